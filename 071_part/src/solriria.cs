[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\solriria.solriria.idy")]
public partial class solriria : MicroFocus.COBOL.Program.IObjectControl
{
    #region Declarations
        #region _MF_LCTYPE
            /// <summary>
            /// Per-call state handed by reference to every step of p. It holds where the caller's
            /// record lives (array and start index) and the run-unit thread handle that ProgramExit
            /// needs in the finally block.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            private struct _MF_LCTYPE_1
            {
                public byte[] parameterBytes;
                public int parameterOffset;
                public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
            }
            /// <summary>
            /// Sends one request to the file handler. The handler instance is loaded into
            /// _MF_CIPTR_1 on first use and reused after that. The 2-byte function code and the
            /// 216-byte block at 3560 are passed to EXTFH, and the resulting status is copied to
            /// 776, where every caller checks it.
            /// </summary>
            private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
            {
                MicroFocus.COBOL.Program.IObjectControl @this = _MF_CIPTR_1;
                if (@this == null)
                {
                    _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    @this = _MF_CIPTR_1;
                }
                MicroFocus.COBOL.FileHandler.MFFH mFFH = (MicroFocus.COBOL.FileHandler.MFFH)@this;
                // The function code is the two bytes at 3628 and 3629: 250 first, then the low
                // byte of the argument. A call with 243 therefore passes 250, 243; the codes used
                // here (3, 243, 128) all fit in a byte.
                _MF_WSBLOCK[3560 + 68] = 250;
                _MF_WSBLOCK[3560 + 69] = (byte)_MF_FHPARAM;
                mFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3560 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3560, 216));
                // Byte 776 is read right after this; any value other than 48 (the character '0' in
                // ASCII) counts as failure.
                MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 3560, _MF_WSBLOCK, 776);
            }
            /// <summary>
            /// Error path. It takes the 8 bytes at 768 as a program name and calls that program
            /// with the 44-byte area at 208, whose first two bytes the caller has just filled with
            /// the failing status. The result goes into returnCode, and the program is then
            /// cancelled by the same name.
            /// </summary>
            [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
            [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
            #region _MF_PERFORM_4_6
                private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
                {
                    byte[] _MF_LCBLOCK = _MF_WSBLOCK;
                    object[] _MF_LCPARMS = new object[1];
                    string programName = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LCBLOCK, 768, 8, this);
                    _MF_LCPARMS[0] = new MicroFocus.COBOL.Program.Reference(_MF_LCBLOCK, 208, 44, -1744830464);
                    returnCode = (System.Int32)MicroFocus.COBOL.Program.Control.Call((System.UInt32)0, programName, _MF_LCPARMS, this);
                    MicroFocus.COBOL.Program.Control.Cancel(_MF_LCBLOCK, 768, 8, this);
                }
            #endregion
            /// <summary>
            /// Entry point; y must reference at least 200 bytes from its index. Steps run in order:
            /// open, at most one option step, the write, then a final handler call with code 128. A
            /// step that returns true has hit an error and stops the rest.
            /// </summary>
            [MicroFocus.COBOL.Info.CallableAttribute()]
            #region _MF_COMENTRY_4
                [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
                public System.Int32 p(MicroFocus.COBOL.Program.Reference y)
                {
                    _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
                    try
                    {
                        _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                        // Initialization runs only while _MF_FIRST_TIME_1 is 0, that is on the
                        // first call or after _MF_CANCEL; later calls keep the working storage as
                        // the last call left it.
                        _MF_INITDAT_00000004(ref _MF_LCDATA);
                        MicroFocus.COBOL.Program.Reference _MF_PARM_REFERENCE_1 = y;
                        _MF_LCDATA.parameterBytes = _MF_PARM_REFERENCE_1.Bytes;
                        _MF_LCDATA.parameterOffset = _MF_PARM_REFERENCE_1.Index;
                        byte[] _MF_LCBLOCK = _MF_WSBLOCK;
                        // On a failed open nothing else runs, not even the code-128 call.
                        if (!_MF_PERFORM_4_0(ref _MF_LCDATA))
                        {
                            // Each option step is tried only when option equals its number. A
                            // false result, or a different option, falls through to the next test,
                            // so with option 0 the chain goes straight to the write.
                            if (!IsOptionOne() || !_MF_PERFORM_4_1(ref _MF_LCDATA))
                                if (!IsOptionTwo() || !_MF_PERFORM_4_2(ref _MF_LCDATA))
                                    if (!IsOptionNine() || !_MF_PERFORM_4_3(ref _MF_LCDATA))
                                        if (!_MF_PERFORM_4_4(ref _MF_LCDATA))
                                        {
                                            // Skipped when the write failed.
                                            _MF_PERFORM_4_5(ref _MF_LCDATA);
                                        }
                        }
                    }
                    finally
                    {
                        // Runs on every exit path, including exceptions, and pairs with
                        // ProgramEnter above.
                        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
                    }
                    // Only the error path assigns returnCode. After a clean run this is whatever
                    // it held before: 0 on a new instance, or the result of the last error program
                    // call.
                    return returnCode;
                }
            #endregion
        #endregion
        private short shortField1;
        private short shortField2;
        private short shortField3;
        private short shortField4;
        private short shortField5;
        private short shortField6;
        private short shortField7;
        private short shortField8;
        private short shortField9;
        private ushort unsignedField;
        /// <summary>
        /// Read only by the IsOption methods, which pick the option step in p.
        /// </summary>
        private byte option;
        internal int intField;
        internal int returnCode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _MF_FIRST_TIME_1;
        /// <summary>
        /// Working storage of 3776 bytes. The first 3560 bytes hold the 200-byte record at 0, the
        /// 8-byte program name at 768 and the status at 776; the 216-byte file handler block
        /// follows at 3560.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;
        /// <summary>
        /// 20 bytes copied on initialization: bytes 0 to 7 go to 768 and bytes 8 to 19 go to 784.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly byte[] _MF_LITBLOCK = {
        84, 80, 83, 73, 79, 69, 82, 82, 83, 79, 76, 82, 73, 82, 73, 65,
        46, 68, 65, 84 };
    #endregion
    #region Properties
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
    #region Methods
        [System.Diagnostics.DebuggerHidden]
        private bool IsOptionOne()
        {
            return 1 == option;
        }
        [System.Diagnostics.DebuggerHidden]
        private bool IsOptionTwo()
        {
            return 2 == option;
        }
        [System.Diagnostics.DebuggerHidden]
        private bool IsOptionNine()
        {
            return 9 == option;
        }
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            if (_MF_FIRST_TIME_1 == 0)
            {
                _MF_FIRST_TIME_1 = 1;
                // Spaces fill 0 to 3559 and zeros fill 3560 to 3775, which covers the whole
                // 3776-byte block.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 3560);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 3560, (byte)0, 216);
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 768, _MF_LITBLOCK, 0, 8);
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 784, _MF_LITBLOCK, 8, 12);
                // Byte 3567 starts at 128; _MF_CANCEL issues its handler call only when this byte
                // is below 128.
                _MF_WSBLOCK[3560 + 7] = 128;
                _MF_WSBLOCK[3560 + 8] = 128;
                // The block gets 784 at 3576, the same offset the 12 bytes were just copied to,
                // and 200 at 3588, the record length that _MF_PERFORM_4_4 copies.
                MicroFocus.COBOL.Program.CompX.Store32bitU(784U, _MF_WSBLOCK, 3560 + 16, 4);
                MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 3560 + 20, 2);
                MicroFocus.COBOL.Program.CompX.Store32bitU(200U, _MF_WSBLOCK, 3560 + 28, 2);
            }
        }

        /// <summary>Opens the file to add the caller's record at its end.</summary>
        private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            CallFileHandler(3, ref _MF_LCDATA);
            // On failure the 2-byte status is copied into the error area at 208 before the error
            // program runs, and true tells p to stop.
            if (_MF_WSBLOCK[776] != 48)
            {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 776, 2);
                _MF_PERFORM_4_6(ref _MF_LCDATA);
                return true;
            }
            return false;
        }

        /// <summary>Option 1; nothing sets the option here.</summary>
        private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            return false;
        }

        /// <summary>Option 2; nothing sets the option here.</summary>
        private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            return false;
        }

        /// <summary>Option 9; nothing sets the option here.</summary>
        private bool _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            return false;
        }

        /// <summary>Writes the caller's record.</summary>
        private bool _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            // Copies exactly 200 bytes of the caller's data into the record area at 0, replacing
            // the previous record before handler code 243 is sent.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.parameterBytes, _MF_LCDATA.parameterOffset, 200);
            CallFileHandler(243, ref _MF_LCDATA);
            if (_MF_WSBLOCK[776] != 48)
            {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 776, 2);
                _MF_PERFORM_4_6(ref _MF_LCDATA);
                // True makes p skip the final code-128 call.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Final handler call with code 128, made only when both open and write succeeded; its
        /// status is not checked.
        /// </summary>
        private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            CallFileHandler(128, ref _MF_LCDATA);
        }

        /// <summary>
        /// If initialization has run and byte 3567 is below 128, sends code 128 through a separate
        /// handler instance kept in _MF_CIPTR_2. It then resets _MF_FIRST_TIME_1 so the next call
        /// to p reinitializes working storage.
        /// </summary>
        public void _MF_CANCEL()
        {
            if (_MF_FIRST_TIME_1 != 0)
            {
                // Initialization sets byte 3567 to 128, so no call is made unless its value has
                // since dropped below 128.
                if (_MF_WSBLOCK[3560 + 7] < 128)
                {
                    MicroFocus.COBOL.Program.IObjectControl @this = _MF_CIPTR_2;
                    if (@this == null)
                    {
                        _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                        @this = _MF_CIPTR_2;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH mFFH = (MicroFocus.COBOL.FileHandler.MFFH)@this;
                    _MF_WSBLOCK[3560 + 68] = 250;
                    _MF_WSBLOCK[3560 + 69] = 128;
                    // Unlike CallFileHandler, the status is not copied to 776 here.
                    mFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3560 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3560, 216));
                }
                _MF_FIRST_TIME_1 = 0;
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public solriria()
        {
            _MF_FIRST_TIME_1 = 0;
            // A zero flag and a fresh block mean the first call to p runs initialization.
            _MF_WSBLOCK = new byte[3776];
        }
    #endregion
}
