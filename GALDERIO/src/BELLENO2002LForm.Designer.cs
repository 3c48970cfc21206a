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
  [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002LForm_0.idy")]
  [DebugPartialSegments(1)]
  public partial class BELLENO2002LForm : Form, MicroFocus.COBOL.Program.IObjectControl
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte returnFlag;

    private byte loadingFlag;

    private byte pendingFlag;

    private byte dataMoved;

    private byte invalidOption;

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

    private System.Windows.Forms.MaskedTextBox mskModifyAddQues;

    private System.ComponentModel.IContainer components;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;

    [DebugNameID("00000D9A")]
    public BELLENO2002LForm()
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

    [DebugNameID("0000197C")]
    private void BELLENO2002LForm_Load(Object sender, EventArgs e)
    {
      RunUnitThread _MF_tCallLocal_1 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        this.programName = "BELLENO2002L";
        this.StartPosition = FormStartPosition.Manual;
        this.Location = new System.Drawing.Point(this.locationX, this.locationY);
        this.Width = 1;
        this.Height = 1;
        this.Show();
        this.Width = 788;
        this.Height = 393;
        this.loadingFlag = 1;
        this.keyPressed = null;
        this.mskModifyAddQues.Text = "";
        this.dataMoved = 0;
        this.pendingFlag = 0;
        this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
        this.mskModifyAddQues.SelectionStart = 0;
        this.mskModifyAddQues.Focus();
        this.loadingFlag = 0;
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_1);
      }

    }

    [DebugNameID("000032BD")]
    private void Key_Up(Object sender, KeyEventArgs e)
    {
      RunUnitThread _MF_tCallLocal_2 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_2 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (e.KeyCode == System.Windows.Forms.Keys.Return)
        {
          this.keyPressed = "Enter Key";
          this.Move_Text_Data();
          if (1 == this.invalidOption)
          {
            this.dataMoved = 0;
            this.mskModifyAddQues.Text = "";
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
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_2);
      }

    }

    [DebugNameID("00003FB3")]
    private void Form_Closing(Object sender, FormClosingEventArgs e)
    {
      RunUnitThread _MF_tCallLocal_3 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_3 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (this.keyPressed != "End Key" && 0 == this.dataMoved) this.Move_Text_Data();
        if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) this.keyPressed = "End Key";
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_3);
      }

    }

    public virtual byte ReturnFlag
    {
      get
      {
        return this.returnFlag;
      }

      set
      {
        byte _MF_tValue_4;
        _MF_tValue_4 = value;
        this.returnFlag = _MF_tValue_4;
      }

    }

    public virtual string SelectedOption
    {
      get
      {
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
      }

      set
      {
        String _MF_tString_4;
        _MF_tString_4 = value;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, _MF_tString_4, this);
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
        ushort _MF_tValue_5;
        _MF_tValue_5 = value;
        this.statusCode = _MF_tValue_5;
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
        String _MF_tValue_6;
        _MF_tValue_6 = value;
        this.keyPressed = _MF_tValue_6;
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
        String _MF_tValue_7;
        _MF_tValue_7 = value;
        this.programName = _MF_tValue_7;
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
        Int32 _MF_tValue_8;
        _MF_tValue_8 = value;
        this.locationX = _MF_tValue_8;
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
        Int32 _MF_tValue_9;
        _MF_tValue_9 = value;
        this.locationY = _MF_tValue_9;
      }

    }

    public virtual string MenuLine
    {
      get
      {
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
      }

      set
      {
        String _MF_tString_10;
        _MF_tString_10 = value;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 90, _MF_tString_10, this);
      }

    }

    public virtual void Move_Text_Data()
    {
      RunUnitThread _MF_tCallLocal = default(RunUnitThread);
      try
      {
        _MF_tCallLocal = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.mskModifyAddQues.Text, " ") != 0) MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, this.mskModifyAddQues.Text, this);
        if (this._MF_OSBLOCK[40] < '1' || this._MF_OSBLOCK[40] > '3') this.invalidOption = 1; else this.invalidOption = 0;
        this.dataMoved = 1;
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal);
      }

    }

    [DebuggerHidden]
    private void _MF_INITOBJ1()
    {
      // Option 40, menu line 48..137; all spaces.
      this._MF_OSBLOCK = new byte[138];
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 138);
    }

    [DebuggerHidden]
    private void _MF_INITOBJ0()
    {
    }

    internal static void _MF_INITCLS()
    {
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [DebugNameID("00000C91")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002LForm_1.idy")]
    private void InitializeComponent()
    {
      RunUnitThread _MF_tCallLocal_11 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_11 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        this.label10 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label160 = new System.Windows.Forms.Label();
        this.label158 = new System.Windows.Forms.Label();
        this.lblMenuLine = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.mskModifyAddQues = new System.Windows.Forms.MaskedTextBox();
        this.SuspendLayout();
        // 
        // label10
        // 
        this.label10.BackColor = System.Drawing.Color.White;
        this.label10.Location = new System.Drawing.Point(13, 330);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(755, 5);
        this.label10.TabIndex = 319;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.White;
        this.label9.Location = new System.Drawing.Point(763, 11);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(5, 323);
        this.label9.TabIndex = 318;
        // 
        // label160
        // 
        this.label160.BackColor = System.Drawing.Color.White;
        this.label160.Location = new System.Drawing.Point(12, 10);
        this.label160.Name = "label160";
        this.label160.Size = new System.Drawing.Size(755, 5);
        this.label160.TabIndex = 317;
        // 
        // label158
        // 
        this.label158.BackColor = System.Drawing.Color.White;
        this.label158.Location = new System.Drawing.Point(11, 11);
        this.label158.Name = "label158";
        this.label158.Size = new System.Drawing.Size(5, 323);
        this.label158.TabIndex = 316;
        // 
        // lblMenuLine
        // 
        this.lblMenuLine.BackColor = System.Drawing.Color.Black;
        this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
        this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
        this.lblMenuLine.Location = new System.Drawing.Point(12, 335);
        this.lblMenuLine.Name = "lbl-MENU-LINE";
        this.lblMenuLine.Size = new System.Drawing.Size(755, 23);
        this.lblMenuLine.TabIndex = 315;
        this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // label3
        // 
        this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.label3.ForeColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(134, 58);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(506, 28);
        this.label3.TabIndex = 320;
        this.label3.Text = "1 - Modify Existing Accounts";
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.label1.ForeColor = System.Drawing.Color.White;
        this.label1.Location = new System.Drawing.Point(134, 127);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(506, 28);
        this.label1.TabIndex = 321;
        this.label1.Text = "2 - Add To Existing Accounts";
        // 
        // label2
        // 
        this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(134, 194);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(506, 28);
        this.label2.TabIndex = 322;
        this.label2.Text = "3 - Delete Existing Accounts";
        // 
        // mskModifyAddQues
        // 
        this.mskModifyAddQues.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
        this.mskModifyAddQues.Location = new System.Drawing.Point(332, 262);
        this.mskModifyAddQues.Mask = "9";
        this.mskModifyAddQues.Name = "msk-MODIFY-ADD-QUES";
        this.mskModifyAddQues.Size = new System.Drawing.Size(41, 34);
        this.mskModifyAddQues.TabIndex = 324;
        this.mskModifyAddQues.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // BELLENO2002LForm
        // 
        this.BackColor = System.Drawing.Color.Maroon;
        this.ClientSize = new System.Drawing.Size(779, 361);
        this.Controls.Add(this.mskModifyAddQues);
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
        this.Name = "BELLENO2002LForm";
        this.Text = "BELLENO2002LForm";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
        this.Load += new System.EventHandler(this.BELLENO2002LForm_Load);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.ResumeLayout(false);
        this.PerformLayout();
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_11);
      }

    }

    [DebugNameID("000018D0")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002LForm_1.idy")]
    protected override void Dispose(bool disposing)
    {
      RunUnitThread _MF_tCallLocal_12 = default(RunUnitThread);
      try
      {
        _MF_tCallLocal_12 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        if (disposing && (null != this.components))
        {
          this.components.Dispose();
        }

        base.Dispose(disposing);
      }

      finally
      {
        MicroFocus.COBOL.Program.Control.ProgramExit(_MF_tCallLocal_12);
      }

    }

    #endregion
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;

    static BELLENO2002LForm()
    {
      MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2002LForm).TypeHandle);
      _MF_INITCLS();
    }
  }
}
