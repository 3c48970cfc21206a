/*
 * Drives a file through the MFFH file handler, using one 944-byte array as working storage.
 * CallFileHandler loads a handler into _MF_CIPTR_1 when that slot is empty. It writes a two-byte
 * code at offset 756 and passes that code to EXTFH along with the 216-byte region at offset 688.
 * It then copies the resulting status to offset 552. _MF_CANCEL makes the same kind of call with
 * second byte 128 through its own slot, _MF_CIPTR_2, but only while _MF_FIRST_TIME_1 is nonzero,
 * and then clears that flag.
 */
using System;
[MicroFocus.COBOL.Info.SettingsAttribute(0,2052,0)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\tpsio034.TPSIO034.idy")]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class TPSIO034:MicroFocus.COBOL.Program.IObjectControl {
private System.Int16 statusWord;
internal System.Int32 GKDEX_0000366D,GTDEX_000036C7;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private MicroFocus.COBOL.Program.ObjectControl _MF_control=null;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual MicroFocus.COBOL.Program.ObjectControl  _MF_CONTROL {
[System.Diagnostics.DebuggerHidden]
get { return _MF_control;}
[System.Diagnostics.DebuggerHidden]
set {_MF_control=value;}
}
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1=null;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2=null;
/// <summary>
/// The cast keeps only the low 8 bits of _MF_FHPARAM for the second code byte, so a value of 384
/// would send 128.
/// </summary>
private void CallFileHandler(System.Int32 _MF_FHPARAM,ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl handlerControl=_MF_CIPTR_1;
if(handlerControl==null)
{
 // The handler is loaded once and stored in the field, so later calls reuse the same instance.
 _MF_CIPTR_1=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
handlerControl=_MF_CIPTR_1;
 }
var fileHandler=(MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
_MF_WSBLOCK[ 756]=250;
_MF_WSBLOCK[ 757]=(byte)_MF_FHPARAM;
// Both References point into _MF_WSBLOCK, so anything EXTFH writes to bytes 688–903 stays visible
// in the block afterwards.
fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 756,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 688, 216));
// This runs after every call, so offset 552 always holds the status from the most recent
// operation.
MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK,688,_MF_WSBLOCK,552);
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Int32 _MF_FIRST_TIME_1=0;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Byte[] _MF_WSBLOCK=new System.Byte[944];
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private static readonly System.Byte[] _MF_LITBLOCK=new System.Byte[] {
0x35,0x31,0x36,0x39,0x35,0x32,0x0,0x7,0x35,0x31,0x36,0x39,0x35,0x33,0x0,0x0,0x0,0x0};
public void  _MF_CANCEL() {
if(_MF_FIRST_TIME_1!=0) {
// Byte 695 lies inside the 216-byte region, and the handler call is skipped when that byte is 128
// or above.
if(128>_MF_WSBLOCK[ 695]) {
MicroFocus.COBOL.Program.IObjectControl handlerControl=_MF_CIPTR_2;
if(handlerControl==null)
{
 _MF_CIPTR_2=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
handlerControl=_MF_CIPTR_2;
 }
var fileHandler=(MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
_MF_WSBLOCK[ 756]=250;
_MF_WSBLOCK[ 757]=128;
fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 756,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 688, 216));
}
// The flag is cleared whether or not the handler ran, so a repeated _MF_CANCEL does nothing.
_MF_FIRST_TIME_1=0;
}
}
[System.Diagnostics.DebuggerHidden]
public TPSIO034 () {}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
private struct _MF_LCTYPE_1 {
public System.Byte[ ] dataBuffer;
public System.Int32 dataOffset;
public System.Byte[ ] _MF_LINK_LS;
public System.Int32 _MF_LNKO_LS;
public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
}
}
