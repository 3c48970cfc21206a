/*
 * Shows a read-only list of up to six 20-character selection lines and a 90-character menu line,
 * lets the user move a highlight among them with the arrow keys, Tab or the mouse, and records
 * whether Enter or End ended the dialog. The lines live in a 218-byte block set to spaces, filled
 * through the SELL indexer and MenuLine; only the Load handler copies them to the screen, so they
 * must be set before the form loads. activeField (1–6) is the shared state: Set_Next_Field and
 * Set_Tab_Focus change it, Set_Field_Colors repaints every box green, and Set_Active_Field then
 * focuses and whitens the chosen box. Colors are therefore reset before the highlight is drawn,
 * and KeyPressed and ActiveField expose the outcome.
 */
namespace GALDERIO
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;


    public partial class TPSR0252Form : System.Windows.Forms.Form, IObjectControl
    {
        /// <summary>
        /// The six selection boxes in slot order, so slot n of the block shows in sellBoxes[n],
        /// which lets Load fill them in a loop.
        /// </summary>
        private System.Windows.Forms.TextBox[] sellBoxes;
        /// <summary>
        /// Loop counter used only by Load while copying the six slots; it runs from 0 up to 6.
        /// </summary>
        private byte sellIndex;
        /// <summary>
        /// Direction flag for Set_Next_Field: 1 steps backwards and any other value steps forwards.
        /// Key_Up sets it to 1 only around an Up-arrow move and clears it straight after.
        /// </summary>
        private byte moveUp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string screenName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtSell1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSell6;
        private System.Windows.Forms.TextBox txtSell5;
        private System.Windows.Forms.TextBox txtSell4;
        private System.Windows.Forms.TextBox txtSell3;
        private System.Windows.Forms.TextBox txtSell2;
        private System.ComponentModel.IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Registers the type with the runtime and builds the space literal once, before any
        /// instance needs it.
        /// </summary>
        static TPSR0252Form()
        {
            Control.Init(typeof(TPSR0252Form).TypeHandle);
            _MF_INITCLS();
        }

        /// <summary>
        /// Allocates the block and an empty box array, builds the controls, then points sellBoxes
        /// at the real text boxes; each method here and below is wrapped in
        /// ProgramEnter/ProgramExit, with the exit in finally so it runs even if the body throws.
        /// </summary>
        public TPSR0252Form()
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // This must come after InitializeComponent, because before that call the txtSell
                // fields are still null.
                this.sellBoxes = new[] { this.txtSell1, this.txtSell2, this.txtSell3, this.txtSell4, this.txtSell5, this.txtSell6 };
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Gives the IObjectControl interface access to the runtime control object kept in
        /// _MF_control.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return this._MF_control;
            }
            [DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// Positions and sizes the window, copies the block's text into the controls and draws the
        /// first highlight.
        /// </summary>
        private void TPSR0252Form_Load(object sender, EventArgs e)
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                this.screenName = "TPSR0252";
                // For example, FormLeft = 100 places the window at x = 380.
                this.formLeft += 280;
                this.formTop += 0xff;
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(this.formLeft, this.formTop);
                // The window is shown at 1×1 pixels and only then resized to 592×414.
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 0x250;
                this.Height = 0x19e;
                // Empties every box so a slot left blank in the block shows nothing.
                this.txtSell1.Text = null;
                this.txtSell2.Text = null;
                this.txtSell3.Text = null;
                this.txtSell4.Text = null;
                this.txtSell5.Text = null;
                this.txtSell6.Text = null;
                this.sellIndex = 0;
                while (true)
                {
                    if (this.sellIndex > 5)
                    {
                        break;
                    }
                    // A nonzero result means the 20-byte slot at sellIndex*20 differs from the
                    // repeated space literal, so only slots holding text are copied.
                    if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, this.sellIndex * 20, _MF_LITBLOCK, 0, 20, 1) != 0)
                    {
                        // For example, sellIndex 2 reads bytes 40–59 into txtSell3.
                        this.sellBoxes[this.sellIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, this.sellIndex * 20, 20, this);
                    }
                    // The modulo of 100 never takes effect, because the loop breaks as soon as the
                    // index reaches 6.
                    this.sellIndex = (byte) ((this.sellIndex + 1) % 0x64);
                }
                // Copies the 90-byte menu line at offset 128 into the bottom label.
                this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0x80, 90, this);
                this.txtSell1.SelectionStart = 0;
                this.txtSell2.SelectionStart = 0;
                this.txtSell3.SelectionStart = 0;
                this.txtSell4.SelectionStart = 0;
                this.txtSell5.SelectionStart = 0;
                this.txtSell6.SelectionStart = 0;
                // With activeField at 0 the first box is highlighted; a value set earlier through
                // ActiveField picks a different starting box.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Resets all six boxes to white-on-green, clearing any earlier highlight; callers run it
        /// before Set_Active_Field so that only one box stays highlighted.
        /// </summary>
        public virtual void Set_Field_Colors()
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                this.txtSell1.BackColor = Color.Green;
                this.txtSell1.ForeColor = Color.White;
                this.txtSell2.BackColor = Color.Green;
                this.txtSell2.ForeColor = Color.White;
                this.txtSell3.BackColor = Color.Green;
                this.txtSell3.ForeColor = Color.White;
                this.txtSell4.BackColor = Color.Green;
                this.txtSell4.ForeColor = Color.White;
                this.txtSell5.BackColor = Color.Green;
                this.txtSell5.ForeColor = Color.White;
                this.txtSell6.BackColor = Color.Green;
                this.txtSell6.ForeColor = Color.White;
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Focuses the box named by activeField, draws it black-on-white and puts the caret at its
        /// start.
        /// </summary>
        public virtual void Set_Active_Field()
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                switch (this.activeField)
                {
                    // 0 is turned into 1, so later arrow moves start from a valid field.
                    case 0:
                        this.activeField = 1;
                        this.txtSell1.Focus();
                        ((System.Windows.Forms.TextBoxBase)this.txtSell1).BackColor = Color.White;
                        ((System.Windows.Forms.TextBoxBase)this.txtSell1).ForeColor = Color.Black;
                        this.txtSell1.SelectionStart = 0;
                        break;

                    case 1:
                        this.activeField = 1;
                        this.txtSell1.Focus();
                        ((System.Windows.Forms.TextBoxBase)this.txtSell1).BackColor = Color.White;
                        ((System.Windows.Forms.TextBoxBase)this.txtSell1).ForeColor = Color.Black;
                        this.txtSell1.SelectionStart = 0;
                        break;

                    case 2:
                        this.txtSell2.Focus();
                        ((System.Windows.Forms.TextBoxBase)this.txtSell2).BackColor = Color.White;
                        ((System.Windows.Forms.TextBoxBase)this.txtSell2).ForeColor = Color.Black;
                        this.txtSell2.SelectionStart = 0;
                        break;

                    case 3:
                        this.txtSell3.Focus();
                        ((System.Windows.Forms.TextBoxBase)this.txtSell3).BackColor = Color.White;
                        ((System.Windows.Forms.TextBoxBase)this.txtSell3).ForeColor = Color.Black;
                        this.txtSell3.SelectionStart = 0;
                        break;

                    case 4:
                        this.txtSell4.Focus();
                        ((System.Windows.Forms.TextBoxBase)this.txtSell4).BackColor = Color.White;
                        ((System.Windows.Forms.TextBoxBase)this.txtSell4).ForeColor = Color.Black;
                        this.txtSell4.SelectionStart = 0;
                        break;

                    case 5:
                        this.txtSell5.Focus();
                        ((System.Windows.Forms.TextBoxBase)this.txtSell5).BackColor = Color.White;
                        ((System.Windows.Forms.TextBoxBase)this.txtSell5).ForeColor = Color.Black;
                        this.txtSell5.SelectionStart = 0;
                        break;

                    case 6:
                        this.txtSell6.Focus();
                        ((System.Windows.Forms.TextBoxBase)this.txtSell6).BackColor = Color.White;
                        ((System.Windows.Forms.TextBoxBase)this.txtSell6).ForeColor = Color.Black;
                        this.txtSell6.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Moves activeField one step around a ring of six; for example, Down from 6 gives 1 and Up
        /// from 1 gives 6. A value of 0 or above 6 is left as it is.
        /// </summary>
        public virtual void Set_Next_Field()
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                switch (this.activeField)
                {
                    case 1:
                        if (((byte) 1) != this.moveUp)
                        {
                            this.activeField = 2;
                        }
                        else
                        {
                            this.activeField = 6;
                        }
                        break;

                    case 2:
                        if (((byte) 1) != this.moveUp)
                        {
                            this.activeField = 3;
                        }
                        else
                        {
                            this.activeField = 1;
                        }
                        break;

                    case 3:
                        if (((byte) 1) != this.moveUp)
                        {
                            this.activeField = 4;
                        }
                        else
                        {
                            this.activeField = 2;
                        }
                        break;

                    case 4:
                        if (((byte) 1) != this.moveUp)
                        {
                            this.activeField = 5;
                        }
                        else
                        {
                            this.activeField = 3;
                        }
                        break;

                    case 5:
                        if (((byte) 1) != this.moveUp)
                        {
                            this.activeField = 6;
                        }
                        else
                        {
                            this.activeField = 4;
                        }
                        break;

                    case 6:
                        if (((byte) 1) != this.moveUp)
                        {
                            this.activeField = 1;
                        }
                        else
                        {
                            this.activeField = 5;
                        }
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Sets activeField to whichever box holds keyboard focus; if none does, the value stays
        /// unchanged.
        /// </summary>
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                if (this.txtSell1.ContainsFocus)
                {
                    this.activeField = 1;
                }
                else
                {
                    if (this.txtSell2.ContainsFocus)
                    {
                        this.activeField = 2;
                    }
                    else
                    {
                        if (this.txtSell3.ContainsFocus)
                        {
                            this.activeField = 3;
                        }
                        else
                        {
                            if (this.txtSell4.ContainsFocus)
                            {
                                this.activeField = 4;
                            }
                            else
                            {
                                if (this.txtSell5.ContainsFocus)
                                {
                                    this.activeField = 5;
                                }
                                else
                                {
                                    if (this.txtSell6.ContainsFocus)
                                    {
                                        this.activeField = 6;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// A click has already focused the clicked box, so its index is read first, then colors are
        /// reset and that box is highlighted.
        /// </summary>
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                this.Set_Tab_Focus();
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Handles key releases from the form and from every selection box. Enter and End end the
        /// dialog, the arrow keys step the highlight, and Tab or Shift resyncs it to the focused
        /// box.
        /// </summary>
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.keyPressed = "Enter Key";
                    // Hide keeps the form alive, so its properties can still be read, and it does
                    // not raise FormClosing, so keyPressed keeps this value.
                    this.Hide();
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Down)
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Up)
                            {
                                // Set only for this one move and cleared right after, so a later
                                // Down still steps forwards.
                                this.moveUp = 1;
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                                this.moveUp = 0;
                            }
                            else
                            {
                                // This runs on key release, after Tab has already moved focus, so
                                // Set_Tab_Focus reads the newly focused box.
                                if (e.KeyCode == Keys.Tab)
                                {
                                    this.Set_Field_Colors();
                                    this.Set_Tab_Focus();
                                    this.Set_Active_Field();
                                }
                                else
                                {
                                    // Releasing Shift, as after Shift+Tab, resyncs the highlight
                                    // in the same way.
                                    if (e.KeyCode == Keys.ShiftKey)
                                    {
                                        this.Set_Field_Colors();
                                        this.Set_Tab_Focus();
                                        this.Set_Active_Field();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Closing the window with its close box reports "End Key", the same as pressing End; other
        /// close reasons leave keyPressed unchanged.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Zero-based access to the six 20-byte selection slots; index n uses bytes n*20 to
        /// n*20+19.
        /// </summary>
        [IndexerName("SELL")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                byte[] bytes = this._MF_OSBLOCK;
                int index = 0;
                int num = _MF_SUB_1;
                // Any index outside 0–5 throws; for example, 6 would point at byte 120, which
                // belongs to SellFlag.
                if ((num >= 6) || (num < 0))
                {
                    throw new COBOLSubscriptOverflowException();
                }
                return Helper.MoveAlphaToString(bytes, index + (num * 20), 20, this);
            }
            set
            {
                string strSource = value;
                byte[] dest = this._MF_OSBLOCK;
                int index = 0;
                int num = _MF_SUB_1;
                if ((num >= 6) || (num < 0))
                {
                    throw new COBOLSubscriptOverflowException();
                }
                Helper.MoveStringToAlpha(dest, index + (num * 20), 20, strSource, this);
            }
        }

        /// <summary>
        /// One-character field at offset 120; nothing in this form reads it.
        /// </summary>
        public virtual string SellFlag
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 120, 1, this);
            }
            set
            {
                string strSource = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 120, 1, strSource, this);
            }
        }

        public virtual byte ActiveField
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

        public virtual string KeyPressed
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

        public virtual string ScreenName
        {
            get
            {
                return this.screenName;
            }
            set
            {
                this.screenName = value;
            }
        }

        /// <summary>
        /// These offsets only take effect if they are set before Load runs, because Load adds its
        /// fixed margins to them once.
        /// </summary>
        public virtual int FormLeft
        {
            get
            {
                return this.formLeft;
            }
            set
            {
                this.formLeft = value;
            }
        }

        public virtual int FormTop
        {
            get
            {
                return this.formTop;
            }
            set
            {
                this.formTop = value;
            }
        }

        /// <summary>
        /// 90-character text at offset 128; Load shows it in lblMenuLine, so changes made after
        /// Load do not appear on screen.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0x80, 90, this);
            }
            set
            {
                string strSource = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0x80, 90, strSource, this);
            }
        }

        /// <summary>
        /// Allocates the record block and fills all 218 bytes with spaces, so an unset slot
        /// compares as blank in Load.
        /// </summary>
        [SpecialName]
        private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new byte[218];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 218);
        }

        /// <summary>
        /// Builds the one-byte space literal that Load's blank-slot test compares against.
        /// </summary>
        [SpecialName]
        internal static void _MF_INITCLS()
        {
            _MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Creates an empty six-element array; the constructor replaces it with the real boxes once
        /// they exist.
        /// </summary>
        [SpecialName]
        private void _MF_INITOBJ0()
        {
            this.sellBoxes = new System.Windows.Forms.TextBox[6];
        }

        /// <summary>
        /// Builds the fixed layout: four thin white labels frame the area, and six read-only,
        /// borderless text boxes are stacked 31 pixels apart from y = 147. Every text box and the
        /// form itself are wired to Mouse_Click and Key_Up, so a key or click on any of them goes
        /// through the same handlers.
        /// </summary>
        private void InitializeComponent()
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.txtSell6 = new System.Windows.Forms.TextBox();
                this.txtSell5 = new System.Windows.Forms.TextBox();
                this.txtSell4 = new System.Windows.Forms.TextBox();
                this.txtSell3 = new System.Windows.Forms.TextBox();
                this.txtSell2 = new System.Windows.Forms.TextBox();
                this.txtSell1 = new System.Windows.Forms.TextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new Font("Lucida Console", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = Color.White;
                this.lblMenuLine.Location = new Point(11, 352);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new Size(560, 25);
                this.lblMenuLine.TabIndex = 37;
                this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // label4
                // 
                this.label4.BackColor = Color.White;
                this.label4.Location = new Point(12, 347);
                this.label4.Name = "label4";
                this.label4.Size = new Size(559, 5);
                this.label4.TabIndex = 36;
                // 
                // label11
                // 
                this.label11.BackColor = Color.White;
                this.label11.Location = new Point(12, 9);
                this.label11.Name = "label11";
                this.label11.Size = new Size(559, 5);
                this.label11.TabIndex = 35;
                // 
                // label3
                // 
                this.label3.BackColor = Color.White;
                this.label3.Location = new Point(566, 12);
                this.label3.Name = "label3";
                this.label3.Size = new Size(5, 340);
                this.label3.TabIndex = 34;
                // 
                // label10
                // 
                this.label10.BackColor = Color.White;
                this.label10.Location = new Point(12, 9);
                this.label10.Name = "label10";
                this.label10.Size = new Size(5, 340);
                this.label10.TabIndex = 33;
                // 
                // txtSell6
                // 
                this.txtSell6.BackColor = Color.Green;
                this.txtSell6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtSell6.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtSell6.ForeColor = Color.White;
                this.txtSell6.Location = new Point(120, 302);
                this.txtSell6.Name = "txt-SELL-6";
                this.txtSell6.ReadOnly = true;
                this.txtSell6.Size = new Size(352, 25);
                this.txtSell6.TabIndex = 32;
                this.txtSell6.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtSell6.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txtSell5
                // 
                this.txtSell5.BackColor = Color.Green;
                this.txtSell5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtSell5.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtSell5.ForeColor = Color.White;
                this.txtSell5.Location = new Point(120, 271);
                this.txtSell5.Name = "txt-SELL-5";
                this.txtSell5.ReadOnly = true;
                this.txtSell5.Size = new Size(352, 25);
                this.txtSell5.TabIndex = 31;
                this.txtSell5.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtSell5.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txtSell4
                // 
                this.txtSell4.BackColor = Color.Green;
                this.txtSell4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtSell4.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtSell4.ForeColor = Color.White;
                this.txtSell4.Location = new Point(120, 240);
                this.txtSell4.Name = "txt-SELL-4";
                this.txtSell4.ReadOnly = true;
                this.txtSell4.Size = new Size(352, 25);
                this.txtSell4.TabIndex = 30;
                this.txtSell4.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtSell4.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txtSell3
                // 
                this.txtSell3.BackColor = Color.Green;
                this.txtSell3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtSell3.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtSell3.ForeColor = Color.White;
                this.txtSell3.Location = new Point(120, 209);
                this.txtSell3.Name = "txt-SELL-3";
                this.txtSell3.ReadOnly = true;
                this.txtSell3.Size = new Size(352, 25);
                this.txtSell3.TabIndex = 29;
                this.txtSell3.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtSell3.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txtSell2
                // 
                this.txtSell2.BackColor = Color.Green;
                this.txtSell2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtSell2.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtSell2.ForeColor = Color.White;
                this.txtSell2.Location = new Point(120, 178);
                this.txtSell2.Name = "txt-SELL-2";
                this.txtSell2.ReadOnly = true;
                this.txtSell2.Size = new Size(352, 25);
                this.txtSell2.TabIndex = 28;
                this.txtSell2.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtSell2.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txtSell1
                // 
                this.txtSell1.BackColor = Color.Green;
                this.txtSell1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtSell1.Font = new Font("Lucida Console", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtSell1.ForeColor = Color.White;
                this.txtSell1.Location = new Point(120, 147);
                this.txtSell1.Name = "txt-SELL-1";
                this.txtSell1.ReadOnly = true;
                this.txtSell1.Size = new Size(352, 25);
                this.txtSell1.TabIndex = 26;
                this.txtSell1.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtSell1.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label2
                // 
                this.label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = Color.White;
                this.label2.Location = new Point(109, 71);
                this.label2.Name = "label2";
                this.label2.Size = new Size(345, 30);
                this.label2.TabIndex = 27;
                this.label2.Text = "\"ENTER\" To process";
                // 
                // label1
                // 
                this.label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = Color.White;
                this.label1.Location = new Point(36, 28);
                this.label1.Name = "label1";
                this.label1.Size = new Size(493, 30);
                this.label1.TabIndex = 25;
                this.label1.Text = "Highlight Desired Selection";
                // 
                // TPSR0252Form
                // 
                this.BackColor = Color.Green;
                this.ClientSize = new Size(583, 382);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.txtSell6);
                this.Controls.Add(this.txtSell5);
                this.Controls.Add(this.txtSell4);
                this.Controls.Add(this.txtSell3);
                this.Controls.Add(this.txtSell2);
                this.Controls.Add(this.txtSell1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSR0252Form";
                this.Text = "TPSR0252Form";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.TPSR0252Form_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }

        /// <summary>
        /// Disposes the components container when one exists and disposing is true, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            RunUnitThread thread = Control.ProgramEnter(this);
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(thread);
            }
        }
    }
}
