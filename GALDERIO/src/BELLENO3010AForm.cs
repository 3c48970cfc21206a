/*
 * Shows a read-only window of paired entr and calc money amounts and counts, six optional text
 * lines and a menu line, and reports which key ended it. A caller sets the values through the
 * public properties before the form loads. Amounts are kept in long fields scaled by -2 (two
 * decimal places). Text lives in fixed slots of the byte buffer _MF_OSBLOCK. On load the handler
 * clears every value label, then fills only the labels whose amount or count is nonzero or whose
 * text slot is not all spaces; each amount is formatted through one shared 17-byte work area.
 * Enter, End or a user close stores a key name in keyPressed, which the caller reads back through
 * uyb.
 */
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
        /// <summary>
        /// Builds the instance between ProgramEnter and ProgramExit of the COBOL runtime. The
        /// per-instance buffer is set up before InitializeComponent runs.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("0000167A")]
        public BELLENO3010AForm() : 
                base ()
        {
        // The handle returned here must be handed back to ProgramExit. The finally block does that
        // even if initialisation throws. The handlers and Dispose below use the same bracket.
        MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
        {
            // _MF_INITOBJ1 must run first. It allocates _MF_OSBLOCK, which every string property
            // and the Load handler read and write. Without it they would act on a null array.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            #region USER_CONSTRUCTOR_INIT
            #endregion USER_CONSTRUCTOR_INIT
            // Creates the controls that the Load handler later clears and fills.
            InitializeComponent();
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(my_thread);
        }
        }
        #region Region_SCREENFIELDS
        /// <summary>
        /// The literal table is static and shared by every instance. It is built once by
        /// _MF_INITCLS from the static constructor, and the Load handler only reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        #endregion Region_SCREENFIELDS
        #region Region_IPC_DEFS
        /// <summary>
        /// Backing field for _MF_CONTROL, the member this class exposes as an IObjectControl.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Plain get and set over _MF_control, with no checks.
        /// </summary>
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
            // Reverses the -2 scaling of entrOpeningBalance. A stored 150025 reads back as
            // 1500.25.
            get
            {
                return BigDecimal.ConvertToDecimal(entrOpeningBalance, -2);
            }
            set
            {
                // Scales by -2 into a long, then % keeps only the last 12 digits. For example,
                // 12,345,678,901.23 gives 1234567890123, and % 1000000000000 leaves 234567890123,
                // which reads back as 2,345,678,901.23. C# % keeps the sign, so a negative amount
                // stays negative.
                entrOpeningBalance = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// Same scaling and 12-digit cut as uwz, for calcOpeningBalance.
        /// </summary>
        public virtual decimal uxa
        {
            get
            {
                return BigDecimal.ConvertToDecimal(calcOpeningBalance, -2);
            }
            set
            {
                calcOpeningBalance = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// Counts are stored as given, with no cut or check. A count of 0 leaves its label blank on
        /// load.
        /// </summary>
        public virtual ushort uxb
        {
            get
            {
                return entrDepositNumber;
            }
            set
            {
                entrDepositNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and 12-digit cut, for entrDepositAmount.
        /// </summary>
        public virtual decimal uxc
        {
            get
            {
                return BigDecimal.ConvertToDecimal(entrDepositAmount, -2);
            }
            set
            {
                entrDepositAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// Count paired with uxe. Stored unchanged.
        /// </summary>
        public virtual ushort uxd
        {
            get
            {
                return calcDepositNumber;
            }
            set
            {
                calcDepositNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and 12-digit cut, for calcDepositAmount.
        /// </summary>
        public virtual decimal uxe
        {
            get
            {
                return BigDecimal.ConvertToDecimal(calcDepositAmount, -2);
            }
            set
            {
                calcDepositAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxf
        {
            get
            {
                return entrCreditNumber;
            }
            set
            {
                entrCreditNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and cut, for entrCreditAmount.
        /// </summary>
        public virtual decimal uxg
        {
            get
            {
                return BigDecimal.ConvertToDecimal(entrCreditAmount, -2);
            }
            set
            {
                entrCreditAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxh
        {
            get
            {
                return calcCreditNumber;
            }
            set
            {
                calcCreditNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and cut, for calcCreditAmount.
        /// </summary>
        public virtual decimal uxi
        {
            get
            {
                return BigDecimal.ConvertToDecimal(calcCreditAmount, -2);
            }
            set
            {
                calcCreditAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxj
        {
            get
            {
                return entrReconcileNumber;
            }
            set
            {
                entrReconcileNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and cut, for entrReconcileAmount.
        /// </summary>
        public virtual decimal uxk
        {
            get
            {
                return BigDecimal.ConvertToDecimal(entrReconcileAmount, -2);
            }
            set
            {
                entrReconcileAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxl
        {
            get
            {
                return calcReconcileNumber;
            }
            set
            {
                calcReconcileNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and cut, for calcReconcileAmount.
        /// </summary>
        public virtual decimal uxm
        {
            get
            {
                return BigDecimal.ConvertToDecimal(calcReconcileAmount, -2);
            }
            set
            {
                calcReconcileAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxn
        {
            get
            {
                return entrDebitNumber;
            }
            set
            {
                entrDebitNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and cut, for entrDebitAmount.
        /// </summary>
        public virtual decimal uxo
        {
            get
            {
                return BigDecimal.ConvertToDecimal(entrDebitAmount, -2);
            }
            set
            {
                entrDebitAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual ushort uxp
        {
            get
            {
                return calcDebitNumber;
            }
            set
            {
                calcDebitNumber = value;
            }
        }

        /// <summary>
        /// Same scaling and cut, for calcDebitAmount.
        /// </summary>
        public virtual decimal uxq
        {
            get
            {
                return BigDecimal.ConvertToDecimal(calcDebitAmount, -2);
            }
            set
            {
                calcDebitAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// Same scaling and cut, for entrClosingBalance.
        /// </summary>
        public virtual decimal uxr
        {
            get
            {
                return BigDecimal.ConvertToDecimal(entrClosingBalance, -2);
            }
            set
            {
                entrClosingBalance = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// Same scaling and cut, for calcClosingBalance.
        /// </summary>
        public virtual decimal uxs
        {
            get
            {
                return BigDecimal.ConvertToDecimal(calcClosingBalance, -2);
            }
            set
            {
                calcClosingBalance = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// First text line, the 46-byte slot at offset 0. Load copies it to lblRecoveryOption01
        /// only when the slot holds a byte other than a space.
        /// </summary>
        public virtual string uxt
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 46, this);
            }
            set
            {
                string val = value;
                // The move is given offset 0 and length 46, so it targets only this slot and not
                // the next one at 48.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 46, val, this);
            }
        }

        /// <summary>
        /// Second text line, the slot at offset 48. The slots are 48 apart and 46 long, so two
        /// bytes between neighbouring slots are touched by no property.
        /// </summary>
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

        /// <summary>
        /// Third text line, the slot at offset 96.
        /// </summary>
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

        /// <summary>
        /// Fourth text line, the slot at offset 144.
        /// </summary>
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

        /// <summary>
        /// Fifth text line, the slot at offset 192.
        /// </summary>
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

        /// <summary>
        /// Sixth text line, the slot at offset 240. It ends at byte 285, just before the amount
        /// work area at 288.
        /// </summary>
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

        /// <summary>
        /// One-byte slot at offset 312. It lies past the 17-byte work area that ends at 304, so
        /// formatting amounts on load never overwrites it.
        /// </summary>
        public virtual string uxz
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 312, 1, this);
            }
            set
            {
                string val = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 312, 1, val, this);
            }
        }

        /// <summary>
        /// Plain pass-through to liv, with no range check.
        /// </summary>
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

        /// <summary>
        /// After the form is hidden or closed, this returns "Enter Key", "End Key" or null. Null
        /// means neither key nor a user close happened after Load cleared it.
        /// </summary>
        public virtual string uyb
        {
            get
            {
                return keyPressed;
            }
            set
            {
                keyPressed = value;
            }
        }

        /// <summary>
        /// After Load has run, this reads back "BELLENO3010A" whatever was set before.
        /// </summary>
        public virtual string uyc
        {
            get
            {
                return programId;
            }
            set
            {
                programId = value;
            }
        }

        /// <summary>
        /// Left edge of the form in screen pixels. It is read once in Load, so changing it after
        /// load does not move the form.
        /// </summary>
        public virtual int uyd
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
            }
        }

        /// <summary>
        /// Top edge in screen pixels. Like uyd, it is read only in Load.
        /// </summary>
        public virtual int uye
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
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
            // The 90-byte slot at 320 ends at byte 409, the last byte of the 410-byte buffer.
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
        /// <summary>
        /// Called from the constructor ahead of _MF_INITOBJ0 and InitializeComponent. A new array
        /// is made for each instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1()
        {
            // Six lines of 46 at 0..285, amount work area 288..304, 312, menu line 320..409; all spaces.
            _MF_OSBLOCK = new byte[410];
            // Filling with byte 32 means an unset text slot passes the all-spaces test on load, so
            // its label stays empty.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 410);
        }
        /// <summary>
        /// Runs once from the static constructor, before any instance can reach the Load handler
        /// that reads these literals.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,"; 13: the space a line is compared with.
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44, 32 };
        }
        /// <summary>
        /// Per-instance buffer, null until _MF_INITOBJ1 runs in the constructor. Its layout is
        /// fixed by the offsets used in the properties and in Load.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        #endregion Region_BELLENO3010A_INIT
        #region Region_BELLENO3010A_MF_CONV_FIELDS
        /// <summary>
        /// The long amount fields are written only through their decimal properties, which keep at
        /// most 12 digits. Load treats 0 as no value and leaves the label blank.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long entrOpeningBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long calcOpeningBalance;
        /// <summary>
        /// The ushort count fields range from 0 to 65535. Load shows a count only when it is not 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort entrDepositNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long entrDepositAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort calcDepositNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long calcDepositAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort entrCreditNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long entrCreditAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort calcCreditNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long calcCreditAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort entrReconcileNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long entrReconcileAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort calcReconcileNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long calcReconcileAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort entrDebitNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long entrDebitAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort calcDebitNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long calcDebitAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long entrClosingBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long calcClosingBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort liv;
        /// <summary>
        /// Holds "Enter Key", "End Key" or null. Load sets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programId;
        /// <summary>
        /// Defaults to 0 along with formTop, which places the form at the screen's top-left corner.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        #endregion Region_BELLENO3010A_MF_CONV_FIELDS
        #region Region_BELLENO3010A_BUILD_DISPLAY_FIELDS
        #endregion Region_BELLENO3010A_BUILD_DISPLAY_FIELDS
        #region Region_BELLENO3010A_Events

        /// <summary>
        /// Positions and sizes the form, blanks all value labels, then fills only those that have
        /// data. Amounts go through the edit picture in _MF_LITBLOCK; counts and text lines are
        /// copied directly.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("0000225C")]
        private void BELLENO3010AForm_Load(object sender, System.EventArgs e)
        {
        // Same runtime bracket as the constructor. The finally block also runs if a formatting
        // call throws.
        MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
        {
            #region USER_LOAD_CODE
            #endregion USER_LOAD_CODE
            // programId is set to the fixed screen id each time the form loads, which overwrites
            // anything assigned through uyc beforehand.
            programId = "BELLENO3010A";
            // Windows Forms honours Location at first display only when StartPosition is Manual,
            // so this line must come before Location is set.
            this.StartPosition = FormStartPosition.Manual;
            // formLeft and formTop, set through uyd and uye, give the screen position. They must be
            // assigned before the form loads, or the form opens at (0,0).
            this.Location = new System.Drawing.Point(formLeft, formTop);
            // The form is made visible at 1 by 1 pixels, then given its working size of 1205 by
            // 795 after Show returns.
            this.Width = 1; this.Height = 1; this.Show(); this.Width = 1205; this.Height = 795;
            // keyPressed is cleared so that a value left from an earlier showing is not read back. Only
            // Key_Up and Form_Closing set it again.
            keyPressed = null;
            // All 26 value labels are blanked first, replacing whatever text they held. The checks
            // below fill only labels with data, so a zero amount, zero count or blank line shows
            // nothing rather than a formatted zero.
            this.lblEntrOpeningBalance.Text = null;
            this.lblCalcOpeningBalance.Text = null;
            this.lblEntrDepositNumber.Text = null;
            this.lblEntrDepositAmount.Text = null;
            this.lblCalcDepositNumber.Text = null;
            this.lblCalcDepositAmount.Text = null;
            this.lblEntrCreditNumber.Text = null;
            this.lblEntrCreditAmount.Text = null;
            this.lblCalcCreditNumber.Text = null;
            this.lblCalcCreditAmount.Text = null;
            this.lblEntrReconcileNumber.Text = null;
            this.lblEntrReconcileAmount.Text = null;
            this.lblCalcReconcileNumber.Text = null;
            this.lblCalcReconcileAmount.Text = null;
            this.lblEntrDebitNumber.Text = null;
            this.lblEntrDebitAmount.Text = null;
            this.lblCalcDebitNumber.Text = null;
            this.lblCalcDebitAmount.Text = null;
            this.lblEntrClosingBalance.Text = null;
            this.lblCalcClosingBalance.Text = null;
            this.lblRecoveryOption01.Text = null;
            this.lblRecoveryOption02.Text = null;
            this.lblRecoveryOption03.Text = null;
            this.lblRecoveryOption04.Text = null;
            this.lblRecoveryOption05.Text = null;
            this.lblRecoveryOption06.Text = null;
            // The menu line is copied with no blank check, unlike the six text lines, so its label
            // is set even when the slot holds only spaces.
            this.lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 90, this);
            // The long is promoted to decimal and compared with 0 * 100, which is 0. This is a
            // plain nonzero test, so negative amounts are shown too.
            if (entrOpeningBalance != 0 * (decimal)(100L))
            {
                // Each amount is edited into the same 17 bytes at offset 288, first as zero and
                // then as the amount. The label is read straight after. Each store must stay
                // paired with its own read in this order, because the next amount overwrites these
                // bytes.
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(entrOpeningBalance, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblEntrOpeningBalance.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            // Same zero test, two stores and read as above, for calcOpeningBalance. The amount
            // blocks below repeat this pattern, one field to one label.
            if (calcOpeningBalance != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(calcOpeningBalance, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblCalcOpeningBalance.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            // A count is shown with ToString, not the edit picture, so it has no currency sign,
            // separators or padding.
            if (entrDepositNumber != 0)
            { this.lblEntrDepositNumber.Text = entrDepositNumber.ToString(); };
            // Amount block for entrDepositAmount.
            if (entrDepositAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(entrDepositAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblEntrDepositAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (calcDepositNumber != 0)
            { this.lblCalcDepositNumber.Text = calcDepositNumber.ToString(); };
            // Amount block for calcDepositAmount.
            if (calcDepositAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(calcDepositAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblCalcDepositAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (entrCreditNumber != 0)
            { this.lblEntrCreditNumber.Text = entrCreditNumber.ToString(); };
            // Amount block for entrCreditAmount.
            if (entrCreditAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(entrCreditAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblEntrCreditAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (calcCreditNumber != 0)
            { this.lblCalcCreditNumber.Text = calcCreditNumber.ToString(); };
            // Amount block for calcCreditAmount.
            if (calcCreditAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(calcCreditAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblCalcCreditAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (entrReconcileNumber != 0)
            { this.lblEntrReconcileNumber.Text = entrReconcileNumber.ToString(); };
            // Amount block for entrReconcileAmount.
            if (entrReconcileAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(entrReconcileAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblEntrReconcileAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (calcReconcileNumber != 0)
            { this.lblCalcReconcileNumber.Text = calcReconcileNumber.ToString(); };
            // Amount block for calcReconcileAmount.
            if (calcReconcileAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(calcReconcileAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblCalcReconcileAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (entrDebitNumber != 0)
            { this.lblEntrDebitNumber.Text = entrDebitNumber.ToString(); };
            // Amount block for entrDebitAmount.
            if (entrDebitAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(entrDebitAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblEntrDebitAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            if (calcDebitNumber != 0)
            { this.lblCalcDebitNumber.Text = calcDebitNumber.ToString(); };
            // Amount block for calcDebitAmount.
            if (calcDebitAmount != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(calcDebitAmount, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblCalcDebitAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            // Amount block for entrClosingBalance, paired on screen with calcClosingBalance below.
            if (entrClosingBalance != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(entrClosingBalance, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblEntrClosingBalance.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            // Last use of the work area. After Load ends, bytes 288 to 304 hold this amount's
            // edited text, or the previous one's if this amount is 0.
            if (calcClosingBalance != 0 * (decimal)(100L))
            {
                Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                Edited.Store64bitNumericEdited(calcClosingBalance, _MF_OSBLOCK, 288, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.lblCalcClosingBalance.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 17, this);
            }
            // The 46-byte slot is compared with the single space byte at literal offset 13,
            // repeated across its length. A nonzero result means at least one byte differs, so a
            // line of only spaces leaves its label empty.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.lblRecoveryOption01.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 46, this);
            // Same blank test, for the slot at 48.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.lblRecoveryOption02.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 46, this);
            // The third line (offset 96) goes to lblRecoveryOption03 and the fourth (offset 144) to lblRecoveryOption04. This
            // matches the designer, where lblRecoveryOption03 is placed at y=612 and lblRecoveryOption04 at y=639, so the label
            // names and the screen order agree.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 96, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.lblRecoveryOption03.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 46, this);
            // Same blank test, for the slot at 144.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 144, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.lblRecoveryOption04.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 46, this);
            // The fifth line (offset 192) goes to lblRecoveryOption05 and the sixth (offset 240) to lblRecoveryOption06. This
            // matches their positions at y=666 and y=693.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 192, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.lblRecoveryOption05.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 46, this);
            // Same blank test for the last slot at 240. The six checks are independent, so a blank
            // line in the middle leaves a gap and does not shift later lines up.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 240, _MF_LITBLOCK, 13, 46, 1) != 0)
                this.lblRecoveryOption06.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 46, this);
            #region CUSTOM_INIT_USER_CODE
            #endregion CUSTOM_INIT_USER_CODE
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(my_thread);
        }
        }

        /// <summary>
        /// Only Enter and End react. Each stores its key name and hides the form instead of closing
        /// it, so the form and its properties stay readable after it disappears. Every other key
        /// does nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00002F68")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // In Windows Forms, Keys.Return and Keys.Enter are the same value, so this matches
                // the Enter key.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    keyPressed = "Enter Key";
            // keyPressed is set before Hide, so the value is already in place when the form stops
            // being visible.
            this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    // End gives the same result here as a user close in Form_Closing.
                    keyPressed = "End Key";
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

        /// <summary>
        /// Records the close as the End key but never sets e.Cancel, so the close always goes
        /// ahead.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00003C5E")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // When the user closes the window it counts as the End key. Closes for other
                // reasons, such as a shutdown, leave keyPressed as it was, which is null if no key was
                // pressed.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    keyPressed = "End Key";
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
        private System.Windows.Forms.Label lblMenuLine;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label10;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrDepositNumber;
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
        /// <summary>
        /// The 20 amount and count labels from here on are written only in Load, each from its own
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrOpeningBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcOpeningBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrDepositAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcDepositAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcDepositNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcCreditAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcCreditNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrCreditAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrCreditNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcReconcileAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcReconcileNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrReconcileAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrReconcileNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcDebitAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcDebitNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrDebitAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrDebitNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblCalcClosingBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblEntrClosingBalance;
        /// <summary>
        /// One label per 46-byte text line. Their declaration order here has no effect on where
        /// they appear.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblRecoveryOption01;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblRecoveryOption02;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblRecoveryOption04;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblRecoveryOption03;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblRecoveryOption06;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lblRecoveryOption05;
        /// <summary>
        /// Standard dispose pattern, run inside the runtime bracket.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00002A0C")]
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010AForm_1.idy")]
        protected override void Dispose(Boolean disposing)
        {
        MicroFocus.COBOL.Program.RunUnitThread my_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try
        {
            // components is disposed only when disposing is true, meaning a call through Dispose()
            // and not a finalizer. base.Dispose runs for both values.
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
        /// <summary>
        /// Registers the type with the runtime through its type handle, then builds _MF_LITBLOCK.
        /// The runtime runs this once before the first instance or static use, so Load always finds
        /// the literals.
        /// </summary>
        static BELLENO3010AForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010AForm).TypeHandle);
            _MF_INITCLS();
            return;
        }

    }
}
