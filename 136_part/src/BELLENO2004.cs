/// <summary>
/// Holds the working state of a callable COBOL program on the .NET COBOL runtime. That state is one
/// 13144-byte working-storage array plus typed fields for flags, counters, pointers and paired
/// count values. Four file wrappers each load a runtime handler object on first use, write a
/// two-byte opcode into a 216-byte control block inside that array, and hand the block to the
/// handler. The two TPSDATA wrappers then copy the returned status into a shared area at offset
/// 11360. Parameterless condition methods turn flag fields or single working-storage bytes into
/// booleans, and _MF_CANCEL makes a final handler call on three of the control blocks, gated by a
/// first-time flag that it clears.
/// </summary>
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\belleno2004.BELLENO2004.idy")]
public class BELLENO2004 : MicroFocus.COBOL.Program.IObjectControl
{
    #region local storage
    GALDERIO.PROCESS_2Form SCREEN1000_FORM;
    byte TPSSCRIN_EOF;
    ushort BELLENO_LINES;
    ushort BELLENO_COUNT;
    short BELLENO_PTR1;
    short BELLENO_PTR2;
    byte RESULT_000026A3;
    /// <summary>
    /// FLAG_GDAZGT through FLAG_WSZ_AUSGANG, FLAG_APOSTROPH, FLAG_FA and FLAG_GA_SORT have no
    /// condition method, so any reader has to compare their values directly.
    /// </summary>
    byte FLAG_GDAZGT;
    byte FLAG_GPIRZT;
    byte FLAG_PIRZGT;
    byte FLAG_RZGT;
    byte FLAG_WSZ_AUSGANG;
    /// <summary>
    /// From here on, the _MF_CONDITION_ methods read most byte flags by testing for exactly 1, so a
    /// stored 2 reads as false. FLAG_PRINT_LAST_MERKMAL is the exception and reads true only at 0.
    /// </summary>
    byte FLAG_TL;
    byte IS_SCHULE;
    byte FLAG_MA;
    byte FLAG_WA;
    byte FLAG_IG;
    byte FLAG_PRINT_LAST_MERKMAL;
    byte FLAG_CONT;
    byte CONT_RESET;
    byte FLAG_MOD_2;
    byte FLAG_APOSTROPH;
    byte FLAG_QUOTE;
    byte CALL_FLAG;
    uint SUBSTRING_START;
    byte FLAG_FZ;
    byte FLAG_FA;
    byte FLAG_GA_SORT;
    uint IMAUFPRZ;
    uint IMZEILE;
    ushort MCNT;
    ushort SSTAFFEL;
    short AWZ_POS;
    short AW_POS;
    short BW_POS;
    short AWZ_POS3;
    short AW_POS3;
    short BW_POS3;
    /// <summary>
    /// Unsigned 64-bit value that _MF_CONDITION_24 checks against a fixed list of 25 numbers.
    /// </summary>
    ulong NRDZEILE;
    long IVZ;
    long IZ;
    long IMAUF;
    byte FDZ_VK;
    byte PS_EX;
    byte FIRST_INSERT;
    uint LAST_NR;
    /// <summary>
    /// Each long DZ_ field has a short ANZ_ field with the same suffix, though the declaration
    /// order within a pair varies. The last five DZ_ fields, DZ_FAZ to DZ_AWZM3, have no ANZ_
    /// partner.
    /// </summary>
    short ANZ_MK2;
    long DZ_MK2;
    short ANZ_PS2;
    long DZ_PS2;
    short ANZ_PT2;
    long DZ_PS3;
    short ANZ_PS3;
    long DZ_PT2;
    short ANZ_PT3;
    long DZ_PS4;
    short ANZ_PS4;
    long DZ_PS5;
    short ANZ_PS5;
    long DZ_DSC2;
    short ANZ_DSC2;
    long DZ_DSC3;
    short ANZ_DSC3;
    long DZ_QUI2;
    short ANZ_QUI2;
    long DZ_QUI3;
    short ANZ_QUI3;
    long DZ_ART2;
    short ANZ_ART2;
    long DZ_NRR;
    short ANZ_NRR;
    long DZ_ME2;
    short ANZ_ME2;
    long DZ_MEL;
    short ANZ_MEL;
    long DZ_SWDTP;
    short ANZ_SWDTP;
    long DZ_SWDTAPM;
    short ANZ_SWDTAPM;
    long DZ_FAZ;
    long DZ_FSA;
    long DZ_VK3;
    long DZ_AWZM;
    long DZ_AWZM3;
    byte DONT_ADD;
    byte FLAG_GSTEL_KW;
    /// <summary>
    /// Internal rather than private, so other types in the same assembly can read and set these two
    /// values directly.
    /// </summary>
    internal int WS_MAX_TPSORT;
    internal short BELLENO_INSTREAM;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    int _MF_FIELD_1;
    #endregion
    #region Object Control
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// Cached handler objects, one slot per call site: slots 1 to 4 serve the four wrappers and
    /// slots 5 to 7 serve the three calls in _MF_CANCEL. Each slot starts null and is filled on
    /// first use.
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
    /// <summary>
    /// Zero after construction and after _MF_CANCEL; only a non-zero value makes _MF_CANCEL issue
    /// its calls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    int _MF_FIRST_TIME_1;
    /// <summary>
    /// Working storage for the whole program, allocated with 13144 bytes. The four 216-byte control
    /// blocks start at 12280, 12496, 12712 and 12928 and lie end to end, so the last one ends
    /// exactly at 13144.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    byte[] _MF_WSBLOCK;
    /// <summary>
    /// Static and read-only, so every instance of the class shares one array reference.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    /// <summary>
    /// Exposes the runtime control object through the IObjectControl contract; the getter and
    /// setter pass straight through to _MF_control with no checks, so null can be stored.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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
    #endregion
    #region FH-ACTION
    /// <summary>
    /// Performs one file operation on the TPSDATA control block at 12280. It caches the handler in
    /// _MF_CIPTR_1, writes 250 and the low byte of _MF_FHPARAM into the opcode bytes at offsets 68
    /// and 69, and passes both the opcode and the whole block to EXTFH. Afterwards it copies the
    /// block's status to 11360. Because of the byte cast, a parameter of 300 is stored as 44.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CALLFH_TPSDATA_00000190(
    int _MF_FHPARAM, 
    ref _MF_LCTYPE_1 _MF_LCDATA
    )
    {
        MicroFocus.COBOL.Program.IObjectControl OC = _MF_CIPTR_1;
        if (OC == null)
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(
            typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle
            , this
            );
            OC = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_RUN_UNIT = (MicroFocus.COBOL.FileHandler.MFFH) OC;
        // The first opcode byte is always 250; the second selects the operation and comes from the
        // caller.
        _MF_WSBLOCK[12280 + 68] = 250;
        _MF_WSBLOCK[12280 + 69] = (byte)_MF_FHPARAM;
        _MF_RUN_UNIT.EXTFH
        (
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12280 + (int)(68), 2),
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12280, 216)
        );
        // Both TPSDATA wrappers write status to the same area at 11360, so each call overwrites
        // the status left by the one before.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 12280, _MF_WSBLOCK, 11360);
    }
    /// <summary>
    /// Same sequence as the previous wrapper, but on the block at 12496 with its own cache slot
    /// _MF_CIPTR_2. Here the loaded object goes into the local before the field, which has the same
    /// effect.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CALLFH_TPSDATA_00000291(
    int _MF_FHPARAM, 
    ref _MF_LCTYPE_1 _MF_LCDATA
    )
    {
        MicroFocus.COBOL.Program.IObjectControl OC = _MF_CIPTR_2;
        if (OC == null)
        {
            OC = MicroFocus.COBOL.Program.Control.Load(
            typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle
            , this
            );
            _MF_CIPTR_2 = OC;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_RUN_UNIT = (MicroFocus.COBOL.FileHandler.MFFH) OC;
        _MF_WSBLOCK[12496 + 68] = 250;
        _MF_WSBLOCK[12496 + 69] = (byte)_MF_FHPARAM;
        _MF_RUN_UNIT.EXTFH
        (
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12496 + (int)(68), 2),
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12496, 216)
        );
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 12496, _MF_WSBLOCK, 11360);
    }
    /// <summary>
    /// Sort counterpart of the wrappers above: it uses the block at 12712, caches an EXTSM handler
    /// in _MF_CIPTR_3 and calls EXTSM instead of EXTFH. No status is copied afterwards, so the area
    /// at 11360 keeps whatever an earlier TPSDATA call left there.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CALLSM_SORTFILE_00000415(
    int _MF_FHPARAM, 
    ref _MF_LCTYPE_1 _MF_LCDATA
    )
    {
        MicroFocus.COBOL.Program.IObjectControl OC = _MF_CIPTR_3;
        if (OC == null)
        {
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(
            typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle
            , this
            );
            OC = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.EXTSM _MF_RUN_UNIT = (MicroFocus.COBOL.FileHandler.EXTSM) OC;
        _MF_WSBLOCK[12712 + 68] = 250;
        _MF_WSBLOCK[12712 + 69] = (byte)_MF_FHPARAM;
        _MF_RUN_UNIT.EXTSM
        (
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12712 + (int)(68), 2),
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12712, 216)
        );
    }
    /// <summary>
    /// Works on the last block at 12928 with an EXTFH handler cached in _MF_CIPTR_4. Like the sort
    /// wrapper, it leaves the status area at 11360 untouched.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CALLFH_SORTWORK_00000558(
    int _MF_FHPARAM, 
    ref _MF_LCTYPE_1 _MF_LCDATA
    )
    {
        MicroFocus.COBOL.Program.IObjectControl OC = _MF_CIPTR_4;
        if (OC == null)
        {
            _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(
            typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle
            , this
            );
            OC = _MF_CIPTR_4;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_RUN_UNIT = (MicroFocus.COBOL.FileHandler.MFFH) OC;
        _MF_WSBLOCK[12928 + 68] = 250;
        _MF_WSBLOCK[12928 + 69] = (byte)_MF_FHPARAM;
        _MF_RUN_UNIT.EXTFH
        (
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12928 + (int)(68), 2),
        new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12928, 216)
        );
    }
    #endregion
    #region internal functions
    /// <summary>
    /// The condition methods have no side effects and only read current state, so they can be
    /// called in any order and any number of times.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_
    (
    )
    {
        return (1 == FLAG_TL);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_1
    (
    )
    {
        return (1 == IS_SCHULE);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_2
    (
    )
    {
        return (1 == FLAG_MA);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_3
    (
    )
    {
        return (1 == FLAG_WA);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_4
    (
    )
    {
        return (1 == FLAG_IG);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_5
    (
    )
    {
        // Inverted test: true when the flag is 0, false for 1 or any other value.
        return (0 == FLAG_PRINT_LAST_MERKMAL);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_6
    (
    )
    {
        return (1 == FLAG_CONT);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_7
    (
    )
    {
        return (1 == CONT_RESET);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_8
    (
    )
    {
        return (1 == FLAG_MOD_2);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_9
    (
    )
    {
        return (1 == FLAG_QUOTE);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_10
    (
    )
    {
        return (1 == CALL_FLAG);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_11
    (
    )
    {
        return (1 == FLAG_FZ);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_12
    (
    )
    {
        // Conditions 12 and 13 each test one of two adjacent working-storage bytes, 4677 and 4678,
        // against the same value 49.
        return ((_MF_WSBLOCK[4677] == 49));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_13
    (
    )
    {
        return ((_MF_WSBLOCK[4678] == 49));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_14
    (
    )
    {
        // Conditions 14 through 21 all compare the single byte at 7296 against eight different
        // values, so at most one of them is true at a time. If the byte holds none of those
        // values, all eight are false.
        return ((_MF_WSBLOCK[7296] == 65));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_15
    (
    )
    {
        return ((_MF_WSBLOCK[7296] == 80));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_16
    (
    )
    {
        return ((_MF_WSBLOCK[7296] == 77));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_17
    (
    )
    {
        return ((_MF_WSBLOCK[7296] == 68));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_18
    (
    )
    {
        return ((_MF_WSBLOCK[7296] == 73));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_19
    (
    )
    {
        return ((_MF_WSBLOCK[7296] == 87));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_20
    (
    )
    {
        return ((_MF_WSBLOCK[7296] == 83));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_21
    (
    )
    {
        return ((_MF_WSBLOCK[7296] == 70));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_22
    (
    )
    {
        // Conditions 22 and 23 check the single bytes at 7323 and 7458 for the value 89.
        return ((_MF_WSBLOCK[7323] == 89));
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_23
    (
    )
    {
        return ((_MF_WSBLOCK[7458] == 89));
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_CONDITION_24
    (
    )
    {
        // Membership test of NRDZEILE against 25 fixed values: 101000016 returns true, while
        // 101000017 returns false. The field is copied to a local once, so every comparison uses
        // the same reading.
        ulong __MFTEMP_5 = NRDZEILE;
        return (__MFTEMP_5 == 101000016L
        || __MFTEMP_5 == 101000024L
        || __MFTEMP_5 == 101000255L
        || __MFTEMP_5 == 101000297L
        || __MFTEMP_5 == 101000313L
        || __MFTEMP_5 == 101000321L
        || __MFTEMP_5 == 101000339L
        || __MFTEMP_5 == 101000347L
        || __MFTEMP_5 == 101000362L
        || __MFTEMP_5 == 101000370L
        || __MFTEMP_5 == 101000404L
        || __MFTEMP_5 == 101000420L
        || __MFTEMP_5 == 101000438L
        || __MFTEMP_5 == 101000446L
        || __MFTEMP_5 == 101000461L
        || __MFTEMP_5 == 101000503L
        || __MFTEMP_5 == 101000511L
        || __MFTEMP_5 == 101000552L
        || __MFTEMP_5 == 101000578L
        || __MFTEMP_5 == 101000586L
        || __MFTEMP_5 == 101000594L
        || __MFTEMP_5 == 101000602L
        || __MFTEMP_5 == 103000014L
        || __MFTEMP_5 == 150000016L
        || __MFTEMP_5 == 150000057L);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_25
    (
    )
    {
        return (1 == FDZ_VK);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_26
    (
    )
    {
        return (1 == DONT_ADD);
    }
    [System.Runtime.CompilerServices.SpecialName]        
    [System.Diagnostics.DebuggerHidden]        
    private bool _MF_CONDITION_27
    (
    )
    {
        return (1 == FLAG_GSTEL_KW);
    }
    #endregion
    /// <summary>
    /// Makes a final handler call on the control blocks at 12280, 12496 and 12928; the block at
    /// 12712 is not touched. It does nothing unless _MF_FIRST_TIME_1 is non-zero and sets the flag
    /// back to 0 at the end, so a second call in a row does nothing.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // A block is passed to the handler only when its byte at offset 7 is below 128; a
            // value of 128 or more skips that block.
            if (128 > _MF_WSBLOCK[12280 + 7])
            {
                // Uses slot 5 rather than slot 1, so this path makes its own Control.Load call on
                // first use even when the TPSDATA wrapper has already filled _MF_CIPTR_1.
                MicroFocus.COBOL.Program.IObjectControl OC = _MF_CIPTR_5;
                if (OC == null)
                {
                    _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(
                    typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle
                    , this
                    );
                    OC = _MF_CIPTR_5;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_RUN_UNIT = (MicroFocus.COBOL.FileHandler.MFFH) OC;
                _MF_WSBLOCK[12280 + 68] = 250;
                // Unlike in the wrappers, the second opcode byte is fixed at 128 rather than taken
                // from a parameter, and no status is copied to 11360 afterwards.
                _MF_WSBLOCK[12280 + 69] = 128;
                _MF_RUN_UNIT.EXTFH
                (
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12280 + (int)(68), 2),
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12280, 216)
                );
            }
            if (128 > _MF_WSBLOCK[12496 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl OC = _MF_CIPTR_6;
                if (OC == null)
                {
                    _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(
                    typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle
                    , this
                    );
                    OC = _MF_CIPTR_6;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_RUN_UNIT = (MicroFocus.COBOL.FileHandler.MFFH) OC;
                _MF_WSBLOCK[12496 + 68] = 250;
                _MF_WSBLOCK[12496 + 69] = 128;
                _MF_RUN_UNIT.EXTFH
                (
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12496 + (int)(68), 2),
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12496, 216)
                );
            }
            if (128 > _MF_WSBLOCK[12928 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl OC = _MF_CIPTR_7;
                if (OC == null)
                {
                    _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(
                    typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle
                    , this
                    );
                    OC = _MF_CIPTR_7;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_RUN_UNIT = (MicroFocus.COBOL.FileHandler.MFFH) OC;
                _MF_WSBLOCK[12928 + 68] = 250;
                _MF_WSBLOCK[12928 + 69] = 128;
                _MF_RUN_UNIT.EXTFH
                (
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12928 + (int)(68), 2),
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 12928, 216)
                );
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }
    /// <summary>
    /// Sets up a new instance with the first-time flag at 0 and a zero-filled 13144-byte
    /// working-storage array. All cache slots stay null until the first file or sort call.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public BELLENO2004()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[13144];
    }
    #region lc type definitions
    /// <summary>
    /// Bundles five record areas, each given as a byte array plus a start offset, with a return
    /// temporary and the run-unit thread. Auto layout lets the runtime order these fields as it
    /// likes, so no code may rely on their memory order.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    struct _MF_LCTYPE_1 {
        /// <summary>
        /// Each record is addressed as an array plus an offset, so a record can sit inside a larger
        /// shared buffer rather than owning its own array.
        /// </summary>
        public byte[] TPSSCRIN_RECORD;
        public int TPSSCRIN_RECORD_Offset;
        public byte[] TPSDATA_RECORD;
        public int TPSDATA_RECORD_Offset;
        public byte[] TPSORT_RECORD;
        public int TPSORT_RECORD_Offset;
        public byte[] TPSORT_RECORD1;
        public int TPSORT_RECORD1_Offset;
        public byte[] TPSORT_RECORD2;
        public int TPSORT_RECORD2_Offset;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    #endregion
}
