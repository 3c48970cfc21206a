using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
  [Charset("ASCII")]
  [Settings(0, 4, 0)]
  [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002KForm_0.idy")]
  [DebugPartialSegments(1)]
  public partial class BELLENO2002KForm : Form, MicroFocus.COBOL.Program.IObjectControl
  {
    private byte loadingFlag;

    private byte pendingFlag;

    private byte dataMoved;

    private byte invalidOption;

    private byte spareFlag1;

    private byte spareFlag2;

    private byte spareFlag3;

    private byte spareFlag4;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ushort statusCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string keyPressed;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string programName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int locationX;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int locationY;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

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

    private System.Windows.Forms.Label label10;

    private System.Windows.Forms.Label label9;

    private System.Windows.Forms.Label label160;

    private System.Windows.Forms.Label label158;

    private System.Windows.Forms.Label lblMenuLine;

    private System.Windows.Forms.Label label3;

    private System.Windows.Forms.Label label1;

    private System.Windows.Forms.Label label2;

    private System.Windows.Forms.Label label4;

    private System.Windows.Forms.Label lblCheckingNumber;

    private System.Windows.Forms.TextBox txtCheckingMaintQues;

    private System.ComponentModel.IContainer components;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;

    [DebugNameID("0000105F")]
    public BELLENO2002KForm()
    {
      RunUnitThread _MF_tCallLocal_0 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_0 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        this._MF_INITOBJ1();
        this._MF_INITOBJ0();
        this.InitializeComponent();
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_0);
      }

    }

    [DebugNameID("00001C41")]
    private void BELLENO2002KForm_Load(Object sender, EventArgs e)
    {
      RunUnitThread _MF_tCallLocal_1 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        this.programName = "BELLENO2002K";
        this.StartPosition = FormStartPosition.Manual;
        this.Location = new System.Drawing.Point(this.locationX, this.locationY);
        this.Width = 1;
        this.Height = 1;
        this.Show();
        this.Width = 788;
        this.Height = 393;
        this.loadingFlag = 1;
        this.keyPressed = null;
        this.lblCheckingNumber.Text = null;
        this.txtCheckingMaintQues.Text = null;
        this.pendingFlag = 0;
        this.dataMoved = 0;
        this.invalidOption = 0;
        this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 112, 90, this);
        this.txtCheckingMaintQues.SelectionStart = 0;
        this.txtCheckingMaintQues.Focus();
        this.loadingFlag = 0;
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_1);
      }

    }

    [DebugNameID("0000294D")]
    public virtual void Move_Text_Data()
    {
      RunUnitThread _MF_tCallLocal_2 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_2 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtCheckingMaintQues.Text, " ") != 0) MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 1, this.txtCheckingMaintQues.Text, this);
        if (this._MF_OSBLOCK[8] != 'Y' && this._MF_OSBLOCK[8] != 'N') this.invalidOption = 1; else this.invalidOption = 0;
        this.dataMoved = 1;
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_2);
      }

    }

    [DebugNameID("000042A8")]
    private void Key_Up(Object sender, KeyEventArgs e)
    {
      RunUnitThread _MF_tCallLocal_3 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_3 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (e.KeyCode == System.Windows.Forms.Keys.Return)
        {
          this.keyPressed = "Enter Key";
          this.Move_Text_Data();
          if (1 == this.invalidOption)
          {
            this.dataMoved = 0;
            this.lblMenuLine.Text = "Invalid option";
          }

          else
          {
            this.Hide();
          }

        }

        else
        {
          if (e.KeyCode == System.Windows.Forms.Keys.End)
          {
            {
              this.keyPressed = "End Key";
              this.Hide();
            }
          }

        }

      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_3);
      }

    }

    [DebugNameID("00004F9E")]
    private void Form_Closing(Object sender, FormClosingEventArgs e)
    {
      RunUnitThread _MF_tCallLocal_4 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (this.keyPressed != "End Key" && 0 == this.dataMoved) this.Move_Text_Data();
        if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) this.keyPressed = "End Key";
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_4);
      }

    }

    public virtual string LinkCode
    {
      get
      {
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 2, this);
      }

      set
      {
        String _MF_tString_5;
        _MF_tString_5 = value;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 2, _MF_tString_5, this);
      }

    }

    public virtual string MaintenanceAnswer
    {
      get
      {
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 1, this);
      }

      set
      {
        String _MF_tString_6;
        _MF_tString_6 = value;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 1, _MF_tString_6, this);
      }

    }

    public virtual string LinkFlag
    {
      get
      {
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 1, this);
      }

      set
      {
        String _MF_tString_7;
        _MF_tString_7 = value;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104, 1, _MF_tString_7, this);
      }

    }

    public virtual ushort StatusCode
    {
      get
      {
        return this.statusCode;
      }

      set
      {
        ushort _MF_tValue_7;
        _MF_tValue_7 = value;
        this.statusCode = _MF_tValue_7;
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
        String _MF_tValue_8;
        _MF_tValue_8 = value;
        this.keyPressed = _MF_tValue_8;
      }

    }

    public virtual string ProgramName
    {
      get
      {
        return this.programName;
      }

      set
      {
        String _MF_tValue_9;
        _MF_tValue_9 = value;
        this.programName = _MF_tValue_9;
      }

    }

    public virtual int LocationX
    {
      get
      {
        return this.locationX;
      }

      set
      {
        Int32 _MF_tValue_10;
        _MF_tValue_10 = value;
        this.locationX = _MF_tValue_10;
      }

    }

    public virtual int LocationY
    {
      get
      {
        return this.locationY;
      }

      set
      {
        Int32 _MF_tValue_11;
        _MF_tValue_11 = value;
        this.locationY = _MF_tValue_11;
      }

    }

    public virtual string MenuLine
    {
      get
      {
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 112, 90, this);
      }

      set
      {
        String _MF_tString_12;
        _MF_tString_12 = value;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 112, 90, _MF_tString_12, this);
      }

    }

    private void txt_Checking_Ques_Changed_Text(Object sender, EventArgs e)
    {
      RunUnitThread _MF_tCallLocal = default(RunUnitThread);
      try
      {
        _MF_tCallLocal = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        // Typing (not the load's clearing) puts the menu line back over "Invalid option".
        if (0 == this.loadingFlag) this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 112, 90, this);
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal);
      }

    }

    [DebuggerHidden]
    private void _MF_INITOBJ1()
    {
      // Link code 0..1, answer 8, link flag 104, menu line 112..201; all spaces.
      this._MF_OSBLOCK = new byte[202];
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 202);
    }

    [DebuggerHidden]
    private void _MF_INITOBJ0()
    {
    }

    static BELLENO2002KForm()
    {
      MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2002KForm).TypeHandle);
      _MF_INITCLS();
    }

    internal static void _MF_INITCLS()
    {
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [DebugNameID("00000D6E")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002KForm_1.idy")]
    private void InitializeComponent()
    {
      RunUnitThread _MF_tCallLocal_13 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_13 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        this.label10 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label160 = new System.Windows.Forms.Label();
        this.label158 = new System.Windows.Forms.Label();
        this.lblMenuLine = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.txtCheckingMaintQues = new System.Windows.Forms.TextBox();
        this.lblCheckingNumber = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // label10
        // 
        this.label10.BackColor = System.Drawing.Color.White;
        this.label10.Location = new System.Drawing.Point(12, 333);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(755, 5);
        this.label10.TabIndex = 314;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.White;
        this.label9.Location = new System.Drawing.Point(762, 14);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(5, 323);
        this.label9.TabIndex = 313;
        // 
        // label160
        // 
        this.label160.BackColor = System.Drawing.Color.White;
        this.label160.Location = new System.Drawing.Point(11, 13);
        this.label160.Name = "label160";
        this.label160.Size = new System.Drawing.Size(755, 5);
        this.label160.TabIndex = 312;
        // 
        // label158
        // 
        this.label158.BackColor = System.Drawing.Color.White;
        this.label158.Location = new System.Drawing.Point(10, 14);
        this.label158.Name = "label158";
        this.label158.Size = new System.Drawing.Size(5, 323);
        this.label158.TabIndex = 311;
        // 
        // lblMenuLine
        // 
        this.lblMenuLine.BackColor = System.Drawing.Color.Black;
        this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
        this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
        this.lblMenuLine.Location = new System.Drawing.Point(11, 338);
        this.lblMenuLine.Name = "lbl-MENU-LINE";
        this.lblMenuLine.Size = new System.Drawing.Size(755, 23);
        this.lblMenuLine.TabIndex = 310;
        this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // label3
        // 
        this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.label3.ForeColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(166, 68);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(484, 28);
        this.label3.TabIndex = 315;
        this.label3.Text = "This Client Has Multiple";
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.label1.ForeColor = System.Drawing.Color.White;
        this.label1.Location = new System.Drawing.Point(247, 99);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(319, 28);
        this.label1.TabIndex = 316;
        this.label1.Text = "Checking Accounts";
        // 
        // label2
        // 
        this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(166, 161);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(396, 28);
        this.label2.TabIndex = 317;
        this.label2.Text = "Do You Want To Perform";
        // 
        // label4
        // 
        this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.label4.ForeColor = System.Drawing.Color.White;
        this.label4.Location = new System.Drawing.Point(166, 191);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(432, 28);
        this.label4.TabIndex = 318;
        this.label4.Text = "Maintenance Function? Y/N";
        // 
        // txtCheckingMaintQues
        // 
        this.txtCheckingMaintQues.CharacterCasing = CharacterCasing.Upper;
        this.txtCheckingMaintQues.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.txtCheckingMaintQues.Location = new System.Drawing.Point(347, 241);
        this.txtCheckingMaintQues.Name = "txt-CHECKING-MAINT-QUES";
        this.txtCheckingMaintQues.Size = new System.Drawing.Size(41, 34);
        this.txtCheckingMaintQues.TabIndex = 319;
        this.txtCheckingMaintQues.TextChanged += new System.EventHandler(this.txt_Checking_Ques_Changed_Text);
        this.txtCheckingMaintQues.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // lblCheckingNumber
        // 
        this.lblCheckingNumber.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.lblCheckingNumber.ForeColor = System.Drawing.Color.White;
        this.lblCheckingNumber.Location = new System.Drawing.Point(173, 99);
        this.lblCheckingNumber.Name = "lbl-CHECKING-NUMBER";
        this.lblCheckingNumber.Size = new System.Drawing.Size(62, 28);
        this.lblCheckingNumber.TabIndex = 320;
        // 
        // BELLENO2002KForm
        // 
        this.BackColor = System.Drawing.Color.Maroon;
        this.ClientSize = new System.Drawing.Size(779, 361);
        this.Controls.Add(this.lblCheckingNumber);
        this.Controls.Add(this.txtCheckingMaintQues);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.label160);
        this.Controls.Add(this.label158);
        this.Controls.Add(this.lblMenuLine);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "BELLENO2002KForm";
        this.Text = "BELLENO2002KForm";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
        this.Load += new System.EventHandler(this.BELLENO2002KForm_Load);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.ResumeLayout(false);
        this.PerformLayout();
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_13);
      }

    }

    [DebugNameID("000019AD")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002KForm_1.idy")]
    protected override void Dispose(bool disposing)
    {
      RunUnitThread _MF_tCallLocal_14 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_14 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (disposing && (null != this.components))
        {
          this.components.Dispose();
        }

        base.Dispose(disposing);
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_14);
      }

    }

    #endregion
  }
}
