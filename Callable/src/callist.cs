/*
 * Runs a callable program that calls another program twice, by the name held in its own storage,
 * and then ends the run unit. b brackets the work between ProgramEnter and ProgramExit. Before the
 * calls it fills a 16120-byte working block with spaces, but only on the first entry after
 * construction or after _MF_CANCEL. Each call receives a reference to the first 16040 bytes of
 * that block, and the target name is read from the 80 bytes after them. _MF_FIRST_TIME_1 is the
 * state that b's setup and _MF_CANCEL share.
 */
#pragma warning disable 1591

namespace Callable
{
    using System;
    using MicroFocus.COBOL.Info;

    [SettingsAttribute(0, 2052, 0)]
    [CharsetAttribute("ASCII")]
    [CallableAttribute()]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\callist.callist.idy")]
    public partial class callist : MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Only the latest result is kept, because the second call overwrites the value stored by
        /// the first.
        /// </summary>
        private uint retcode_00000573;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden()]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden()]
            set { _MF_control = value; }
        }
        
        [DebugNameIDAttribute("00000004")]
        [CallableAttribute()]
        public int b()
        {
            
            MicroFocus.COBOL.Program.RunUnitThread _MF_RUN_UNIT_PROC = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // The returned handle is kept so that the finally block can pass it to ProgramExit
                // even if a call or StopRun throws.
                _MF_RUN_UNIT_PROC = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Setup must run before the block is read, so that the name and parameter bytes
                // hold spaces rather than zeros on first use.
                _MF_INITDAT_00000004();
                byte[] _MF_LS_CP0003 = _MF_WSBLOCK;
                object[] parms001 = new object[1];
                // The reference covers bytes 0 to 16039, so the callee can change that area but
                // not the 80-byte name that follows it.
                parms001[0] = new MicroFocus.COBOL.Program.Reference(_MF_LS_CP0003, 0, 16040, -1744830464);
                this.retcode_00000573 = (uint)MicroFocus.COBOL.Program.Control.Call(((UInt32)(0)), MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LS_CP0003, 16040, 80, this), parms001, this);
                // Each call gets a fresh one-element array holding a new reference to the same
                // storage.
                parms001 = new object[1];
                parms001[0] = new MicroFocus.COBOL.Program.Reference(_MF_LS_CP0003, 0, 16040, -1744830464);
                this.retcode_00000573 = (uint)MicroFocus.COBOL.Program.Control.Call(((UInt32)(0)), MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LS_CP0003, 16040, 80, this), parms001, this);
                MicroFocus.COBOL.Program.Control.StopRun(0, this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUN_UNIT_PROC);
            }
            return 0;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITDAT_00000004()
        {
            // The program name's literal is not recoverable: the 80 bytes at 16040 stay spaces.
            if (_MF_FIRST_TIME_1 == 0)
            {
                // Because the flag is set here, later calls to b leave any data in the block
                // untouched.
                _MF_FIRST_TIME_1 = 1;
                // 16120 is 16040 parameter bytes plus 80 name bytes, and all of them become byte
                // 32 (space).
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 16120);
            }
        }
        
        public void _MF_CANCEL()
        {
            // Clearing the flag makes the next b call refill the whole block with spaces.
            if (_MF_FIRST_TIME_1 != 0)
                _MF_FIRST_TIME_1 = 0;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _MF_FIRST_TIME_1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly byte[] _MF_LITBLOCK;
        
        [System.Diagnostics.DebuggerHidden()]
        public callist()
        {
            _MF_FIRST_TIME_1 = 0;
            // The size must match the 16120 bytes that InitBlock fills and the offsets used in b.
            _MF_WSBLOCK = new byte[16120];
        }
    }
}
#pragma warning restore 1591
