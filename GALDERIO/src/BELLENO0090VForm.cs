/*
 * Edits a third-party billing record in a fixed-size dialog: the caller sets the ThirdParty
 * properties, Load copies them into the boxes, and Move_Text_Data copies the boxes back before the
 * form hides or closes. Text values live at fixed offsets in a 650-byte space-filled block, while
 * ZIP, phone and fax are numbers that Remove_Char strips of mask punctuation. Key_Up moves a field
 * cursor: Set_Hot_Field runs the Hot_10xx check for activeField, which picks the next field and
 * prompt, then Set_Field_Colors and Set_Active_Field repaint and refocus. KeyPressed,
 * HotFieldNumber and ProcessFlag show how the form was left.
 */
namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090VForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(((global::System.UInt32)(0x00)), ((global::System.UInt32)(0x04)), ((global::System.UInt32)(0x00)))]
    public partial class BELLENO0090VForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Nine-digit ZIP held as a number rather than in the block; zero means no ZIP and makes
        /// Load leave the masked box empty, and Move_Text_Data keeps it below 1,000,000,000.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.UInt32 thirdPartyZip;
        /// <summary>
        /// Ten-digit phone number outside the block; zero shows as an empty box, and Move_Text_Data
        /// keeps it below 10,000,000,000.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.UInt64 thirdPartyPhone;
        /// <summary>
        /// Ten-digit fax number, handled exactly like the phone: zero shows as an empty box and
        /// stored values stay below 10,000,000,000.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.UInt64 thirdPartyFax;
        private global::System.Byte workByte1;
        private global::System.Byte workByte2;
        private global::System.Byte workByte3;
        private global::System.Byte workByte4;
        /// <summary>
        /// One-based read position into the 14 scratch bytes at offset 456, advanced by Remove_Char
        /// for every byte it inspects.
        /// </summary>
        private global::System.Byte sourceIndex;
        /// <summary>
        /// One-based write position into the 14 bytes at offset 480; after Remove_Char it is one
        /// more than the number of bytes kept.
        /// </summary>
        private global::System.Byte targetIndex;
        /// <summary>
        /// 0 after Load and 1 once Move_Text_Data has copied the boxes into the properties;
        /// Form_Closing copies again only while it is still 0.
        /// </summary>
        private global::System.Byte textMovedFlag;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Byte processFlag;
        private global::System.Byte workByte5;
        private global::System.Byte workByte6;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.UInt16 hotFieldNumber;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.UInt16 activeField;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String keyPressed;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String messageText;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Int32 workIndex;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Int32 workCount;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL 
        { 
            [global::System.Diagnostics.DebuggerHidden]
            get { return this._MF_control; }
            [global::System.Diagnostics.DebuggerHidden]
            set { this._MF_control = value; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Captions, the yellow prompt line and the four white strips that frame the screen; none
        /// of these labels has an event handler.
        /// </summary>
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.Label label10;
        /// <summary>
        /// Editable boxes for fields 1 to 12 in activeField order: name, two address lines, city,
        /// state, ZIP, attention, phone, fax and three notes lines.
        /// </summary>
        private global::System.Windows.Forms.RichTextBox rchName;
        private global::System.Windows.Forms.RichTextBox rchAddress1;
        private global::System.Windows.Forms.RichTextBox rchAddress2;
        private global::System.Windows.Forms.RichTextBox rchCity;
        /// <summary>
        /// ZIP, phone and fax use masked boxes; their literal characters are removed by Remove_Char
        /// before the text is parsed into a number.
        /// </summary>
        private global::System.Windows.Forms.MaskedTextBox mskZipCode;
        private global::System.Windows.Forms.RichTextBox rchAttention;
        private global::System.Windows.Forms.MaskedTextBox mskPhone;
        private global::System.Windows.Forms.MaskedTextBox mskFax;
        private global::System.Windows.Forms.RichTextBox rchNotes1;
        private global::System.Windows.Forms.RichTextBox rchNotes2;
        private global::System.Windows.Forms.RichTextBox rchNotes3;
        /// <summary>
        /// Read-only, not a tab stop and without handlers; Load fills it from WarningMessage and
        /// nothing copies it back.
        /// </summary>
        private global::System.Windows.Forms.RichTextBox rchWarningMessage;
        private global::System.Windows.Forms.TextBox txtState;
        /// <summary>
        /// Released by Dispose when it is not null.
        /// </summary>
        private global::System.ComponentModel.IContainer components;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Creates the record block before the controls, so a caller can set the properties as soon
        /// as the form exists and before it is shown.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000016C3")]
        public BELLENO0090VForm() : 
                base()
        {
            // The try/finally makes ProgramExit run with the value ProgramEnter returned even when
            // a later step throws; if ProgramEnter itself throws, ProgramExit receives the default
            // value.
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The block must exist before InitializeComponent or any property call; each
                // construction allocates a fresh, space-filled block.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Paints every editable box white on black, the unselected look; Key_Up calls it between
        /// Set_Hot_Field and Set_Active_Field so that only the new active box ends up inverted.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002FB1")]
        public virtual void Set_Field_Colors()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rchName.BackColor = global::System.Drawing.Color.Black;
                this.rchName.ForeColor = global::System.Drawing.Color.White;
                this.rchAddress1.BackColor = global::System.Drawing.Color.Black;
                this.rchAddress1.ForeColor = global::System.Drawing.Color.White;
                this.rchAddress2.BackColor = global::System.Drawing.Color.Black;
                this.rchAddress2.ForeColor = global::System.Drawing.Color.White;
                this.rchCity.BackColor = global::System.Drawing.Color.Black;
                this.rchCity.ForeColor = global::System.Drawing.Color.White;
                this.txtState.BackColor = global::System.Drawing.Color.Black;
                this.txtState.ForeColor = global::System.Drawing.Color.White;
                this.mskZipCode.BackColor = global::System.Drawing.Color.Black;
                this.mskZipCode.ForeColor = global::System.Drawing.Color.White;
                this.rchAttention.BackColor = global::System.Drawing.Color.Black;
                this.rchAttention.ForeColor = global::System.Drawing.Color.White;
                this.mskPhone.BackColor = global::System.Drawing.Color.Black;
                this.mskPhone.ForeColor = global::System.Drawing.Color.White;
                this.mskFax.BackColor = global::System.Drawing.Color.Black;
                this.mskFax.ForeColor = global::System.Drawing.Color.White;
                this.rchNotes1.BackColor = global::System.Drawing.Color.Black;
                this.rchNotes1.ForeColor = global::System.Drawing.Color.White;
                this.rchNotes2.BackColor = global::System.Drawing.Color.Black;
                this.rchNotes2.ForeColor = global::System.Drawing.Color.White;
                this.rchNotes3.BackColor = global::System.Drawing.Color.Black;
                this.rchNotes3.ForeColor = global::System.Drawing.Color.White;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Focuses the box named by activeField, inverts it to black on white and puts the caret at
        /// its start. It changes no other box, so callers run Set_Field_Colors first when the
        /// highlight has to move.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003BEA")]
        public virtual void Set_Active_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField)
                {
                    // A new form starts with activeField 0, so the first Load lands on the name
                    // box and stores 1 for later steps.
                    case 0:
                        this.activeField = (global::System.UInt16)(1U);
                        this.rchName.Focus();
                        this.rchName.BackColor = global::System.Drawing.Color.White;
                        this.rchName.ForeColor = global::System.Drawing.Color.Black;
                        this.rchName.SelectionStart = 0;
                        break;
                
                    case 1:
                        this.rchName.Focus();
                        this.rchName.BackColor = global::System.Drawing.Color.White;
                        this.rchName.ForeColor = global::System.Drawing.Color.Black;
                        this.rchName.SelectionStart = 0;
                        break;
                
                    case 2:
                        this.rchAddress1.Focus();
                        this.rchAddress1.BackColor = global::System.Drawing.Color.White;
                        this.rchAddress1.ForeColor = global::System.Drawing.Color.Black;
                        this.rchAddress1.SelectionStart = 0;
                        break;
                
                    case 3:
                        this.rchAddress2.Focus();
                        this.rchAddress2.BackColor = global::System.Drawing.Color.White;
                        this.rchAddress2.ForeColor = global::System.Drawing.Color.Black;
                        this.rchAddress2.SelectionStart = 0;
                        break;
                
                    case 4:
                        this.rchCity.Focus();
                        this.rchCity.BackColor = global::System.Drawing.Color.White;
                        this.rchCity.ForeColor = global::System.Drawing.Color.Black;
                        this.rchCity.SelectionStart = 0;
                        break;
                
                    case 5:
                        this.txtState.Focus();
                        this.txtState.BackColor = global::System.Drawing.Color.White;
                        this.txtState.ForeColor = global::System.Drawing.Color.Black;
                        this.txtState.SelectionStart = 0;
                        break;
                
                    case 6:
                        this.mskZipCode.Focus();
                        this.mskZipCode.BackColor = global::System.Drawing.Color.White;
                        this.mskZipCode.ForeColor = global::System.Drawing.Color.Black;
                        this.mskZipCode.SelectionStart = 0;
                        break;
                
                    case 7:
                        this.rchAttention.Focus();
                        this.rchAttention.BackColor = global::System.Drawing.Color.White;
                        this.rchAttention.ForeColor = global::System.Drawing.Color.Black;
                        this.rchAttention.SelectionStart = 0;
                        break;
                
                    case 8:
                        this.mskPhone.Focus();
                        this.mskPhone.BackColor = global::System.Drawing.Color.White;
                        this.mskPhone.ForeColor = global::System.Drawing.Color.Black;
                        this.mskPhone.SelectionStart = 0;
                        break;
                
                    case 9:
                        this.mskFax.Focus();
                        this.mskFax.BackColor = global::System.Drawing.Color.White;
                        this.mskFax.ForeColor = global::System.Drawing.Color.Black;
                        this.mskFax.SelectionStart = 0;
                        break;
                
                    case 10:
                        this.rchNotes1.Focus();
                        this.rchNotes1.BackColor = global::System.Drawing.Color.White;
                        this.rchNotes1.ForeColor = global::System.Drawing.Color.Black;
                        this.rchNotes1.SelectionStart = 0;
                        break;
                
                    case 11:
                        this.rchNotes2.Focus();
                        this.rchNotes2.BackColor = global::System.Drawing.Color.White;
                        this.rchNotes2.ForeColor = global::System.Drawing.Color.Black;
                        this.rchNotes2.SelectionStart = 0;
                        break;
                
                    case 12:
                        this.rchNotes3.Focus();
                        this.rchNotes3.BackColor = global::System.Drawing.Color.White;
                        this.rchNotes3.ForeColor = global::System.Drawing.Color.Black;
                        this.rchNotes3.SelectionStart = 0;
                        break;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Leaves the current field: stores 1000 plus activeField in hotFieldNumber and runs that
        /// field's Hot_10xx, which checks the box, moves activeField and rewrites the prompt. It
        /// focuses nothing itself; Set_Active_Field does that afterwards.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004823")]
        public virtual void Set_Hot_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // For activeField 0 or above 12 no case matches, so hotFieldNumber and activeField
                // keep their values.
                switch (this.activeField)
                {
                    case 1:
                        // Example: leaving a filled name box gives hotFieldNumber 1001 and,
                        // through Hot_1001, activeField 2.
                        this.hotFieldNumber = (global::System.UInt16)(1001U);
                        this.Hot_1001();
                        break;
                
                    case 2:
                        this.hotFieldNumber = (global::System.UInt16)(1002U);
                        this.Hot_1002();
                        break;
                
                    case 3:
                        this.hotFieldNumber = (global::System.UInt16)(1003U);
                        this.Hot_1003();
                        break;
                
                    case 4:
                        this.hotFieldNumber = (global::System.UInt16)(1004U);
                        this.Hot_1004();
                        break;
                
                    case 5:
                        this.hotFieldNumber = (global::System.UInt16)(1005U);
                        this.Hot_1005();
                        break;
                
                    case 6:
                        this.hotFieldNumber = (global::System.UInt16)(1006U);
                        // Hot_1006 hands back the values and hides the form as soon as the user
                        // leaves the ZIP field. Because of this, attention, phone, fax and notes
                        // (fields 7 to 12) are reached only when the caller starts the form at one
                        // of them (ActiveField), not through this key sequence; a click keeps the
                        // active field.
                        this.Hot_1006();
                        break;
                
                    case 7:
                        this.hotFieldNumber = (global::System.UInt16)(1007U);
                        this.Hot_1007();
                        break;
                
                    case 8:
                        this.hotFieldNumber = (global::System.UInt16)(1008U);
                        this.Hot_1008();
                        break;
                
                    case 9:
                        this.hotFieldNumber = (global::System.UInt16)(1009U);
                        this.Hot_1009();
                        break;
                
                    case 10:
                        this.hotFieldNumber = (global::System.UInt16)(1010U);
                        this.Hot_1010();
                        break;
                
                    case 11:
                        this.hotFieldNumber = (global::System.UInt16)(1011U);
                        this.Hot_1011();
                        break;
                
                    case 12:
                        this.hotFieldNumber = (global::System.UInt16)(1012U);
                        this.Hot_1012();
                        break;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Name is required: a name that compares equal to spaces keeps the cursor on field 1 and
        /// repeats the prompt; any other name moves it to the first address line.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005456")]
        public virtual void Hot_1001()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rchName.Text, " ") == 0)
                {
                    this.lblMenuLine.Text = "ENTER NAME FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(1U);
                }
                else
                {
                    this.lblMenuLine.Text = "ENTER ADDRESS FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(2U);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// First address line is required in the same way; both branches show the address prompt
        /// because the next field is the second address line.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000607F")]
        public virtual void Hot_1002()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rchAddress1.Text, " ") == 0)
                {
                    this.lblMenuLine.Text = "ENTER ADDRESS FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(2U);
                }
                else
                {
                    this.lblMenuLine.Text = "ENTER ADDRESS FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(3U);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Second address line is optional, so the cursor moves on to the city whatever the box
        /// holds.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006CA8")]
        public virtual void Hot_1003()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblMenuLine.Text = "ENTER CITY FOR THIRD PARTY BILLING";
                this.activeField = (global::System.UInt16)(4U);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// City is required: a blank city stays on field 4, anything else moves to the state box,
        /// field 5.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000078D1")]
        public virtual void Hot_1004()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rchCity.Text, " ") == 0)
                {
                    this.lblMenuLine.Text = "ENTER CITY FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(4U);
                }
                else
                {
                    this.lblMenuLine.Text = "ENTER STATE FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(5U);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// State is required: a blank state stays on field 5, anything else moves to the ZIP, field
        /// 6. State_Text_Changed also reaches this method once two letters are typed.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000084FA")]
        public virtual void Hot_1005()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtState.Text, " ") == 0)
                {
                    this.lblMenuLine.Text = "ENTER STATE FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(5U);
                }
                else
                {
                    this.lblMenuLine.Text = "ENTER ZIP FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(6U);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Sets no prompt and leaves activeField at 6, so a form shown again resumes on the ZIP
        /// box.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00009123")]
        public virtual void Hot_1006()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Copying before Hide sets textMovedFlag, so a later close of the window doesn't
                // copy the boxes a second time.
                this.Move_Text_Data();
                this.Hide();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Attention is optional; the cursor moves on to the phone number whatever the box holds.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00009D0F")]
        public virtual void Hot_1007()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblMenuLine.Text = "ENTER PHONE NUMBER FOR THIRD PARTY BILLING";
                this.activeField = (global::System.UInt16)(8U);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Phone is not checked here; the cursor moves on to the fax whatever the box holds.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A938")]
        public virtual void Hot_1008()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblMenuLine.Text = "ENTER FAX NUMBER FOR THIRD PARTY BILLING";
                this.activeField = (global::System.UInt16)(9U);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Fax is not checked here; the cursor moves on to the first notes line.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B561")]
        public virtual void Hot_1009()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblMenuLine.Text = "ENTER NOTES FOR THIRD PARTY BILLING";
                this.activeField = (global::System.UInt16)(10U);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// A blank first notes line ends entry: the cursor wraps to the name, processFlag becomes 1
        /// and the prompt asks for Enter; text in it opens the second notes line.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000C18A")]
        public virtual void Hot_1010()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rchNotes1.Text, " ") == 0)
                {
                    this.lblMenuLine.Text = "ENTER TO PROCESS";
                    this.activeField = (global::System.UInt16)(1U);
                    // From here on, Enter in Key_Up copies the data back and hides the form.
                    this.processFlag = (global::System.Byte)(1U);
                }
                else
                {
                    this.lblMenuLine.Text = "ENTER NOTES FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(11U);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Same rule for the second notes line: blank ends entry and wraps to field 1 with
        /// processFlag set, while text opens the third line.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CDB3")]
        public virtual void Hot_1011()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rchNotes2.Text, " ") == 0)
                {
                    this.lblMenuLine.Text = "ENTER TO PROCESS";
                    this.activeField = (global::System.UInt16)(1U);
                    this.processFlag = (global::System.Byte)(1U);
                }
                else
                {
                    this.lblMenuLine.Text = "ENTER NOTES FOR THIRD PARTY BILLING";
                    this.activeField = (global::System.UInt16)(12U);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Last field: it wraps to the name and sets processFlag whatever the box holds, so the
        /// next Enter finishes the form.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000D9DC")]
        public virtual void Hot_1012()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.activeField = (global::System.UInt16)(1U);
                this.processFlag = (global::System.Byte)(1U);
                this.lblMenuLine.Text = "ENTER TO PROCESS";
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Copies the 14 bytes at offset 456 to offset 480, dropping ASCII spaces (32), hyphens
        /// (45) and parentheses (40, 41) and closing up the gaps; every other byte is kept in
        /// order. Bytes past the last one kept are not written, which is why Move_Text_Data
        /// space-fills the target first. Example: "(555) 123-4567" becomes "5551234567" followed by
        /// the four fill spaces.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000F23A")]
        public virtual void Remove_Char()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Both indexes are one-based, hence the minus one in each subscript.
                this.targetIndex = (global::System.Byte)(1U);
                this.sourceIndex = (global::System.Byte)(1U);
                while (true)
                {
                    // Stops after the 14th source byte; targetIndex can reach at most 15, so
                    // writes stay inside offsets 480 to 493.
                    if (((int)(sourceIndex) > 14))
                    {
                        break;
                    }
                    {
                        if (((((((_MF_OSBLOCK[456 + (sourceIndex - 1)] != 32) && (_MF_OSBLOCK[456 + (sourceIndex - 1)] != 45)) && (_MF_OSBLOCK[456 + (sourceIndex - 1)] != 40)) && (_MF_OSBLOCK[456 + (sourceIndex - 1)] != 41)))))
                        {
                            _MF_OSBLOCK[480 + (targetIndex - 1)] = _MF_OSBLOCK[456 + (sourceIndex - 1)];
                            // The modulo by 100 never takes effect here, because neither index
                            // passes 15.
                            this.targetIndex = (global::System.Byte)(((targetIndex + 1) % 100));
                        }
                    }
                    this.sourceIndex = (global::System.Byte)(((sourceIndex + 1) % 100));
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Handles a click on any editable box or on the form by refocusing and highlighting the
        /// box for activeField rather than the one clicked, without resetting colors or running its
        /// Hot_10xx check.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000FE69")]
        private void Mouse_Click(global::System.Object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Handles key releases from every editable box and from the form. Enter finishes the form
        /// once processFlag is 1, End records the key and shows a message, and Up, Down and Tab
        /// take one forward step; other keys do nothing here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00010B69")]
        private void Key_Up(global::System.Object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == global::System.Windows.Forms.Keys.Enter)
                {
                    this.keyPressed = "Enter Key";
                    // Before processFlag is set, Enter only records the key; the form stays open
                    // and the cursor doesn't move.
                    if (1 == this.processFlag)
                    {
                        // HotFieldNumber 0 marks this exit, against 1006 when the form is left
                        // from the ZIP box.
                        this.hotFieldNumber = (global::System.UInt16)(0U);
                        // Copy before Hide so the properties hold the edited values and
                        // textMovedFlag is set for Form_Closing.
                        this.Move_Text_Data();
                        this.Hide();
                    }
                }
                else
                if (e.KeyCode == global::System.Windows.Forms.Keys.End)
                {
                    // End leaves the form open and the record unchanged; only KeyPressed and the
                    // prompt line change.
                    this.keyPressed = "End Key";
                    this.lblMenuLine.Text = "Invalide Key";
                }
                else
                if (e.KeyCode == global::System.Windows.Forms.Keys.Down)
                {
                    // Order matters: Set_Hot_Field checks the field and picks the next
                    // activeField, Set_Field_Colors clears the old highlight, and Set_Active_Field
                    // highlights and focuses the new box.
                    this.Set_Hot_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                else
                if (e.KeyCode == global::System.Windows.Forms.Keys.Up)
                {
                    // Up runs the same three calls as Down, so it checks and advances rather than
                    // going back a field.
                    this.Set_Hot_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                else
                if (e.KeyCode == global::System.Windows.Forms.Keys.Tab)
                {
                    // Tab advances in the same way as Down.
                    this.Set_Hot_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                else
                if (e.KeyCode == global::System.Windows.Forms.Keys.Tab && e.Shift)
                {
                    this.Set_Hot_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Runs when the window is closed rather than hidden; it copies the boxes back unless Enter
        /// or the ZIP exit already did since Load, and marks a close by the user with "End Key".
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0001185F")]
        private void Form_Closing(global::System.Object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (0 == this.textMovedFlag) this.Move_Text_Data();
                // Other close reasons, such as an application exit call or a Windows shutdown,
                // leave keyPressed as it was.
                if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) this.keyPressed = "End Key";
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Each text property reads and writes a fixed slice of _MF_OSBLOCK; the getter returns the
        /// whole slice with its trailing spaces, which Load trims off. The name is 36 bytes from
        /// offset 0.
        /// </summary>
        public virtual global::System.String ThirdPartyName 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000000)), ((global::System.Int32)(0x0000024)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000000)), ((global::System.Int32)(0x0000024)), _MF_IN_value, this); }
        }
        
        /// <summary>
        /// 36 bytes from offset 40.
        /// </summary>
        public virtual global::System.String ThirdPartyAddress1 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000028)), ((global::System.Int32)(0x0000024)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000028)), ((global::System.Int32)(0x0000024)), _MF_IN_value, this); }
        }
        
        /// <summary>
        /// 36 bytes from offset 80.
        /// </summary>
        public virtual global::System.String ThirdPartyAddress2 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000050)), ((global::System.Int32)(0x0000024)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000050)), ((global::System.Int32)(0x0000024)), _MF_IN_value, this); }
        }
        
        /// <summary>
        /// 24 bytes from offset 120.
        /// </summary>
        public virtual global::System.String ThirdPartyCity 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000078)), ((global::System.Int32)(0x0000018)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000078)), ((global::System.Int32)(0x0000018)), _MF_IN_value, this); }
        }
        
        /// <summary>
        /// 2 bytes from offset 144, matching the two letters that make State_Text_Changed advance.
        /// </summary>
        public virtual global::System.String ThirdPartyState 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000090)), ((global::System.Int32)(0x0000002)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000090)), ((global::System.Int32)(0x0000002)), _MF_IN_value, this); }
        }
        
        public virtual global::System.UInt32 ThirdPartyZip { get { return this.thirdPartyZip; } set { this.thirdPartyZip = value; } }
        
        /// <summary>
        /// 36 bytes from offset 152.
        /// </summary>
        public virtual global::System.String ThirdPartyAttention 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000098)), ((global::System.Int32)(0x0000024)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000098)), ((global::System.Int32)(0x0000024)), _MF_IN_value, this); }
        }
        
        public virtual global::System.UInt64 ThirdPartyPhone { get { return this.thirdPartyPhone; } set { this.thirdPartyPhone = value; } }
        
        public virtual global::System.UInt64 ThirdPartyFax { get { return this.thirdPartyFax; } set { this.thirdPartyFax = value; } }
        
        /// <summary>
        /// First of three 60-byte notes lines at offsets 192, 256 and 320.
        /// </summary>
        public virtual global::System.String ThirdPartyNotes1 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x00000C0)), ((global::System.Int32)(0x000003C)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x00000C0)), ((global::System.Int32)(0x000003C)), _MF_IN_value, this); }
        }
        
        public virtual global::System.String ThirdPartyNotes2 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000100)), ((global::System.Int32)(0x000003C)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000100)), ((global::System.Int32)(0x000003C)), _MF_IN_value, this); }
        }
        
        public virtual global::System.String ThirdPartyNotes3 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000140)), ((global::System.Int32)(0x000003C)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000140)), ((global::System.Int32)(0x000003C)), _MF_IN_value, this); }
        }
        
        /// <summary>
        /// 40 bytes from offset 384; no box shows it and Move_Text_Data doesn't write it, so its
        /// value passes through the form unchanged.
        /// </summary>
        public virtual global::System.String ThirdPartyReference 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000180)), ((global::System.Int32)(0x0000028)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000180)), ((global::System.Int32)(0x0000028)), _MF_IN_value, this); }
        }
        
        /// <summary>
        /// Writing 1 before showing the form lets Enter finish it right away, without reaching the
        /// notes fields.
        /// </summary>
        public virtual global::System.Byte ProcessFlag { get { return this.processFlag; } set { this.processFlag = value; } }
        
        /// <summary>
        /// Read after the form hides: 1006 when it was left from the ZIP box, 0 when it was
        /// finished with Enter.
        /// </summary>
        public virtual global::System.UInt16 HotFieldNumber { get { return this.hotFieldNumber; } set { this.hotFieldNumber = value; } }
        
        /// <summary>
        /// 1 byte at offset 552; no box shows it.
        /// </summary>
        public virtual global::System.String StatusFlag 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000228)), ((global::System.Int32)(0x0000001)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000228)), ((global::System.Int32)(0x0000001)), _MF_IN_value, this); }
        }
        
        /// <summary>
        /// Setting this before the form is shown chooses the starting box, which Load's
        /// Set_Active_Field focuses.
        /// </summary>
        public virtual global::System.UInt16 ActiveField { get { return this.activeField; } set { this.activeField = value; } }
        
        public virtual global::System.String KeyPressed { get { return this.keyPressed; } set { this.keyPressed = value; } }
        
        public virtual global::System.String MessageText { get { return this.messageText; } set { this.messageText = value; } }
        
        public virtual global::System.Int32 WorkIndex { get { return this.workIndex; } set { this.workIndex = value; } }
        
        public virtual global::System.Int32 WorkCount { get { return this.workCount; } set { this.workCount = value; } }
        
        /// <summary>
        /// 90 bytes from offset 560 up to the end of the block; Load shows it in the red read-only
        /// box.
        /// </summary>
        public virtual global::System.String WarningMessage 
        { 
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((global::System.Int32)(0x0000230)), ((global::System.Int32)(0x000005A)), this); }
            set { global::System.String _MF_IN_value = value;global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((global::System.Int32)(0x0000230)), ((global::System.Int32)(0x000005A)), _MF_IN_value, this); }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
        /// <summary>
        /// Allocates the 650-byte record block and fills it with spaces (32), so every text
        /// property reads as blanks and Load shows empty boxes until a caller sets them.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new global::System.Byte[650];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (global::System.Byte)32, 650);
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }
        
        /// <summary>
        /// Copies the properties into the boxes with trailing spaces trimmed, formats ZIP, phone
        /// and fax with leading zeros, shows the name prompt and focuses the box for activeField.
        /// It also resets keyPressed and textMovedFlag for this showing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A3C")]
        private void BELLENO0090VForm_Load(global::System.Object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 792;
                // Cleared so KeyPressed stays null when the form is left from the ZIP box, since
                // Down and Tab store no key name.
                this.keyPressed = null;
                // Lets Form_Closing copy the boxes back if the user closes the window before Enter
                // or the ZIP exit.
                this.textMovedFlag = (global::System.Byte)(0U);
                this.rchName.Text = this.ThirdPartyName.TrimEnd();
                this.rchAddress1.Text = this.ThirdPartyAddress1.TrimEnd();
                this.rchAddress2.Text = this.ThirdPartyAddress2.TrimEnd();
                this.rchCity.Text = this.ThirdPartyCity.TrimEnd();
                this.txtState.Text = this.ThirdPartyState.TrimEnd();
                this.rchAttention.Text = this.ThirdPartyAttention.TrimEnd();
                this.rchNotes1.Text = this.ThirdPartyNotes1.TrimEnd();
                this.rchNotes2.Text = this.ThirdPartyNotes2.TrimEnd();
                this.rchNotes3.Text = this.ThirdPartyNotes3.TrimEnd();
                this.rchWarningMessage.Text = this.WarningMessage.TrimEnd();
                // A zero ZIP, phone or fax leaves its masked box empty.
                this.mskZipCode.Text = this.thirdPartyZip == 0U ? "" : this.thirdPartyZip.ToString("000000000");
                // Example: phone 5551234 formats as "0005551234", ten digits for the ten digit
                // positions of the phone mask; a ZIP of 12345 likewise becomes "000012345".
                this.mskPhone.Text = this.thirdPartyPhone == 0UL ? "" : this.thirdPartyPhone.ToString("0000000000");
                this.mskFax.Text = this.thirdPartyFax == 0UL ? "" : this.thirdPartyFax.ToString("0000000000");
                // The prompt starts with the name even when ActiveField puts the cursor on another
                // box.
                this.lblMenuLine.Text = "ENTER NAME FOR THIRD PARTY BILLING";
                // Reset all boxes first so that only the active one ends up inverted.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Copies every editable box back into its property: text boxes straight into their block
        /// slices, and ZIP, phone and fax through the scratch areas and Remove_Char into numbers.
        /// It then sets textMovedFlag, which Form_Closing checks.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000E611")]
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.ThirdPartyName = this.rchName.Text;
                this.ThirdPartyAddress1 = this.rchAddress1.Text;
                this.ThirdPartyAddress2 = this.rchAddress2.Text;
                this.ThirdPartyCity = this.rchCity.Text;
                this.ThirdPartyState = this.txtState.Text;
                this.ThirdPartyAttention = this.rchAttention.Text;
                this.ThirdPartyNotes1 = this.rchNotes1.Text;
                this.ThirdPartyNotes2 = this.rchNotes2.Text;
                this.ThirdPartyNotes3 = this.rchNotes3.Text;
                // ZIP, phone and fax lose their punctuation through Remove_Char (14 bytes at 456
                // into 480); the ZIP keeps its nine places, left-justified.
                foreach (global::System.Windows.Forms.MaskedTextBox box in new global::System.Windows.Forms.MaskedTextBox[] { this.mskZipCode, this.mskPhone, this.mskFax })
                {
                    // The 14-byte scratch area at 456 is reused for each box in turn; a full phone
                    // text such as "(555) 123-4567" is exactly 14 characters.
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 456, 14, box.Text, this);
                    // The target must be blank before each pass because Remove_Char writes only
                    // the bytes it keeps; otherwise a 9-digit ZIP written after a 10-digit number
                    // would keep that number's last digit.
                    global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 480, (global::System.Byte)32, 14);
                    this.Remove_Char();
                    // TrimEnd drops the space fill, so the length counts only the characters
                    // Remove_Char kept.
                    global::System.String digits = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 480, 14, this).TrimEnd();
                    global::System.UInt64 number;
                    // Example: ZIP digits "12345" become "123450000", stored as 123,450,000; empty
                    // text stays empty.
                    if (box == this.mskZipCode) digits = digits.Length == 0 ? digits : digits.PadRight(9, '0');
                    // NumberStyles.None accepts digits only, so empty text or any leftover
                    // non-digit makes TryParse fail and store 0, which Load shows as an empty box.
                    // At most 14 digits cannot overflow UInt64.
                    global::System.UInt64.TryParse(digits, global::System.Globalization.NumberStyles.None, null, out number);
                    // The modulo keeps the low nine digits for the ZIP and ten for phone and fax;
                    // for example, a twelve-digit phone 123456789012 is stored as 3456789012.
                    if (box == this.mskZipCode) this.thirdPartyZip = (global::System.UInt32)(number % 1000000000UL);
                    else if (box == this.mskPhone) this.thirdPartyPhone = number % 10000000000UL;
                    else this.thirdPartyFax = number % 10000000000UL;
                }
                // Set only after all three numbers are stored, so Form_Closing doesn't repeat the
                // copy.
                this.textMovedFlag = 1;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Fires for every change to the state box, including Load's assignment and each typed
        /// letter.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00010F2D")]
        private void State_Text_Changed(global::System.Object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A state typed in full (two letters, not the load) moves on to the ZIP, as Down does.
                if (this.txtState.ContainsFocus && this.txtState.Text.Length >= 2)
                {
                    this.Set_Hot_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Builds the controls in Lucida Console on a purple fixed dialog, sets the ZIP mask
        /// 00000-9999 and the phone and fax mask (999) 000-0000, and upper-cases typed state
        /// letters. It wires MouseClick and KeyUp of the twelve editable boxes and of the form to
        /// Mouse_Click and Key_Up, the state box's TextChanged to State_Text_Changed, and Load and
        /// FormClosing to their handlers.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090VForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000013B8")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.rchName = new global::System.Windows.Forms.RichTextBox();
                this.rchAddress1 = new global::System.Windows.Forms.RichTextBox();
                this.label3 = new global::System.Windows.Forms.Label();
                this.rchAddress2 = new global::System.Windows.Forms.RichTextBox();
                this.rchCity = new global::System.Windows.Forms.RichTextBox();
                this.label4 = new global::System.Windows.Forms.Label();
                this.mskZipCode = new global::System.Windows.Forms.MaskedTextBox();
                this.rchAttention = new global::System.Windows.Forms.RichTextBox();
                this.label5 = new global::System.Windows.Forms.Label();
                this.mskPhone = new global::System.Windows.Forms.MaskedTextBox();
                this.label6 = new global::System.Windows.Forms.Label();
                this.label7 = new global::System.Windows.Forms.Label();
                this.mskFax = new global::System.Windows.Forms.MaskedTextBox();
                this.label8 = new global::System.Windows.Forms.Label();
                this.rchNotes1 = new global::System.Windows.Forms.RichTextBox();
                this.rchNotes2 = new global::System.Windows.Forms.RichTextBox();
                this.rchNotes3 = new global::System.Windows.Forms.RichTextBox();
                this.rchWarningMessage = new global::System.Windows.Forms.RichTextBox();
                this.label20 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label9 = new global::System.Windows.Forms.Label();
                this.label21 = new global::System.Windows.Forms.Label();
                this.label10 = new global::System.Windows.Forms.Label();
                this.txtState = new global::System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(470, 52);
                this.label1.Name = "label1";
                this.label1.TabIndex = 15;
                this.label1.Text = "THIRD PARTY BILLING";
                this.label1.Size = new global::System.Drawing.Size(357, 30);
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(211, 142);
                this.label2.Name = "label2";
                this.label2.TabIndex = 16;
                this.label2.Text = "NAME    :";
                this.label2.Size = new global::System.Drawing.Size(163, 30);
                // 
                // rchName
                // 
                this.rchName.BackColor = global::System.Drawing.Color.Black;
                this.rchName.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchName.ForeColor = global::System.Drawing.Color.White;
                this.rchName.Location = new global::System.Drawing.Point(376, 143);
                this.rchName.Multiline = false;
                this.rchName.Name = "rch-3RD-NAME";
                this.rchName.TabIndex = 17;
                this.rchName.Text = "";
                this.rchName.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchName.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchName.Size = new global::System.Drawing.Size(620, 30);
                // 
                // rchAddress1
                // 
                this.rchAddress1.BackColor = global::System.Drawing.Color.Black;
                this.rchAddress1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchAddress1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchAddress1.ForeColor = global::System.Drawing.Color.White;
                this.rchAddress1.Location = new global::System.Drawing.Point(376, 173);
                this.rchAddress1.Multiline = false;
                this.rchAddress1.Name = "rch-3RD-ADDR-01";
                this.rchAddress1.TabIndex = 19;
                this.rchAddress1.Text = "";
                this.rchAddress1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddress1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchAddress1.Size = new global::System.Drawing.Size(620, 30);
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(211, 172);
                this.label3.Name = "label3";
                this.label3.TabIndex = 18;
                this.label3.Text = "ADDRESS :";
                this.label3.Size = new global::System.Drawing.Size(163, 30);
                // 
                // rchAddress2
                // 
                this.rchAddress2.BackColor = global::System.Drawing.Color.Black;
                this.rchAddress2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchAddress2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchAddress2.ForeColor = global::System.Drawing.Color.White;
                this.rchAddress2.Location = new global::System.Drawing.Point(376, 203);
                this.rchAddress2.Multiline = false;
                this.rchAddress2.Name = "rch-3RD-ADDR-02";
                this.rchAddress2.TabIndex = 20;
                this.rchAddress2.Text = "";
                this.rchAddress2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddress2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchAddress2.Size = new global::System.Drawing.Size(620, 30);
                // 
                // rchCity
                // 
                this.rchCity.BackColor = global::System.Drawing.Color.Black;
                this.rchCity.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchCity.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchCity.ForeColor = global::System.Drawing.Color.White;
                this.rchCity.Location = new global::System.Drawing.Point(376, 233);
                this.rchCity.Multiline = false;
                this.rchCity.Name = "rch-3RD-CITY";
                this.rchCity.TabIndex = 22;
                this.rchCity.Text = "";
                this.rchCity.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchCity.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchCity.Size = new global::System.Drawing.Size(394, 30);
                // 
                // label4
                // 
                this.label4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label4.ForeColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(211, 232);
                this.label4.Name = "label4";
                this.label4.TabIndex = 21;
                this.label4.Text = "CITY    :";
                this.label4.Size = new global::System.Drawing.Size(163, 30);
                // 
                // mskZipCode
                // 
                this.mskZipCode.BackColor = global::System.Drawing.Color.Black;
                this.mskZipCode.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskZipCode.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.mskZipCode.ForeColor = global::System.Drawing.Color.White;
                this.mskZipCode.Location = new global::System.Drawing.Point(826, 233);
                this.mskZipCode.Mask = "00000-9999";
                this.mskZipCode.Name = "msk-3RD-ZIPCODE";
                this.mskZipCode.TabIndex = 24;
                this.mskZipCode.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskZipCode.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.mskZipCode.Size = new global::System.Drawing.Size(170, 27);
                // 
                // rchAttention
                // 
                this.rchAttention.BackColor = global::System.Drawing.Color.Black;
                this.rchAttention.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchAttention.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchAttention.ForeColor = global::System.Drawing.Color.White;
                this.rchAttention.Location = new global::System.Drawing.Point(376, 325);
                this.rchAttention.Multiline = false;
                this.rchAttention.Name = "rch-3RD-ATTENTION";
                this.rchAttention.TabIndex = 26;
                this.rchAttention.Text = "";
                this.rchAttention.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAttention.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchAttention.Size = new global::System.Drawing.Size(631, 30);
                // 
                // label5
                // 
                this.label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label5.ForeColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(211, 323);
                this.label5.Name = "label5";
                this.label5.TabIndex = 25;
                this.label5.Text = "ATTN    :";
                this.label5.Size = new global::System.Drawing.Size(163, 30);
                // 
                // mskPhone
                // 
                this.mskPhone.BackColor = global::System.Drawing.Color.Black;
                this.mskPhone.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskPhone.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.mskPhone.ForeColor = global::System.Drawing.Color.White;
                this.mskPhone.Location = new global::System.Drawing.Point(376, 355);
                this.mskPhone.Mask = "(999) 000-0000";
                this.mskPhone.Name = "msk-3RD-PHONE";
                this.mskPhone.TabIndex = 27;
                this.mskPhone.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskPhone.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.mskPhone.Size = new global::System.Drawing.Size(230, 27);
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(211, 354);
                this.label6.Name = "label6";
                this.label6.TabIndex = 28;
                this.label6.Text = "PHONE   :";
                this.label6.Size = new global::System.Drawing.Size(163, 30);
                // 
                // label7
                // 
                this.label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label7.ForeColor = global::System.Drawing.Color.White;
                this.label7.Location = new global::System.Drawing.Point(612, 355);
                this.label7.Name = "label7";
                this.label7.TabIndex = 30;
                this.label7.Text = "FAX     :";
                this.label7.Size = new global::System.Drawing.Size(163, 30);
                // 
                // mskFax
                // 
                this.mskFax.BackColor = global::System.Drawing.Color.Black;
                this.mskFax.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskFax.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.mskFax.ForeColor = global::System.Drawing.Color.White;
                this.mskFax.Location = new global::System.Drawing.Point(777, 355);
                this.mskFax.Mask = "(999) 000-0000";
                this.mskFax.Name = "msk-3RD-FAX";
                this.mskFax.TabIndex = 29;
                this.mskFax.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskFax.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.mskFax.Size = new global::System.Drawing.Size(230, 27);
                // 
                // label8
                // 
                this.label8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.label8.ForeColor = global::System.Drawing.Color.White;
                this.label8.Location = new global::System.Drawing.Point(31, 467);
                this.label8.Name = "label8";
                this.label8.TabIndex = 31;
                this.label8.Text = "NOTES   :";
                this.label8.Size = new global::System.Drawing.Size(163, 30);
                // 
                // rchNotes1
                // 
                this.rchNotes1.BackColor = global::System.Drawing.Color.Black;
                this.rchNotes1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchNotes1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchNotes1.ForeColor = global::System.Drawing.Color.White;
                this.rchNotes1.Location = new global::System.Drawing.Point(196, 468);
                this.rchNotes1.Multiline = false;
                this.rchNotes1.Name = "rch-3RD-NOTES-01";
                this.rchNotes1.TabIndex = 32;
                this.rchNotes1.Text = "";
                this.rchNotes1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchNotes1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchNotes1.Size = new global::System.Drawing.Size(950, 30);
                // 
                // rchNotes2
                // 
                this.rchNotes2.BackColor = global::System.Drawing.Color.Black;
                this.rchNotes2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchNotes2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchNotes2.ForeColor = global::System.Drawing.Color.White;
                this.rchNotes2.Location = new global::System.Drawing.Point(196, 498);
                this.rchNotes2.Multiline = false;
                this.rchNotes2.Name = "rch-3RD-NOTES-02";
                this.rchNotes2.TabIndex = 33;
                this.rchNotes2.Text = "";
                this.rchNotes2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchNotes2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchNotes2.Size = new global::System.Drawing.Size(950, 30);
                // 
                // rchNotes3
                // 
                this.rchNotes3.BackColor = global::System.Drawing.Color.Black;
                this.rchNotes3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchNotes3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchNotes3.ForeColor = global::System.Drawing.Color.White;
                this.rchNotes3.Location = new global::System.Drawing.Point(196, 528);
                this.rchNotes3.Multiline = false;
                this.rchNotes3.Name = "rch-3RD-NOTES-03";
                this.rchNotes3.TabIndex = 34;
                this.rchNotes3.Text = "";
                this.rchNotes3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchNotes3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.rchNotes3.Size = new global::System.Drawing.Size(950, 30);
                // 
                // rchWarningMessage
                // 
                this.rchWarningMessage.BackColor = global::System.Drawing.Color.Red;
                this.rchWarningMessage.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.rchWarningMessage.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.rchWarningMessage.ForeColor = global::System.Drawing.Color.White;
                this.rchWarningMessage.Location = new global::System.Drawing.Point(196, 621);
                this.rchWarningMessage.Multiline = false;
                this.rchWarningMessage.Name = "rch-WARNING-MESSAGE";
                this.rchWarningMessage.ReadOnly = true;
                this.rchWarningMessage.TabIndex = 35;
                this.rchWarningMessage.TabStop = false;
                this.rchWarningMessage.Text = "";
                this.rchWarningMessage.Size = new global::System.Drawing.Size(950, 30);
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(12, 18);
                this.label20.Name = "label20";
                this.label20.TabIndex = 80;
                this.label20.Size = new global::System.Drawing.Size(5, 713);
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(11, 735);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.TabIndex = 81;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                this.lblMenuLine.Size = new global::System.Drawing.Size(1172, 24);
                // 
                // label9
                // 
                this.label9.BackColor = global::System.Drawing.Color.White;
                this.label9.Location = new global::System.Drawing.Point(1179, 14);
                this.label9.Name = "label9";
                this.label9.TabIndex = 82;
                this.label9.Size = new global::System.Drawing.Size(5, 717);
                // 
                // label21
                // 
                this.label21.BackColor = global::System.Drawing.Color.White;
                this.label21.Location = new global::System.Drawing.Point(12, 728);
                this.label21.Name = "label21";
                this.label21.TabIndex = 83;
                this.label21.Size = new global::System.Drawing.Size(1171, 5);
                // 
                // label10
                // 
                this.label10.BackColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(12, 13);
                this.label10.Name = "label10";
                this.label10.TabIndex = 84;
                this.label10.Size = new global::System.Drawing.Size(1171, 5);
                // 
                // txtState
                // 
                this.txtState.BackColor = global::System.Drawing.Color.Black;
                this.txtState.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtState.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtState.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
                this.txtState.ForeColor = global::System.Drawing.Color.White;
                this.txtState.Location = new global::System.Drawing.Point(776, 234);
                this.txtState.Name = "txt-3RD-STATE";
                this.txtState.TabIndex = 85;
                this.txtState.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtState.TextChanged += new global::System.EventHandler(this.State_Text_Changed);
                this.txtState.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.txtState.Size = new global::System.Drawing.Size(43, 27);
                // 
                // BELLENO0090VForm
                // 
                this.BackColor = global::System.Drawing.Color.Purple;
                this.ClientSize = new global::System.Drawing.Size(1196, 760);
                this.Controls.Add(this.txtState);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.rchWarningMessage);
                this.Controls.Add(this.rchNotes3);
                this.Controls.Add(this.rchNotes2);
                this.Controls.Add(this.rchNotes1);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.mskFax);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.mskPhone);
                this.Controls.Add(this.rchAttention);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.mskZipCode);
                this.Controls.Add(this.rchCity);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.rchAddress2);
                this.Controls.Add(this.rchAddress1);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.rchName);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0090VForm";
                this.Text = "BELLENO0090VForm";
                this.Load += new global::System.EventHandler(this.BELLENO0090VForm_Load);
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Disposes the components container when called with disposing true and it is not null,
        /// then hands the rest to the base form.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001FF7")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090VForm_1.idy")]
        protected override void Dispose(global::System.Boolean disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_S = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_S = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_S);
            }
        }
        
        /// <summary>
        /// Registers the class with the runtime through Control.Init before any instance is built,
        /// then runs the class initializer _MF_INITCLS, whose body is empty.
        /// </summary>
        static BELLENO0090VForm()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090VForm).TypeHandle);
            {
                _MF_INITCLS();
                return;
            }
        }
    }
}
