/*
 * Shows a fixed-size dialog for one account's time record and hands the entered start and stop
 * times back through its properties. Load reads the short-named properties to fill the labels and
 * the four two-digit hour and minute boxes, so those properties must be set before the form loads.
 * Some properties are backed by plain fields and the text ones by slices of a 242-byte block. A
 * key release on a box, or closing the window, copies the boxes back into the time fields once. It
 * also records keyPressed or hotField and hides the form. Every method brackets its work with the
 * COBOL runtime's ProgramEnter and ProgramExit.
 */
namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;

    [MicroFocus.COBOL.Info.SettingsAttribute(0x0, 0x4, 0x0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091DForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(0x1)]
    public partial class BELLENO0091DForm : Form, IObjectControl
    {
        /// <summary>
        /// Account number read and written through scm; Load shows it in lblAcctNum.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong numberValue;

        /// <summary>
        /// Start hour, exposed as sco; Load fills mskStartTimeHH from it and Move_Text_Data parses
        /// that box back into it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagA;

        /// <summary>
        /// Start minute, exposed as scq, round-tripped with mskStartTimeMM the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagB;

        /// <summary>
        /// Stop hour, exposed as scs, round-tripped with mskStopTimeHH.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagC;

        /// <summary>
        /// Stop minute, exposed as scu, round-tripped with mskStopTimeMM.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagD;

        /// <summary>
        /// Integer form of scx, at the scale scx passes to the runtime's conversions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int packedAmount1;

        /// <summary>
        /// Integer form of scy, stored the same way as packedAmount1 but with one more digit kept.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int packedAmount2;

        private byte reserved1;

        private byte reserved2;

        /// <summary>
        /// Load sets this to 0 and Move_Text_Data sets it to 1, so Form_Closing copies the boxes
        /// back only if no key handler already did.
        /// </summary>
        private byte closeFlag;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagE;

        /// <summary>
        /// Set by Set_Hot_Field from activeField and exposed as sda.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort hotField;

        /// <summary>
        /// Picks the box Set_Active_Field focuses, exposed as sdc; 0 is rewritten to 1 on first
        /// use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort activeField;

        /// <summary>
        /// Holds "Enter Key", "End Key" or null after Load; exposed as sdd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;

        /// <summary>
        /// Load sets this to the form's code text; exposed as sde.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textValue;

        /// <summary>
        /// Screen X position Load places the form at; exposed as sdf.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intValue1;

        /// <summary>
        /// Screen Y position Load places the form at; exposed as sdg.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intValue2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private Label label1;
        private Label label3;
        private Label label2;
        private Label label4;
        private Label label9;
        private Label label10;
        private Label label13;
        private Label label15;
        private Label label16;
        private Label label49;
        private Label lblMenuLine;
        private Label label17;
        private Label label18;
        private MaskedTextBox mskStartTimeHH;
        private Label lblStartTimeColon;
        private MaskedTextBox mskStartTimeMM;
        private Label lblStartTimeAmPm;
        private Label lblStopTimeAmPm;
        private MaskedTextBox mskStopTimeMM;
        private Label lblStopTimeColon;
        private MaskedTextBox mskStopTimeHH;
        private Label lblElapsedTime;
        private Label lblHourlyRate;
        private Label lblAmountToCharge;
        private Label lblAcctNum;
        private Label lblClntName;
        private TextBox txtHideCursor;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Space-filled byte block behind every string property except sdd and sde, each of which
        /// reads and writes its own fixed offset and width.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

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
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// _MF_INITOBJ1 builds the byte block before the controls exist, so the text properties can
        /// be read or set as soon as the constructor returns.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000013C9")]
        public BELLENO0091DForm()
        {
            RunUnitThread runUnit = null;
            try 
            {
                // The finally pairs each ProgramEnter with a ProgramExit even when the body
                // throws; every method here follows this pattern.
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Focuses the box chosen by activeField and shows it white on black, the reverse of
        /// Set_Field_Colors' scheme, with the caret at its first position.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000038F0")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only 0, 1, 3, 5, 7 and 12 are handled; any other value changes neither focus nor
                // colours.
                switch (this.activeField)
                {
                    // A zero field number is treated as the first start-time box and stored as 1,
                    // so later calls and Set_Hot_Field see 1.
                    case 0:
                        this.activeField = 1;
                        this.mskStartTimeHH.Focus();
                        this.mskStartTimeHH.BackColor = System.Drawing.Color.White;
                        this.mskStartTimeHH.ForeColor = System.Drawing.Color.Black;
                        this.mskStartTimeHH.SelectionStart = 0;
                        break;
                    case 1:
                        this.mskStartTimeHH.Focus();
                        this.mskStartTimeHH.BackColor = System.Drawing.Color.White;
                        this.mskStartTimeHH.ForeColor = System.Drawing.Color.Black;
                        this.mskStartTimeHH.SelectionStart = 0;
                        break;
                    case 3:
                        this.mskStartTimeMM.Focus();
                        this.mskStartTimeMM.BackColor = System.Drawing.Color.White;
                        this.mskStartTimeMM.ForeColor = System.Drawing.Color.Black;
                        this.mskStartTimeMM.SelectionStart = 0;
                        break;
                    case 5:
                        this.mskStopTimeHH.Focus();
                        this.mskStopTimeHH.BackColor = System.Drawing.Color.White;
                        this.mskStopTimeHH.ForeColor = System.Drawing.Color.Black;
                        this.mskStopTimeHH.SelectionStart = 0;
                        break;
                    case 7:
                        this.mskStopTimeMM.Focus();
                        this.mskStopTimeMM.BackColor = System.Drawing.Color.White;
                        this.mskStopTimeMM.ForeColor = System.Drawing.Color.Black;
                        this.mskStopTimeMM.SelectionStart = 0;
                        break;
                    case 12:
                        this.txtHideCursor.Focus();
                        this.txtHideCursor.BackColor = System.Drawing.Color.White;
                        this.txtHideCursor.ForeColor = System.Drawing.Color.Black;
                        this.txtHideCursor.SelectionStart = 0;
                        break;
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Maps activeField 1, 3, 5 and 7 to hotField 1001, 1003, 1005 and 1007; for any other
        /// value, 12 included, hotField keeps its previous value.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004529")]
        public virtual void Set_Hot_Field()
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField)
                {
                    case 1:
                        this.hotField = 1001;
                        break;
                    case 3:
                        this.hotField = 1003;
                        break;
                    case 5:
                        this.hotField = 1005;
                        break;
                    case 7:
                        this.hotField = 1007;
                        break;
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// The click's sender is ignored: focus returns to the box named by activeField, not to the
        /// control that was clicked.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005D91")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Wired to the four time boxes, txtHideCursor and the form itself; any key not tested
        /// below is ignored.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00006A91")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Enter and End record which key ended input, copy the boxes into the time fields,
                // then hide the form.
                if ((e.KeyCode == Keys.Return))
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    // Clearing the minute boxes happens after Move_Text_Data, so the values just
                    // stored are not affected.
                    this.mskStartTimeMM.Text = "";
                    this.mskStopTimeMM.Text = "";
                    this.Hide();
                }
                else if ((e.KeyCode == Keys.End))
                {
                    this.keyPressed = "End Key";
                    this.Move_Text_Data();
                    this.mskStartTimeMM.Text = "";
                    this.mskStopTimeMM.Text = "";
                    this.Hide();
                }
                else if ((e.KeyCode == Keys.Down))
                {
                    // Down, Up, Tab and Shift leave keyPressed unchanged and instead record
                    // hotField from the current activeField before copying and hiding.
                    this.Set_Hot_Field();
                    this.Move_Text_Data();
                    this.Hide();
                }
                else if ((e.KeyCode == Keys.Up))
                {
                    this.Set_Hot_Field();
                    this.Move_Text_Data();
                    this.Hide();
                }
                else if ((e.KeyCode == Keys.Tab))
                {
                    this.Set_Hot_Field();
                    this.Move_Text_Data();
                    this.Hide();
                }
                else if ((e.KeyCode == Keys.ShiftKey))
                {
                    this.Set_Hot_Field();
                    this.Move_Text_Data();
                    this.Hide();
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Runs when the window is closed, not on Hide, so it covers closes that bypass Key_Up.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007787")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Zero means no Move_Text_Data since Load, so the boxes are copied back here
                // exactly once.
                if ((0 == this.closeFlag))
                {
                    this.Move_Text_Data();
                }
                // Closing from the title bar reports "End Key", the same as pressing End; other
                // close reasons leave keyPressed as it was.
                if ((e.CloseReason == CloseReason.UserClosing))
                {
                    this.keyPressed = "End Key";
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        public virtual ulong scm 
        {
            get 
            {
                return this.numberValue;
            }
            set 
            {
                this.numberValue = value;
            }
        }
        
        /// <summary>
        /// Reads or writes the 36-byte slice starting at offset 0 through the runtime's
        /// alphanumeric helpers.
        /// </summary>
        public virtual string scn 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, text, this);
            }
        }
        
        public virtual byte sco 
        {
            get 
            {
                return this.flagA;
            }
            set 
            {
                this.flagA = value;
            }
        }
        
        public virtual string scp 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, text, this);
            }
        }
        
        public virtual byte scq 
        {
            get 
            {
                return this.flagB;
            }
            set 
            {
                this.flagB = value;
            }
        }
        
        public virtual string scr 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 2, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 2, text, this);
            }
        }
        
        public virtual byte scs 
        {
            get 
            {
                return this.flagC;
            }
            set 
            {
                this.flagC = value;
            }
        }
        
        public virtual string sct 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 1, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, text, this);
            }
        }
        
        public virtual byte scu 
        {
            get 
            {
                return this.flagD;
            }
            set 
            {
                this.flagD = value;
            }
        }
        
        public virtual string scv 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 2, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 2, text, this);
            }
        }
        
        public virtual string scw 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 5, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 5, text, this);
            }
        }
        
        /// <summary>
        /// The setter keeps the integer form modulo 100000, so only its low five digits survive; an
        /// integer form of 1234567 would be stored as 34567.
        /// </summary>
        public virtual decimal scx 
        {
            get 
            {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.packedAmount1, -2);
            }
            set 
            {
                decimal amount = value;
                this.packedAmount1 = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(amount, -2) % 100000;
            }
        }
        
        /// <summary>
        /// Same as scx but kept modulo 1000000, so six digits survive; 1234567 would become 234567.
        /// </summary>
        public virtual decimal scy 
        {
            get 
            {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.packedAmount2, -2);
            }
            set 
            {
                decimal amount = value;
                this.packedAmount2 = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(amount, -2) % 1000000;
            }
        }
        
        public virtual byte scz 
        {
            get 
            {
                return this.flagE;
            }
            set 
            {
                this.flagE = value;
            }
        }
        
        public virtual ushort sda 
        {
            get 
            {
                return this.hotField;
            }
            set 
            {
                this.hotField = value;
            }
        }
        
        public virtual string sdb 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 1, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 1, text, this);
            }
        }
        
        public virtual ushort sdc 
        {
            get 
            {
                return this.activeField;
            }
            set 
            {
                this.activeField = value;
            }
        }
        
        public virtual string sdd 
        {
            get 
            {
                return this.keyPressed;
            }
            set 
            {
                this.keyPressed = value;
            }
        }
        
        public virtual string sde 
        {
            get 
            {
                return this.textValue;
            }
            set 
            {
                this.textValue = value;
            }
        }
        
        public virtual int sdf 
        {
            get 
            {
                return this.intValue1;
            }
            set 
            {
                this.intValue1 = value;
            }
        }
        
        public virtual int sdg 
        {
            get 
            {
                return this.intValue2;
            }
            set 
            {
                this.intValue2 = value;
            }
        }
        
        /// <summary>
        /// 90-byte slice that Load shows in lblMenuLine.
        /// </summary>
        public virtual string sdh 
        {
            get 
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 90, this);
            }
            set 
            {
                String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 90, text, this);
            }
        }
        
        /// <summary>
        /// Places the form, copies every property into its control, then colours the boxes and
        /// focuses the active one.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001E2D")]
        private void BELLENO0091DForm_Load(object sender, EventArgs e)
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // sde reads back this code text once the form has loaded.
                this.textValue = "BELLENO0091D";
                // Manual start position makes the form appear at (sdf, sdg) in screen coordinates.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.intValue1, this.intValue2);
                // The form is shown at 1 by 1 pixels and only then given its 1250 by 400 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1250;
                this.Height = 400;
                // Cleared so keyPressed only reports a key or close from this showing; a hide
                // through Down, Up, Tab or Shift leaves it null.
                this.keyPressed = null;
                // Resets the guard so Form_Closing will copy the boxes if no key handler does.
                this.closeFlag = 0;
                this.lblMenuLine.Text = this.sdh;
                // The account number is shown as plain digits with no padding.
                this.lblAcctNum.Text = $"{this.numberValue}";
                this.lblClntName.Text = this.scn;
                // A time of zero leaves its box empty.
                this.mskStartTimeHH.Text = this.flagA == 0 ? "" : this.flagA.ToString("00");
                this.lblStartTimeColon.Text = this.scp;
                this.mskStartTimeMM.Text = this.flagB == 0 ? "" : this.flagB.ToString("00");
                this.lblStartTimeAmPm.Text = this.scr;
                this.mskStopTimeHH.Text = this.flagC == 0 ? "" : this.flagC.ToString("00");
                this.lblStopTimeColon.Text = this.sct;
                this.mskStopTimeMM.Text = this.flagD == 0 ? "" : this.flagD.ToString("00");
                this.lblStopTimeAmPm.Text = this.scv;
                this.lblElapsedTime.Text = this.scw;
                // Both amounts show two decimals, so 12.5 appears as "12.50".
                this.lblHourlyRate.Text = $"{this.scx:0.00}";
                this.lblAmountToCharge.Text = $"{this.scy:0.00}";
                // Colours are reset before the active box is chosen so its white highlight is not
                // overwritten.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Parses the four time boxes into their byte fields and marks the data as copied; called
        /// by Key_Up and Form_Closing.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The four time boxes go back in sco, scq, scs and scu; an empty box gives 0.
                byte.TryParse(this.mskStartTimeHH.Text.Trim(), out this.flagA);
                byte.TryParse(this.mskStartTimeMM.Text.Trim(), out this.flagB);
                byte.TryParse(this.mskStopTimeHH.Text.Trim(), out this.flagC);
                byte.TryParse(this.mskStopTimeMM.Text.Trim(), out this.flagD);
                // Setting this keeps Form_Closing from copying the boxes a second time.
                this.closeFlag = 1;
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Creates the object's byte block; runs from the constructor before InitializeComponent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Name 0..35, 40, 48..49, 56, 64..65, elapsed 72..76, 144, menu line 152..241.
            _MF_OSBLOCK = new byte[242];
            // Every byte starts as 32, the ASCII space, so a text property never set holds only
            // spaces.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 242);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Runs once before the type is first used, registering it with the COBOL runtime before
        /// the empty class initializer.
        /// </summary>
        static BELLENO0091DForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0091DForm).TypeHandle);
            BELLENO0091DForm._MF_INITCLS();
        }
        
        /// <summary>
        /// Gives every input box white text on black and txtHideCursor white on purple, the resting
        /// scheme Set_Active_Field then overrides for one box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002CB7")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.mskStartTimeHH.BackColor = System.Drawing.Color.Black;
                this.mskStartTimeHH.ForeColor = System.Drawing.Color.White;
                this.mskStartTimeMM.BackColor = System.Drawing.Color.Black;
                this.mskStartTimeMM.ForeColor = System.Drawing.Color.White;
                this.mskStopTimeHH.BackColor = System.Drawing.Color.Black;
                this.mskStopTimeHH.ForeColor = System.Drawing.Color.White;
                this.mskStopTimeMM.BackColor = System.Drawing.Color.Black;
                this.mskStopTimeMM.ForeColor = System.Drawing.Color.White;
                this.txtHideCursor.BackColor = System.Drawing.Color.Purple;
                this.txtHideCursor.ForeColor = System.Drawing.Color.White;
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        /// <summary>
        /// Builds the layout: captions, value labels, four borderless two-digit masked boxes (mask
        /// "99") with tab order 1 to 4, and txtHideCursor at 5. It also adds thin white strips
        /// framing the form and a yellow menu line at the bottom. Mouse_Click and Key_Up are wired
        /// to the four boxes, txtHideCursor and the form, plus the Load and FormClosing handlers.
        /// The window is a fixed dialog that cannot be maximized.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091DForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001449")]
        private void InitializeComponent()
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblAcctNum = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.lblClntName = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.mskStartTimeHH = new System.Windows.Forms.MaskedTextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.lblStartTimeColon = new System.Windows.Forms.Label();
                this.mskStartTimeMM = new System.Windows.Forms.MaskedTextBox();
                this.lblStartTimeAmPm = new System.Windows.Forms.Label();
                this.lblStopTimeAmPm = new System.Windows.Forms.Label();
                this.mskStopTimeMM = new System.Windows.Forms.MaskedTextBox();
                this.lblStopTimeColon = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.mskStopTimeHH = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.lblElapsedTime = new System.Windows.Forms.Label();
                this.lblHourlyRate = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.lblAmountToCharge = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.label49 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.label18 = new System.Windows.Forms.Label();
                this.txtHideCursor = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                this.lblAcctNum.BackColor = System.Drawing.Color.Black;
                this.lblAcctNum.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAcctNum.ForeColor = System.Drawing.Color.White;
                this.lblAcctNum.Location = new System.Drawing.Point(203, 50);
                this.lblAcctNum.Name = "lbl-ACCT-NUM";
                this.lblAcctNum.Size = new System.Drawing.Size(186, 30);
                this.lblAcctNum.TabIndex = 15;
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(63, 50);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(139, 30);
                this.label1.TabIndex = 14;
                this.label1.Text = "ACCOUNT";
                this.lblClntName.BackColor = System.Drawing.Color.Black;
                this.lblClntName.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntName.ForeColor = System.Drawing.Color.White;
                this.lblClntName.Location = new System.Drawing.Point(519, 50);
                this.lblClntName.Name = "lbl-CLNT-NAME";
                this.lblClntName.Size = new System.Drawing.Size(681, 30);
                this.lblClntName.TabIndex = 122;
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(418, 49);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(100, 30);
                this.label3.TabIndex = 121;
                this.label3.Text = "NAME";
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(464, 133);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(294, 30);
                this.label2.TabIndex = 123;
                this.label2.Text = "TIME UTILIZATION";
                this.mskStartTimeHH.BackColor = System.Drawing.Color.Black;
                this.mskStartTimeHH.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskStartTimeHH.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskStartTimeHH.ForeColor = System.Drawing.Color.White;
                this.mskStartTimeHH.Location = new System.Drawing.Point(196, 208);
                this.mskStartTimeHH.Mask = "99";
                this.mskStartTimeHH.Name = "msk-START-TIME-HH";
                this.mskStartTimeHH.Size = new System.Drawing.Size(36, 27);
                this.mskStartTimeHH.TabIndex = 1;
                this.mskStartTimeHH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskStartTimeHH.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskStartTimeHH.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(68, 208);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(111, 30);
                this.label4.TabIndex = 125;
                this.label4.Text = "START";
                this.lblStartTimeColon.BackColor = System.Drawing.Color.Black;
                this.lblStartTimeColon.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStartTimeColon.ForeColor = System.Drawing.Color.White;
                this.lblStartTimeColon.Location = new System.Drawing.Point(232, 208);
                this.lblStartTimeColon.Name = "lbl-START-TIME-COLON";
                this.lblStartTimeColon.Size = new System.Drawing.Size(27, 27);
                this.lblStartTimeColon.TabIndex = 126;
                this.mskStartTimeMM.BackColor = System.Drawing.Color.Black;
                this.mskStartTimeMM.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskStartTimeMM.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskStartTimeMM.ForeColor = System.Drawing.Color.White;
                this.mskStartTimeMM.Location = new System.Drawing.Point(259, 208);
                this.mskStartTimeMM.Mask = "99";
                this.mskStartTimeMM.Name = "msk-START-TIME-MM";
                this.mskStartTimeMM.Size = new System.Drawing.Size(36, 27);
                this.mskStartTimeMM.TabIndex = 2;
                this.mskStartTimeMM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.mskStartTimeMM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskStartTimeMM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lblStartTimeAmPm.BackColor = System.Drawing.Color.Black;
                this.lblStartTimeAmPm.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStartTimeAmPm.ForeColor = System.Drawing.Color.White;
                this.lblStartTimeAmPm.Location = new System.Drawing.Point(295, 208);
                this.lblStartTimeAmPm.Name = "lbl-START-TIME-AM-PM";
                this.lblStartTimeAmPm.Size = new System.Drawing.Size(50, 27);
                this.lblStartTimeAmPm.TabIndex = 128;
                this.lblStopTimeAmPm.BackColor = System.Drawing.Color.Black;
                this.lblStopTimeAmPm.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStopTimeAmPm.ForeColor = System.Drawing.Color.White;
                this.lblStopTimeAmPm.Location = new System.Drawing.Point(295, 268);
                this.lblStopTimeAmPm.Name = "lbl-STOP-TIME-AM-PM";
                this.lblStopTimeAmPm.Size = new System.Drawing.Size(50, 27);
                this.lblStopTimeAmPm.TabIndex = 133;
                this.mskStopTimeMM.BackColor = System.Drawing.Color.Black;
                this.mskStopTimeMM.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskStopTimeMM.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskStopTimeMM.ForeColor = System.Drawing.Color.White;
                this.mskStopTimeMM.Location = new System.Drawing.Point(259, 268);
                this.mskStopTimeMM.Mask = "99";
                this.mskStopTimeMM.Name = "msk-STOP-TIME-MM";
                this.mskStopTimeMM.Size = new System.Drawing.Size(36, 27);
                this.mskStopTimeMM.TabIndex = 4;
                this.mskStopTimeMM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskStopTimeMM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskStopTimeMM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lblStopTimeColon.BackColor = System.Drawing.Color.Black;
                this.lblStopTimeColon.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStopTimeColon.ForeColor = System.Drawing.Color.White;
                this.lblStopTimeColon.Location = new System.Drawing.Point(232, 268);
                this.lblStopTimeColon.Name = "lbl-STOP-TIME-COLON";
                this.lblStopTimeColon.Size = new System.Drawing.Size(27, 27);
                this.lblStopTimeColon.TabIndex = 131;
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(68, 269);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(111, 30);
                this.label9.TabIndex = 130;
                this.label9.Text = "STOP";
                this.mskStopTimeHH.BackColor = System.Drawing.Color.Black;
                this.mskStopTimeHH.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskStopTimeHH.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskStopTimeHH.ForeColor = System.Drawing.Color.White;
                this.mskStopTimeHH.Location = new System.Drawing.Point(196, 268);
                this.mskStopTimeHH.Mask = "99";
                this.mskStopTimeHH.Name = "msk-STOP-TIME-HH";
                this.mskStopTimeHH.Size = new System.Drawing.Size(36, 27);
                this.mskStopTimeHH.TabIndex = 3;
                this.mskStopTimeHH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskStopTimeHH.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskStopTimeHH.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(475, 208);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(137, 30);
                this.label10.TabIndex = 134;
                this.label10.Text = "ELAPSED";
                this.lblElapsedTime.BackColor = System.Drawing.Color.Black;
                this.lblElapsedTime.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblElapsedTime.ForeColor = System.Drawing.Color.White;
                this.lblElapsedTime.Location = new System.Drawing.Point(613, 209);
                this.lblElapsedTime.Name = "lbl-ELAPSED-TIME";
                this.lblElapsedTime.Size = new System.Drawing.Size(145, 30);
                this.lblElapsedTime.TabIndex = 135;
                this.lblHourlyRate.BackColor = System.Drawing.Color.Black;
                this.lblHourlyRate.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblHourlyRate.ForeColor = System.Drawing.Color.White;
                this.lblHourlyRate.Location = new System.Drawing.Point(613, 266);
                this.lblHourlyRate.Name = "lbl-HOURLY-RATE";
                this.lblHourlyRate.Size = new System.Drawing.Size(145, 30);
                this.lblHourlyRate.TabIndex = 137;
                this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(475, 265);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(137, 30);
                this.label13.TabIndex = 136;
                this.label13.Text = "RATE/HR";
                this.lblAmountToCharge.BackColor = System.Drawing.Color.Black;
                this.lblAmountToCharge.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAmountToCharge.ForeColor = System.Drawing.Color.White;
                this.lblAmountToCharge.Location = new System.Drawing.Point(974, 209);
                this.lblAmountToCharge.Name = "lbl-AMOUNT-TO-CHARGE";
                this.lblAmountToCharge.Size = new System.Drawing.Size(167, 30);
                this.lblAmountToCharge.TabIndex = 139;
                this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(836, 208);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(137, 30);
                this.label15.TabIndex = 138;
                this.label15.Text = "CHARGE";
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(11, 12);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(1217, 5);
                this.label16.TabIndex = 186;
                this.label49.BackColor = System.Drawing.Color.White;
                this.label49.Location = new System.Drawing.Point(11, 14);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(5, 328);
                this.label49.TabIndex = 187;
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 346);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1216, 24);
                this.lblMenuLine.TabIndex = 188;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label17.BackColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(11, 339);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(1217, 5);
                this.label17.TabIndex = 189;
                this.label18.BackColor = System.Drawing.Color.White;
                this.label18.Location = new System.Drawing.Point(1223, 14);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(5, 328);
                this.label18.TabIndex = 190;
                this.txtHideCursor.BackColor = System.Drawing.Color.Purple;
                this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtHideCursor.Location = new System.Drawing.Point(1182, 307);
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Size = new System.Drawing.Size(18, 13);
                this.txtHideCursor.TabIndex = 5;
                this.txtHideCursor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(1244, 371);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.label18);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label49);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.lblAmountToCharge);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.lblHourlyRate);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.lblElapsedTime);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblStopTimeAmPm);
                this.Controls.Add(this.mskStopTimeMM);
                this.Controls.Add(this.lblStopTimeColon);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.mskStopTimeHH);
                this.Controls.Add(this.lblStartTimeAmPm);
                this.Controls.Add(this.mskStartTimeMM);
                this.Controls.Add(this.lblStartTimeColon);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.mskStartTimeHH);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntName);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblAcctNum);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0091DForm";
                this.Text = "BELLENO0091DForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0091DForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Standard Windows Forms disposal, run inside the runtime's enter and exit calls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091DForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002088")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread runUnit = null;
            try 
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The container is disposed only on an explicit Dispose, not when disposing is
                // false; base.Dispose always runs.
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
    }
}
