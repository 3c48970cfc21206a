namespace GALDERIO {

              using System;
              using System.Windows.Forms;
              using System.Drawing;
              using MicroFocus.COBOL.Info;
              using MicroFocus.COBOL.Program;

        [MicroFocus.COBOL.Info.Settings(0, 4, 0)]
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_EXCELCKSForm_0.idy")]
        [MicroFocus.COBOL.Info.DebugPartialSegments(1)]
        [MicroFocus.COBOL.Info.Charset("ASCII")]    public partial class EXCELCKSForm : Form, IObjectControl
    {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control = null;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK = null;

          [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
          public virtual ObjectControl _MF_CONTROL {
              [System.Diagnostics.DebuggerHidden] get { return _MF_control;}
              [System.Diagnostics.DebuggerHidden] set { _MF_control = value; }
          }

        #region DataNames

        private byte bf;
        private byte bg;
        private byte bh;
        private byte bi;
        private byte bj;
        private byte bk;
        private byte bl;
        private byte bm;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte bn;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bo;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bp;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int bq;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int br;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label bs;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label bt;
        private System.Windows.Forms.TextBox bu;
        #endregion

        private System.ComponentModel.IContainer components;

        [DebugNameID("00001053")]
        public EXCELCKSForm() {
            RunUnitThread entry = default(RunUnitThread);
            try { 
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }

        [DebugNameID("00001C35")]
        private void EXCELCKSForm_Load(object sender, System.EventArgs e) {
            RunUnitThread entry = default(RunUnitThread);
            try { 
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                bp = "EXCELCKS";
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(bq, br);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 816;
                this.Height = 393;
                bh = 1;
                bo = null;
                bu.Text = null;

                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 8, _MF_LITBLOCK, 0, 35, 1) != 0) {
                bt.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0x8, 0x23, this);
                }
                bu.SelectionStart = 0;
                bu.Focus();
                bh = 0;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }

        [DebugNameID("00002941")]
        public virtual void Move_Text_Data() {
            RunUnitThread entry = default(RunUnitThread);
            try { 
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                bf = 0;
                bg = 0;
                int vl_MF_val = Helper.CompareStringFig(bu.Text, " ");

                if (vl_MF_val != 0) Helper.MoveStringToAlpha(_MF_OSBLOCK, 0x0, 0x1, bu.Text, this); 
                else { 
                bg = 1;
                }
                bf = 1;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }

        [DebugNameID("00004278")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread entry = default(RunUnitThread);
            try { 
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                  bo = "Enter Key";

                  Move_Text_Data();
                  if (1 == bg) {
                    bs.Text = "Invalid Data";

                    bu.SelectionStart = 0;
                    bu.Focus();
                  }
                  else {
                    this.Hide();
                  }

                }
                else
                if (e.KeyCode == System.Windows.Forms.Keys.End) {
                  bo = "End Key";

                  this.Hide();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }

        [DebugNameID("00004F6E")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread entry = default(RunUnitThread);
            try { 
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (bo != "End Key" && 0 == bf) { 
                  Move_Text_Data();
                }
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
                  bo = "End Key";

                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }

        public virtual string pzd {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0x0, 0x1, this); }
            set {string value_local = value;
                 Helper.MoveStringToAlpha(_MF_OSBLOCK, 0x0, 0x1, value_local, this);}
        }

        public virtual string pze {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0x8, 0x23, this); }
            set {string value_local = value;
                 Helper.MoveStringToAlpha(_MF_OSBLOCK, 0x8, 0x23, value_local, this);}
        }

        public virtual string pzf {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0x58, 0x1, this); }
            set {string value_local = value;
                 Helper.MoveStringToAlpha(_MF_OSBLOCK, 0x58, 0x1, value_local, this);}
        }

        public virtual byte pzg {
            get { return bn; }
            set { bn = value; }
        }

        public virtual string pzh {
            get { return bo; }
            set { bo = value; }
        }

        public virtual string pzi {
            get { return bp; }
            set { bp = value; }
        }

        public virtual int pzj {
            get { return bq; }
            set { bq = value; }
        }

        public virtual int pzk {
            get { return br; }
            set { br = value; }
        }

        public virtual string pzl {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0x60, 0x5a, this); }
            set {string value_local = value;
                 Helper.MoveStringToAlpha(_MF_OSBLOCK, 0x60, 0x5a, value_local, this);}
        }

        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        private void _MF_INITOBJ1() {
            // answer 0, destination 8..42, byte 88, menu line 96..185; all start as spaces.
            _MF_OSBLOCK = new byte[186];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 186);
        }
        internal static void _MF_INITCLS() {
            // Byte 0: the space the destination is compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        private void Text_Changed(object sender, System.EventArgs e) {
            if (0 == bh) {
                bs.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0x60, 0x5a, this);
            }
        }

        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_EXCELCKSForm_1.idy")]
        [DebugNameID("00000C91")]
        private void InitializeComponent() {
            RunUnitThread entry = default(RunUnitThread);
            try { 
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label15 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.bt = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.bs = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.bu = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // label15
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(9, 9);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(786, 5);
                this.label15.TabIndex = 335;
                // label20
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 9);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 342;
                // label4
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0
                            );
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(19, 39);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(767, 31);
                this.label4.TabIndex = 344;
                this.label4.Text = "Do you want to create an EXCEL file? Y/N";
                // bt
                this.bt.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0
                            );
                this.bt.ForeColor = System.Drawing.Color.White;
                this.bt.Location = new System.Drawing.Point(86, 261);
                this.bt.Name = "lbl-DESTINATION";
                this.bt.Size = new System.Drawing.Size(653, 27);
                this.bt.TabIndex = 345;
                // label2
                this.label2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0
                            );
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(310, 221);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(182, 31);
                this.label2.TabIndex = 349;
                this.label2.Text = "File Path ";
                // bs
                this.bs.BackColor = System.Drawing.Color.Black;
                this.bs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.bs.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0
                            );
                this.bs.ForeColor = System.Drawing.Color.Yellow;
                this.bs.Location = new System.Drawing.Point(9, 336);
                this.bs.Name = "lbl-MENU-LINE";
                this.bs.Size = new System.Drawing.Size(789, 24);
                this.bs.TabIndex = 350;
                this.bs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // label3
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(792, 9);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 327);
                this.label3.TabIndex = 351;
                // label5
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 331);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(786, 5);
                this.label5.TabIndex = 352;
                // bu
                this.bu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.bu.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0
                            );
                this.bu.Location = new System.Drawing.Point(344, 97);
                this.bu.Name = "txt-FILE-OPEN";
                this.bu.Size = new System.Drawing.Size(47, 34);
                this.bu.TabIndex = 353;
                this.bu.TextChanged += new System.EventHandler(this.Text_Changed);
                this.bu.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // EXCELCKSForm
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(807, 361);
                this.Controls.Add(this.bu);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.bs);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.bt);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "EXCELCKSForm";
                this.Text = "EXCELCKSForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.EXCELCKSForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
            }
        }

          [DebugNameID("000018D0")]
          [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_EXCELCKSForm_1.idy")]
          protected override void Dispose(bool disposing) {
              RunUnitThread entry = default(RunUnitThread);
              try {
                entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null)) { 
                    components.Dispose();
                }

                base.Dispose(disposing);
              } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(entry);
              }
          }

          static EXCELCKSForm() {
              MicroFocus.COBOL.Program.Control.Init(typeof(EXCELCKSForm).TypeHandle);
              for (; ; ) {
                  _MF_INITCLS();
                  break;
              }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static byte[] _MF_LITBLOCK = null;
    }
}
