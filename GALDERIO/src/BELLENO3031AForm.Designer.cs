namespace GALDERIO
{
    partial class BELLENO3031AForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001863")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3031AForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread thr = null;
            try {
                thr = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thr);
            }
        }

        #region Windows Form Designer generated code
        private byte textMoved;
        private byte textIndex;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte formFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string responseFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formX;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formY;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblTranType;
        private System.Windows.Forms.RichTextBox rchMemo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3031AForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C24")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread thr = null;
            try {
                thr = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.lblTranType = new System.Windows.Forms.Label();
                this.rchMemo = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();

                // label5
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(9, 329);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 395;

                // label2
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(634, 6);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 394;

                // lbl-MENU-LINE
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(9, 334);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
                this.lblMenuLine.TabIndex = 393;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                // label3
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(58, 83);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(394, 32);
                this.label3.TabIndex = 390;
                this.label3.Text = "Enter memo for this";

                // label20
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 6);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 389;

                // label15
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 6);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 388;

                // lbl-TRAN-TYPE
                this.lblTranType.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTranType.ForeColor = System.Drawing.Color.White;
                this.lblTranType.Location = new System.Drawing.Point(452, 83);
                this.lblTranType.Name = "lbl-TRAN-TYPE";
                this.lblTranType.Size = new System.Drawing.Size(111, 32);
                this.lblTranType.TabIndex = 397;

                // rch-MEMO
                this.rchMemo.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchMemo.Location = new System.Drawing.Point(74, 188);
                this.rchMemo.Multiline = false;
                this.rchMemo.Name = "rch-MEMO";
                this.rchMemo.Size = new System.Drawing.Size(476, 32);
                this.rchMemo.TabIndex = 398;
                this.rchMemo.Text = "";
                this.rchMemo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                // BELLENO3031AForm
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.rchMemo);
                this.Controls.Add(this.lblTranType);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3031AForm";
                this.Text = "BELLENO3031AForm";
                this.Load += new System.EventHandler(this.BELLENO3031AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thr);
            }

        }
        #endregion

        // PROPERTIES
        public virtual byte vmd
        {
            get { return this.formFlag; }
            set { this.formFlag = value; }
        }
        public virtual string vme
        {
            get { return this.responseFlag; }
            set { this.responseFlag = value; }
        }
        public virtual string vmf
        {
            get { return this.programId; }
            set { this.programId = value; }
        }
        public virtual int vmg
        {
            get { return this.formX; }
            set { this.formX = value; }
        }
        public virtual int vmh
        {
            get { return this.formY; }
            set { this.formY = value; }
        }

        // FIELD ALIASES
        public virtual string vmb
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 4, this);
            }
            set
            {
                string vmbLocal = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 4, vmbLocal, this);
            }
        }
        public virtual string vmi
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 90, this);
            }
            set
            {
                string vmiLocal = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 90, vmiLocal, this);
            }
        }
        public virtual string MEMO
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 24, this);
            }
            set
            {
                string vmcLocal = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 24, vmcLocal, this);
            }
        }
        public virtual string vmc
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 1, this);
            }
            set
            {
                string vmcLocal = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32, 1, vmcLocal, this);
            }
        }
    }
}
