/*
 * Keeps a 528-byte working-storage array and passes parts of it to an MFFH handler through its
 * EXTFH method. The 216-byte area at offset 272 is the handler's parameter area, and bytes 68 and
 * 69 of it hold a two-byte function code. CallFileHandler loads and caches the handler in
 * _MF_CIPTR_1, while _MF_CANCEL caches its own handler in _MF_CIPTR_2.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Charset("ASCII")]
[Settings(0, 2052, 0)]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO024.TPSIO024.idy")]
[Callable]
public class TPSIO024: IObjectControl
{
    private short statusCode;
    internal int GKDEX_0000268A;
    internal int GTDEX_000026E4;

    #region "class fields"
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    #endregion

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

    [SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_LOCPTR1;
        if ((_MF_CIPTR_1 == null))
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        _MF_LOCPTR1 = _MF_CIPTR_1;
        MFFH _MF_TEMPPTR1 = (MFFH)_MF_LOCPTR1;
        _MF_WSBLOCK[(272 + 68)]=(byte)250;
        _MF_WSBLOCK[(272 + 69)]=(byte)_MF_FHPARAM;
        _MF_TEMPPTR1.EXTFH(new Reference(_MF_WSBLOCK, (272 + 68), 2)
                          ,new Reference(_MF_WSBLOCK, 272, 216));
        // Copies the status with Helper.MoveStatus from the area at 272 to offset 136 after each
        // call.
        Helper.MoveStatus(_MF_WSBLOCK, 272, _MF_WSBLOCK, 136);
    }
    public void _MF_CANCEL()
    {
        IObjectControl _MF_LOCPTR1;
        // Does nothing while _MF_FIRST_TIME_1 is zero, and afterward clears the flag so a repeated
        // cancel has no effect.
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // Calls the handler only when the byte at offset 279 (field offset 7) is below 128.
            if ((128 > _MF_WSBLOCK[(272 + 7)]))
            {
                if ((_MF_CIPTR_2 == null))
                {
                    _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                _MF_LOCPTR1 = _MF_CIPTR_2;
                MFFH _MF_TEMPPTR2 = (MFFH)_MF_LOCPTR1;
                _MF_WSBLOCK[(272 + 68)]=(byte)250;
                _MF_WSBLOCK[(272 + 69)]=(byte)128;
                _MF_TEMPPTR2.EXTFH(new Reference(_MF_WSBLOCK, (272 + 68), 2)
                                  ,new Reference(_MF_WSBLOCK, 272, 216));
            }
            _MF_FIRST_TIME_1=0;
        }
    }


    [DebuggerHidden]
    public TPSIO024()
    {
        _MF_FIRST_TIME_1=0;
        // The array starts zeroed and spans both offset 136 and the parameter area at 272 through
        // 487.
        _MF_WSBLOCK = new byte[528];
    }
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] LinkBlock;
        public int LinkOffset;
        public byte[] _MF_LINK_DR;
        public int _MF_LNKO_DR;
        public RunUnitThread _MF_THREAD_ID;
    }
}
