/*
 * Shows a fixed-size display screen of account, payee, document and check data. A caller fills the
 * screen's values through properties before showing it. Most text values live in fixed slices of a
 * 1296-byte block, and the numbers live in plain fields. When the form loads, its Load handler
 * copies every value into its control, applies highlight colours and moves focus to a small text
 * box. A recognised key, or a user close, then stores a key name that the caller reads back
 * through sxq; for a key, the form also hides itself. Each handler runs between
 * Control.ProgramEnter and Control.ProgramExit in a try/finally, so the exit call still runs if
 * the body throws.
 */
namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;
    
    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0141Form_0.idy")]
    public partial class BELLENO0141Form : System.Windows.Forms.Form, IObjectControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Backs swa. Load shows it with a plain ToString, so zero appears as "0" and there is no
        /// zero padding, unlike the date boxes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong accountNumber = 0UL;
        /// <summary>
        /// Backs swh. Load passes it through Masked into the receive-date box, so a zero leaves
        /// that box blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint numericField1 = 0U;
        /// <summary>
        /// Backs swj. Load writes it to lblReceiveNumber with ToString, so zero appears as "0".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint numericField2 = 0U;
        /// <summary>
        /// Backs swl. Load writes it to lblImageNumber with ToString.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint numericField3 = 0U;
        /// <summary>
        /// Holds the swr amount as an integer. The setter keeps only the remainder modulo
        /// 1,000,000,000, so the value never has more than the nine digits that the check-amount
        /// mask "999999999" has room for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int scaledAmount = 0;
        /// <summary>
        /// Backs swt. Load shows it through Masked in the check-date box.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint numericField4 = 0U;
        /// <summary>
        /// Backs sww. Load shows it through Masked in the reconcile-date box.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint numericField5 = 0U;
        /// <summary>
        /// Set through sxl. Set_Field_Colors turns lblCheckNumber maroon only when this equals
        /// exactly 1, so 2 or 255 leave the label navy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte highlightCheckNumber = 0;
        /// <summary>
        /// Set through sxm, and tested in the same way to highlight lblXrefInfo.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte highlightXrefInfo = 0;
        private byte reservedFlag1 = 0;
        private byte reservedFlag2 = 0;
        private byte reservedFlag3 = 0;
        private byte reservedFlag4 = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagField1 = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagField2 = 0;
        /// <summary>
        /// Holds the name of the key that ended the screen, exposed as sxq. It stays null until
        /// Key_Up or Form_Closing assigns it. Unrecognised keys leave it unchanged, so a value from
        /// an earlier showing would remain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Exposed as sxr. Load overwrites it with a fixed literal, so any value set before showing
        /// is replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textField;
        /// <summary>
        /// intField1 and intField2, exposed as sxs and sxt, give the x and y screen position used
        /// in Load. They must be set before the form is shown to have any effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intField1 = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intField2 = 0;
        /// <summary>
        /// Backing field for the _MF_CONTROL property required by IObjectControl.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        private Label label1;
        private Label label2;
        private Label lblAcctNumber;
        private Label lblLastName;
        private Label lblFirstName;
        private Label lblMiddleInit;
        private Label label3;
        private Label label9;
        private Label label11;
        private Label label21;
        private Label label23;
        private Label label24;
        private Label label27;
        private Label label29;
        /// <summary>
        /// Given focus at the end of Load, so keystrokes reach it and its KeyUp handler, Key_Up,
        /// sees them.
        /// </summary>
        private TextBox txtHideCursor;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        /// <summary>
        /// Shows the sxu text, the last slice of the block.
        /// </summary>
        private Label lblMenuLine;
        private Label lblXrefInfo;
        private Label lblName;
        private Label lblAddr01;
        private Label lblAddr02;
        private Label lblCity;
        private Label lblState;
        private MaskedTextBox mskZipcode;
        private Label lblMemoField;
        private Label lblChartAcct01;
        private Label lblChartAcct02;
        private Label lblChartAcct04;
        private Label lblChartAcct03;
        private Label lblChartAcct08;
        private Label lblChartAcct07;
        private Label lblChartAcct06;
        private Label lblChartAcct05;
        private Label lblMemoInfo;
        private Label lblReceivedBy;
        private MaskedTextBox mskReceiveDate;
        private Label lblReceiveNumber;
        private Label lblImageNumber;
        private Label lblDocumentDisp;
        private Label lblCheckNumber;
        private MaskedTextBox mskCheckAmount;
        private MaskedTextBox mskCheckDate;
        private MaskedTextBox mskReconcileDate;
        private Label lblCheckMemo;
        private Label lblPayeeAcct;
        private Label lblPayeeLit1;
        private Label lblCheckTitle;
        private Label lblCheckLit1;
        private Label lblCheckLit2;
        private Label lblCheckLit3;
        private Label lblKindOfDate;
        private Label lblCheckLit4;
        private Label lblCheckLit5;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Exposes _MF_control. The get and set accessors read and write the field and do nothing
        /// else.
        /// </summary>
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
        
        /// <summary>
        /// The order matters here. _MF_INITOBJ1 allocates the data block before InitializeComponent
        /// runs, so every block-backed property has a buffer by the time the form can be loaded.
        /// </summary>
        [DebugNameIDAttribute("00001F42")]
        public BELLENO0141Form()
        {
            // Starts as null, so the finally block passes null to ProgramExit if ProgramEnter
            // itself throws.
            RunUnitThread _MF_ruThis = null;
            try {
                _MF_ruThis = Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                Control.ProgramExit(_MF_ruThis);
            }
        }
        
        /// <summary>
        /// First resets all eight check-related labels to white on navy, then recolours the flagged
        /// ones maroon. Because of the reset, calling it again after clearing a flag removes an
        /// earlier highlight.
        /// </summary>
        [DebugNameIDAttribute("0000382E")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_ruThis = null;
            try {
                _MF_ruThis = Control.ProgramEnter(this);
                this.lblCheckTitle.BackColor = System.Drawing.Color.Navy;
                this.lblCheckTitle.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit1.BackColor = System.Drawing.Color.Navy;
                this.lblCheckLit1.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit2.BackColor = System.Drawing.Color.Navy;
                this.lblCheckLit2.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit3.BackColor = System.Drawing.Color.Navy;
                this.lblCheckLit3.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit4.BackColor = System.Drawing.Color.Navy;
                this.lblCheckLit4.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit5.BackColor = System.Drawing.Color.Navy;
                this.lblCheckLit5.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber.BackColor = System.Drawing.Color.Navy;
                this.lblCheckNumber.ForeColor = System.Drawing.Color.White;
                this.lblXrefInfo.BackColor = System.Drawing.Color.Navy;
                this.lblXrefInfo.ForeColor = System.Drawing.Color.White;
                // The test is for exactly 1. Any other value, including other non-zero values,
                // keeps the navy colours set above.
                if ((1 == this.highlightCheckNumber)) {
                    this.lblCheckNumber.BackColor = System.Drawing.Color.Maroon;
                    this.lblCheckNumber.ForeColor = System.Drawing.Color.White;
                }
                if ((1 == this.highlightXrefInfo)) {
                    this.lblXrefInfo.BackColor = System.Drawing.Color.Maroon;
                    this.lblXrefInfo.ForeColor = System.Drawing.Color.White;
                }
            }
            finally {
                Control.ProgramExit(_MF_ruThis);
            }
        }
        
        /// <summary>
        /// Handles KeyUp for both the form and txtHideCursor. Enter, End, F1 to F4, F11 and F12
        /// each store a key name and hide the form. Every other key is ignored and the screen stays
        /// up.
        /// </summary>
        [DebugNameIDAttribute("000050A2")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread _MF_ruThis = null;
            try {
                _MF_ruThis = Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    // Hide only makes the form invisible without closing it, so the instance and
                    // its properties stay readable by the caller.
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == System.Windows.Forms.Keys.F1)) {
                            this.keyPressed = "F1 Key";
                            this.Hide();
                        }
                        else {
                            if ((e.KeyCode == System.Windows.Forms.Keys.F2)) {
                                this.keyPressed = "F2 Key";
                                this.Hide();
                            }
                            else {
                                if ((e.KeyCode == System.Windows.Forms.Keys.F3)) {
                                    this.keyPressed = "F3 Key";
                                    this.Hide();
                                }
                                else {
                                    if ((e.KeyCode == System.Windows.Forms.Keys.F4)) {
                                        this.keyPressed = "F4 Key";
                                        this.Hide();
                                    }
                                    else {
                                        if ((e.KeyCode == System.Windows.Forms.Keys.F11)) {
                                            this.keyPressed = "F11 Key";
                                            this.Hide();
                                        }
                                        else {
                                            if ((e.KeyCode == System.Windows.Forms.Keys.F12)) {
                                                this.keyPressed = "F12 Key";
                                                this.Hide();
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
                Control.ProgramExit(_MF_ruThis);
            }
        }
        
        /// <summary>
        /// Handles a close by the user, such as the title-bar close button, the same way as the End
        /// key by recording "End Key". The close itself is not cancelled.
        /// </summary>
        [DebugNameIDAttribute("00005D98")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _MF_ruThis = null;
            try {
                _MF_ruThis = Control.ProgramEnter(this);
                // Other close reasons leave keyPressed as it was, so it may still be null.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                Control.ProgramExit(_MF_ruThis);
            }
        }
        
        /// <summary>
        /// Field-backed, unlike the string properties, which copy to and from the block. Load reads
        /// the field directly.
        /// </summary>
        public virtual ulong swa
        {
            get
            {
                return this.accountNumber;
            }
            set
            {
                ulong value1 = value;
                this.accountNumber = value1;
            }
        }
        
        /// <summary>
        /// Reads and writes the 20 bytes at offset 0 of the block through Helper. Each string
        /// property uses its own offset and length, and the slices do not overlap. For example, swb
        /// ends at byte 19 and swc starts at 24.
        /// </summary>
        public virtual string swb
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, value1, this);
            }
        }
        
        /// <summary>
        /// Covers bytes 24 to 38 of the block. swd starts at 40, so bytes 39 and 40 are not shared.
        /// </summary>
        public virtual string swc
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, value1, this);
            }
        }
        
        public virtual string swd
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, value1, this);
            }
        }
        
        /// <summary>
        /// The longest slice shown on screen, 78 bytes starting at 48 and ending at 125. Load
        /// writes it to lblXrefInfo.
        /// </summary>
        public virtual string swe
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 78, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 78, value1, this);
            }
        }
        
        public virtual string swf
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 7, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 7, value1, this);
            }
        }
        
        public virtual string swg
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 136, 36, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 136, 36, value1, this);
            }
        }
        
        /// <summary>
        /// Backed by numericField1, not by the block. Load shows it as a masked date.
        /// </summary>
        public virtual uint swh
        {
            get
            {
                return this.numericField1;
            }
            set
            {
                uint value1 = value;
                this.numericField1 = value1;
            }
        }
        
        public virtual string swi
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 176, 36, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 176, 36, value1, this);
            }
        }
        
        public virtual uint swj
        {
            get
            {
                return this.numericField2;
            }
            set
            {
                uint value1 = value;
                this.numericField2 = value1;
            }
        }
        
        public virtual string swk
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 216, 36, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 216, 36, value1, this);
            }
        }
        
        public virtual uint swl
        {
            get
            {
                return this.numericField3;
            }
            set
            {
                uint value1 = value;
                this.numericField3 = value1;
            }
        }
        
        /// <summary>
        /// Covers bytes 256 to 279. STATE follows immediately at 280 for two bytes.
        /// </summary>
        public virtual string CITY
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 256, 24, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 256, 24, value1, this);
            }
        }
        
        public virtual string STATE
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 280, 2, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 280, 2, value1, this);
            }
        }
        
        /// <summary>
        /// Stored as nine display bytes at offset 288 and read back as an unsigned number. Load
        /// pads it to nine digits for the "00000-9999" mask, so 123456789 shows as 12345-6789 and
        /// 12345 becomes "000012345", shown as 00001-2345.
        /// </summary>
        public virtual uint ZIPCODE
        {
            get
            {
                return ((uint)(Display.Load32bitU(this._MF_OSBLOCK, 288, 9)));
            }
            set
            {
                uint value1 = value;
                Display.Store32bitUU(value1, this._MF_OSBLOCK, 288, 9);
            }
        }
        
        public virtual string swm
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 304, 18, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 304, 18, value1, this);
            }
        }
        
        public virtual string swn
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 328, 36, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 328, 36, value1, this);
            }
        }
        
        public virtual string swo
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 368, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 368, 40, value1, this);
            }
        }
        
        public virtual string swp
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408, 7, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408, 7, value1, this);
            }
        }
        
        public virtual string swq
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 416, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 416, 40, value1, this);
            }
        }
        
        /// <summary>
        /// The getter and setter both pass a scale of -2 to BigDecimal. The setter then trims the
        /// converted integer modulo 1,000,000,000 before storing it in scaledAmount.
        /// </summary>
        public virtual decimal swr
        {
            get
            {
                return BigDecimal.ConvertToDecimal(this.scaledAmount, -2);
            }
            set
            {
                decimal value1 = value;
                this.scaledAmount = ((int)((BigDecimal.ConvertDecimalToInt(value1, -2) % 1000000000)));
            }
        }
        
        public virtual string sws
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 456, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 456, 40, value1, this);
            }
        }
        
        public virtual uint swt
        {
            get
            {
                return this.numericField4;
            }
            set
            {
                uint value1 = value;
                this.numericField4 = value1;
            }
        }
        
        public virtual string swu
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 496, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 496, 40, value1, this);
            }
        }
        
        public virtual string swv
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 536, 30, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 536, 30, value1, this);
            }
        }
        
        public virtual uint sww
        {
            get
            {
                return this.numericField5;
            }
            set
            {
                uint value1 = value;
                this.numericField5 = value1;
            }
        }
        
        public virtual string swx
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 568, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 568, 40, value1, this);
            }
        }
        
        public virtual string swy
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 608, 20, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 608, 20, value1, this);
            }
        }
        
        public virtual string swz
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 632, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 632, 40, value1, this);
            }
        }
        
        public virtual string sxa
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 672, 20, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 672, 20, value1, this);
            }
        }
        
        public virtual string sxb
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 696, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 696, 40, value1, this);
            }
        }
        
        public virtual string sxc
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 736, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 736, 40, value1, this);
            }
        }
        
        public virtual string sxd
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 776, 17, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 776, 17, value1, this);
            }
        }
        
        public virtual string sxe
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 800, 50, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 800, 50, value1, this);
            }
        }
        
        public virtual string sxf
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 856, 30, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 856, 30, value1, this);
            }
        }
        
        public virtual string sxg
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 888, 30, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 888, 30, value1, this);
            }
        }
        
        public virtual string sxh
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 920, 30, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 920, 30, value1, this);
            }
        }
        
        public virtual string sxi
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 952, 30, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 952, 30, value1, this);
            }
        }
        
        public virtual string sxj
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 984, 30, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 984, 30, value1, this);
            }
        }
        
        public virtual string sxk
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1016, 40, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1016, 40, value1, this);
            }
        }
        
        /// <summary>
        /// Feeds highlightCheckNumber. Changing it after the form has loaded has no visible effect
        /// until Set_Field_Colors runs again.
        /// </summary>
        public virtual byte sxl
        {
            get
            {
                return this.highlightCheckNumber;
            }
            set
            {
                byte value1 = value;
                this.highlightCheckNumber = value1;
            }
        }
        
        /// <summary>
        /// Feeds highlightXrefInfo, which is tested for the value 1 in Set_Field_Colors.
        /// </summary>
        public virtual byte sxm
        {
            get
            {
                return this.highlightXrefInfo;
            }
            set
            {
                byte value1 = value;
                this.highlightXrefInfo = value1;
            }
        }
        
        public virtual byte sxn
        {
            get
            {
                return this.flagField1;
            }
            set
            {
                byte value1 = value;
                this.flagField1 = value1;
            }
        }
        
        /// <summary>
        /// A single byte at offset 1192 of the block.
        /// </summary>
        public virtual string sxo
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1192, 1, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1192, 1, value1, this);
            }
        }
        
        public virtual byte sxp
        {
            get
            {
                return this.flagField2;
            }
            set
            {
                byte value1 = value;
                this.flagField2 = value1;
            }
        }
        
        /// <summary>
        /// Read by the caller after the form hides or closes to learn which key ended it. See
        /// Key_Up and Form_Closing for the values it can hold.
        /// </summary>
        public virtual string sxq
        {
            get
            {
                return this.keyPressed;
            }
            set
            {
                string value1 = value;
                this.keyPressed = value1;
            }
        }
        
        public virtual string sxr
        {
            get
            {
                return this.textField;
            }
            set
            {
                string value1 = value;
                this.textField = value1;
            }
        }
        
        /// <summary>
        /// The x position applied in Load. sxt supplies the y position.
        /// </summary>
        public virtual int sxs
        {
            get
            {
                return this.intField1;
            }
            set
            {
                int value1 = value;
                this.intField1 = value1;
            }
        }
        
        public virtual int sxt
        {
            get
            {
                return this.intField2;
            }
            set
            {
                int value1 = value;
                this.intField2 = value1;
            }
        }
        
        /// <summary>
        /// The last slice, bytes 1200 to 1289, which fits inside the 1296-byte block. Load shows it
        /// in lblMenuLine.
        /// </summary>
        public virtual string sxu
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1200, 90, this);
            }
            set
            {
                string value1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1200, 90, value1, this);
            }
        }
        
        /// <summary>
        /// The 1296-byte buffer behind every string property and ZIPCODE. It is allocated in
        /// _MF_INITOBJ1, so it must exist before any of those properties is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Creates every control and sets its font, position, size and mask. Four white 5-pixel
        /// labels draw a frame around the screen. It also adds the controls to the form and wires
        /// FormClosing, Load and KeyUp to this class's handlers, with layout suspended until all
        /// controls are added.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0141Form_1.idy")]
        [DebugNameIDAttribute("0000209D")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_ruThis = null;
            try {
                _MF_ruThis = Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblLastName = new System.Windows.Forms.Label();
                this.lblFirstName = new System.Windows.Forms.Label();
                this.lblAcctNumber = new System.Windows.Forms.Label();
                this.lblMiddleInit = new System.Windows.Forms.Label();
                this.lblXrefInfo = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblName = new System.Windows.Forms.Label();
                this.lblAddr01 = new System.Windows.Forms.Label();
                this.lblAddr02 = new System.Windows.Forms.Label();
                this.lblCity = new System.Windows.Forms.Label();
                this.lblState = new System.Windows.Forms.Label();
                this.mskZipcode = new System.Windows.Forms.MaskedTextBox();
                this.label9 = new System.Windows.Forms.Label();
                this.lblMemoField = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.lblChartAcct01 = new System.Windows.Forms.Label();
                this.lblChartAcct02 = new System.Windows.Forms.Label();
                this.lblChartAcct04 = new System.Windows.Forms.Label();
                this.lblChartAcct03 = new System.Windows.Forms.Label();
                this.lblChartAcct08 = new System.Windows.Forms.Label();
                this.lblChartAcct07 = new System.Windows.Forms.Label();
                this.lblChartAcct06 = new System.Windows.Forms.Label();
                this.lblChartAcct05 = new System.Windows.Forms.Label();
                this.lblMemoInfo = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.lblReceivedBy = new System.Windows.Forms.Label();
                this.label23 = new System.Windows.Forms.Label();
                this.mskReceiveDate = new System.Windows.Forms.MaskedTextBox();
                this.label24 = new System.Windows.Forms.Label();
                this.lblReceiveNumber = new System.Windows.Forms.Label();
                this.lblImageNumber = new System.Windows.Forms.Label();
                this.label27 = new System.Windows.Forms.Label();
                this.lblDocumentDisp = new System.Windows.Forms.Label();
                this.label29 = new System.Windows.Forms.Label();
                this.lblCheckTitle = new System.Windows.Forms.Label();
                this.lblCheckLit1 = new System.Windows.Forms.Label();
                this.lblCheckNumber = new System.Windows.Forms.Label();
                this.lblCheckLit2 = new System.Windows.Forms.Label();
                this.mskCheckAmount = new System.Windows.Forms.MaskedTextBox();
                this.lblCheckLit3 = new System.Windows.Forms.Label();
                this.mskCheckDate = new System.Windows.Forms.MaskedTextBox();
                this.mskReconcileDate = new System.Windows.Forms.MaskedTextBox();
                this.lblKindOfDate = new System.Windows.Forms.Label();
                this.lblCheckLit4 = new System.Windows.Forms.Label();
                this.lblCheckMemo = new System.Windows.Forms.Label();
                this.lblPayeeAcct = new System.Windows.Forms.Label();
                this.lblCheckLit5 = new System.Windows.Forms.Label();
                this.lblPayeeLit1 = new System.Windows.Forms.Label();
                this.txtHideCursor = new System.Windows.Forms.TextBox();
                this.label41 = new System.Windows.Forms.Label();
                this.label42 = new System.Windows.Forms.Label();
                this.label43 = new System.Windows.Forms.Label();
                this.label44 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(155, 30);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(228, 27);
                this.label1.TabIndex = 18;
                this.label1.Text = "Client Account:";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(555, 30);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 20;
                this.label2.Text = "Name:";
                // 
                // lblLastName
                // 
                this.lblLastName.BackColor = System.Drawing.Color.Black;
                this.lblLastName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLastName.ForeColor = System.Drawing.Color.White;
                this.lblLastName.Location = new System.Drawing.Point(641, 30);
                this.lblLastName.Name = "lbl-LAST-NAME";
                this.lblLastName.Size = new System.Drawing.Size(363, 27);
                this.lblLastName.TabIndex = 21;
                // 
                // lblFirstName
                // 
                this.lblFirstName.BackColor = System.Drawing.Color.Black;
                this.lblFirstName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFirstName.ForeColor = System.Drawing.Color.White;
                this.lblFirstName.Location = new System.Drawing.Point(1024, 30);
                this.lblFirstName.Name = "lbl-FIRST-NAME";
                this.lblFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblFirstName.TabIndex = 22;
                // 
                // lblAcctNumber
                // 
                this.lblAcctNumber.BackColor = System.Drawing.Color.Black;
                this.lblAcctNumber.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAcctNumber.ForeColor = System.Drawing.Color.White;
                this.lblAcctNumber.Location = new System.Drawing.Point(383, 30);
                this.lblAcctNumber.Name = "lbl-ACCT-NUMBER";
                this.lblAcctNumber.Size = new System.Drawing.Size(162, 27);
                this.lblAcctNumber.TabIndex = 19;
                // 
                // lblMiddleInit
                // 
                this.lblMiddleInit.BackColor = System.Drawing.Color.Black;
                this.lblMiddleInit.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMiddleInit.ForeColor = System.Drawing.Color.White;
                this.lblMiddleInit.Location = new System.Drawing.Point(1269, 30);
                this.lblMiddleInit.Name = "lbl-MIDDLE-INIT";
                this.lblMiddleInit.Size = new System.Drawing.Size(33, 27);
                this.lblMiddleInit.TabIndex = 23;
                // 
                // lblXrefInfo
                // 
                this.lblXrefInfo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblXrefInfo.ForeColor = System.Drawing.Color.White;
                this.lblXrefInfo.Location = new System.Drawing.Point(42, 85);
                this.lblXrefInfo.Name = "lbl-XREF-INFO";
                this.lblXrefInfo.Size = new System.Drawing.Size(1316, 27);
                this.lblXrefInfo.TabIndex = 24;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(104, 141);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(441, 27);
                this.label3.TabIndex = 25;
                this.label3.Text = "- ADDRESSOR/PAYEE DATA -";
                // 
                // lblName
                // 
                this.lblName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblName.ForeColor = System.Drawing.Color.White;
                this.lblName.Location = new System.Drawing.Point(42, 190);
                this.lblName.Name = "lbl-NAME";
                this.lblName.Size = new System.Drawing.Size(599, 27);
                this.lblName.TabIndex = 26;
                // 
                // lblAddr01
                // 
                this.lblAddr01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddr01.ForeColor = System.Drawing.Color.White;
                this.lblAddr01.Location = new System.Drawing.Point(42, 219);
                this.lblAddr01.Name = "lbl-ADDR-01";
                this.lblAddr01.Size = new System.Drawing.Size(599, 27);
                this.lblAddr01.TabIndex = 27;
                // 
                // lblAddr02
                // 
                this.lblAddr02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddr02.ForeColor = System.Drawing.Color.White;
                this.lblAddr02.Location = new System.Drawing.Point(42, 248);
                this.lblAddr02.Name = "lbl-ADDR-02";
                this.lblAddr02.Size = new System.Drawing.Size(599, 27);
                this.lblAddr02.TabIndex = 28;
                // 
                // lblCity
                // 
                this.lblCity.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCity.ForeColor = System.Drawing.Color.White;
                this.lblCity.Location = new System.Drawing.Point(42, 278);
                this.lblCity.Name = "lbl-CITY";
                this.lblCity.Size = new System.Drawing.Size(341, 27);
                this.lblCity.TabIndex = 29;
                // 
                // lblState
                // 
                this.lblState.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblState.ForeColor = System.Drawing.Color.White;
                this.lblState.Location = new System.Drawing.Point(408, 278);
                this.lblState.Name = "lbl-STATE";
                this.lblState.Size = new System.Drawing.Size(50, 27);
                this.lblState.TabIndex = 30;
                // 
                // mskZipcode
                // 
                this.mskZipcode.BackColor = System.Drawing.Color.Navy;
                this.mskZipcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskZipcode.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskZipcode.ForeColor = System.Drawing.Color.White;
                this.mskZipcode.Location = new System.Drawing.Point(471, 278);
                this.mskZipcode.Mask = "00000-9999";
                this.mskZipcode.Name = "msk-ZIPCODE";
                this.mskZipcode.Size = new System.Drawing.Size(170, 25);
                this.mskZipcode.TabIndex = 31;
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(104, 333);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(441, 27);
                this.label9.TabIndex = 32;
                this.label9.Text = "- CHECK REGISTER MEMO -";
                // 
                // lblMemoField
                // 
                this.lblMemoField.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoField.ForeColor = System.Drawing.Color.White;
                this.lblMemoField.Location = new System.Drawing.Point(42, 375);
                this.lblMemoField.Name = "lbl-MEMO-FIELD";
                this.lblMemoField.Size = new System.Drawing.Size(599, 27);
                this.lblMemoField.TabIndex = 33;
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(104, 427);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(441, 27);
                this.label11.TabIndex = 34;
                this.label11.Text = "- CHART OF ACCOUNTS -";
                // 
                // lblChartAcct01
                // 
                this.lblChartAcct01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct01.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct01.Location = new System.Drawing.Point(42, 463);
                this.lblChartAcct01.Name = "lbl-CHART-ACCT-01";
                this.lblChartAcct01.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct01.TabIndex = 35;
                // 
                // lblChartAcct02
                // 
                this.lblChartAcct02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct02.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct02.Location = new System.Drawing.Point(42, 491);
                this.lblChartAcct02.Name = "lbl-CHART-ACCT-02";
                this.lblChartAcct02.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct02.TabIndex = 36;
                // 
                // lblChartAcct04
                // 
                this.lblChartAcct04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct04.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct04.Location = new System.Drawing.Point(42, 549);
                this.lblChartAcct04.Name = "lbl-CHART-ACCT-04";
                this.lblChartAcct04.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct04.TabIndex = 38;
                // 
                // lblChartAcct03
                // 
                this.lblChartAcct03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct03.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct03.Location = new System.Drawing.Point(42, 520);
                this.lblChartAcct03.Name = "lbl-CHART-ACCT-03";
                this.lblChartAcct03.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct03.TabIndex = 37;
                // 
                // lblChartAcct08
                // 
                this.lblChartAcct08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct08.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct08.Location = new System.Drawing.Point(42, 665);
                this.lblChartAcct08.Name = "lbl-CHART-ACCT-08";
                this.lblChartAcct08.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct08.TabIndex = 42;
                // 
                // lblChartAcct07
                // 
                this.lblChartAcct07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct07.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct07.Location = new System.Drawing.Point(42, 636);
                this.lblChartAcct07.Name = "lbl-CHART-ACCT-07";
                this.lblChartAcct07.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct07.TabIndex = 41;
                // 
                // lblChartAcct06
                // 
                this.lblChartAcct06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct06.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct06.Location = new System.Drawing.Point(42, 607);
                this.lblChartAcct06.Name = "lbl-CHART-ACCT-06";
                this.lblChartAcct06.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct06.TabIndex = 40;
                // 
                // lblChartAcct05
                // 
                this.lblChartAcct05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct05.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct05.Location = new System.Drawing.Point(42, 578);
                this.lblChartAcct05.Name = "lbl-CHART-ACCT-05";
                this.lblChartAcct05.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct05.TabIndex = 39;
                // 
                // lblMemoInfo
                // 
                this.lblMemoInfo.BackColor = System.Drawing.Color.Maroon;
                this.lblMemoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblMemoInfo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoInfo.ForeColor = System.Drawing.Color.White;
                this.lblMemoInfo.Location = new System.Drawing.Point(42, 698);
                this.lblMemoInfo.Name = "lbl-MEMO-INFO";
                this.lblMemoInfo.Size = new System.Drawing.Size(441, 27);
                this.lblMemoInfo.TabIndex = 43;
                // 
                // label21
                // 
                this.label21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label21.ForeColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(853, 149);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(302, 27);
                this.label21.TabIndex = 44;
                this.label21.Text = "- DOCUMENT DATA -";
                // 
                // lblReceivedBy
                // 
                this.lblReceivedBy.BackColor = System.Drawing.Color.Black;
                this.lblReceivedBy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceivedBy.ForeColor = System.Drawing.Color.White;
                this.lblReceivedBy.Location = new System.Drawing.Point(1178, 149);
                this.lblReceivedBy.Name = "lbl-RECEIVED-BY";
                this.lblReceivedBy.Size = new System.Drawing.Size(144, 27);
                this.lblReceivedBy.TabIndex = 45;
                // 
                // label23
                // 
                this.label23.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label23.ForeColor = System.Drawing.Color.White;
                this.label23.Location = new System.Drawing.Point(697, 196);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(302, 27);
                this.label23.TabIndex = 46;
                this.label23.Text = "RECEIVE DATE     :";
                // 
                // mskReceiveDate
                // 
                this.mskReceiveDate.BackColor = System.Drawing.Color.Navy;
                this.mskReceiveDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskReceiveDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskReceiveDate.ForeColor = System.Drawing.Color.White;
                this.mskReceiveDate.Location = new System.Drawing.Point(1171, 187);
                this.mskReceiveDate.Mask = "99/99/99";
                this.mskReceiveDate.Name = "msk-RECEIVE-DATE";
                this.mskReceiveDate.Size = new System.Drawing.Size(148, 27);
                this.mskReceiveDate.TabIndex = 47;
                this.mskReceiveDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // label24
                // 
                this.label24.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label24.ForeColor = System.Drawing.Color.White;
                this.label24.Location = new System.Drawing.Point(697, 230);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(302, 27);
                this.label24.TabIndex = 48;
                this.label24.Text = "RECEIVE NUMBER   :";
                // 
                // lblReceiveNumber
                // 
                this.lblReceiveNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveNumber.ForeColor = System.Drawing.Color.White;
                this.lblReceiveNumber.Location = new System.Drawing.Point(1171, 222);
                this.lblReceiveNumber.Name = "lbl-RECEIVE-NUMBER";
                this.lblReceiveNumber.Size = new System.Drawing.Size(148, 33);
                this.lblReceiveNumber.TabIndex = 49;
                this.lblReceiveNumber.TextAlign = System.Drawing.ContentAlignment.BottomRight;
                // 
                // lblImageNumber
                // 
                this.lblImageNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblImageNumber.ForeColor = System.Drawing.Color.White;
                this.lblImageNumber.Location = new System.Drawing.Point(1149, 257);
                this.lblImageNumber.Name = "lbl-IMAGE-NUMBER";
                this.lblImageNumber.Size = new System.Drawing.Size(170, 33);
                this.lblImageNumber.TabIndex = 51;
                this.lblImageNumber.TextAlign = System.Drawing.ContentAlignment.BottomRight;
                // 
                // label27
                // 
                this.label27.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label27.ForeColor = System.Drawing.Color.White;
                this.label27.Location = new System.Drawing.Point(697, 263);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(302, 27);
                this.label27.TabIndex = 50;
                this.label27.Text = "IMAGE NUMBER     :";
                // 
                // lblDocumentDisp
                // 
                this.lblDocumentDisp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDocumentDisp.ForeColor = System.Drawing.Color.White;
                this.lblDocumentDisp.Location = new System.Drawing.Point(1002, 293);
                this.lblDocumentDisp.Name = "lbl-DOCUMENT-DISP";
                this.lblDocumentDisp.Size = new System.Drawing.Size(317, 33);
                this.lblDocumentDisp.TabIndex = 53;
                this.lblDocumentDisp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // label29
                // 
                this.label29.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label29.ForeColor = System.Drawing.Color.White;
                this.label29.Location = new System.Drawing.Point(697, 297);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(302, 27);
                this.label29.TabIndex = 52;
                this.label29.Text = "DOCUMENT DISP.   :";
                // 
                // lblCheckTitle
                // 
                this.lblCheckTitle.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckTitle.ForeColor = System.Drawing.Color.White;
                this.lblCheckTitle.Location = new System.Drawing.Point(697, 367);
                this.lblCheckTitle.Name = "lbl-CHECK-TITLE";
                this.lblCheckTitle.Size = new System.Drawing.Size(622, 27);
                this.lblCheckTitle.TabIndex = 54;
                this.lblCheckTitle.Text = "- CHECK DATA -";
                this.lblCheckTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblCheckLit1
                // 
                this.lblCheckLit1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckLit1.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit1.Location = new System.Drawing.Point(697, 403);
                this.lblCheckLit1.Name = "lbl-CHECK-LIT1";
                this.lblCheckLit1.Size = new System.Drawing.Size(314, 27);
                this.lblCheckLit1.TabIndex = 55;
                this.lblCheckLit1.Text = "CHECK NUMBER     :";
                // 
                // lblCheckNumber
                // 
                this.lblCheckNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNumber.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber.Location = new System.Drawing.Point(1138, 402);
                this.lblCheckNumber.Name = "lbl-CHECK-NUMBER";
                this.lblCheckNumber.Size = new System.Drawing.Size(170, 33);
                this.lblCheckNumber.TabIndex = 56;
                this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lblCheckLit2
                // 
                this.lblCheckLit2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckLit2.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit2.Location = new System.Drawing.Point(697, 438);
                this.lblCheckLit2.Name = "lbl-CHECK-LIT2";
                this.lblCheckLit2.Size = new System.Drawing.Size(314, 27);
                this.lblCheckLit2.TabIndex = 57;
                this.lblCheckLit2.Text = "CHECK AMOUNT     :";
                // 
                // mskCheckAmount
                // 
                this.mskCheckAmount.BackColor = System.Drawing.Color.Navy;
                this.mskCheckAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskCheckAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.mskCheckAmount.ForeColor = System.Drawing.Color.White;
                this.mskCheckAmount.Location = new System.Drawing.Point(1012, 437);
                this.mskCheckAmount.Mask = "999999999";
                this.mskCheckAmount.Name = "msk-CHECK-AMOUNT";
                this.mskCheckAmount.Size = new System.Drawing.Size(296, 27);
                this.mskCheckAmount.TabIndex = 58;
                this.mskCheckAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblCheckLit3
                // 
                this.lblCheckLit3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckLit3.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit3.Location = new System.Drawing.Point(697, 476);
                this.lblCheckLit3.Name = "lbl-CHECK-LIT3";
                this.lblCheckLit3.Size = new System.Drawing.Size(314, 27);
                this.lblCheckLit3.TabIndex = 59;
                this.lblCheckLit3.Text = "CHECK DATE       :";
                // 
                // mskCheckDate
                // 
                this.mskCheckDate.BackColor = System.Drawing.Color.Navy;
                this.mskCheckDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskCheckDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskCheckDate.ForeColor = System.Drawing.Color.White;
                this.mskCheckDate.Location = new System.Drawing.Point(1160, 476);
                this.mskCheckDate.Mask = "99/99/99";
                this.mskCheckDate.Name = "msk-CHECK-DATE";
                this.mskCheckDate.Size = new System.Drawing.Size(148, 27);
                this.mskCheckDate.TabIndex = 60;
                this.mskCheckDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // mskReconcileDate
                // 
                this.mskReconcileDate.BackColor = System.Drawing.Color.Navy;
                this.mskReconcileDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskReconcileDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskReconcileDate.ForeColor = System.Drawing.Color.White;
                this.mskReconcileDate.Location = new System.Drawing.Point(1160, 511);
                this.mskReconcileDate.Mask = "99/99/99";
                this.mskReconcileDate.Name = "msk-RECONCILE-DATE";
                this.mskReconcileDate.Size = new System.Drawing.Size(148, 27);
                this.mskReconcileDate.TabIndex = 62;
                this.mskReconcileDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblKindOfDate
                // 
                this.lblKindOfDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblKindOfDate.ForeColor = System.Drawing.Color.White;
                this.lblKindOfDate.Location = new System.Drawing.Point(697, 513);
                this.lblKindOfDate.Name = "lbl-KIND-OF-DATE";
                this.lblKindOfDate.Size = new System.Drawing.Size(314, 27);
                this.lblKindOfDate.TabIndex = 61;
                this.lblKindOfDate.Text = "RECON DATE       :";
                // 
                // lblCheckLit4
                // 
                this.lblCheckLit4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckLit4.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit4.Location = new System.Drawing.Point(697, 548);
                this.lblCheckLit4.Name = "lbl-CHECK-LIT4";
                this.lblCheckLit4.Size = new System.Drawing.Size(314, 27);
                this.lblCheckLit4.TabIndex = 63;
                this.lblCheckLit4.Text = "CHECK MEMO       :";
                // 
                // lblCheckMemo
                // 
                this.lblCheckMemo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckMemo.ForeColor = System.Drawing.Color.White;
                this.lblCheckMemo.Location = new System.Drawing.Point(1012, 546);
                this.lblCheckMemo.Name = "lbl-CHECK-MEMO";
                this.lblCheckMemo.Size = new System.Drawing.Size(357, 33);
                this.lblCheckMemo.TabIndex = 64;
                // 
                // lblPayeeAcct
                // 
                this.lblPayeeAcct.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeAcct.ForeColor = System.Drawing.Color.White;
                this.lblPayeeAcct.Location = new System.Drawing.Point(1012, 581);
                this.lblPayeeAcct.Name = "lbl-PAYEE-ACCT";
                this.lblPayeeAcct.Size = new System.Drawing.Size(357, 33);
                this.lblPayeeAcct.TabIndex = 66;
                // 
                // lblCheckLit5
                // 
                this.lblCheckLit5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckLit5.ForeColor = System.Drawing.Color.White;
                this.lblCheckLit5.Location = new System.Drawing.Point(697, 583);
                this.lblCheckLit5.Name = "lbl-CHECK-LIT5";
                this.lblCheckLit5.Size = new System.Drawing.Size(314, 27);
                this.lblCheckLit5.TabIndex = 65;
                this.lblCheckLit5.Text = "PAYEE A/C        :";
                // 
                // lblPayeeLit1
                // 
                this.lblPayeeLit1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeLit1.ForeColor = System.Drawing.Color.White;
                this.lblPayeeLit1.Location = new System.Drawing.Point(697, 659);
                this.lblPayeeLit1.Name = "lbl-PAYEE-LIT1";
                this.lblPayeeLit1.Size = new System.Drawing.Size(672, 27);
                this.lblPayeeLit1.TabIndex = 67;
                this.lblPayeeLit1.Text = "* - Payee Data if Bill Received";
                // 
                // txtHideCursor
                // 
                this.txtHideCursor.BackColor = System.Drawing.Color.Navy;
                this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtHideCursor.Location = new System.Drawing.Point(1350, 712);
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Size = new System.Drawing.Size(19, 13);
                this.txtHideCursor.TabIndex = 68;
                this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label41
                // 
                this.label41.BackColor = System.Drawing.Color.White;
                this.label41.Location = new System.Drawing.Point(12, 13);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(5, 727);
                this.label41.TabIndex = 80;
                // 
                // label42
                // 
                this.label42.BackColor = System.Drawing.Color.White;
                this.label42.Location = new System.Drawing.Point(1390, 13);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(5, 727);
                this.label42.TabIndex = 81;
                // 
                // label43
                // 
                this.label43.BackColor = System.Drawing.Color.White;
                this.label43.Location = new System.Drawing.Point(12, 13);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(1383, 5);
                this.label43.TabIndex = 82;
                // 
                // label44
                // 
                this.label44.BackColor = System.Drawing.Color.White;
                this.label44.Location = new System.Drawing.Point(12, 735);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(1383, 5);
                this.label44.TabIndex = 83;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 741);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1383, 24);
                this.lblMenuLine.TabIndex = 84;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // BELLENO0141Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1407, 766);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label44);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.label42);
                this.Controls.Add(this.label41);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.lblPayeeLit1);
                this.Controls.Add(this.lblPayeeAcct);
                this.Controls.Add(this.lblCheckLit5);
                this.Controls.Add(this.lblCheckMemo);
                this.Controls.Add(this.lblCheckLit4);
                this.Controls.Add(this.mskReconcileDate);
                this.Controls.Add(this.lblKindOfDate);
                this.Controls.Add(this.mskCheckDate);
                this.Controls.Add(this.lblCheckLit3);
                this.Controls.Add(this.mskCheckAmount);
                this.Controls.Add(this.lblCheckLit2);
                this.Controls.Add(this.lblCheckNumber);
                this.Controls.Add(this.lblCheckLit1);
                this.Controls.Add(this.lblCheckTitle);
                this.Controls.Add(this.lblDocumentDisp);
                this.Controls.Add(this.label29);
                this.Controls.Add(this.lblImageNumber);
                this.Controls.Add(this.label27);
                this.Controls.Add(this.lblReceiveNumber);
                this.Controls.Add(this.label24);
                this.Controls.Add(this.mskReceiveDate);
                this.Controls.Add(this.label23);
                this.Controls.Add(this.lblReceivedBy);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.lblMemoInfo);
                this.Controls.Add(this.lblChartAcct08);
                this.Controls.Add(this.lblChartAcct07);
                this.Controls.Add(this.lblChartAcct06);
                this.Controls.Add(this.lblChartAcct05);
                this.Controls.Add(this.lblChartAcct04);
                this.Controls.Add(this.lblChartAcct03);
                this.Controls.Add(this.lblChartAcct02);
                this.Controls.Add(this.lblChartAcct01);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.lblMemoField);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.mskZipcode);
                this.Controls.Add(this.lblState);
                this.Controls.Add(this.lblCity);
                this.Controls.Add(this.lblAddr02);
                this.Controls.Add(this.lblAddr01);
                this.Controls.Add(this.lblName);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblXrefInfo);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblLastName);
                this.Controls.Add(this.lblFirstName);
                this.Controls.Add(this.lblAcctNumber);
                this.Controls.Add(this.lblMiddleInit);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0141Form";
                this.Text = "BELLENO0141Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0141Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                Control.ProgramExit(_MF_ruThis);
            }
        }
        
        /// <summary>
        /// Disposes the component container only on an explicit dispose, then always calls the base
        /// Dispose.
        /// </summary>
        [DebugNameIDAttribute("00002CDC")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0141Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_ruThis = null;
            try {
                _MF_ruThis = Control.ProgramEnter(this);
                // When disposing is false (finalizer path), only the base class runs.
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                Control.ProgramExit(_MF_ruThis);
            }
        }
        
        /// <summary>
        /// Allocates the block and initialises all 1296 bytes through Alphanumeric.InitBlock, so
        /// properties read before any set return the initialised contents.
        /// </summary>
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new byte[1296];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 1296);
        }
        
        /// <summary>
        /// Has no body, so the constructor's call to it changes nothing.
        /// </summary>
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Has no body. It is called from the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// Returns an empty string for zero and otherwise six zero-padded digits for a "99/99/99"
        /// mask. For example, 7 becomes "000007", shown as 00/00/07, and 123456 shows as 12/34/56.
        /// </summary>
        private static string Masked(uint value)
        {
            return value == 0 ? "" : value.ToString("000000");
        }

        /// <summary>
        /// Runs when the form is first shown. It positions the form, copies every property value
        /// into its control, applies the highlight colours last, then moves focus to txtHideCursor
        /// so key handling works.
        /// </summary>
        private void BELLENO0141Form_Load(object sender, System.EventArgs e)
        {
            RunUnitThread _MF_ruThis = null;
            try {
                _MF_ruThis = Control.ProgramEnter(this);
                // Overwrites any caller-set sxr value with this literal on every load.
                this.textField = "BELLENO0141";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // Takes effect because StartPosition was set to Manual on the line above.
                this.Location = new System.Drawing.Point(this.intField1, this.intField2);
                // The form is made 1 by 1 and shown, and only then given its full 1415 by 798
                // size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1415;
                this.Height = 798;
                // Unpadded, so an account number of 0 displays as "0".
                this.lblAcctNumber.Text = this.accountNumber.ToString();
                this.lblLastName.Text = this.swb;
                this.lblFirstName.Text = this.swc;
                this.lblMiddleInit.Text = this.swd;
                this.lblXrefInfo.Text = this.swe;
                this.lblReceivedBy.Text = this.swf;
                this.lblName.Text = this.swg;
                // Dates go through Masked, so a zero date leaves the box blank instead of showing
                // 00/00/00.
                this.mskReceiveDate.Text = Masked(this.numericField1);
                this.lblAddr01.Text = this.swi;
                this.lblReceiveNumber.Text = this.numericField2.ToString();
                this.lblAddr02.Text = this.swk;
                this.lblImageNumber.Text = this.numericField3.ToString();
                this.lblCity.Text = this.CITY;
                this.lblState.Text = this.STATE;
                // Zero gives an empty box. Any other value is padded to nine digits to fill both
                // parts of the zip mask.
                this.mskZipcode.Text = this.ZIPCODE == 0 ? "" : this.ZIPCODE.ToString("000000000");
                this.lblDocumentDisp.Text = this.swm;
                this.lblMemoField.Text = this.swn;
                this.lblChartAcct01.Text = this.swo;
                this.lblCheckNumber.Text = this.swp;
                this.lblChartAcct02.Text = this.swq;
                // Shows the stored integer, not the decimal from swr, padded to nine digits. For
                // example, 12345 becomes "000012345". Zero leaves the box empty.
                this.mskCheckAmount.Text = this.scaledAmount == 0 ? "" : this.scaledAmount.ToString("000000000");
                this.lblChartAcct03.Text = this.sws;
                this.mskCheckDate.Text = Masked(this.numericField4);
                this.lblChartAcct04.Text = this.swu;
                this.mskReconcileDate.Text = Masked(this.numericField5);
                this.lblChartAcct05.Text = this.swx;
                this.lblCheckMemo.Text = this.swy;
                this.lblChartAcct06.Text = this.swz;
                this.lblPayeeAcct.Text = this.sxa;
                this.lblChartAcct07.Text = this.sxb;
                this.lblChartAcct08.Text = this.sxc;
                this.lblMemoInfo.Text = this.sxd;
                this.lblMenuLine.Text = this.sxu;
                // Runs after every text is set, and after the constructor has created the labels
                // it recolours.
                this.Set_Field_Colors();
                // Without this focus, keys would go to whichever control held focus first and
                // might not reach Key_Up.
                this.txtHideCursor.Focus();
            }
            finally {
                Control.ProgramExit(_MF_ruThis);
            }
        }
        
        /// <summary>
        /// Runs once before the type is first used. It registers the type with Control.Init, then
        /// calls the class initialiser, which is empty.
        /// </summary>
        static BELLENO0141Form()
        {
            Control.Init(typeof(BELLENO0141Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
