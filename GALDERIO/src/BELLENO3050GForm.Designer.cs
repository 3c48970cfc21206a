namespace GALDERIO
{

[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3050GForm_0.idy")]
[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
public partial class BELLENO3050GForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
    System.Windows.Forms.Label label15;
    System.Windows.Forms.Label label20;
    System.Windows.Forms.Label label3;
    System.Windows.Forms.Label label4;
    System.Windows.Forms.Label label1;
    System.Windows.Forms.Label menuLineLabel;
    System.Windows.Forms.RichTextBox reportSequenceBox;
    System.Windows.Forms.Label label2;
    System.Windows.Forms.Label label5;
    private System.ComponentModel.IContainer components;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get { return _MF_control; }
        [System.Diagnostics.DebuggerHidden]
        set { _MF_control = value; }
    }

    static BELLENO3050GForm()
    {
        MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3050GForm).TypeHandle);
        _MF_INITCLS();
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000FFB")]
    public BELLENO3050GForm()
    {
        MicroFocus.COBOL.Program.RunUnitThread __caller = null;
        try
        {
            __caller = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            _MF_INITOBJ1();
            _MF_INITOBJ0();
            this.InitializeComponent();
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(__caller);
        }
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BDD")]
    void BELLENO3050GForm_Load(object sender, System.EventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread __caller = null;
        try
        {
            __caller = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            programName = "BELLENO3050G";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(formLeft, formTop);
            this.Width = 1;
            this.Height = 1;
            this.Show();
            this.Width = 657;
            this.Height = 393;

            loadingFlag = 1;
            keyPressed = null;
            reportSequenceBox.Text = null;
            menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
            reportSequenceBox.SelectionStart = 0;
            reportSequenceBox.Focus();
            loadingFlag = 0;
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(__caller);
        }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte statusByte;
    public virtual byte vsg
    {
        get
        {
            return statusByte;
        }
        set
        {

            statusByte = value;
        }
    }

    public virtual string vsh
    {
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
        }
        set
        {
            string to = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, to, this);
        }
    }

    byte suppressMoveFlag;

    byte invalidDataFlag;

    byte loadingFlag;

    byte workFlag1;

    byte workFlag2;

    byte workFlag3;

    byte workFlag4;

    byte workFlag5;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte selectionValue;
    public virtual byte vsi
    {
        get
        {
            return selectionValue;
        }
        set
        {

            selectionValue = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string keyPressed;
    public virtual string vsj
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

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string programName;
    public virtual string vsk
    {
        get
        {
            return programName;
        }
        set
        {

            programName = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formLeft;
    public virtual int vsl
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

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formTop;
    public virtual int vsm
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

    public virtual string vsn
    {
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
        }
        set
        {
            string to = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 90, to, this);
        }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static byte[] _MF_LITBLOCK;

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    void _MF_INITOBJ0()
    {
    }

    [System.Runtime.CompilerServices.SpecialName]
    void _MF_INITOBJ1()
    {
        // answer 40, menu line 48..137; all start as spaces.
        _MF_OSBLOCK = new byte[138];
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 138);
    }

    [System.Runtime.CompilerServices.SpecialName]
    static void _MF_INITCLS()
    {
    }

    // Takes the answer, 1 or 2 as the form's lines offer, into vsh; anything else sets
    // invalidDataFlag. suppressMoveFlag marks that the move has run.
    public virtual void Move_Text_Data()
    {
        MicroFocus.COBOL.Program.RunUnitThread __caller = null;
        try
        {
            __caller = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            invalidDataFlag = 0;
            if (reportSequenceBox.Text.Trim() == "1" || reportSequenceBox.Text.Trim() == "2")
            {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, reportSequenceBox.Text.Trim(), this);
            }
            else
            {
                invalidDataFlag = 1;
            }
            suppressMoveFlag = 1;
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(__caller);
        }
    }

    void Text_Changed(object sender, System.EventArgs e)
    {
        if (0 == loadingFlag)
        {
            menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
        }
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C8E")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3050GForm_1.idy")]
    void InitializeComponent()
    {
        MicroFocus.COBOL.Program.RunUnitThread __caller = null;
        try
        {
            __caller = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            this.label15 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.menuLineLabel = new System.Windows.Forms.Label();
            this.reportSequenceBox = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(12, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(627, 5);
            this.label15.TabIndex = 334;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(8, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 327);
            this.label20.TabIndex = 341;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(158, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(358, 32);
            this.label3.TabIndex = 343;
            this.label3.Text = "Choose Sequence";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(66, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(516, 33);
            this.label4.TabIndex = 344;
            this.label4.Text = "1 = Ascending Date Sequence";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(66, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(516, 33);
            this.label1.TabIndex = 345;
            this.label1.Text = "2 = Descending Date Sequence";
            // 
            // menuLineLabel
            // 
            this.menuLineLabel.BackColor = System.Drawing.Color.Black;
            this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
            this.menuLineLabel.Location = new System.Drawing.Point(9, 337);
            this.menuLineLabel.Name = "lbl-MENU-LINE";
            this.menuLineLabel.Size = new System.Drawing.Size(630, 24);
            this.menuLineLabel.TabIndex = 346;
            this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // reportSequenceBox
            // 
            this.reportSequenceBox.BackColor = System.Drawing.Color.White;
            this.reportSequenceBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportSequenceBox.ForeColor = System.Drawing.Color.Black;
            this.reportSequenceBox.Location = new System.Drawing.Point(280, 254);
            this.reportSequenceBox.Name = "rch-REPORT-SEQUENCE";
            this.reportSequenceBox.Size = new System.Drawing.Size(39, 36);
            this.reportSequenceBox.TabIndex = 347;
            this.reportSequenceBox.Text = "";
            this.reportSequenceBox.TextChanged += new System.EventHandler(this.Text_Changed);
            this.reportSequenceBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(634, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(5, 327);
            this.label2.TabIndex = 348;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(9, 332);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(629, 5);
            this.label5.TabIndex = 349;
            // 
            // BELLENO3050GForm
            // 
            this.BackColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size(648, 361);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.reportSequenceBox);
            this.Controls.Add(this.menuLineLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO3050GForm";
            this.Text = "BELLENO3050GForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO3050GForm_Load);
            this.TextChanged += new System.EventHandler(this.Text_Changed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);

        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(__caller);
        }
    }

    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3050GForm_1.idy")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("000018CD")]
    protected override void Dispose(bool disposing)
    {
        MicroFocus.COBOL.Program.RunUnitThread __caller = null;
        try
        {
            __caller = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(__caller);
        }
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004220")]
    void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread __caller = null;
        try
        {
            __caller = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                keyPressed = "Enter Key";
                Move_Text_Data();
                if (1 == invalidDataFlag)
                {
                    menuLineLabel.Text = "Invalid Data";
                    reportSequenceBox.SelectionStart = 0;
                    reportSequenceBox.Focus();
                }
                else
                {
                    this.Hide();
                }
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.End)
            {
                keyPressed = "End Key";
                this.Hide();
            }
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(__caller);
        }
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004F16")]
    void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread __caller = null;
        try
        {
            __caller = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            if ((keyPressed != "End Key") && (0 == suppressMoveFlag))
            {
                Move_Text_Data();
            }
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
            {
                keyPressed = "End Key";
            }
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(__caller);
        }
    }
}

}
