/*
 * Shows up to twelve check rows (check number, payee, amount, date) under a client's name and
 * account number, and lets the user type a one-character reconcile code for each row. Callers load
 * data through the public properties and indexed accessor methods, which sit over a 754-byte
 * space-filled block, two numeric arrays and a few fields; the Load handler copies all of it into
 * labels and text boxes. Key_Up moves a highlighted row through activeField values 5 to 60 in
 * steps of 5, and when hotKey is nonzero it validates the codes, writes them back into the block
 * and hides the form. Closing the form writes the codes back unless End was pressed or the copy
 * already ran. Each handler and screen routine runs between Control.ProgramEnter and
 * Control.ProgramExit.
 */
#pragma warning disable 1591

namespace GALDERIO {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Drawing;

    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;

    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3011Form_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class BELLENO3011Form : System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {

        #region Common Areas

        #region ACCEPT/ DISPLAY

        /// <summary>
        /// Backs vdo; Load shows it unpadded in the account-number label through ulong.ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong clientNumber;
        #endregion

        #region ALLOCATE/ FREE
        /// <summary>
        /// Allocates the twelve-slot arrays, one slot per screen row; the constructor then replaces
        /// the five control arrays with the real controls, so only checkAmounts and checkDates keep
        /// these allocations.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
            // Amounts pass through the indexed accessors with a scale of -2, so the array holds
            // whole numbers with two implied decimals (1234 stands for 12.34); zero makes Load
            // leave the amount label blank.
            checkAmounts = new long[12];
            // Dates are kept as plain integers and shown through the numeric pattern 00/00/00, so
            // 123124 displays as 12/31/24 and 10524 as 01/05/24; zero leaves the label blank.
            checkDates = new uint[12];
            reconcileCodeBoxes = new TextBox[12];
            checkNumberLabels = new Label[12];
            payeeNameLabels = new Label[12];
            checkAmountLabels = new Label[12];
            checkDateLabels = new Label[12];
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long[] checkAmounts;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint[] checkDates;
        /// <summary>
        /// A nonzero value makes Key_Up validate, save and hide; Set_Hot_Field and Set_Tab_Focus
        /// store 1060 when row 12 was active, and a failed validation resets it to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort hotKey;
        /// <summary>
        /// Index i of each of these five arrays is screen row i+1, whose activeField value is
        /// 5*(i+1).
        /// </summary>
        private TextBox[] reconcileCodeBoxes;
        private Label[] checkNumberLabels;
        private Label[] payeeNameLabels;
        private Label[] checkAmountLabels;
        private Label[] checkDateLabels;
        private byte rowIndex;
        private byte rowCounter;
        /// <summary>
        /// Set to 1 only while Key_Up handles the Up arrow, so Set_Next_Field steps backwards; it
        /// goes back to 0 straight afterwards.
        /// </summary>
        private byte reverseDirection;
        /// <summary>
        /// Set to 1 for the whole Load handler so that TextChanged events raised while the boxes
        /// are filled leave the menu line alone.
        /// </summary>
        private byte workFlag1;
        private byte workFlag2;
        /// <summary>
        /// Becomes 1 once Move_Text_Data has copied the codes back; Load resets it to 0, and
        /// Form_Closing reads it to avoid copying a second time.
        /// </summary>
        private byte textDataMoved;
        /// <summary>
        /// Left at 1 by Validate_Field when a row holds a code other than blank or R; Key_Up reads
        /// it to choose between saving and staying on the screen.
        /// </summary>
        private byte fieldError;
        private ulong workNumber;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string messageText;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int workInt1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int workInt2;

        #endregion

        #endregion

        #region Working-Storage
        #region GALDERIO.BELLENO3011Form_WS

        #region 03 vdo
        /// <summary>
        /// Exposes clientNumber unchanged, with no range check.
        /// </summary>
        public virtual ulong vdo {
            get {
                return clientNumber;
            }
            set {
                clientNumber = ((ulong)(value));
            }
        }
        #endregion

        #region 03 vdp
        /// <summary>
        /// Reads and writes bytes 0 to 19 of the block; Load shows this value in the last-name
        /// label.
        /// </summary>
        public virtual string vdp {
            get {
                // MoveAlphaToString returns the full field width, so unused positions come back as
                // the spaces the block was filled with.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, by_value, this);
            }
        }
        #endregion

        #region 03 vdq
        /// <summary>
        /// Bytes 24 to 38 of the block; Load shows this value in the first-name label.
        /// </summary>
        public virtual string vdq {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, by_value, this);
            }
        }
        #endregion

        #region 03 vdr
        /// <summary>
        /// Byte 40 of the block; Load shows this value in the middle-initial label.
        /// </summary>
        public virtual string vdr {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, by_value, this);
            }
        }
        #endregion

        #region 03 vds
        /// <summary>
        /// Indexed access to the reconcile code of row _MF_SUB_1 (0 to 11), one byte at offset 48
        /// plus the index, so row index 3 uses byte 51; Load reads these bytes and Move_Text_Data
        /// writes them.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("vds")]
        public virtual string this[int _MF_SUB_1] {
            get {
                // Any index outside 0 to 11 throws COBOLSubscriptOverflowException before the
                // block is touched.
                if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) {
                    throw new COBOLSubscriptOverflowException();
                }
                return Helper.MoveAlphaToString(_MF_OSBLOCK, (48 + _MF_SUB_1), 1, this);
            }
            set {
                string by_value = ((string)(value));
                if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) {
                    throw new COBOLSubscriptOverflowException();
                }
                Helper.MoveStringToAlpha(_MF_OSBLOCK, (48 + _MF_SUB_1), 1, by_value, this);
            }
        }
        #endregion

        #region 03 vdu
        /// <summary>
        /// Writes the five-byte check-number field of a row at offset 64 plus 5 times the index, so
        /// index 11 covers bytes 119 to 123; the index is range-checked as in the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual void set___n15ab6faf5e59df9fc874ae8b(int _MF_SUB_1, string A_1) {
            string A_1A = ((string)(A_1));
            if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(_MF_OSBLOCK, (64 + (_MF_SUB_1 * 5)), 5, A_1A, this);
        }

        /// <summary>
        /// Reads the same five bytes; Load puts the result into the row's check-number label.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual string get___n15ab6faf5e59df9fc874ae8b(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(_MF_OSBLOCK, (64 + (_MF_SUB_1 * 5)), 5, this);
        }
        #endregion

        #region 03 vdv
        /// <summary>
        /// Writes the 36-byte payee field of a row at offset 128 plus 36 times the index, so index
        /// 11 covers bytes 524 to 559, the end of the payee area.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual void set___n9cd853980a80459b6610789d(int _MF_SUB_1, string A_1) {
            string A_1A = ((string)(A_1));
            if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(_MF_OSBLOCK, (128 + (_MF_SUB_1 * 36)), 36, A_1A, this);
        }

        /// <summary>
        /// Reads the same 36 bytes; Load puts the result into the row's payee label.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual string get___n9cd853980a80459b6610789d(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(_MF_OSBLOCK, (128 + (_MF_SUB_1 * 36)), 36, this);
        }
        #endregion

        #region 03 vdx
        /// <summary>
        /// Byte 560 of the block, with no other reader in this form.
        /// </summary>
        public virtual string vdx {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 560, 1, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 1, by_value, this);
            }
        }
        #endregion

        #region 03 vdy
        /// <summary>
        /// Byte 568 of the block, with no other reader in this form.
        /// </summary>
        public virtual string vdy {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 568, 1, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 568, 1, by_value, this);
            }
        }
        #endregion

        #region 03 vdz
        /// <summary>
        /// Byte 576 of the block, with no other reader in this form.
        /// </summary>
        public virtual string vdz {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 1, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 576, 1, by_value, this);
            }
        }
        #endregion

        #region 03 vea
        /// <summary>
        /// Exposes hotKey, which Key_Up leaves at 1060 when the form hides after a successful
        /// validation.
        /// </summary>
        public virtual ushort vea {
            get {
                return hotKey;
            }
            set {
                hotKey = ((ushort)(value));
            }
        }
        #endregion

        #region 03 veb
        /// <summary>
        /// Byte 656 of the block, with no other reader in this form.
        /// </summary>
        public virtual string veb {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 656, 1, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 656, 1, by_value, this);
            }
        }
        #endregion

        #region 03 vec
        /// <summary>
        /// Exposes activeField, so a caller can choose the row Load highlights first; a value that
        /// is not 0 or a multiple of 5 from 5 to 60 matches no case in Set_Active_Field.
        /// </summary>
        public virtual ushort vec {
            get {
                return activeField;
            }
            set {
                activeField = ((ushort)(value));
            }
        }
        #endregion

        #region 03 ved
        /// <summary>
        /// Exposes exitKey, which reads "End Key" after End or a user close.
        /// </summary>
        public virtual string ved {
            get {
                return exitKey;
            }
            set {
                exitKey = ((string)(value));
            }
        }
        #endregion

        #region 03 vee
        public virtual string vee {
            get {
                return messageText;
            }
            set {
                messageText = ((string)(value));
            }
        }
        #endregion

        #region 03 vef
        public virtual int vef {
            get {
                return workInt1;
            }
            set {
                workInt1 = ((int)(value));
            }
        }
        #endregion

        #region 03 veg
        public virtual int veg {
            get {
                return workInt2;
            }
            set {
                workInt2 = ((int)(value));
            }
        }
        #endregion

        #region 03 veh
        /// <summary>
        /// Bytes 664 to 753 of the block, the default text of the menu line; Load shows it, and
        /// Reconcile_Code_Text_Changed restores it after a message has replaced it.
        /// </summary>
        public virtual string veh {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 664, 90, this);
            }
            set {
                string by_value = ((string)(value));
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 664, 90, by_value, this);
            }
        }
        #endregion

        #region 03 vei
        /// <summary>
        /// Converts the decimal to a long with a scale of -2 and keeps the remainder modulo 10^12,
        /// so only the low twelve digits survive: 12.34 is stored as 1234. The index is not
        /// range-checked here; an index outside 0 to 11 raises the array's
        /// IndexOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual void set___n9859bc76e1d78dc8cc51fd75(int _MF_SUB_1, decimal A_1) {
            checkAmounts[((_MF_SUB_1))] = ((long)((BigDecimal.ConvertDecimalToLong(A_1, -2) % 1000000000000L)));
        }

        /// <summary>
        /// Turns the stored integer back into a decimal with two places, so 123456 reads back as
        /// 1234.56.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual decimal get___n9859bc76e1d78dc8cc51fd75(int _MF_SUB_1) {
            return BigDecimal.ConvertToDecimal(checkAmounts[((_MF_SUB_1))], -2);
        }
        #endregion

        #region 03 vej
        /// <summary>
        /// Stores the date integer as given; the index is limited only by the array bounds.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual void set___n44150078ae005937861b4e15(int _MF_SUB_1, uint A_1) {
            checkDates[((_MF_SUB_1))] = ((uint)(A_1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual uint get___n44150078ae005937861b4e15(int _MF_SUB_1) {
            return checkDates[((_MF_SUB_1))];
        }
        #endregion

        #endregion
        #endregion

        #region OBJECT Reference
        #region OBJECT BELLENO3011Form
        /// <summary>
        /// The controls below are created and placed by InitializeComponent; only the five per-row
        /// kinds and the header and menu labels are used outside it.
        /// </summary>
        private Label label15;

        private Label label1;

        private Label label2;

        private Label lblClntLastName;

        private Label lblClntAcctNo;

        private Label lblClntMddlInit;

        private Label label3;

        private Label label20;

        private Label label4;

        private Label label5;

        private TextBox txtReconcilCode1;

        private Label lblCheckNumber1;

        private Label lblPayeeName1;

        private Label lblCheckAmount1;

        private Label lblCheckDate1;

        private Label label10;

        private Label label11;

        private Label label12;

        private Label label13;

        private Label label14;

        private Label lblCheckDate2;

        private Label lblCheckAmount2;

        private Label lblPayeeName2;

        private Label lblCheckNumber2;

        private TextBox txtReconcilCode2;

        private Label lblCheckDate4;

        private Label lblCheckAmount4;

        private Label lblPayeeName4;

        private Label lblCheckNumber4;

        private TextBox txtReconcilCode4;

        private Label lblCheckDate3;

        private Label lblCheckAmount3;

        private Label lblPayeeName3;

        private Label lblCheckNumber3;

        private TextBox txtReconcilCode3;

        private Label lblCheckDate8;

        private Label lblCheckAmount8;

        private Label lblPayeeName8;

        private Label lblCheckNumber8;

        private TextBox txtReconcilCode8;

        private Label lblCheckDate7;

        private Label lblCheckAmount7;

        private Label lblPayeeName7;

        private Label lblCheckNumber7;

        private TextBox txtReconcilCode7;

        private Label lblCheckDate6;

        private Label lblCheckAmount6;

        private Label lblPayeeName6;

        private Label lblCheckNumber6;

        private TextBox txtReconcilCode6;

        private Label lblCheckDate5;

        private Label lblCheckAmount5;

        private Label lblPayeeName5;

        private Label lblCheckNumber5;

        private TextBox txtReconcilCode5;

        private Label lblCheckDate12;

        private Label lblCheckAmount12;

        private Label lblPayeeName12;

        private Label lblCheckNumber12;

        private TextBox txtReconcilCode12;

        private Label lblCheckDate11;

        private Label lblCheckAmount11;

        private Label lblPayeeName11;

        private Label lblCheckNumber11;

        private TextBox txtReconcilCode11;

        private Label lblCheckDate10;

        private Label lblCheckAmount10;

        private Label lblPayeeName10;

        private Label lblCheckNumber10;

        private TextBox txtReconcilCode10;

        private Label lblCheckDate9;

        private Label lblCheckAmount9;

        private Label lblPayeeName9;

        private Label lblCheckNumber9;

        private TextBox txtReconcilCode9;

        private Label lblMenuLine;

        private Label lblClntFirstName;

        private Label label61;

        private Label label62;

        private System.ComponentModel.IContainer components = null;

        
        /// <summary>
        /// The storage behind every alphanumeric property and indexed accessor, allocated and
        /// filled with spaces by _MF_INITOBJ1 before anything reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;
        #endregion
        #endregion

        #region Properties

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control = 
            null;
        
        /// <summary>
        /// Gets and sets the ObjectControl reference held in _MF_control, with no other logic.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return _MF_control;
            }
            [DebuggerHidden]
            set {
                _MF_control = value;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK = null;

        #endregion

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001B6D")]
        public BELLENO3011Form() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // Replaces the placeholder array with the twelve boxes in row order, so
                // reconcileCodeBoxes[i] belongs to activeField 5*(i+1).
                this.reconcileCodeBoxes = new TextBox[]{txtReconcilCode1
                , txtReconcilCode2
                , txtReconcilCode3
                , txtReconcilCode4
                , txtReconcilCode5
                , txtReconcilCode6
                , txtReconcilCode7
                , txtReconcilCode8
                , txtReconcilCode9
                , txtReconcilCode10
                , txtReconcilCode11
                , txtReconcilCode12
                };
                this.checkNumberLabels = new Label[]{lblCheckNumber1
                , lblCheckNumber2
                , lblCheckNumber3
                , lblCheckNumber4
                , lblCheckNumber5
                , lblCheckNumber6
                , lblCheckNumber7
                , lblCheckNumber8
                , lblCheckNumber9
                , lblCheckNumber10
                , lblCheckNumber11
                , lblCheckNumber12
                };
                this.payeeNameLabels = new Label[]{lblPayeeName1
                , lblPayeeName2
                , lblPayeeName3
                , lblPayeeName4
                , lblPayeeName5
                , lblPayeeName6
                , lblPayeeName7
                , lblPayeeName8
                , lblPayeeName9
                , lblPayeeName10
                , lblPayeeName11
                , lblPayeeName12
                };
                this.checkAmountLabels = new Label[]{lblCheckAmount1
                , lblCheckAmount2
                , lblCheckAmount3
                , lblCheckAmount4
                , lblCheckAmount5
                , lblCheckAmount6
                , lblCheckAmount7
                , lblCheckAmount8
                , lblCheckAmount9
                , lblCheckAmount10
                , lblCheckAmount11
                , lblCheckAmount12
                };
                this.checkDateLabels = new Label[]{lblCheckDate1
                , lblCheckDate2
                , lblCheckDate3
                , lblCheckDate4
                , lblCheckDate5
                , lblCheckDate6
                , lblCheckDate7
                , lblCheckDate8
                , lblCheckDate9
                , lblCheckDate10
                , lblCheckDate11
                , lblCheckDate12
                };
            }
            finally {
                // Runs even when construction throws, so every ProgramEnter is matched by a
                // ProgramExit.
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Allocates the 754-byte block and sets each byte to 32, the space character.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Names 0..40, codes 48..59, check numbers 64..123, payees 128..559, 560, 568, 576,
            // 640..644, 656, menu line 664..753; all spaces.
            _MF_OSBLOCK = new byte[754];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 754);
        }
        /// <summary>
        /// Has an empty body; the static constructor calls it once after Control.Init.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS() {
        }
        /// <summary>
        /// Copies the caller-supplied data into the controls, puts the form at the stored position,
        /// and highlights the starting row.
        /// </summary>
        private void BELLENO3011Form_Load(object sender, EventArgs e) {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                // WinForms applies Location only when StartPosition is Manual, so this must come
                // before the next line.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(workInt1, workInt2);
                workFlag1 = 1;
                // Clearing exitKey and textDataMoved lets Form_Closing copy codes back again if
                // this form is shown a second time.
                exitKey = null;
                textDataMoved = 0;
                lblClntLastName.Text = vdp;
                lblClntFirstName.Text = vdq;
                lblClntMddlInit.Text = vdr;
                lblClntAcctNo.Text = clientNumber.ToString();
                for (rowIndex = 0; rowIndex < 12; rowIndex++) {
                    checkNumberLabels[rowIndex].Text = get___n15ab6faf5e59df9fc874ae8b(rowIndex);
                    payeeNameLabels[rowIndex].Text = get___n9cd853980a80459b6610789d(rowIndex);
                    // Zero amounts show as empty; otherwise invariant culture fixes the
                    // separators, so a stored 123456 shows as "1,234.56" on any machine.
                    checkAmountLabels[rowIndex].Text = 0 == checkAmounts[rowIndex] ? null : get___n9859bc76e1d78dc8cc51fd75(rowIndex).ToString("#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
                    checkDateLabels[rowIndex].Text = 0 == checkDates[rowIndex] ? null : checkDates[rowIndex].ToString("00/00/00");
                    // A code byte that is a space trims to an empty box, and a stored R shows as
                    // "R".
                    reconcileCodeBoxes[rowIndex].Text = this[rowIndex].Trim();
                }
                lblMenuLine.Text = veh;
                // The stripe colors go on first so that Set_Active_Field can then mark only the
                // active box white.
                Set_Field_Colors();
                Set_Active_Field();
                // From here on, typing in a box restores the default menu line.
                workFlag1 = 0;
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        /// <summary>
        /// Wired to every box and to the form; once loading is done, any text change brings back
        /// the default menu text, which clears a message such as "Invalid Reconcile Code".
        /// </summary>
        private void Reconcile_Code_Text_Changed(object sender, EventArgs e) {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                if (0 == workFlag1) {
                    lblMenuLine.Text = veh;
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        /// <summary>
        /// A reconcile code is blank or R; the first row holding another is cleared and becomes
        /// the active field.
        /// </summary>
        public virtual void Validate_Field() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                // Starts from success, so a scan that finds no bad code leaves fieldError at 0.
                fieldError = 0;
                for (rowCounter = 0; rowCounter < 12; rowCounter++) {
                    // Trim drops surrounding spaces, so " R" passes; the boxes use upper-case
                    // character casing, so a typed r reaches this test as R.
                    string code = reconcileCodeBoxes[rowCounter].Text.Trim();
                    if (code.Length != 0 && code != "R") {
                        fieldError = 1;
                        // Turns the zero-based row into its field value: a bad code in row index 3
                        // gives 20, which Set_Active_Field maps to txtReconcilCode4.
                        activeField = (ushort)(5 * (rowCounter + 1));
                        // Uses the activeField just set to clear and focus the bad row's box.
                        Reset_Reconcile_Code();
                        lblMenuLine.Text = "Invalid Reconcile Code";
                        // Stops at the first bad row, so later rows are not checked; the finally
                        // block still calls ProgramExit.
                        return;
                    }
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00003459")]
        public virtual void Set_Field_Colors() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                txtReconcilCode1.BackColor = System.Drawing.Color.Black;
                txtReconcilCode1.ForeColor = System.Drawing.Color.White;
                txtReconcilCode2.BackColor = System.Drawing.Color.LightGray;
                txtReconcilCode2.ForeColor = System.Drawing.Color.Black;
                txtReconcilCode3.BackColor = System.Drawing.Color.Black;
                txtReconcilCode3.ForeColor = System.Drawing.Color.White;
                txtReconcilCode4.BackColor = System.Drawing.Color.LightGray;
                txtReconcilCode4.ForeColor = System.Drawing.Color.Black;
                txtReconcilCode5.BackColor = System.Drawing.Color.Black;
                txtReconcilCode5.ForeColor = System.Drawing.Color.White;
                txtReconcilCode6.BackColor = System.Drawing.Color.LightGray;
                txtReconcilCode6.ForeColor = System.Drawing.Color.Black;
                txtReconcilCode7.BackColor = System.Drawing.Color.Black;
                txtReconcilCode7.ForeColor = System.Drawing.Color.White;
                txtReconcilCode8.BackColor = System.Drawing.Color.LightGray;
                txtReconcilCode8.ForeColor = System.Drawing.Color.Black;
                txtReconcilCode9.BackColor = System.Drawing.Color.Black;
                txtReconcilCode9.ForeColor = System.Drawing.Color.White;
                txtReconcilCode10.BackColor = System.Drawing.Color.LightGray;
                txtReconcilCode10.ForeColor = System.Drawing.Color.Black;
                txtReconcilCode11.BackColor = System.Drawing.Color.Black;
                txtReconcilCode11.ForeColor = System.Drawing.Color.White;
                txtReconcilCode12.BackColor = System.Drawing.Color.LightGray;
                txtReconcilCode12.ForeColor = System.Drawing.Color.Black;
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00004092")]
        public virtual void Set_Active_Field() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                switch (activeField) {
                    case 0:
                        // A first call with no row chosen picks row 1 and stores 5, so later
                        // navigation starts from a valid value.
                        activeField = 5;
                        txtReconcilCode1.Focus();
                        txtReconcilCode1.BackColor = System.Drawing.Color.White;
                        txtReconcilCode1.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode1.SelectionStart = 0;
                        break;
                    case 5:
                        txtReconcilCode1.Focus();
                        txtReconcilCode1.BackColor = System.Drawing.Color.White;
                        txtReconcilCode1.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode1.SelectionStart = 0;
                        break;
                    case 10:
                        txtReconcilCode2.Focus();
                        txtReconcilCode2.BackColor = System.Drawing.Color.White;
                        txtReconcilCode2.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode2.SelectionStart = 0;
                        break;
                    case 15:
                        txtReconcilCode3.Focus();
                        txtReconcilCode3.BackColor = System.Drawing.Color.White;
                        txtReconcilCode3.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode3.SelectionStart = 0;
                        break;
                    case 20:
                        txtReconcilCode4.Focus();
                        txtReconcilCode4.BackColor = System.Drawing.Color.White;
                        txtReconcilCode4.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode4.SelectionStart = 0;
                        break;
                    case 25:
                        txtReconcilCode5.Focus();
                        txtReconcilCode5.BackColor = System.Drawing.Color.White;
                        txtReconcilCode5.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode5.SelectionStart = 0;
                        break;
                    case 30:
                        txtReconcilCode6.Focus();
                        txtReconcilCode6.BackColor = System.Drawing.Color.White;
                        txtReconcilCode6.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode6.SelectionStart = 0;
                        break;
                    case 35:
                        txtReconcilCode7.Focus();
                        txtReconcilCode7.BackColor = System.Drawing.Color.White;
                        txtReconcilCode7.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode7.SelectionStart = 0;
                        break;
                    case 40:
                        txtReconcilCode8.Focus();
                        txtReconcilCode8.BackColor = System.Drawing.Color.White;
                        txtReconcilCode8.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode8.SelectionStart = 0;
                        break;
                    case 45:
                        txtReconcilCode9.Focus();
                        txtReconcilCode9.BackColor = System.Drawing.Color.White;
                        txtReconcilCode9.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode9.SelectionStart = 0;
                        break;
                    case 50:
                        txtReconcilCode10.Focus();
                        txtReconcilCode10.BackColor = System.Drawing.Color.White;
                        txtReconcilCode10.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode10.SelectionStart = 0;
                        break;
                    case 55:
                        txtReconcilCode11.Focus();
                        txtReconcilCode11.BackColor = System.Drawing.Color.White;
                        txtReconcilCode11.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode11.SelectionStart = 0;
                        break;
                    case 60:
                        txtReconcilCode12.Focus();
                        txtReconcilCode12.BackColor = System.Drawing.Color.White;
                        txtReconcilCode12.ForeColor = System.Drawing.Color.Black;
                        txtReconcilCode12.SelectionStart = 0;
                        break;
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00004CCB")]
        public virtual void Set_Next_Field() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                switch (activeField) {
                    case 5:
                        if ((1 == reverseDirection)) {
                            activeField = 60;
                        }
                        else {
                            activeField = 10;
                        }
                        break;
                    case 10:
                        if ((1 == reverseDirection)) {
                            activeField = 5;
                        }
                        else {
                            activeField = 15;
                        }
                        break;
                    case 15:
                        if ((1 == reverseDirection)) {
                            activeField = 10;
                        }
                        else {
                            activeField = 20;
                        }
                        break;
                    case 20:
                        if ((1 == reverseDirection)) {
                            activeField = 15;
                        }
                        else {
                            activeField = 25;
                        }
                        break;
                    case 25:
                        if ((1 == reverseDirection)) {
                            activeField = 20;
                        }
                        else {
                            activeField = 30;
                        }
                        break;
                    case 30:
                        if ((1 == reverseDirection)) {
                            activeField = 25;
                        }
                        else {
                            activeField = 35;
                        }
                        break;
                    case 35:
                        if ((1 == reverseDirection)) {
                            activeField = 30;
                        }
                        else {
                            activeField = 40;
                        }
                        break;
                    case 40:
                        if ((1 == reverseDirection)) {
                            activeField = 35;
                        }
                        else {
                            activeField = 45;
                        }
                        break;
                    case 45:
                        if ((1 == reverseDirection)) {
                            activeField = 40;
                        }
                        else {
                            activeField = 50;
                        }
                        break;
                    case 50:
                        if ((1 == reverseDirection)) {
                            activeField = 45;
                        }
                        else {
                            activeField = 55;
                        }
                        break;
                    case 55:
                        if ((1 == reverseDirection)) {
                            activeField = 50;
                        }
                        else {
                            activeField = 60;
                        }
                        break;
                    case 60:
                        if ((1 == reverseDirection)) {
                            activeField = 55;
                        }
                        else {
                            activeField = 5;
                        }
                        break;
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00005900")]
        public virtual void Set_Tab_Focus() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                // Checks activeField before it is updated, so leaving row 12 by Tab sets hotKey
                // and makes Key_Up validate and save.
                if (60 == activeField) {
                    hotKey = 1060;
                }
                if (txtReconcilCode1.ContainsFocus) {
                    activeField = 5;
                }
                else {
                    if (txtReconcilCode2.ContainsFocus) {
                        activeField = 10;
                    }
                    else {
                        if (txtReconcilCode3.ContainsFocus) {
                            activeField = 15;
                        }
                        else {
                            if (txtReconcilCode4.ContainsFocus) {
                                activeField = 20;
                            }
                            else {
                                if (txtReconcilCode5.ContainsFocus) {
                                    activeField = 25;
                                }
                                else {
                                    if (txtReconcilCode6.ContainsFocus) {
                                        activeField = 30;
                                    }
                                    else {
                                        if (txtReconcilCode7.ContainsFocus) {
                                            activeField = 35;
                                        }
                                        else {
                                            if (txtReconcilCode8.ContainsFocus) {
                                                activeField = 40;
                                            }
                                            else {
                                                if (txtReconcilCode9.ContainsFocus) {
                                                    activeField = 45;
                                                }
                                                else {
                                                    if (txtReconcilCode10.ContainsFocus) {
                                                        activeField = 50;
                                                    }
                                                    else {
                                                        if (txtReconcilCode11.ContainsFocus) {
                                                            activeField = 55;
                                                        }
                                                        else {
                                                            if (txtReconcilCode12.ContainsFocus) {
                                                                activeField = 60;
                                                            }
                                                            else {
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00006533")]
        public virtual void Set_Hot_Field() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                if (60 == activeField) {
                    hotKey = 1060;
                }
                else {
                    hotKey = 0;
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00007166")]
        public virtual void Move_Text_Data() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                textDataMoved = 0;
                rowIndex = 0;
                do {
                    // A box that compares equal to spaces is skipped and its byte keeps its
                    // previous value; otherwise the text is moved into the one-byte field.
                    if ((Helper.CompareStringFig(reconcileCodeBoxes[((int)((rowIndex) + 0))].Text, " ")) != (0)) {
                        // The loop never goes past 11, so this check does not fire on the normal
                        // path.
                        if (rowIndex >= 12) {
                            throw new COBOLSubscriptOverflowException();
                        }
                        Helper.MoveStringToAlpha(_MF_OSBLOCK, (48 + rowIndex), 1, reconcileCodeBoxes[((int)((rowIndex) + 0))].Text, this);
                    }
                }
                while (!(((rowIndex=((byte)((rowIndex + 1) % 100))) > 11)));
                // Lets Form_Closing skip a second copy.
                textDataMoved = 1;
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00007D9B")]
        public virtual void Reset_Reconcile_Code() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                switch (activeField) {
                    case 5:
                        txtReconcilCode1.Text = null;
                        txtReconcilCode1.SelectionStart = 0;
                        txtReconcilCode1.Focus();
                        break;
                    case 10:
                        txtReconcilCode2.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode2.SelectionStart = 0;
                        txtReconcilCode2.Focus();
                        break;
                    case 15:
                        txtReconcilCode3.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode3.SelectionStart = 0;
                        txtReconcilCode3.Focus();
                        break;
                    case 20:
                        txtReconcilCode4.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode4.SelectionStart = 0;
                        txtReconcilCode4.Focus();
                        break;
                    case 25:
                        txtReconcilCode5.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode5.SelectionStart = 0;
                        txtReconcilCode5.Focus();
                        break;
                    case 30:
                        txtReconcilCode6.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode6.SelectionStart = 0;
                        txtReconcilCode6.Focus();
                        break;
                    case 35:
                        txtReconcilCode7.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode7.SelectionStart = 0;
                        txtReconcilCode7.Focus();
                        break;
                    case 40:
                        txtReconcilCode8.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode8.SelectionStart = 0;
                        txtReconcilCode8.Focus();
                        break;
                    case 45:
                        txtReconcilCode9.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode9.SelectionStart = 0;
                        txtReconcilCode9.Focus();
                        break;
                    case 50:
                        txtReconcilCode10.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode10.SelectionStart = 0;
                        txtReconcilCode10.Focus();
                        break;
                    case 55:
                        txtReconcilCode11.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode11.SelectionStart = 0;
                        txtReconcilCode11.Focus();
                        break;
                    case 60:
                        txtReconcilCode12.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 5, this);
                        txtReconcilCode12.SelectionStart = 0;
                        txtReconcilCode12.Focus();
                        break;
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000A331")]
        private void Mouse_Click(object sender, MouseEventArgs e) {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                Set_Active_Field();
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000B031")]
        private void Key_Up(object sender, KeyEventArgs e) {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                if ((e.KeyCode == Keys.Return)) {
                    // Enter changes only the message; it does not move the row or validate.
                    lblMenuLine.Text = "Enter now allowed. Tab through fields";
                }
                else {
                    // End hides the form without raising FormClosing, so the codes are not copied
                    // here; execution still reaches the hotKey check below.
                    if ((e.KeyCode == Keys.End)) {
                        exitKey = "End Key";
                        this.Hide();
                    }
                    // Set_Hot_Field reads the row before Set_Next_Field moves it, and
                    // Set_Field_Colors clears the old highlight before Set_Active_Field marks the
                    // new one.
                    if ((e.KeyCode == Keys.Down)) {
                        Set_Hot_Field();
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                    }
                    if ((e.KeyCode == Keys.Up)) {
                        // Reverses the step for this key only, and is reset after the move so Down
                        // and Tab keep going forward.
                        reverseDirection = 1;
                        Set_Hot_Field();
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                        reverseDirection = 0;
                    }
                    // Set_Tab_Focus goes before Set_Active_Field so the highlight follows the box
                    // the Tab moved to.
                    if ((e.KeyCode == Keys.Tab)) {
                        Set_Hot_Field();
                        Set_Field_Colors();
                        Set_Tab_Focus();
                        Set_Active_Field();
                    }
                    // Runs after any key that left hotKey nonzero, for example Down on row 12
                    // (activeField 60), which sets 1060.
                    if ((0 != (hotKey))) {
                        Validate_Field();
                        if ((0 == fieldError)) {
                            // On success the codes go back into the block before the form hides;
                            // hotKey stays 1060.
                            Move_Text_Data();
                            this.Hide();
                        }
                        else {
                            // Clearing hotKey makes the next key navigate normally instead of
                            // validating again; Validate_Field has already made the bad row
                            // active, so the recolor highlights that row.
                            hotKey = 0;
                            Set_Field_Colors();
                            Set_Active_Field();
                        }
                    }
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000BD27")]
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                // This copy runs before the user-close check, so closing with the window button
                // still saves the codes, and exitKey becomes "End Key" only afterwards.
                if (((exitKey != "End Key") && (0 == textDataMoved))) {
                    Move_Text_Data();
                }
                if ((e.CloseReason == CloseReason.UserClosing)) {
                    exitKey = "End Key";
                }
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Builds and places every control, gives the reconcile boxes tab order 1 to 12 in row
        /// order with upper-case input, and wires each box's click, text-change and key-up events
        /// to the shared handlers, which the form also receives.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00002B53")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3011Form_1.idy")]
        private void InitializeComponent() {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                this.label15 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClntLastName = new System.Windows.Forms.Label();
                this.lblClntFirstName = new System.Windows.Forms.Label();
                this.lblClntAcctNo = new System.Windows.Forms.Label();
                this.lblClntMddlInit = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.txtReconcilCode1 = new System.Windows.Forms.TextBox();
                this.lblCheckNumber1 = new System.Windows.Forms.Label();
                this.lblPayeeName1 = new System.Windows.Forms.Label();
                this.lblCheckAmount1 = new System.Windows.Forms.Label();
                this.lblCheckDate1 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.label14 = new System.Windows.Forms.Label();
                this.lblCheckDate2 = new System.Windows.Forms.Label();
                this.lblCheckAmount2 = new System.Windows.Forms.Label();
                this.lblPayeeName2 = new System.Windows.Forms.Label();
                this.lblCheckNumber2 = new System.Windows.Forms.Label();
                this.txtReconcilCode2 = new System.Windows.Forms.TextBox();
                this.lblCheckDate4 = new System.Windows.Forms.Label();
                this.lblCheckAmount4 = new System.Windows.Forms.Label();
                this.lblPayeeName4 = new System.Windows.Forms.Label();
                this.lblCheckNumber4 = new System.Windows.Forms.Label();
                this.txtReconcilCode4 = new System.Windows.Forms.TextBox();
                this.lblCheckDate3 = new System.Windows.Forms.Label();
                this.lblCheckAmount3 = new System.Windows.Forms.Label();
                this.lblPayeeName3 = new System.Windows.Forms.Label();
                this.lblCheckNumber3 = new System.Windows.Forms.Label();
                this.txtReconcilCode3 = new System.Windows.Forms.TextBox();
                this.lblCheckDate8 = new System.Windows.Forms.Label();
                this.lblCheckAmount8 = new System.Windows.Forms.Label();
                this.lblPayeeName8 = new System.Windows.Forms.Label();
                this.lblCheckNumber8 = new System.Windows.Forms.Label();
                this.txtReconcilCode8 = new System.Windows.Forms.TextBox();
                this.lblCheckDate7 = new System.Windows.Forms.Label();
                this.lblCheckAmount7 = new System.Windows.Forms.Label();
                this.lblPayeeName7 = new System.Windows.Forms.Label();
                this.lblCheckNumber7 = new System.Windows.Forms.Label();
                this.txtReconcilCode7 = new System.Windows.Forms.TextBox();
                this.lblCheckDate6 = new System.Windows.Forms.Label();
                this.lblCheckAmount6 = new System.Windows.Forms.Label();
                this.lblPayeeName6 = new System.Windows.Forms.Label();
                this.lblCheckNumber6 = new System.Windows.Forms.Label();
                this.txtReconcilCode6 = new System.Windows.Forms.TextBox();
                this.lblCheckDate5 = new System.Windows.Forms.Label();
                this.lblCheckAmount5 = new System.Windows.Forms.Label();
                this.lblPayeeName5 = new System.Windows.Forms.Label();
                this.lblCheckNumber5 = new System.Windows.Forms.Label();
                this.txtReconcilCode5 = new System.Windows.Forms.TextBox();
                this.lblCheckDate12 = new System.Windows.Forms.Label();
                this.lblCheckAmount12 = new System.Windows.Forms.Label();
                this.lblPayeeName12 = new System.Windows.Forms.Label();
                this.lblCheckNumber12 = new System.Windows.Forms.Label();
                this.txtReconcilCode12 = new System.Windows.Forms.TextBox();
                this.lblCheckDate11 = new System.Windows.Forms.Label();
                this.lblCheckAmount11 = new System.Windows.Forms.Label();
                this.lblPayeeName11 = new System.Windows.Forms.Label();
                this.lblCheckNumber11 = new System.Windows.Forms.Label();
                this.txtReconcilCode11 = new System.Windows.Forms.TextBox();
                this.lblCheckDate10 = new System.Windows.Forms.Label();
                this.lblCheckAmount10 = new System.Windows.Forms.Label();
                this.lblPayeeName10 = new System.Windows.Forms.Label();
                this.lblCheckNumber10 = new System.Windows.Forms.Label();
                this.txtReconcilCode10 = new System.Windows.Forms.TextBox();
                this.lblCheckDate9 = new System.Windows.Forms.Label();
                this.lblCheckAmount9 = new System.Windows.Forms.Label();
                this.lblPayeeName9 = new System.Windows.Forms.Label();
                this.lblCheckNumber9 = new System.Windows.Forms.Label();
                this.txtReconcilCode9 = new System.Windows.Forms.TextBox();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label61 = new System.Windows.Forms.Label();
                this.label62 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 9);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1265, 5);
                this.label15.TabIndex = 327;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(62, 31);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 333;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(410, 31);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 335;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point(496, 31);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 336;
                // 
                // lblClntFirstName
                // 
                this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFirstName.Location = new System.Drawing.Point(879, 31);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 337;
                // 
                // lblClntAcctNo
                // 
                this.lblClntAcctNo.BackColor = System.Drawing.Color.Black;
                this.lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblClntAcctNo.ForeColor = System.Drawing.Color.White;
                this.lblClntAcctNo.Location = new System.Drawing.Point(199, 31);
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Size = new System.Drawing.Size(201, 27);
                this.lblClntAcctNo.TabIndex = 334;
                // 
                // lblClntMddlInit
                // 
                this.lblClntMddlInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMddlInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblClntMddlInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMddlInit.Location = new System.Drawing.Point(1124, 31);
                this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
                this.lblClntMddlInit.Size = new System.Drawing.Size(33, 27);
                this.lblClntMddlInit.TabIndex = 338;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(22, 139);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(45, 27);
                this.label3.TabIndex = 339;
                this.label3.Text = "R";
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(11, 10);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 725);
                this.label20.TabIndex = 340;
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(78, 112);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(110, 27);
                this.label4.TabIndex = 341;
                this.label4.Text = "Check";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(78, 139);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(131, 27);
                this.label5.TabIndex = 342;
                this.label5.Text = "Number";
                // 
                // txtReconcilCode1
                // 
                this.txtReconcilCode1.BackColor = System.Drawing.Color.Black;
                this.txtReconcilCode1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode1.ForeColor = System.Drawing.Color.White;
                this.txtReconcilCode1.Location = new System.Drawing.Point(27, 207);
                this.txtReconcilCode1.Name = "txt-RECONCIL-CODE-1";
                this.txtReconcilCode1.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode1.TabIndex = 1;
                this.txtReconcilCode1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode1.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckNumber1
                // 
                this.lblCheckNumber1.BackColor = System.Drawing.Color.Black;
                this.lblCheckNumber1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber1.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber1.Location = new System.Drawing.Point(73, 207);
                this.lblCheckNumber1.Name = "lbl-CHECK-NUMBER-1";
                this.lblCheckNumber1.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber1.TabIndex = 344;
                // 
                // lblPayeeName1
                // 
                this.lblPayeeName1.BackColor = System.Drawing.Color.Black;
                this.lblPayeeName1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName1.ForeColor = System.Drawing.Color.White;
                this.lblPayeeName1.Location = new System.Drawing.Point(190, 207);
                this.lblPayeeName1.Name = "lbl-PAYEE-NAME-1";
                this.lblPayeeName1.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName1.TabIndex = 345;
                this.lblPayeeName1.Text = "123456789012345678901234567890123456";
                // 
                // lblCheckAmount1
                // 
                this.lblCheckAmount1.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount1.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount1.Location = new System.Drawing.Point(792, 207);
                this.lblCheckAmount1.Name = "lbl-CHECK-AMOUNT-1";
                this.lblCheckAmount1.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount1.TabIndex = 346;
                // 
                // lblCheckDate1
                // 
                this.lblCheckDate1.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate1.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate1.Location = new System.Drawing.Point(1102, 207);
                this.lblCheckDate1.Name = "lbl-CHECK-DATE-1";
                this.lblCheckDate1.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate1.TabIndex = 347;
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(395, 139);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(153, 27);
                this.label10.TabIndex = 348;
                this.label10.Text = "Payee";
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(886, 139);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(131, 27);
                this.label11.TabIndex = 350;
                this.label11.Text = "Amount";
                // 
                // label12
                // 
                this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(886, 112);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(110, 27);
                this.label12.TabIndex = 349;
                this.label12.Text = "Check";
                // 
                // label13
                // 
                this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(1116, 149);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(110, 27);
                this.label13.TabIndex = 352;
                this.label13.Text = "Date";
                // 
                // label14
                // 
                this.label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.label14.ForeColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(1116, 122);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(110, 27);
                this.label14.TabIndex = 351;
                this.label14.Text = "Check";
                // 
                // lblCheckDate2
                // 
                this.lblCheckDate2.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate2.ForeColor = System.Drawing.Color.Black;
                this.lblCheckDate2.Location = new System.Drawing.Point(1102, 242);
                this.lblCheckDate2.Name = "lbl-CHECK-DATE-2";
                this.lblCheckDate2.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate2.TabIndex = 357;
                // 
                // lblCheckAmount2
                // 
                this.lblCheckAmount2.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckAmount2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount2.ForeColor = System.Drawing.Color.Black;
                this.lblCheckAmount2.Location = new System.Drawing.Point(792, 242);
                this.lblCheckAmount2.Name = "lbl-CHECK-AMOUNT-2";
                this.lblCheckAmount2.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount2.TabIndex = 356;
                // 
                // lblPayeeName2
                // 
                this.lblPayeeName2.BackColor = System.Drawing.Color.LightGray;
                this.lblPayeeName2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName2.ForeColor = System.Drawing.Color.Black;
                this.lblPayeeName2.Location = new System.Drawing.Point(190, 242);
                this.lblPayeeName2.Name = "lbl-PAYEE-NAME-2";
                this.lblPayeeName2.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName2.TabIndex = 355;
                // 
                // lblCheckNumber2
                // 
                this.lblCheckNumber2.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckNumber2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber2.ForeColor = System.Drawing.Color.Black;
                this.lblCheckNumber2.Location = new System.Drawing.Point(73, 242);
                this.lblCheckNumber2.Name = "lbl-CHECK-NUMBER-2";
                this.lblCheckNumber2.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber2.TabIndex = 354;
                // 
                // txtReconcilCode2
                // 
                this.txtReconcilCode2.BackColor = System.Drawing.Color.LightGray;
                this.txtReconcilCode2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode2.ForeColor = System.Drawing.Color.Black;
                this.txtReconcilCode2.Location = new System.Drawing.Point(27, 242);
                this.txtReconcilCode2.Name = "txt-RECONCIL-CODE-2";
                this.txtReconcilCode2.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode2.TabIndex = 2;
                this.txtReconcilCode2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode2.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate4
                // 
                this.lblCheckDate4.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate4.ForeColor = System.Drawing.Color.Black;
                this.lblCheckDate4.Location = new System.Drawing.Point(1102, 313);
                this.lblCheckDate4.Name = "lbl-CHECK-DATE-4";
                this.lblCheckDate4.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate4.TabIndex = 367;
                // 
                // lblCheckAmount4
                // 
                this.lblCheckAmount4.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckAmount4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount4.ForeColor = System.Drawing.Color.Black;
                this.lblCheckAmount4.Location = new System.Drawing.Point(792, 313);
                this.lblCheckAmount4.Name = "lbl-CHECK-AMOUNT-4";
                this.lblCheckAmount4.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount4.TabIndex = 366;
                // 
                // lblPayeeName4
                // 
                this.lblPayeeName4.BackColor = System.Drawing.Color.LightGray;
                this.lblPayeeName4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName4.ForeColor = System.Drawing.Color.Black;
                this.lblPayeeName4.Location = new System.Drawing.Point(190, 313);
                this.lblPayeeName4.Name = "lbl-PAYEE-NAME-4";
                this.lblPayeeName4.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName4.TabIndex = 365;
                // 
                // lblCheckNumber4
                // 
                this.lblCheckNumber4.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckNumber4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber4.ForeColor = System.Drawing.Color.Black;
                this.lblCheckNumber4.Location = new System.Drawing.Point(73, 313);
                this.lblCheckNumber4.Name = "lbl-CHECK-NUMBER-4";
                this.lblCheckNumber4.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber4.TabIndex = 364;
                // 
                // txtReconcilCode4
                // 
                this.txtReconcilCode4.BackColor = System.Drawing.Color.LightGray;
                this.txtReconcilCode4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode4.ForeColor = System.Drawing.Color.Black;
                this.txtReconcilCode4.Location = new System.Drawing.Point(28, 313);
                this.txtReconcilCode4.Name = "txt-RECONCIL-CODE-4";
                this.txtReconcilCode4.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode4.TabIndex = 4;
                this.txtReconcilCode4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode4.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate3
                // 
                this.lblCheckDate3.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate3.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate3.Location = new System.Drawing.Point(1102, 278);
                this.lblCheckDate3.Name = "lbl-CHECK-DATE-3";
                this.lblCheckDate3.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate3.TabIndex = 362;
                // 
                // lblCheckAmount3
                // 
                this.lblCheckAmount3.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount3.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount3.Location = new System.Drawing.Point(792, 278);
                this.lblCheckAmount3.Name = "lbl-CHECK-AMOUNT-3";
                this.lblCheckAmount3.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount3.TabIndex = 361;
                // 
                // lblPayeeName3
                // 
                this.lblPayeeName3.BackColor = System.Drawing.Color.Black;
                this.lblPayeeName3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName3.ForeColor = System.Drawing.Color.White;
                this.lblPayeeName3.Location = new System.Drawing.Point(190, 278);
                this.lblPayeeName3.Name = "lbl-PAYEE-NAME-3";
                this.lblPayeeName3.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName3.TabIndex = 360;
                // 
                // lblCheckNumber3
                // 
                this.lblCheckNumber3.BackColor = System.Drawing.Color.Black;
                this.lblCheckNumber3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber3.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber3.Location = new System.Drawing.Point(73, 278);
                this.lblCheckNumber3.Name = "lbl-CHECK-NUMBER-3";
                this.lblCheckNumber3.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber3.TabIndex = 359;
                // 
                // txtReconcilCode3
                // 
                this.txtReconcilCode3.BackColor = System.Drawing.Color.Black;
                this.txtReconcilCode3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode3.ForeColor = System.Drawing.Color.White;
                this.txtReconcilCode3.Location = new System.Drawing.Point(27, 278);
                this.txtReconcilCode3.Name = "txt-RECONCIL-CODE-3";
                this.txtReconcilCode3.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode3.TabIndex = 3;
                this.txtReconcilCode3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode3.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate8
                // 
                this.lblCheckDate8.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate8.ForeColor = System.Drawing.Color.Black;
                this.lblCheckDate8.Location = new System.Drawing.Point(1102, 455);
                this.lblCheckDate8.Name = "lbl-CHECK-DATE-8";
                this.lblCheckDate8.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate8.TabIndex = 387;
                // 
                // lblCheckAmount8
                // 
                this.lblCheckAmount8.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckAmount8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount8.ForeColor = System.Drawing.Color.Black;
                this.lblCheckAmount8.Location = new System.Drawing.Point(792, 455);
                this.lblCheckAmount8.Name = "lbl-CHECK-AMOUNT-8";
                this.lblCheckAmount8.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount8.TabIndex = 386;
                // 
                // lblPayeeName8
                // 
                this.lblPayeeName8.BackColor = System.Drawing.Color.LightGray;
                this.lblPayeeName8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName8.ForeColor = System.Drawing.Color.Black;
                this.lblPayeeName8.Location = new System.Drawing.Point(190, 455);
                this.lblPayeeName8.Name = "lbl-PAYEE-NAME-8";
                this.lblPayeeName8.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName8.TabIndex = 385;
                // 
                // lblCheckNumber8
                // 
                this.lblCheckNumber8.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckNumber8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber8.ForeColor = System.Drawing.Color.Black;
                this.lblCheckNumber8.Location = new System.Drawing.Point(73, 455);
                this.lblCheckNumber8.Name = "lbl-CHECK-NUMBER-8";
                this.lblCheckNumber8.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber8.TabIndex = 384;
                // 
                // txtReconcilCode8
                // 
                this.txtReconcilCode8.BackColor = System.Drawing.Color.LightGray;
                this.txtReconcilCode8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode8.ForeColor = System.Drawing.Color.Black;
                this.txtReconcilCode8.Location = new System.Drawing.Point(27, 455);
                this.txtReconcilCode8.Name = "txt-RECONCIL-CODE-8";
                this.txtReconcilCode8.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode8.TabIndex = 8;
                this.txtReconcilCode8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode8.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate7
                // 
                this.lblCheckDate7.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate7.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate7.Location = new System.Drawing.Point(1102, 420);
                this.lblCheckDate7.Name = "lbl-CHECK-DATE-7";
                this.lblCheckDate7.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate7.TabIndex = 382;
                // 
                // lblCheckAmount7
                // 
                this.lblCheckAmount7.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount7.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount7.Location = new System.Drawing.Point(792, 420);
                this.lblCheckAmount7.Name = "lbl-CHECK-AMOUNT-7";
                this.lblCheckAmount7.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount7.TabIndex = 381;
                // 
                // lblPayeeName7
                // 
                this.lblPayeeName7.BackColor = System.Drawing.Color.Black;
                this.lblPayeeName7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName7.ForeColor = System.Drawing.Color.White;
                this.lblPayeeName7.Location = new System.Drawing.Point(190, 420);
                this.lblPayeeName7.Name = "lbl-PAYEE-NAME-7";
                this.lblPayeeName7.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName7.TabIndex = 380;
                // 
                // lblCheckNumber7
                // 
                this.lblCheckNumber7.BackColor = System.Drawing.Color.Black;
                this.lblCheckNumber7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber7.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber7.Location = new System.Drawing.Point(73, 420);
                this.lblCheckNumber7.Name = "lbl-CHECK-NUMBER-7";
                this.lblCheckNumber7.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber7.TabIndex = 379;
                // 
                // txtReconcilCode7
                // 
                this.txtReconcilCode7.BackColor = System.Drawing.Color.Black;
                this.txtReconcilCode7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode7.ForeColor = System.Drawing.Color.White;
                this.txtReconcilCode7.Location = new System.Drawing.Point(27, 420);
                this.txtReconcilCode7.Name = "txt-RECONCIL-CODE-7";
                this.txtReconcilCode7.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode7.TabIndex = 7;
                this.txtReconcilCode7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode7.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate6
                // 
                this.lblCheckDate6.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate6.ForeColor = System.Drawing.Color.Black;
                this.lblCheckDate6.Location = new System.Drawing.Point(1102, 384);
                this.lblCheckDate6.Name = "lbl-CHECK-DATE-6";
                this.lblCheckDate6.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate6.TabIndex = 377;
                // 
                // lblCheckAmount6
                // 
                this.lblCheckAmount6.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckAmount6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount6.ForeColor = System.Drawing.Color.Black;
                this.lblCheckAmount6.Location = new System.Drawing.Point(792, 384);
                this.lblCheckAmount6.Name = "lbl-CHECK-AMOUNT-6";
                this.lblCheckAmount6.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount6.TabIndex = 376;
                // 
                // lblPayeeName6
                // 
                this.lblPayeeName6.BackColor = System.Drawing.Color.LightGray;
                this.lblPayeeName6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName6.ForeColor = System.Drawing.Color.Black;
                this.lblPayeeName6.Location = new System.Drawing.Point(190, 384);
                this.lblPayeeName6.Name = "lbl-PAYEE-NAME-6";
                this.lblPayeeName6.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName6.TabIndex = 375;
                // 
                // lblCheckNumber6
                // 
                this.lblCheckNumber6.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckNumber6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber6.ForeColor = System.Drawing.Color.Black;
                this.lblCheckNumber6.Location = new System.Drawing.Point(73, 384);
                this.lblCheckNumber6.Name = "lbl-CHECK-NUMBER-6";
                this.lblCheckNumber6.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber6.TabIndex = 374;
                // 
                // txtReconcilCode6
                // 
                this.txtReconcilCode6.BackColor = System.Drawing.Color.LightGray;
                this.txtReconcilCode6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode6.ForeColor = System.Drawing.Color.Black;
                this.txtReconcilCode6.Location = new System.Drawing.Point(27, 384);
                this.txtReconcilCode6.Name = "txt-RECONCIL-CODE-6";
                this.txtReconcilCode6.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode6.TabIndex = 6;
                this.txtReconcilCode6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode6.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate5
                // 
                this.lblCheckDate5.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate5.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate5.Location = new System.Drawing.Point(1102, 349);
                this.lblCheckDate5.Name = "lbl-CHECK-DATE-5";
                this.lblCheckDate5.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate5.TabIndex = 372;
                // 
                // lblCheckAmount5
                // 
                this.lblCheckAmount5.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount5.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount5.Location = new System.Drawing.Point(792, 349);
                this.lblCheckAmount5.Name = "lbl-CHECK-AMOUNT-5";
                this.lblCheckAmount5.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount5.TabIndex = 371;
                // 
                // lblPayeeName5
                // 
                this.lblPayeeName5.BackColor = System.Drawing.Color.Black;
                this.lblPayeeName5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName5.ForeColor = System.Drawing.Color.White;
                this.lblPayeeName5.Location = new System.Drawing.Point(190, 349);
                this.lblPayeeName5.Name = "lbl-PAYEE-NAME-5";
                this.lblPayeeName5.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName5.TabIndex = 370;
                // 
                // lblCheckNumber5
                // 
                this.lblCheckNumber5.BackColor = System.Drawing.Color.Black;
                this.lblCheckNumber5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber5.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber5.Location = new System.Drawing.Point(73, 349);
                this.lblCheckNumber5.Name = "lbl-CHECK-NUMBER-5";
                this.lblCheckNumber5.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber5.TabIndex = 369;
                // 
                // txtReconcilCode5
                // 
                this.txtReconcilCode5.BackColor = System.Drawing.Color.Black;
                this.txtReconcilCode5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode5.ForeColor = System.Drawing.Color.White;
                this.txtReconcilCode5.Location = new System.Drawing.Point(27, 349);
                this.txtReconcilCode5.Name = "txt-RECONCIL-CODE-5";
                this.txtReconcilCode5.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode5.TabIndex = 5;
                this.txtReconcilCode5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode5.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate12
                // 
                this.lblCheckDate12.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate12.ForeColor = System.Drawing.Color.Black;
                this.lblCheckDate12.Location = new System.Drawing.Point(1102, 597);
                this.lblCheckDate12.Name = "lbl-CHECK-DATE-12";
                this.lblCheckDate12.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate12.TabIndex = 407;
                // 
                // lblCheckAmount12
                // 
                this.lblCheckAmount12.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckAmount12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount12.ForeColor = System.Drawing.Color.Black;
                this.lblCheckAmount12.Location = new System.Drawing.Point(792, 597);
                this.lblCheckAmount12.Name = "lbl-CHECK-AMOUNT-12";
                this.lblCheckAmount12.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount12.TabIndex = 406;
                // 
                // lblPayeeName12
                // 
                this.lblPayeeName12.BackColor = System.Drawing.Color.LightGray;
                this.lblPayeeName12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName12.ForeColor = System.Drawing.Color.Black;
                this.lblPayeeName12.Location = new System.Drawing.Point(190, 597);
                this.lblPayeeName12.Name = "lbl-PAYEE-NAME-12";
                this.lblPayeeName12.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName12.TabIndex = 405;
                // 
                // lblCheckNumber12
                // 
                this.lblCheckNumber12.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckNumber12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber12.ForeColor = System.Drawing.Color.Black;
                this.lblCheckNumber12.Location = new System.Drawing.Point(73, 597);
                this.lblCheckNumber12.Name = "lbl-CHECK-NUMBER-12";
                this.lblCheckNumber12.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber12.TabIndex = 404;
                // 
                // txtReconcilCode12
                // 
                this.txtReconcilCode12.BackColor = System.Drawing.Color.LightGray;
                this.txtReconcilCode12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode12.ForeColor = System.Drawing.Color.Black;
                this.txtReconcilCode12.Location = new System.Drawing.Point(27, 597);
                this.txtReconcilCode12.Name = "txt-RECONCIL-CODE-12";
                this.txtReconcilCode12.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode12.TabIndex = 12;
                this.txtReconcilCode12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode12.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate11
                // 
                this.lblCheckDate11.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate11.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate11.Location = new System.Drawing.Point(1102, 562);
                this.lblCheckDate11.Name = "lbl-CHECK-DATE-11";
                this.lblCheckDate11.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate11.TabIndex = 402;
                // 
                // lblCheckAmount11
                // 
                this.lblCheckAmount11.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount11.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount11.Location = new System.Drawing.Point(792, 562);
                this.lblCheckAmount11.Name = "lbl-CHECK-AMOUNT-11";
                this.lblCheckAmount11.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount11.TabIndex = 401;
                // 
                // lblPayeeName11
                // 
                this.lblPayeeName11.BackColor = System.Drawing.Color.Black;
                this.lblPayeeName11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName11.ForeColor = System.Drawing.Color.White;
                this.lblPayeeName11.Location = new System.Drawing.Point(190, 562);
                this.lblPayeeName11.Name = "lbl-PAYEE-NAME-11";
                this.lblPayeeName11.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName11.TabIndex = 400;
                // 
                // lblCheckNumber11
                // 
                this.lblCheckNumber11.BackColor = System.Drawing.Color.Black;
                this.lblCheckNumber11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber11.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber11.Location = new System.Drawing.Point(73, 562);
                this.lblCheckNumber11.Name = "lbl-CHECK-NUMBER-11";
                this.lblCheckNumber11.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber11.TabIndex = 399;
                // 
                // txtReconcilCode11
                // 
                this.txtReconcilCode11.BackColor = System.Drawing.Color.Black;
                this.txtReconcilCode11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode11.ForeColor = System.Drawing.Color.White;
                this.txtReconcilCode11.Location = new System.Drawing.Point(27, 562);
                this.txtReconcilCode11.Name = "txt-RECONCIL-CODE-11";
                this.txtReconcilCode11.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode11.TabIndex = 11;
                this.txtReconcilCode11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode11.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate10
                // 
                this.lblCheckDate10.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate10.ForeColor = System.Drawing.Color.Black;
                this.lblCheckDate10.Location = new System.Drawing.Point(1102, 526);
                this.lblCheckDate10.Name = "lbl-CHECK-DATE-10";
                this.lblCheckDate10.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate10.TabIndex = 397;
                // 
                // lblCheckAmount10
                // 
                this.lblCheckAmount10.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckAmount10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount10.ForeColor = System.Drawing.Color.Black;
                this.lblCheckAmount10.Location = new System.Drawing.Point(792, 526);
                this.lblCheckAmount10.Name = "lbl-CHECK-AMOUNT-10";
                this.lblCheckAmount10.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount10.TabIndex = 396;
                // 
                // lblPayeeName10
                // 
                this.lblPayeeName10.BackColor = System.Drawing.Color.LightGray;
                this.lblPayeeName10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName10.ForeColor = System.Drawing.Color.Black;
                this.lblPayeeName10.Location = new System.Drawing.Point(190, 526);
                this.lblPayeeName10.Name = "lbl-PAYEE-NAME-10";
                this.lblPayeeName10.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName10.TabIndex = 395;
                // 
                // lblCheckNumber10
                // 
                this.lblCheckNumber10.BackColor = System.Drawing.Color.LightGray;
                this.lblCheckNumber10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber10.ForeColor = System.Drawing.Color.Black;
                this.lblCheckNumber10.Location = new System.Drawing.Point(73, 526);
                this.lblCheckNumber10.Name = "lbl-CHECK-NUMBER-10";
                this.lblCheckNumber10.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber10.TabIndex = 394;
                // 
                // txtReconcilCode10
                // 
                this.txtReconcilCode10.BackColor = System.Drawing.Color.LightGray;
                this.txtReconcilCode10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode10.ForeColor = System.Drawing.Color.Black;
                this.txtReconcilCode10.Location = new System.Drawing.Point(27, 526);
                this.txtReconcilCode10.Name = "txt-RECONCIL-CODE-10";
                this.txtReconcilCode10.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode10.TabIndex = 10;
                this.txtReconcilCode10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode10.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckDate9
                // 
                this.lblCheckDate9.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckDate9.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate9.Location = new System.Drawing.Point(1102, 491);
                this.lblCheckDate9.Name = "lbl-CHECK-DATE-9";
                this.lblCheckDate9.Size = new System.Drawing.Size(158, 34);
                this.lblCheckDate9.TabIndex = 392;
                // 
                // lblCheckAmount9
                // 
                this.lblCheckAmount9.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckAmount9.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount9.Location = new System.Drawing.Point(792, 491);
                this.lblCheckAmount9.Name = "lbl-CHECK-AMOUNT-9";
                this.lblCheckAmount9.Size = new System.Drawing.Size(305, 34);
                this.lblCheckAmount9.TabIndex = 391;
                // 
                // lblPayeeName9
                // 
                this.lblPayeeName9.BackColor = System.Drawing.Color.Black;
                this.lblPayeeName9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblPayeeName9.ForeColor = System.Drawing.Color.White;
                this.lblPayeeName9.Location = new System.Drawing.Point(190, 491);
                this.lblPayeeName9.Name = "lbl-PAYEE-NAME-9";
                this.lblPayeeName9.Size = new System.Drawing.Size(596, 34);
                this.lblPayeeName9.TabIndex = 390;
                // 
                // lblCheckNumber9
                // 
                this.lblCheckNumber9.BackColor = System.Drawing.Color.Black;
                this.lblCheckNumber9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblCheckNumber9.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber9.Location = new System.Drawing.Point(73, 491);
                this.lblCheckNumber9.Name = "lbl-CHECK-NUMBER-9";
                this.lblCheckNumber9.Size = new System.Drawing.Size(109, 34);
                this.lblCheckNumber9.TabIndex = 389;
                // 
                // txtReconcilCode9
                // 
                this.txtReconcilCode9.BackColor = System.Drawing.Color.Black;
                this.txtReconcilCode9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtReconcilCode9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.txtReconcilCode9.ForeColor = System.Drawing.Color.White;
                this.txtReconcilCode9.Location = new System.Drawing.Point(27, 491);
                this.txtReconcilCode9.Name = "txt-RECONCIL-CODE-9";
                this.txtReconcilCode9.Size = new System.Drawing.Size(36, 34);
                this.txtReconcilCode9.TabIndex = 9;
                this.txtReconcilCode9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtReconcilCode9.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.txtReconcilCode9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                0);
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 737);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1265, 24);
                this.lblMenuLine.TabIndex = 408;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label61
                // 
                this.label61.BackColor = System.Drawing.Color.White;
                this.label61.Location = new System.Drawing.Point(12, 731);
                this.label61.Name = "label61";
                this.label61.Size = new System.Drawing.Size(1265, 5);
                this.label61.TabIndex = 409;
                // 
                // label62
                // 
                this.label62.BackColor = System.Drawing.Color.White;
                this.label62.Location = new System.Drawing.Point(1273, 9);
                this.label62.Name = "label62";
                this.label62.Size = new System.Drawing.Size(5, 725);
                this.label62.TabIndex = 410;
                // 
                // BELLENO3011Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1289, 761);
                this.Controls.Add(this.label62);
                this.Controls.Add(this.label61);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.lblCheckDate12);
                this.Controls.Add(this.lblCheckAmount12);
                this.Controls.Add(this.lblPayeeName12);
                this.Controls.Add(this.lblCheckNumber12);
                this.Controls.Add(this.txtReconcilCode12);
                this.Controls.Add(this.lblCheckDate11);
                this.Controls.Add(this.lblCheckAmount11);
                this.Controls.Add(this.lblPayeeName11);
                this.Controls.Add(this.lblCheckNumber11);
                this.Controls.Add(this.txtReconcilCode11);
                this.Controls.Add(this.lblCheckDate10);
                this.Controls.Add(this.lblCheckAmount10);
                this.Controls.Add(this.lblPayeeName10);
                this.Controls.Add(this.lblCheckNumber10);
                this.Controls.Add(this.txtReconcilCode10);
                this.Controls.Add(this.lblCheckDate9);
                this.Controls.Add(this.lblCheckAmount9);
                this.Controls.Add(this.lblPayeeName9);
                this.Controls.Add(this.lblCheckNumber9);
                this.Controls.Add(this.txtReconcilCode9);
                this.Controls.Add(this.lblCheckDate8);
                this.Controls.Add(this.lblCheckAmount8);
                this.Controls.Add(this.lblPayeeName8);
                this.Controls.Add(this.lblCheckNumber8);
                this.Controls.Add(this.txtReconcilCode8);
                this.Controls.Add(this.lblCheckDate7);
                this.Controls.Add(this.lblCheckAmount7);
                this.Controls.Add(this.lblPayeeName7);
                this.Controls.Add(this.lblCheckNumber7);
                this.Controls.Add(this.txtReconcilCode7);
                this.Controls.Add(this.lblCheckDate6);
                this.Controls.Add(this.lblCheckAmount6);
                this.Controls.Add(this.lblPayeeName6);
                this.Controls.Add(this.lblCheckNumber6);
                this.Controls.Add(this.txtReconcilCode6);
                this.Controls.Add(this.lblCheckDate5);
                this.Controls.Add(this.lblCheckAmount5);
                this.Controls.Add(this.lblPayeeName5);
                this.Controls.Add(this.lblCheckNumber5);
                this.Controls.Add(this.txtReconcilCode5);
                this.Controls.Add(this.lblCheckDate4);
                this.Controls.Add(this.lblCheckAmount4);
                this.Controls.Add(this.lblPayeeName4);
                this.Controls.Add(this.lblCheckNumber4);
                this.Controls.Add(this.txtReconcilCode4);
                this.Controls.Add(this.lblCheckDate3);
                this.Controls.Add(this.lblCheckAmount3);
                this.Controls.Add(this.lblPayeeName3);
                this.Controls.Add(this.lblCheckNumber3);
                this.Controls.Add(this.txtReconcilCode3);
                this.Controls.Add(this.lblCheckDate2);
                this.Controls.Add(this.lblCheckAmount2);
                this.Controls.Add(this.lblPayeeName2);
                this.Controls.Add(this.lblCheckNumber2);
                this.Controls.Add(this.txtReconcilCode2);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblCheckDate1);
                this.Controls.Add(this.lblCheckAmount1);
                this.Controls.Add(this.lblPayeeName1);
                this.Controls.Add(this.lblCheckNumber1);
                this.Controls.Add(this.txtReconcilCode1);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMddlInit);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3011Form";
                this.Text = "BELLENO3011Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3011Form_Load);
                this.TextChanged += new System.EventHandler(this.Reconcile_Code_Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Disposes components when it has been assigned and disposing is true, then lets the base
        /// form release its controls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00003792")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3011Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = Control.ProgramEnter(this);
                if ((disposing && (components != null)))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Registers the type with Control.Init, then runs _MF_INITCLS exactly once, since the loop
        /// breaks after its first pass.
        /// </summary>
        static BELLENO3011Form() {
            Control.Init(typeof(BELLENO3011Form).TypeHandle);
            while (true) {
                _MF_INITCLS();
                break;
            }
        }
    }
}
#pragma warning restore 1591
