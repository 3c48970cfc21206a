/*
 * Runs a callable program, entered through m, over one 1088-byte working-storage block whose bytes
 * 872 to 1087 hold a file control block for the file handler. Each call to m registers the program
 * with the runtime, lays out working storage on the first call only, records the caller's linkage
 * buffer in a call frame, and runs a chain of steps. In that chain, a step that returns true ends
 * the chain. CallFileHandler and _MF_CANCEL both send the control block to a lazily loaded file
 * handler. _MF_CANCEL also clears the first-time flag so the next call to m lays out storage
 * again.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;


[CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\seelogon.SEELOGON.idy")]
[SettingsAttribute(0, 2052, 0)]
public partial class SEELOGON : MicroFocus.COBOL.Program.IObjectControl
{

    #region constructor

    [DebuggerHidden()]
    public SEELOGON()
    {
        this._MF_FIRST_TIME_1 = 0;
        // Offsets used in this block: argument area at 208 (44 bytes), program name at 480 (8
        // bytes), status copy at 488, control block at 872 (216 bytes).
        this._MF_WSBLOCK = new byte[1088];
    }


    #endregion

    #region data structure

    /// <summary>
    /// Per-call frame: t and u are the byte array and start index of the caller's linkage data, and
    /// the thread handle is passed back to ProgramExit.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] t;
        public int u;
        public RunUnitThread _MF_THREAD_ID;
    }

    #endregion

    /// <summary>
    /// Writes a two-byte operation code, 250 followed by the given parameter, at offset 940, inside
    /// the control block. It then passes that code and the whole 216-byte block to EXTFH and copies
    /// the status from the block's start to offset 488. The handler is loaded on first use and
    /// reused through _MF_CIPTR_1.
    /// </summary>
    [SpecialName()]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl handlerControl = this._MF_CIPTR_1;
        if ( handlerControl == null )
        {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
            handlerControl = this._MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[872 + 68] = (byte)(250);
        this._MF_WSBLOCK[872 + 68 + 1] = (byte)(_MF_FHPARAM);
        handler.EXTFH(new Reference(this._MF_WSBLOCK, (872 + 68), 2), new Reference(this._MF_WSBLOCK, 872, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 872, this._MF_WSBLOCK, 488);
        return;
    }


    #region PGM-ID

    /// <summary>
    /// Calls the program whose name is the 8 bytes at offset 480, passing the 44 bytes at 208 by
    /// reference, and keeps its result in returnCode. It then cancels that program by the same
    /// name.
    /// </summary>
    [SpecialName()]
    [DebugProcedureName("FILE-ERROR")]
    [DebugNameID("00000004")]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] workingStorage;
        object[] callArguments;
        SEELOGON self;
        int callFlags;
        string programName;
        workingStorage = this._MF_WSBLOCK;
        callArguments = new Object[1];
        self = this;
        callFlags = 0;
        programName = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(workingStorage, 480, 8, (MicroFocus.COBOL.Program.IObjectControl)this);
        callArguments[0] = new Reference(workingStorage, 208, 44, -1744830464);
        self.returnCode = (int)MicroFocus.COBOL.Program.Control.Call((uint)callFlags, programName, callArguments, (MicroFocus.COBOL.Program.IObjectControl)this);
           MicroFocus.COBOL.Program.Control.Cancel(workingStorage, 480, 8, (MicroFocus.COBOL.Program.IObjectControl)this);
    }
    [SpecialName()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Any nonzero flag means storage is already laid out, so later calls keep the values left
        // in working storage.
        if ( this._MF_FIRST_TIME_1 != 0 )
            return;
        this._MF_FIRST_TIME_1 = 1;
        // Fields 0-871 blank; the FCD at 872 zero, its open mode closed.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 0, 32, 872);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 872, 0, 216);
        this._MF_WSBLOCK[872 + 7] = (byte)(128);
    }

    // Nothing of the four steps survives (no paragraph but FILE-ERROR and the path conditions,
    // no caller): each is kept empty and lets the program run on to its end.
    private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    [MicroFocus.COBOL.Info.CallableAttribute()]
    [DebugNameID("00000004")]
    public int m(Reference v)
    {
        // The frame starts with null fields, so ProgramExit in the finally block gets a default
        // handle if ProgramEnter throws.
        _MF_LCTYPE_1 callFrame = default(_MF_LCTYPE_1);
        try
        {
            callFrame._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
               _MF_INITDAT_00000004(ref callFrame);
            Reference linkage = v;
            callFrame.t = linkage.Bytes;
            callFrame.u = linkage.Index;
            // Step 4_0 returning true skips the rest. Otherwise pathSelector picks step 4_1 (value
            // 1) or 4_2 (any other value), and step 4_3 runs only if that step returned false.
            // Traced with the steps as they stand: 4_0 returns false, 4_1 or 4_2 returns false, so
            // 4_3 runs.
            if ( !(this._MF_PERFORM_4_0(ref callFrame)) )
              {
                bool finished;
                if ( IsPathOne() )
                {
                    finished = this._MF_PERFORM_4_1(ref callFrame);
                }
                else
                {
                    finished = this._MF_PERFORM_4_2(ref callFrame);
                }
                if ( !finished )
                {
                    this._MF_PERFORM_4_3(ref callFrame);
                }
              }
        }
        finally
        {
            // Runs even when a step throws, so each ProgramEnter is matched by an exit.
            MicroFocus.COBOL.Program.Control.ProgramExit(callFrame._MF_THREAD_ID);
        }
        // returnCode is an instance field, so it carries over whatever the last FILE-ERROR call
        // stored; before any such call it is 0.
        return this.returnCode;
    }
    #endregion

    #region Callframe access

    [System.Runtime.CompilerServices.SpecialName()]
    [DebuggerHidden()]
    private bool IsPathOne()
    {
        // IsPathOne, IsPathTwo and IsPathThree each compare pathSelector with one fixed value, so
        // at most one of them is true.
        return 1 == this.pathSelector;
    }

    #endregion

    #region Callframe access

    [System.Runtime.CompilerServices.SpecialName()]
    [DebuggerHidden()]
    private bool IsPathTwo()
    {
        return 2 == this.pathSelector;
    }

    #endregion

    #region Callframe access

    [System.Runtime.CompilerServices.SpecialName()]
    [DebuggerHidden()]
    private bool IsPathThree()
    {
        return 3 == this.pathSelector;
    }

    #endregion
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [DebuggerHidden()]
        get
        {
            return this._MF_control;
        }
        [DebuggerHidden()]
        set
        {
            this._MF_control = value;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    private short word1;
    private short word2;
    private short word3;
    private short word4;
    private short word5;
    private short word6;
    private short word7;
    private short word8;
    private byte pathSelector;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
    /// <summary>
    /// 0 means working storage has not been laid out since construction or the last cancel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    internal int returnCode;
    /// <summary>
    /// Does nothing unless storage has been laid out. Otherwise it may send one closing request to
    /// the file handler, then clears the first-time flag.
    /// </summary>
    public void _MF_CANCEL()
    {
        if ( this._MF_FIRST_TIME_1 != 0)
          {
          // The request is sent only when byte 879 is below 128. Right after first-time setup it
          // holds 128, so cancelling then skips the handler and only clears the flag.
          if ( 128 > this._MF_WSBLOCK[872 + 7] )
            {
              MicroFocus.COBOL.Program.IObjectControl handlerControl = this._MF_CIPTR_2;
              if ( handlerControl == null )
              {
                  this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
                  handlerControl = this._MF_CIPTR_2;
              }
        MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
              this._MF_WSBLOCK[872 + 68] = (byte)(250);
              this._MF_WSBLOCK[872 + 68 + 1] = (byte)(128);
              handler.EXTFH(new Reference(this._MF_WSBLOCK, (872 + 68), 2), new Reference(this._MF_WSBLOCK, 872, 216));
            }

            // Clearing the flag makes the next call to m blank working storage and reset the
            // control block.
            this._MF_FIRST_TIME_1 = 0;
          }
    }

}
