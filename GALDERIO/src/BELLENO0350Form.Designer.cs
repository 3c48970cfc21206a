#pragma warning disable 1591

namespace GALDERIO {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    
    
    public partial class BELLENO0350Form : System.Windows.Forms.Form, IObjectControl {
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label lblClntLastName;
        
        private System.Windows.Forms.Label lblClntFirstName;
        
        private System.Windows.Forms.Label lblClntAcctNumb;
        
        private System.Windows.Forms.Label lblClntMiddleInit;
        
        private System.Windows.Forms.Label lblLineNumber1;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label12;
        
        private System.Windows.Forms.Label label13;
        
        private System.Windows.Forms.Label label14;
        
        private System.Windows.Forms.Label label15;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.MaskedTextBox mskLineSelect;
        
        private System.Windows.Forms.Label label113;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.Label label114;
        
        private System.Windows.Forms.Label label115;
        
        private System.Windows.Forms.Label label116;
        
        private System.Windows.Forms.Label label117;
        
        private System.Windows.Forms.Label lblDeleteFlag1;
        
        private System.Windows.Forms.Label lblYear1;
        
        private System.Windows.Forms.Label lblYear2;
        
        private System.Windows.Forms.Label lblDeleteFlag2;
        
        private System.Windows.Forms.Label lblLineNumber2;
        
        private System.Windows.Forms.Label lblYear4;
        
        private System.Windows.Forms.Label lblDeleteFlag4;
        
        private System.Windows.Forms.Label lblLineNumber4;
        
        private System.Windows.Forms.Label lblYear3;
        
        private System.Windows.Forms.Label lblDeleteFlag3;
        
        private System.Windows.Forms.Label lblLineNumber3;
        
        private System.Windows.Forms.Label lblYear8;
        
        private System.Windows.Forms.Label lblDeleteFlag8;
        
        private System.Windows.Forms.Label lblLineNumber8;
        
        private System.Windows.Forms.Label lblYear7;
        
        private System.Windows.Forms.Label lblDeleteFlag7;
        
        private System.Windows.Forms.Label lblLineNumber7;
        
        private System.Windows.Forms.Label lblYear6;
        
        private System.Windows.Forms.Label lblDeleteFlag6;
        
        private System.Windows.Forms.Label lblLineNumber6;
        
        private System.Windows.Forms.Label lblYear5;
        
        private System.Windows.Forms.Label lblDeleteFlag5;
        
        private System.Windows.Forms.Label lblLineNumber5;
        
        private System.Windows.Forms.Label lblYear12;
        
        private System.Windows.Forms.Label lblDeleteFlag12;
        
        private System.Windows.Forms.Label lblLineNumber12;
        
        private System.Windows.Forms.Label lblYear11;
        
        private System.Windows.Forms.Label lblDeleteFlag11;
        
        private System.Windows.Forms.Label lblLineNumber11;
        
        private System.Windows.Forms.Label lblYear10;
        
        private System.Windows.Forms.Label lblDeleteFlag10;
        
        private System.Windows.Forms.Label lblLineNumber10;
        
        private System.Windows.Forms.Label lblYear9;
        
        private System.Windows.Forms.Label lblDeleteFlag9;
        
        private System.Windows.Forms.Label lblLineNumber9;
        
        private System.Windows.Forms.Label lblYear13;
        
        private System.Windows.Forms.Label lblDeleteFlag13;
        
        private System.Windows.Forms.Label lblLineNumber13;
        
        private System.Windows.Forms.Label lblMake1;
        
        private System.Windows.Forms.Label lblMake2;
        
        private System.Windows.Forms.Label lblMake4;
        
        private System.Windows.Forms.Label lblMake3;
        
        private System.Windows.Forms.Label lblMake8;
        
        private System.Windows.Forms.Label lblMake7;
        
        private System.Windows.Forms.Label lblMake6;
        
        private System.Windows.Forms.Label lblMake5;
        
        private System.Windows.Forms.Label lblMake12;
        
        private System.Windows.Forms.Label lblMake11;
        
        private System.Windows.Forms.Label lblMake10;
        
        private System.Windows.Forms.Label lblMake9;
        
        private System.Windows.Forms.Label lblMake13;
        
        private System.Windows.Forms.Label lblModel1;
        
        private System.Windows.Forms.Label lblModel2;
        
        private System.Windows.Forms.Label lblModel4;
        
        private System.Windows.Forms.Label lblModel3;
        
        private System.Windows.Forms.Label lblModel8;
        
        private System.Windows.Forms.Label lblModel7;
        
        private System.Windows.Forms.Label lblModel6;
        
        private System.Windows.Forms.Label lblModel5;
        
        private System.Windows.Forms.Label lblModel12;
        
        private System.Windows.Forms.Label lblModel11;
        
        private System.Windows.Forms.Label lblModel10;
        
        private System.Windows.Forms.Label lblModel9;
        
        private System.Windows.Forms.Label lblModel13;
        
        private System.Windows.Forms.Label lblColor1;
        
        private System.Windows.Forms.Label lblPlateNumber1;
        
        private System.Windows.Forms.Label lblColor2;
        
        private System.Windows.Forms.Label lblColor4;
        
        private System.Windows.Forms.Label lblColor3;
        
        private System.Windows.Forms.Label lblColor8;
        
        private System.Windows.Forms.Label lblColor7;
        
        private System.Windows.Forms.Label lblColor6;
        
        private System.Windows.Forms.Label lblColor5;
        
        private System.Windows.Forms.Label lblColor12;
        
        private System.Windows.Forms.Label lblColor11;
        
        private System.Windows.Forms.Label lblColor10;
        
        private System.Windows.Forms.Label lblColor9;
        
        private System.Windows.Forms.Label lblColor13;
        
        private System.Windows.Forms.Label lblPlateNumber2;
        
        private System.Windows.Forms.Label lblPlateNumber4;
        
        private System.Windows.Forms.Label lblPlateNumber3;
        
        private System.Windows.Forms.Label lblPlateNumber8;
        
        private System.Windows.Forms.Label lblPlateNumber7;
        
        private System.Windows.Forms.Label lblPlateNumber6;
        
        private System.Windows.Forms.Label lblPlateNumber5;
        
        private System.Windows.Forms.Label lblPlateNumber12;
        
        private System.Windows.Forms.Label lblPlateNumber11;
        
        private System.Windows.Forms.Label lblPlateNumber10;
        
        private System.Windows.Forms.Label lblPlateNumber9;
        
        private System.Windows.Forms.Label lblPlateNumber13;
        
        private System.Windows.Forms.Label lblPlateState1;
        
        private System.Windows.Forms.Label lblPlateState2;
        
        private System.Windows.Forms.Label lblPlateState4;
        
        private System.Windows.Forms.Label lblPlateState3;
        
        private System.Windows.Forms.Label lblPlateState8;
        
        private System.Windows.Forms.Label lblPlateState7;
        
        private System.Windows.Forms.Label lblPlateState6;
        
        private System.Windows.Forms.Label lblPlateState5;
        
        private System.Windows.Forms.Label lblPlateState12;
        
        private System.Windows.Forms.Label lblPlateState11;
        
        private System.Windows.Forms.Label lblPlateState10;
        
        private System.Windows.Forms.Label lblPlateState9;
        
        private System.Windows.Forms.Label lblPlateState13;
        
        private System.ComponentModel.IContainer components;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        [DebugNameIDAttribute("00004A2D")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0350Form_1.idy")]
        protected override void Dispose(bool disposing) {
            RunUnitThread _MF_CO_ID = default(RunUnitThread);
            try {
                _MF_CO_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CO_ID);
            }
        }
        
        [DebugNameIDAttribute("00003DEE")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0350Form_1.idy")]
        private void InitializeComponent() {
            RunUnitThread _MF_CO_ID = default(RunUnitThread);
            try {
                _MF_CO_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClntLastName = new System.Windows.Forms.Label();
                this.lblClntFirstName = new System.Windows.Forms.Label();
                this.lblClntAcctNumb = new System.Windows.Forms.Label();
                this.lblClntMiddleInit = new System.Windows.Forms.Label();
                this.lblLineNumber1 = new System.Windows.Forms.Label();
                this.lblDeleteFlag1 = new System.Windows.Forms.Label();
                this.lblYear1 = new System.Windows.Forms.Label();
                this.lblMake1 = new System.Windows.Forms.Label();
                this.lblModel1 = new System.Windows.Forms.Label();
                this.lblColor1 = new System.Windows.Forms.Label();
                this.lblPlateNumber1 = new System.Windows.Forms.Label();
                this.lblPlateState1 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.label14 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.lblPlateState2 = new System.Windows.Forms.Label();
                this.lblPlateNumber2 = new System.Windows.Forms.Label();
                this.lblColor2 = new System.Windows.Forms.Label();
                this.lblModel2 = new System.Windows.Forms.Label();
                this.lblMake2 = new System.Windows.Forms.Label();
                this.lblYear2 = new System.Windows.Forms.Label();
                this.lblDeleteFlag2 = new System.Windows.Forms.Label();
                this.lblLineNumber2 = new System.Windows.Forms.Label();
                this.lblPlateState4 = new System.Windows.Forms.Label();
                this.lblPlateNumber4 = new System.Windows.Forms.Label();
                this.lblColor4 = new System.Windows.Forms.Label();
                this.lblModel4 = new System.Windows.Forms.Label();
                this.lblMake4 = new System.Windows.Forms.Label();
                this.lblYear4 = new System.Windows.Forms.Label();
                this.lblDeleteFlag4 = new System.Windows.Forms.Label();
                this.lblLineNumber4 = new System.Windows.Forms.Label();
                this.lblPlateState3 = new System.Windows.Forms.Label();
                this.lblPlateNumber3 = new System.Windows.Forms.Label();
                this.lblColor3 = new System.Windows.Forms.Label();
                this.lblModel3 = new System.Windows.Forms.Label();
                this.lblMake3 = new System.Windows.Forms.Label();
                this.lblYear3 = new System.Windows.Forms.Label();
                this.lblDeleteFlag3 = new System.Windows.Forms.Label();
                this.lblLineNumber3 = new System.Windows.Forms.Label();
                this.lblPlateState8 = new System.Windows.Forms.Label();
                this.lblPlateNumber8 = new System.Windows.Forms.Label();
                this.lblColor8 = new System.Windows.Forms.Label();
                this.lblModel8 = new System.Windows.Forms.Label();
                this.lblMake8 = new System.Windows.Forms.Label();
                this.lblYear8 = new System.Windows.Forms.Label();
                this.lblDeleteFlag8 = new System.Windows.Forms.Label();
                this.lblLineNumber8 = new System.Windows.Forms.Label();
                this.lblPlateState7 = new System.Windows.Forms.Label();
                this.lblPlateNumber7 = new System.Windows.Forms.Label();
                this.lblColor7 = new System.Windows.Forms.Label();
                this.lblModel7 = new System.Windows.Forms.Label();
                this.lblMake7 = new System.Windows.Forms.Label();
                this.lblYear7 = new System.Windows.Forms.Label();
                this.lblDeleteFlag7 = new System.Windows.Forms.Label();
                this.lblLineNumber7 = new System.Windows.Forms.Label();
                this.lblPlateState6 = new System.Windows.Forms.Label();
                this.lblPlateNumber6 = new System.Windows.Forms.Label();
                this.lblColor6 = new System.Windows.Forms.Label();
                this.lblModel6 = new System.Windows.Forms.Label();
                this.lblMake6 = new System.Windows.Forms.Label();
                this.lblYear6 = new System.Windows.Forms.Label();
                this.lblDeleteFlag6 = new System.Windows.Forms.Label();
                this.lblLineNumber6 = new System.Windows.Forms.Label();
                this.lblPlateState5 = new System.Windows.Forms.Label();
                this.lblPlateNumber5 = new System.Windows.Forms.Label();
                this.lblColor5 = new System.Windows.Forms.Label();
                this.lblModel5 = new System.Windows.Forms.Label();
                this.lblMake5 = new System.Windows.Forms.Label();
                this.lblYear5 = new System.Windows.Forms.Label();
                this.lblDeleteFlag5 = new System.Windows.Forms.Label();
                this.lblLineNumber5 = new System.Windows.Forms.Label();
                this.lblPlateState12 = new System.Windows.Forms.Label();
                this.lblPlateNumber12 = new System.Windows.Forms.Label();
                this.lblColor12 = new System.Windows.Forms.Label();
                this.lblModel12 = new System.Windows.Forms.Label();
                this.lblMake12 = new System.Windows.Forms.Label();
                this.lblYear12 = new System.Windows.Forms.Label();
                this.lblDeleteFlag12 = new System.Windows.Forms.Label();
                this.lblLineNumber12 = new System.Windows.Forms.Label();
                this.lblPlateState11 = new System.Windows.Forms.Label();
                this.lblPlateNumber11 = new System.Windows.Forms.Label();
                this.lblColor11 = new System.Windows.Forms.Label();
                this.lblModel11 = new System.Windows.Forms.Label();
                this.lblMake11 = new System.Windows.Forms.Label();
                this.lblYear11 = new System.Windows.Forms.Label();
                this.lblDeleteFlag11 = new System.Windows.Forms.Label();
                this.lblLineNumber11 = new System.Windows.Forms.Label();
                this.lblPlateState10 = new System.Windows.Forms.Label();
                this.lblPlateNumber10 = new System.Windows.Forms.Label();
                this.lblColor10 = new System.Windows.Forms.Label();
                this.lblModel10 = new System.Windows.Forms.Label();
                this.lblMake10 = new System.Windows.Forms.Label();
                this.lblYear10 = new System.Windows.Forms.Label();
                this.lblDeleteFlag10 = new System.Windows.Forms.Label();
                this.lblLineNumber10 = new System.Windows.Forms.Label();
                this.lblPlateState9 = new System.Windows.Forms.Label();
                this.lblPlateNumber9 = new System.Windows.Forms.Label();
                this.lblColor9 = new System.Windows.Forms.Label();
                this.lblModel9 = new System.Windows.Forms.Label();
                this.lblMake9 = new System.Windows.Forms.Label();
                this.lblYear9 = new System.Windows.Forms.Label();
                this.lblDeleteFlag9 = new System.Windows.Forms.Label();
                this.lblLineNumber9 = new System.Windows.Forms.Label();
                this.lblPlateState13 = new System.Windows.Forms.Label();
                this.lblPlateNumber13 = new System.Windows.Forms.Label();
                this.lblColor13 = new System.Windows.Forms.Label();
                this.lblModel13 = new System.Windows.Forms.Label();
                this.lblMake13 = new System.Windows.Forms.Label();
                this.lblYear13 = new System.Windows.Forms.Label();
                this.lblDeleteFlag13 = new System.Windows.Forms.Label();
                this.lblLineNumber13 = new System.Windows.Forms.Label();
                this.mskLineSelect = new System.Windows.Forms.MaskedTextBox();
                this.label113 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label114 = new System.Windows.Forms.Label();
                this.label115 = new System.Windows.Forms.Label();
                this.label116 = new System.Windows.Forms.Label();
                this.label117 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(88, 41);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 347;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(436, 41);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 349;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point(522, 41);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 350;
                // 
                // lblClntFirstName
                // 
                this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFirstName.Location = new System.Drawing.Point(905, 41);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 351;
                // 
                // lblClntAcctNumb
                // 
                this.lblClntAcctNumb.BackColor = System.Drawing.Color.Black;
                this.lblClntAcctNumb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAcctNumb.ForeColor = System.Drawing.Color.White;
                this.lblClntAcctNumb.Location = new System.Drawing.Point(225, 41);
                this.lblClntAcctNumb.Name = "lbl-CLNT-ACCT-NUMB";
                this.lblClntAcctNumb.Size = new System.Drawing.Size(201, 27);
                this.lblClntAcctNumb.TabIndex = 348;
                // 
                // lblClntMiddleInit
                // 
                this.lblClntMiddleInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMiddleInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMiddleInit.Location = new System.Drawing.Point(1150, 41);
                this.lblClntMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
                this.lblClntMiddleInit.Size = new System.Drawing.Size(33, 27);
                this.lblClntMiddleInit.TabIndex = 352;
                // 
                // lblLineNumber1
                // 
                this.lblLineNumber1.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber1.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber1.Location = new System.Drawing.Point(46, 198);
                this.lblLineNumber1.Name = "lbl-LINE-NUMBER-1";
                this.lblLineNumber1.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber1.TabIndex = 353;
                // 
                // lblDeleteFlag1
                // 
                this.lblDeleteFlag1.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag1.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag1.Location = new System.Drawing.Point(96, 198);
                this.lblDeleteFlag1.Name = "lbl-DELETE-FLAG-1";
                this.lblDeleteFlag1.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag1.TabIndex = 354;
                // 
                // lblYear1
                // 
                this.lblYear1.BackColor = System.Drawing.Color.Black;
                this.lblYear1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear1.ForeColor = System.Drawing.Color.White;
                this.lblYear1.Location = new System.Drawing.Point(131, 198);
                this.lblYear1.Name = "lbl-YEAR-1";
                this.lblYear1.Size = new System.Drawing.Size(87, 27);
                this.lblYear1.TabIndex = 355;
                // 
                // lblMake1
                // 
                this.lblMake1.BackColor = System.Drawing.Color.Black;
                this.lblMake1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake1.ForeColor = System.Drawing.Color.White;
                this.lblMake1.Location = new System.Drawing.Point(218, 198);
                this.lblMake1.Name = "lbl-MAKE-1";
                this.lblMake1.Size = new System.Drawing.Size(333, 27);
                this.lblMake1.TabIndex = 356;
                // 
                // lblModel1
                // 
                this.lblModel1.BackColor = System.Drawing.Color.Black;
                this.lblModel1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel1.ForeColor = System.Drawing.Color.White;
                this.lblModel1.Location = new System.Drawing.Point(551, 198);
                this.lblModel1.Name = "lbl-MODEL-1";
                this.lblModel1.Size = new System.Drawing.Size(333, 27);
                this.lblModel1.TabIndex = 357;
                // 
                // lblColor1
                // 
                this.lblColor1.BackColor = System.Drawing.Color.Black;
                this.lblColor1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor1.ForeColor = System.Drawing.Color.White;
                this.lblColor1.Location = new System.Drawing.Point(884, 198);
                this.lblColor1.Name = "lbl-COLOR-1";
                this.lblColor1.Size = new System.Drawing.Size(146, 27);
                this.lblColor1.TabIndex = 358;
                // 
                // lblPlateNumber1
                // 
                this.lblPlateNumber1.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber1.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber1.Location = new System.Drawing.Point(1030, 198);
                this.lblPlateNumber1.Name = "lbl-PLATE-NUMBER-1";
                this.lblPlateNumber1.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber1.TabIndex = 359;
                // 
                // lblPlateState1
                // 
                this.lblPlateState1.BackColor = System.Drawing.Color.Black;
                this.lblPlateState1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState1.ForeColor = System.Drawing.Color.White;
                this.lblPlateState1.Location = new System.Drawing.Point(1176, 198);
                this.lblPlateState1.Name = "lbl-PLATE-STATE-1";
                this.lblPlateState1.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState1.TabIndex = 360;
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(43, 150);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(81, 27);
                this.label10.TabIndex = 361;
                this.label10.Text = "Line";
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(137, 150);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(81, 27);
                this.label11.TabIndex = 362;
                this.label11.Text = "Year";
                // 
                // label12
                // 
                this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(342, 150);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(81, 27);
                this.label12.TabIndex = 363;
                this.label12.Text = "Make";
                // 
                // label13
                // 
                this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(668, 150);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(99, 27);
                this.label13.TabIndex = 364;
                this.label13.Text = "Model";
                // 
                // label14
                // 
                this.label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(911, 150);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(100, 27);
                this.label14.TabIndex = 365;
                this.label14.Text = "Color";
                // 
                // label15
                // 
                this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(1051, 150);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(107, 27);
                this.label15.TabIndex = 366;
                this.label15.Text = "Plate";
                // 
                // label16
                // 
                this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.ForeColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(1173, 150);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(53, 27);
                this.label16.TabIndex = 367;
                this.label16.Text = "St";
                // 
                // lblPlateState2
                // 
                this.lblPlateState2.BackColor = System.Drawing.Color.Black;
                this.lblPlateState2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState2.ForeColor = System.Drawing.Color.White;
                this.lblPlateState2.Location = new System.Drawing.Point(1176, 225);
                this.lblPlateState2.Name = "lbl-PLATE-STATE-2";
                this.lblPlateState2.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState2.TabIndex = 375;
                // 
                // lblPlateNumber2
                // 
                this.lblPlateNumber2.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber2.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber2.Location = new System.Drawing.Point(1030, 225);
                this.lblPlateNumber2.Name = "lbl-PLATE-NUMBER-2";
                this.lblPlateNumber2.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber2.TabIndex = 374;
                // 
                // lblColor2
                // 
                this.lblColor2.BackColor = System.Drawing.Color.Black;
                this.lblColor2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor2.ForeColor = System.Drawing.Color.White;
                this.lblColor2.Location = new System.Drawing.Point(884, 225);
                this.lblColor2.Name = "lbl-COLOR-2";
                this.lblColor2.Size = new System.Drawing.Size(146, 27);
                this.lblColor2.TabIndex = 373;
                // 
                // lblModel2
                // 
                this.lblModel2.BackColor = System.Drawing.Color.Black;
                this.lblModel2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel2.ForeColor = System.Drawing.Color.White;
                this.lblModel2.Location = new System.Drawing.Point(551, 225);
                this.lblModel2.Name = "lbl-MODEL-2";
                this.lblModel2.Size = new System.Drawing.Size(333, 27);
                this.lblModel2.TabIndex = 372;
                // 
                // lblMake2
                // 
                this.lblMake2.BackColor = System.Drawing.Color.Black;
                this.lblMake2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake2.ForeColor = System.Drawing.Color.White;
                this.lblMake2.Location = new System.Drawing.Point(218, 225);
                this.lblMake2.Name = "lbl-MAKE-2";
                this.lblMake2.Size = new System.Drawing.Size(333, 27);
                this.lblMake2.TabIndex = 371;
                // 
                // lblYear2
                // 
                this.lblYear2.BackColor = System.Drawing.Color.Black;
                this.lblYear2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear2.ForeColor = System.Drawing.Color.White;
                this.lblYear2.Location = new System.Drawing.Point(131, 225);
                this.lblYear2.Name = "lbl-YEAR-2";
                this.lblYear2.Size = new System.Drawing.Size(87, 27);
                this.lblYear2.TabIndex = 370;
                // 
                // lblDeleteFlag2
                // 
                this.lblDeleteFlag2.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag2.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag2.Location = new System.Drawing.Point(96, 225);
                this.lblDeleteFlag2.Name = "lbl-DELETE-FLAG-2";
                this.lblDeleteFlag2.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag2.TabIndex = 369;
                // 
                // lblLineNumber2
                // 
                this.lblLineNumber2.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber2.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber2.Location = new System.Drawing.Point(46, 225);
                this.lblLineNumber2.Name = "lbl-LINE-NUMBER-2";
                this.lblLineNumber2.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber2.TabIndex = 368;
                // 
                // lblPlateState4
                // 
                this.lblPlateState4.BackColor = System.Drawing.Color.Black;
                this.lblPlateState4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState4.ForeColor = System.Drawing.Color.White;
                this.lblPlateState4.Location = new System.Drawing.Point(1176, 279);
                this.lblPlateState4.Name = "lbl-PLATE-STATE-4";
                this.lblPlateState4.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState4.TabIndex = 391;
                // 
                // lblPlateNumber4
                // 
                this.lblPlateNumber4.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber4.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber4.Location = new System.Drawing.Point(1030, 279);
                this.lblPlateNumber4.Name = "lbl-PLATE-NUMBER-4";
                this.lblPlateNumber4.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber4.TabIndex = 390;
                // 
                // lblColor4
                // 
                this.lblColor4.BackColor = System.Drawing.Color.Black;
                this.lblColor4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor4.ForeColor = System.Drawing.Color.White;
                this.lblColor4.Location = new System.Drawing.Point(884, 279);
                this.lblColor4.Name = "lbl-COLOR-4";
                this.lblColor4.Size = new System.Drawing.Size(146, 27);
                this.lblColor4.TabIndex = 389;
                // 
                // lblModel4
                // 
                this.lblModel4.BackColor = System.Drawing.Color.Black;
                this.lblModel4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel4.ForeColor = System.Drawing.Color.White;
                this.lblModel4.Location = new System.Drawing.Point(551, 279);
                this.lblModel4.Name = "lbl-MODEL-4";
                this.lblModel4.Size = new System.Drawing.Size(333, 27);
                this.lblModel4.TabIndex = 388;
                // 
                // lblMake4
                // 
                this.lblMake4.BackColor = System.Drawing.Color.Black;
                this.lblMake4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake4.ForeColor = System.Drawing.Color.White;
                this.lblMake4.Location = new System.Drawing.Point(218, 279);
                this.lblMake4.Name = "lbl-MAKE-4";
                this.lblMake4.Size = new System.Drawing.Size(333, 27);
                this.lblMake4.TabIndex = 387;
                // 
                // lblYear4
                // 
                this.lblYear4.BackColor = System.Drawing.Color.Black;
                this.lblYear4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear4.ForeColor = System.Drawing.Color.White;
                this.lblYear4.Location = new System.Drawing.Point(131, 279);
                this.lblYear4.Name = "lbl-YEAR-4";
                this.lblYear4.Size = new System.Drawing.Size(87, 27);
                this.lblYear4.TabIndex = 386;
                // 
                // lblDeleteFlag4
                // 
                this.lblDeleteFlag4.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag4.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag4.Location = new System.Drawing.Point(96, 279);
                this.lblDeleteFlag4.Name = "lbl-DELETE-FLAG-4";
                this.lblDeleteFlag4.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag4.TabIndex = 385;
                // 
                // lblLineNumber4
                // 
                this.lblLineNumber4.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber4.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber4.Location = new System.Drawing.Point(46, 279);
                this.lblLineNumber4.Name = "lbl-LINE-NUMBER-4";
                this.lblLineNumber4.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber4.TabIndex = 384;
                // 
                // lblPlateState3
                // 
                this.lblPlateState3.BackColor = System.Drawing.Color.Black;
                this.lblPlateState3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState3.ForeColor = System.Drawing.Color.White;
                this.lblPlateState3.Location = new System.Drawing.Point(1176, 252);
                this.lblPlateState3.Name = "lbl-PLATE-STATE-3";
                this.lblPlateState3.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState3.TabIndex = 383;
                // 
                // lblPlateNumber3
                // 
                this.lblPlateNumber3.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber3.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber3.Location = new System.Drawing.Point(1030, 252);
                this.lblPlateNumber3.Name = "lbl-PLATE-NUMBER-3";
                this.lblPlateNumber3.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber3.TabIndex = 382;
                // 
                // lblColor3
                // 
                this.lblColor3.BackColor = System.Drawing.Color.Black;
                this.lblColor3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor3.ForeColor = System.Drawing.Color.White;
                this.lblColor3.Location = new System.Drawing.Point(884, 252);
                this.lblColor3.Name = "lbl-COLOR-3";
                this.lblColor3.Size = new System.Drawing.Size(146, 27);
                this.lblColor3.TabIndex = 381;
                // 
                // lblModel3
                // 
                this.lblModel3.BackColor = System.Drawing.Color.Black;
                this.lblModel3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel3.ForeColor = System.Drawing.Color.White;
                this.lblModel3.Location = new System.Drawing.Point(551, 252);
                this.lblModel3.Name = "lbl-MODEL-3";
                this.lblModel3.Size = new System.Drawing.Size(333, 27);
                this.lblModel3.TabIndex = 380;
                // 
                // lblMake3
                // 
                this.lblMake3.BackColor = System.Drawing.Color.Black;
                this.lblMake3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake3.ForeColor = System.Drawing.Color.White;
                this.lblMake3.Location = new System.Drawing.Point(218, 252);
                this.lblMake3.Name = "lbl-MAKE-3";
                this.lblMake3.Size = new System.Drawing.Size(333, 27);
                this.lblMake3.TabIndex = 379;
                // 
                // lblYear3
                // 
                this.lblYear3.BackColor = System.Drawing.Color.Black;
                this.lblYear3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear3.ForeColor = System.Drawing.Color.White;
                this.lblYear3.Location = new System.Drawing.Point(131, 252);
                this.lblYear3.Name = "lbl-YEAR-3";
                this.lblYear3.Size = new System.Drawing.Size(87, 27);
                this.lblYear3.TabIndex = 378;
                // 
                // lblDeleteFlag3
                // 
                this.lblDeleteFlag3.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag3.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag3.Location = new System.Drawing.Point(96, 252);
                this.lblDeleteFlag3.Name = "lbl-DELETE-FLAG-3";
                this.lblDeleteFlag3.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag3.TabIndex = 377;
                // 
                // lblLineNumber3
                // 
                this.lblLineNumber3.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber3.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber3.Location = new System.Drawing.Point(46, 252);
                this.lblLineNumber3.Name = "lbl-LINE-NUMBER-3";
                this.lblLineNumber3.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber3.TabIndex = 376;
                // 
                // lblPlateState8
                // 
                this.lblPlateState8.BackColor = System.Drawing.Color.Black;
                this.lblPlateState8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState8.ForeColor = System.Drawing.Color.White;
                this.lblPlateState8.Location = new System.Drawing.Point(1176, 387);
                this.lblPlateState8.Name = "lbl-PLATE-STATE-8";
                this.lblPlateState8.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState8.TabIndex = 423;
                // 
                // lblPlateNumber8
                // 
                this.lblPlateNumber8.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber8.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber8.Location = new System.Drawing.Point(1030, 387);
                this.lblPlateNumber8.Name = "lbl-PLATE-NUMBER-8";
                this.lblPlateNumber8.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber8.TabIndex = 422;
                // 
                // lblColor8
                // 
                this.lblColor8.BackColor = System.Drawing.Color.Black;
                this.lblColor8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor8.ForeColor = System.Drawing.Color.White;
                this.lblColor8.Location = new System.Drawing.Point(884, 387);
                this.lblColor8.Name = "lbl-COLOR-8";
                this.lblColor8.Size = new System.Drawing.Size(146, 27);
                this.lblColor8.TabIndex = 421;
                // 
                // lblModel8
                // 
                this.lblModel8.BackColor = System.Drawing.Color.Black;
                this.lblModel8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel8.ForeColor = System.Drawing.Color.White;
                this.lblModel8.Location = new System.Drawing.Point(551, 387);
                this.lblModel8.Name = "lbl-MODEL-8";
                this.lblModel8.Size = new System.Drawing.Size(333, 27);
                this.lblModel8.TabIndex = 420;
                // 
                // lblMake8
                // 
                this.lblMake8.BackColor = System.Drawing.Color.Black;
                this.lblMake8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake8.ForeColor = System.Drawing.Color.White;
                this.lblMake8.Location = new System.Drawing.Point(218, 387);
                this.lblMake8.Name = "lbl-MAKE-8";
                this.lblMake8.Size = new System.Drawing.Size(333, 27);
                this.lblMake8.TabIndex = 419;
                // 
                // lblYear8
                // 
                this.lblYear8.BackColor = System.Drawing.Color.Black;
                this.lblYear8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear8.ForeColor = System.Drawing.Color.White;
                this.lblYear8.Location = new System.Drawing.Point(131, 387);
                this.lblYear8.Name = "lbl-YEAR-8";
                this.lblYear8.Size = new System.Drawing.Size(87, 27);
                this.lblYear8.TabIndex = 418;
                // 
                // lblDeleteFlag8
                // 
                this.lblDeleteFlag8.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag8.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag8.Location = new System.Drawing.Point(96, 387);
                this.lblDeleteFlag8.Name = "lbl-DELETE-FLAG-8";
                this.lblDeleteFlag8.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag8.TabIndex = 417;
                // 
                // lblLineNumber8
                // 
                this.lblLineNumber8.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber8.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber8.Location = new System.Drawing.Point(46, 387);
                this.lblLineNumber8.Name = "lbl-LINE-NUMBER-8";
                this.lblLineNumber8.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber8.TabIndex = 416;
                // 
                // lblPlateState7
                // 
                this.lblPlateState7.BackColor = System.Drawing.Color.Black;
                this.lblPlateState7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState7.ForeColor = System.Drawing.Color.White;
                this.lblPlateState7.Location = new System.Drawing.Point(1176, 360);
                this.lblPlateState7.Name = "lbl-PLATE-STATE-7";
                this.lblPlateState7.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState7.TabIndex = 415;
                // 
                // lblPlateNumber7
                // 
                this.lblPlateNumber7.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber7.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber7.Location = new System.Drawing.Point(1030, 360);
                this.lblPlateNumber7.Name = "lbl-PLATE-NUMBER-7";
                this.lblPlateNumber7.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber7.TabIndex = 414;
                // 
                // lblColor7
                // 
                this.lblColor7.BackColor = System.Drawing.Color.Black;
                this.lblColor7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor7.ForeColor = System.Drawing.Color.White;
                this.lblColor7.Location = new System.Drawing.Point(884, 360);
                this.lblColor7.Name = "lbl-COLOR-7";
                this.lblColor7.Size = new System.Drawing.Size(146, 27);
                this.lblColor7.TabIndex = 413;
                // 
                // lblModel7
                // 
                this.lblModel7.BackColor = System.Drawing.Color.Black;
                this.lblModel7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel7.ForeColor = System.Drawing.Color.White;
                this.lblModel7.Location = new System.Drawing.Point(551, 360);
                this.lblModel7.Name = "lbl-MODEL-7";
                this.lblModel7.Size = new System.Drawing.Size(333, 27);
                this.lblModel7.TabIndex = 412;
                // 
                // lblMake7
                // 
                this.lblMake7.BackColor = System.Drawing.Color.Black;
                this.lblMake7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake7.ForeColor = System.Drawing.Color.White;
                this.lblMake7.Location = new System.Drawing.Point(218, 360);
                this.lblMake7.Name = "lbl-MAKE-7";
                this.lblMake7.Size = new System.Drawing.Size(333, 27);
                this.lblMake7.TabIndex = 411;
                // 
                // lblYear7
                // 
                this.lblYear7.BackColor = System.Drawing.Color.Black;
                this.lblYear7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear7.ForeColor = System.Drawing.Color.White;
                this.lblYear7.Location = new System.Drawing.Point(131, 360);
                this.lblYear7.Name = "lbl-YEAR-7";
                this.lblYear7.Size = new System.Drawing.Size(87, 27);
                this.lblYear7.TabIndex = 410;
                // 
                // lblDeleteFlag7
                // 
                this.lblDeleteFlag7.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag7.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag7.Location = new System.Drawing.Point(96, 360);
                this.lblDeleteFlag7.Name = "lbl-DELETE-FLAG-7";
                this.lblDeleteFlag7.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag7.TabIndex = 409;
                // 
                // lblLineNumber7
                // 
                this.lblLineNumber7.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber7.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber7.Location = new System.Drawing.Point(46, 360);
                this.lblLineNumber7.Name = "lbl-LINE-NUMBER-7";
                this.lblLineNumber7.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber7.TabIndex = 408;
                // 
                // lblPlateState6
                // 
                this.lblPlateState6.BackColor = System.Drawing.Color.Black;
                this.lblPlateState6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState6.ForeColor = System.Drawing.Color.White;
                this.lblPlateState6.Location = new System.Drawing.Point(1176, 333);
                this.lblPlateState6.Name = "lbl-PLATE-STATE-6";
                this.lblPlateState6.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState6.TabIndex = 407;
                // 
                // lblPlateNumber6
                // 
                this.lblPlateNumber6.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber6.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber6.Location = new System.Drawing.Point(1030, 333);
                this.lblPlateNumber6.Name = "lbl-PLATE-NUMBER-6";
                this.lblPlateNumber6.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber6.TabIndex = 406;
                // 
                // lblColor6
                // 
                this.lblColor6.BackColor = System.Drawing.Color.Black;
                this.lblColor6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor6.ForeColor = System.Drawing.Color.White;
                this.lblColor6.Location = new System.Drawing.Point(884, 333);
                this.lblColor6.Name = "lbl-COLOR-6";
                this.lblColor6.Size = new System.Drawing.Size(146, 27);
                this.lblColor6.TabIndex = 405;
                // 
                // lblModel6
                // 
                this.lblModel6.BackColor = System.Drawing.Color.Black;
                this.lblModel6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel6.ForeColor = System.Drawing.Color.White;
                this.lblModel6.Location = new System.Drawing.Point(551, 333);
                this.lblModel6.Name = "lbl-MODEL-6";
                this.lblModel6.Size = new System.Drawing.Size(333, 27);
                this.lblModel6.TabIndex = 404;
                // 
                // lblMake6
                // 
                this.lblMake6.BackColor = System.Drawing.Color.Black;
                this.lblMake6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake6.ForeColor = System.Drawing.Color.White;
                this.lblMake6.Location = new System.Drawing.Point(218, 333);
                this.lblMake6.Name = "lbl-MAKE-6";
                this.lblMake6.Size = new System.Drawing.Size(333, 27);
                this.lblMake6.TabIndex = 403;
                // 
                // lblYear6
                // 
                this.lblYear6.BackColor = System.Drawing.Color.Black;
                this.lblYear6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear6.ForeColor = System.Drawing.Color.White;
                this.lblYear6.Location = new System.Drawing.Point(131, 333);
                this.lblYear6.Name = "lbl-YEAR-6";
                this.lblYear6.Size = new System.Drawing.Size(87, 27);
                this.lblYear6.TabIndex = 402;
                // 
                // lblDeleteFlag6
                // 
                this.lblDeleteFlag6.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag6.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag6.Location = new System.Drawing.Point(96, 333);
                this.lblDeleteFlag6.Name = "lbl-DELETE-FLAG-6";
                this.lblDeleteFlag6.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag6.TabIndex = 401;
                // 
                // lblLineNumber6
                // 
                this.lblLineNumber6.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber6.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber6.Location = new System.Drawing.Point(46, 333);
                this.lblLineNumber6.Name = "lbl-LINE-NUMBER-6";
                this.lblLineNumber6.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber6.TabIndex = 400;
                // 
                // lblPlateState5
                // 
                this.lblPlateState5.BackColor = System.Drawing.Color.Black;
                this.lblPlateState5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState5.ForeColor = System.Drawing.Color.White;
                this.lblPlateState5.Location = new System.Drawing.Point(1176, 306);
                this.lblPlateState5.Name = "lbl-PLATE-STATE-5";
                this.lblPlateState5.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState5.TabIndex = 399;
                // 
                // lblPlateNumber5
                // 
                this.lblPlateNumber5.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber5.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber5.Location = new System.Drawing.Point(1030, 306);
                this.lblPlateNumber5.Name = "lbl-PLATE-NUMBER-5";
                this.lblPlateNumber5.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber5.TabIndex = 398;
                // 
                // lblColor5
                // 
                this.lblColor5.BackColor = System.Drawing.Color.Black;
                this.lblColor5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor5.ForeColor = System.Drawing.Color.White;
                this.lblColor5.Location = new System.Drawing.Point(884, 306);
                this.lblColor5.Name = "lbl-COLOR-5";
                this.lblColor5.Size = new System.Drawing.Size(146, 27);
                this.lblColor5.TabIndex = 397;
                // 
                // lblModel5
                // 
                this.lblModel5.BackColor = System.Drawing.Color.Black;
                this.lblModel5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel5.ForeColor = System.Drawing.Color.White;
                this.lblModel5.Location = new System.Drawing.Point(551, 306);
                this.lblModel5.Name = "lbl-MODEL-5";
                this.lblModel5.Size = new System.Drawing.Size(333, 27);
                this.lblModel5.TabIndex = 396;
                // 
                // lblMake5
                // 
                this.lblMake5.BackColor = System.Drawing.Color.Black;
                this.lblMake5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake5.ForeColor = System.Drawing.Color.White;
                this.lblMake5.Location = new System.Drawing.Point(218, 306);
                this.lblMake5.Name = "lbl-MAKE-5";
                this.lblMake5.Size = new System.Drawing.Size(333, 27);
                this.lblMake5.TabIndex = 395;
                // 
                // lblYear5
                // 
                this.lblYear5.BackColor = System.Drawing.Color.Black;
                this.lblYear5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear5.ForeColor = System.Drawing.Color.White;
                this.lblYear5.Location = new System.Drawing.Point(131, 306);
                this.lblYear5.Name = "lbl-YEAR-5";
                this.lblYear5.Size = new System.Drawing.Size(87, 27);
                this.lblYear5.TabIndex = 394;
                // 
                // lblDeleteFlag5
                // 
                this.lblDeleteFlag5.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag5.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag5.Location = new System.Drawing.Point(96, 306);
                this.lblDeleteFlag5.Name = "lbl-DELETE-FLAG-5";
                this.lblDeleteFlag5.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag5.TabIndex = 393;
                // 
                // lblLineNumber5
                // 
                this.lblLineNumber5.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber5.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber5.Location = new System.Drawing.Point(46, 306);
                this.lblLineNumber5.Name = "lbl-LINE-NUMBER-5";
                this.lblLineNumber5.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber5.TabIndex = 392;
                // 
                // lblPlateState12
                // 
                this.lblPlateState12.BackColor = System.Drawing.Color.Black;
                this.lblPlateState12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState12.ForeColor = System.Drawing.Color.White;
                this.lblPlateState12.Location = new System.Drawing.Point(1176, 495);
                this.lblPlateState12.Name = "lbl-PLATE-STATE-12";
                this.lblPlateState12.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState12.TabIndex = 455;
                // 
                // lblPlateNumber12
                // 
                this.lblPlateNumber12.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber12.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber12.Location = new System.Drawing.Point(1030, 495);
                this.lblPlateNumber12.Name = "lbl-PLATE-NUMBER-12";
                this.lblPlateNumber12.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber12.TabIndex = 454;
                // 
                // lblColor12
                // 
                this.lblColor12.BackColor = System.Drawing.Color.Black;
                this.lblColor12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor12.ForeColor = System.Drawing.Color.White;
                this.lblColor12.Location = new System.Drawing.Point(884, 495);
                this.lblColor12.Name = "lbl-COLOR-12";
                this.lblColor12.Size = new System.Drawing.Size(146, 27);
                this.lblColor12.TabIndex = 453;
                // 
                // lblModel12
                // 
                this.lblModel12.BackColor = System.Drawing.Color.Black;
                this.lblModel12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel12.ForeColor = System.Drawing.Color.White;
                this.lblModel12.Location = new System.Drawing.Point(551, 495);
                this.lblModel12.Name = "lbl-MODEL-12";
                this.lblModel12.Size = new System.Drawing.Size(333, 27);
                this.lblModel12.TabIndex = 452;
                // 
                // lblMake12
                // 
                this.lblMake12.BackColor = System.Drawing.Color.Black;
                this.lblMake12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake12.ForeColor = System.Drawing.Color.White;
                this.lblMake12.Location = new System.Drawing.Point(218, 495);
                this.lblMake12.Name = "lbl-MAKE-12";
                this.lblMake12.Size = new System.Drawing.Size(333, 27);
                this.lblMake12.TabIndex = 451;
                // 
                // lblYear12
                // 
                this.lblYear12.BackColor = System.Drawing.Color.Black;
                this.lblYear12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear12.ForeColor = System.Drawing.Color.White;
                this.lblYear12.Location = new System.Drawing.Point(131, 495);
                this.lblYear12.Name = "lbl-YEAR-12";
                this.lblYear12.Size = new System.Drawing.Size(87, 27);
                this.lblYear12.TabIndex = 450;
                // 
                // lblDeleteFlag12
                // 
                this.lblDeleteFlag12.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag12.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag12.Location = new System.Drawing.Point(96, 495);
                this.lblDeleteFlag12.Name = "lbl-DELETE-FLAG-12";
                this.lblDeleteFlag12.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag12.TabIndex = 449;
                // 
                // lblLineNumber12
                // 
                this.lblLineNumber12.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber12.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber12.Location = new System.Drawing.Point(46, 495);
                this.lblLineNumber12.Name = "lbl-LINE-NUMBER-12";
                this.lblLineNumber12.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber12.TabIndex = 448;
                // 
                // lblPlateState11
                // 
                this.lblPlateState11.BackColor = System.Drawing.Color.Black;
                this.lblPlateState11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState11.ForeColor = System.Drawing.Color.White;
                this.lblPlateState11.Location = new System.Drawing.Point(1176, 468);
                this.lblPlateState11.Name = "lbl-PLATE-STATE-11";
                this.lblPlateState11.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState11.TabIndex = 447;
                // 
                // lblPlateNumber11
                // 
                this.lblPlateNumber11.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber11.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber11.Location = new System.Drawing.Point(1030, 468);
                this.lblPlateNumber11.Name = "lbl-PLATE-NUMBER-11";
                this.lblPlateNumber11.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber11.TabIndex = 446;
                // 
                // lblColor11
                // 
                this.lblColor11.BackColor = System.Drawing.Color.Black;
                this.lblColor11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor11.ForeColor = System.Drawing.Color.White;
                this.lblColor11.Location = new System.Drawing.Point(884, 468);
                this.lblColor11.Name = "lbl-COLOR-11";
                this.lblColor11.Size = new System.Drawing.Size(146, 27);
                this.lblColor11.TabIndex = 445;
                // 
                // lblModel11
                // 
                this.lblModel11.BackColor = System.Drawing.Color.Black;
                this.lblModel11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel11.ForeColor = System.Drawing.Color.White;
                this.lblModel11.Location = new System.Drawing.Point(551, 468);
                this.lblModel11.Name = "lbl-MODEL-11";
                this.lblModel11.Size = new System.Drawing.Size(333, 27);
                this.lblModel11.TabIndex = 444;
                // 
                // lblMake11
                // 
                this.lblMake11.BackColor = System.Drawing.Color.Black;
                this.lblMake11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake11.ForeColor = System.Drawing.Color.White;
                this.lblMake11.Location = new System.Drawing.Point(218, 468);
                this.lblMake11.Name = "lbl-MAKE-11";
                this.lblMake11.Size = new System.Drawing.Size(333, 27);
                this.lblMake11.TabIndex = 443;
                // 
                // lblYear11
                // 
                this.lblYear11.BackColor = System.Drawing.Color.Black;
                this.lblYear11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear11.ForeColor = System.Drawing.Color.White;
                this.lblYear11.Location = new System.Drawing.Point(131, 468);
                this.lblYear11.Name = "lbl-YEAR-11";
                this.lblYear11.Size = new System.Drawing.Size(87, 27);
                this.lblYear11.TabIndex = 442;
                // 
                // lblDeleteFlag11
                // 
                this.lblDeleteFlag11.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag11.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag11.Location = new System.Drawing.Point(96, 468);
                this.lblDeleteFlag11.Name = "lbl-DELETE-FLAG-11";
                this.lblDeleteFlag11.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag11.TabIndex = 441;
                // 
                // lblLineNumber11
                // 
                this.lblLineNumber11.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber11.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber11.Location = new System.Drawing.Point(46, 468);
                this.lblLineNumber11.Name = "lbl-LINE-NUMBER-11";
                this.lblLineNumber11.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber11.TabIndex = 440;
                // 
                // lblPlateState10
                // 
                this.lblPlateState10.BackColor = System.Drawing.Color.Black;
                this.lblPlateState10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState10.ForeColor = System.Drawing.Color.White;
                this.lblPlateState10.Location = new System.Drawing.Point(1176, 441);
                this.lblPlateState10.Name = "lbl-PLATE-STATE-10";
                this.lblPlateState10.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState10.TabIndex = 439;
                // 
                // lblPlateNumber10
                // 
                this.lblPlateNumber10.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber10.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber10.Location = new System.Drawing.Point(1030, 441);
                this.lblPlateNumber10.Name = "lbl-PLATE-NUMBER-10";
                this.lblPlateNumber10.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber10.TabIndex = 438;
                // 
                // lblColor10
                // 
                this.lblColor10.BackColor = System.Drawing.Color.Black;
                this.lblColor10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor10.ForeColor = System.Drawing.Color.White;
                this.lblColor10.Location = new System.Drawing.Point(884, 441);
                this.lblColor10.Name = "lbl-COLOR-10";
                this.lblColor10.Size = new System.Drawing.Size(146, 27);
                this.lblColor10.TabIndex = 437;
                // 
                // lblModel10
                // 
                this.lblModel10.BackColor = System.Drawing.Color.Black;
                this.lblModel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel10.ForeColor = System.Drawing.Color.White;
                this.lblModel10.Location = new System.Drawing.Point(551, 441);
                this.lblModel10.Name = "lbl-MODEL-10";
                this.lblModel10.Size = new System.Drawing.Size(333, 27);
                this.lblModel10.TabIndex = 436;
                // 
                // lblMake10
                // 
                this.lblMake10.BackColor = System.Drawing.Color.Black;
                this.lblMake10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake10.ForeColor = System.Drawing.Color.White;
                this.lblMake10.Location = new System.Drawing.Point(218, 441);
                this.lblMake10.Name = "lbl-MAKE-10";
                this.lblMake10.Size = new System.Drawing.Size(333, 27);
                this.lblMake10.TabIndex = 435;
                // 
                // lblYear10
                // 
                this.lblYear10.BackColor = System.Drawing.Color.Black;
                this.lblYear10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear10.ForeColor = System.Drawing.Color.White;
                this.lblYear10.Location = new System.Drawing.Point(131, 441);
                this.lblYear10.Name = "lbl-YEAR-10";
                this.lblYear10.Size = new System.Drawing.Size(87, 27);
                this.lblYear10.TabIndex = 434;
                // 
                // lblDeleteFlag10
                // 
                this.lblDeleteFlag10.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag10.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag10.Location = new System.Drawing.Point(96, 441);
                this.lblDeleteFlag10.Name = "lbl-DELETE-FLAG-10";
                this.lblDeleteFlag10.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag10.TabIndex = 433;
                // 
                // lblLineNumber10
                // 
                this.lblLineNumber10.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber10.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber10.Location = new System.Drawing.Point(46, 441);
                this.lblLineNumber10.Name = "lbl-LINE-NUMBER-10";
                this.lblLineNumber10.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber10.TabIndex = 432;
                // 
                // lblPlateState9
                // 
                this.lblPlateState9.BackColor = System.Drawing.Color.Black;
                this.lblPlateState9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState9.ForeColor = System.Drawing.Color.White;
                this.lblPlateState9.Location = new System.Drawing.Point(1176, 414);
                this.lblPlateState9.Name = "lbl-PLATE-STATE-9";
                this.lblPlateState9.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState9.TabIndex = 431;
                // 
                // lblPlateNumber9
                // 
                this.lblPlateNumber9.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber9.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber9.Location = new System.Drawing.Point(1030, 414);
                this.lblPlateNumber9.Name = "lbl-PLATE-NUMBER-9";
                this.lblPlateNumber9.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber9.TabIndex = 430;
                // 
                // lblColor9
                // 
                this.lblColor9.BackColor = System.Drawing.Color.Black;
                this.lblColor9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor9.ForeColor = System.Drawing.Color.White;
                this.lblColor9.Location = new System.Drawing.Point(884, 414);
                this.lblColor9.Name = "lbl-COLOR-9";
                this.lblColor9.Size = new System.Drawing.Size(146, 27);
                this.lblColor9.TabIndex = 429;
                // 
                // lblModel9
                // 
                this.lblModel9.BackColor = System.Drawing.Color.Black;
                this.lblModel9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel9.ForeColor = System.Drawing.Color.White;
                this.lblModel9.Location = new System.Drawing.Point(551, 414);
                this.lblModel9.Name = "lbl-MODEL-9";
                this.lblModel9.Size = new System.Drawing.Size(333, 27);
                this.lblModel9.TabIndex = 428;
                // 
                // lblMake9
                // 
                this.lblMake9.BackColor = System.Drawing.Color.Black;
                this.lblMake9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake9.ForeColor = System.Drawing.Color.White;
                this.lblMake9.Location = new System.Drawing.Point(218, 414);
                this.lblMake9.Name = "lbl-MAKE-9";
                this.lblMake9.Size = new System.Drawing.Size(333, 27);
                this.lblMake9.TabIndex = 427;
                // 
                // lblYear9
                // 
                this.lblYear9.BackColor = System.Drawing.Color.Black;
                this.lblYear9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear9.ForeColor = System.Drawing.Color.White;
                this.lblYear9.Location = new System.Drawing.Point(131, 414);
                this.lblYear9.Name = "lbl-YEAR-9";
                this.lblYear9.Size = new System.Drawing.Size(87, 27);
                this.lblYear9.TabIndex = 426;
                // 
                // lblDeleteFlag9
                // 
                this.lblDeleteFlag9.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag9.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag9.Location = new System.Drawing.Point(96, 414);
                this.lblDeleteFlag9.Name = "lbl-DELETE-FLAG-9";
                this.lblDeleteFlag9.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag9.TabIndex = 425;
                // 
                // lblLineNumber9
                // 
                this.lblLineNumber9.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber9.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber9.Location = new System.Drawing.Point(46, 414);
                this.lblLineNumber9.Name = "lbl-LINE-NUMBER-9";
                this.lblLineNumber9.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber9.TabIndex = 424;
                // 
                // lblPlateState13
                // 
                this.lblPlateState13.BackColor = System.Drawing.Color.Black;
                this.lblPlateState13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateState13.ForeColor = System.Drawing.Color.White;
                this.lblPlateState13.Location = new System.Drawing.Point(1176, 522);
                this.lblPlateState13.Name = "lbl-PLATE-STATE-13";
                this.lblPlateState13.Size = new System.Drawing.Size(50, 27);
                this.lblPlateState13.TabIndex = 463;
                // 
                // lblPlateNumber13
                // 
                this.lblPlateNumber13.BackColor = System.Drawing.Color.Black;
                this.lblPlateNumber13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPlateNumber13.ForeColor = System.Drawing.Color.White;
                this.lblPlateNumber13.Location = new System.Drawing.Point(1030, 522);
                this.lblPlateNumber13.Name = "lbl-PLATE-NUMBER-13";
                this.lblPlateNumber13.Size = new System.Drawing.Size(146, 27);
                this.lblPlateNumber13.TabIndex = 462;
                // 
                // lblColor13
                // 
                this.lblColor13.BackColor = System.Drawing.Color.Black;
                this.lblColor13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblColor13.ForeColor = System.Drawing.Color.White;
                this.lblColor13.Location = new System.Drawing.Point(884, 522);
                this.lblColor13.Name = "lbl-COLOR-13";
                this.lblColor13.Size = new System.Drawing.Size(146, 27);
                this.lblColor13.TabIndex = 461;
                // 
                // lblModel13
                // 
                this.lblModel13.BackColor = System.Drawing.Color.Black;
                this.lblModel13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblModel13.ForeColor = System.Drawing.Color.White;
                this.lblModel13.Location = new System.Drawing.Point(551, 522);
                this.lblModel13.Name = "lbl-MODEL-13";
                this.lblModel13.Size = new System.Drawing.Size(333, 27);
                this.lblModel13.TabIndex = 460;
                // 
                // lblMake13
                // 
                this.lblMake13.BackColor = System.Drawing.Color.Black;
                this.lblMake13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMake13.ForeColor = System.Drawing.Color.White;
                this.lblMake13.Location = new System.Drawing.Point(218, 522);
                this.lblMake13.Name = "lbl-MAKE-13";
                this.lblMake13.Size = new System.Drawing.Size(333, 27);
                this.lblMake13.TabIndex = 459;
                // 
                // lblYear13
                // 
                this.lblYear13.BackColor = System.Drawing.Color.Black;
                this.lblYear13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblYear13.ForeColor = System.Drawing.Color.White;
                this.lblYear13.Location = new System.Drawing.Point(131, 522);
                this.lblYear13.Name = "lbl-YEAR-13";
                this.lblYear13.Size = new System.Drawing.Size(87, 27);
                this.lblYear13.TabIndex = 458;
                // 
                // lblDeleteFlag13
                // 
                this.lblDeleteFlag13.BackColor = System.Drawing.Color.Black;
                this.lblDeleteFlag13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDeleteFlag13.ForeColor = System.Drawing.Color.White;
                this.lblDeleteFlag13.Location = new System.Drawing.Point(96, 522);
                this.lblDeleteFlag13.Name = "lbl-DELETE-FLAG-13";
                this.lblDeleteFlag13.Size = new System.Drawing.Size(35, 27);
                this.lblDeleteFlag13.TabIndex = 457;
                // 
                // lblLineNumber13
                // 
                this.lblLineNumber13.BackColor = System.Drawing.Color.Black;
                this.lblLineNumber13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLineNumber13.ForeColor = System.Drawing.Color.White;
                this.lblLineNumber13.Location = new System.Drawing.Point(46, 522);
                this.lblLineNumber13.Name = "lbl-LINE-NUMBER-13";
                this.lblLineNumber13.Size = new System.Drawing.Size(50, 27);
                this.lblLineNumber13.TabIndex = 456;
                // 
                // mskLineSelect
                // 
                this.mskLineSelect.BackColor = System.Drawing.Color.White;
                this.mskLineSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskLineSelect.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskLineSelect.ForeColor = System.Drawing.Color.Black;
                this.mskLineSelect.Location = new System.Drawing.Point(1045, 640);
                this.mskLineSelect.Mask = "99";
                this.mskLineSelect.Name = "msk-LINE-SELECT";
                this.mskLineSelect.Size = new System.Drawing.Size(45, 34);
                this.mskLineSelect.TabIndex = 465;
                this.mskLineSelect.ValidatingType = typeof(System.DateTime);
                this.mskLineSelect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label113
                // 
                this.label113.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label113.ForeColor = System.Drawing.Color.White;
                this.label113.Location = new System.Drawing.Point(218, 644);
                this.label113.Name = "label113";
                this.label113.Size = new System.Drawing.Size(826, 27);
                this.label113.TabIndex = 464;
                this.label113.Text = "SELECT LINE NUMBER OR NEXT LINE FOR NEW INSURANCE:";
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(14, 738);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1254, 24);
                this.lblMenuLine.TabIndex = 466;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label114
                // 
                this.label114.BackColor = System.Drawing.Color.White;
                this.label114.Location = new System.Drawing.Point(16, 12);
                this.label114.Name = "label114";
                this.label114.Size = new System.Drawing.Size(1250, 5);
                this.label114.TabIndex = 467;
                // 
                // label115
                // 
                this.label115.BackColor = System.Drawing.Color.White;
                this.label115.Location = new System.Drawing.Point(14, 12);
                this.label115.Name = "label115";
                this.label115.Size = new System.Drawing.Size(5, 723);
                this.label115.TabIndex = 468;
                // 
                // label116
                // 
                this.label116.BackColor = System.Drawing.Color.White;
                this.label116.Location = new System.Drawing.Point(1263, 12);
                this.label116.Name = "label116";
                this.label116.Size = new System.Drawing.Size(5, 723);
                this.label116.TabIndex = 469;
                // 
                // label117
                // 
                this.label117.BackColor = System.Drawing.Color.White;
                this.label117.Location = new System.Drawing.Point(15, 731);
                this.label117.Name = "label117";
                this.label117.Size = new System.Drawing.Size(1250, 5);
                this.label117.TabIndex = 470;
                // 
                // BELLENO0350Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1284, 760);
                this.Controls.Add(this.label117);
                this.Controls.Add(this.label116);
                this.Controls.Add(this.label115);
                this.Controls.Add(this.label114);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.mskLineSelect);
                this.Controls.Add(this.label113);
                this.Controls.Add(this.lblPlateState13);
                this.Controls.Add(this.lblPlateNumber13);
                this.Controls.Add(this.lblColor13);
                this.Controls.Add(this.lblModel13);
                this.Controls.Add(this.lblMake13);
                this.Controls.Add(this.lblYear13);
                this.Controls.Add(this.lblDeleteFlag13);
                this.Controls.Add(this.lblLineNumber13);
                this.Controls.Add(this.lblPlateState12);
                this.Controls.Add(this.lblPlateNumber12);
                this.Controls.Add(this.lblColor12);
                this.Controls.Add(this.lblModel12);
                this.Controls.Add(this.lblMake12);
                this.Controls.Add(this.lblYear12);
                this.Controls.Add(this.lblDeleteFlag12);
                this.Controls.Add(this.lblLineNumber12);
                this.Controls.Add(this.lblPlateState11);
                this.Controls.Add(this.lblPlateNumber11);
                this.Controls.Add(this.lblColor11);
                this.Controls.Add(this.lblModel11);
                this.Controls.Add(this.lblMake11);
                this.Controls.Add(this.lblYear11);
                this.Controls.Add(this.lblDeleteFlag11);
                this.Controls.Add(this.lblLineNumber11);
                this.Controls.Add(this.lblPlateState10);
                this.Controls.Add(this.lblPlateNumber10);
                this.Controls.Add(this.lblColor10);
                this.Controls.Add(this.lblModel10);
                this.Controls.Add(this.lblMake10);
                this.Controls.Add(this.lblYear10);
                this.Controls.Add(this.lblDeleteFlag10);
                this.Controls.Add(this.lblLineNumber10);
                this.Controls.Add(this.lblPlateState9);
                this.Controls.Add(this.lblPlateNumber9);
                this.Controls.Add(this.lblColor9);
                this.Controls.Add(this.lblModel9);
                this.Controls.Add(this.lblMake9);
                this.Controls.Add(this.lblYear9);
                this.Controls.Add(this.lblDeleteFlag9);
                this.Controls.Add(this.lblLineNumber9);
                this.Controls.Add(this.lblPlateState8);
                this.Controls.Add(this.lblPlateNumber8);
                this.Controls.Add(this.lblColor8);
                this.Controls.Add(this.lblModel8);
                this.Controls.Add(this.lblMake8);
                this.Controls.Add(this.lblYear8);
                this.Controls.Add(this.lblDeleteFlag8);
                this.Controls.Add(this.lblLineNumber8);
                this.Controls.Add(this.lblPlateState7);
                this.Controls.Add(this.lblPlateNumber7);
                this.Controls.Add(this.lblColor7);
                this.Controls.Add(this.lblModel7);
                this.Controls.Add(this.lblMake7);
                this.Controls.Add(this.lblYear7);
                this.Controls.Add(this.lblDeleteFlag7);
                this.Controls.Add(this.lblLineNumber7);
                this.Controls.Add(this.lblPlateState6);
                this.Controls.Add(this.lblPlateNumber6);
                this.Controls.Add(this.lblColor6);
                this.Controls.Add(this.lblModel6);
                this.Controls.Add(this.lblMake6);
                this.Controls.Add(this.lblYear6);
                this.Controls.Add(this.lblDeleteFlag6);
                this.Controls.Add(this.lblLineNumber6);
                this.Controls.Add(this.lblPlateState5);
                this.Controls.Add(this.lblPlateNumber5);
                this.Controls.Add(this.lblColor5);
                this.Controls.Add(this.lblModel5);
                this.Controls.Add(this.lblMake5);
                this.Controls.Add(this.lblYear5);
                this.Controls.Add(this.lblDeleteFlag5);
                this.Controls.Add(this.lblLineNumber5);
                this.Controls.Add(this.lblPlateState4);
                this.Controls.Add(this.lblPlateNumber4);
                this.Controls.Add(this.lblColor4);
                this.Controls.Add(this.lblModel4);
                this.Controls.Add(this.lblMake4);
                this.Controls.Add(this.lblYear4);
                this.Controls.Add(this.lblDeleteFlag4);
                this.Controls.Add(this.lblLineNumber4);
                this.Controls.Add(this.lblPlateState3);
                this.Controls.Add(this.lblPlateNumber3);
                this.Controls.Add(this.lblColor3);
                this.Controls.Add(this.lblModel3);
                this.Controls.Add(this.lblMake3);
                this.Controls.Add(this.lblYear3);
                this.Controls.Add(this.lblDeleteFlag3);
                this.Controls.Add(this.lblLineNumber3);
                this.Controls.Add(this.lblPlateState2);
                this.Controls.Add(this.lblPlateNumber2);
                this.Controls.Add(this.lblColor2);
                this.Controls.Add(this.lblModel2);
                this.Controls.Add(this.lblMake2);
                this.Controls.Add(this.lblYear2);
                this.Controls.Add(this.lblDeleteFlag2);
                this.Controls.Add(this.lblLineNumber2);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblPlateState1);
                this.Controls.Add(this.lblPlateNumber1);
                this.Controls.Add(this.lblColor1);
                this.Controls.Add(this.lblModel1);
                this.Controls.Add(this.lblMake1);
                this.Controls.Add(this.lblYear1);
                this.Controls.Add(this.lblDeleteFlag1);
                this.Controls.Add(this.lblLineNumber1);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAcctNumb);
                this.Controls.Add(this.lblClntMiddleInit);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0350Form";
                this.Text = "BELLENO0350Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0350Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CO_ID);
            }
        }
        
        /// <summary>
        /// Registers the type with the runtime before any instance exists. Instance setup relies on
        /// the class-level data initialised here.
        /// </summary>
        static BELLENO0350Form() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0350Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
#pragma warning restore 1591
