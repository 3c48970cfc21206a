/*
 * Keeps a callable program's state as one 218,624-byte working-storage block plus typed fields,
 * and resets that state on demand. The constructor allocates the block and marks initialization as
 * pending. The first call to the init routine fills the block with spaces, copies five 8-byte
 * literal slices into it, sets single marker bytes, and gives every typed field its starting
 * value. Cancel marks initialization as pending again, so the next init call repeats the whole
 * reset.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Native;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using GALDERIO;
namespace belleno104a
{
    [Callable(), DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno104a.belleno104a.idy"), Settings(0, 2052, 0), Charset("ASCII")]
    public class belleno104a : IObjectControl
    {
        /// <summary>
        /// Both form references are set to null at each first-time init; nothing here assigns a
        /// form to them.
        /// </summary>
        private BELLENO0104AForm BELLENO0104A;
        private BELLENO0104BForm BELLENO0104B;
        private byte flagA;
        private byte flagB;
        private byte flagC;
        private ushort countA;
        private ushort countB;
        /// <summary>
        /// After init, each option field holds the number in its name, e.g. option11 = 11. Any
        /// later change lasts until cancel followed by another init.
        /// </summary>
        private short option0;
        private short option1;
        private short option2;
        private short option3;
        private short option5;
        private short option7;
        private short option11;
        private short option12;
        private short workA;
        private short workB;
        private short workC;
        private short workD;
        private short workE;
        internal int resultValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        // Only the lengths of the literals survive (1144..1183, moved into working storage that
        // nothing here reads); they are kept as spaces.
        private static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 1184));

        /// <summary>
        /// A value of 0 means the next init call performs the reset. Init sets it to 1; the
        /// constructor and cancel set it back to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MF_FIRST_TIME_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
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

        [SpecialName, DebuggerHidden]
        private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
        {
            byte[] __data = this._MF_WSBLOCK;
            // Without this guard, every init call would wipe the working storage and the field
            // values.
            if(_MF_FIRST_TIME_1 == 0)
            {
                _MF_FIRST_TIME_1 = 1;
                // The length must equal the 218,624 bytes allocated in the constructor, or the
                // fill would not cover exactly the whole block.
                Alphanumeric.InitBlock(__data, (int)0, (byte)(32), (int)218624);
                this.BELLENO0104A = (BELLENO0104AForm) null;
                this.BELLENO0104B = (BELLENO0104BForm) null;
                this.flagA = 0x00;
                this.flagB = 0x00;
                this.flagC = 0x00;
                this.countA = 0;
                this.countB = 0;
                byte[] __datasrc;
                // The source offsets run 1144, 1152 … 1176 and the targets run 1568 … 1600, so the
                // copies fill 40 contiguous bytes, 1568 through 1607. The first copy also sets
                // __datasrc, which the next four reuse.
                Alphanumeric.CopyBlock(__data, (int)(1568), __datasrc = _MF_LITBLOCK, (int)(1144), 8);
                Alphanumeric.CopyBlock(__data, (int)(1576), __datasrc, (int)(1152), 8);
                Alphanumeric.CopyBlock(__data, (int)(1584), __datasrc, (int)(1160), 8);
                Alphanumeric.CopyBlock(__data, (int)(1592), __datasrc, (int)(1168), 8);
                Alphanumeric.CopyBlock(__data, (int)(1600), __datasrc, (int)(1176), 8);
                // These single-byte settings come after the full space fill, so they overwrite it.
                __data[1815] = 0x4e;
                // Writes spaces again over bytes 3110 through 3447, which the full fill above
                // already set to spaces.
                Alphanumeric.InitBlock(__data, (int)(3110), (byte)(32), (int)(338));
                this.option0 = 0;
                this.option1 = 1;
                this.option2 = 2;
                this.option3 = 3;
                this.option5 = 5;
                this.option7 = 7;
                this.option11 = 11;
                this.option12 = 12;
                Alphanumeric.InitBlock(__data, (int)(3682), (byte)(32), (int)(20));
                __data[3714] = 0x32;
                this.workA = 0;
                this.workB = 0;
                this.workC = 0;
                this.workD = 0;
                this.workE = 0;
                this.resultValue = 0;
            }
        }

        /// <summary>
        /// Only the flag is cleared. The block and the fields keep their values until the next init
        /// call resets them.
        /// </summary>
        public void _MF_CANCEL()
        {
            if(this._MF_FIRST_TIME_1 != 0)
                this._MF_FIRST_TIME_1 = 0;
        }

        [DebuggerHidden]
        public belleno104a()
        {
            this._MF_FIRST_TIME_1 = 0;
            // The block size must match the length used by the fill in the init routine.
            this._MF_WSBLOCK = new byte[218624];
        }

        /// <summary>
        /// Five buffer/offset pairs, a return slot and a thread handle. The init routine receives
        /// this struct by reference but does not read it.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        private struct _MF_LCTYPE_1
        {
            public byte[] buffer1;
            public int offset1;
            public byte[] buffer2;
            public int offset2;
            public byte[] buffer3;
            public int offset3;
            public byte[] buffer4;
            public int offset4;
            public byte[] buffer5;
            public int offset5;
            public int _MF_RETTEMP;
            public RunUnitThread _MF_THREAD_ID;
        }
    }
}
