namespace GALDERIO
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL;

    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0), 
global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute((Int32)1), 
global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050IForm_0.idy"), 
global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public partial class BELLENO0050IForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        private uint newPayDate;
        private uint newDueDate;
        private byte sourceIndex;
        private byte targetIndex;
        private byte dataMoved;
        private ushort nextFieldKey;
        private byte activeField;
        private string keyPressed;
        private string programName;
        private int formLeft;
        private int formTop;
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private static byte[] _MF_LITBLOCK;
        private Label label1;
        private Label label2;
        private Label label158;
        private Label label96;
        private Label label3;
        private Label label4;
        private MaskedTextBox msk_ENTER_NEW_PAY_DATE;
        private Label lbl_MENU_LINE;
        private MaskedTextBox msk_CHANGE_DUE_DATE;
        private System.ComponentModel.IContainer components;
        private byte[] _MF_OSBLOCK;
        //----------------------------------------------------------
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000EBE")]
        public BELLENO0050IForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                InitializeComponent();
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ0()
        {
        }

        [global::System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ1()
        {
            // Edited date 0..7, entered text 8..21, its digits 32..45, 56, menu line 64..153.
            this._MF_OSBLOCK = new byte[154];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 154);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // 0..4: the date picture 99/99/99; 5..7: "$.,".
            BELLENO0050IForm._MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000018DB")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050IForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C9C")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050IForm_1.idy")]
        void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this.label1 = new Label();
                this.msk_ENTER_NEW_PAY_DATE = new MaskedTextBox();
                this.msk_CHANGE_DUE_DATE = new MaskedTextBox();
                this.label2 = new Label();
                this.label158 = new Label();
                this.label96 = new Label();
                this.label3 = new Label();
                this.label4 = new Label();
                this.lbl_MENU_LINE = new Label();
                this.SuspendLayout();
                this.label1.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(45, 41);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(401, 27);
                this.label1.TabIndex = 142;
                this.label1.Text = "ENTER NEW PAY DATE";
                this.msk_ENTER_NEW_PAY_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_ENTER_NEW_PAY_DATE.BorderStyle = BorderStyle.None;
                this.msk_ENTER_NEW_PAY_DATE.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_ENTER_NEW_PAY_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_ENTER_NEW_PAY_DATE.Location = new System.Drawing.Point(161, 99);
                this.msk_ENTER_NEW_PAY_DATE.Mask = "99/99/99";
                this.msk_ENTER_NEW_PAY_DATE.Name = "msk-CHANGE-PAY-DATE";
                this.msk_ENTER_NEW_PAY_DATE.Size = new System.Drawing.Size(169, 32);
                this.msk_ENTER_NEW_PAY_DATE.TabIndex = 1;
                this.msk_ENTER_NEW_PAY_DATE.TextAlign = HorizontalAlignment.Right;
                this.msk_ENTER_NEW_PAY_DATE.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.msk_ENTER_NEW_PAY_DATE.KeyUp += new KeyEventHandler(this.Key_Up);
                this.msk_CHANGE_DUE_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_CHANGE_DUE_DATE.BorderStyle = BorderStyle.None;
                this.msk_CHANGE_DUE_DATE.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_CHANGE_DUE_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_CHANGE_DUE_DATE.Location = new System.Drawing.Point(161, 217);
                this.msk_CHANGE_DUE_DATE.Mask = "99/99/99";
                this.msk_CHANGE_DUE_DATE.Name = "msk-CHANGE-DUE-DATE";
                this.msk_CHANGE_DUE_DATE.Size = new System.Drawing.Size(169, 32);
                this.msk_CHANGE_DUE_DATE.TabIndex = 2;
                this.msk_CHANGE_DUE_DATE.TextAlign = HorizontalAlignment.Right;
                this.msk_CHANGE_DUE_DATE.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.msk_CHANGE_DUE_DATE.KeyUp += new KeyEventHandler(this.Key_Up);
                this.label2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(45, 159);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(401, 27);
                this.label2.TabIndex = 146;
                this.label2.Text = "ENTER NEW DUE DATE";
                this.label158.BackColor = System.Drawing.Color.White;
                this.label158.Location = new System.Drawing.Point(9, 9);
                this.label158.Name = "label158";
                this.label158.Size = new System.Drawing.Size(5, 283);
                this.label158.TabIndex = 260;
                this.label96.BackColor = System.Drawing.Color.White;
                this.label96.Location = new System.Drawing.Point(11, 287);
                this.label96.Name = "label96";
                this.label96.Size = new System.Drawing.Size(488, 5);
                this.label96.TabIndex = 263;
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(495, 9);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 283);
                this.label3.TabIndex = 264;
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(11, 9);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(488, 5);
                this.label4.TabIndex = 265;
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(10, 293);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(490, 23);
                this.lbl_MENU_LINE.TabIndex = 266;
                this.lbl_MENU_LINE.TextAlign = ContentAlignment.MiddleCenter;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(509, 317);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label96);
                this.Controls.Add(this.label158);
                this.Controls.Add(this.msk_CHANGE_DUE_DATE);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.msk_ENTER_NEW_PAY_DATE);
                this.Controls.Add(this.label1);
                this.Name = "BELLENO0050IForm";
                this.Text = "BELLENO0050IForm";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.BELLENO0050IForm_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001AA0")]
        private void BELLENO0050IForm_Load(System.Object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this.programName = "BELLENO1010B";
                this.formLeft += 795;
                this.formTop += 435;
                StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 518;
                this.Height = 349;
                this.keyPressed = null;
                this.nextFieldKey = (ushort)(0);
                this.msk_ENTER_NEW_PAY_DATE.Text = "";
                this.msk_CHANGE_DUE_DATE.Text = "";
                this.lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(64), (int)(90), (MicroFocus.COBOL.Program.IObjectControl)this);
                this.dataMoved = (byte)(0);
                if (((int)(this.newPayDate) != 0))
                {
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)(this.newPayDate), this._MF_OSBLOCK, (int)(0), (int)(8), BELLENO0050IForm._MF_LITBLOCK, (int)(0), (int)(5), BELLENO0050IForm._MF_LITBLOCK, (int)(5));
                    this.msk_ENTER_NEW_PAY_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(0), (int)(8), (MicroFocus.COBOL.Program.IObjectControl)this);
                }
                else
                {
                    this.msk_ENTER_NEW_PAY_DATE.Text = "";
                }
                if (((int)(this.newDueDate) != 0))
                {
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)(this.newDueDate), this._MF_OSBLOCK, (int)(0), (int)(8), BELLENO0050IForm._MF_LITBLOCK, (int)(0), (int)(5), BELLENO0050IForm._MF_LITBLOCK, (int)(5));
                    this.msk_CHANGE_DUE_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(0), (int)(8), (MicroFocus.COBOL.Program.IObjectControl)this);
                }
                else
                {
                    this.msk_CHANGE_DUE_DATE.Text = "";
                }
                this.msk_ENTER_NEW_PAY_DATE.SelectionStart = (int)(0);
                this.msk_CHANGE_DUE_DATE.SelectionStart = (int)(0);
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000027AC")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this.msk_ENTER_NEW_PAY_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_ENTER_NEW_PAY_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_CHANGE_DUE_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_CHANGE_DUE_DATE.ForeColor = System.Drawing.Color.White;
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000033E5")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                switch (this.activeField)
                {
                    case 0:
                    {
                        this.activeField = (byte)(1);
                        this.msk_ENTER_NEW_PAY_DATE.Focus();
                        this.msk_ENTER_NEW_PAY_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_ENTER_NEW_PAY_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_ENTER_NEW_PAY_DATE.SelectionStart = (int)(0);
                        break;
                    }
                    case 1:
                    {
                        this.msk_ENTER_NEW_PAY_DATE.Focus();
                        this.msk_ENTER_NEW_PAY_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_ENTER_NEW_PAY_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_ENTER_NEW_PAY_DATE.SelectionStart = (int)(0);
                        break;
                    }
                    case 2:
                    {
                        this.msk_CHANGE_DUE_DATE.Focus();
                        this.msk_CHANGE_DUE_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_CHANGE_DUE_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_CHANGE_DUE_DATE.SelectionStart = (int)(0);
                        break;
                    }
                }
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000401E")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                switch (this.activeField)
                {
                    case 1:
                    {
                        this.activeField = (byte)(2);
                        this.nextFieldKey = (ushort)(1001);
                        break;
                    }
                    case 2:
                    {
                        this.activeField = (byte)(1);
                        this.nextFieldKey = (ushort)(1002);
                        break;
                    }
                }
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004C53")]
        public virtual void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                if (this.msk_ENTER_NEW_PAY_DATE.ContainsFocus)
                {
                    this.activeField = (byte)(1);
                    this.nextFieldKey = (ushort)(1002);
                }
                else
                {
                    if (this.msk_CHANGE_DUE_DATE.ContainsFocus)
                    {
                        this.activeField = (byte)(2);
                        this.nextFieldKey = (ushort)(1001);
                    }
                }
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000064BB")]
        public virtual void Remove_Decimal()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this.targetIndex = (byte)(1);
                this.sourceIndex = (byte)(1);
                while (true)
                {
                    if ((this.sourceIndex <= 14))
                    {
                        if (((int)(this._MF_OSBLOCK[8 + (this.sourceIndex - 1)]) != (char)(' ')) && 
                        ((int)(this._MF_OSBLOCK[8 + (this.sourceIndex - 1)]) != (char)('.')) && 
                        ((int)(this._MF_OSBLOCK[8 + (this.sourceIndex - 1)]) != (char)(',')) && 
                        ((int)(this._MF_OSBLOCK[8 + (this.sourceIndex - 1)]) != (char)('/')) && 
                        ((int)(this._MF_OSBLOCK[8 + (this.sourceIndex - 1)]) != (char)('$')))
                        {
                            this._MF_OSBLOCK[32 + (this.targetIndex - 1)] = (byte)(this._MF_OSBLOCK[8 + (this.sourceIndex - 1)]);
                            this.targetIndex = (byte)((this.targetIndex + 1) % 100);
                        }
                        this.sourceIndex = (byte)((this.sourceIndex + 1) % 100);
                    }
                    else
                    {
                        break;
                    }
                }
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int)(8), (int)(14), this.msk_ENTER_NEW_PAY_DATE.Text, (MicroFocus.COBOL.Program.IObjectControl)this);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 32, (byte)48, 6);
                this.Remove_Decimal();
                this.newPayDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 6);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int)(8), (int)(14), this.msk_CHANGE_DUE_DATE.Text, (MicroFocus.COBOL.Program.IObjectControl)this);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 32, (byte)48, 6);
                this.Remove_Decimal();
                this.newDueDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 6);
                this.dataMoved = (byte)(1);
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000070F0")]
        void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007DF0")]
        void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                if (((Keys)e.KeyCode == Keys.Return))
                {
                    this.keyPressed = (string)("Enter Key");
                    this.Move_Text_Data();
                    this.Hide();
                }
                else
                {
                    if (((Keys)e.KeyCode == Keys.End))
                    {
                        this.keyPressed = (string)("End Key");
                        this.Move_Text_Data();
                        this.Hide();
                    }
                    else
                    {
                        if (((Keys)e.KeyCode == Keys.Down))
                        {
                            this.Set_Next_Field();
                            this.Move_Text_Data();
                            this.Hide();
                        }
                        else
                        {
                            if (((Keys)e.KeyCode == Keys.Up))
                            {
                                this.Set_Next_Field();
                                this.Move_Text_Data();
                                this.Hide();
                            }
                            else
                            {
                                if (((Keys)e.KeyCode == Keys.Tab))
                                {
                                    this.Set_Tab_Focus();
                                    this.Move_Text_Data();
                                    this.Hide();
                                }
                                else
                                {
                                    if (((Keys)e.KeyCode == Keys.ShiftKey))
                                    {
                                        this.Set_Tab_Focus();
                                        this.Move_Text_Data();
                                        this.Hide();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        //* USED TO HANDLE FORM CLOSE EVENTS
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00008AE6")]
        void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_thread_monitor = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_thread_monitor = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
                if (0 == this.dataMoved) this.Move_Text_Data();
                if (((CloseReason)e.CloseReason == CloseReason.UserClosing)) this.keyPressed = "End Key";
            }
            finally { MicroFocus.COBOL.Program.Control.ProgramExit(MF_thread_monitor); }
        }

        public virtual uint rjc
        {
            get
            {
                return this.newPayDate;
            }
            set
            {
                this.newPayDate = value;
            }
        }

        public virtual uint rjd
        {
            get
            {
                return this.newDueDate;
            }
            set
            {
                this.newDueDate = value;
            }
        }

        public virtual ushort rje
        {
            get
            {
                return this.nextFieldKey;
            }
            set
            {
                this.nextFieldKey = value;
            }
        }

        public virtual string rjf
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (int)(56), (int)(1), (MicroFocus.COBOL.Program.IObjectControl)this);
            }
            set
            {
                string MF_source = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int)(56), (int)(1), MF_source, (MicroFocus.COBOL.Program.IObjectControl)this);
            }
        }

        public virtual byte rjg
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

        public virtual string rjh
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

        public virtual string rji
        {
            get
            {
                return this.programName;
            }
            set
            {
                this.programName = value;
            }
        }

        public virtual int rjj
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

        public virtual int rjk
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

        public virtual string rjl
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (int)(64), (int)(90), (MicroFocus.COBOL.Program.IObjectControl)this);
            }
            set
            {
                string MF_source = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (int)(64), (int)(90), MF_source, (MicroFocus.COBOL.Program.IObjectControl)this);
            }
        }

        static BELLENO0050IForm() 
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.BELLENO0050IForm).TypeHandle);
            BELLENO0050IForm._MF_INITCLS();
            return ;
        }
    }
}
