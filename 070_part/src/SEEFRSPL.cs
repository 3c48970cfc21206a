/*
 * Runs a fixed chain of file-handler calls: m enters the run unit, sets up the working block once,
 * reads the current drive, then calls the handler with 3, then 243, then 128, stopping at the
 * first status that does not begin with '0'. All handler calls go through CallFileHandler and
 * share one byte block. The first 4232 bytes of that block hold working data and the last 216 hold
 * the control block passed to the handler. On failure the status goes to offset 192 and a program
 * named in the block is called with it; its result becomes m's return value.
 */
using System;
using System.Diagnostics;
using MicroFocus.COBOL.Info;
using Program = MicroFocus.COBOL.Program;

[CallableAttribute()]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\SEEFRSPL.SEEFRSPL.idy")]
[SettingsAttribute(0, (int)2052, 0)]
public partial class SEEFRSPL : Program.IObjectControl
{
    private System.Int16 numericField1;
    private System.Int16 numericField2;
    private System.Int16 numericField3;
    private System.Int16 numericField4;
    private System.Int16 numericField5;
    private System.Int16 numericField6;
    private byte byteField;
    private byte flagByte;
    private ushort currentDrive;
    internal int returnCode;
    [DebuggerBrowsable(    DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(    DebuggerBrowsableState.Never)]
    protected internal Program.IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(    DebuggerBrowsableState.Never)]
    private System.Int32 _MF_FIRST_TIME_1;
    [DebuggerBrowsable(    DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(    DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
        84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 70, 82, 83, 80, 76,
        46, 68, 65, 84 };
    [DebuggerBrowsable(    DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL 
    { 
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }
    /// <summary>
    /// Loads the handler on first use and caches it in _MF_CIPTR_1. Writes 250 and the parameter
    /// byte into the two bytes at 4300, then passes them with the 216-byte block at 4232.
    /// Afterwards it copies the block's status to offset 2080, which every caller checks.
    /// </summary>
    private void CallFileHandler(int _MF_FHPARAM)
    {
      Program.IObjectControl handlerControl = _MF_CIPTR_1;
      if (handlerControl == null)
        handlerControl = _MF_CIPTR_1 = Program.Control.Load(typeof (global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (Program.IObjectControl) this);
      global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH) (object) handlerControl;
      this._MF_WSBLOCK[68 + 4232] = (byte) 250;
      this._MF_WSBLOCK[69 + 4232] = (byte) _MF_FHPARAM;
      fileHandler.EXTFH(new Program.Reference(this._MF_WSBLOCK, 68 + 4232, 2), new Program.Reference(this._MF_WSBLOCK, 4232, 216));
      Program.Helper.MoveStatus(this._MF_WSBLOCK, 4232, this._MF_WSBLOCK, 2080);
    }
    [DebugNameIDAttribute("00000004")]
    [DebugProcedureNameAttribute("FILE-ERROR")]
    private void _MF_PERFORM_4_3()
    {
      // Calls the program whose name is the 8 bytes at 2072, passing the 44-byte area at 192,
      // which begins with the failing two-byte status; its result is what m returns.
      this.returnCode = (int) Program.Control.Call(0, Program.Helper.MoveAlphaToString(this._MF_WSBLOCK, 2072, 8, (Program.IObjectControl) this), new object[1]
      {
        new Program.Reference(this._MF_WSBLOCK, 192, 44, -1744830464)
      }, (Program.IObjectControl) this);
      // Cancels that same program once the call returns.
      Program.Control.Cancel(this._MF_WSBLOCK, 2072, 8, (Program.IObjectControl) this);
    }
    [CallableAttribute()]
    [DebugNameIDAttribute("00000004")]
    public int m()
    {
      Program.RunUnitThread runUnit = default(Program.RunUnitThread);
      try
      {
        runUnit = Program.Control.ProgramEnter((Program.IObjectControl) this);
        this._MF_INITDAT_00000004();
        // Reads the current drive into a one-byte area at 3952 and also keeps the returned value.
        this.currentDrive = (ushort) global::MicroFocus.COBOL.Runtime.PCAPI.PC_READ_DRIVE(new Program.Reference(this._MF_WSBLOCK, 3952, 1, -1744830464));
        // Each step returns true after a failure, so short-circuiting ends the chain: the 128 call
        // runs only when both earlier calls succeed.
        if (!this._MF_PERFORM_4_0() && !this._MF_PERFORM_4_1())
          this._MF_PERFORM_4_2();
      }
      finally
      {
        // Leaves the run unit even if a step throws.
        Program.Control.ProgramExit(runUnit);
      }
      // Only the failure path sets returnCode; after full success it keeps its earlier value,
      // which is zero on a new instance.
      return this.returnCode;
    }
    [DebuggerHidden]
    private System.Boolean IsFlagZero()
    {
      return 0 == (System.Int32) this.flagByte;
    }
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004()
    {
        // Runs once per instance until _MF_CANCEL clears the flag.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Working data starts as spaces (32) and the control block as zeros.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 4232);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 4232, (byte)0, 216);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 2072, _MF_LITBLOCK, 0, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 2088, _MF_LITBLOCK, 8, 12);
            _MF_WSBLOCK[4232 + 7] = 128;
            _MF_WSBLOCK[4232 + 8] = 128;
            // Points the control block at offset 2088, where the 12 literal bytes were just
            // copied, then stores 80 and 190 in its fields at 20 and 28.
            MicroFocus.COBOL.Program.CompX.Store32bitU(2088U, _MF_WSBLOCK, 4232 + 16, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 4232 + 20, 2);
            MicroFocus.COBOL.Program.CompX.Store32bitU(190U, _MF_WSBLOCK, 4232 + 28, 2);
        }
    }

    /// <summary>Opens the file to add the caller's record at its end.</summary>
    private bool _MF_PERFORM_4_0()
    {
        CallFileHandler(3);
        // Byte 48 is ASCII '0'; any other first status character counts as failure.
        if (_MF_WSBLOCK[2080] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 192, _MF_WSBLOCK, 2080, 2);
            _MF_PERFORM_4_3();
            return true;
        }
        return false;
    }

    /// <summary>Writes the record area.</summary>
    private bool _MF_PERFORM_4_1()
    {
        CallFileHandler(243);
        if (_MF_WSBLOCK[2080] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 192, _MF_WSBLOCK, 2080, 2);
            _MF_PERFORM_4_3();
            return true;
        }
        return false;
    }

    private void _MF_PERFORM_4_2()
    {
        CallFileHandler(128);
    }

    public void _MF_CANCEL()
    {
      if (this._MF_FIRST_TIME_1 != 0)
      {
        // Calls the handler with 128 only when control-block byte 7 is below 128; setup leaves it
        // at 128. Clearing the flag makes the next m redo setup.
        if (128 > (int) this._MF_WSBLOCK[7 + 4232])
          this.CallFileHandler(128);
        this._MF_FIRST_TIME_1 = 0;
      }
    }
    [DebuggerHidden]
    public SEEFRSPL()
    {
      this._MF_FIRST_TIME_1 = 0;
      // 4448 is 4232 working bytes plus the 216-byte control block.
      this._MF_WSBLOCK = new byte[4448];
    }
}
