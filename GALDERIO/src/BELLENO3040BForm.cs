/*
 * Runs a fixed-size dialog that collects a from and to date in MMDDYY form, and shows a check
 * number, an inquiry option and a check amount handed in by the caller. The caller sets values
 * through the short-named properties before showing the form. Those properties read and write
 * either plain fields or fixed offsets in the shared byte block _MF_OSBLOCK, and Load copies the
 * values onto the screen. Key_Up drives input: arrows and Tab validate the current date and move
 * to the other box, Enter hides the form only when both dates pass, and End hides it at once.
 * After the form hides, keyPressed holds "Enter Key" or "End Key", and the accepted dates sit at
 * offsets 0 and 8, read back through vnx and vny. The constructor, the event handlers and the
 * named helper methods wrap their bodies in Control.ProgramEnter and a ProgramExit in finally.
 */
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO {
    /// <summary>
    ///  BELLENO3040B  - Voided/Stopped Check Inquiry
    /// </summary>
    [SettingsAttribute(0, 4, 0)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3040BForm_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO3040BForm : global::System.Windows.Forms.Form, IObjectControl {
        /// <summary>
        /// Check number; Load shows it only when it is nonzero, and it is set and read through vnz.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint checkNumber;
        /// <summary>
        /// Check amount as a whole number of hundredths: vob scales it by two places, so 123456
        /// reads as 1234.56. Load shows it only when it is nonzero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long checkAmount;
        /// <summary>
        /// Set to 1 by Move_Text_Data only when both dates pass; Form_Closing checks it to decide
        /// whether to validate again.
        /// </summary>
        private byte dataAccepted;
        /// <summary>
        /// Result of the last Validate_Field: 0 passed, 1 failed. Set_Next_Field, Move_Text_Data
        /// and Key_Up branch on it.
        /// </summary>
        private byte invalidData;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        /// <summary>
        /// One-based read position over bytes 24..33, used only inside Remove_Char.
        /// </summary>
        private byte sourceIndex;
        /// <summary>
        /// One-based write position over bytes 40..49 in Remove_Char; it advances only when a byte
        /// is kept.
        /// </summary>
        private byte targetIndex;
        private byte workFlag4;
        private byte workFlag5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UInt16 returnCode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Builds the byte block before InitializeComponent creates the controls, so the block
        /// exists before any handler can run. ProgramExit runs in finally even if setup throws.
        /// </summary>
        [DebugNameID(@"000012AE")]
        public BELLENO3040BForm() {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        /// <summary>
        ///  PROCEDURE    DIVISION
        /// </summary>
        [DebugNameID(@"00001E90")]
        private void BELLENO3040BForm_Load(object sender, global::System.EventArgs e) {
            // Copies caller values onto the screen, then recolors the boxes and focuses the
            // current one. Dates at 0 and 8 go into the boxes, while the check number, option and
            // amount go into labels; each is shown only when it is not zero or a space.
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                 // Replaces any value the caller set through vog.
                 this.programId = "BELLENO3040B";
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.formLeft, this.formTop);
                // Shows the form at 1 by 1 pixels at the chosen spot, then gives it the full 934
                // by 514 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 934;
                this.Height = 514;
                 // Cleared on each load, so vof reads null until Enter, End or a close sets it.
                 this.keyPressed = null;
                this.mskFROM_DATE_PARM.Text = "";
                this.mskTO_DATE_PARM.Text = "";
                this.lblCHECK_NO.Text = null;
                this.lblINQUIRY_OPT.Text = null;
                this.lblCHECK_AMOUNT.Text = null;
                // The menu line comes from bytes 96..185, which the caller fills through voj.
                this.lblMENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 90, this);
                // A date of zero leaves the box blank. Otherwise the first move edits the literal
                // zero into the 8-byte area 80..87, the second edits the stored date over it, and
                // the result becomes the box text.
                if (Display.Load32bitU(this._MF_OSBLOCK, 0, 6) != 0) {
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    Edited.MoveDisplayToEdited(this._MF_OSBLOCK, 0, 6, this._MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    this.mskFROM_DATE_PARM.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 8, this);
                }
                // Same steps for the to date at offset 8; the area 80..87 is reused, which works
                // because the from box has already taken its text.
                if (Display.Load32bitU(this._MF_OSBLOCK, 8, 6) != 0) {
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    Edited.MoveDisplayToEdited(this._MF_OSBLOCK, 8, 6, this._MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    this.mskTO_DATE_PARM.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 8, this);
                }
                if (this.checkNumber != 0) {
                    this.lblCHECK_NO.Text = (this.checkNumber).ToString();
                }
                // Byte value 32 is a space, the value the block starts with, so an unset option
                // leaves the label empty.
                if (this._MF_OSBLOCK[16] != 32) {
                    this.lblINQUIRY_OPT.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 1, this);
                }
                // As with the dates, zero is edited into 56..72 first and then the real amount,
                // and the 17-byte edited result becomes the label text.
                if (this.checkAmount != 0) {
                    Edited.Store64bitNumericEdited(0, this._MF_OSBLOCK, 56, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    Edited.Store64bitNumericEdited(this.checkAmount, this._MF_OSBLOCK, 56, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    this.lblCHECK_AMOUNT.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 17, this);
                }
                this.mskFROM_DATE_PARM.SelectionStart = 0;
                this.mskTO_DATE_PARM.SelectionStart = 0;
                // Reset both boxes to black first, then highlight the current one;
                // Set_Active_Field recolors only a single box.
                this.Set_Field_Colors();
                this.Set_Active_Field();
			} finally {
				Control.ProgramExit(thread);
			}
        }

        /// <summary>
        ///  Initialize all field input boxes to black background
        ///  and white forecolor.
        /// </summary>
        [DebugNameID(@"00002B9C")]
        public virtual void Set_Field_Colors() {
            // Callers run this before Set_Active_Field so the box that lost focus drops its white
            // highlight.
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                this.mskFROM_DATE_PARM.BackColor = global::System.Drawing.Color.Black;
                this.mskFROM_DATE_PARM.ForeColor = global::System.Drawing.Color.White;
                this.mskTO_DATE_PARM.BackColor = global::System.Drawing.Color.Black;
                this.mskTO_DATE_PARM.ForeColor = global::System.Drawing.Color.White;
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        /// <summary>
        /// Focuses the box named by activeField and gives it a white background with black text,
        /// the reverse of Set_Field_Colors. A value of 0 is stored as 1 and handled like 1, and
        /// values other than 0, 1 and 2 change nothing.
        /// </summary>
        [DebugNameID(@"000037D5")]
        public virtual void Set_Active_Field() {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                ushort enumvar = this.activeField;
				if (enumvar == 0) {
                    this.activeField = 1;
                    this.mskFROM_DATE_PARM.Focus();
                    this.mskFROM_DATE_PARM.BackColor = global::System.Drawing.Color.White;
                    this.mskFROM_DATE_PARM.ForeColor = global::System.Drawing.Color.Black;
                    // Puts the caret at the first mask position.
                    this.mskFROM_DATE_PARM.SelectionStart = 0;
                    return;
				} else if (enumvar == 1) {
                    this.mskFROM_DATE_PARM.Focus();
                    this.mskFROM_DATE_PARM.BackColor = global::System.Drawing.Color.White;
                    this.mskFROM_DATE_PARM.ForeColor = global::System.Drawing.Color.Black;
                    this.mskFROM_DATE_PARM.SelectionStart = 0;
                    return;
				} else if (enumvar == 2) {
                    this.mskTO_DATE_PARM.Focus();
                    this.mskTO_DATE_PARM.BackColor = global::System.Drawing.Color.White;
                    this.mskTO_DATE_PARM.ForeColor = global::System.Drawing.Color.Black;
                    this.mskTO_DATE_PARM.SelectionStart = 0;
				}
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        /// <summary>
        /// Validates the current box and moves activeField to the other box only if it passes. On
        /// failure activeField stays, so the following Set_Active_Field returns focus to the bad
        /// box. Up, Down and Tab all toggle, since there are only two boxes.
        /// </summary>
        [DebugNameID(@"00005043")]
        public virtual void Set_Next_Field() {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                this.Validate_Field();
                if (1 == this.invalidData) {
                    this.lblMENU_LINE.Text = "Invalid Data";
                }
                else {
                    // A value other than 1 or 2 is left unchanged.
                    ushort enumvar = this.activeField;
					if (enumvar == 1) {
                        this.activeField = 2;
					}
                    else if (enumvar == 2) {
                        this.activeField = 1;
					}
                    // Written after every successful move, replacing an earlier "Invalid Data"
                    // message.
                    this.lblMENU_LINE.Text = "Enter when complete | End to go back";
                }
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        /// <summary>
        /// Checks the from date, then the to date. On a failure it returns with activeField on the
        /// bad box and dataAccepted at 0, so Key_Up can refocus that box. When both pass,
        /// activeField ends at 2, dataAccepted is 1 and both dates are stored at 0 and 8.
        /// </summary>
        [DebugNameID(@"00005C78")]
        public virtual void Move_Text_Data() {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                 // Cleared first so an earlier success does not stand if either date now fails.
                 this.dataAccepted = 0;
                 this.activeField = 1;
                this.Validate_Field();
                if (1 == this.invalidData) {
                    return ;
                }
                this.activeField = 2;
                this.Validate_Field();
                if (1 == this.invalidData) {
                    return ;
                }
                this.dataAccepted = 1;
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        [DebugNameID(@"000068AD")]
        public virtual void Remove_Char() {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                 this.targetIndex = 1;
                 this.sourceIndex = 1;
                while (this.sourceIndex <= 10) {
                    if (this._MF_OSBLOCK[24 + (this.sourceIndex - 1)] != 47) {
                        this._MF_OSBLOCK[40 + (this.targetIndex - 1)] = this._MF_OSBLOCK[24 + (this.sourceIndex - 1)];
                        // At most ten bytes are kept, so targetIndex stays within 1..11 and every
                        // write lands in 40..49.
                        this.targetIndex = ((byte)(((this.targetIndex + 1) % 100)));
                    }
                    this.sourceIndex = ((byte)(((this.sourceIndex + 1) % 100)));
                }
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        /// <summary>
        /// A click on either box or on the form refocuses the box in activeField rather than the
        /// one clicked, and runs no validation.
        /// </summary>
        [DebugNameID(@"000074DC")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                this.Set_Active_Field();
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        /// <summary>
        /// Handles key release for both boxes and the form. Enter hides the form only when both
        /// dates pass; on failure it resets colors and focuses the failing box. End hides without
        /// validating, and Down, Up and Tab validate the current box and toggle. Other keys do
        /// nothing.
        /// </summary>
        [DebugNameID(@"000081DC")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                if (e.KeyCode == global::System.Windows.Forms.Keys.Enter) {
                    this.Move_Text_Data();
                    if (1 == this.invalidData) {
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        return ;
                    }
                    else {
                        this.keyPressed = "Enter Key";
                        // Hide leaves the form undisposed, so the caller can still read keyPressed
                        // and the dates.
                        this.Hide();
                        return ;
                    }
                }
                if (e.KeyCode == global::System.Windows.Forms.Keys.End) {
                    this.keyPressed = "End Key";
                    this.Hide();
                    return ;
                }
                if (e.KeyCode == global::System.Windows.Forms.Keys.Down) {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    return ;
                }
                if (e.KeyCode == global::System.Windows.Forms.Keys.Up) {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    return ;
                }
                if (e.KeyCode == global::System.Windows.Forms.Keys.Tab) {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
			} finally {
				Control.ProgramExit(thread);
			}
        }
        
        /// <summary>
        /// Unless End was pressed or the dates were already accepted, closing validates both dates
        /// once more, which stores any date that passes. A close by the user, such as the title-bar
        /// button, is then recorded as "End Key", replacing what Enter set.
        /// </summary>
        [DebugNameID(@"00008ED2")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                if (this.keyPressed != "End Key" && 0 == this.dataAccepted) {
                    this.Move_Text_Data();
                }
                if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) {
                    this.keyPressed = "End Key";
                }
			} finally {
				Control.ProgramExit(thread);
			}
        }

        /// <summary>
        /// From date as a number held in six display digits at offset 0. Validate_Field writes it
        /// there and Load shows it when it is nonzero; setting 31524, for example, stores the
        /// digits 031524.
        /// </summary>
        public virtual uint vnx {
            get {
                return ((uint)(Display.Load32bitU(this._MF_OSBLOCK, 0, 6)));
            }
            set {
                Display.Store32bitUU(value, this._MF_OSBLOCK, 0, 6);
            }
        }
        
        /// <summary>
        /// To date, stored the same way at offset 8.
        /// </summary>
        public virtual uint vny {
            get {
                return ((uint)(Display.Load32bitU(this._MF_OSBLOCK, 8, 6)));
            }
            set {
                Display.Store32bitUU(value, this._MF_OSBLOCK, 8, 6);
            }
        }
        
        /// <summary>
        /// Load shows this value in decimal when it is not zero.
        /// </summary>
        public virtual uint vnz {
            get {
                return this.checkNumber;
            }
            set {
                this.checkNumber = value;
            }
        }
        
        /// <summary>
        /// Inquiry option as the single byte at 16; Load shows it unless it is a space.
        /// </summary>
        public virtual string voa {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 1, this);
            }
            set {
                string temp = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 1, temp, this);
            }
        }
        
        /// <summary>
        /// Exposes checkAmount with two decimals: setting 1234.56 stores 123456. The modulo keeps
        /// only the last 12 digits, so at most 9999999999.99 survives.
        /// </summary>
        public virtual decimal vob {
            get {
                return BigDecimal.ConvertToDecimal(this.checkAmount, -2);
            }
            set {
                this.checkAmount = ((long)(BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L));
            }
        }
        
        public virtual UInt16 voc {
            get {
                return this.returnCode;
            }
            set {
                this.returnCode = value;
            }
        }
        
        public virtual string vod {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 1, this);
            }
            set {
                string temp = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 88, 1, temp, this);
            }
        }
        
        /// <summary>
        /// Lets the caller choose which box Load focuses: 2 starts on the to box, while 0 or 1
        /// starts on the from box.
        /// </summary>
        public virtual byte voe {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// Read after the form hides to learn whether the user finished with Enter or left with
        /// End.
        /// </summary>
        public virtual string vof {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        /// <summary>
        /// Load overwrites programId, so after loading this returns the program name set there.
        /// </summary>
        public virtual string vog {
            get {
                return this.programId;
            }
            set {
                this.programId = value;
            }
        }
        
        /// <summary>
        /// Left edge used by Load; it takes effect only if set before the form is first shown.
        /// </summary>
        public virtual int voh {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        /// <summary>
        /// Top edge, used by Load in the same way as voh.
        /// </summary>
        public virtual int voi {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// Menu line text in bytes 96..185, copied to the label only in Load; later messages go
        /// straight to the label and leave these bytes alone.
        /// </summary>
        public virtual string voj {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 90, this);
            }
            set {
                string temp = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 96, 90, temp, this);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        /// <summary>
        /// Run by the constructor; every offset used by the properties and methods must fall inside
        /// these 186 bytes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1() {
            // dates 0 and 8, option 16, date text 24..33 and its digits 40..49, edited amount
            // 56..72, edited date 80..87, byte 88, menu line 96..185; all start as spaces.
            this._MF_OSBLOCK = new byte[186];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 186);
        }
        /// <summary>
        /// Runs once from the static constructor, so all forms share one copy of these bytes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS() {
            // 0: the display zero; 1..5: the date picture 99/99/99; 6..8: the signs "$.,";
            // 9..18: the amount picture $$,$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44,
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }
        /// <summary>
        /// Checks the date of the active field (1 from, 2 to): its digits, the slashes dropped by
        /// Remove_Char, must be a month and day MMDDYY, kept at 0 or 8; else invalidData is 1.
        /// </summary>
        public virtual void Validate_Field() {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                // Reset first so each call reports only on its own field.
                this.invalidData = 0;
                // Only 2 selects the to box; any other value, including 0, reads the from box.
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 10, this.activeField == 2 ? this.mskTO_DATE_PARM.Text : this.mskFROM_DATE_PARM.Text, this);
                // Clear the digit area so bytes left from an earlier value cannot count as digits.
                Alphanumeric.InitBlock(this._MF_OSBLOCK, 40, (byte)32, 10);
                this.Remove_Char();
                // The first six bytes after slash removal must be digits; a space or other
                // non-digit there fails.
                if (!Display.IsNumericU(this._MF_OSBLOCK, 40, 6)) {
                    this.invalidData = 1;
                    return ;
                }
                int month = Display.Load32bitU(this._MF_OSBLOCK, 40, 2);
                int day = Display.Load32bitU(this._MF_OSBLOCK, 42, 2);
                // Month must be 1..12 and day 1..31, while the year digits need only be numeric.
                // For example, 031524 passes with month 3 and day 15, and 130124 fails on month
                // 13.
                if (month < 1 || month > 12 || day < 1 || day > 31) {
                    this.invalidData = 1;
                    return ;
                }
                // Only a passing date is stored, as six digits at 8 for the to box and at 0
                // otherwise; a failure leaves the earlier value.
                Display.Store32bitUU((uint)Display.Load32bitU(this._MF_OSBLOCK, 40, 6), this._MF_OSBLOCK, this.activeField == 2 ? 8 : 0, 6);
			} finally {
				Control.ProgramExit(thread);
			}
        }
        /// <summary>
        /// Creates the labels and the two date boxes, whose mask 00/00/00 requires a digit in each
        /// of the six places. Wires Key_Up and Mouse_Click to both boxes and to the form,
        /// FormClosing to Form_Closing, and Load to the Load handler.
        /// </summary>
        [DebugNameID(@"00001124")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3040BForm_1.idy")]
        private void InitializeComponent() {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                this.label8 = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.label7 = new global::System.Windows.Forms.Label();
                this.label6 = new global::System.Windows.Forms.Label();
                this.lblMENU_LINE = new global::System.Windows.Forms.Label();
                this.label5 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lblVOIDSTOP_TRAN_COD = new global::System.Windows.Forms.Label();
                this.label4 = new global::System.Windows.Forms.Label();
                this.label20 = new global::System.Windows.Forms.Label();
                this.label15 = new global::System.Windows.Forms.Label();
                this.lblCHECK_NO = new global::System.Windows.Forms.Label();
                this.lblINQUIRY_OPT = new global::System.Windows.Forms.Label();
                this.lblCHECK_AMOUNT = new global::System.Windows.Forms.Label();
                this.label12 = new global::System.Windows.Forms.Label();
                this.label13 = new global::System.Windows.Forms.Label();
                this.mskFROM_DATE_PARM = new global::System.Windows.Forms.MaskedTextBox();
                this.mskTO_DATE_PARM = new global::System.Windows.Forms.MaskedTextBox();
                this.label14 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label8
                // 
                this.label8.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = global::System.Drawing.Color.White;
                this.label8.Location = new global::System.Drawing.Point(21, 202);
                this.label8.Name = "label8";
                this.label8.Size = new global::System.Drawing.Size(558, 33);
                this.label8.TabIndex = 423;
                this.label8.Text = "You may request a check amount :";
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(21, 169);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(347, 33);
                this.label1.TabIndex = 422;
                this.label1.Text = "If \'check inquiry\'";
                // 
                // label7
                // 
                this.label7.BackColor = global::System.Drawing.Color.White;
                this.label7.Location = new global::System.Drawing.Point(911, 6);
                this.label7.Name = "label7";
                this.label7.Size = new global::System.Drawing.Size(5, 449);
                this.label7.TabIndex = 421;
                // 
                // label6
                // 
                this.label6.BackColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(11, 451);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(904, 5);
                this.label6.TabIndex = 420;
                // 
                // lblMENU_LINE
                // 
                this.lblMENU_LINE.BackColor = global::System.Drawing.Color.Black;
                this.lblMENU_LINE.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMENU_LINE.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMENU_LINE.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMENU_LINE.Location = new global::System.Drawing.Point(10, 457);
                this.lblMENU_LINE.Name = "lbl-MENU-LINE";
                this.lblMENU_LINE.Size = new global::System.Drawing.Size(905, 24);
                this.lblMENU_LINE.TabIndex = 419;
                this.lblMENU_LINE.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label5
                // 
                this.label5.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(547, 27);
                this.label5.Name = "label5";
                this.label5.Size = new global::System.Drawing.Size(32, 33);
                this.label5.TabIndex = 418;
                this.label5.Text = ":";
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(36, 107);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(543, 33);
                this.label3.TabIndex = 417;
                this.label3.Text = "Type \'Y\' for check inquiry    :";
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(322, 64);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(69, 33);
                this.label2.TabIndex = 415;
                this.label2.Text = "OR";
                // 
                // lblVOIDSTOP_TRAN_COD
                // 
                this.lblVOIDSTOP_TRAN_COD.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblVOIDSTOP_TRAN_COD.ForeColor = global::System.Drawing.Color.White;
                this.lblVOIDSTOP_TRAN_COD.Location = new global::System.Drawing.Point(442, 28);
                this.lblVOIDSTOP_TRAN_COD.Name = "lbl-VOIDSTOP-TRAN-COD";
                this.lblVOIDSTOP_TRAN_COD.Size = new global::System.Drawing.Size(99, 33);
                this.lblVOIDSTOP_TRAN_COD.TabIndex = 413;
                // 
                // label4
                // 
                this.label4.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(36, 28);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(410, 33);
                this.label4.TabIndex = 412;
                this.label4.Text = "Enter check number to";
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(10, 6);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 449);
                this.label20.TabIndex = 411;
                // 
                // label15
                // 
                this.label15.BackColor = global::System.Drawing.Color.White;
                this.label15.Location = new global::System.Drawing.Point(11, 5);
                this.label15.Name = "label15";
                this.label15.Size = new global::System.Drawing.Size(904, 5);
                this.label15.TabIndex = 410;
                // 
                // lblCHECK_NO
                // 
                this.lblCHECK_NO.BackColor = global::System.Drawing.Color.Black;
                this.lblCHECK_NO.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCHECK_NO.ForeColor = global::System.Drawing.Color.White;
                this.lblCHECK_NO.Location = new global::System.Drawing.Point(582, 28);
                this.lblCHECK_NO.Name = "lbl-CHECK-NO";
                this.lblCHECK_NO.Size = new global::System.Drawing.Size(127, 33);
                this.lblCHECK_NO.TabIndex = 426;
                // 
                // lblINQUIRY_OPT
                // 
                this.lblINQUIRY_OPT.BackColor = global::System.Drawing.Color.Black;
                this.lblINQUIRY_OPT.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblINQUIRY_OPT.ForeColor = global::System.Drawing.Color.White;
                this.lblINQUIRY_OPT.Location = new global::System.Drawing.Point(582, 107);
                this.lblINQUIRY_OPT.Name = "lbl-INQUIRY-OPT";
                this.lblINQUIRY_OPT.Size = new global::System.Drawing.Size(47, 33);
                this.lblINQUIRY_OPT.TabIndex = 427;
                // 
                // lblCHECK_AMOUNT
                // 
                this.lblCHECK_AMOUNT.BackColor = global::System.Drawing.Color.Black;
                this.lblCHECK_AMOUNT.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCHECK_AMOUNT.ForeColor = global::System.Drawing.Color.White;
                this.lblCHECK_AMOUNT.Location = new global::System.Drawing.Point(582, 202);
                this.lblCHECK_AMOUNT.Name = "lbl-CHECK-AMOUNT";
                this.lblCHECK_AMOUNT.Size = new global::System.Drawing.Size(323, 33);
                this.lblCHECK_AMOUNT.TabIndex = 428;
                // 
                // label12
                // 
                this.label12.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = global::System.Drawing.Color.White;
                this.label12.Location = new global::System.Drawing.Point(139, 310);
                this.label12.Name = "label12";
                this.label12.Size = new global::System.Drawing.Size(604, 33);
                this.label12.TabIndex = 429;
                this.label12.Text = "Enter Check Issuance Date Range";
                // 
                // label13
                // 
                this.label13.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = global::System.Drawing.Color.White;
                this.label13.Location = new global::System.Drawing.Point(280, 357);
                this.label13.Name = "label13";
                this.label13.Size = new global::System.Drawing.Size(133, 33);
                this.label13.TabIndex = 430;
                this.label13.Text = "From :";
                // 
                // mskFROM_DATE_PARM
                // 
                this.mskFROM_DATE_PARM.BackColor = global::System.Drawing.Color.Black;
                this.mskFROM_DATE_PARM.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskFROM_DATE_PARM.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskFROM_DATE_PARM.ForeColor = global::System.Drawing.Color.White;
                this.mskFROM_DATE_PARM.Location = new global::System.Drawing.Point(410, 356);
                this.mskFROM_DATE_PARM.Mask = "00/00/00";
                this.mskFROM_DATE_PARM.Name = "msk-FROM-DATE-PARM";
                this.mskFROM_DATE_PARM.Size = new global::System.Drawing.Size(142, 34);
                this.mskFROM_DATE_PARM.TabIndex = 431;
                this.mskFROM_DATE_PARM.ValidatingType = typeof(global::System.DateTime);
                this.mskFROM_DATE_PARM.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskFROM_DATE_PARM.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // mskTO_DATE_PARM
                // 
                this.mskTO_DATE_PARM.BackColor = global::System.Drawing.Color.Black;
                this.mskTO_DATE_PARM.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskTO_DATE_PARM.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskTO_DATE_PARM.ForeColor = global::System.Drawing.Color.White;
                this.mskTO_DATE_PARM.Location = new global::System.Drawing.Point(410, 390);
                this.mskTO_DATE_PARM.Mask = "00/00/00";
                this.mskTO_DATE_PARM.Name = "msk-TO-DATE-PARM";
                this.mskTO_DATE_PARM.Size = new global::System.Drawing.Size(142, 34);
                this.mskTO_DATE_PARM.TabIndex = 433;
                this.mskTO_DATE_PARM.ValidatingType = typeof(global::System.DateTime);
                this.mskTO_DATE_PARM.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskTO_DATE_PARM.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label14
                // 
                this.label14.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = global::System.Drawing.Color.White;
                this.label14.Location = new global::System.Drawing.Point(280, 391);
                this.label14.Name = "label14";
                this.label14.Size = new global::System.Drawing.Size(133, 33);
                this.label14.TabIndex = 432;
                this.label14.Text = "To   :";
                // 
                // BELLENO3040BForm
                // 
                this.BackColor = global::System.Drawing.Color.Maroon;
                this.ClientSize = new global::System.Drawing.Size(925, 482);
                this.Controls.Add(this.mskTO_DATE_PARM);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.mskFROM_DATE_PARM);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.lblCHECK_AMOUNT);
                this.Controls.Add(this.lblINQUIRY_OPT);
                this.Controls.Add(this.lblCHECK_NO);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lblMENU_LINE);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblVOIDSTOP_TRAN_COD);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3040BForm";
                this.Text = "BELLENO3040BForm";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO3040BForm_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
			} finally {
				Control.ProgramExit(thread);
			}
        }
        /// <summary>
        /// Disposes components when disposing; base.Dispose also disposes the controls held in
        /// Controls.
        /// </summary>
        [DebugNameID(@"00001D63")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3040BForm_1.idy")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        protected override void Dispose(bool disposing) {
            RunUnitThread thread = default(RunUnitThread);
			try {
				thread = Control.ProgramEnter(this);
                 if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
			} finally {
				Control.ProgramExit(thread);
			}
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label8;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label1;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label7;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label6;
        
        /// <summary>
        /// Status line at the bottom; Load fills it from the block, and Set_Next_Field overwrites
        /// it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label lblMENU_LINE;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label5;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label3;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label2;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label lblVOIDSTOP_TRAN_COD;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label4;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label20;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label15;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label lblCHECK_NO;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label lblINQUIRY_OPT;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label lblCHECK_AMOUNT;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label12;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label13;
        
        /// <summary>
        /// Validate_Field reads this box's Text whenever activeField is not 2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.MaskedTextBox mskFROM_DATE_PARM;
        
        /// <summary>
        /// Validate_Field reads this box's Text only when activeField is 2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.MaskedTextBox mskTO_DATE_PARM;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.Windows.Forms.Label label14;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Designer-created components must be disposed in the InitializeComponent section")]
        private global::System.ComponentModel.IContainer components;
        /// <summary>
        /// Calls Control.Init for the type, then builds the shared literal block; C# runs this
        /// once, before the first instance is created or a static member is used.
        /// </summary>
        static BELLENO3040BForm() {
            Control.Init(typeof(BELLENO3040BForm).TypeHandle);
            BELLENO3040BForm._MF_INITCLS();
        }
    }
}
