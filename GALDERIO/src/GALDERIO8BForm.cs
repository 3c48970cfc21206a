/*
 * Shows one read-only status screen. Callers set an account number, two names, nine counters,
 * twenty history rows and a menu line through the public properties, the indexer and the accessor
 * methods. The Load handler then copies those values into the designer's labels. Numbers live in
 * plain fields. The string values live at fixed offsets in one 178-byte block that is filled with
 * spaces at construction. A history row stays blank whenever its entry in indexes is zero. Enter
 * or End hides the form and records the key, which callers read back through qsb; values must be
 * set before Load, since the shown code fills the labels only there.
 */
using System.Windows.Forms;

namespace GALDERIO
{
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_GALDERIO8BForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class GALDERIO8BForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// History values shown in the date labels; Load treats a zero entry as an empty row and
        /// skips the other two columns of that row.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] indexes;
        /// <summary>
        /// Parallel to indexes by position: entry i goes to histScanInLabels[i], but only when
        /// indexes[i] is non-zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] firstShortTable;
        /// <summary>
        /// Parallel to indexes the same way, feeding histScanOutLabels.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort[] secondShortTable;
        /// <summary>
        /// Shown in the account-number label as plain decimal digits with no padding, e.g. 1234
        /// becomes "1234".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong qrmValue;
        /// <summary>
        /// qrqValue through qryValue feed the nine counter labels, for in, done and pending, each
        /// split into starter, import and total; Load shows each value as set and never adds
        /// starter and import to get a total.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qrqValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qrrValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qrsValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qrtValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qruValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qrvValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qrwValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qrxValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qryValue;
        /// <summary>
        /// Filled in the constructor with the twenty designer labels in row order, so index 0 is
        /// the top row.
        /// </summary>
        private Label[] histDateLabels;
        private Label[] histScanInLabels;
        private Label[] histScanOutLabels;
        private byte statusByte;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort qsaValue;
        /// <summary>
        /// Set to null by Load, then to "Enter Key" or "End Key" depending on how the form was
        /// left.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Overwritten with "GALDERIO8B" on every Load, so a value set through qsc before then does
        /// not survive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qscValue;
        /// <summary>
        /// qsdValue and qseValue are the screen x and y where Load places the form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int qsdValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int qseValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Backing bytes for qrn, qro, qrp, qrz and qsf, each addressed by a fixed offset and
        /// length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Exposes _MF_control unchanged through get and set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                _MF_control = value;
            }
        }

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001464")]
        public GALDERIO8BForm() {
            // Each method here pairs ProgramEnter with ProgramExit in a finally block, so the exit
            // call runs even when the body throws.
            MicroFocus.COBOL.Program.RunUnitThread DebugLocalRUT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try 
            {
                // The string block and data arrays are allocated first, then InitializeComponent
                // creates the labels; the label arrays can only be built after that, because until
                // then the label fields are still null.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // Replaces the empty array from _MF_INITOBJ0; built any earlier, every element
                // would be null and Load would throw on the first Text assignment.
                this.histDateLabels = new System.Windows.Forms.Label[] {
                        this.lbl__WS01_WS_HIST_DATE1,
                        this.lbl__WS01_WS_HIST_DATE2,
                        this.lbl__WS01_WS_HIST_DATE3,
                        this.lbl__WS01_WS_HIST_DATE4,
                        this.lbl__WS01_WS_HIST_DATE5,
                        this.lbl__WS01_WS_HIST_DATE6,
                        this.lbl__WS01_WS_HIST_DATE7,
                        this.lbl__WS01_WS_HIST_DATE8,
                        this.lbl__WS01_WS_HIST_DATE9,
                        this.lbl__WS01_WS_HIST_DATE10,
                        this.lbl__WS01_WS_HIST_DATE11,
                        this.lbl__WS01_WS_HIST_DATE12,
                        this.lbl__WS01_WS_HIST_DATE13,
                        this.lbl__WS01_WS_HIST_DATE14,
                        this.lbl__WS01_WS_HIST_DATE15,
                        this.lbl__WS01_WS_HIST_DATE16,
                        this.lbl__WS01_WS_HIST_DATE17,
                        this.lbl__WS01_WS_HIST_DATE18,
                        this.lbl__WS01_WS_HIST_DATE19,
                        this.lbl__WS01_WS_HIST_DATE20};
                this.histScanInLabels = new System.Windows.Forms.Label[] {
                        this.lbl__WS01_WS_HIST_SCAN_IN1,
                        this.lbl__WS01_WS_HIST_SCAN_IN2,
                        this.lbl__WS01_WS_HIST_SCAN_IN3,
                        this.lbl__WS01_WS_HIST_SCAN_IN4,
                        this.lbl__WS01_WS_HIST_SCAN_IN5,
                        this.lbl__WS01_WS_HIST_SCAN_IN6,
                        this.lbl__WS01_WS_HIST_SCAN_IN7,
                        this.lbl__WS01_WS_HIST_SCAN_IN8,
                        this.lbl__WS01_WS_HIST_SCAN_IN9,
                        this.lbl__WS01_WS_HIST_SCAN_IN10,
                        this.lbl__WS01_WS_HIST_SCAN_IN11,
                        this.lbl__WS01_WS_HIST_SCAN_IN12,
                        this.lbl__WS01_WS_HIST_SCAN_IN13,
                        this.lbl__WS01_WS_HIST_SCAN_IN14,
                        this.lbl__WS01_WS_HIST_SCAN_IN15,
                        this.lbl__WS01_WS_HIST_SCAN_IN16,
                        this.lbl__WS01_WS_HIST_SCAN_IN17,
                        this.lbl__WS01_WS_HIST_SCAN_IN18,
                        this.lbl__WS01_WS_HIST_SCAN_IN19,
                        this.lbl__WS01_WS_HIST_SCAN_IN20};
                this.histScanOutLabels = new System.Windows.Forms.Label[] {
                        this.lbl__WS01_WS_HIST_SCAN_OUT1,
                        this.lbl__WS01_WS_HIST_SCAN_OUT2,
                        this.lbl__WS01_WS_HIST_SCAN_OUT3,
                        this.lbl__WS01_WS_HIST_SCAN_OUT4,
                        this.lbl__WS01_WS_HIST_SCAN_OUT5,
                        this.lbl__WS01_WS_HIST_SCAN_OUT6,
                        this.lbl__WS01_WS_HIST_SCAN_OUT7,
                        this.lbl__WS01_WS_HIST_SCAN_OUT8,
                        this.lbl__WS01_WS_HIST_SCAN_OUT9,
                        this.lbl__WS01_WS_HIST_SCAN_OUT10,
                        this.lbl__WS01_WS_HIST_SCAN_OUT11,
                        this.lbl__WS01_WS_HIST_SCAN_OUT12,
                        this.lbl__WS01_WS_HIST_SCAN_OUT13,
                        this.lbl__WS01_WS_HIST_SCAN_OUT14,
                        this.lbl__WS01_WS_HIST_SCAN_OUT15,
                        this.lbl__WS01_WS_HIST_SCAN_OUT16,
                        this.lbl__WS01_WS_HIST_SCAN_OUT17,
                        this.lbl__WS01_WS_HIST_SCAN_OUT18,
                        this.lbl__WS01_WS_HIST_SCAN_OUT19,
                        this.lbl__WS01_WS_HIST_SCAN_OUT20};
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(DebugLocalRUT);
            }
        }

        private void GALDERIO8BForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread DebugLocalRUT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try 
            {
                this.qscValue = "GALDERIO8B";
                // A manual start position makes the Location below take effect instead of a
                // default placement.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.qsdValue, this.qseValue);
                // Show is called from inside Load at 1 by 1 pixels before the outer size becomes
                // 1205 by 793, which frames the 1196 by 761 client area set by the designer.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 793;
                // Cleared so it reflects only a key from this showing; it stays null if the form
                // is left without Enter, End or a user close.
                this.keyPressed = null;
                // The ulong is turned into text with no padding, e.g. qrm = 42 shows "42".
                this.lbl__WS01_WS_ACCT.Text = this.qrmValue.ToString();
                // qrn and qrp read 7 and 40 bytes of _MF_OSBLOCK, so these labels show whatever
                // was last moved there through the setters, or the initial spaces.
                this.lbl__WS01_WS_ADMINNAME.Text = this.qrn;
                this.lbl__WS01_WS_ACCTNAME.Text = this.qrp;
                this.lbl__WS01_WS_IN_STARTER.Text = this.qrqValue.ToString();
                this.lbl__WS01_WS_IN_IMPORT.Text = this.qrrValue.ToString();
                this.lbl__WS01_WS_IN_TOTAL.Text = this.qrsValue.ToString();
                this.lbl__WS01_WS_DONE_STARTER.Text = this.qrtValue.ToString();
                this.lbl__WS01_WS_DONE_IMPORT.Text = this.qruValue.ToString();
                this.lbl__WS01_WS_DONE_TOTAL.Text = this.qrvValue.ToString();
                this.lbl__WS01_WS_PEND_STARTER.Text = this.qrwValue.ToString();
                this.lbl__WS01_WS_PEND_IMPORT.Text = this.qrxValue.ToString();
                this.lbl__WS01_WS_PEND_TOTAL.Text = this.qryValue.ToString();
                // The fixed bound of 20 matches every array length set in _MF_INITOBJ0 and the
                // twenty designer rows; a larger bound would index past the arrays.
                for (int i = 0; i < 20; i++) {
                    // All three cells are cleared first, so a row whose indexes entry is zero
                    // shows blank even if its scan values are non-zero. Example: indexes[0]=5,
                    // firstShortTable[0]=2 and secondShortTable[0]=7 give row 1 the texts "5",
                    // "2", "7"; with indexes[1]=0, row 2 stays empty whatever the scan tables
                    // hold.
                    this.histDateLabels[i].Text = null;
                    this.histScanInLabels[i].Text = null;
                    this.histScanOutLabels[i].Text = null;
                    if (this.indexes[i] != 0) {
                        this.histDateLabels[i].Text = this.indexes[i].ToString();
                        this.histScanInLabels[i].Text = this.firstShortTable[i].ToString();
                        this.histScanOutLabels[i].Text = this.secondShortTable[i].ToString();
                    }
                }
                // qsf covers 90 bytes from offset 88 and appears centred in the yellow bottom
                // line.
                this.lbl__CGMENU_03_MENU_LINE.Text = this.qsf;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(DebugLocalRUT);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002D52")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread DebugLocalRUT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try 
            {
                // Only Return and End act, and every other key is ignored. Each records the key
                // and hides the form rather than closing it, so the instance and its properties
                // stay readable.
                if ((e.KeyCode == Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(DebugLocalRUT);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A48")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread DebugLocalRUT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try 
            {
                // Only a user close, such as the title-bar button or Alt+F4, counts as End. The
                // close is not cancelled, and closes for any other reason leave keyPressed as it
                // was.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(DebugLocalRUT);
            }
        }

        /// <summary>
        /// Indexer exposed under the name qrj over indexes; valid indexes are 0..19, and any other
        /// index makes the array throw IndexOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("qrj")]
        public virtual uint this[int index] {
            get {
                return indexes[index];
            }
            set {
                indexes[index] = value;
            }
        }

        /// <summary>
        /// Writes one value of firstShortTable, the scan-in column; the getter below reads it back,
        /// with the same 0..19 range.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n1995a1653effddd513347036(int index, ushort value) {
            firstShortTable[index] = value;
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ushort get___n1995a1653effddd513347036(int index) {
            return firstShortTable[index];
        }

        /// <summary>
        /// The same setter and getter pattern over secondShortTable, the scan-out column.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nf30222073f56c626ea2b72a3(int index, ushort value) {
            secondShortTable[index] = value;
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ushort get___nf30222073f56c626ea2b72a3(int index) {
            return secondShortTable[index];
        }

        public virtual ulong qrm {
            get {
                return this.qrmValue;
            }
            set {
                this.qrmValue = value;
            }
        }

        /// <summary>
        /// Bytes 0..6 of _MF_OSBLOCK; the setter writes into the same 7 bytes the getter reads, and
        /// Load shows the result in the admin-name label.
        /// </summary>
        public virtual string qrn {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 7, this);
            }
            set {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 7, val, this);
            }
        }

        /// <summary>
        /// One byte at offset 8, between qrn and qrp.
        /// </summary>
        public virtual string qro {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 1, this);
            }
            set {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 1, val, this);
            }
        }

        /// <summary>
        /// 40 bytes starting at offset 16, shown by Load in the account-name label.
        /// </summary>
        public virtual string qrp {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 40, this);
            }
            set {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 40, val, this);
            }
        }

        /// <summary>
        /// qrq through qry pass straight through to their fields over the full ushort range
        /// 0..65535. The class keeps no relation between them, so qry is shown as set even when it
        /// differs from qrw + qrx.
        /// </summary>
        public virtual ushort qrq {
            get {
                return this.qrqValue;
            }
            set {
                this.qrqValue = value;
            }
        }

        public virtual ushort qrr {
            get {
                return this.qrrValue;
            }
            set {
                this.qrrValue = value;
            }
        }

        public virtual ushort qrs {
            get {
                return this.qrsValue;
            }
            set {
                this.qrsValue = value;
            }
        }

        public virtual ushort qrt {
            get {
                return this.qrtValue;
            }
            set {
                this.qrtValue = value;
            }
        }

        public virtual ushort qru {
            get {
                return this.qruValue;
            }
            set {
                this.qruValue = value;
            }
        }

        public virtual ushort qrv {
            get {
                return this.qrvValue;
            }
            set {
                this.qrvValue = value;
            }
        }

        public virtual ushort qrw {
            get {
                return this.qrwValue;
            }
            set {
                this.qrwValue = value;
            }
        }

        public virtual ushort qrx {
            get {
                return this.qrxValue;
            }
            set {
                this.qrxValue = value;
            }
        }

        public virtual ushort qry {
            get {
                return this.qryValue;
            }
            set {
                this.qryValue = value;
            }
        }

        /// <summary>
        /// One byte at offset 80.
        /// </summary>
        public virtual string qrz {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 1, this);
            }
            set {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 80, 1, val, this);
            }
        }

        /// <summary>
        /// Passes straight through to qsaValue.
        /// </summary>
        public virtual ushort qsa {
            get {
                return this.qsaValue;
            }
            set {
                this.qsaValue = value;
            }
        }

        /// <summary>
        /// Reads and writes keyPressed directly; once the form is hidden it holds "Enter Key", "End
        /// Key" or null.
        /// </summary>
        public virtual string qsb {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }

        public virtual string qsc {
            get {
                return this.qscValue;
            }
            set {
                this.qscValue = value;
            }
        }

        /// <summary>
        /// qsd and qse give the x and y that Load uses for Location; in the shown code, setting
        /// them after Load does not move the form.
        /// </summary>
        public virtual int qsd {
            get {
                return this.qsdValue;
            }
            set {
                this.qsdValue = value;
            }
        }

        public virtual int qse {
            get {
                return this.qseValue;
            }
            set {
                this.qseValue = value;
            }
        }

        /// <summary>
        /// The widest field in the block, offsets 88..177, which ends exactly at the block's last
        /// byte.
        /// </summary>
        public virtual string qsf {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 90, this);
            }
            set {
                string val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 88, 90, val, this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
            // Twenty-entry arrays that start as all zeros, so every history row shows blank until
            // its indexes entry is set.
            this.indexes = new uint[20];
            this.firstShortTable = new ushort[20];
            this.secondShortTable = new ushort[20];
            // Placeholders only; the constructor replaces all three with arrays of the designer
            // labels.
            this.histDateLabels = new System.Windows.Forms.Label[20];
            this.histScanInLabels = new System.Windows.Forms.Label[20];
            this.histScanOutLabels = new System.Windows.Forms.Label[20];
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1() {
            // qrn 0..6, qro 8, qrp 16..55, qrz 80, qsf 88..177; all spaces.
            this._MF_OSBLOCK = new byte[178];
            // The space fill covers the whole block, including bytes 7, 9..15, 56..79 and 81..87,
            // which no property maps.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 178);
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static void _MF_INITCLS() {
            // Empty, so there are no shared literal bytes.
            _MF_LITBLOCK = new byte[0];
        }

        static GALDERIO8BForm() {
            // The type is registered with the runtime before _MF_INITCLS runs; the loop body
            // executes exactly once because of the unconditional break.
            MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO8BForm).TypeHandle);

            while (true)
            {
                _MF_INITCLS();

                break;
            }
        }
    }
}
