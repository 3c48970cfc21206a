/*
 * Holds a program's working storage in one 645,712-byte array and drives three file-control areas
 * inside it through the MFFH handler's EXTFH entry. Each area is 216 bytes, and the three sit back
 * to back at 645064, 645280 and 645496, so the last one ends exactly at the array's end (645496 +
 * 216 = 645712). The three private caller methods each pass one area and a caller-chosen code byte
 * to EXTFH, then hand that area and offset 3240 to Helper.MoveStatus. _MF_CANCEL walks all three
 * areas with fixed codes. Handlers are loaded lazily into separate IObjectControl slots, one per
 * call site.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO021B.BELLENO021b.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public class BELLENO021b : IObjectControl
{
    [System.Diagnostics.DebuggerHidden()]
    public BELLENO021b()
    {
        // new int() is zero, so _MF_CANCEL does nothing until this flag is made nonzero.
        _MF_FIRST_TIME_1 = new int();
        // The size must reach the third area's end, or the Reference built at 645496 with length
        // 216 would run past the array.
        _MF_WSBLOCK = new byte[645712];
    }
    public void _MF_CANCEL()
    {
        // The flag is cleared at the end, so a second call returns at once.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // An area is processed only when its byte at offset 7 is below 128; values from 128 to
            // 255 skip that area.
            if (128 > _MF_WSBLOCK[645064 + 7])
            {
                if (_MF_CIPTR_4 == null)
                {
                    // The handler is loaded on first use and kept in slot 4, so later calls reuse
                    // it.
                    _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                MFFH __o8;
                __o8 = (MFFH)_MF_CIPTR_4;
                // Bytes 68 and 69 of the area form the 2-byte first argument to EXTFH, so both
                // must be written before the call.
                _MF_WSBLOCK[645064 + 68] = 250;
                _MF_WSBLOCK[645064 + 69] = 128;
                __o8.EXTFH(new Reference(_MF_WSBLOCK, 645064 + 68, 2), new Reference(_MF_WSBLOCK, 645064, 216
                ));
            }
            // Second area, same steps as the first, with its handler kept in slot 5.
            if (128 > _MF_WSBLOCK[645280 + 7])
            {
                if (_MF_CIPTR_5 == null)
                {
                    _MF_CIPTR_5 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                MFFH __o9;
                __o9 = (MFFH)_MF_CIPTR_5;
                _MF_WSBLOCK[645280 + 68] = 250;
                _MF_WSBLOCK[645280 + 69] = 128;
                __o9.EXTFH(new Reference(_MF_WSBLOCK, 645280 + 68, 2), new Reference(_MF_WSBLOCK
                , 645280, 216));
            }
            // Third area, same steps again, with its handler kept in slot 6.
            if (128 > _MF_WSBLOCK[645496 + 7])
            {
                if (_MF_CIPTR_6 == null)
                {
                    _MF_CIPTR_6 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                MFFH __o10;
                __o10 = (MFFH)_MF_CIPTR_6;
                _MF_WSBLOCK[645496 + 68] = 250;
                _MF_WSBLOCK[645496 + 69] = 128;
                __o10.EXTFH(new Reference(_MF_WSBLOCK, 645496 + 68, 2), new Reference(_MF_WSBLOCK
                , 645496, 216));
            }
            // The flag is cleared after all three checks, even when no area was processed.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    private ushort mf_RESULT_W002A93;
    private ushort mf_RESULT_W002AF0;
    private byte RESULT_00002C35;
    private byte mf_RESULT_B002B4E;
    private short mf_RESULT_S000027A;
    private short mf_RESULT_S00002DA;
    private short mf_RESULT_S000027C;
    private short mf_RESULT_S00002DC;
    private short mayusculas;
    private short acentos;
    private short ls_apellido_paterno;
    private uint index_1;
    private short posicion_disponible;
    private byte[] ls_texto;
    private uint[] ls_palabra;
    private uint mf_RESULT_N001172;
    private uint[] cons_apo;
    private uint mf_RESULT_N000CA0;
    private uint[] cons_apos;
    private uint mf_RESULT_N001099;
    private uint[] vocal_ap;
    private uint mf_RESULT_N0005C7;
    private uint[] vocales;
    private uint indice_vocal;
    private byte vocal_anterior;
    private ushort mf_RESULT_W00158B;
    private ushort mf_RESULT_W0030DB;
    private uint valor_numerico;
    private ulong valor_largo;
    private byte mf_RESULT_B0030D8;
    private ushort mf_RESULT_W00329B;
    internal int resultado;
    /// <summary>
    /// The code byte comes from the caller, and the cast truncates it, so a value of 300 is written
    /// as 44.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _CBL_CALLERN(int _MF_FHPARAM
    , ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_CIPTR_1 == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        MFFH __o12;
        __o12 = (MFFH)_MF_CIPTR_1;
        _MF_WSBLOCK[645064 + 68] = 250;
        _MF_WSBLOCK[645064 + 69] = (byte)_MF_FHPARAM;
        __o12.EXTFH(new Reference(_MF_WSBLOCK, 645064 + 68, 2
        ), new Reference(_MF_WSBLOCK, 645064, 216));

        // This runs after EXTFH returns, so it sees whatever the handler left in the area; all
        // three caller methods use the same target offset, 3240.
        Helper.MoveStatus(_MF_WSBLOCK, 645064, _MF_WSBLOCK, 3240);
    }
    /// <summary>
    /// Same sequence as _CBL_CALLERN, but on the second area at 645280 and with handler slot 2.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _CBL_CALLERS(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_CIPTR_2 == null)
        {
            _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        MFFH __o14;
        __o14 = (MFFH)_MF_CIPTR_2;
        _MF_WSBLOCK[645280 + 68] = 250;
        _MF_WSBLOCK[645280 + 69] = (byte)_MF_FHPARAM;
        __o14.EXTFH(new Reference(_MF_WSBLOCK, 645280 + 68, 2
        ), new Reference(_MF_WSBLOCK, 645280, 216));

        Helper.MoveStatus(_MF_WSBLOCK, 645280, _MF_WSBLOCK, 3240);
    }
    /// <summary>
    /// Same sequence again, on the third area at 645496 and with handler slot 3.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _CBL_CALLERC(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_CIPTR_3 == null)
        {
            _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        MFFH __o16;
        __o16 = (MFFH)_MF_CIPTR_3;
        _MF_WSBLOCK[645496 + 68] = 250;
        _MF_WSBLOCK[645496 + 69] = (byte)_MF_FHPARAM;
        __o16.EXTFH(new Reference(_MF_WSBLOCK, 645496 + 68, 2
        ), new Reference(_MF_WSBLOCK, 645496, 216));

        Helper.MoveStatus(_MF_WSBLOCK, 645496, _MF_WSBLOCK, 3240);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden()]
    private bool IsApellidoPaterno()
    {
        // Only the exact value 1 gives true; 0, 2 or a negative value give false.
        return ls_apellido_paterno == 1;
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    /// <summary>
    /// The getter and setter pass straight through to _MF_control with no checks, so null is stored
    /// as given.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return this._MF_control;
        }
        [System.Diagnostics.DebuggerHidden()]
        set
        {
            this._MF_control = value;
        }
    }
    /// <summary>
    /// Slots 1 to 3 serve the caller methods and slots 4 to 6 serve _MF_CANCEL, so one area can
    /// have two separately loaded handlers.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_5 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_6 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    /// <summary>
    /// This struct is passed by ref to the three caller methods. LayoutKind.Auto lets the runtime
    /// reorder its fields, so its memory layout cannot be relied on.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] parametro1;
        public int desplazamiento1;
        public byte[] parametro2;
        public int desplazamiento2;
        public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }
}
