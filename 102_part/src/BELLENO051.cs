/*
 * Keeps the state of a callable COBOL program in one 62504-byte working-storage array and runs
 * file operations, a subprogram call and a cancel sequence against it. Six dispatch methods each
 * load a file handler into their own control slot on first use. Each then writes a two-byte code
 * at offsets 68 and 69 of a 216-byte control block, passes both to EXTFH, and copies the block's
 * status into the shared area at offset 7520. _MF_CANCEL walks the same six blocks through six
 * further slots, and only while _MF_FIRST_TIME_1 is nonzero. _MF_PERFORM_4_8 derives two
 * nine-digit values from a 12-digit field, calls the program named at offset 4864 and then cancels
 * it, while the _MF_IEQ predicates each test one field or byte.
 */
using System.Timers;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO051.BELLENO051.idy")]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public partial class BELLENO051 : MicroFocus.COBOL.Program.IObjectControl
{
    private GALDERIO.BELLENO0051AForm BELLENO0051A_00001C2B;
    private GALDERIO.BELLENO0050Form BELLENO0050_00001C93;
    private byte _MF_Var27;
    private byte _MF_Var28;
    private ushort _MF_Var29;
    private ushort _MF_Var30;
    private byte _MF_Var31;
    private ushort _MF_Var32;
    private ushort _MF_Var33;
    /// <summary>
    /// _MF_IEQ compares this byte with zero, so any write to it changes that predicate's result.
    /// </summary>
    private byte _MF_Var34;
    private uint _MF_Var67;
    private uint _MF_Var68;
    private uint _MF_Var69;
    private uint _MF_Var70;
    private uint _MF_Var71;
    private ushort _MF_Var72;
    private ushort _MF_Var73;
    private long _MF_Var74;
    private short _MF_Var75;
    private int _MF_Var76;
    private short _MF_Var77;
    private short _MF_Var78;
    private short _MF_Var79;
    private short _MF_Var80;
    private short _MF_Var81;
    private short _MF_Var82;
    private short _MF_Var83;
    private short _MF_Var84;
    private short _MF_Var85;
    private short _MF_Var86;
    private short _MF_Var87;
    private short _MF_Var88;
    private ulong _MF_Var89;
    private ushort _MF_Var90;
    private uint _MF_Var91;
    private byte _MF_Var92;
    private byte _MF_Var93;
    private byte _MF_Var94;
    private uint _MF_Var95;
    private ulong _MF_Var96;
    private uint _MF_Var97;
    private byte _MF_Var98;
    private uint _MF_Var141;
    private uint _MF_Var142;
    private uint _MF_Var143;
    private uint _MF_Var144;
    private uint _MF_Var145;
    private uint _MF_Var146;
    private uint _MF_Var147;
    private uint _MF_Var148;
    private uint _MF_Var149;
    private uint _MF_Var150;
    private uint _MF_Var151;
    private uint _MF_Var152;
    private uint _MF_Var153;
    private uint _MF_Var154;
    private uint _MF_Var155;
    private uint _MF_Var156;
    private uint _MF_Var157;
    private uint _MF_Var158;
    private uint _MF_Var159;
    private uint _MF_Var160;
    private uint _MF_Var161;
    private uint _MF_Var162;
    private uint _MF_Var163;
    private uint _MF_Var164;
    private uint _MF_Var165;
    private uint _MF_Var166;
    private uint _MF_Var167;
    private uint _MF_Var168;
    private uint _MF_Var169;
    private uint _MF_Var170;
    private uint _MF_Var171;
    private uint _MF_Var172;
    private uint _MF_Var173;
    private uint _MF_Var174;
    private uint _MF_Var175;
    private uint _MF_Var176;
    private uint _MF_Var177;
    private uint _MF_Var178;
    private uint _MF_Var179;
    private uint _MF_Var180;
    private uint _MF_Var181;
    private uint _MF_Var182;
    private uint _MF_Var183;
    private uint _MF_Var185;
    private uint _MF_Var186;
    private uint _MF_Var187;
    private uint _MF_Var188;
    private uint _MF_Var189;
    private uint _MF_Var190;
    private uint _MF_Var191;
    private uint _MF_Var192;
    private uint _MF_Var193;
    private uint _MF_Var194;
    private uint _MF_Var195;
    private uint _MF_Var196;
    private uint _MF_Var197;
    private uint _MF_Var198;
    private uint _MF_Var199;
    private uint _MF_Var200;
    private uint _MF_Var201;
    private uint _MF_Var202;
    private uint _MF_Var203;
    private uint _MF_Var204;
    private uint _MF_Var205;
    private uint _MF_Var206;
    private uint _MF_Var207;
    private uint _MF_Var208;
    private uint _MF_Var209;
    private uint _MF_Var210;
    private uint _MF_Var211;
    private uint _MF_Var212;
    private uint _MF_Var213;
    private uint _MF_Var214;
    private uint _MF_Var215;
    private uint _MF_Var216;
    private uint _MF_Var217;
    private uint _MF_Var218;
    private uint _MF_Var219;
    private uint _MF_Var220;
    private uint _MF_Var221;
    private uint _MF_Var222;
    private uint _MF_Var223;
    private uint _MF_Var224;
    private uint _MF_Var225;
    private uint _MF_Var226;
    private uint _MF_Var227;
    private uint _MF_Var228;
    private uint _MF_Var229;
    private uint _MF_Var230;
    private uint _MF_Var231;
    private uint _MF_Var232;
    private int _MF_Var258;
    private byte _MF_Var259;
    private byte _MF_Var260;
    private byte _MF_Var261;
    private byte _MF_Var262;
    private short _MF_Var263;
    private int _MF_Var264;
    private uint _MF_Var265;
    private uint _MF_Var266;
    private byte _MF_Var267;
    private short _MF_Var268;
    private short _MF_Var269;
    private short _MF_Var270;
    /// <summary>
    /// Receives the return value of Control.Call in _MF_PERFORM_4_8, narrowed to int, and keeps it
    /// until the next call overwrites it.
    /// </summary>
    internal int _MF_E_M1;
    /// <summary>
    /// Backing field for _MF_CONTROL, which reads and writes it with no other logic.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// Each of the slots _MF_CIPTR_1 to _MF_CIPTR_6 belongs to one dispatch method, and each of
    /// _MF_CIPTR_7 to _MF_CIPTR_12 belongs to one block in _MF_CANCEL. Each slot starts null and
    /// holds its loaded file handler from the first use on, so later calls reuse that same
    /// instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;
    /// <summary>
    /// _MF_CANCEL acts only while this is nonzero and resets it to zero at the end. A second cancel
    /// therefore does nothing until the flag is set again, and the constructor starts it at zero.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// The whole working storage, addressed by fixed offsets. The six file control blocks sit at
    /// 61208, 61424, 61640, 61856, 62072 and 62288, each 216 bytes long. The last one ends at 62288
    /// + 216 = 62504, exactly the array length, so resizing the array or moving a block shifts
    /// every offset used below.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get => _MF_control;
        [System.Diagnostics.DebuggerHidden]
        set => _MF_control = value;
    }
    /// <summary>
    /// Runs one file operation against the block at 61208. It writes the code 250 and the caller's
    /// byte into the two bytes at 61276 and 61277 and hands those two bytes plus the full 216-byte
    /// block to EXTFH. The block's status is then copied to 7520.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_MFFH(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Loads the handler only on the first call through this method and stores it in
        // _MF_CIPTR_1, so later calls skip the load.
        MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_1;
        if (control == null)
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            control = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
        _MF_WSBLOCK[61208 + 68] = 250;
        // Only the low byte of _MF_FHPARAM survives the cast, so 384 is sent as 128. Callers must
        // keep the code within 0 to 255.
        _MF_WSBLOCK[61208 + 69] = (byte)_MF_FHPARAM;
        // The first Reference covers the two code bytes just written, and the second covers the
        // whole block from its start. The block's contents before the call are what the handler
        // reads.
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61208 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61208, 216));
        // All six dispatch methods copy their status into the same area at 7520. That area
        // therefore shows only the most recent operation, and it must be read before the next
        // dispatch call.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 61208, _MF_WSBLOCK, 7520);
    }
    /// <summary>
    /// Same steps as _MF_MFFH, but against the block at 61424 and through slot _MF_CIPTR_2.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_MFFH_1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_2;
        if (control == null)
        {
            _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            control = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
        _MF_WSBLOCK[61424 + 68] = 250;
        _MF_WSBLOCK[61424 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61424 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61424, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 61424, _MF_WSBLOCK, 7520);
    }
    /// <summary>
    /// Same steps as _MF_MFFH, but against the block at 61640 and through slot _MF_CIPTR_3.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_MFFH_2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_3;
        if (control == null)
        {
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            control = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
        _MF_WSBLOCK[61640 + 68] = 250;
        _MF_WSBLOCK[61640 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61640, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 61640, _MF_WSBLOCK, 7520);
    }
    /// <summary>
    /// Same steps as _MF_MFFH, but against the block at 61856 and through slot _MF_CIPTR_4.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_MFFH_3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_4;
        if (control == null)
        {
            _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            control = _MF_CIPTR_4;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
        _MF_WSBLOCK[61856 + 68] = 250;
        _MF_WSBLOCK[61856 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61856 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61856, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 61856, _MF_WSBLOCK, 7520);
    }
    /// <summary>
    /// Same steps as _MF_MFFH, but against the block at 62072 and through slot _MF_CIPTR_5.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_MFFH_4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_5;
        if (control == null)
        {
            _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            control = _MF_CIPTR_5;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
        _MF_WSBLOCK[62072 + 68] = 250;
        _MF_WSBLOCK[62072 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62072 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62072, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 62072, _MF_WSBLOCK, 7520);
    }
    /// <summary>
    /// Same steps as _MF_MFFH, but against the block at 62288 through slot _MF_CIPTR_6. This
    /// block's end coincides with the end of the working storage.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_MFFH_5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_6;
        if (control == null)
        {
            _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            control = _MF_CIPTR_6;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
        _MF_WSBLOCK[62288 + 68] = 250;
        _MF_WSBLOCK[62288 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62288 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62288, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 62288, _MF_WSBLOCK, 7520);
    }
    /// <summary>
    /// A true return means a check stopped the processing early, and false means it ran through.
    /// With _MF_PERFORM_4_9 returning false and fd returning true as shown, every call reaches the
    /// subprogram call and returns false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureName("PROCESS-ONE-CLIENT")]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    private bool _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = _MF_WSBLOCK;
        if (!_MF_PERFORM_4_9(ref _MF_LCDATA)) {
            if (fd())
            {
                // Keeps the low nine digits of the 12-digit display field at 5084, so a stored
                // 123456789012 gives 456789012. The remainder stays below 1000000000, so the cast
                // to int cannot overflow.
                _MF_Var258 = (int)(MicroFocus.COBOL.Program.Display.Load64bitTI(ws, 5084, 12) % 1000000000L);
                // Recomputes the same value from the same field for _MF_Var264. Both fields hold
                // equal values after these two lines.
                _MF_Var264 = (int)(MicroFocus.COBOL.Program.Display.Load64bitTI(ws, 5084, 12) % 1000000000L);
                // The three checks run left to right and stop at the first true one. Any of them
                // returning true skips the call and the cancel.
                if (_MF_PERFORM_4_10(ref _MF_LCDATA) || _MF_PERFORM_4_11(ref _MF_LCDATA) || _MF_PERFORM_4_12(ref _MF_LCDATA))
                {
                    return true;
                }
                object[] args = new object[2];
                int callFlags = 0;
                // The target program's name comes from the eight bytes at 4864, so whatever is
                // stored there at this moment decides which program runs.
                string programName = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(ws, 4864, 8, this);
                // The first argument points into the caller's buffer _MF_Var52 at offset
                // _MF_Var53, with length 299. The called program works on that caller-owned
                // storage rather than on this object's array.
                args[0] = new MicroFocus.COBOL.Program.Reference(_MF_LCDATA._MF_Var52, _MF_LCDATA._MF_Var53, 299, -1744830464);
                // The second argument is the eight bytes at 1816 of this object's working storage.
                args[1] = new MicroFocus.COBOL.Program.Reference(ws, 1816, 8, 302465024);
                _MF_E_M1 = (int)MicroFocus.COBOL.Program.Control.Call((uint)callFlags, programName, args, this);
                // Cancels by the same eight-byte name field right after the call. Each perform
                // therefore starts the called program fresh, as long as 4864 is not changed in
                // between.
                MicroFocus.COBOL.Program.Control.Cancel(ws, 4864, 8, this);
            }
            return false;
        }
        return true;
    }
    // Nothing of these three checks, the first check and the condition fd survives, and no
    // entry point or caller performs PROCESS-ONE-CLIENT: they drop no record.
    private bool _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA) => false;
    private bool _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA) => false;
    private bool _MF_PERFORM_4_11(ref _MF_LCTYPE_1 _MF_LCDATA) => false;
    private bool _MF_PERFORM_4_12(ref _MF_LCTYPE_1 _MF_LCDATA) => false;
    private bool fd() => true;
    /// <summary>
    /// True when _MF_Var34 is zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ() => 0 == _MF_Var34;
    /// <summary>
    /// Reads four display digits at 4878 and matches them against 101, 704 and 1225. For example,
    /// the digits 0704 load as 704 and give true, while 0705 gives false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_1()
    {
        ushort value = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 4878, 4);
        bool result = value == 101;
        // Each comparison runs only when the one before it failed, so result keeps the first
        // match. If nothing matches, it ends with the 1225 test, which is false.
        if (!(value == 101)) {
            result = value == 704;
            if (!(value == 704))
            {
                result = value == 1225;
            }
        }
        return result;
    }
    /// <summary>
    /// Reads the single display digit at 4882 and is true for 0 or 6 only. For example, a digit of
    /// 3 fails both tests and gives false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_2()
    {
        byte value = (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 4882, 1);
        bool result = value == 0;
        if (value != 0)
        {
            result = value == 6;
        }
        return result;
    }
    /// <summary>
    /// Compares the raw byte at 5126 with 86 without any display conversion.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_3() => _MF_WSBLOCK[5126] == 86;
    /// <summary>
    /// Compares the raw byte at 6592 with 68 without any display conversion.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_4() => _MF_WSBLOCK[6592] == 68;
    /// <summary>
    /// _MF_IEQ_5, _MF_IEQ_6 and _MF_IEQ_8 test their field for exactly 1, and _MF_IEQ_7 tests
    /// _MF_Var98 for zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_5() => 1 == _MF_Var93;
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_6() => 1 == _MF_Var94;
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_7() => 0 == _MF_Var98;
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IEQ_8() => 1 == _MF_Var267;

    /// <summary>
    /// Visits the six control blocks in ascending offset order and sends code 128 to each block
    /// that qualifies. Unlike the dispatch methods, it copies no status to 7520.
    /// </summary>
    public void _MF_CANCEL()
    {
        // When the flag is zero, the method returns without touching any block.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Only a block whose byte at offset 7 is below 128 gets the call, so a block with that
            // byte at 128 or more is passed over. Each block is checked on its own.
            if (128 > _MF_WSBLOCK[61208 + 7])
            {
                // Uses its own slot _MF_CIPTR_7 rather than _MF_CIPTR_1, so the handler used here
                // is loaded separately from the one _MF_MFFH uses.
                MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_7;
                if (control == null)
                {
                    _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    control = _MF_CIPTR_7;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
                _MF_WSBLOCK[61208 + 68] = 250;
                // Here the second code byte is fixed at 128 instead of coming from a parameter as
                // in the dispatch methods.
                _MF_WSBLOCK[61208 + 69] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61208 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61208, 216));
            }
            if (128 > _MF_WSBLOCK[61424 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_8;
                if (control == null)
                {
                    _MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    control = _MF_CIPTR_8;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
                _MF_WSBLOCK[61424 + 68] = 250;
                _MF_WSBLOCK[61424 + 69] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61424 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61424, 216));
            }
            if (128 > _MF_WSBLOCK[61640 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_9;
                if (control == null)
                {
                    _MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    control = _MF_CIPTR_9;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
                _MF_WSBLOCK[61640 + 68] = 250;
                _MF_WSBLOCK[61640 + 69] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61640, 216));
            }
            if (128 > _MF_WSBLOCK[61856 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_10;
                if (control == null)
                {
                    _MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    control = _MF_CIPTR_10;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
                _MF_WSBLOCK[61856 + 68] = 250;
                _MF_WSBLOCK[61856 + 69] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61856 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61856, 216));
            }
            if (128 > _MF_WSBLOCK[62072 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_11;
                if (control == null)
                {
                    _MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    control = _MF_CIPTR_11;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
                _MF_WSBLOCK[62072 + 68] = 250;
                _MF_WSBLOCK[62072 + 69] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62072 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62072, 216));
            }
            if (128 > _MF_WSBLOCK[62288 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl control = _MF_CIPTR_12;
                if (control == null)
                {
                    _MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    control = _MF_CIPTR_12;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)control;
                _MF_WSBLOCK[62288 + 68] = 250;
                _MF_WSBLOCK[62288 + 69] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62288 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 62288, 216));
            }
            // Cleared only after all six blocks have been visited. An exception from EXTFH partway
            // through would leave the flag set.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Sets the first-time flag to zero and allocates the working storage.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public BELLENO051()
    {
        _MF_FIRST_TIME_1 = 0;
        // A new byte array is zero-filled, so every block's byte at offset 7 starts at 0, which is
        // below 128, and every code byte starts at 0.
        _MF_WSBLOCK = new byte[62504];
    }

    /// <summary>
    /// Per-call data passed by reference through the perform and dispatch methods. LayoutKind.Auto
    /// lets the runtime order the fields as it chooses, so no code may rely on their position in
    /// memory.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_Var18;
        public int _MF_Var19;
        /// <summary>
        /// In _MF_PERFORM_4_8, _MF_Var52 serves as the buffer and _MF_Var53 as the starting offset
        /// for the 299-byte call argument. The offset must leave at least 299 bytes before the end
        /// of that buffer.
        /// </summary>
        public byte[] _MF_Var52;
        public int _MF_Var53;
        public byte[] _MF_Var54;
        public int _MF_Var55;
        public byte[] _MF_Var56;
        public int _MF_Var57;
        public byte[] _MF_Var58;
        public int _MF_Var59;
        public byte[] _MF_Var60;
        public int _MF_Var61;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
