/*
 * Runs a callable program whose working storage is one byte block, reaching its file through a
 * file handler that is loaded on first use and cached. File requests write a two-byte opcode into
 * the block and pass it with a 216-byte control area at offset 46864; the returned status is then
 * copied to offset 3848. An error routine calls a program named in storage and then cancels it.
 * Cancel sends one more handler request, but only after the first-time flag has been set.
 */
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[DebugIDYFileAttribute( @"C:\Mifocus1WF\DLLs\obj\Debug\belleno2009.belleno2009.idy" )]
[SettingsAttribute( 0, 2052, 0 )]
[CharsetAttribute( "ASCII" )]
[CallableAttribute]
public class Belleno2009Program : IObjectControl
{

    private GALDERIO.BELLENO0010HForm belleno0010hForm;
    private GALDERIO.BELLENO0010IForm belleno0010iForm;
    private UInt16[] statusDescriptorA;
    private UInt16[] statusDescriptorB;
    private UInt32[] fileDescriptorA;
    private UInt32[] fileDescriptorB;
    private UInt32[] fileDescriptorC;
    private byte fileModeA;
    private UInt32[] recordDescriptorA;
    private UInt32[] recordDescriptorB;
    private byte fileModeB;
    private byte fileModeC;
    private UInt16 lengthA;
    private UInt16 lengthB;
    private UInt32 offsetA;
    private UInt32 offsetB;
    private Int16 index1;
    private Int16 index2;
    private Int16 index3;
    private Int16 index4;
    private Int16 index5;
    private Int16 index6;
    private Int16 index7;
    private Int16 index8;
    private Int16 index9;
    private Int16 index10;
    private byte flagCharX;
    private UInt16 flagCharOne;
    private byte separatorChar;
    private byte modeFlag;
    private byte stateFlag;

    /// <summary>
    /// Holds the value returned by the call in the file-error routine, cast to int.
    /// </summary>
    internal int callResult;

    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
    private ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
    protected internal IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
    protected internal IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
    private static readonly byte[] _MF_LITBLOCK;

    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
    public virtual ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public Belleno2009Program()
    {
        _MF_FIRST_TIME_1 = 0;
        // The size ends exactly at the control area's end: 46864 + 216 = 47080.
        _MF_WSBLOCK = new byte[ 47080 ];
    }

    private void CallFileHandler(int _MF_FHPARAM,ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Loads the handler only when the cache is empty, then reuses it on later calls.
        IObjectControl _MF_IOC=_MF_CIPTR_1;
        if(_MF_IOC==null)
        {
            _MF_CIPTR_1=Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_IOC=_MF_CIPTR_1;
        }
		MicroFocus.COBOL.FileHandler.MFFH _MF_TM_REF=(MicroFocus.COBOL.FileHandler.MFFH)_MF_IOC;
		// The opcode sits at offsets 46932 and 46933. The second byte keeps only the low 8 bits of
		// the parameter, so 300 is sent as 44.
		_MF_WSBLOCK[46864+68]=250;
		_MF_WSBLOCK[46864+69]=((byte)(_MF_FHPARAM));
		_MF_TM_REF.EXTFH(new Reference(_MF_WSBLOCK,46864+68,2),new Reference(_MF_WSBLOCK,46864,216));
		// Copies the status out of the control area so the rest of the program reads it at 3848.
		Helper.MoveStatus(_MF_WSBLOCK,46864,_MF_WSBLOCK,3848);
    }
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("file-error")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The program name is the 8 bytes at 3800. Its arguments are the 44 bytes at 1640 and the
        // 8 bytes at 1632.
        callResult=(int)Control.Call(0,Helper.MoveAlphaToString(_MF_WSBLOCK,3800,8,(IObjectControl)(this)),new object[]{
        new Reference(_MF_WSBLOCK,1640,44,-1744830464),
        new Reference(_MF_WSBLOCK,1632,8,-1744830464)},this);
        // Cancels the program by the same 8-byte name right after the call returns.
        Control.Cancel(_MF_WSBLOCK,3800,8,this);
    }
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("make-belleno0010h-line-red2")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("make-belleno0010h-line-red")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }
    private bool IsRecordMarkedX
    {
        get
        {
            // True when byte 2237 holds ASCII 'X' (88).
            return _MF_WSBLOCK[2237]==88;
        }
    }
    private bool IsOptionOne
    {
        get
        {
            // True when byte 2792 holds ASCII '1' (49).
            return _MF_WSBLOCK[2792]==49;
        }
    }
    private bool IsModeFlagSet
    {
        get
        {
            return 1==modeFlag;
        }
    }
    private bool IsStateClear
    {
        get
        {
            return 0==stateFlag;
        }
    }

    public void _MF_CANCEL()
    {
        if(_MF_FIRST_TIME_1!=0)
        {
            // The request is sent only when control-area byte 7 (offset 46871) is below 128.
            if(128>_MF_WSBLOCK[46864+7])
            {
                IObjectControl _MF_IOC=_MF_CIPTR_2;
                if(_MF_IOC==null)
                {
                    _MF_CIPTR_2=Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_IOC=_MF_CIPTR_2;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TM_REF=(MicroFocus.COBOL.FileHandler.MFFH)_MF_IOC;
                _MF_WSBLOCK[46864+68]=250;
                // Uses opcode 128, unlike CallFileHandler, which sends its caller's parameter.
                _MF_WSBLOCK[46864+69]=128;
                _MF_TM_REF.EXTFH(new Reference(_MF_WSBLOCK,46864+68,2),new Reference(_MF_WSBLOCK,46864,216));
            }
            // Clears the flag so that a second cancel is a no-op until it is set again.
            _MF_FIRST_TIME_1=0;
        }
    }

    [System.Runtime.InteropServices.StructLayout( System.Runtime.InteropServices.LayoutKind.Auto )]
    private struct _MF_LCTYPE_1
    {
        public byte[] FirstBuffer;
        public int FirstOffset;
        public byte[] SecondBuffer;
        public int SecondOffset;
        public RunUnitThread _MF_THREAD_ID;
    }

}
