/*
 * Drives a large group of record files and sort files through the Micro Focus file handler (EXTFH)
 * and sort handler (EXTSM). It also copies the result of a current-drive read into many
 * working-storage positions and offers byte and flag tests over that storage. All state sits in
 * one byte array, _MF_WSBLOCK, addressed by fixed offsets. Each file has a 216-byte control block
 * in that array, with a 2-byte function code inside it that a dedicated call method fills before
 * each handler call. Most call methods then copy the returned status to a shared status area.
 * _MF_CANCEL closes every plain file whose control-block test passes, using a second set of
 * handler instances.
 */
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using System.Diagnostics;
using System.Runtime.InteropServices;

/// <summary>
/// The class keeps every data item as a byte offset into _MF_WSBLOCK or as a typed field, and
/// reaches file services only through the lazily loaded handler objects held in the _MF_CIPTR_
/// fields. The Charset attribute declares ASCII, so the single-byte constants that the flag tests
/// compare against are ASCII codes.
/// </summary>
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO2003.BELLENO2003.idy")]
[Settings(0, 2052, 0)]
[Callable()]
[Charset("ASCII")]
public class BELLENO2003 : IObjectControl {
    /// <summary>
    /// Form references, kept as fields so that the same instance can be reused across calls.
    /// Nothing in this class assigns or reads them.
    /// </summary>
    private GALDERIO.BELLENO2003CForm BELLENO2003C_00004D32;
    private GALDERIO.CLNTPROSForm CLNTPROS_00004D9A;
    private GALDERIO.SplashForm SplashForm_00004E02;
    private GALDERIO.BELLENO2003BForm BELLENO2003B_00004E6C;
    private GALDERIO.PROCESS_2Form process2Form;
    /// <summary>
    /// Typed work fields, read by the Is... predicate methods below. Each predicate compares one of
    /// these fields with a fixed small constant, so the field's width does not change the result as
    /// long as the stored value stays in range.
    /// </summary>
    private byte workItem1;
    private byte workItem2;
    private byte workItem3;
    private ushort workItem4;
    private ushort workItem5;
    private uint workItem6;
    private byte workItem7;
    private sbyte workItem8;
    private ulong workItem9;
    private byte workItem10;
    private int workItem11;
    private byte workItem12;
    private byte workItem13;
    private byte workItem14;
    private byte workItem15;
    private byte workItem16;
    private ushort workItem17;
    private byte workItem18;
    private byte workItem19;
    private byte workItem20;
    private byte workItem21;
    private byte workItem22;
    private byte workItem23;
    /// <summary>
    /// Holds the value that PC_READ_DRIVE returns in _MF_PERFORM_4_2. That method then branches
    /// only on the drive byte written into working storage, not on this field.
    /// </summary>
    private ushort driveReadResult;
    private byte workItem25;
    private byte workItem26;
    private ulong workItem27;
    private ushort workItem28;
    private uint workItem29;
    private byte workItem30;
    private int workItem31;
    private int workItem32;
    private short workItem33;
    private short workItem34;
    private short workItem35;
    private byte workItem36;
    private byte workItem37;
    private byte workItem38;
    private byte workItem39;
    private byte workItem40;
    private ushort workItem41;
    private ushort workItem42;
    private ushort workItem43;
    private int workItem44;
    private ushort workItem45;
    private int workItem46;
    private byte workItem47;
    private byte workItem48;
    private ushort workItem49;
    private int workItem50;
    private byte workItem51;
    private byte workItem52;
    private byte workItem53;
    private ushort workItem54;
    private ushort workItem55;
    private ushort workItem56;
    private byte workItem57;
    private byte workItem58;
    private ushort workItem59;
    private ushort workItem60;
    private ushort workItem61;
    private int workItem62;
    private ushort workItem63;
    private int workItem64;
    private byte workItem65;
    private byte workItem66;
    private byte workItem67;
    private short workItem68;
    private byte workItem69;
    private short workItem70;
    private ushort workItem71;
    private byte workItem72;
    private byte workItem73;
    private uint workItem74;
    private ushort workItem75;
    private ushort workItem76;
    private ushort workItem77;
    private ushort workItem78;
    private ushort workItem79;
    /// <summary>
    /// Single-byte result holder. It is one of the typed fields, separate from the working-storage
    /// block.
    /// </summary>
    private byte RESULT_0002E099;
    private byte workItem80;
    private uint workItem81;
    private uint workItem82;
    private byte workItem83;
    private short workItem84;
    private short workItem85;
    private short workItem86;
    private short workItem87;
    private short workItem88;
    private short workItem89;
    private short workItem90;
    private short workItem91;
    private short workItem92;
    private short workItem93;
    private short workItem94;
    private short workItem95;
    private byte workItem96;
    private short workItem97;
    private ushort workItem98;
    private uint workItem99;
    private ushort workItem100;
    private uint workItem101;
    private ushort workItem102;
    private uint workItem103;
    private ushort workItem104;
    private uint workItem105;
    private ushort workItem106;
    private uint workItem107;
    private ushort workItem108;
    private uint workItem109;
    private ushort workItem110;
    private uint workItem111;
    private ushort workItem112;
    private uint workItem113;
    private ushort workItem114;
    private uint workItem115;
    private uint workItem116;
    private ushort workItem117;
    private ushort workItem118;
    private uint workItem119;
    private ushort workItem120;
    private ushort workItem121;
    private uint workItem122;
    private uint workItem123;
    private ushort workItem124;
    private uint workItem125;
    private ushort workItem126;
    private uint workItem127;
    private byte workItem128;
    private byte workItem129;
    private uint workItem130;
    private int workItem131;
    private int workItem132;
    private byte workItem133;
    private int workItem134;
    private int workItem135;
    private byte workItem136;
    private byte workItem137;
    private byte workItem138;
    private byte workItem139;
    private ushort workItem140;
    private short workItem141;
    private short workItem142;
    private short workItem143;
    private short workItem144;
    private ushort workItem145;
    private short workItem146;
    private short workItem147;
    private byte workItem148;
    private ushort workItem149;
    private byte workItem150;
    private uint workItem151;
    private uint workItem152;
    private int workItem153;
    private byte workItem154;
    private byte workItem155;
    private short workItem156;
    /// <summary>
    /// These two fields are internal rather than private, so other types in the same assembly can
    /// read or write them directly.
    /// </summary>
    internal int workItem157;
    internal short workItem158;
    /// <summary>
    /// Working storage for the whole program: one byte array of 857736 bytes, allocated in the
    /// constructor. Every offset used in this class indexes into it, so changing the array size or
    /// the layout moves every dependent offset.
    /// </summary>
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIELD_1 = 0;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// _MF_CIPTR_1 to _MF_CIPTR_25 each hold the handler instance that one call method loads and
    /// reuses. _MF_CIPTR_26 to _MF_CIPTR_48 are the separate instances that _MF_CANCEL loads for
    /// its close calls. All stay null until first use.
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
    protected internal IObjectControl _MF_CIPTR_6;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_7;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_8;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_9;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_10;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_11;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_12;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_13;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_14;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_15;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_16;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_17;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_18;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_19;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_20;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_21;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_22;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_23;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_24;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_25;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_26;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_27;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_28;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_29;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_30;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_31;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_32;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_33;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_34;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_35;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_36;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_37;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_38;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_39;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_40;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_41;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_42;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_43;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_44;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_45;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_46;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_47;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_48;
    /// <summary>
    /// Gate for _MF_CANCEL. The constructor sets it to 0 and _MF_CANCEL sets it back to 0 when
    /// done, so while it is 0 a cancel does nothing.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    /// <summary>
    /// Exposes the runtime control object that IObjectControl requires. The getter and setter pass
    /// straight through to _MF_control, with no check and no copy.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get {
            return _MF_control;
        }
        [DebuggerHidden]
        set {
            _MF_control = value;
        }
    }

    /// <summary>
    /// Calls EXTFH for the control block at 852336..852551. On first use it loads an MFFH instance
    /// and keeps it in _MF_CIPTR_1, and later calls reuse that instance. The operation code arrives
    /// in _MF_FHPARAM, and _MF_LCDATA is passed by reference but not read here.
    /// </summary>
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_1==null) {
            _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        // The 2-byte function code lives inside the 216-byte control block, 68 bytes past its
        // start (852404 − 852336 = 68). Byte 250 goes first and the operation goes second.
        _MF_WSBLOCK[852404] = 250;
        // The cast keeps only the low 8 bits of _MF_FHPARAM. For example, 128 is stored as 128,
        // while 384 would also be stored as 128.
        _MF_WSBLOCK[852405] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1).EXTFH(new Reference(_MF_WSBLOCK,852404,2),new Reference(_MF_WSBLOCK,852336,216));
        // Copies the status that the handler left in the control block into the shared status area
        // at 184680. Several methods write the same destination, so a caller must read it before
        // calling another handler, or that status is overwritten.
        Helper.MoveStatus(_MF_WSBLOCK,852336,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Same sequence as CallFileHandler1, but for the control block at 852552, with its function
    /// code at 852620 (block + 68) and its own instance in _MF_CIPTR_2. Its status also goes to
    /// 184680.
    /// </summary>
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_2==null) {
            _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[852620] = 250;
        _MF_WSBLOCK[852621] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_2).EXTFH(new Reference(_MF_WSBLOCK,852620,2),new Reference(_MF_WSBLOCK,852552,216));
        Helper.MoveStatus(_MF_WSBLOCK,852552,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 852768. Unlike most of its neighbours, it copies the
    /// returned status to 75050 rather than to the shared area at 184680, so that status survives
    /// later calls to the other handlers.
    /// </summary>
    private void _MF_CALLFH_VERIFYCK_00000424(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_3==null) {
            _MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[852836] = 250;
        _MF_WSBLOCK[852837] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_3).EXTFH(new Reference(_MF_WSBLOCK,852836,2),new Reference(_MF_WSBLOCK,852768,216));
        // The status destination here is 75050; callers that check this file's result must read it
        // from there.
        Helper.MoveStatus(_MF_WSBLOCK,852768,_MF_WSBLOCK,75050);
    }

    /// <summary>
    /// Handler call for the control block at 852984. Its status goes to 184672, eight bytes before
    /// the shared area that most other files use.
    /// </summary>
    private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_4==null) {
            _MF_CIPTR_4 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[853052] = 250;
        _MF_WSBLOCK[853053] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_4).EXTFH(new Reference(_MF_WSBLOCK,853052,2),new Reference(_MF_WSBLOCK,852984,216));
        // This distinct destination keeps this file's status apart from the one at 184680.
        Helper.MoveStatus(_MF_WSBLOCK,852984,_MF_WSBLOCK,184672);
    }

    /// <summary>
    /// Handler call for the control block at 853200, with its function code at 853268 and its
    /// status copied to 184680.
    /// </summary>
    private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_5==null) {
            _MF_CIPTR_5 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[853268] = 250;
        _MF_WSBLOCK[853269] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_5).EXTFH(new Reference(_MF_WSBLOCK,853268,2),new Reference(_MF_WSBLOCK,853200,216));
        Helper.MoveStatus(_MF_WSBLOCK,853200,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 853416. This method makes no MoveStatus call, so the
    /// area at 184680 keeps whatever an earlier call left there, and the result can only be read
    /// from the control block itself.
    /// </summary>
    private void CallFileHandler6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_6==null) {
            _MF_CIPTR_6 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[853484] = 250;
        _MF_WSBLOCK[853485] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_6).EXTFH(new Reference(_MF_WSBLOCK,853484,2),new Reference(_MF_WSBLOCK,853416,216));
    }

    /// <summary>
    /// Handler call for the control block at 853632, with its status copied to 184680.
    /// </summary>
    private void CallFileHandler7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_7==null) {
            _MF_CIPTR_7 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[853700] = 250;
        _MF_WSBLOCK[853701] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_7).EXTFH(new Reference(_MF_WSBLOCK,853700,2),new Reference(_MF_WSBLOCK,853632,216));
        Helper.MoveStatus(_MF_WSBLOCK,853632,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 853848, with its status copied to 184680.
    /// </summary>
    private void CallFileHandler8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_8==null) {
            _MF_CIPTR_8 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[853916] = 250;
        _MF_WSBLOCK[853917] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_8).EXTFH(new Reference(_MF_WSBLOCK,853916,2),new Reference(_MF_WSBLOCK,853848,216));
        Helper.MoveStatus(_MF_WSBLOCK,853848,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 854064. This method and CallFileHandler10 through
    /// CallFileHandler16 end after EXTFH without copying any status, so their results stay only in
    /// their own control blocks.
    /// </summary>
    private void CallFileHandler9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_9==null) {
            _MF_CIPTR_9 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[854132] = 250;
        _MF_WSBLOCK[854133] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_9).EXTFH(new Reference(_MF_WSBLOCK,854132,2),new Reference(_MF_WSBLOCK,854064,216));
    }

    /// <summary>
    /// Control block at 854280, function code at 854348. No status copy.
    /// </summary>
    private void CallFileHandler10(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_10==null) {
            _MF_CIPTR_10 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[854348] = 250;
        _MF_WSBLOCK[854349] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_10).EXTFH(new Reference(_MF_WSBLOCK,854348,2),new Reference(_MF_WSBLOCK,854280,216));
    }

    /// <summary>
    /// Control block at 854496, function code at 854564. No status copy.
    /// </summary>
    private void CallFileHandler11(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_11==null) {
            _MF_CIPTR_11 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[854564] = 250;
        _MF_WSBLOCK[854565] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_11).EXTFH(new Reference(_MF_WSBLOCK,854564,2),new Reference(_MF_WSBLOCK,854496,216));
    }

    /// <summary>
    /// Control block at 854712, function code at 854780. No status copy.
    /// </summary>
    private void CallFileHandler12(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_12==null) {
            _MF_CIPTR_12 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[854780] = 250;
        _MF_WSBLOCK[854781] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_12).EXTFH(new Reference(_MF_WSBLOCK,854780,2),new Reference(_MF_WSBLOCK,854712,216));
    }

    /// <summary>
    /// Control block at 854928, function code at 854996. No status copy.
    /// </summary>
    private void CallFileHandler13(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_13==null) {
            _MF_CIPTR_13 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[854996] = 250;
        _MF_WSBLOCK[854997] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_13).EXTFH(new Reference(_MF_WSBLOCK,854996,2),new Reference(_MF_WSBLOCK,854928,216));
    }

    /// <summary>
    /// Control block at 855144, function code at 855212. No status copy.
    /// </summary>
    private void CallFileHandler14(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_14==null) {
            _MF_CIPTR_14 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[855212] = 250;
        _MF_WSBLOCK[855213] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_14).EXTFH(new Reference(_MF_WSBLOCK,855212,2),new Reference(_MF_WSBLOCK,855144,216));
    }

    /// <summary>
    /// Control block at 855360, function code at 855428. No status copy.
    /// </summary>
    private void CallFileHandler15(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_15==null) {
            _MF_CIPTR_15 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[855428] = 250;
        _MF_WSBLOCK[855429] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_15).EXTFH(new Reference(_MF_WSBLOCK,855428,2),new Reference(_MF_WSBLOCK,855360,216));
    }

    /// <summary>
    /// Control block at 855576, function code at 855644. No status copy.
    /// </summary>
    private void CallFileHandler16(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_16==null) {
            _MF_CIPTR_16 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[855644] = 250;
        _MF_WSBLOCK[855645] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_16).EXTFH(new Reference(_MF_WSBLOCK,855644,2),new Reference(_MF_WSBLOCK,855576,216));
    }

    /// <summary>
    /// Handler call for the control block at 855792. From here on, each call method again copies
    /// its status to 184680.
    /// </summary>
    private void CallFileHandler17(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_17==null) {
            _MF_CIPTR_17 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[855860] = 250;
        _MF_WSBLOCK[855861] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_17).EXTFH(new Reference(_MF_WSBLOCK,855860,2),new Reference(_MF_WSBLOCK,855792,216));
        Helper.MoveStatus(_MF_WSBLOCK,855792,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 856008, with its status copied to 184680.
    /// </summary>
    private void CallFileHandler18(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_18==null) {
            _MF_CIPTR_18 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[856076] = 250;
        _MF_WSBLOCK[856077] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_18).EXTFH(new Reference(_MF_WSBLOCK,856076,2),new Reference(_MF_WSBLOCK,856008,216));
        Helper.MoveStatus(_MF_WSBLOCK,856008,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 856224, with its status copied to 184680.
    /// </summary>
    private void CallFileHandler19(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_19==null) {
            _MF_CIPTR_19 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[856292] = 250;
        _MF_WSBLOCK[856293] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_19).EXTFH(new Reference(_MF_WSBLOCK,856292,2),new Reference(_MF_WSBLOCK,856224,216));
        Helper.MoveStatus(_MF_WSBLOCK,856224,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 856440, with its status copied to 184680.
    /// </summary>
    private void CallFileHandler20(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_20==null) {
            _MF_CIPTR_20 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[856508] = 250;
        _MF_WSBLOCK[856509] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_20).EXTFH(new Reference(_MF_WSBLOCK,856508,2),new Reference(_MF_WSBLOCK,856440,216));
        Helper.MoveStatus(_MF_WSBLOCK,856440,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the control block at 856656, with its status copied to 184680.
    /// </summary>
    private void CallFileHandler21(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_21==null) {
            _MF_CIPTR_21 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[856724] = 250;
        _MF_WSBLOCK[856725] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_21).EXTFH(new Reference(_MF_WSBLOCK,856724,2),new Reference(_MF_WSBLOCK,856656,216));
        Helper.MoveStatus(_MF_WSBLOCK,856656,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Routes the operation to the sort handler, EXTSM, instead of EXTFH, using the control block
    /// at 856872 and an EXTSM instance kept in _MF_CIPTR_22. _MF_CANCEL does not touch this block.
    /// </summary>
    private void _MF_CALLSM_sortfile_00001C8A(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_22==null) {
            _MF_CIPTR_22 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle,this);
        }
        // The function code layout is the same as for the plain file calls: byte 250 followed by
        // the operation byte, 68 bytes into the block.
        _MF_WSBLOCK[856940] = 250;
        _MF_WSBLOCK[856941] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.EXTSM)_MF_CIPTR_22).EXTSM(new Reference(_MF_WSBLOCK,856940,2),new Reference(_MF_WSBLOCK,856872,216));
        Helper.MoveStatus(_MF_WSBLOCK,856872,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Plain EXTFH call for the control block at 857088, which sits between the two sort-handler
    /// blocks. _MF_CANCEL does include this block in its close pass.
    /// </summary>
    private void _MF_CALLFH_sortwork_00001DCD(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_23==null) {
            _MF_CIPTR_23 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[857156] = 250;
        _MF_WSBLOCK[857157] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_23).EXTFH(new Reference(_MF_WSBLOCK,857156,2),new Reference(_MF_WSBLOCK,857088,216));
        Helper.MoveStatus(_MF_WSBLOCK,857088,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Second EXTSM route, using the control block at 857304 and the instance in _MF_CIPTR_24. Like
    /// the first sort block, _MF_CANCEL skips it.
    /// </summary>
    private void CallSortMerge24(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_24==null) {
            _MF_CIPTR_24 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle,this);
        }
        _MF_WSBLOCK[857372] = 250;
        _MF_WSBLOCK[857373] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.EXTSM)_MF_CIPTR_24).EXTSM(new Reference(_MF_WSBLOCK,857372,2),new Reference(_MF_WSBLOCK,857304,216));
        Helper.MoveStatus(_MF_WSBLOCK,857304,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Handler call for the last control block, at 857520. That block spans 857520..857735 and so
    /// ends exactly at the end of the 857736-byte working-storage array.
    /// </summary>
    private void CallFileHandler25(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_25==null) {
            _MF_CIPTR_25 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
        }
        _MF_WSBLOCK[857588] = 250;
        _MF_WSBLOCK[857589] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_25).EXTFH(new Reference(_MF_WSBLOCK,857588,2),new Reference(_MF_WSBLOCK,857520,216));
        Helper.MoveStatus(_MF_WSBLOCK,857520,_MF_WSBLOCK,184680);
    }

    /// <summary>
    /// Reads the current drive and copies the resulting byte into sixteen working-storage
    /// positions. The value each position receives depends on the drive byte.
    /// </summary>
    [DebugNameID("00000004")]
    [DebugProcedureName("retrieve-current-drive")]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] ws = _MF_WSBLOCK;
        // PC_READ_DRIVE writes one byte at 7720. That byte, not the returned value, drives the
        // switch that follows.
        driveReadResult = (ushort)MicroFocus.COBOL.Runtime.PCAPI.PC_READ_DRIVE(new Reference(ws,7720,1,-1744830464));
        // Four outcomes are possible: 76, 77, 82, or anything else. The eleven positions 9192
        // through 9752 (80 apart), plus 9920, 10000 and 35576, always receive the case value, or
        // 67 in the default case.
        switch (ws[7720]) {
            // For 76, all fifteen positions receive 76, and 70711 receives 77.
            case 76:
                ws[9192] = 76;
                ws[9272] = 76;
                ws[9352] = 76;
                ws[9432] = 76;
                ws[9512] = 76;
                ws[9592] = 76;
                ws[9672] = 76;
                ws[9752] = 76;
                ws[9920] = 76;
                ws[10000] = 76;
                ws[35576] = 76;
                ws[66353] = 76;
                ws[729433] = 76;
                ws[32081] = 76;
                ws[32881] = 76;
                // Position 70711 receives 77 in every non-default case, whatever the drive byte
                // was.
                ws[70711] = 77;
                break;
            // For 77, the first eleven positions receive 77, while 66353, 729433, 32081 and 32881
            // receive 76. For example, a drive byte of 77 leaves ws[35576] = 77 and ws[66353] =
            // 76.
            case 77:
                ws[9192] = 77;
                ws[9272] = 77;
                ws[9352] = 77;
                ws[9432] = 77;
                ws[9512] = 77;
                ws[9592] = 77;
                ws[9672] = 77;
                ws[9752] = 77;
                ws[9920] = 77;
                ws[10000] = 77;
                ws[35576] = 77;
                // From here the values differ from the case value: these four positions keep 76
                // even though the drive byte was 77.
                ws[66353] = 76;
                ws[729433] = 76;
                ws[32081] = 76;
                ws[32881] = 76;
                ws[70711] = 77;
                break;
            // For 82, all fifteen positions receive 82, and 70711 again receives 77.
            case 82:
                ws[9192] = 82;
                ws[9272] = 82;
                ws[9352] = 82;
                ws[9432] = 82;
                ws[9512] = 82;
                ws[9592] = 82;
                ws[9672] = 82;
                ws[9752] = 82;
                ws[9920] = 82;
                ws[10000] = 82;
                ws[35576] = 82;
                ws[66353] = 82;
                ws[729433] = 82;
                ws[32081] = 82;
                ws[32881] = 82;
                ws[70711] = 77;
                break;
            // Any other drive byte, including 0, writes 67 into all sixteen positions, 70711
            // included.
            default:
                ws[9192] = 67;
                ws[9272] = 67;
                ws[9352] = 67;
                ws[9432] = 67;
                ws[9512] = 67;
                ws[9592] = 67;
                ws[9672] = 67;
                ws[9752] = 67;
                ws[9920] = 67;
                ws[10000] = 67;
                ws[35576] = 67;
                ws[66353] = 67;
                ws[729433] = 67;
                ws[32081] = 67;
                ws[32881] = 67;
                ws[70711] = 67;
                break;
        }
    }

    /// <summary>
    /// The flag tests below return true only on an exact byte match. Tests against 78 and 89 are
    /// not complements: any third value, such as a space, makes both return false.
    /// </summary>
    [DebuggerHidden]
    private bool IsFlagAt4376No() {
        return _MF_WSBLOCK[4376] == 78;
    }
    /// <summary>
    /// True only when byte 4368 holds 89. Any other value returns false.
    /// </summary>
    [DebuggerHidden]
    private bool IsFlagAt4368Yes() {
        return _MF_WSBLOCK[4368] == 89;
    }
    /// <summary>
    /// The "Set" predicates compare a typed work field with exactly 1, so values such as 2 count as
    /// not set. The "Clear" predicates compare with exactly 0.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem67Set() {
        return 1 == workItem67;
    }
    [DebuggerHidden]
    private bool IsWorkItem69Set() {
        return 1 == workItem69;
    }
    /// <summary>
    /// Compares workItem72 with 54.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem72Six() {
        return 54 == workItem72;
    }
    /// <summary>
    /// Returns true when the 4-byte unsigned display value at 71782 is 101, 704 or 1225. Each test
    /// runs only when the one before it fails.
    /// </summary>
    [DebuggerHidden]
    private bool IsCodeAt71782Listed() {
        ushort code;
        bool
            listed;
        bool result;
        // Casting the 32-bit value to ushort keeps only its low 16 bits. So 65637 (65536 + 101)
        // would test as 101 and return true.
        code = (ushort)Display.Load32bitU(_MF_WSBLOCK,71782,4);
        // The empty branches that follow leave listed as set by the last comparison made. The
        // value 704, for example, fails the first test, passes the second, and skips the third.
        listed = code == 101;
        if (code == 101) {
        }
        else {
            listed = code == 704;
            if (code == 704) {
            }
            else {
                listed = code == 1225;
            }
        }
        // The comparison that ended the chain decides the result: 1225 returns true, while any
        // unlisted code reaches the third test and returns false.
        result = listed;
        return result;
    }
    /// <summary>
    /// Compares workItem66 with 4, not with 1 as the other work-field predicates do.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem66Four() {
        return 4 == workItem66;
    }
    /// <summary>
    /// Tests byte 71786, which lies just past the 4-byte field at 71782..71785 that
    /// IsCodeAt71782Listed reads.
    /// </summary>
    [DebuggerHidden]
    private bool IsFlagAt71786Six() {
        return _MF_WSBLOCK[71786] == 54;
    }
    /// <summary>
    /// This test and the next one read the same byte, 79928, with values 89 and 78. Both return
    /// false for any other value.
    /// </summary>
    [DebuggerHidden]
    private bool IsFlagAt79928Yes() {
        return _MF_WSBLOCK[79928] == 89;
    }
    [DebuggerHidden]
    private bool IsFlagAt79928No() {
        return _MF_WSBLOCK[79928] == 78;
    }
    [DebuggerHidden]
    private bool IsFlagAt77307Yes() {
        return _MF_WSBLOCK[77307] == 89;
    }
    /// <summary>
    /// Compares workItem129 with 1.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem129Set() {
        return 1 == workItem129;
    }
    [DebuggerHidden]
    private bool IsWorkItem133Set() {
        return 1 == workItem133;
    }
    /// <summary>
    /// This test and IsWorkItem133Set are false together whenever workItem133 is neither 0 nor 1.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem133Clear() {
        return 0 == workItem133;
    }
    /// <summary>
    /// This test and IsFlagAt80552Yes read the same byte at 80552; both return false for values
    /// other than 78 and 89.
    /// </summary>
    [DebuggerHidden]
    private bool IsFlagAt80552No() {
        return _MF_WSBLOCK[80552] == 78;
    }
    [DebuggerHidden]
    private bool IsFlagAt80552Yes() {
        return _MF_WSBLOCK[80552] == 89;
    }
    [DebuggerHidden]
    private bool IsWorkItem148Set() {
        return 1 == workItem148;
    }
    [DebuggerHidden]
    private bool IsWorkItem155Set() {
        return 1 == workItem155;
    }
    [DebuggerHidden]
    private bool IsWorkItem154Set() {
        return 1 == workItem154;
    }
    [DebuggerHidden]
    private bool IsWorkItem96Set() {
        return 1 == workItem96;
    }
    [DebuggerHidden]
    private bool IsWorkItem12Set() {
        return 1 == workItem12;
    }
    [DebuggerHidden]
    private bool IsWorkItem14Set() {
        return 1 == workItem14;
    }
    [DebuggerHidden]
    private bool IsWorkItem15Set() {
        return 1 == workItem15;
    }
    [DebuggerHidden]
    private bool IsWorkItem16Set() {
        return 1 == workItem16;
    }
    [DebuggerHidden]
    private bool IsWorkItem18Set() {
        return 1 == workItem18;
    }
    /// <summary>
    /// IsWorkItem19SetA, IsWorkItem19SetB and IsWorkItem19SetC all apply the same test to
    /// workItem19, so they always agree.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem19SetA() {
        return 1 == workItem19;
    }
    [DebuggerHidden]
    private bool IsWorkItem19SetB() {
        return 1 == workItem19;
    }
    [DebuggerHidden]
    private bool IsWorkItem19SetC() {
        return 1 == workItem19;
    }
    [DebuggerHidden]
    private bool IsWorkItem20Set() {
        return 1 == workItem20;
    }
    [DebuggerHidden]
    private bool IsWorkItem21Set() {
        return 1 == workItem21;
    }
    /// <summary>
    /// Like the other "Clear" tests, this is true only when the value is exactly 0.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem22Clear() {
        return 0 == workItem22;
    }
    [DebuggerHidden]
    private bool IsWorkItem23Clear() {
        return 0 == workItem23;
    }
    [DebuggerHidden]
    private bool IsWorkItem25Set() {
        return 1 == workItem25;
    }

    [DebuggerHidden]
    private bool IsWorkItem26Set() {
        return 1 == workItem26;
    }

    [DebuggerHidden]
    private bool IsWorkItem36Set() {
        return 1 == workItem36;
    }

    /// <summary>
    /// IsWorkItem37Clear and IsWorkItem37Set can both be false when workItem37 holds any value
    /// other than 0 or 1.
    /// </summary>
    [DebuggerHidden]
    private bool IsWorkItem37Clear() {
        return 0 == workItem37;
    }

    [DebuggerHidden]
    private bool IsWorkItem37Set() {
        return 1 == workItem37;
    }

    [DebuggerHidden]
    private bool IsWorkItem51Clear() {
        return 0 == workItem51;
    }

    [DebuggerHidden]
    private bool IsWorkItem57Set() {
        return 1 == workItem57;
    }
    /// <summary>
    /// Closes the files when the gate is non-zero. It checks 23 control blocks, covering every
    /// plain-file block including 857088 and 857520, but not the two sort-handler blocks at 856872
    /// and 857304.
    /// </summary>
    public void _MF_CANCEL() {
        // When the gate is 0, as the constructor leaves it, the method returns without touching
        // any file.
        if (_MF_FIRST_TIME_1 != 0) {
            // Byte 852343 is 7 bytes into the first control block. A block is closed only when
            // that byte is below 128, and each later test reads the same relative position (block
            // + 7) in its own block.
            if (128 > _MF_WSBLOCK[852343]) {
                // The close calls use their own handler instances, _MF_CIPTR_26 onward, loaded
                // here on first need. They do not reuse the instances that the regular call
                // methods hold.
                if (_MF_CIPTR_26==null) {
                    _MF_CIPTR_26 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                // The function code is built as in the call methods: 250, then the operation byte,
                // 68 bytes into the block.
                _MF_WSBLOCK[852404] = 250;
                // Every close request sends the operation byte 128. Unlike the regular call
                // methods, none of these calls copies a status afterwards.
                _MF_WSBLOCK[852405] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_26).EXTFH(new Reference(_MF_WSBLOCK,852404,2),new Reference(_MF_WSBLOCK,852336,216));
            }
            if (128 > _MF_WSBLOCK[852559]) {
                if (_MF_CIPTR_27==null) {
                    _MF_CIPTR_27 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[852620] = 250;
                _MF_WSBLOCK[852621] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_27).EXTFH(new Reference(_MF_WSBLOCK,852620,2),new Reference(_MF_WSBLOCK,852552,216));
            }
            if (128 > _MF_WSBLOCK[852775]) {
                if (_MF_CIPTR_28==null) {
                    _MF_CIPTR_28 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[852836] = 250;
                _MF_WSBLOCK[852837] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_28).EXTFH(new Reference(_MF_WSBLOCK,852836,2),new Reference(_MF_WSBLOCK,852768,216));
            }
            if (128 > _MF_WSBLOCK[852991]) {
                if (_MF_CIPTR_29==null) {
                    _MF_CIPTR_29 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[853052] = 250;
                _MF_WSBLOCK[853053] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_29).EXTFH(new Reference(_MF_WSBLOCK,853052,2),new Reference(_MF_WSBLOCK,852984,216));
            }
            if (128 > _MF_WSBLOCK[853207]) {
                if (_MF_CIPTR_30==null) {
                    _MF_CIPTR_30 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[853268] = 250;
                _MF_WSBLOCK[853269] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_30).EXTFH(new Reference(_MF_WSBLOCK,853268,2),new Reference(_MF_WSBLOCK,853200,216));
            }
            if (128 > _MF_WSBLOCK[853423]) {
                if (_MF_CIPTR_31==null) {
                    _MF_CIPTR_31 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[853484] = 250;
                _MF_WSBLOCK[853485] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_31).EXTFH(new Reference(_MF_WSBLOCK,853484,2),new Reference(_MF_WSBLOCK,853416,216));
            }
            if (128 > _MF_WSBLOCK[853639]) {
                if (_MF_CIPTR_32==null) {
                    _MF_CIPTR_32 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[853700] = 250;
                _MF_WSBLOCK[853701] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_32).EXTFH(new Reference(_MF_WSBLOCK,853700,2),new Reference(_MF_WSBLOCK,853632,216));
            }
            if (128 > _MF_WSBLOCK[853855]) {
                if (_MF_CIPTR_33==null) {
                    _MF_CIPTR_33 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[853916] = 250;
                _MF_WSBLOCK[853917] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_33).EXTFH(new Reference(_MF_WSBLOCK,853916,2),new Reference(_MF_WSBLOCK,853848,216));
            }
            if (128 > _MF_WSBLOCK[854071]) {
                if (_MF_CIPTR_34==null) {
                    _MF_CIPTR_34 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[854132] = 250;
                _MF_WSBLOCK[854133] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_34).EXTFH(new Reference(_MF_WSBLOCK,854132,2),new Reference(_MF_WSBLOCK,854064,216));
            }
            if (128 > _MF_WSBLOCK[854287]) {
                if (_MF_CIPTR_35==null) {
                    _MF_CIPTR_35 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[854348] = 250;
                _MF_WSBLOCK[854349] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_35).EXTFH(new Reference(_MF_WSBLOCK,854348,2),new Reference(_MF_WSBLOCK,854280,216));
            }
            if (128 > _MF_WSBLOCK[854503]) {
                if (_MF_CIPTR_36==null) {
                    _MF_CIPTR_36 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[854564] = 250;
                _MF_WSBLOCK[854565] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_36).EXTFH(new Reference(_MF_WSBLOCK,854564,2),new Reference(_MF_WSBLOCK,854496,216));
            }
            if (128 > _MF_WSBLOCK[854719]) {
                if (_MF_CIPTR_37==null) {
                    _MF_CIPTR_37 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[854780] = 250;
                _MF_WSBLOCK[854781] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_37).EXTFH(new Reference(_MF_WSBLOCK,854780,2),new Reference(_MF_WSBLOCK,854712,216));
            }
            if (128 > _MF_WSBLOCK[854935]) {
                if (_MF_CIPTR_38==null) {
                    _MF_CIPTR_38 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[854996] = 250;
                _MF_WSBLOCK[854997] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_38).EXTFH(new Reference(_MF_WSBLOCK,854996,2),new Reference(_MF_WSBLOCK,854928,216));
            }
            if (128 > _MF_WSBLOCK[855151]) {
                if (_MF_CIPTR_39==null) {
                    _MF_CIPTR_39 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[855212] = 250;
                _MF_WSBLOCK[855213] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_39).EXTFH(new Reference(_MF_WSBLOCK,855212,2),new Reference(_MF_WSBLOCK,855144,216));
            }
            if (128 > _MF_WSBLOCK[855367]) {
                if (_MF_CIPTR_40==null) {
                    _MF_CIPTR_40 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[855428] = 250;
                _MF_WSBLOCK[855429] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_40).EXTFH(new Reference(_MF_WSBLOCK,855428,2),new Reference(_MF_WSBLOCK,855360,216));
            }
            if (128 > _MF_WSBLOCK[855583]) {
                if (_MF_CIPTR_41==null) {
                    _MF_CIPTR_41 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[855644] = 250;
                _MF_WSBLOCK[855645] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_41).EXTFH(new Reference(_MF_WSBLOCK,855644,2),new Reference(_MF_WSBLOCK,855576,216));
            }
            if (128 > _MF_WSBLOCK[855799]) {
                if (_MF_CIPTR_42==null) {
                    _MF_CIPTR_42 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[855860] = 250;
                _MF_WSBLOCK[855861] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_42).EXTFH(new Reference(_MF_WSBLOCK,855860,2),new Reference(_MF_WSBLOCK,855792,216));
            }
            if (128 > _MF_WSBLOCK[856015]) {
                if (_MF_CIPTR_43==null) {
                    _MF_CIPTR_43 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[856076] = 250;
                _MF_WSBLOCK[856077] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_43).EXTFH(new Reference(_MF_WSBLOCK,856076,2),new Reference(_MF_WSBLOCK,856008,216));
            }
            if (128 > _MF_WSBLOCK[856231]) {
                if (_MF_CIPTR_44==null) {
                    _MF_CIPTR_44 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[856292] = 250;
                _MF_WSBLOCK[856293] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_44).EXTFH(new Reference(_MF_WSBLOCK,856292,2),new Reference(_MF_WSBLOCK,856224,216));
            }
            if (128 > _MF_WSBLOCK[856447]) {
                if (_MF_CIPTR_45==null) {
                    _MF_CIPTR_45 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[856508] = 250;
                _MF_WSBLOCK[856509] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_45).EXTFH(new Reference(_MF_WSBLOCK,856508,2),new Reference(_MF_WSBLOCK,856440,216));
            }
            if (128 > _MF_WSBLOCK[856663]) {
                if (_MF_CIPTR_46==null) {
                    _MF_CIPTR_46 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[856724] = 250;
                _MF_WSBLOCK[856725] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_46).EXTFH(new Reference(_MF_WSBLOCK,856724,2),new Reference(_MF_WSBLOCK,856656,216));
            }
            // The block at 857088 is tested at 857095 (block + 7). The next block, 857304, is
            // passed over, so the sort block is never sent operation 128 here.
            if (128 > _MF_WSBLOCK[857095]) {
                if (_MF_CIPTR_47==null) {
                    _MF_CIPTR_47 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[857156] = 250;
                _MF_WSBLOCK[857157] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_47).EXTFH(new Reference(_MF_WSBLOCK,857156,2),new Reference(_MF_WSBLOCK,857088,216));
            }
            // The last test, 857527, belongs to the final block at 857520.
            if (128 > _MF_WSBLOCK[857527]) {
                if (_MF_CIPTR_48==null) {
                    _MF_CIPTR_48 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                }
                _MF_WSBLOCK[857588] = 250;
                _MF_WSBLOCK[857589] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_48).EXTFH(new Reference(_MF_WSBLOCK,857588,2),new Reference(_MF_WSBLOCK,857520,216));
            }
            // Resetting the gate makes a second cancel a no-op until something sets
            // _MF_FIRST_TIME_1 again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Sets the cancel gate to 0 and allocates working storage. Everything else, including the
    /// handler instances, starts as the default null or zero.
    /// </summary>
    [DebuggerHidden]
    public BELLENO2003() {
        _MF_FIRST_TIME_1 = 0;
        // 857736 is exactly the end of the last control block: 857520 + 216. Any new block placed
        // after it needs a larger array.
        _MF_WSBLOCK = new byte[857736];
    }

    /// <summary>
    /// Carries up to seven array-and-offset pairs, a return value and a thread handle. Every call
    /// method takes it by reference. Auto layout lets the runtime order the fields freely, so
    /// nothing may rely on their position in memory.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        /// <summary>
        /// Each bufferN/offsetN pair names a location as an array plus a start index, so the two
        /// fields of a pair are meant to be set together.
        /// </summary>
        public byte[] buffer1;
        public int offset1;
        public byte[] buffer2;
        public int offset2;
        public byte[] buffer3;
        public int offset3;
        public byte[] buffer4;
        public int offset4;
        public byte[] buffer5;
        public int offset5;
        public byte[] buffer6;
        public int offset6;
        public byte[] buffer7;
        public int offset7;
        /// <summary>
        /// Holds a 32-bit return value between steps.
        /// </summary>
        public int _MF_RETTEMP;
        /// <summary>
        /// Thread handle of the run unit that owns the call.
        /// </summary>
        public RunUnitThread _MF_THREAD_ID;
    }
}
