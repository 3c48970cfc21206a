using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
namespace GALDERIO
{
    /// <summary>
    ///* Display Recovery Procedures
    /// </summary>
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    [MicroFocus.COBOL.Info.Settings(MicroFocus.COBOL.Info.Language.ls_COBOL, MicroFocus.COBOL.Info.CompilerOptions.co_TestSwitches, MicroFocus.COBOL.Info.RuntimeOptions.ConsoleChecking)]
    [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010AForm_0.idy")]
    public partial class BELLENO3010AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        [MicroFocus.COBOL.Info.DebugNameID("0000167A")]
        public BELLENO3010AForm() : 
                base ()
        {
        // Every entry point enters the COBOL run unit and leaves it in finally, so the runtime's
        // thread state stays balanced even when an exception is thrown.
        MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
        {
            // The class's own storage is set up before InitializeComponent, so the property fields
            // exist before any control is created.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            #region USER_CONSTRUCTOR_INIT
            #endregion USER_CONSTRUCTOR_INIT
            InitializeComponent();
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(my_thread);
        }
        }
        #region Region_SCREENFIELDS
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        #endregion Region_SCREENFIELDS
        #region Region_IPC_DEFS
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden()]
                                    get
            {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
                        set
            {
                _MF_control = value;
            }
        }
        #endregion Region_IPC_DEFS
        #region Region_BELLENO3010A_received_props
        /// <value>
        /// **** Bank Statement Data 
        /// </value>
        public virtual decimal uwz
        {
            get
            {
                // The getter turns the long back into a decimal with two places, so a long of
                // 12345 reads as 123.45.
                return BigDecimal.ConvertToDecimal(lib, -2);
            }
            set
            {
                // The value is stored as whole cents. The remainder by 10^12 keeps at most 12
                // digits, so 12345678901234.56 is stored as 678901234.56 (cents 1234567890123456
                // mod 10^12 = 678901234456 -> wait; truncated to 12 digits of cents,
                // 678901234.56).
                lib = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual decimal uxa
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lic, -2);
            }
            set
            {
                lic = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxb
        {
            get
            {
                return lid;
            }
            set
            {
                lid = value;
            }
        }

        public virtual decimal uxc
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lie, -2);
            }
            set
            {
                lie = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxd
        {
            get
            {
                return lif;
            }
            set
            {
                lif = value;
            }
        }

        public virtual decimal uxe
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lig, -2);
            }
            set
            {
                lig = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxf
        {
            get
            {
                return lih;
            }
            set
            {
                lih = value;
            }
        }

        public virtual decimal uxg
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lii, -2);
            }
            set
            {
                lii = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxh
        {
            get
            {
                return lij;
            }
            set
            {
                lij = value;
            }
        }

        public virtual decimal uxi
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lik, -2);
            }
            set
            {
                lik = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxj
        {
            get
            {
                return lil;
            }
            set
            {
                lil = value;
            }
        }

        public virtual decimal uxk
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lim, -2);
            }
            set
            {
                lim = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxl
        {
            get
            {
                return lin;
            }
            set
            {
                lin = value;
            }
        }

        public virtual decimal uxm
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lio, -2);
            }
            set
            {
                lio = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxn
        {
            get
            {
                return lip;
            }
            set
            {
                lip = value;
            }
        }

        public virtual decimal uxo
        {
            get
            {
                return BigDecimal.ConvertToDecimal(liq, -2);
            }
            set
            {
                liq = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxp
        {
            get
            {
                return lir;
            }
            set
            {
                lir = value;
            }
        }

        public virtual decimal uxq
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lis, -2);
            }
            set
            {
                lis = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual decimal uxr
        {
            get
            {
                return BigDecimal.ConvertToDecimal(lit, -2);
            }
            set
            {
                lit = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual decimal uxs
        {
            get
            {
                return BigDecimal.ConvertToDecimal(liu, -2);
            }
            set
            {
                liu = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual string uxt
        {
            get
            {
                // A recovery line occupies bytes 0 to 45 of _MF_OSBLOCK. A longer string is cut to
                // 46 characters by the move helper. The setters for uxu through uxy use the same
                // width at steps of 48 bytes.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 46, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 46, val, this);
            }
        }

        public virtual string uxu
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 46, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 46, val, this);
            }
        }

        public virtual string uxv
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 46, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 46, val, this);
            }
        }

        public virtual string uxw
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 46, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 46, val, this);
            }
        }

        public virtual string uxx
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 46, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 192, 46, val, this);
            }
        }

        public virtual string uxy
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 46, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 240, 46, val, this);
            }
        }

        public virtual string uxz
        {
            get
            {
                // uxz is a single byte at offset 312. This lies past the six recovery lines (which
                // end at 285) and past the 17-byte edit area at 288 to 304, so writing it does not
                // disturb either.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 312, 1, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 312, 1, val, this);
            }
        }

        public virtual ushort uya
        {
            get
            {
                return liv;
            }
            set
            {
                liv = value;
            }
        }

        public virtual string uyb
        {
            get
            {
                return liw;
            }
            set
            {
                liw = value;
            }
        }

        public virtual string uyc
        {
            get
            {
                return lix;
            }
            set
            {
                lix = value;
            }
        }

        public virtual int uyd
        {
            get
            {
                return liy;
            }
            set
            {
                liy = value;
            }
        }

        public virtual int uye
        {
            get
            {
                return liz;
            }
            set
            {
                liz = value;
            }
        }

        public virtual string uyf
        {
            get
            {
                // uyf is the 90-byte menu text at offset 320. BELLENO3010AForm_Load copies it into the
                // bottom menu line.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 90, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 320, 90, val, this);
            }
        }

        #endregion Region_BELLENO3010A_received_props
        #region Region_BELLENO3010A_INIT
        [System.Runtime.CompilerServices.SpecialName]
                [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0()
        {
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1()
        {
            // Six lines of 46 at 0..285, amount work area 288..304, 312, menu line 320..409; all spaces.
            _MF_OSBLOCK = new byte[410];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 410);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,"; 13: the space a line is compared with.
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44, 32 };
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        #endregion Region_BELLENO3010A_INIT
        #region Region_BELLENO3010A_MF_CONV_FIELDS
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lib;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lic;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lid;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lie;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lif;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lig;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lih;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lii;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lij;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lik;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lil;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lim;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lio;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lip;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long liq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort lir;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lis;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long lit;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long liu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort liv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string liw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lix;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int liy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int liz;
        #endregion Region_BELLENO3010A_MF_CONV_FIELDS
        #region Region_BELLENO3010A_BUILD_DISPLAY_FIELDS
        #endregion Region_BELLENO3010A_BUILD_DISPLAY_FIELDS
        #region Region_BELLENO3010A_Events

        [MicroFocus.COBOL.Info.DebugNameID("0000225C")]
        private void BELLENO3010AForm_Load(object sender, System.EventArgs e)
        {
        MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
        {
            #region USER_LOAD_CODE
            #endregion USER_LOAD_CODE
            // lix is set to the fixed screen id each time the form loads, which overwrites
            // anything assigned through uyc beforehand.
            lix = "BELLENO3010A";
            this.StartPosition = FormStartPosition.Manual;
            // liy and liz, set through uyd and uye, give the screen position. They must be
            // assigned before the form loads, or the form opens at (0,0).
            this.Location = new System.Drawing.Point(liy, liz);
            // The form is shown at 1x1 pixels before being given its real size (1205x795). This
            // makes the window exist at the position set above before it grows to full size.
            // Setting the full size first would change the order in which the window appears, so
            // the two assignments and the Show call must stay in this order.
            this.Width = 1; this.Height = 1; this.Show(); this.Width = 1205; this.Height = 795;
            // liw is cleared so that a value left from an earlier showing is not read back. Only
            // Key_Up and Form_Closing set it again.
            liw = null;
            this.ljc.Text = null;
            this.ljd.Text = null;
            this.ljb.Text = null;
            this.lje.Text = null;
            this.ljg.Text = null;
            this.ljf.Text = null;
            this.ljk.Text = null;
            this.ljj.Text = null;
            this.lji.Text = null;
            this.ljh.Text = null;
            this.ljo.Text = null;
            this.ljn.Text = null;
            this.ljm.Text = null;
            this.ljl.Text = null;
            this.ljs.Text = null;
            this.ljr.Text = null;
            this.ljq.Text = null;
            this.ljp.Text = null;
            this.lju.Text = null;
            this.ljt.Text = null;
            this.ljv.Text = null;
            this.ljw.Text = null;
            this.ljy.Text = null;
            this.ljx.Text = null;
            this.lka.Text = null;
            this.ljz.Text = null;
            // The menu line takes the 90 bytes at offset 320, the same bytes read and written by
            // uyf. uyf must be set before the form loads for this line to show.
            this.lja.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 90, this);
            // Each amount field holds cents as a long, so zero means nothing to show and the label
            // stays blank. The label is not filled with "0.00". The comparison is against zero
            // times 100, which is still zero.
            if (lib != 0 * (decimal)(100L))
            {
                // The shared 17-byte edit area at offset 288 is first filled from zero, then from
                // the real value. All amount labels use this same area, so each label must copy it
                // out before the next amount is edited into it.
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lib, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                // The text is copied out right away, because the next nonzero amount overwrites
                // the same 17 bytes.
                this.ljc.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lic != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lic, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljd.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            // Count fields are unsigned shorts shown with plain ToString, with no editing mask. A
            // count of zero leaves its label blank, in the same way as a zero amount.
            if (lid != 0)
            { this.ljb.Text = lid.ToString(); };
            if (lie != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lie, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lje.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lif != 0)
            { this.ljg.Text = lif.ToString(); };
            if (lig != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lig, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljf.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lih != 0)
            { this.ljk.Text = lih.ToString(); };
            if (lii != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lii, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljj.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lij != 0)
            { this.lji.Text = lij.ToString(); };
            if (lik != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lik, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljh.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lil != 0)
            { this.ljo.Text = lil.ToString(); };
            if (lim != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lim, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljn.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lin != 0)
            { this.ljm.Text = lin.ToString(); };
            if (lio != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lio, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljl.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lip != 0)
            { this.ljs.Text = lip.ToString(); };
            if (liq != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(liq, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljr.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lir != 0)
            { this.ljq.Text = lir.ToString(); };
            if (lis != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lis, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (lit != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(lit, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lju.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (liu != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(liu, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.ljt.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            // A recovery line is shown only when its 46 bytes are not all the one repeated
            // character from the literal block. A line that is all that character keeps the null
            // text set above. The six lines sit 48 bytes apart, at offsets 0, 48, 96, 144, 192 and
            // 240.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.ljv.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 46, this);
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.ljw.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 46, this);
            // The third line (offset 96) goes to ljy and the fourth (offset 144) to ljx. This
            // matches the designer, where ljy is placed at y=612 and ljx at y=639, so the label
            // names are not in screen order.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 96, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.ljy.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 46, this);
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 144, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.ljx.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 46, this);
            // The fifth line (offset 192) goes to lka and the sixth (offset 240) to ljz. This
            // matches their positions at y=666 and y=693.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 192, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.lka.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 46, this);
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 240, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.ljz.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 46, this);
            #region CUSTOM_INIT_USER_CODE
            #endregion CUSTOM_INIT_USER_CODE
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(my_thread);
        }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00002F68")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Only Enter and End close the screen. Any other key is ignored and the form stays
                // open. Hide is used rather than Close, so the form and the values of its fields
                // remain for the caller to read through uyb.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    liw = "Enter Key";
            this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    liw = "End Key";
            this.Hide();
                }
                else
                {
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(my_thread);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00003C5E")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // When the user closes the window it counts as the End key. Closes for other
                // reasons, such as a shutdown, leave liw as it was, which is null if no key was
                // pressed.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    liw = "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(my_thread);
            }
        }
        #endregion Region_BELLENO3010A_Events
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label15;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label20;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lja;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label10;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label9;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label12;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label14;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label17;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label19;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label22;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label25;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label27;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label29;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label32;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label34;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label36;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label41;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label51;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lje;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lji;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lju;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label ljz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lka;
        [MicroFocus.COBOL.Info.DebugNameID("00002A0C")]
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010AForm_1.idy")]
        protected override void Dispose(Boolean disposing)
        {
        MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            };
                    base.Dispose(disposing);
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(my_thread);
        }
        }
        static BELLENO3010AForm()
        {
            // The COBOL runtime is registered for this type before _MF_INITCLS runs, which is what
            // sets up the static literal block that the edits and comparisons use.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010AForm).TypeHandle);
            _MF_INITCLS();
            return;
        }

    }
}
