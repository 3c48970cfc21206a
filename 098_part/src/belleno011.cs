/*
 * Holds the state of a callable COBOL-runtime program: typed working fields plus a 9552-byte
 * working-storage array that the methods read and write at fixed offsets. _MF_DEV_FILE_ERROR loads
 * the MFFH file handler on first use, caches it in _MF_CIPTR_1 and passes it a two-byte code with
 * a 216-byte block of that array. _MF_PERFORM_4_1 reads a program name from the array, calls that
 * program with a 44-byte slice, keeps the result in _CNFG_CANCEL and then cancels the program. The
 * small predicates each test one field against a character or numeric constant.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

/// <summary>
/// Compilation based on "BELLENO011.cbl"
/// </summary>
[Settings(0, 2052, 0)]
[Callable()]
[Charset("ASCII")]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno011.BELLENO011.idy")]
public class BELLENO011 : IObjectControl {
        private short _SENSE;
        private ushort _MF_MESSAGE_DISPLAY;
        private byte RESULT_00001B79;
        private byte _MF_I;
        private uint _IO_STAT1;
        private short _RETURN_CODE;
        private short fileStatus;
        private short _MF_RETURN_FCD;
        private short _MF_RETURN_FS2;
        private short _PASADA;
        private short _MF_FILE_STATUS_WORK;
        private short _error4;
        private short _VALIDO;
        private ushort _FOUND;
        private ushort _NotTheEnd;
        private short _ctt;
        private byte _ExistInver;
        private ushort _basercd;
        private ushort _baserc2;
        private byte _Result4;
        private byte _Result5;
        private byte _Result6;
        private byte _Result7;
        private uint _cantinv;
        private uint _cantinv1;
        private ushort _TOT_STK;
        internal int _CNFG_CANCEL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected internal IObjectControl _MF_CIPTR_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MF_FIRST_TIME_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly byte[] _MF_LITBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get { return _MF_control; }

            [DebuggerHidden]
            set { _MF_control = value; }
        }

        [SpecialName()]
        private void _MF_DEV_FILE_ERROR(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
            // The handler is loaded only when the cache is null, and later calls reuse it, so the
            // cast below relies on _MF_CIPTR_1 holding an MFFH.
            IObjectControl _MF_CIPTR_2 = _MF_CIPTR_1;
            if (ReferenceEquals(_MF_CIPTR_2, null)) {
                _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, /*THIS*/this);
                _MF_CIPTR_2 = _MF_CIPTR_1;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_CIPTR_3 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_2;
            _MF_WSBLOCK[9336 + 68] = unchecked((byte)(250));
            // The unchecked cast keeps only the low 8 bits of _MF_FHPARAM, so 258 is stored as 2.
            _MF_WSBLOCK[9336 + 69] = unchecked((byte)(_MF_FHPARAM));
            // Both References view the same array, so the two bytes just written at offset 9404
            // lie inside the 216-byte block from 9336, which ends at 9552, the array's length.
            _MF_CIPTR_3.EXTFH(new Reference(_MF_WSBLOCK, 9336 + 68, 2), new Reference(_MF_WSBLOCK, 9336, 216));
        }

        [SpecialName()]
        [DebugNameID("00000004")]
        [DebugProcedureName("FILE-ERROR")]
        private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
            byte[] _MF_WSBLK_POINTER_0 = _MF_WSBLOCK;
            object[] _MF_ARGS = new object[1];
            // The name is read from the 8 bytes at offset 8352 on every call, so changing those
            // bytes changes which program is called.
            string _MF_PROGRAM_NAME = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLK_POINTER_0, 8352, 8, /*THIS*/this);
            _MF_ARGS[0] = new Reference(_MF_WSBLK_POINTER_0, 7392, 44, unchecked((int)(0x98000000)));
            // The callee's return value is cast to int and overwrites _CNFG_CANCEL.
            _CNFG_CANCEL = (int)Control.Call(0, _MF_PROGRAM_NAME, _MF_ARGS, /*THIS*/this);
            // Cancel reads the same 8-byte name field as the call, so the program just called is
            // the one cancelled.
            Control.Cancel(_MF_WSBLK_POINTER_0, 8352, 8, /*THIS*/this);
        }

        [SpecialName()]
        [DebuggerHidden()]
        private bool _MF_IF_42_THEN() => _ctt == /*'O'*/79;

        [SpecialName()]
        [DebuggerHidden()]
        private bool _MF_IF_42_ELSE() => _MF_WSBLOCK[8492] == /*'1'*/49;

        /// <summary>
        /// _ExistInver picks the branch: 1 matches this IF and 2 the second WHEN.
        /// </summary>
        [SpecialName()]
        [DebuggerHidden()]
        private bool _MF_IF_44_THEN() => 1 == _ExistInver;

        [SpecialName()]
        [DebuggerHidden()]
        private bool _MF_EVALUATE_44_WHEN2() => 2 == _ExistInver;

        [SpecialName()]
        [DebuggerHidden()]
        private bool _MF_IF_181_THEN() => 1 == _Result4;

        [SpecialName()]
        [DebuggerHidden()]
        private bool _MF_IF_197_THEN() => 0 == _Result5;

        [SpecialName()]
        [DebuggerHidden()]
        private bool _MF_IF_200_THEN() => 0 == _Result6;

        /// <summary>
        /// Clears the first-time flag; when it is already 0 nothing changes.
        /// </summary>
        public void _MF_CANCEL() {
            if (_MF_FIRST_TIME_1 != 0)
                _MF_FIRST_TIME_1 = 0;
        }

        [DebuggerHidden()]
        public BELLENO011() {
            _MF_FIRST_TIME_1 = 0;
            // Sized to hold every fixed offset used in the methods; the largest, 9336 + 216, ends
            // exactly at 9552.
            _MF_WSBLOCK = new byte[9552];
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct _MF_LCTYPE_1 {
            public byte[] FCD;
            public int UFCDSIZ;
            public byte[] FCD_EXTRA;
            public int FCD_EXTRA_SIZ;
            public RunUnitThread _MF_THREAD_ID;
        }
}
