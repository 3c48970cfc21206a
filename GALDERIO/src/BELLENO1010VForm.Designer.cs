#pragma warning disable 1591
namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using MicroFocus.COBOL.Runtime;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.FileHandler;

    public partial class BELLENO1010VForm : System.Windows.Forms.Form, IObjectControl {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formX;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formY;
        private System.Windows.Forms.TextBox txtAddYes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.TextBox txtAddNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.ComponentModel.IContainer components = null;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = new byte[114];
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
                return _MF_control;
            }

            [System.Diagnostics.DebuggerHidden]
            set {
                _MF_control = value;
            }

        }
        #line 7 "BELLENO1010V.cbl"
        [global::MicroFocus.COBOL.Info.DebugNameID("00000BE8")]
        public BELLENO1010VForm() {
            RunUnitThread _MF_1_local = default(RunUnitThread);
            try
            {
                _MF_1_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_1_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("000017CA")]
        #line 11 "BELLENO1010V.cbl"
        private void BELLENO1010VForm_Load(
        #line 11 "BELLENO1010V.cbl"
        object sender, 
        #line 11 "BELLENO1010V.cbl"
        System.EventArgs e) {
            RunUnitThread _MF_2_local = default(RunUnitThread);
            try
            {
                _MF_2_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 11 "BELLENO1010V.cbl"
                programName = "BELLENO1010V";
                #line 12 "BELLENO1010V.cbl"
                formX += 180;
                #line 12 "BELLENO1010V.cbl"
                formY += 255;
                #line 12 "BELLENO1010V.cbl"
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                #line 12 "BELLENO1010V.cbl"
                Location = new System.Drawing.Point(
                #line 12 "BELLENO1010V.cbl"
                formX, 
                #line 12 "BELLENO1010V.cbl"
                formY);
                #line 13 "BELLENO1010V.cbl"
                this.Width = (int)1;
                #line 13 "BELLENO1010V.cbl"
                this.Height = (int)1;
                #line 13 "BELLENO1010V.cbl"
                this.Show();
                #line 14 "BELLENO1010V.cbl"
                this.Width = (int)876;
                #line 14 "BELLENO1010V.cbl"
                this.Height = (int)384;
                #line 15 "BELLENO1010V.cbl"
                this.txtAddYes.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 3, this);
                #line 16 "BELLENO1010V.cbl"
                this.txtAddNo.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 3, this);
                #line 17 "BELLENO1010V.cbl"
                Set_Field_Colors();
                #line 18 "BELLENO1010V.cbl"
                Set_Active_Field();
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_2_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("000024D6")]
        #line 22 "BELLENO1010V.cbl"
        public virtual void Set_Field_Colors() {
            RunUnitThread _MF_3_local = default(RunUnitThread);
            try
            {
                _MF_3_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 22 "BELLENO1010V.cbl"
                this.txtAddYes.BackColor = System.Drawing.Color.Maroon;
                #line 23 "BELLENO1010V.cbl"
                this.txtAddYes.ForeColor = System.Drawing.Color.White;
                #line 24 "BELLENO1010V.cbl"
                this.txtAddNo.BackColor = System.Drawing.Color.Maroon;
                #line 25 "BELLENO1010V.cbl"
                this.txtAddNo.ForeColor = System.Drawing.Color.White;
                #line 26 "BELLENO1010V.cbl"
                this.txtAddYes.SelectionStart = (int)0;
                #line 27 "BELLENO1010V.cbl"
                this.txtAddNo.SelectionStart = (int)0;
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_3_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000310F")]
        #line 30 "BELLENO1010V.cbl"
        public virtual void Set_Active_Field() {
            RunUnitThread _MF_4_local = default(RunUnitThread);
            try
            {
                _MF_4_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 30 "BELLENO1010V.cbl"
                if ((this.activeField == 0)) {
                    #line 31 "BELLENO1010V.cbl"
                    this.txtAddYes.SelectionStart = (int)0;
                    #line 32 "BELLENO1010V.cbl"
                    this.txtAddYes.Focus();
                    #line 33 "BELLENO1010V.cbl"
                    this.txtAddYes.BackColor = System.Drawing.Color.White;
                    #line 34 "BELLENO1010V.cbl"
                    this.txtAddYes.ForeColor = System.Drawing.Color.Black;
                }
                else {
                    #line 36 "BELLENO1010V.cbl"
                    if ((this.activeField == 1)) {
                        #line 37 "BELLENO1010V.cbl"
                        this.txtAddYes.SelectionStart = (int)0;
                        #line 38 "BELLENO1010V.cbl"
                        this.txtAddYes.Focus();
                        #line 39 "BELLENO1010V.cbl"
                        this.txtAddYes.BackColor = System.Drawing.Color.White;
                        #line 40 "BELLENO1010V.cbl"
                        this.txtAddYes.ForeColor = System.Drawing.Color.Black;
                    }
                    else {
                        #line 42 "BELLENO1010V.cbl"
                        if ((this.activeField == 2)) {
                            #line 43 "BELLENO1010V.cbl"
                            this.txtAddNo.SelectionStart = (int)0;
                            #line 44 "BELLENO1010V.cbl"
                            this.txtAddNo.Focus();
                            #line 45 "BELLENO1010V.cbl"
                            this.txtAddNo.BackColor = System.Drawing.Color.White;
                            #line 46 "BELLENO1010V.cbl"
                            this.txtAddNo.ForeColor = System.Drawing.Color.Black;
                        }
                    }
                }
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_4_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00003D48")]
        #line 48 "BELLENO1010V.cbl"
        public virtual void Set_Next_Field() {
            RunUnitThread _MF_5_local = default(RunUnitThread);
            try
            {
                _MF_5_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 48 "BELLENO1010V.cbl"
                if ((this.activeField == 0)) {
                    #line 49 "BELLENO1010V.cbl"
                    this.activeField = (byte)2;
                }
                else {
                    #line 50 "BELLENO1010V.cbl"
                    if ((this.activeField == 1)) {
                        #line 51 "BELLENO1010V.cbl"
                        this.activeField = (byte)2;
                    }
                    else {
                        #line 52 "BELLENO1010V.cbl"
                        if ((this.activeField == 2)) {
                            #line 53 "BELLENO1010V.cbl"
                            this.activeField = (byte)1;
                        }
                    }
                }
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_5_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000497D")]
        #line 56 "BELLENO1010V.cbl"
        public virtual void Set_Tab_Field() {
            RunUnitThread _MF_6_local = default(RunUnitThread);
            try
            {
                _MF_6_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 56 "BELLENO1010V.cbl"
                if (this.txtAddYes.ContainsFocus) {
                    #line 57 "BELLENO1010V.cbl"
                    this.activeField = (byte)1;
                }
                else {
                    #line 58 "BELLENO1010V.cbl"
                    if (this.txtAddNo.ContainsFocus) {
                        #line 59 "BELLENO1010V.cbl"
                        this.activeField = (byte)2;
                    }
                    else {
                    }
                }
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_6_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("000055B0")]
        #line 63 "BELLENO1010V.cbl"
        private void Key_Up(
        #line 63 "BELLENO1010V.cbl"
        object sender, 
        #line 63 "BELLENO1010V.cbl"
        System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread _MF_7_local = default(RunUnitThread);
            try
            {
                _MF_7_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 64 "BELLENO1010V.cbl"
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    #line 373 "BELLENO1010V.cbl"
                    this.keyPressed = "Enter Key";
                    #line 374 "BELLENO1010V.cbl"
                    this.Hide();
                }
                else {
                    #line 64 "BELLENO1010V.cbl"
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        #line 376 "BELLENO1010V.cbl"
                        this.keyPressed = "End Key";
                        #line 377 "BELLENO1010V.cbl"
                        this.Hide();
                    }
                    else {
                        #line 64 "BELLENO1010V.cbl"
                        if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                            #line 65 "BELLENO1010V.cbl"
                            Set_Field_Colors();
                            #line 66 "BELLENO1010V.cbl"
                            Set_Next_Field();
                            #line 67 "BELLENO1010V.cbl"
                            Set_Active_Field();
                        }
                        else {
                            #line 64 "BELLENO1010V.cbl"
                            if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                                #line 68 "BELLENO1010V.cbl"
                                Set_Field_Colors();
                                #line 69 "BELLENO1010V.cbl"
                                Set_Next_Field();
                                #line 70 "BELLENO1010V.cbl"
                                Set_Active_Field();
                            }
                            else {
                                #line 64 "BELLENO1010V.cbl"
                                if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                                    #line 71 "BELLENO1010V.cbl"
                                    Set_Field_Colors();
                                    #line 72 "BELLENO1010V.cbl"
                                    Set_Tab_Field();
                                    #line 73 "BELLENO1010V.cbl"
                                    Set_Active_Field();
                                }
                                else {
                                    #line 64 "BELLENO1010V.cbl"
                                    if ((e.KeyCode == System.Windows.Forms.Keys.ShiftKey)) {
                                        #line 74 "BELLENO1010V.cbl"
                                        Set_Field_Colors();
                                        #line 75 "BELLENO1010V.cbl"
                                        Set_Tab_Field();
                                        #line 76 "BELLENO1010V.cbl"
                                        Set_Active_Field();
                                    }
                                    else {
                                        #line 64 "BELLENO1010V.cbl"
                                        if ((e.KeyCode == System.Windows.Forms.Keys.Left)) {
                                            #line 77 "BELLENO1010V.cbl"
                                            Set_Field_Colors();
                                            #line 78 "BELLENO1010V.cbl"
                                            Set_Next_Field();
                                            #line 79 "BELLENO1010V.cbl"
                                            Set_Active_Field();
                                        }
                                        else {
                                            #line 64 "BELLENO1010V.cbl"
                                            if ((e.KeyCode == System.Windows.Forms.Keys.Right)) {
                                                #line 80 "BELLENO1010V.cbl"
                                                Set_Field_Colors();
                                                #line 81 "BELLENO1010V.cbl"
                                                Set_Next_Field();
                                                #line 82 "BELLENO1010V.cbl"
                                                Set_Active_Field();
                                            }
                                            else {
                                                #line 375 "BELLENO1010V.cbl"
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_7_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("000062A6")]
        #line 87 "BELLENO1010V.cbl"
        private void Form_Closing(
        #line 87 "BELLENO1010V.cbl"
        object sender, 
        #line 87 "BELLENO1010V.cbl"
        System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread _MF_8_local = default(RunUnitThread);
            try
            {
                _MF_8_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 88 "BELLENO1010V.cbl"
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    #line 89 "BELLENO1010V.cbl"
                    this.keyPressed = "End Key";
                }
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_8_local);
            }
        }

        #line 8 "BELLENO1010V.cbl"
        public virtual string AddYes {
            get {
                #line 8 "BELLENO1010V.cbl"
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 3, this);
            }

            set {
                #line 8 "BELLENO1010V.cbl"
                System.String _MF_v;
                #line 8 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 8 "BELLENO1010V.cbl"
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 3, _MF_v, this);
            }

        }
        #line 8 "BELLENO1010V.cbl"
        public virtual string AddNo {
            get {
                #line 8 "BELLENO1010V.cbl"
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 3, this);
            }

            set {
                #line 8 "BELLENO1010V.cbl"
                System.String _MF_v;
                #line 8 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 8 "BELLENO1010V.cbl"
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 3, _MF_v, this);
            }

        }
        #line 8 "BELLENO1010V.cbl"
        public virtual string AddFlag {
            get {
                #line 8 "BELLENO1010V.cbl"
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 1, this);
            }

            set {
                #line 8 "BELLENO1010V.cbl"
                System.String _MF_v;
                #line 8 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 8 "BELLENO1010V.cbl"
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 1, _MF_v, this);
            }

        }
        #line 9 "BELLENO1010V.cbl"
        public virtual byte ActiveField {
            get {
                #line 9 "BELLENO1010V.cbl"
                return this.activeField;
            }

            set {
                #line 9 "BELLENO1010V.cbl"
                System.Byte _MF_v;
                #line 9 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 9 "BELLENO1010V.cbl"
                this.activeField = _MF_v;
            }

        }
        #line 10 "BELLENO1010V.cbl"
        public virtual string KeyPressed {
            get {
                #line 10 "BELLENO1010V.cbl"
                return this.keyPressed;
            }

            set {
                #line 10 "BELLENO1010V.cbl"
                System.String _MF_v;
                #line 10 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 10 "BELLENO1010V.cbl"
                this.keyPressed = _MF_v;
            }

        }
        #line 11 "BELLENO1010V.cbl"
        public virtual string ProgramName {
            get {
                #line 11 "BELLENO1010V.cbl"
                return this.programName;
            }

            set {
                #line 11 "BELLENO1010V.cbl"
                System.String _MF_v;
                #line 11 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 11 "BELLENO1010V.cbl"
                this.programName = _MF_v;
            }

        }
        #line 12 "BELLENO1010V.cbl"
        public virtual int FormX {
            get {
                #line 12 "BELLENO1010V.cbl"
                return this.formX;
            }

            set {
                #line 12 "BELLENO1010V.cbl"
                System.Int32 _MF_v;
                #line 12 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 12 "BELLENO1010V.cbl"
                this.formX = _MF_v;
            }

        }
        #line 12 "BELLENO1010V.cbl"
        public virtual int FormY {
            get {
                #line 12 "BELLENO1010V.cbl"
                return this.formY;
            }

            set {
                #line 12 "BELLENO1010V.cbl"
                System.Int32 _MF_v;
                #line 12 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 12 "BELLENO1010V.cbl"
                this.formY = _MF_v;
            }

        }
        #line 13 "BELLENO1010V.cbl"
        public virtual string MessageLine {
            get {
                #line 13 "BELLENO1010V.cbl"
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 90, this);
            }

            set {
                #line 13 "BELLENO1010V.cbl"
                System.String _MF_v;
                #line 13 "BELLENO1010V.cbl"
                _MF_v = value;
                #line 13 "BELLENO1010V.cbl"
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 90, _MF_v, this);
            }

        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1() {
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 114);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS() {
            for (; ; ) {
                return ;
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameID("00000C89")]
        #line 127 "BELLENO1010V.cbl"
        private void InitializeComponent() {
            RunUnitThread _MF_9_local = default(RunUnitThread);
            try
            {
                _MF_9_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 128 "BELLENO1010V.cbl"
                this.txtAddNo = new System.Windows.Forms.TextBox();
                #line 129 "BELLENO1010V.cbl"
                this.txtAddYes = new System.Windows.Forms.TextBox();
                #line 130 "BELLENO1010V.cbl"
                this.label2 = new System.Windows.Forms.Label();
                #line 131 "BELLENO1010V.cbl"
                this.label1 = new System.Windows.Forms.Label();
                #line 132 "BELLENO1010V.cbl"
                this.lblMenuLine = new System.Windows.Forms.Label();
                #line 133 "BELLENO1010V.cbl"
                this.label6 = new System.Windows.Forms.Label();
                #line 134 "BELLENO1010V.cbl"
                this.label5 = new System.Windows.Forms.Label();
                #line 135 "BELLENO1010V.cbl"
                this.label4 = new System.Windows.Forms.Label();
                #line 136 "BELLENO1010V.cbl"
                this.label10 = new System.Windows.Forms.Label();
                #line 138 "BELLENO1010V.cbl"
                this.SuspendLayout();
                #line 140 "BELLENO1010V.cbl"
                this.txtAddNo.BackColor = System.Drawing.Color.Maroon;
                #line 141 "BELLENO1010V.cbl"
                this.txtAddNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 142 "BELLENO1010V.cbl"
                this.txtAddNo.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                #line 143 "BELLENO1010V.cbl"
                this.txtAddNo.ForeColor = System.Drawing.Color.White;
                #line 144 "BELLENO1010V.cbl"
                this.txtAddNo.Location = new System.Drawing.Point(547, 208);
                #line 145 "BELLENO1010V.cbl"
                this.txtAddNo.Name = "txt-ADD-NO";
                #line 146 "BELLENO1010V.cbl"
                this.txtAddNo.ReadOnly = true;
                #line 147 "BELLENO1010V.cbl"
                this.txtAddNo.Size = new System.Drawing.Size(55, 27);
                #line 148 "BELLENO1010V.cbl"
                this.txtAddNo.TabIndex = 2;
                #line 149 "BELLENO1010V.cbl"
                this.txtAddNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                #line 151 "BELLENO1010V.cbl"
                this.txtAddYes.BackColor = System.Drawing.Color.Maroon;
                #line 152 "BELLENO1010V.cbl"
                this.txtAddYes.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 153 "BELLENO1010V.cbl"
                this.txtAddYes.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                #line 154 "BELLENO1010V.cbl"
                this.txtAddYes.ForeColor = System.Drawing.Color.White;
                #line 155 "BELLENO1010V.cbl"
                this.txtAddYes.Location = new System.Drawing.Point(253, 208);
                #line 156 "BELLENO1010V.cbl"
                this.txtAddYes.Name = "txt-ADD-YES";
                #line 157 "BELLENO1010V.cbl"
                this.txtAddYes.ReadOnly = true;
                #line 158 "BELLENO1010V.cbl"
                this.txtAddYes.Size = new System.Drawing.Size(73, 27);
                #line 159 "BELLENO1010V.cbl"
                this.txtAddYes.TabIndex = 1;
                #line 160 "BELLENO1010V.cbl"
                this.txtAddYes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                #line 162 "BELLENO1010V.cbl"
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                #line 163 "BELLENO1010V.cbl"
                this.label2.ForeColor = System.Drawing.Color.White;
                #line 164 "BELLENO1010V.cbl"
                this.label2.Location = new System.Drawing.Point(243, 116);
                #line 165 "BELLENO1010V.cbl"
                this.label2.Name = "label2";
                #line 166 "BELLENO1010V.cbl"
                this.label2.Size = new System.Drawing.Size(354, 23);
                #line 167 "BELLENO1010V.cbl"
                this.label2.TabIndex = 1;
                #line 168 "BELLENO1010V.cbl"
                this.label2.Text = "current information?";
                #line 170 "BELLENO1010V.cbl"
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                #line 171 "BELLENO1010V.cbl"
                this.label1.ForeColor = System.Drawing.Color.White;
                #line 172 "BELLENO1010V.cbl"
                this.label1.Location = new System.Drawing.Point(24, 74);
                #line 173 "BELLENO1010V.cbl"
                this.label1.Name = "label1";
                #line 174 "BELLENO1010V.cbl"
                this.label1.Size = new System.Drawing.Size(819, 42);
                #line 175 "BELLENO1010V.cbl"
                this.label1.TabIndex = 0;
                #line 176 "BELLENO1010V.cbl"
                this.label1.Text = "Do you want the recurring file updated with the";
                #line 178 "BELLENO1010V.cbl"
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                #line 179 "BELLENO1010V.cbl"
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                #line 180 "BELLENO1010V.cbl"
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                #line 181 "BELLENO1010V.cbl"
                this.lblMenuLine.ForeColor = System.Drawing.Color.White;
                #line 182 "BELLENO1010V.cbl"
                this.lblMenuLine.Location = new System.Drawing.Point(10, 327);
                #line 183 "BELLENO1010V.cbl"
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                #line 184 "BELLENO1010V.cbl"
                this.lblMenuLine.Size = new System.Drawing.Size(844, 23);
                #line 185 "BELLENO1010V.cbl"
                this.lblMenuLine.TabIndex = 3;
                #line 186 "BELLENO1010V.cbl"
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                #line 188 "BELLENO1010V.cbl"
                this.label6.BackColor = System.Drawing.Color.White;
                #line 189 "BELLENO1010V.cbl"
                this.label6.Location = new System.Drawing.Point(11, 322);
                #line 190 "BELLENO1010V.cbl"
                this.label6.Name = "label6";
                #line 191 "BELLENO1010V.cbl"
                this.label6.Size = new System.Drawing.Size(844, 5);
                #line 192 "BELLENO1010V.cbl"
                this.label6.TabIndex = 30;
                #line 194 "BELLENO1010V.cbl"
                this.label5.BackColor = System.Drawing.Color.White;
                #line 195 "BELLENO1010V.cbl"
                this.label5.Location = new System.Drawing.Point(11, 12);
                #line 196 "BELLENO1010V.cbl"
                this.label5.Name = "label5";
                #line 197 "BELLENO1010V.cbl"
                this.label5.Size = new System.Drawing.Size(842, 5);
                #line 198 "BELLENO1010V.cbl"
                this.label5.TabIndex = 29;
                #line 200 "BELLENO1010V.cbl"
                this.label4.BackColor = System.Drawing.Color.White;
                #line 201 "BELLENO1010V.cbl"
                this.label4.Location = new System.Drawing.Point(850, 13);
                #line 202 "BELLENO1010V.cbl"
                this.label4.Name = "label4";
                #line 203 "BELLENO1010V.cbl"
                this.label4.Size = new System.Drawing.Size(5, 312);
                #line 204 "BELLENO1010V.cbl"
                this.label4.TabIndex = 28;
                #line 206 "BELLENO1010V.cbl"
                this.label10.BackColor = System.Drawing.Color.White;
                #line 207 "BELLENO1010V.cbl"
                this.label10.Location = new System.Drawing.Point(11, 16);
                #line 208 "BELLENO1010V.cbl"
                this.label10.Name = "label10";
                #line 209 "BELLENO1010V.cbl"
                this.label10.Size = new System.Drawing.Size(5, 310);
                #line 210 "BELLENO1010V.cbl"
                this.label10.TabIndex = 27;
                #line 212 "BELLENO1010V.cbl"
                this.BackColor = System.Drawing.Color.Maroon;
                #line 213 "BELLENO1010V.cbl"
                this.ClientSize = new System.Drawing.Size(867, 352);
                #line 214 "BELLENO1010V.cbl"
                this.Controls.Add(this.label6);
                #line 215 "BELLENO1010V.cbl"
                this.Controls.Add(this.label5);
                #line 216 "BELLENO1010V.cbl"
                this.Controls.Add(this.label4);
                #line 217 "BELLENO1010V.cbl"
                this.Controls.Add(this.label10);
                #line 218 "BELLENO1010V.cbl"
                this.Controls.Add(this.txtAddNo);
                #line 219 "BELLENO1010V.cbl"
                this.Controls.Add(this.txtAddYes);
                #line 220 "BELLENO1010V.cbl"
                this.Controls.Add(this.lblMenuLine);
                #line 221 "BELLENO1010V.cbl"
                this.Controls.Add(this.label2);
                #line 222 "BELLENO1010V.cbl"
                this.Controls.Add(this.label1);
                #line 223 "BELLENO1010V.cbl"
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                #line 224 "BELLENO1010V.cbl"
                this.MaximizeBox = false;
                #line 225 "BELLENO1010V.cbl"
                this.Name = "BELLENO1010VForm";
                #line 226 "BELLENO1010V.cbl"
                this.Text = "BELLENO1010VForm";
                #line 227 "BELLENO1010V.cbl"
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                #line 228 "BELLENO1010V.cbl"
                this.Load += new System.EventHandler(this.BELLENO1010VForm_Load);
                #line 229 "BELLENO1010V.cbl"
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                #line 230 "BELLENO1010V.cbl"
                this.ResumeLayout(false);
                #line 231 "BELLENO1010V.cbl"
                this.PerformLayout();
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_9_local);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("000018C8")]
        #line 233 "BELLENO1010V.Designer.cs"
        protected override void Dispose(
        #line 233 "BELLENO1010V.Designer.cs"
        bool disposing) {
            RunUnitThread _MF_10_local = default(RunUnitThread);
            try
            {
                _MF_10_local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 235 "BELLENO1010V.Designer.cs"
                if (disposing && (components != null)) {
                    #line 236 "BELLENO1010V.Designer.cs"
                    components.Dispose();
                }
                #line 238 "BELLENO1010V.Designer.cs"
                base.Dispose(disposing);
            }
            finally{
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_10_local);
            }
        }

        #line 8 "BELLENO1010V.cbl"
        static BELLENO1010VForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010VForm).TypeHandle);
            for (; ; ) {
                _MF_INITCLS();
                return ;
            }
        }
    }
}
#pragma warning restore 1591
