[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO520.BELLENO520.idy")]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public partial class BELLENO520 : MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// The eight GALDERIO form references start null; the constructor below does not create
        /// them, so each must be assigned before any code dereferences it.
        /// </summary>
        private GALDERIO.TPSEM01Form TPSEM01_000010F2;
        
        private GALDERIO.TPSEM02Form TPSEM02_00001159;
        
        private GALDERIO.TPSSCAN1Form TPSSCAN1_000011C0;
        
        private GALDERIO.DATEPROMForm DATEPROM_00001228;
        
        private GALDERIO.ERRORMSGForm ERRORMSG_00001290;
        
        private GALDERIO.PROCESS_2Form PROCESS_00001318;
        
        private GALDERIO.SELCLNTForm SELCLNT_00001361;
        
        private GALDERIO.PRTDAILYForm PRTDAILY_000013C8;
        
        /// <summary>
        /// Most of the numeric and byte work fields that follow are zero after construction because
        /// .NET zero-fills fields, unlike the display fields in _MF_WSBLOCK, whose bytes also start
        /// as binary zero rather than character zeros.
        /// </summary>
        private uint workField01;
        
        private uint workField02;
        
        private uint workField03;
        
        private byte workField04;
        
        private uint workField05;
        
        private byte workField06;
        
        private ushort workField07;
        
        private ushort workField08;
        
        private ulong workField09;
        
        private uint workField10;
        
        private uint workField11;
        
        private uint workField12;
        
        private uint workField13;
        
        private uint workField14;
        
        private ushort workField15;
        
        private byte RESULT_000040F2;
        
        private byte workField16;
        
        private byte workField17;
        
        /// <summary>
        /// Holds the return code of the most recent CBL_CHECK_FILE_EXIST or CBL_COPY_FILE call made
        /// by 600-NEXT-FILE, cast to 16 bits. A zero from CBL_CHECK_FILE_EXIST means the named file
        /// exists, and that is what keeps the search loop running.
        /// </summary>
        private ushort fileCallStatus;
        
        private uint workField18;
        
        private ushort workField19;
        
        private ushort workField20;
        
        private ushort workField21;
        
        private ushort workField22;
        
        private ushort workField23;
        
        private byte workField24;
        
        /// <summary>
        /// Position of the current record within a run of consecutive records that share one client
        /// number. 0040-PROCESS-RECORD resets it to 1 when the number changes and otherwise adds
        /// one modulo 100000, so 99999 is followed by 0.
        /// </summary>
        private uint clientRecordCount;
        
        /// <summary>
        /// Client number of the previous record, compared as a long against the 10-digit field at
        /// 88664. It starts at 0, so a first record whose number is 0 takes the increment path, and
        /// 0 + 1 gives the same count of 1 as the reset path would.
        /// </summary>
        private ulong lastClientNumber;
        
        private ushort workField25;
        
        private ushort workField26;
        
        private ushort workField27;
        
        private ushort workField28;
        
        private ushort workField29;
        
        private ushort workField30;
        
        private ushort workField31;
        
        private ushort workField32;
        
        private byte workField33;
        
        private byte workField34;
        
        private byte workField35;
        
        private ulong workField36;
        
        private ushort workField37;
        
        private byte workField38;
        
        private ulong workField39;
        
        private short workField40;
        
        private short workField41;
        
        private short workField42;
        
        private short workField43;
        
        private short workField44;
        
        private short workField45;
        
        private short workField46;
        
        private short workField47;
        
        private short workField48;
        
        private short workField49;
        
        /// <summary>
        /// Each flag is tested by its IsFlagNOn method for exactly 1; any other value, including
        /// the 0 it holds after construction, reads as off. flag2 has no test method among the
        /// members shown.
        /// </summary>
        private byte flag1;
        
        private byte flag2;
        
        private byte flag3;
        
        private byte flag4;
        
        private byte flag5;
        
        private byte flag6;
        
        private byte flag7;
        
        private ushort workField50;
        
        private uint workField51;
        
        private byte workField52;
        
        private byte workField53;
        
        private ushort workField54;
        
        private byte workField55;
        
        private byte workField56;
        
        private uint workField57;
        
        private byte workField58;
        
        /// <summary>
        /// Tested by IsFlag8On and IsFlag9On under the same exactly-1 rule as flag1 to flag7.
        /// </summary>
        private byte flag8;
        
        private byte flag9;
        
        private ushort workField59;
        
        private ushort workField60;
        
        internal int workField61;
        
        /// <summary>
        /// Backing field for _MF_CONTROL; the runtime reads and writes it only through that
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Slots 1 to 8 each hold one file handler instance, loaded the first time the matching
        /// CallFileHandlerN runs and reused afterwards. Slots 9 to 16 are loaded separately by
        /// _MF_CANCEL, so a file's close goes through a different handler object than its other
        /// operations, although both work on the same 216-byte block in _MF_WSBLOCK.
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16;
        
        /// <summary>
        /// Gate for _MF_CANCEL: while it is 0, cancel closes nothing. The constructor sets it to 0,
        /// and cancel sets it back to 0 after its close pass, so a second cancel in a row does
        /// nothing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _MF_FIRST_TIME_1;
        
        /// <summary>
        /// Single byte array holding all working storage at fixed offsets. It ends with eight
        /// 216-byte file control blocks starting at 442984; 442984 + 8 × 216 = 444712, which is
        /// exactly the array length, so the last block ends at the array's end.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;
        
        /// <summary>
        /// Read-only literal bytes shared by all instances; IsListedClient compares the 36-byte
        /// field at 88016 against 22 adjacent slices of it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Exposes the object-control record to the runtime through the IObjectControl contract;
        /// get and set pass straight through to _MF_control.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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
        /// Runs one file handler operation on the first file control block, at offset 442984. The
        /// handler is loaded into _MF_CIPTR_1 on first use. The two op-code bytes are then written
        /// into bytes 68 and 69 of the block, the handler is called with that 2-byte op code and
        /// the whole 216-byte block, and the resulting file status is copied out.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_11 = this._MF_CIPTR_1;
            if ((((object)(_MF_REGISTER_2_11)) == null))
            {
                this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_11 = this._MF_CIPTR_1;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_6 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_11));
            // The op code is two bytes: 250 first, then the caller's operation number truncated to
            // a byte. Both are rewritten on every call because other calls on this block,
            // including the close in _MF_CANCEL, overwrite them.
            this._MF_WSBLOCK[(442984 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(442984 + 69)] = ((byte)(_MF_FHPARAM));
            // EXTFH reads the op code from bytes 68 and 69 and works on the full 216-byte block
            // starting at 442984, so the record and status areas the handler uses are those inside
            // that block.
            _MF_REGISTER_1_6.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (442984 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 442984, 216));
            // Copies the status from this block into the shared status field at 85264. Files 1, 2,
            // 3, 4 and 6 all report to that field, so it only reflects the latest of their calls.
            MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 442984, this._MF_WSBLOCK, 85264);
        }
        
        /// <summary>
        /// Same sequence as CallFileHandler1, for the second block at 443200 (442984 + 216), using
        /// handler slot _MF_CIPTR_2; the status again goes to 85264.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_12 = this._MF_CIPTR_2;
            if ((((object)(_MF_REGISTER_2_12)) == null))
            {
                this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_12 = this._MF_CIPTR_2;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_7 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_12));
            this._MF_WSBLOCK[(443200 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(443200 + 69)] = ((byte)(_MF_FHPARAM));
            _MF_REGISTER_1_7.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443200 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443200, 216));
            MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 443200, this._MF_WSBLOCK, 85264);
        }
        
        /// <summary>
        /// Same sequence for the third block at 443416, using handler slot _MF_CIPTR_3, with status
        /// to 85264.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_13 = this._MF_CIPTR_3;
            if ((((object)(_MF_REGISTER_2_13)) == null))
            {
                this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_13 = this._MF_CIPTR_3;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_8 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_13));
            this._MF_WSBLOCK[(443416 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(443416 + 69)] = ((byte)(_MF_FHPARAM));
            _MF_REGISTER_1_8.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443416 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443416, 216));
            MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 443416, this._MF_WSBLOCK, 85264);
        }
        
        /// <summary>
        /// Same sequence for the fourth block at 443632, using handler slot _MF_CIPTR_4, with
        /// status to 85264.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_14 = this._MF_CIPTR_4;
            if ((((object)(_MF_REGISTER_2_14)) == null))
            {
                this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_14 = this._MF_CIPTR_4;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_9 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_14));
            this._MF_WSBLOCK[(443632 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(443632 + 69)] = ((byte)(_MF_FHPARAM));
            _MF_REGISTER_1_9.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443632 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443632, 216));
            MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 443632, this._MF_WSBLOCK, 85264);
        }
        
        /// <summary>
        /// Same sequence for the fifth block at 443848, using _MF_CIPTR_5. Its status goes to the
        /// field at 244250 rather than 85264, a field it shares only with file 8.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_15 = this._MF_CIPTR_5;
            if ((((object)(_MF_REGISTER_2_15)) == null))
            {
                this._MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_15 = this._MF_CIPTR_5;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_10 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_15));
            this._MF_WSBLOCK[(443848 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(443848 + 69)] = ((byte)(_MF_FHPARAM));
            _MF_REGISTER_1_10.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443848 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443848, 216));
            MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 443848, this._MF_WSBLOCK, 244250);
        }
        
        /// <summary>
        /// Same sequence for the sixth block at 444064, using _MF_CIPTR_6, with status to 85264.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_16 = this._MF_CIPTR_6;
            if ((((object)(_MF_REGISTER_2_16)) == null))
            {
                this._MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_16 = this._MF_CIPTR_6;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_11 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_16));
            this._MF_WSBLOCK[(444064 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(444064 + 69)] = ((byte)(_MF_FHPARAM));
            _MF_REGISTER_1_11.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (444064 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 444064, 216));
            MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 444064, this._MF_WSBLOCK, 85264);
        }
        
        /// <summary>
        /// Same sequence for the seventh block at 444280, using _MF_CIPTR_7. This method has no
        /// MoveStatus step, so neither shared status field changes after the call and the outcome
        /// stays only inside the block.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_17 = this._MF_CIPTR_7;
            if ((((object)(_MF_REGISTER_2_17)) == null))
            {
                this._MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_17 = this._MF_CIPTR_7;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_12 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_17));
            this._MF_WSBLOCK[(444280 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(444280 + 69)] = ((byte)(_MF_FHPARAM));
            _MF_REGISTER_1_12.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (444280 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 444280, 216));
        }
        
        /// <summary>
        /// Same sequence for the eighth and last block at 444496, using _MF_CIPTR_8; as with file
        /// 5, its status goes to 244250.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void CallFileHandler8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_2_18 = this._MF_CIPTR_8;
            if ((((object)(_MF_REGISTER_2_18)) == null))
            {
                this._MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                _MF_REGISTER_2_18 = this._MF_CIPTR_8;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_1_13 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_2_18));
            this._MF_WSBLOCK[(444496 + 68)] = ((byte)(250));
            this._MF_WSBLOCK[(444496 + 69)] = ((byte)(_MF_FHPARAM));
            _MF_REGISTER_1_13.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (444496 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 444496, 216));
            MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 444496, this._MF_WSBLOCK, 244250);
        }
        
        /// <summary>
        /// Handles one record. It first updates the per-client running count, then sends listed
        /// clients to one routine and all others, after setting a byte to 78, to another. It
        /// returns true only when the routine it performed returns true, so the caller can stop;
        /// otherwise it returns false.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MicroFocus.COBOL.Info.DebugNameID("00000004")]
        [MicroFocus.COBOL.Info.DebugProcedureName("0040-PROCESS-RECORD")]
        private bool _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            byte[] _MF_REGISTER_4_1;
            _MF_REGISTER_4_1 = this._MF_WSBLOCK;
            // The client number is read as an unsigned 10-digit display number from 88664. It is
            // compared against lastClientNumber to decide whether this record continues the
            // current client's run.
            if ((MicroFocus.COBOL.Program.Display.Load64bitU(_MF_REGISTER_4_1, 88664, 10) == ((long)(this.lastClientNumber))))
            {
                // The sum is taken modulo 100000 so the count keeps within five digits. For
                // example, a count of 41 becomes 42, and a count of 99999 becomes 100000 % 100000
                // = 0.
                this.clientRecordCount = ((uint)((((int)((this.clientRecordCount 
                                + (1u)))) 
                            % 100000)));
            }
            else
            {
                // A new client number starts a fresh run. The count is set to 1 for this record,
                // and the number is re-read from 88664 and saved as the new comparison key.
                this.clientRecordCount = 1u;
                this.lastClientNumber = ((ulong)(MicroFocus.COBOL.Program.Display.Load64bitU(_MF_REGISTER_4_1, 88664, 10)));
            }
            // The test is made on the 36-byte field at 88016, not on the client number, so the
            // count above is updated whether or not the client is listed.
            if (this.IsListedClient())
            {
                if (this._MF_PERFORM_4_21(ref _MF_LCDATA))
                {
                    return true;
                }
            }
            else
            {
                // For non-listed clients, byte 88104 is set to 78 before the other routine runs;
                // listed clients leave that byte as it was.
                _MF_REGISTER_4_1[88104] = ((byte)(78));
                if (this._MF_PERFORM_4_18(ref _MF_LCDATA))
                {
                    return true;
                }
            }
            // Reached when the chosen routine returned false, which tells the caller to carry on
            // with the next record.
            return false;
        }
        
        // The listed clients' routine and the print routine 0040-PROCESS-RECORD performs; nothing of
        // theirs survives, and neither ends the run.
        private bool _MF_PERFORM_4_21(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            return false;
        }
        
        private bool _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            return false;
        }
        
        /// <summary>
        /// Finds the first unused numbered file name and copies a file to it. The 82-byte target
        /// name at 85168 embeds a 4-digit number at 85192, that is byte 24 of the name, and the
        /// loop raises that number while a file of that name exists. For example, if names ending
        /// 0001 to 0003 exist and 0004 does not, the copy goes to 0004.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MicroFocus.COBOL.Info.DebugNameID("00000004")]
        [MicroFocus.COBOL.Info.DebugProcedureName("600-NEXT-FILE")]
        private void _MF_PERFORM_4_31(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            byte[] _MF_REGISTER_4_2;
            _MF_REGISTER_4_2 = this._MF_WSBLOCK;
            while (true)
            {
                // CBL_CHECK_FILE_EXIST fills the 8-byte area at 85256 with file details and
                // returns 0 when the file is found. Its result is kept in fileCallStatus, so after
                // the loop that field holds the non-zero code that ended the search until the copy
                // overwrites it.
                this.fileCallStatus = ((ushort)(MicroFocus.COBOL.Runtime.FileAPI.CBL_CHECK_FILE_EXIST(new MicroFocus.COBOL.Program.Reference(_MF_REGISTER_4_2, 85168, 82, -1744830464), new MicroFocus.COBOL.Program.Reference(_MF_REGISTER_4_2, 85256, 8, 169000967))));
                // A non-zero return, meaning the name is free or cannot be checked, ends the
                // search with the number in the name left as it is.
                if ((this.fileCallStatus != 0))
                {
                    break;
                }
                // Because the counter lives inside the name field itself, adding one changes the
                // name that the next existence check tests; no separate name-building step is
                // needed.
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)((MicroFocus.COBOL.Program.Display.Load32bitU(_MF_REGISTER_4_2, 85192, 4) 
                                        + 1)), _MF_REGISTER_4_2, 85192, 4);
            }
            // Copies the file named by the 80-byte field at 85080 to the free name found above;
            // the copy routine's return code replaces the loop's code in fileCallStatus.
            this.fileCallStatus = ((ushort)(MicroFocus.COBOL.Runtime.FileAPI.CBL_COPY_FILE(new MicroFocus.COBOL.Program.Reference(_MF_REGISTER_4_2, 85080, 80, -1744830464), new MicroFocus.COBOL.Program.Reference(_MF_REGISTER_4_2, 85168, 82, -1744830464))));
        }
        
        /// <summary>
        /// True when byte 83840 is 89, the ASCII code of 'Y'; any other byte, including the binary
        /// zero it holds after construction, means the condition is off.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool EOF_0000211F()
        {
            bool _MF_COND_TEMP_28 = (this._MF_WSBLOCK[83840] == 89);
            return _MF_COND_TEMP_28;
        }
        
        /// <summary>
        /// True when the answer byte at 87792 is 89 ('Y' in ASCII). It reads the same byte as
        /// IsAnswerNo, so at most one of the two can be true at a time.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsAnswerYes()
        {
            bool _MF_COND_TEMP_25 = (this._MF_WSBLOCK[87792] == 89);
            return _MF_COND_TEMP_25;
        }
        
        /// <summary>
        /// True when byte 87792 is 78 ('N' in ASCII). Any byte other than 89 or 78 makes both this
        /// test and IsAnswerYes false.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsAnswerNo()
        {
            bool _MF_COND_TEMP_26 = (this._MF_WSBLOCK[87792] == 78);
            return _MF_COND_TEMP_26;
        }
        
        /// <summary>
        /// True when the 36-byte field at 88016 equals any of 22 literals laid end to end in
        /// _MF_LITBLOCK from offset 1506. Each offset plus its length gives the next offset; for
        /// example, 1506 + 16 = 1522 and 1764 + 25 = 1789. Under COBOL alphanumeric comparison, the
        /// shorter literal is compared as if padded with spaces, so the field must hold the literal
        /// followed only by spaces. The || chain stops at the first match.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsListedClient()
        {
            bool _MF_COND_TEMP_27 = ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1506, 36, 16) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1522, 36, 17) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1539, 36, 4) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1543, 36, 4) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1547, 36, 7) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1554, 36, 34) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1588, 36, 5) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1593, 36, 16) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1609, 36, 10) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1619, 36, 12) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1631, 36, 3) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1634, 36, 10) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1644, 36, 11) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1655, 36, 14) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1669, 36, 7) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1676, 36, 22) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1698, 36, 21) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1719, 36, 6) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1725, 36, 9) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1734, 36, 17) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1751, 36, 13) == 0) 
                        || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 88016, _MF_LITBLOCK, 1764, 36, 25) == 0));
            return _MF_COND_TEMP_27;
        }
        
        /// <summary>
        /// IsFlag1On and the IsFlagNOn methods that follow each compare one byte field with 1 and
        /// read no working storage.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag1On()
        {
            bool _MF_COND_TEMP_0 = (((int)(1)) 
                        == this.flag1);
            return _MF_COND_TEMP_0;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag3On()
        {
            bool _MF_COND_TEMP_1 = (((int)(1)) 
                        == this.flag3);
            return _MF_COND_TEMP_1;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag4On()
        {
            bool _MF_COND_TEMP_2 = (((int)(1)) 
                        == this.flag4);
            return _MF_COND_TEMP_2;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag5On()
        {
            bool _MF_COND_TEMP_3 = (((int)(1)) 
                        == this.flag5);
            return _MF_COND_TEMP_3;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag6On()
        {
            bool _MF_COND_TEMP_4 = (((int)(1)) 
                        == this.flag6);
            return _MF_COND_TEMP_4;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag7On()
        {
            bool _MF_COND_TEMP_5 = (((int)(1)) 
                        == this.flag7);
            return _MF_COND_TEMP_5;
        }
        
        /// <summary>
        /// Reads the 4-digit display number at 245206 and matches exactly 101, 704 or 1225; for
        /// example, the digits "0704" load as 704 and match. A 4-digit value is at most 9999, so
        /// the cast to ushort cannot lose digits.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFixedHolidayDate()
        {
            ushort _MF_REGISTER_2_19;
            _MF_REGISTER_2_19 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            bool _MF_COND_TEMP_6 = ((((((int)(_MF_REGISTER_2_19)) 
                        == (101)) 
                        || (((int)(_MF_REGISTER_2_19)) == 704)) 
                        || (((int)(_MF_REGISTER_2_19)) == 1225)));
            return _MF_COND_TEMP_6;
        }
        
        /// <summary>
        /// Same 4-digit field; true only for 102 or 103, so "0104" is false.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDate0102Or0103()
        {
            ushort _MF_REGISTER_2_20;
            _MF_REGISTER_2_20 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            bool _MF_COND_TEMP_7 = ((((int)(_MF_REGISTER_2_20)) == 102) 
                        || (((int)(_MF_REGISTER_2_20)) == 103));
            return _MF_COND_TEMP_7;
        }
        
        /// <summary>
        /// Inclusive range test on the same field: 115 and 121 both match, while 114 and 122 do
        /// not. The int holder is set to 1 only inside the range, and its non-zero test gives the
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDateFrom0115To0121()
        {
            ushort _MF_REGISTER_2_21;
            _MF_REGISTER_2_21 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            int _MF_REGISTER_1_14 = 0;
            if (((_MF_REGISTER_2_21 >= (ushort)(115)) 
                        && (_MF_REGISTER_2_21 <= (ushort)(121))))
            {
                _MF_REGISTER_1_14 = 1;
            }
            bool _MF_COND_TEMP_8 = (0 != _MF_REGISTER_1_14);
            return _MF_COND_TEMP_8;
        }
        
        /// <summary>
        /// Inclusive range 215 to 221 on the field at 245206, built the same way as the 115 to 121
        /// test.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDateFrom0215To0221()
        {
            ushort _MF_REGISTER_2_22;
            _MF_REGISTER_2_22 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            int _MF_REGISTER_1_15 = 0;
            if (((_MF_REGISTER_2_22 >= (ushort)(215)) 
                        && (_MF_REGISTER_2_22 <= (ushort)(221))))
            {
                _MF_REGISTER_1_15 = 1;
            }
            bool _MF_COND_TEMP_9 = (0 != _MF_REGISTER_1_15);
            return _MF_COND_TEMP_9;
        }
        
        /// <summary>
        /// Inclusive range 525 to 531 on the same field; "0531" matches and "0601" does not.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDateFrom0525To0531()
        {
            ushort _MF_REGISTER_2_23;
            _MF_REGISTER_2_23 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            int _MF_REGISTER_1_16 = 0;
            if (((_MF_REGISTER_2_23 >= (ushort)(525)) 
                        && (_MF_REGISTER_2_23 <= (ushort)(531))))
            {
                _MF_REGISTER_1_16 = 1;
            }
            bool _MF_COND_TEMP_10 = (0 != _MF_REGISTER_1_16);
            return _MF_COND_TEMP_10;
        }
        
        /// <summary>
        /// Inclusive range of just 705 and 706; 704 is not matched here, although
        /// IsFixedHolidayDate matches it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDateFrom0705To0706()
        {
            ushort _MF_REGISTER_2_24;
            _MF_REGISTER_2_24 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            int _MF_REGISTER_1_17 = 0;
            if (((_MF_REGISTER_2_24 >= (ushort)(705)) 
                        && (_MF_REGISTER_2_24 <= (ushort)(706))))
            {
                _MF_REGISTER_1_17 = 1;
            }
            bool _MF_COND_TEMP_11 = (0 != _MF_REGISTER_1_17);
            return _MF_COND_TEMP_11;
        }
        
        /// <summary>
        /// Inclusive range 901 to 907 on the same 4-digit field.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDateFrom0901To0907()
        {
            ushort _MF_REGISTER_2_25;
            _MF_REGISTER_2_25 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            int _MF_REGISTER_1_18 = 0;
            if (((_MF_REGISTER_2_25 >= (ushort)(901)) 
                        && (_MF_REGISTER_2_25 <= (ushort)(907))))
            {
                _MF_REGISTER_1_18 = 1;
            }
            bool _MF_COND_TEMP_12 = (0 != _MF_REGISTER_1_18);
            return _MF_COND_TEMP_12;
        }
        
        /// <summary>
        /// Inclusive range 1122 to 1128 on the same field.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDateFrom1122To1128()
        {
            ushort _MF_REGISTER_2_26;
            _MF_REGISTER_2_26 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            int _MF_REGISTER_1_19 = 0;
            if (((_MF_REGISTER_2_26 >= (ushort)(1122)) 
                        && (_MF_REGISTER_2_26 <= (ushort)(1128))))
            {
                _MF_REGISTER_1_19 = 1;
            }
            bool _MF_COND_TEMP_13 = (0 != _MF_REGISTER_1_19);
            return _MF_COND_TEMP_13;
        }
        
        /// <summary>
        /// Inclusive range of 1226 and 1227; 1225 falls outside it and is matched only by
        /// IsFixedHolidayDate.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDateFrom1226To1227()
        {
            ushort _MF_REGISTER_2_27;
            _MF_REGISTER_2_27 = ((ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245206, 4)));
            int _MF_REGISTER_1_20 = 0;
            if (((_MF_REGISTER_2_27 >= (ushort)(1226)) 
                        && (_MF_REGISTER_2_27 <= (ushort)(1227))))
            {
                _MF_REGISTER_1_20 = 1;
            }
            bool _MF_COND_TEMP_14 = (0 != _MF_REGISTER_1_20);
            return _MF_COND_TEMP_14;
        }
        
        /// <summary>
        /// Reads the single digit at 245210, just after the 4-digit field, as a number and matches
        /// 0 or 6; a byte holding the character '6' loads as 6 and matches.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDayOfWeek0Or6()
        {
            byte _MF_REGISTER_2_28;
            _MF_REGISTER_2_28 = ((byte)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_WSBLOCK, 245210, 1)));
            bool _MF_COND_TEMP_15 = ((((int)(_MF_REGISTER_2_28)) == 0) 
                        || (((int)(_MF_REGISTER_2_28)) == 6));
            return _MF_COND_TEMP_15;
        }
        
        /// <summary>
        /// Unlike IsDayOfWeek0Or6, this compares the raw byte at 245210 with 49, the ASCII code of
        /// '1', without a numeric load; the same digit position is tested both ways.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDayOfWeek1()
        {
            bool _MF_COND_TEMP_19 = (this._MF_WSBLOCK[245210] == 49);
            return _MF_COND_TEMP_19;
        }
        
        /// <summary>
        /// Raw byte comparison of 245210 with 52, the ASCII code of '4'.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsDayOfWeek4()
        {
            bool _MF_COND_TEMP_20 = (this._MF_WSBLOCK[245210] == 52);
            return _MF_COND_TEMP_20;
        }
        
        /// <summary>
        /// Exactly-1 test on flag8; IsFlag9On applies the same rule to flag9.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag8On()
        {
            bool _MF_COND_TEMP_18 = (((int)(1)) 
                        == this.flag8);
            return _MF_COND_TEMP_18;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private bool IsFlag9On()
        {
            bool _MF_COND_TEMP_21 = (((int)(1)) 
                        == this.flag9);
            return _MF_COND_TEMP_21;
        }
        
        /// <summary>
        /// Closes, on cancel, every file block whose byte 7 is below 128, then clears the gate, but
        /// only when _MF_FIRST_TIME_1 is non-zero. For each of the eight blocks it lazily loads its
        /// own handler into slots 9 to 16 and sends op code 250 followed by 128. A block whose byte
        /// 7 is 128 or more is skipped. No status is copied out afterwards.
        /// </summary>
        public void _MF_CANCEL()
        {
            if ((this._MF_FIRST_TIME_1 != 0))
            {
                // Byte 7 of each 216-byte block is the value this code tests. Values 0 to 127 lead
                // to the close call, while 128 or more, which is also what the close op code
                // writes into byte 69, leads to no call.
                if ((128 > this._MF_WSBLOCK[(442984 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_4 = this._MF_CIPTR_9;
                    if ((((object)(_MF_REGISTER_3_4)) == null))
                    {
                        this._MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_4 = this._MF_CIPTR_9;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_1 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_4));
                    this._MF_WSBLOCK[(442984 + 68)] = ((byte)(250));
                    // The same two op-code bytes that CallFileHandlerN writes are overwritten here
                    // with 250 and 128. A later normal call on this block therefore has to write
                    // its own op code again, which CallFileHandlerN always does.
                    this._MF_WSBLOCK[(442984 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_1.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (442984 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 442984, 216));
                }
                if ((128 > this._MF_WSBLOCK[(443200 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_5 = this._MF_CIPTR_10;
                    if ((((object)(_MF_REGISTER_3_5)) == null))
                    {
                        this._MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_5 = this._MF_CIPTR_10;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_2 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_5));
                    this._MF_WSBLOCK[(443200 + 68)] = ((byte)(250));
                    this._MF_WSBLOCK[(443200 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_2.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443200 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443200, 216));
                }
                if ((128 > this._MF_WSBLOCK[(443416 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_6 = this._MF_CIPTR_11;
                    if ((((object)(_MF_REGISTER_3_6)) == null))
                    {
                        this._MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_6 = this._MF_CIPTR_11;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_3 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_6));
                    this._MF_WSBLOCK[(443416 + 68)] = ((byte)(250));
                    this._MF_WSBLOCK[(443416 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_3.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443416 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443416, 216));
                }
                if ((128 > this._MF_WSBLOCK[(443632 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_7 = this._MF_CIPTR_12;
                    if ((((object)(_MF_REGISTER_3_7)) == null))
                    {
                        this._MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_7 = this._MF_CIPTR_12;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_4 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_7));
                    this._MF_WSBLOCK[(443632 + 68)] = ((byte)(250));
                    this._MF_WSBLOCK[(443632 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_4.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443632 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443632, 216));
                }
                if ((128 > this._MF_WSBLOCK[(443848 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_8 = this._MF_CIPTR_13;
                    if ((((object)(_MF_REGISTER_3_8)) == null))
                    {
                        this._MF_CIPTR_13 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_8 = this._MF_CIPTR_13;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_5 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_8));
                    this._MF_WSBLOCK[(443848 + 68)] = ((byte)(250));
                    this._MF_WSBLOCK[(443848 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_5.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (443848 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 443848, 216));
                }
                if ((128 > this._MF_WSBLOCK[(444064 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_9 = this._MF_CIPTR_14;
                    if ((((object)(_MF_REGISTER_3_9)) == null))
                    {
                        this._MF_CIPTR_14 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_9 = this._MF_CIPTR_14;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_6 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_9));
                    this._MF_WSBLOCK[(444064 + 68)] = ((byte)(250));
                    this._MF_WSBLOCK[(444064 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_6.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (444064 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 444064, 216));
                }
                if ((128 > this._MF_WSBLOCK[(444280 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_10 = this._MF_CIPTR_15;
                    if ((((object)(_MF_REGISTER_3_10)) == null))
                    {
                        this._MF_CIPTR_15 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_10 = this._MF_CIPTR_15;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_7 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_10));
                    this._MF_WSBLOCK[(444280 + 68)] = ((byte)(250));
                    this._MF_WSBLOCK[(444280 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_7.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (444280 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 444280, 216));
                }
                if ((128 > this._MF_WSBLOCK[(444496 + 7)]))
                {
                    MicroFocus.COBOL.Program.IObjectControl _MF_REGISTER_3_11 = this._MF_CIPTR_16;
                    if ((((object)(_MF_REGISTER_3_11)) == null))
                    {
                        this._MF_CIPTR_16 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                        _MF_REGISTER_3_11 = this._MF_CIPTR_16;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH _MF_REGISTER_2_8 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_REGISTER_3_11));
                    this._MF_WSBLOCK[(444496 + 68)] = ((byte)(250));
                    this._MF_WSBLOCK[(444496 + 69)] = ((byte)(128));
                    _MF_REGISTER_2_8.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (444496 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 444496, 216));
                }
                // Clearing the gate after the pass keeps a repeated cancel from sending the close
                // op codes a second time.
                this._MF_FIRST_TIME_1 = 0;
            }
        }
        
        /// <summary>
        /// Sets the cancel gate to 0 and allocates the working-storage array. The handler slots and
        /// the forms are left null, to be filled when first used.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public BELLENO520()
        {
            this._MF_FIRST_TIME_1 = 0;
            // The 444712 bytes are zero-filled by .NET, so every display field and every file
            // block starts as binary zeros. Because of that, tests such as IsAnswerYes and
            // IsDayOfWeek1 are false until something writes the field.
            this._MF_WSBLOCK = new byte[444712];
        }
        
        /// <summary>
        /// Per-call context passed by reference through the perform and file-handler methods. It
        /// pairs global and dynamic linkage arrays with an offset each, a return value and the
        /// run-unit thread. None of the methods shown reads or writes its fields.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct _MF_LCTYPE_1
        {
            
            public byte[] _MF_GLINKAGE;
            
            public int goff_29;
            
            public byte[] _MF_DLINKAGE;
            
            public int doff_41;
            
            public int _MF_RETTEMP;
            
            public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
        }
    }
