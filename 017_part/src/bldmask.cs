/// <summary>
/// Keeps a 2224-byte working buffer and sends file requests through a file handler loaded on first
/// use. CallFileHandler writes a two-byte operation code into the buffer, passes it with the
/// 216-byte area starting at offset 2008 to EXTFH, then copies the resulting status to offset 1680.
/// FileError calls the program named by the 8 bytes at offset 1672 and then cancels it. _MF_CANCEL
/// makes one last EXTFH call and then clears the first-time flag.
/// </summary>
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\bldmask.bldmask.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute((sbyte)0x00, (short)2052, (short)0)]
public class bldmask : MicroFocus.COBOL.Program.IObjectControl
{
 short register1;
 short register2;
 short register3;
 short register4;
 short register5;
 short register6;
 short register7;
 uint register8;
 short register9;
 /// <summary>
 /// Holds the value returned by the program that FileError calls.
 /// </summary>
 internal int callResult;
 [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
 MicroFocus.COBOL.Program.ObjectControl _MF_control;
 [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
 protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
 [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
 protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
 [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
 int _MF_FIRST_TIME_1;
 [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
 byte[] _MF_WSBLOCK;
 [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
 static readonly byte[] _MF_LITBLOCK;
 [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
 public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
 {
  [System.Diagnostics.DebuggerHidden]
  get { return _MF_control; }
  [System.Diagnostics.DebuggerHidden]
  set { _MF_control = value; }
 }
 [System.Runtime.CompilerServices.SpecialName]
 void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
 {
  MicroFocus.COBOL.Program.IObjectControl handler = this._MF_CIPTR_1;
  // Loads the handler only when the cache is empty, so later calls reuse the same instance.
  if (handler == null) this._MF_CIPTR_1 = handler = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
  MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handler;
  _MF_WSBLOCK[2008 + 68] = (byte)250;
  // The cast keeps only the low byte, so a parameter of 300 is sent as 44.
  _MF_WSBLOCK[2008 + 69] = (byte)(_MF_FHPARAM);
  fileHandler.EXTFH(/*EXTFH-OPERATION*/new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 2008 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 2008, 216));
  // Copies the status from the start of the 216-byte area to offset 1680.
  MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 2008, this._MF_WSBLOCK, 1680);
 }
 [System.Runtime.CompilerServices.SpecialName]
 [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
 [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("file-error")]
 void FileError(ref _MF_LCTYPE_1 _MF_LCDATA)
 {
  // The program name is read from the buffer on each call, so changing those 8 bytes changes the
  // target.
  byte[] block = _MF_WSBLOCK;this.callResult = (int)(MicroFocus.COBOL.Program.Control.Call(0, /* X(8) */ MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, 1672, 8, this), new MicroFocus.COBOL.Program.Reference[] {new MicroFocus.COBOL.Program.Reference(block, 256, 44, -1744830464)},  this));
  // EXIT
  MicroFocus.COBOL.Program.Control.Cancel(block, 1672, 8, this);
 }
 public void _MF_CANCEL()
 {
  if (_MF_FIRST_TIME_1 != 0)
 	{
    // Skips the handler call when the byte at offset 2015 is 128 or more.
    if (128 > _MF_WSBLOCK[2008 + 7])
    {
     MicroFocus.COBOL.Program.IObjectControl handler = this._MF_CIPTR_2;
     if (handler == null) this._MF_CIPTR_2 = handler = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
     MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handler;
     _MF_WSBLOCK[2008 + 68] = (byte)250;
     _MF_WSBLOCK[2008 + 69] = (byte)128;
     fileHandler.EXTFH(/*EXTFH-OPERATION*/new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 2008 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 2008, 216));
    }
    // Clearing the flag makes a second cancel do nothing.
    _MF_FIRST_TIME_1 = 0;
   }
 }
 [System.Diagnostics.DebuggerHidden]
 public bldmask()
 {
  _MF_FIRST_TIME_1 = 0;
  // The size is 2008 + 216, so the file area ends exactly at the end of the buffer.
  _MF_WSBLOCK = new byte[2224];
 }
 [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 struct _MF_LCTYPE_1
 {
  public byte[] _MF_LCPARAM;
  public int _MF_entry;
  public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
 }
}
