namespace GALDERIO {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    public partial class BELLENO1012UForm : System.Windows.Forms.Form {
        #region Generated Windows Form Designer Code
        /// <summary> 
        /// Designer variables
        /// </summary>
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.Label lblClntAcctNo;
        
        private System.Windows.Forms.Label lblClntLastName;
        
        private System.Windows.Forms.Label lblClntFrstName;
        
        private System.Windows.Forms.Label lblClntMddlInit;
        
        private System.Windows.Forms.TextBox txtRecurRec1;
        
        private System.Windows.Forms.TextBox txtRecurRec2;
        
        private System.Windows.Forms.TextBox txtRecurRec4;
        
        private System.Windows.Forms.TextBox txtRecurRec3;
        
        private System.Windows.Forms.TextBox txtRecurRec8;
        
        private System.Windows.Forms.TextBox txtRecurRec7;
        
        private System.Windows.Forms.TextBox txtRecurRec6;
        
        private System.Windows.Forms.TextBox txtRecurRec5;
        
        private System.Windows.Forms.TextBox txtRecurRec15;
        
        private System.Windows.Forms.TextBox txtRecurRec14;
        
        private System.Windows.Forms.TextBox txtRecurRec13;
        
        private System.Windows.Forms.TextBox txtRecurRec12;
        
        private System.Windows.Forms.TextBox txtRecurRec11;
        
        private System.Windows.Forms.TextBox txtRecurRec10;
        
        private System.Windows.Forms.TextBox txtRecurRec9;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001468")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012UForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new Label();
                this.label2 = new Label();
                this.lblClntLastName = new Label();
                this.lblClntFrstName = new Label();
                this.lblClntAcctNo = new Label();
                this.lblClntMddlInit = new Label();
                this.label3 = new Label();
                this.txtRecurRec1 = new TextBox();
                this.txtRecurRec2 = new TextBox();
                this.txtRecurRec4 = new TextBox();
                this.txtRecurRec3 = new TextBox();
                this.txtRecurRec8 = new TextBox();
                this.txtRecurRec7 = new TextBox();
                this.txtRecurRec6 = new TextBox();
                this.txtRecurRec5 = new TextBox();
                this.txtRecurRec15 = new TextBox();
                this.txtRecurRec14 = new TextBox();
                this.txtRecurRec13 = new TextBox();
                this.txtRecurRec12 = new TextBox();
                this.txtRecurRec11 = new TextBox();
                this.txtRecurRec10 = new TextBox();
                this.txtRecurRec9 = new TextBox();
                this.label20 = new Label();
                this.label4 = new Label();
                this.label16 = new Label();
                this.label5 = new Label();
                this.lblMenuLine = new Label();
                this.SuspendLayout();
                this.label1.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.label1.ForeColor = Color.White;
                this.label1.Location = new Point(37, 38);
                this.label1.Name = "label1";
                this.label1.Size = new Size(228, 27);
                this.label1.TabIndex = 12;
                this.label1.Text = "Client Account:";
                this.label2.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.label2.ForeColor = Color.White;
                this.label2.Location = new Point(437, 38);
                this.label2.Name = "label2";
                this.label2.Size = new Size(86, 27);
                this.label2.TabIndex = 14;
                this.label2.Text = "Name:";
                this.lblClntLastName.BackColor = Color.Black;
                this.lblClntLastName.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblClntLastName.ForeColor = Color.White;
                this.lblClntLastName.Location = new Point(523, 38);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new Size(363, 27);
                this.lblClntLastName.TabIndex = 15;
                this.lblClntFrstName.BackColor = Color.Black;
                this.lblClntFrstName.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblClntFrstName.ForeColor = Color.White;
                this.lblClntFrstName.Location = new Point(906, 38);
                this.lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
                this.lblClntFrstName.Size = new Size(229, 27);
                this.lblClntFrstName.TabIndex = 16;
                this.lblClntAcctNo.BackColor = Color.Black;
                this.lblClntAcctNo.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblClntAcctNo.ForeColor = Color.White;
                this.lblClntAcctNo.Location = new Point(265, 38);
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Size = new Size(162, 27);
                this.lblClntAcctNo.TabIndex = 13;
                this.lblClntMddlInit.BackColor = Color.Black;
                this.lblClntMddlInit.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblClntMddlInit.ForeColor = Color.White;
                this.lblClntMddlInit.Location = new Point(1151, 38);
                this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
                this.lblClntMddlInit.Size = new Size(33, 27);
                this.lblClntMddlInit.TabIndex = 17;
                this.label3.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.label3.ForeColor = Color.White;
                this.label3.Location = new Point(420, 121);
                this.label3.Name = "label3";
                this.label3.Size = new Size(449, 27);
                this.label3.TabIndex = 18;
                this.label3.Text = "SPLIT RECURRING FILE LOOKUP";
                this.txtRecurRec1.BackColor = Color.Black;
                this.txtRecurRec1.BorderStyle = BorderStyle.None;
                this.txtRecurRec1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec1.ForeColor = Color.Lime;
                this.txtRecurRec1.Location = new Point(52, 217);
                this.txtRecurRec1.Name = "txt-RECUR-REC-1";
                this.txtRecurRec1.ReadOnly = true;
                this.txtRecurRec1.Size = new Size(1172, 27);
                this.txtRecurRec1.TabIndex = 1;
                this.txtRecurRec1.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec1.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec2.BackColor = Color.Black;
                this.txtRecurRec2.BorderStyle = BorderStyle.None;
                this.txtRecurRec2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec2.ForeColor = Color.White;
                this.txtRecurRec2.Location = new Point(52, 244);
                this.txtRecurRec2.Name = "txt-RECUR-REC-2";
                this.txtRecurRec2.ReadOnly = true;
                this.txtRecurRec2.Size = new Size(1172, 27);
                this.txtRecurRec2.TabIndex = 2;
                this.txtRecurRec2.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec2.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec4.BackColor = Color.Black;
                this.txtRecurRec4.BorderStyle = BorderStyle.None;
                this.txtRecurRec4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec4.ForeColor = Color.White;
                this.txtRecurRec4.Location = new Point(52, 298);
                this.txtRecurRec4.Name = "txt-RECUR-REC-4";
                this.txtRecurRec4.ReadOnly = true;
                this.txtRecurRec4.Size = new Size(1172, 27);
                this.txtRecurRec4.TabIndex = 4;
                this.txtRecurRec4.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec4.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec3.BackColor = Color.Black;
                this.txtRecurRec3.BorderStyle = BorderStyle.None;
                this.txtRecurRec3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec3.ForeColor = Color.Lime;
                this.txtRecurRec3.Location = new Point(52, 271);
                this.txtRecurRec3.Name = "txt-RECUR-REC-3";
                this.txtRecurRec3.ReadOnly = true;
                this.txtRecurRec3.Size = new Size(1172, 27);
                this.txtRecurRec3.TabIndex = 3;
                this.txtRecurRec3.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec3.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec8.BackColor = Color.Black;
                this.txtRecurRec8.BorderStyle = BorderStyle.None;
                this.txtRecurRec8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec8.ForeColor = Color.White;
                this.txtRecurRec8.Location = new Point(52, 406);
                this.txtRecurRec8.Name = "txt-RECUR-REC-8";
                this.txtRecurRec8.ReadOnly = true;
                this.txtRecurRec8.Size = new Size(1172, 27);
                this.txtRecurRec8.TabIndex = 8;
                this.txtRecurRec8.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec8.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec7.BackColor = Color.Black;
                this.txtRecurRec7.BorderStyle = BorderStyle.None;
                this.txtRecurRec7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec7.ForeColor = Color.Lime;
                this.txtRecurRec7.Location = new Point(52, 379);
                this.txtRecurRec7.Name = "txt-RECUR-REC-7";
                this.txtRecurRec7.ReadOnly = true;
                this.txtRecurRec7.Size = new Size(1172, 27);
                this.txtRecurRec7.TabIndex = 7;
                this.txtRecurRec7.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec7.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec6.BackColor = Color.Black;
                this.txtRecurRec6.BorderStyle = BorderStyle.None;
                this.txtRecurRec6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec6.ForeColor = Color.White;
                this.txtRecurRec6.Location = new Point(52, 352);
                this.txtRecurRec6.Name = "txt-RECUR-REC-6";
                this.txtRecurRec6.ReadOnly = true;
                this.txtRecurRec6.Size = new Size(1172, 27);
                this.txtRecurRec6.TabIndex = 6;
                this.txtRecurRec6.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec6.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec5.BackColor = Color.Black;
                this.txtRecurRec5.BorderStyle = BorderStyle.None;
                this.txtRecurRec5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec5.ForeColor = Color.Lime;
                this.txtRecurRec5.Location = new Point(52, 325);
                this.txtRecurRec5.Name = "txt-RECUR-REC-5";
                this.txtRecurRec5.ReadOnly = true;
                this.txtRecurRec5.Size = new Size(1172, 27);
                this.txtRecurRec5.TabIndex = 5;
                this.txtRecurRec5.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec5.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec15.BackColor = Color.Black;
                this.txtRecurRec15.BorderStyle = BorderStyle.None;
                this.txtRecurRec15.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec15.ForeColor = Color.Lime;
                this.txtRecurRec15.Location = new Point(52, 595);
                this.txtRecurRec15.Name = "txt-RECUR-REC-15";
                this.txtRecurRec15.ReadOnly = true;
                this.txtRecurRec15.Size = new Size(1172, 27);
                this.txtRecurRec15.TabIndex = 15;
                this.txtRecurRec15.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec15.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec14.BackColor = Color.Black;
                this.txtRecurRec14.BorderStyle = BorderStyle.None;
                this.txtRecurRec14.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec14.ForeColor = Color.White;
                this.txtRecurRec14.Location = new Point(52, 568);
                this.txtRecurRec14.Name = "txt-RECUR-REC-14";
                this.txtRecurRec14.ReadOnly = true;
                this.txtRecurRec14.Size = new Size(1172, 27);
                this.txtRecurRec14.TabIndex = 14;
                this.txtRecurRec14.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec14.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec13.BackColor = Color.Black;
                this.txtRecurRec13.BorderStyle = BorderStyle.None;
                this.txtRecurRec13.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec13.ForeColor = Color.Lime;
                this.txtRecurRec13.Location = new Point(52, 541);
                this.txtRecurRec13.Name = "txt-RECUR-REC-13";
                this.txtRecurRec13.ReadOnly = true;
                this.txtRecurRec13.Size = new Size(1172, 27);
                this.txtRecurRec13.TabIndex = 13;
                this.txtRecurRec13.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec13.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec12.BackColor = Color.Black;
                this.txtRecurRec12.BorderStyle = BorderStyle.None;
                this.txtRecurRec12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec12.ForeColor = Color.White;
                this.txtRecurRec12.Location = new Point(52, 514);
                this.txtRecurRec12.Name = "txt-RECUR-REC-12";
                this.txtRecurRec12.ReadOnly = true;
                this.txtRecurRec12.Size = new Size(1172, 27);
                this.txtRecurRec12.TabIndex = 12;
                this.txtRecurRec12.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec12.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec11.BackColor = Color.Black;
                this.txtRecurRec11.BorderStyle = BorderStyle.None;
                this.txtRecurRec11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec11.ForeColor = Color.Lime;
                this.txtRecurRec11.Location = new Point(52, 487);
                this.txtRecurRec11.Name = "txt-RECUR-REC-11";
                this.txtRecurRec11.ReadOnly = true;
                this.txtRecurRec11.Size = new Size(1172, 27);
                this.txtRecurRec11.TabIndex = 11;
                this.txtRecurRec11.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec11.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec10.BackColor = Color.Black;
                this.txtRecurRec10.BorderStyle = BorderStyle.None;
                this.txtRecurRec10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec10.ForeColor = Color.White;
                this.txtRecurRec10.Location = new Point(52, 460);
                this.txtRecurRec10.Name = "txt-RECUR-REC-10";
                this.txtRecurRec10.ReadOnly = true;
                this.txtRecurRec10.Size = new Size(1172, 27);
                this.txtRecurRec10.TabIndex = 10;
                this.txtRecurRec10.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec10.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtRecurRec9.BackColor = Color.Black;
                this.txtRecurRec9.BorderStyle = BorderStyle.None;
                this.txtRecurRec9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.txtRecurRec9.ForeColor = Color.Lime;
                this.txtRecurRec9.Location = new Point(52, 433);
                this.txtRecurRec9.Name = "txt-RECUR-REC-9";
                this.txtRecurRec9.ReadOnly = true;
                this.txtRecurRec9.Size = new Size(1172, 27);
                this.txtRecurRec9.TabIndex = 9;
                this.txtRecurRec9.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtRecurRec9.KeyUp += new KeyEventHandler(this.Key_Up);
                this.label20.BackColor = Color.White;
                this.label20.Location = new Point(14, 16);
                this.label20.Name = "label20";
                this.label20.Size = new Size(5, 702);
                this.label20.TabIndex = 80;
                this.label4.BackColor = Color.White;
                this.label4.Location = new Point(1262, 16);
                this.label4.Name = "label4";
                this.label4.Size = new Size(5, 702);
                this.label4.TabIndex = 81;
                this.label16.BackColor = Color.White;
                this.label16.Location = new Point(14, 16);
                this.label16.Name = "label16";
                this.label16.Size = new Size(1252, 5);
                this.label16.TabIndex = 82;
                this.label5.BackColor = Color.White;
                this.label5.Location = new Point(15, 713);
                this.label5.Name = "label5";
                this.label5.Size = new Size(1252, 5);
                this.label5.TabIndex = 83;
                this.lblMenuLine.BackColor = Color.Black;
                this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblMenuLine.ForeColor = Color.Yellow;
                this.lblMenuLine.Location = new Point(15, 720);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new Size(1251, 24);
                this.lblMenuLine.TabIndex = 84;
                this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
                this.BackColor = Color.Navy;
                this.ClientSize = new Size(1282, 746);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.txtRecurRec15);
                this.Controls.Add(this.txtRecurRec14);
                this.Controls.Add(this.txtRecurRec13);
                this.Controls.Add(this.txtRecurRec12);
                this.Controls.Add(this.txtRecurRec11);
                this.Controls.Add(this.txtRecurRec10);
                this.Controls.Add(this.txtRecurRec9);
                this.Controls.Add(this.txtRecurRec8);
                this.Controls.Add(this.txtRecurRec7);
                this.Controls.Add(this.txtRecurRec6);
                this.Controls.Add(this.txtRecurRec5);
                this.Controls.Add(this.txtRecurRec4);
                this.Controls.Add(this.txtRecurRec3);
                this.Controls.Add(this.txtRecurRec2);
                this.Controls.Add(this.txtRecurRec1);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFrstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMddlInit);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1012UForm";
                this.Text = "BELLENO1012UForm";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1012UForm_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000020A7")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012UForm_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing) {
                    if ((this.components != null)) {
                        this.components.Dispose();
                    }
                }
                base.Dispose(disposing);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        #endregion
    }
}

namespace GALDERIO {
    using System;
    using System.Diagnostics;
    using MicroFocus.COBOL.Program;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.FileHandler;

    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012UForm_0.idy")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO1012UForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong clientAccountNumber;
        
        private TextBox[] recurRecordBoxes;
        
        private byte moveBackward;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusByte;
        
        private byte spareByte1;
        
        private byte spareByte2;
        
        private byte spareByte3;
        
        private byte spareByte4;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string auxText;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int auxNumber1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int auxNumber2;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return _MF_control;
            }
            [DebuggerHidden]
            set {
                _MF_control = value;
            }
        }
        
        /// <summary>
        /// Initialize form
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000113F")]
        public BELLENO1012UForm() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                //
                // Required for Windows Form Designer support
                //
                this.InitializeComponent();

                // PARA
                this.recurRecordBoxes = new TextBox[] {txtRecurRec1, txtRecurRec2, txtRecurRec3, txtRecurRec4, txtRecurRec5, txtRecurRec6, txtRecurRec7, txtRecurRec8, txtRecurRec9, txtRecurRec10, txtRecurRec11, txtRecurRec12, txtRecurRec13, txtRecurRec14, txtRecurRec15};
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        /// <summary>
        /// Reset the record fields to a black background with alternating green and white letters.
        /// The active field is highlighted below.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A2D")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // PARA
                this.txtRecurRec1.BackColor = Color.Black;
                this.txtRecurRec1.ForeColor = Color.Lime;
                this.txtRecurRec2.BackColor = Color.Black;
                this.txtRecurRec2.ForeColor = Color.White;
                this.txtRecurRec3.BackColor = Color.Black;
                this.txtRecurRec3.ForeColor = Color.Lime;
                this.txtRecurRec4.BackColor = Color.Black;
                this.txtRecurRec4.ForeColor = Color.White;
                this.txtRecurRec5.BackColor = Color.Black;
                this.txtRecurRec5.ForeColor = Color.Lime;
                this.txtRecurRec6.BackColor = Color.Black;
                this.txtRecurRec6.ForeColor = Color.White;
                this.txtRecurRec7.BackColor = Color.Black;
                this.txtRecurRec7.ForeColor = Color.Lime;
                this.txtRecurRec8.BackColor = Color.Black;
                this.txtRecurRec8.ForeColor = Color.White;
                this.txtRecurRec9.BackColor = Color.Black;
                this.txtRecurRec9.ForeColor = Color.Lime;
                this.txtRecurRec10.BackColor = Color.Black;
                this.txtRecurRec10.ForeColor = Color.White;
                this.txtRecurRec11.BackColor = Color.Black;
                this.txtRecurRec11.ForeColor = Color.Lime;
                this.txtRecurRec12.BackColor = Color.Black;
                this.txtRecurRec12.ForeColor = Color.White;
                this.txtRecurRec13.BackColor = Color.Black;
                this.txtRecurRec13.ForeColor = Color.Lime;
                this.txtRecurRec14.BackColor = Color.Black;
                this.txtRecurRec14.ForeColor = Color.White;
                this.txtRecurRec15.BackColor = Color.Black;
                this.txtRecurRec15.ForeColor = Color.Lime;
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        /// <summary>
        /// Set colors for active field.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003666")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // PARA
                if ((this.activeField == ((byte)(0)))) {
                    this.activeField = ((byte)(1));
                    this.txtRecurRec1.Focus();
                    this.txtRecurRec1.BackColor = Color.White;
                    this.txtRecurRec1.ForeColor = Color.Black;
                    txtRecurRec1.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(1)))) {
                    this.txtRecurRec1.Focus();
                    this.txtRecurRec1.BackColor = Color.White;
                    this.txtRecurRec1.ForeColor = Color.Black;
                    txtRecurRec1.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(2)))) {
                    this.txtRecurRec2.Focus();
                    this.txtRecurRec2.BackColor = Color.White;
                    this.txtRecurRec2.ForeColor = Color.Black;
                    txtRecurRec2.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(3)))) {
                    this.txtRecurRec3.Focus();
                    this.txtRecurRec3.BackColor = Color.White;
                    this.txtRecurRec3.ForeColor = Color.Black;
                    txtRecurRec3.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(4)))) {
                    this.txtRecurRec4.Focus();
                    this.txtRecurRec4.BackColor = Color.White;
                    this.txtRecurRec4.ForeColor = Color.Black;
                    txtRecurRec4.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(5)))) {
                    this.txtRecurRec5.Focus();
                    this.txtRecurRec5.BackColor = Color.White;
                    this.txtRecurRec5.ForeColor = Color.Black;
                    txtRecurRec5.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(6)))) {
                    this.txtRecurRec6.Focus();
                    this.txtRecurRec6.BackColor = Color.White;
                    this.txtRecurRec6.ForeColor = Color.Black;
                    txtRecurRec6.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(7)))) {
                    this.txtRecurRec7.Focus();
                    this.txtRecurRec7.BackColor = Color.White;
                    this.txtRecurRec7.ForeColor = Color.Black;
                    txtRecurRec7.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(8)))) {
                    this.txtRecurRec8.Focus();
                    this.txtRecurRec8.BackColor = Color.White;
                    this.txtRecurRec8.ForeColor = Color.Black;
                    txtRecurRec8.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(9)))) {
                    this.txtRecurRec9.Focus();
                    this.txtRecurRec9.BackColor = Color.White;
                    this.txtRecurRec9.ForeColor = Color.Black;
                    txtRecurRec9.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(10)))) {
                    this.txtRecurRec10.Focus();
                    this.txtRecurRec10.BackColor = Color.White;
                    this.txtRecurRec10.ForeColor = Color.Black;
                    txtRecurRec10.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(11)))) {
                    this.txtRecurRec11.Focus();
                    this.txtRecurRec11.BackColor = Color.White;
                    this.txtRecurRec11.ForeColor = Color.Black;
                    txtRecurRec11.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(12)))) {
                    this.txtRecurRec12.Focus();
                    this.txtRecurRec12.BackColor = Color.White;
                    this.txtRecurRec12.ForeColor = Color.Black;
                    txtRecurRec12.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(13)))) {
                    this.txtRecurRec13.Focus();
                    this.txtRecurRec13.BackColor = Color.White;
                    this.txtRecurRec13.ForeColor = Color.Black;
                    txtRecurRec13.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(14)))) {
                    this.txtRecurRec14.Focus();
                    this.txtRecurRec14.BackColor = Color.White;
                    this.txtRecurRec14.ForeColor = Color.Black;
                    txtRecurRec14.SelectionStart = 0;
                    return;
                }
                if ((this.activeField == ((byte)(15)))) {
                    this.txtRecurRec15.Focus();
                    this.txtRecurRec15.BackColor = Color.White;
                    this.txtRecurRec15.ForeColor = Color.Black;
                    txtRecurRec15.SelectionStart = 0;
                    return;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        /// <summary>
        /// Move the active field down one line, or up one line when moving backward, wrapping around.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000429F")]
        public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                
                // PARA
                switch (activeField) {
                    case 1:
                        if ((1 == moveBackward)) {
                            activeField = 15;
                        } else {
                            activeField = 2;
                        }
                        return;
                    case 2:
                        if ((1 == moveBackward)) {
                            activeField = 1;
                        } else {
                            activeField = 3;
                        }
                        return;
                    case 3:
                        if ((1 == moveBackward)) {
                            activeField = 2;
                        } else {
                            activeField = 4;
                        }
                        return;
                    case 4:
                        if ((1 == moveBackward)) {
                            activeField = 3;
                        } else {
                            activeField = 5;
                        }
                        return;
                    case 5:
                        if ((1 == moveBackward)) {
                            activeField = 4;
                        } else {
                            activeField = 6;
                        }
                        return;
                    case 6:
                        if ((1 == moveBackward)) {
                            activeField = 5;
                        } else {
                            activeField = 7;
                        }
                        return;
                    case 7:
                        if ((1 == moveBackward)) {
                            activeField = 6;
                        } else {
                            activeField = 8;
                        }
                        return;
                    case 8:
                        if ((1 == moveBackward)) {
                            activeField = 7;
                        } else {
                            activeField = 9;
                        }
                        return;
                    case 9:
                        if ((1 == moveBackward)) {
                            activeField = 8;
                        } else {
                            activeField = 10;
                        }
                        return;
                    case 10:
                        if ((1 == moveBackward)) {
                            activeField = 9;
                        } else {
                            activeField = 11;
                        }
                        return;
                    case 11:
                        if ((1 == moveBackward)) {
                            activeField = 10;
                        } else {
                            activeField = 12;
                        }
                        return;
                    case 12:
                        if ((1 == moveBackward)) {
                            activeField = 11;
                        } else {
                            activeField = 13;
                        }
                        return;
                    case 13:
                        if ((1 == moveBackward)) {
                            activeField = 12;
                        } else {
                            activeField = 14;
                        }
                        return;
                    case 14:
                        if ((1 == moveBackward)) {
                            activeField = 13;
                        } else {
                            activeField = 15;
                        }
                        return;
                    case 15:
                        if ((1 == moveBackward)) {
                            activeField = 14;
                        } else {
                            activeField = 1;
                        }
                        return;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        /// <summary>
        /// Set active field based on focus
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004ED4")]
        public virtual void Set_Tab_Focus() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // PARA
                if (this.txtRecurRec1.ContainsFocus) {
                    this.activeField = ((byte)(1));
                    return;
                }
                if (this.txtRecurRec2.ContainsFocus) {
                    this.activeField = ((byte)(2));
                    return;
                }
                if (this.txtRecurRec3.ContainsFocus) {
                    this.activeField = ((byte)(3));
                    return;
                }
                if (this.txtRecurRec4.ContainsFocus) {
                    this.activeField = ((byte)(4));
                    return;
                }
                if (this.txtRecurRec5.ContainsFocus) {
                    this.activeField = ((byte)(5));
                    return;
                }
                if (this.txtRecurRec6.ContainsFocus) {
                    this.activeField = ((byte)(6));
                    return;
                }
                if (this.txtRecurRec7.ContainsFocus) {
                    this.activeField = ((byte)(7));
                    return;
                }
                if (this.txtRecurRec8.ContainsFocus) {
                    this.activeField = ((byte)(8));
                    return;
                }
                if (this.txtRecurRec9.ContainsFocus) {
                    this.activeField = ((byte)(9));
                    return;
                }
                if (this.txtRecurRec10.ContainsFocus) {
                    this.activeField = ((byte)(10));
                    return;
                }
                if (this.txtRecurRec11.ContainsFocus) {
                    this.activeField = ((byte)(11));
                    return;
                }
                if (this.txtRecurRec12.ContainsFocus) {
                    this.activeField = ((byte)(12));
                    return;
                }
                if (this.txtRecurRec13.ContainsFocus) {
                    this.activeField = ((byte)(13));
                    return;
                }
                if (this.txtRecurRec14.ContainsFocus) {
                    this.activeField = ((byte)(14));
                    return;
                }
                if (this.txtRecurRec15.ContainsFocus) {
                    this.activeField = ((byte)(15));
                    return;
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001D4C")]
        private void BELLENO1012UForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                this.auxText = "BELLENO1012U";
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(this.auxNumber1, this.auxNumber2);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1291;
                this.Height = 778;
                this.lblClntAcctNo.Text = this.clientAccountNumber.ToString();
                this.lblClntLastName.Text = this.tzo;
                this.lblClntFrstName.Text = this.tzp;
                this.lblClntMddlInit.Text = this.tzq;
                for (int row = 0; row < 15; row++) {
                    this.recurRecordBoxes[row].Text = this[row];
                }
                this.lblMenuLine.Text = this.tzz;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005B07")]
        public virtual void Mask_Chart_Amount() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00006742")]
        public virtual void Reset_Mask() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000736F")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000806F")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Selections
                if (e.KeyCode == Keys.Return) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                } else {
                    if (e.KeyCode == Keys.End) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    } else {
                        if (e.KeyCode == Keys.Delete) {
                            this.keyPressed = "Delete Key";
                            this.Hide();
                        } else {
                            if (e.KeyCode == Keys.Next) {
                                this.keyPressed = "Page Down Key";
                                this.Hide();
                            } else {
                                if (e.KeyCode == Keys.Prior) {
                                    this.keyPressed = "Page Up Key";
                                    this.Hide();
                                } else {
                                    if (e.KeyCode == Keys.F4) {
                                        this.keyPressed = "F4 Key";
                                        this.Hide();
                                    } else {
                                        // Arrow Keys
                                        if (e.KeyCode == Keys.Down) {
                                            this.Set_Field_Colors();
                                            this.Set_Next_Field();
                                            this.Set_Active_Field();
                                        } else {
                                            if (e.KeyCode == Keys.Up) {
                                                this.moveBackward = 1;
                                                this.Set_Field_Colors();
                                                this.Set_Next_Field();
                                                this.Set_Active_Field();
                                                this.moveBackward = 0;
                                            } else {
                                                if (e.KeyCode == Keys.Tab) {
                                                    this.Set_Field_Colors();
                                                    this.Set_Tab_Focus();
                                                    this.Set_Active_Field();
                                                } else {
                                                    if (e.KeyCode == Keys.ShiftKey) {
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

                        }

                    }

                }
                
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008D65")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_th__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_th__ = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                    this.Hide();
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_th__);
            }
        }
        
        public virtual ulong tzn {
            get {
                return this.clientAccountNumber;
            }
            set {
                ulong newValue = value;
                this.clientAccountNumber = newValue;
            }
        }
        
        public virtual string tzo {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, newValue, this);
            }
        }
        
        public virtual string tzp {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, newValue, this);
            }
        }
        
        public virtual string tzq {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, newValue, this);
            }
        }
        
        [System.Runtime.CompilerServices.IndexerName("tzr")]
        public virtual string this[int _MF_SUB_1] {
            get {
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (48 + _MF_SUB_1 * 75), 75, this);
            }
            set {
                string newValue = value;
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (48 + _MF_SUB_1 * 75), 75, newValue, this);
            }
        }
        
        public virtual byte tzs {
            get {
                return this.statusByte;
            }
            set {
                byte newValue = value;
                this.statusByte = newValue;
            }
        }
        
        public virtual string tzt {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1200, 1, this);
            }
            set {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1200, 1, newValue, this);
            }
        }
        
        public virtual byte tzu {
            get {
                return this.activeField;
            }
            set {
                byte newValue = value;
                this.activeField = newValue;
            }
        }
        
        public virtual string tzv {
            get {
                return this.keyPressed;
            }
            set {
                string newValue = value;
                this.keyPressed = newValue;
            }
        }
        
        public virtual string tzw {
            get {
                return this.auxText;
            }
            set {
                string newValue = value;
                this.auxText = newValue;
            }
        }
        
        public virtual int tzx {
            get {
                return this.auxNumber1;
            }
            set {
                int newValue = value;
                this.auxNumber1 = newValue;
            }
        }
        
        public virtual int tzy {
            get {
                return this.auxNumber2;
            }
            set {
                int newValue = value;
                this.auxNumber2 = newValue;
            }
        }
        
        public virtual string tzz {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1208, 90, this);
            }
            set {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1208, 90, newValue, this);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
            this.recurRecordBoxes = new TextBox[15];
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[1304];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 1304);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS() {
        }
        
        static BELLENO1012UForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012UForm).TypeHandle);
            _MF_INITCLS();
            return;
        }
    }
}
