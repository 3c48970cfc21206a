/*
 * Implements a callable program whose state lives in one 760-byte working-storage buffer created
 * by the constructor. Its FILE-ERROR routine reads a program name from that buffer, calls that
 * program with a reference into the same buffer, keeps the call's result in returnCode, then
 * cancels that program. IsFlagYes reads a single byte of the buffer.
 */
#pragma warning disable 162, 219
namespace CobolToDotNet
{
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using MicroFocus.COBOL.Program.System;


    [DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSSIGN.TPSSIGN.idy")]
    [Settings(0, 2052, 0)]
    [Charset("ASCII")]
    [Callable()]
    public partial class TPSSIGN : IObjectControl
    {
        //method FILE-ERROR
        [DebugNameID("00000004")]
        [DebugProcedureName("FILE-ERROR")]
        private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            // The alias points at the shared buffer itself, so the callee's writes land in working
            // storage.
            byte[] _MF_CBLTDL01__FNDISPLAY3 = _MF_WSBLOCK;
            object[] callArgs1 = new object[ 1 ];
            {
                int _MF_F_N = 0;
                // The program name comes from bytes 8 to 15; Cancel later uses the same slice, so
                // both name one program.
                string programName = Helper.MoveAlphaToString(_MF_CBLTDL01__FNDISPLAY3, 8, 8, this);
                // The only argument covers 44 bytes from offset 200, so it always stays inside the
                // buffer.
                callArgs1[0] = new Reference(_MF_CBLTDL01__FNDISPLAY3, 200, 44, -1744830464);
                returnCode = (int)Control.Call((uint)_MF_F_N, programName, callArgs1, this);
            }
            Control.Cancel(_MF_CBLTDL01__FNDISPLAY3, 8, 8, this);
        }
        /// <summary>
        /// True only when byte 167 holds 89.
        /// </summary>
        private bool IsFlagYes { [DebuggerHidden] get { return _MF_WSBLOCK[167] == 89; } }
        public void _MF_CANCEL()
        {
            if ( _MF_FIRST_TIME_1 != 0 ) _MF_FIRST_TIME_1 = 0;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }
        [DebuggerHidden]
        public TPSSIGN()
        {
            _MF_FIRST_TIME_1 = 0;
            // Offsets used elsewhere (8 to 15, 167, 200 to 243) must stay below 760.
            _MF_WSBLOCK = new byte[ 760 ];
        }
        short workShort1 = 0;
        short workShort2 = 0;
        short workShort3 = 0;
        internal int returnCode = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int _MF_FIRST_TIME_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte[] _MF_WSBLOCK = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly byte[] _MF_LITBLOCK = null;
        [StructLayout(LayoutKind.Auto)]
        struct _MF_LCTYPE_1
        {
            public byte[] _MF_LINK_LS;
            public int _MF_LNKO_LS;
            public byte[] linkBuffer;
            public int linkOffset;
            public RunUnitThread _MF_THREAD_ID;
        }
    }
}
