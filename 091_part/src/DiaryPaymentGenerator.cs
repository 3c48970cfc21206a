/*
 * Runs data files and sort work through the COBOL runtime's file and sort handlers, keeping all
 * program data in one byte array, _MF_WSBLOCK. Each handler wrapper loads its handler object on
 * first use and caches it in its own field. It then writes two control bytes into a 216-byte block
 * at a fixed offset and passes that block to the handler. Three of the wrappers copy the result
 * status into a shared area. _MF_CANCEL and the perform routines drive these wrappers, and the
 * file-error routine calls another program by name and reads back two numbers.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;

/// <summary>
/// The class implements IObjectControl so that the runtime can attach its control object through
/// _MF_CONTROL and pass the instance as owner to Control.Load and Control.Call.
/// </summary>
[CallableAttribute()]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\Diary_Payment_Generator\\obj\\Debug\\BELLENO002.belleno002.idy")]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
public  class DiaryPaymentGenerator : IObjectControl
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        { return _MF_control; }
        [DebuggerHidden]
        set
        { _MF_control = value; }
    }

    [SpecialName]
    private void _MF_CALLFH_validation_0000025F(int _MF_FHPARAM)
    {
        // The handler is loaded on first call and cached, so every later call reuses the same MFFH
        // object instead of loading a new one.
        IObjectControl _T_MF_CIPTR= _MF_CIPTR_1;
        if (_T_MF_CIPTR == null)
        {
            _T_MF_CIPTR = Control.Load(typeof (MFFH).TypeHandle, this);
            _MF_CIPTR_1 = _T_MF_CIPTR;
        }
        MFFH _T_MF_OBJ;
        _T_MF_OBJ = (MFFH)_T_MF_CIPTR;
        // The two bytes at block offset 68 and 69 form the two-byte reference handed to EXTFH.
        // Here they sit at 7212 and 7213, with 250 first and the caller's parameter byte second.
        _MF_WSBLOCK[7144 + 68] = 250;
        _MF_WSBLOCK[7144 + 69] = (byte)_MF_FHPARAM;
        // The five handler blocks sit end to end: 7144, 7360, 7576, 7792 and 8008, each 216 bytes
        // long. The last one ends at 8008 + 216 = 8224, exactly the array length.
        _T_MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 7144 + 68, 2), new Reference(_MF_WSBLOCK, 7144, 216));
        // Copies the status from this file's block into the area at 960, which the dayrun wrapper
        // also writes. Whichever call ran last leaves its status there.
        Helper.MoveStatus(_MF_WSBLOCK, 7144, _MF_WSBLOCK, 960);
    }

    [SpecialName]
    private void _MF_CALLSM_sortfile_0000030E(int _MF_FHPARAM)
    {
        IObjectControl _T_MF_CIPTR;
        _T_MF_CIPTR = _MF_CIPTR_2;
        if (_T_MF_CIPTR == null)
        {
            _T_MF_CIPTR = Control.Load(typeof (MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this);
            _MF_CIPTR_2 = _T_MF_CIPTR;
        }
        MicroFocus.COBOL.FileHandler.EXTSM _T_MF_OBJ;
        _T_MF_OBJ = (MicroFocus.COBOL.FileHandler.EXTSM)_T_MF_CIPTR;
        _MF_WSBLOCK[7360 + 68] = 250;
        _MF_WSBLOCK[7360 + 69] = (byte)_MF_FHPARAM;
        // Unlike the file wrappers, the sort call copies no status afterwards, so its outcome
        // stays inside the block at 7360.
        _T_MF_OBJ.EXTSM(new Reference(_MF_WSBLOCK, 7360 + 68, 2), new Reference(_MF_WSBLOCK, 7360, 216));
    }

    [SpecialName]
    private void _MF_CALLFH_sortwork_00000451(int _MF_FHPARAM)
    {
        IObjectControl _T_MF_CIPTR;
        _T_MF_CIPTR = _MF_CIPTR_3;
        if (_T_MF_CIPTR == null)
        {
            _T_MF_CIPTR = Control.Load(typeof (MFFH).TypeHandle, this);
            _MF_CIPTR_3 = _T_MF_CIPTR;
        }
        MFFH _T_MF_OBJ;
        _T_MF_OBJ = (MFFH)_T_MF_CIPTR;
        _MF_WSBLOCK[7576 + 68] = 250;
        _MF_WSBLOCK[7576 + 69] = (byte)_MF_FHPARAM;
        _T_MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 7576 + 68, 2), new Reference(_MF_WSBLOCK, 7576, 216));
    }

    [SpecialName]
    private void _MF_CALLFH_dayrun_00000660(int _MF_FHPARAM)
    {
        IObjectControl _T_MF_CIPTR;
        _T_MF_CIPTR = _MF_CIPTR_4;
        if (_T_MF_CIPTR == null)
        {
            _T_MF_CIPTR = Control.Load(typeof (MFFH).TypeHandle, this);
            _MF_CIPTR_4 = _T_MF_CIPTR;
        }
        MFFH _T_MF_OBJ;
        _T_MF_OBJ = (MFFH)_T_MF_CIPTR;
        _MF_WSBLOCK[7792 + 68] = 250;
        _MF_WSBLOCK[7792 + 69] = (byte)_MF_FHPARAM;
        _T_MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 7792 + 68, 2), new Reference(_MF_WSBLOCK, 7792, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 7792, _MF_WSBLOCK, 960);
    }

    [SpecialName]
    private void _MF_CALLFH_diary_00000811(int _MF_FHPARAM)
    {
        IObjectControl _T_MF_CIPTR;
        _T_MF_CIPTR = _MF_CIPTR_5;
        if (_T_MF_CIPTR == null)
        {
            _T_MF_CIPTR = Control.Load(typeof (MFFH).TypeHandle, this);
            _MF_CIPTR_5 = _T_MF_CIPTR;
        }
        MFFH _T_MF_OBJ;
        _T_MF_OBJ = (MFFH)_T_MF_CIPTR;
        _MF_WSBLOCK[8008 + 68] = 250;
        _MF_WSBLOCK[8008 + 69] = (byte)_MF_FHPARAM;
        _T_MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 8008 + 68, 2), new Reference(_MF_WSBLOCK, 8008, 216));
        // The diary status goes to 6296 rather than 960, so it does not overwrite the status from
        // validation or dayrun.
        Helper.MoveStatus(_MF_WSBLOCK, 8008, _MF_WSBLOCK, 6296);
    }

    [DebugProcedureNameAttribute("END-CLOSE-DAY-RUN")]
    [DebugNameIDAttribute("00000040")]
    [SpecialName]
    private void _MF_PERFORM_64_1()
    {
        byte[] _MF_LCL_WSBLOCK = _MF_WSBLOCK;
        // Passes 128 to the diary wrapper, the same value _MF_CANCEL uses for its handlers.
        _MF_CALLFH_diary_00000811(128);
    }

    [DebugProcedureNameAttribute("file-error")]
    [DebugNameIDAttribute("00000040")]
    [SpecialName]
    private void _MF_PERFORM_64_3()
    {
        byte[] _MF_LCL_WSBLOCK = _MF_WSBLOCK;
        Object[] _MF_LOCAL_TEMP = new Object[2];
        DiaryPaymentGenerator _MF_SELF = this;
        int _MF_LOCAL_TEMP_0 = 0;
        // The name of the program to call is the 8 bytes at 880, turned into a string.
        string _MF_LOCAL_TEMP_1 = Helper.MoveAlphaToString(_MF_LCL_WSBLOCK, 880, 8, this);
        _MF_LOCAL_TEMP[0] = new Reference(_MF_LCL_WSBLOCK, 888, 44, -1744830464);
        _MF_LOCAL_TEMP[1] = new Reference(_MF_LCL_WSBLOCK, 800, 8, -1744830464);
        // The two references give the called program direct access to 44 bytes at 888 and 8 bytes
        // at 800. Anything it writes there lands in _MF_WSBLOCK.
        _MF_SELF.CallResult = (int)Control.Call((uint)_MF_LOCAL_TEMP_0, _MF_LOCAL_TEMP_1, _MF_LOCAL_TEMP, this);
        // Cancels the called program straight after the call, so each error report starts it
        // afresh.
        Control.Cancel(_MF_LCL_WSBLOCK, 880, 8, this);
        // Reads 800–803 as an unsigned 4-digit display number; for example, the bytes "0123" give
        // 123, which fits a ushort. Bytes 804–807 then give fixedclength the same way.
        BigDecimal _MF_VALUE = BigDecimal.LoadDisplayU(_MF_LCL_WSBLOCK, 800, 4, 0);
        fixedcstart = BigDecimal.GetTruncUShort(_MF_VALUE, 4, 0);
        _MF_VALUE = BigDecimal.LoadDisplayU(_MF_LCL_WSBLOCK, 800 + 4, 4, 0);
        fixedclength = BigDecimal.GetTruncUShort(_MF_VALUE, 4, 0);
    }

    /// <summary>
    /// True only when data_error_flag holds exactly 1; any other value counts as false.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool PERIOD_AL51_I_IV_NF() => 1 == data_error_flag;

    public  void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // A handler is called with 128 only when the byte at its block offset 7 is below 128.
            // The sort blocks at 7360 and 7576 are never touched here.
            if (128 > _MF_WSBLOCK[7144 + 7]) _MF_CALLFH_validation_0000025F(128);
            if (128 > _MF_WSBLOCK[7792 + 7]) _MF_CALLFH_dayrun_00000660(128);
            if (128 > _MF_WSBLOCK[8008 + 7]) _MF_CALLFH_diary_00000811(128);
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public DiaryPaymentGenerator()
    {
        _MF_FIRST_TIME_1 = 0;
        // The array is 8224 bytes, sized to hold the last handler block, which ends at 8008 + 216.
        _MF_WSBLOCK = new byte[8224];
    }
    /// <summary>
    /// Set by the file-error routine from the first four digits the called program leaves at 800;
    /// fixedclength comes from the next four.
    /// </summary>
    private ushort fixedcstart;

    private ushort fixedclength;

    private byte result_flag;

    private byte process_flag;

    private uint error_flag;

    private uint error_message;

    private byte data_error_flag;

    private byte reject_record;

    private uint a_y2k;

    private uint valdt_ccyy;

    internal int CallResult;

    internal short ErrorCode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIELD_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    /// <summary>
    /// There are five handler caches. Fields 1, 3, 4 and 5 hold MFFH objects, while 2 holds the
    /// EXTSM sort handler; each is null until its wrapper first runs.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_5;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    /// <summary>
    /// Static and read-only, so a single array is shared by every instance.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
		118, 97, 108, 105, 100, 97, 116, 105, 111, 110, 
		0, 0, 0, 0, 115, 111, 114, 116, 102, 105, 108, 101, 0, 0, 0, 0, 
		115, 111, 114, 116, 119, 111, 114, 107, 0, 0, 0, 0, 100, 97, 121, 114, 
		117, 110, 0, 0, 0, 0, 100, 105, 97, 114, 121, 0, 0, 0, 0, 0, 0, 0, 0, 0, 
		25, 25, 25, 25, 25, 25, 25, 25, 25, 4, 1, 104, 83, 1, 136, 19, 5, 0, 0, 0, 
		25, 5, 37, 3, 42, 33, 45, 11, 0, 1, 16, 1, 17, 4, 0, 1, 0, 0, 0, 0, 0, 111, 
		187, 0, 0, 0, 0, 0, 0, 0, 0, 252, 3, 93, 128, 0, 0, 31, 216, 255, 199, 192, 
		5, 0, 28, 0, 0, 30, 1, 1, 0, 0, 0, 0, 68, 70, 0, 0, 0, 0, 0, 146, 12, 0, 
		0, 0, 0, 0, 0, 0, 199, 0, 0, 0, 0, 120, 72, 128, 7, 50, 8, 49, 57, 4, 7, 0, 
		7, 78, 51, 57, 4, 7, 78, 7, 50, 8, 57, 1, 7, 46, 3, 57, 4, 7, 46, 129, 7, 
		8, 15, 57, 4, 7, 8, 122, 7, 8, 8, 10, 57, 4, 7, 8, 130, 7, 46, 9, 57, 4, 7, 
		46, 64, 7, 50, 3, 57, 4, 7, 50, 11, 7, 34, 57, 4, 7, 34, 144, 7, 8, 8, 34, 
		0, 0, 0, 0, 0, 1, 4, 0, 0, 0, 0, 0, 0, 0, 1, 170, 17, 0, 0, 20, 0, 0, 0, 3, 
		0, 0, 0, 1, 0, 0, 0, 1, 168, 0, 168, 0, 44, 0, 0, 0, 18, 128, 11, 0, 0, 
		2, 0, 0, 0, 182, 248, 188, 0, 0, 0, 0, 0, 224, 208, 224, 102, 0, 0, 5, 121, 
		240, 159 };
}
