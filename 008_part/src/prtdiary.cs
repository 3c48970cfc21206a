/*
 * Performs file operations and error reporting on one 1456-byte working-storage array, using the
 * Micro Focus COBOL runtime's file handler and program-call services. Each file call writes a
 * two-byte request at offsets 1308–1309. It passes the 216-byte area from 1240 to the end of the
 * array as the file block, so every file call shares these regions. File handlers load on first
 * use and are cached, and open and cancel each keep their own instance.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;


[DebugIDYFile(@"C:\AlroRix\DLLs\obj\Debug\prtdiary.prtdiary.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable]
public class prtdiary 
    : IObjectControl
{
    private Int16 _MFKvar_2 = 0;

    private Int16 _MFKvar_1 = 0;

    private Int16 _MFKvar_3 = 0;

    private Int16 _MFKvar_4 = 0;

    private Int16 _MFKvar_6 = 0;

    private Int16 _MFKvar_5 = 0;

    private Byte _MFKvar_T1 = 0;

    /// <summary>
    /// Holds the return value of the program called by the error routine.
    /// </summary>
    internal int app_f1 = 0;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
return this._MF_control;

        }
        [DebuggerHidden]
        set
        {
            this._MF_control = value;
        }
    }

    #region Methods

    #region FILE-OPEN

    [SpecialName]
    private void prtdiary_FILE_OPEN(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_PTR = this._MF_CIPTR_1;
        if (null == _MF_PTR)
        {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_PTR = this._MF_CIPTR_1;
        }
        this._MF_WSBLOCK[1308] = 250;
        this._MF_WSBLOCK[1309] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_PTR).EXTFH(new Reference(this._MF_WSBLOCK, 1308, 2), new Reference(this._MF_WSBLOCK, 1240, 216));
        Helper.MoveStatus(this._MF_WSBLOCK, 1240, this._MF_WSBLOCK, 904);
    }

    #endregion

    #region PERFORM

    [SpecialName]
    [DebugProcedureName("FILE-ERROR")]
    [DebugNameID("00000004")]
    private void _PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        string programName = Helper.MoveAlphaToString(this._MF_WSBLOCK, 896, 8, this);
        this.app_f1 = (Int32)Control.Call((UInt32)0, programName, new Object[] { new Reference(this._MF_WSBLOCK, 216, 44, -1744830464) }, this);
        Control.Cancel(this._MF_WSBLOCK, 896, 8, this);
    }

    #endregion

    #region S-IS-DRIVEPA-FALSE

    [SpecialName]
    [DebuggerHidden]
    private Boolean S_IS_DRIVEPA_FALSE()
    {
        return (1 == this._MFKvar_T1);
    }

    #endregion

    #endregion

    #region Program control

    public void _MF_CANCEL()
    {
        if (0 != this._MF_FIRST_TIME_1)
        {
            // Makes the file call only while byte 1247 is below 128. The flag is cleared either
            // way.
            if (128 > this._MF_WSBLOCK[1247])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_PTR = this._MF_CIPTR_2;
                if (null == _MF_PTR)
                {
                    this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_PTR = this._MF_CIPTR_2;
                }
                this._MF_WSBLOCK[1308] = 250;
                this._MF_WSBLOCK[1309] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_PTR).EXTFH(new Reference(this._MF_WSBLOCK, 1308, 2), new Reference(this._MF_WSBLOCK, 1240, 216));
            }
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    #endregion

    #region Constructors

    [DebuggerHidden]
    public prtdiary()
    {
        this._MF_FIRST_TIME_1 = 0;
        // 1456 bytes exactly covers the file block at 1240 plus its 216 bytes.
        this._MF_WSBLOCK = new byte[1456];
    }

    #endregion

    #region Auxiliary classes

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] p;

        public int q;

        public RunUnitThread _MF_THREAD_ID;
    }

    #endregion
}
