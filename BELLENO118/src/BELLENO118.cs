/*
 * Runs as a callable program on the Micro Focus COBOL runtime, with a 3824-byte working-storage
 * block and typed fields that persist on the instance between calls. BELLENO118Main registers the
 * call with the runtime, initializes working storage on the first call only, and records each of
 * its five linkage arguments as a byte array plus offset in a per-call struct. It then runs the
 * main paragraph, returns the struct's return code and always unregisters in the finally block.
 * _MF_CANCEL clears the first-time flag so the next call rebuilds working storage, and the small
 * predicates read single switch bytes as ASCII '1' flags.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using GALDERIO;
using MicroFocus.COBOL.Info;

using MicroFocus.COBOL.Program;
namespace BELLENO118
{
    [DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO118.BELLENO118.idy")]
    [Charset("ASCII")]
    [Settings(0, 2052, 0)]
    [Callable()]
    public partial class BELLENO118 : MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Backing store for _MF_CONTROL; this class only reads and writes it through that
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        #region Cancel logic
        /// <summary>
        /// Zero means working storage must be (re)built on the next BELLENO118Main call; set to 1
        /// by _MF_INITDAT_00000004 and back to 0 by _MF_CANCEL.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MF_FIRST_TIME_1;
        #endregion

        /// <summary>
        /// Allocated at 3824 bytes by the constructor; every fixed offset used below must stay
        /// below that length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        // Only the lengths of the literals survive (2..3 and 561..649, moved into working storage
        // that nothing here reads); they are kept as spaces.
        private static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 650));

        /// <summary>
        /// The four form references are set to null on first initialization; nothing in this class
        /// assigns them a form.
        /// </summary>
        private GALDERIO.IXNETIX0AForm IXNETIX0A;
        private GALDERIO.IXNETIX5Form IXNETIX5;
        private GALDERIO.BELLENO0350Form BELLENO0350;
        private GALDERIO.BELLENO0351Form BELLENO0351;
        private byte P0040_rd_sw;
        /// <summary>
        /// Both message arrays are reallocated with 13 elements each time initialization runs.
        /// </summary>
        private byte[] Pmess_hdr;
        private ushort[] Pmess_seg_len;
        private byte Pnum_of_0040A;
        private ushort Pcur_0040A_no;
        private uint Pacctno;
        private uint Pcustom;
        private uint Ptermno;
        private ulong N0040A_acctno;
        private ulong N0040A_custom;
        private byte P0040A_wkb;
        private ushort P0040A_do;
        private ushort P0040A_fo;
        private short P0040A_bjam;
        private uint P0350_acctno;
        private uint P0350_item;
        private uint P0350_onno;
        private uint P0350_cust;
        private uint P0350_naccno;
        private uint P0350_namount;
        private uint P0350_omcd;
        private ushort P0350_bcps;
        private byte P0351_rank1;
        private byte P0351_rank2;
        private byte P0351_dirin;
        internal int P0351_rank3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

        [DebugNameID("00000004")]
        [DebuggerHidden]
        [Callable()]
        public int BELLENO118Main(MicroFocus.COBOL.Program.Reference LS, MicroFocus.COBOL.Program.Reference AD, MicroFocus.COBOL.Program.Reference PS, MicroFocus.COBOL.Program.Reference pif, MicroFocus.COBOL.Program.Reference ws)
        {
                LCLTYPE_1 _MF_LCDATA = default(LCLTYPE_1);
                try
                {
                    // Paired with ProgramExit in the finally block, which receives this thread
                    // handle even when a later step throws.
                    _MF_LCDATA.thread_id = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                    // Runs its body only when _MF_FIRST_TIME_1 is zero, so later calls keep the
                    // working storage left by earlier ones.
                    _MF_INITDAT_00000004(ref _MF_LCDATA);

                    // Each argument is stored as its backing byte array and start index, so the
                    // called code addresses caller data as array plus offset.
                    MicroFocus.COBOL.Program.Reference references = LS;
                    _MF_LCDATA.LINK_LS = references.Bytes;
                    _MF_LCDATA.LNKO_LS = references.Index;

                    references = AD;
                    _MF_LCDATA.LINK_AD = references.Bytes;
                    _MF_LCDATA.LNKO_AD = references.Index;

                    references = PS;
                    _MF_LCDATA.LINK_PS = references.Bytes;
                    _MF_LCDATA.LNKO_PS = references.Index;

                    references = pif;
                    _MF_LCDATA.LINK_pif = references.Bytes;
                    _MF_LCDATA.LNKO_pif = references.Index;

                    references = ws;
                    _MF_LCDATA.LINK_ws = references.Bytes;
                    _MF_LCDATA.LNKO_ws = references.Index;



                    // The perform currently returns true, so control reaches the final return;
                    // RETTEMP is never set here and keeps its default of 0.
                    if (!_MF_PERFORM_4_1(65537, ref _MF_LCDATA))
                    {
                        return _MF_LCDATA.RETTEMP;
                    }

                    return _MF_LCDATA.RETTEMP;

                }
                finally
                {
                    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA.thread_id);
                }

        }
        #region Package "BELLENO118"

        /// <summary>
        /// Holds one call's linkage addresses and return code; it is passed by ref so every step of
        /// the call shares and updates the same copy.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        private struct LCLTYPE_1
        {
            public byte[] LINK_LS;
            public int LNKO_LS;
            public byte[] LINK_AD;
            public int LNKO_AD;
            public byte[] LINK_PS;
            public int LNKO_PS;
            public byte[] LINK_pif;
            public int LNKO_pif;
            public byte[] LINK_ws;
            public int LNKO_ws;
            public int RETTEMP;
            public MicroFocus.COBOL.Program.RunUnitThread thread_id;
        }
        #endregion

        [DebuggerHidden]
        private bool _MF_PERFORM_4_1(int _MF_PERFORM_FLAGS, ref LCLTYPE_1 _MF_LCDATA)
        {
            // Nothing of the main paragraph survives (no sub-paragraph, file, caller or dialog member used).
            return true;
        }

        [DebuggerHidden]
        private bool P0040A_in_scrn()
        {
            // True when working-storage byte 3816 holds ASCII '1'; initialization sets it to '0',
            // so the switch starts false.
            return (_MF_WSBLOCK[3816]==49);
        }

        [DebuggerHidden]
        private bool P0045_in_scrn()
        {
            return (_MF_WSBLOCK[3817]==49);
        }

        [DebuggerHidden]
        private bool P0350_in_scrn()
        {
            return (_MF_WSBLOCK[3818]==49);
        }

        [DebuggerHidden]
        private bool P0350_after_sw(byte[] _MF_ADDR, int _MF_ADDO)
        {
            // The four record switches read consecutive bytes 12 to 15 past the given offset, each
            // true only for ASCII '1'.
            return (_MF_ADDR[_MF_ADDO+12]==49);
        }

        [DebuggerHidden]
        private bool P0350_dtl_sw(byte[] _MF_ADDR, int _MF_ADDO)
        {
            return (_MF_ADDR[_MF_ADDO+13]==49);
        }

        [DebuggerHidden]
        private bool P0350_ret_sw(byte[] _MF_ADDR, int _MF_ADDO)
        {
            return (_MF_ADDR[_MF_ADDO+14]==49);
        }

        [DebuggerHidden]
        private bool P0351_in_scrn(byte[] _MF_ADDR, int _MF_ADDO)
        {
            return (_MF_ADDR[_MF_ADDO+15]==49);
        }

        [DebuggerHidden]
        private void _MF_INITDAT_00000004(ref LCLTYPE_1 _MF_LCDATA)
        {
            if (0==_MF_FIRST_TIME_1)
            {
                _MF_FIRST_TIME_1=1;

                byte[] _MF_DATABLOCK;

                // Fills the whole block with spaces first, so any range not set below stays blank.
                Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 3824);
                IXNETIX0A = null;
                IXNETIX5 = null;
                BELLENO0350 = null;
                BELLENO0351 = null;
                P0040_rd_sw = 0;
                Pmess_hdr = new byte[13];
                Pmess_seg_len = new ushort[13];
                Pnum_of_0040A = 0;
                Pcur_0040A_no = 0;
                Pacctno = 0;
                Pcustom = 0;
                Ptermno = 0;
                N0040A_acctno = 0L;
                N0040A_custom = 0L;
                P0040A_wkb = 0;
                P0040A_do = 0;
                P0040A_fo = 0;
                P0040A_bjam = 0;

                _MF_DATABLOCK = _MF_WSBLOCK;
                // Because the literal block is all spaces, these six 8-byte copies blank bytes 808
                // to 855 from literal offsets 561 to 608.
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 808, _MF_LITBLOCK, 561, 8);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 816, _MF_LITBLOCK, 569, 8);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 824, _MF_LITBLOCK, 577, 8);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 832, _MF_LITBLOCK, 585, 8);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 840, _MF_LITBLOCK, 593, 8);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 848, _MF_LITBLOCK, 601, 8);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 1234, (byte)32, 96);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 1477, (byte)32, 59);
                // Byte 1545 becomes ASCII '0', and the next line zero-fills 1640 to 1659, just
                // before the 3-byte copy at 1660.
                _MF_DATABLOCK[1545]=48;
                Alphanumeric.InitBlock(_MF_DATABLOCK, 1640, (byte)48, 20);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 1660, _MF_LITBLOCK, 609, 3);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 2151, (byte)48, 12);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 2163, (byte)32, 150);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 2322, (byte)32, 144);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 2475, (byte)32, 144);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 2628, (byte)32, 20);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 2648, _MF_LITBLOCK, 2, 2);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 2650, (byte)32, 36);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 2686, _MF_LITBLOCK, 612, 21);
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 2711, _MF_LITBLOCK, 633, 4);

                // 13 bytes from literal offset 637 reach offset 649, the last byte of the 650-byte
                // literal block; a longer copy would read past its end.
                Alphanumeric.CopyBlock(_MF_DATABLOCK, 2717, _MF_LITBLOCK, 637, 13);
                P0350_acctno = 0;
                // Three bytes spaced 8 apart, at 2840, 2848 and 2856, are each set to ASCII 'N'.
                _MF_DATABLOCK[2840]=78;
                _MF_DATABLOCK[2848]=78;
                _MF_DATABLOCK[2856]=78;
                P0350_item = 0;
                P0350_onno = 0;
                P0350_cust = 0;
                P0350_naccno = 0;
                P0350_namount = 0;
                P0350_omcd = 0;
                P0350_bcps = 0;
                P0351_rank1 = 0;
                P0351_rank2 = 0;
                P0351_dirin = 0;
                Alphanumeric.InitBlock(_MF_DATABLOCK, 3746, (byte)32, 10);
                Alphanumeric.InitBlock(_MF_DATABLOCK, 3790, (byte)48, 4);
                // Zero-fills bytes 3815 to 3819, which covers the switch bytes 3816 to 3818 read
                // by the in-screen predicates.
                Alphanumeric.InitBlock(_MF_DATABLOCK, 3815, (byte)48, 5);
                P0351_rank3 = 0;
            }
        }
        /// <summary>
        /// Only clears the flag; fields and the working-storage block keep their values until the
        /// next BELLENO118Main call reinitializes them.
        /// </summary>
        public void _MF_CANCEL()
        {
            if (0!=_MF_FIRST_TIME_1)
                _MF_FIRST_TIME_1 = 0;
        }

        [DebuggerHidden]
        public BELLENO118()
        {

            // Initialization is deferred to the first BELLENO118Main call; the constructor only
            // allocates the zero-filled block.
            _MF_FIRST_TIME_1 = 0;
            _MF_WSBLOCK = new byte[3824];
        }

    }

}
