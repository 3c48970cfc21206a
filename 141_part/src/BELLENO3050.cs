/*
 * Keeps a callable program's working storage as one 53,208-byte array and runs file and sort
 * operations against fixed regions of it. The top of the array holds six consecutive 216-byte
 * control blocks, starting at 51912. Each block is passed to a file handler or sort handler
 * together with a two-byte function code stored 68 bytes into that block. Handler objects are
 * loaded on first use and cached in fields, so later calls reuse them. Many small boolean tests
 * read single bytes of the same array, and _MF_CANCEL sends a final function code to five of the
 * blocks when the first-time flag is set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using GALDERIO;

[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\belleno3050.BELLENO3050.idy")]
[Callable]
[Settings(0, 2052, 0)]
public class BELLENO3050 : IObjectControl
{
    /// <summary>
    /// The per-file and sort call methods take this by reference, so they share the caller's
    /// instance instead of receiving a copy.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] linkageBlock1;

        public int linkageOffset1;

        public byte[] linkageBlock2;

        public int linkageOffset2;

        public byte[] linkageBlock3;

        public int linkageOffset3;

        public byte[] linkageBlock4;

        public int linkageOffset4;

        public int _MF_RETTEMP;

        public RunUnitThread _MF_THREAD_ID;
    }

    private BELLENO3050Form BELLENO3050_000023E2;

    private BELLENO3050GForm BELLENO3050G_00002449;

    private EXCELCKSForm EXCELCKS_000024B1;

    private PROCESS_2Form process2Form;

    private BELLENO3050AForm BELLENO3050A_00002582;

    private BELLENO3050DForm BELLENO3050D_000025EA;

    private BELLENO3050BForm BELLENO3050B_00002652;

    private BELLENO3050EForm BELLENO3050E_000026BA;

    private byte workItem01;

    private uint workItem02;

    private byte workItem03;

    private byte workItem04;

    private ushort workItem05;

    private ushort workItem06;

    private short workItem07;

    private short workItem08;

    private short workItem09;

    private short workItem10;

    private byte RESULT_00004A4A;

    private byte workItem11;

    private byte workItem12;

    private ushort workItem13;

    private uint workItem14;

    private uint workItem15;

    private ushort workItem16;

    private uint workItem17;

    private uint workItem18;

    private uint workItem19;

    private short workItem20;

    private short workItem21;

    private uint workItem22;

    private ulong workItem23;

    private byte workItem24;

    private byte workItem25;

    private long workItem26;

    private long workItem27;

    private long workItem28;

    private ushort workItem29;

    private ushort workItem30;

    private ushort workItem31;

    private short workItem32;

    private short workItem33;

    private short workItem34;

    private short workItem35;

    private short workItem36;

    private short workItem37;

    private uint workItem38;

    private long workItem39;

    private byte workItem40;

    private byte workItem41;

    private byte workItem42;

    private uint workItem43;

    private ushort workItem44;

    private uint workItem45;

    private long workItem46;

    private uint workItem47;

    private long workItem48;

    private uint workItem49;

    private long workItem50;

    private uint workItem51;

    private long workItem52;

    private uint workItem53;

    private long workItem54;

    private uint workItem55;

    private long workItem56;

    private uint workItem57;

    private short workItem58;

    private long workItem59;

    private short workItem60;

    private short workItem61;

    private short workItem62;

    private long workItem63;

    private short workItem64;

    private long workItem65;

    private short workItem66;

    private long workItem67;

    private short workItem68;

    private long workItem69;

    private short workItem70;

    private long workItem71;

    private short workItem72;

    private long workItem73;

    private short workItem74;

    private long workItem75;

    private short workItem76;

    private long workItem77;

    private ushort workItem78;

    private ushort workItem79;

    private byte workItem80;

    private byte workItem81;

    private byte workItem82;

    private byte workItem83;

    private byte workItem84;

    private byte workItem85;

    private byte workItem86;

    private byte workItem87;

    private byte workItem88;

    private byte workItem89;

    internal int workItem90;

    internal short workItem91;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIELD_1;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    /// <summary>
    /// Each of these eleven slots caches one handler loaded by Control.Load on its first use. Slots
    /// 1 to 6 serve the per-file call methods and slots 7 to 11 serve _MF_CANCEL, so the first
    /// cancel loads its own instances even when the call methods already hold theirs.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_5;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_6;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_7;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_8;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_9;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_10;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_11;

    /// <summary>
    /// _MF_CANCEL only acts while this is nonzero and sets it back to zero when done; the
    /// constructor also starts it at zero.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    /// <summary>
    /// Allocated by the constructor at 53,208 bytes. The last control block starts at 52992, and
    /// its 216 bytes end exactly at 53208, so no block can grow or move upward without enlarging
    /// the array.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    /// <summary>
    /// A plain accessor over _MF_control. It is virtual, so a derived class can replace how the
    /// control object is stored.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    /// <summary>
    /// Runs one file-handler operation on the first control block, bytes 51912 to 52127. The
    /// operation byte is _MF_FHPARAM cast to byte, so a value of 300 would arrive as 44. Afterwards
    /// the status bytes are copied to the shared area at 50528, overwriting whatever the previous
    /// call left there.
    /// </summary>
    [SpecialName]
    private void _MF_CALLFH_TPSDATA_00000190(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl iObjectControl = _MF_CIPTR_1;
        // The handler is loaded only when the slot is still null, so repeated calls reuse the same
        // instance.
        if (iObjectControl == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            iObjectControl = _MF_CIPTR_1;
        }
        MFFH mFFH = (MFFH)(object)iObjectControl;
        // Byte 250 and the operation byte form the two-byte function code. It sits at 51980, which
        // is the block start 51912 plus 68, so the code lies inside the 216-byte block that is
        // passed as the second argument.
        _MF_WSBLOCK[51980] = 250;
        _MF_WSBLOCK[51981] = (byte)_MF_FHPARAM;
        mFFH.EXTFH(new Reference(_MF_WSBLOCK, 51980, 2), new Reference(_MF_WSBLOCK, 51912, 216));
        // Only this method and CallFileHandlerFile2 copy status into 50528. A caller that needs
        // one file's status must read it before another status-copying call replaces it.
        Helper.MoveStatus(_MF_WSBLOCK, 51912, _MF_WSBLOCK, 50528);
    }

    /// <summary>
    /// Same steps as the first-block method, applied to the second block at 52128 with its code at
    /// 52196 (52128 + 68). The status is copied into the same area at 50528.
    /// </summary>
    [SpecialName]
    private void CallFileHandlerFile2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl iObjectControl = _MF_CIPTR_2;
        if (iObjectControl == null)
        {
            _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
            iObjectControl = _MF_CIPTR_2;
        }
        MFFH mFFH = (MFFH)(object)iObjectControl;
        _MF_WSBLOCK[52196] = 250;
        _MF_WSBLOCK[52197] = (byte)_MF_FHPARAM;
        mFFH.EXTFH(new Reference(_MF_WSBLOCK, 52196, 2), new Reference(_MF_WSBLOCK, 52128, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 52128, _MF_WSBLOCK, 50528);
    }

    /// <summary>
    /// Works on the third block at 52344 with its code at 52412. No status is copied here, so the
    /// area at 50528 still holds the value from an earlier first- or second-block call.
    /// </summary>
    [SpecialName]
    private void CallFileHandlerFile3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl iObjectControl = _MF_CIPTR_3;
        if (iObjectControl == null)
        {
            _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
            iObjectControl = _MF_CIPTR_3;
        }
        MFFH mFFH = (MFFH)(object)iObjectControl;
        _MF_WSBLOCK[52412] = 250;
        _MF_WSBLOCK[52413] = (byte)_MF_FHPARAM;
        mFFH.EXTFH(new Reference(_MF_WSBLOCK, 52412, 2), new Reference(_MF_WSBLOCK, 52344, 216));
    }

    /// <summary>
    /// Works on the fourth block at 52560 with its code at 52628. Like the third-block method, it
    /// leaves the area at 50528 untouched.
    /// </summary>
    [SpecialName]
    private void CallFileHandlerFile4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl iObjectControl = _MF_CIPTR_4;
        if (iObjectControl == null)
        {
            _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
            iObjectControl = _MF_CIPTR_4;
        }
        MFFH mFFH = (MFFH)(object)iObjectControl;
        _MF_WSBLOCK[52628] = 250;
        _MF_WSBLOCK[52629] = (byte)_MF_FHPARAM;
        mFFH.EXTFH(new Reference(_MF_WSBLOCK, 52628, 2), new Reference(_MF_WSBLOCK, 52560, 216));
    }

    /// <summary>
    /// Sends the operation to the sort handler (EXTSM) rather than the file handler, using the
    /// fifth block at 52776 with its code at 52844. _MF_CANCEL never touches this block.
    /// </summary>
    [SpecialName]
    private void _MF_CALLSM_SORTFILE_0000069B(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl iObjectControl = _MF_CIPTR_5;
        if (iObjectControl == null)
        {
            _MF_CIPTR_5 = Control.Load(typeof(EXTSM).TypeHandle, this);
            iObjectControl = _MF_CIPTR_5;
        }
        EXTSM eXTSM = (EXTSM)(object)iObjectControl;
        _MF_WSBLOCK[52844] = 250;
        _MF_WSBLOCK[52845] = (byte)_MF_FHPARAM;
        eXTSM.EXTSM(new Reference(_MF_WSBLOCK, 52844, 2), new Reference(_MF_WSBLOCK, 52776, 216));
    }

    /// <summary>
    /// Works on the sixth and last block at 52992 with its code at 53060, using the file handler.
    /// </summary>
    [SpecialName]
    private void _MF_CALLFH_SORTWORK_000007DE(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl iObjectControl = _MF_CIPTR_6;
        if (iObjectControl == null)
        {
            _MF_CIPTR_6 = Control.Load(typeof(MFFH).TypeHandle, this);
            iObjectControl = _MF_CIPTR_6;
        }
        MFFH mFFH = (MFFH)(object)iObjectControl;
        _MF_WSBLOCK[53060] = 250;
        _MF_WSBLOCK[53061] = (byte)_MF_FHPARAM;
        mFFH.EXTFH(new Reference(_MF_WSBLOCK, 53060, 2), new Reference(_MF_WSBLOCK, 52992, 216));
    }

    /// <summary>
    /// Each of these tests compares one byte of the block with a fixed value. Offsets 42261 to
    /// 42277 are each tested by one method, except 42263, 42266, 42274 and 42275, which are skipped
    /// and 42267, which is shared by two.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch01On()
    {
        return _MF_WSBLOCK[42261] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch02On()
    {
        return _MF_WSBLOCK[42262] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch03On()
    {
        return _MF_WSBLOCK[42264] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch04On()
    {
        return _MF_WSBLOCK[42265] == 49;
    }

    /// <summary>
    /// Shares byte 42267 with IsOption2. The two compare against different values, so at most one
    /// can be true, and any other byte value leaves both false.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsOption1()
    {
        return _MF_WSBLOCK[42267] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption2()
    {
        return _MF_WSBLOCK[42267] == 50;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch05On()
    {
        return _MF_WSBLOCK[42268] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch06On()
    {
        return _MF_WSBLOCK[42269] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch07On()
    {
        return _MF_WSBLOCK[42270] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch08On()
    {
        return _MF_WSBLOCK[42271] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch09On()
    {
        return _MF_WSBLOCK[42272] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch10On()
    {
        return _MF_WSBLOCK[42273] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch11On()
    {
        return _MF_WSBLOCK[42276] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch12On()
    {
        return _MF_WSBLOCK[42277] == 49;
    }

    /// <summary>
    /// Unlike the block tests, this and the other work-item tests read class fields. They change
    /// only when those fields are assigned, and a field that was never set is zero.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsWorkItem24One()
    {
        return 1 == workItem24;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsWorkItem25Zero()
    {
        return 0 == workItem25;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitch13On()
    {
        return _MF_WSBLOCK[44800] == 49;
    }

    /// <summary>
    /// All eight mode tests read byte 45328 and compare it with distinct values, so at most one
    /// returns true. A byte that matches none of them leaves all eight false.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsModeA()
    {
        return _MF_WSBLOCK[45328] == 65;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeP()
    {
        return _MF_WSBLOCK[45328] == 80;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeM()
    {
        return _MF_WSBLOCK[45328] == 77;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeD()
    {
        return _MF_WSBLOCK[45328] == 68;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeI()
    {
        return _MF_WSBLOCK[45328] == 73;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeW()
    {
        return _MF_WSBLOCK[45328] == 87;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeS()
    {
        return _MF_WSBLOCK[45328] == 83;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeF()
    {
        return _MF_WSBLOCK[45328] == 70;
    }

    /// <summary>
    /// Shares byte 45406 with IsTypeV. The two values differ, so the two tests can never both be
    /// true.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeS()
    {
        return _MF_WSBLOCK[45406] == 83;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeV()
    {
        return _MF_WSBLOCK[45406] == 86;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsAnswerYes()
    {
        return _MF_WSBLOCK[45490] == 89;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsWorkItem41Two()
    {
        return 2 == workItem41;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsWorkItem85Zero()
    {
        return 0 == workItem85;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsWorkItem86Zero()
    {
        return 0 == workItem86;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsWorkItem87One()
    {
        return 1 == workItem87;
    }

    /// <summary>
    /// Does nothing unless _MF_FIRST_TIME_1 is nonzero, and clears that flag at the end, so a
    /// second call with no intervening set is a no-op. It checks five of the six control blocks,
    /// leaving out the sort block at 52776, and sends function code 128 to each one that passes its
    /// check.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Byte 51919 is offset 7 of the first block (51912 + 7). A value of 127 triggers the
            // call, while 128 or higher skips this file.
            if (128 > _MF_WSBLOCK[51919])
            {
                IObjectControl iObjectControl = _MF_CIPTR_7;
                if (iObjectControl == null)
                {
                    _MF_CIPTR_7 = Control.Load(typeof(MFFH).TypeHandle, this);
                    iObjectControl = _MF_CIPTR_7;
                }
                MFFH mFFH = (MFFH)(object)iObjectControl;
                _MF_WSBLOCK[51980] = 250;
                _MF_WSBLOCK[51981] = 128;
                mFFH.EXTFH(new Reference(_MF_WSBLOCK, 51980, 2), new Reference(_MF_WSBLOCK, 51912, 216));
            }
            // 52135 is offset 7 of the second block (52128 + 7). The same below-128 rule decides
            // whether the code is sent.
            if (128 > _MF_WSBLOCK[52135])
            {
                IObjectControl iObjectControl = _MF_CIPTR_8;
                if (iObjectControl == null)
                {
                    _MF_CIPTR_8 = Control.Load(typeof(MFFH).TypeHandle, this);
                    iObjectControl = _MF_CIPTR_8;
                }
                MFFH mFFH = (MFFH)(object)iObjectControl;
                _MF_WSBLOCK[52196] = 250;
                _MF_WSBLOCK[52197] = 128;
                mFFH.EXTFH(new Reference(_MF_WSBLOCK, 52196, 2), new Reference(_MF_WSBLOCK, 52128, 216));
            }
            // 52351 is offset 7 of the third block at 52344.
            if (128 > _MF_WSBLOCK[52351])
            {
                IObjectControl iObjectControl = _MF_CIPTR_9;
                if (iObjectControl == null)
                {
                    _MF_CIPTR_9 = Control.Load(typeof(MFFH).TypeHandle, this);
                    iObjectControl = _MF_CIPTR_9;
                }
                MFFH mFFH = (MFFH)(object)iObjectControl;
                _MF_WSBLOCK[52412] = 250;
                _MF_WSBLOCK[52413] = 128;
                mFFH.EXTFH(new Reference(_MF_WSBLOCK, 52412, 2), new Reference(_MF_WSBLOCK, 52344, 216));
            }
            // 52567 is offset 7 of the fourth block at 52560.
            if (128 > _MF_WSBLOCK[52567])
            {
                IObjectControl iObjectControl = _MF_CIPTR_10;
                if (iObjectControl == null)
                {
                    _MF_CIPTR_10 = Control.Load(typeof(MFFH).TypeHandle, this);
                    iObjectControl = _MF_CIPTR_10;
                }
                MFFH mFFH = (MFFH)(object)iObjectControl;
                _MF_WSBLOCK[52628] = 250;
                _MF_WSBLOCK[52629] = 128;
                mFFH.EXTFH(new Reference(_MF_WSBLOCK, 52628, 2), new Reference(_MF_WSBLOCK, 52560, 216));
            }
            // 52999 is offset 7 of the sixth block at 52992. The fifth, sort, block has no check
            // here.
            if (128 > _MF_WSBLOCK[52999])
            {
                IObjectControl iObjectControl = _MF_CIPTR_11;
                if (iObjectControl == null)
                {
                    _MF_CIPTR_11 = Control.Load(typeof(MFFH).TypeHandle, this);
                    iObjectControl = _MF_CIPTR_11;
                }
                MFFH mFFH = (MFFH)(object)iObjectControl;
                _MF_WSBLOCK[53060] = 250;
                _MF_WSBLOCK[53061] = 128;
                mFFH.EXTFH(new Reference(_MF_WSBLOCK, 53060, 2), new Reference(_MF_WSBLOCK, 52992, 216));
            }
            // Clearing the flag after all five checks stops a repeated cancel from sending code
            // 128 to the same blocks again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Starts with the first-time flag at zero, so _MF_CANCEL does nothing until other code sets
    /// it. The new array is zero-filled, so every block-based flag test returns false until bytes
    /// are stored.
    /// </summary>
    [DebuggerHidden]
    public BELLENO3050()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[53208];
    }
}
