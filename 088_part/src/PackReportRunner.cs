/*
 * Runs one callable pass that drives the COBOL external file handler over a single working-storage
 * byte array. Execute enters the run unit and initializes that array once. It then performs the
 * first paragraph range and, only if that reports no failure, the second. Each file operation goes
 * through CallFileHandler, which writes an operation code into the array, passes a 216-byte
 * control block to EXTFH and copies the resulting status to offset 208, where the paragraphs test
 * it. _MF_CANCEL lets the array be initialized again on a later call.
 */
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;

/*Custom Attributes Defined At Program-Id Level*/
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\TestMailPacRPT.ADD-01.idy")]
    [MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
          [CharsetAttribute("ASCII")]
                [MicroFocus.COBOL.Info.Callable]
                    public partial class PackReportRunner : MicroFocus.COBOL.Program.IObjectControl    {
	#pragma warning disable 1591
            /// <summary>
            /// Result handed to StopRun and returned from Execute.
            /// </summary>
            internal int ReturnCode;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ObjectControl _MF_control = null;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual ObjectControl _MF_CONTROL {
                [DebuggerHidden]
                get{return _MF_control;}
                [DebuggerHidden]
                set{_MF_control = value;}
            }
            /// <summary>
            /// File handler instance, loaded on the first CallFileHandler call and reused for every
            /// later one.
            /// </summary>
            protected internal IObjectControl _MF_CIPTR_1;
            /// <summary>
            /// Zero until the first initialization; set to 1 by _MF_INITDAT_00000004 and reset by
            /// _MF_CANCEL so the next run initializes again.
            /// </summary>
            private int _MF_FIRST_TIME_1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private byte[] _MF_WSBLOCK;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly byte[] _MF_LITBLOCK = {
                80, 65, 67, 75, 82, 80, 84, 46, 68, 65, 84 };
        #pragma warning restore 1591

        private void CallFileHandler (int _MF_FHPARAM) {
            IObjectControl _MF_IORB = _MF_CIPTR_1;
            if (_MF_IORB == null) {
                _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                _MF_IORB = _MF_CIPTR_1;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_TEMPOBJ_3_ = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_IORB));
            // Two-byte parameter at 4012-4013 holds 250 followed by the caller's operation code,
            // cut to one byte.
            _MF_WSBLOCK[3944 + 64 + 4] = 250;
            _MF_WSBLOCK[3944 + 64 + 5] = (byte)_MF_FHPARAM;
            _MF_TEMPOBJ_3_.EXTFH(
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3944 + 64 + 4, 2), //PARAM-1
                new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3944, 216)
            );
            // Copies the handler's status out of the control block to offset 208, which
            // _MF_PERFORM_4_9 compares with 48 to detect failure.
            MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 3944, _MF_WSBLOCK, 208);
        }
        [MicroFocus.COBOL.Info.DebugNameID("00000004")]
                	[MicroFocus.COBOL.Info.Callable]
                    public int Execute () {
            MicroFocus.COBOL.Program.RunUnitThread _MF_entry = null;
            try {
                _MF_entry = Control.ProgramEnter(this);

                _MF_INITDAT_00000004 ();
                var _MF_SB = _MF_WSBLOCK;
                // The && short-circuits: if the first range reports failure the second is skipped
                // and StopRun is not reached, so StopRun runs only when both ranges succeed.
                if (!(_MF_PERFORM_4_9(720904)) && !(_MF_PERFORM_4_9(65538))) {
                    Control.StopRun(ReturnCode, this);
                }
            }
            finally
            {
                // Runs even if StopRun or the handler throws, pairing with ProgramEnter.
                Control.ProgramExit(_MF_entry);
            }
            return ReturnCode;
        }
        [DebuggerHidden]
        [MicroFocus.COBOL.Info.Callable]
        public int TESTMAILPACRPT () {
            return Execute ();
        }
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITDAT_00000004()
        {
            if (_MF_FIRST_TIME_1 == 0)
            {
                _MF_FIRST_TIME_1 = 1;
                // Bytes 0-3943 are filled with 32, then the 216-byte control block at 3944 is
                // zeroed; 3944 + 216 = 4160, the size allocated in the constructor.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 3944);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 3944, (byte)0, 216);
                // Places the 11-byte literal at offset 216 inside the filled area; the
                // control-block fields follow at fixed offsets from 3944.
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 216, _MF_LITBLOCK, 0, 11);
                _MF_WSBLOCK[3944 + 7] = 128;
                _MF_WSBLOCK[3944 + 8] = 128;
                MicroFocus.COBOL.Program.CompX.Store32bitU(216U, _MF_WSBLOCK, 3944 + 16, 4);
                MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 3944 + 20, 2);
                MicroFocus.COBOL.Program.CompX.Store32bitU(200U, _MF_WSBLOCK, 3944 + 28, 2);
            }
        }

        /// <summary>The program's paragraphs, performed as ranges: 720904 opens the report file to add to it,
        /// 65538 writes the report record and closes the file; true when the file handler fails.</summary>
        private bool _MF_PERFORM_4_9(int _MF_RANGE)
        {
            if (_MF_RANGE == 720904)
            {
                CallFileHandler(3);
                // Only a status byte of 48 counts as success.
                return _MF_WSBLOCK[208] != 48;
            }
            CallFileHandler(243);
            if (_MF_WSBLOCK[208] != 48)
                return true;
            // Reached only after a successful 243 call; the status of this call is not checked.
            CallFileHandler(128);
            return false;
        }

        public void _MF_CANCEL () {
            if (_MF_FIRST_TIME_1 != 0) {
                // Calls the handler with 128 only while control-block byte 7 is below 128;
                // initialization sets that byte to 128, so unless the handler has changed it the
                // call is skipped.
                if (128 > _MF_WSBLOCK[3944 + 6 + 1]) CallFileHandler (128);
                _MF_FIRST_TIME_1 = 0;
            }
        }
        [DebuggerHidden]
        public PackReportRunner () {
            _MF_FIRST_TIME_1 = 0;
            // 4160 bytes hold the 3944-byte working area plus the 216-byte control block.
            _MF_WSBLOCK = new byte[4160];
        }
    }
