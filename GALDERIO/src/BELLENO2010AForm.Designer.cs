using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    public partial class BELLENO2010AForm 
    {
        
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010AForm_1.idy")]
        [DebugNameIDAttribute("0000296E")]
        protected override void Dispose(Boolean disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread thethread__ = default(MicroFocus.COBOL.Program.RunUnitThread);
            
            IObjectControl tmpref_1 = this;
            
            try {
                thethread__ = MicroFocus.COBOL.Program.Control.ProgramEnter(tmpref_1);
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thethread__);
            }
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010AForm_1.idy")]
        [DebugNameIDAttribute("00001D2F")]
        private void InitializeComponent()
        {
            RunUnitThread thethread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try {
                thethread__ = Control.ProgramEnter(tmpref_3);
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblClientLastName = new System.Windows.Forms.Label();
            this.lblClientFirstName = new System.Windows.Forms.Label();
            this.lblClientAcctNo = new System.Windows.Forms.Label();
            this.lblClientMiddleInit = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblBankName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rchCheckNumber = new System.Windows.Forms.RichTextBox();
            this.mskCheckDate = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rchPayeeName = new System.Windows.Forms.RichTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.rchCheckAmount = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.rchCheckMemo = new System.Windows.Forms.RichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.mskReconDate = new System.Windows.Forms.MaskedTextBox();
            this.rchCheckStatus = new System.Windows.Forms.RichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblChkRemaining = new System.Windows.Forms.Label();
            this.lblNumChecksToGo = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblAmtChecksToGo = new System.Windows.Forms.Label();
            this.lblAmtDepositsGo = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblNumDepositsGo = new System.Windows.Forms.Label();
            this.lblDepRemaining = new System.Windows.Forms.Label();
            this.lblAmtCreditsGo = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblNumCreditsGo = new System.Windows.Forms.Label();
            this.lblCreditRemaining = new System.Windows.Forms.Label();
            this.lblAmtDebitsToGo = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblNumDebitsToGo = new System.Windows.Forms.Label();
            this.lblDebitRemaining = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtHideCursor = new System.Windows.Forms.TextBox();
            this.rchTmp = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(11, 729);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(1262, 5);
            this.label22.TabIndex = 430;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(1268, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(5, 724);
            this.label19.TabIndex = 429;
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(10, 735);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(1260, 24);
            this.lblMenuLine.TabIndex = 428;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(10, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 720);
            this.label20.TabIndex = 427;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(92, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 27);
            this.label1.TabIndex = 421;
            this.label1.Text = "Account";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(440, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 27);
            this.label2.TabIndex = 423;
            this.label2.Text = "Name:";
            // 
            // lblClientLastName
            // 
            this.lblClientLastName.BackColor = System.Drawing.Color.Black;
            this.lblClientLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientLastName.ForeColor = System.Drawing.Color.White;
            this.lblClientLastName.Location = new System.Drawing.Point(526, 32);
            this.lblClientLastName.Name = "lbl-CLNT-LAST-NAME";
            this.lblClientLastName.Size = new System.Drawing.Size(363, 27);
            this.lblClientLastName.TabIndex = 424;
            // 
            // lblClientFirstName
            // 
            this.lblClientFirstName.BackColor = System.Drawing.Color.Black;
            this.lblClientFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFirstName.ForeColor = System.Drawing.Color.White;
            this.lblClientFirstName.Location = new System.Drawing.Point(909, 32);
            this.lblClientFirstName.Name = "lbl-CLNT-FIRST-NAME";
            this.lblClientFirstName.Size = new System.Drawing.Size(229, 27);
            this.lblClientFirstName.TabIndex = 425;
            // 
            // lblClientAcctNo
            // 
            this.lblClientAcctNo.BackColor = System.Drawing.Color.Black;
            this.lblClientAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientAcctNo.ForeColor = System.Drawing.Color.White;
            this.lblClientAcctNo.Location = new System.Drawing.Point(229, 32);
            this.lblClientAcctNo.Name = "lbl-CLNT-ACCT-NO";
            this.lblClientAcctNo.Size = new System.Drawing.Size(201, 27);
            this.lblClientAcctNo.TabIndex = 422;
            // 
            // lblClientMiddleInit
            // 
            this.lblClientMiddleInit.BackColor = System.Drawing.Color.Black;
            this.lblClientMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientMiddleInit.ForeColor = System.Drawing.Color.White;
            this.lblClientMiddleInit.Location = new System.Drawing.Point(1154, 32);
            this.lblClientMiddleInit.Name = "lbl-CLNT-MDDL-INIT";
            this.lblClientMiddleInit.Size = new System.Drawing.Size(33, 27);
            this.lblClientMiddleInit.TabIndex = 426;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(10, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1262, 5);
            this.label15.TabIndex = 420;
            // 
            // lblBankName
            // 
            this.lblBankName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.ForeColor = System.Drawing.Color.White;
            this.lblBankName.Location = new System.Drawing.Point(322, 107);
            this.lblBankName.Name = "lbl-BANK-NAME";
            this.lblBankName.Size = new System.Drawing.Size(674, 27);
            this.lblBankName.TabIndex = 431;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(22, 205);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(248, 27);
            this.label4.TabIndex = 432;
            this.label4.Text = "Check Number :";
            // 
            // rchCheckNumber
            // 
            this.rchCheckNumber.BackColor = System.Drawing.Color.Black;
            this.rchCheckNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchCheckNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rchCheckNumber.ForeColor = System.Drawing.Color.White;
            this.rchCheckNumber.Location = new System.Drawing.Point(270, 203);
            this.rchCheckNumber.MaxLength = 5;
            this.rchCheckNumber.Multiline = false;
            this.rchCheckNumber.Name = "rch-CHECK-NUMBER";
            this.rchCheckNumber.Size = new System.Drawing.Size(133, 31);
            this.rchCheckNumber.TabIndex = 433;
            this.rchCheckNumber.Text = "";
            this.rchCheckNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.rchCheckNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            this.rchCheckNumber.TextChanged += new System.EventHandler(Text_Changed);
            // 
            // mskCheckDate
            // 
            this.mskCheckDate.BackColor = System.Drawing.Color.Black;
            this.mskCheckDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mskCheckDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskCheckDate.ForeColor = System.Drawing.Color.White;
            this.mskCheckDate.Location = new System.Drawing.Point(270, 254);
            this.mskCheckDate.Mask = "00/00/00";
            this.mskCheckDate.Name = "msk-CHECK-DATE";
            this.mskCheckDate.Size = new System.Drawing.Size(151, 34);
            this.mskCheckDate.TabIndex = 434;
            this.mskCheckDate.ValidatingType = typeof(System.DateTime);
            this.mskCheckDate.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.mskCheckDate.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(22, 257);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(248, 27);
            this.label5.TabIndex = 435;
            this.label5.Text = "Date         :";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(404, 206);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(248, 27);
            this.label6.TabIndex = 436;
            this.label6.Text = "(99998 = E/D)";
            // 
            // rchPayeeName
            // 
            this.rchPayeeName.BackColor = System.Drawing.Color.Black;
            this.rchPayeeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchPayeeName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rchPayeeName.ForeColor = System.Drawing.Color.White;
            this.rchPayeeName.Location = new System.Drawing.Point(270, 312);
            this.rchPayeeName.MaxLength = 36;
            this.rchPayeeName.Multiline = false;
            this.rchPayeeName.Name = "rch-PAYEE-NAME";
            this.rchPayeeName.Size = new System.Drawing.Size(538, 31);
            this.rchPayeeName.TabIndex = 438;
            this.rchPayeeName.Text = "";
            this.rchPayeeName.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.rchPayeeName.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(22, 314);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(248, 27);
            this.label7.TabIndex = 437;
            this.label7.Text = "Payee        :";
            // 
            // rchCheckAmount
            // 
            this.rchCheckAmount.BackColor = System.Drawing.Color.Black;
            this.rchCheckAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchCheckAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rchCheckAmount.ForeColor = System.Drawing.Color.White;
            this.rchCheckAmount.Location = new System.Drawing.Point(270, 376);
            this.rchCheckAmount.MaxLength = 17;
            this.rchCheckAmount.Multiline = false;
            this.rchCheckAmount.Name = "rch-CHECK-AMOUNT";
            this.rchCheckAmount.Size = new System.Drawing.Size(312, 31);
            this.rchCheckAmount.TabIndex = 440;
            this.rchCheckAmount.Text = "";
            this.rchCheckAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.rchCheckAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            this.rchCheckAmount.TextChanged += new System.EventHandler(Text_Changed);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(22, 378);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(248, 27);
            this.label8.TabIndex = 439;
            this.label8.Text = "Amount       :";
            // 
            // rchCheckMemo
            // 
            this.rchCheckMemo.BackColor = System.Drawing.Color.Black;
            this.rchCheckMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchCheckMemo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rchCheckMemo.ForeColor = System.Drawing.Color.White;
            this.rchCheckMemo.Location = new System.Drawing.Point(270, 435);
            this.rchCheckMemo.MaxLength = 30;
            this.rchCheckMemo.Multiline = false;
            this.rchCheckMemo.Name = "rch-CHECK-MEMO";
            this.rchCheckMemo.Size = new System.Drawing.Size(538, 31);
            this.rchCheckMemo.TabIndex = 442;
            this.rchCheckMemo.Text = "";
            this.rchCheckMemo.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.rchCheckMemo.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(22, 437);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(248, 27);
            this.label9.TabIndex = 441;
            this.label9.Text = "Memo         :      ";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(22, 499);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(248, 27);
            this.label10.TabIndex = 444;
            this.label10.Text = "Recon        :";
            // 
            // mskReconDate
            // 
            this.mskReconDate.BackColor = System.Drawing.Color.Black;
            this.mskReconDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mskReconDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskReconDate.ForeColor = System.Drawing.Color.White;
            this.mskReconDate.Location = new System.Drawing.Point(270, 496);
            this.mskReconDate.Mask = "00/00/00";
            this.mskReconDate.Name = "msk-RECON-DATE";
            this.mskReconDate.Size = new System.Drawing.Size(151, 34);
            this.mskReconDate.TabIndex = 443;
            this.mskReconDate.ValidatingType = typeof(System.DateTime);
            this.mskReconDate.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.mskReconDate.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            // 
            // rchCheckStatus
            // 
            this.rchCheckStatus.BackColor = System.Drawing.Color.Black;
            this.rchCheckStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchCheckStatus.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rchCheckStatus.ForeColor = System.Drawing.Color.White;
            this.rchCheckStatus.Location = new System.Drawing.Point(270, 560);
            this.rchCheckStatus.MaxLength = 30;
            this.rchCheckStatus.Multiline = false;
            this.rchCheckStatus.Name = "rch-CHECK-STATUS";
            this.rchCheckStatus.Size = new System.Drawing.Size(186, 31);
            this.rchCheckStatus.TabIndex = 446;
            this.rchCheckStatus.Text = "";
            this.rchCheckStatus.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.rchCheckStatus.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(22, 562);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(248, 27);
            this.label11.TabIndex = 445;
            this.label11.Text = "Status       :  ";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(820, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(2, 504);
            this.label12.TabIndex = 447;
            // 
            // lblChkRemaining
            // 
            this.lblChkRemaining.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChkRemaining.ForeColor = System.Drawing.Color.White;
            this.lblChkRemaining.Location = new System.Drawing.Point(915, 207);
            this.lblChkRemaining.Name = "lbl-CHK-REMAINING";
            this.lblChkRemaining.Size = new System.Drawing.Size(309, 27);
            this.lblChkRemaining.TabIndex = 448;
            // 
            // lblNumChecksToGo
            // 
            this.lblNumChecksToGo.BackColor = System.Drawing.Color.Maroon;
            this.lblNumChecksToGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumChecksToGo.ForeColor = System.Drawing.Color.White;
            this.lblNumChecksToGo.Location = new System.Drawing.Point(830, 261);
            this.lblNumChecksToGo.Name = "lbl-NUM-CHECKS-TO-GO";
            this.lblNumChecksToGo.Size = new System.Drawing.Size(74, 27);
            this.lblNumChecksToGo.TabIndex = 449;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(904, 261);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(38, 27);
            this.label16.TabIndex = 450;
            this.label16.Text = "@";
            // 
            // lblAmtChecksToGo
            // 
            this.lblAmtChecksToGo.BackColor = System.Drawing.Color.Maroon;
            this.lblAmtChecksToGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtChecksToGo.ForeColor = System.Drawing.Color.White;
            this.lblAmtChecksToGo.Location = new System.Drawing.Point(941, 261);
            this.lblAmtChecksToGo.Name = "lbl-AMT-CHECKS-TO-GO";
            this.lblAmtChecksToGo.Size = new System.Drawing.Size(312, 27);
            this.lblAmtChecksToGo.TabIndex = 451;
            // 
            // lblAmtDepositsGo
            // 
            this.lblAmtDepositsGo.BackColor = System.Drawing.Color.Maroon;
            this.lblAmtDepositsGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtDepositsGo.ForeColor = System.Drawing.Color.White;
            this.lblAmtDepositsGo.Location = new System.Drawing.Point(941, 376);
            this.lblAmtDepositsGo.Name = "lbl-AMT-DEPOSITS-GO";
            this.lblAmtDepositsGo.Size = new System.Drawing.Size(312, 27);
            this.lblAmtDepositsGo.TabIndex = 455;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(904, 376);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 27);
            this.label21.TabIndex = 454;
            this.label21.Text = "@";
            // 
            // lblNumDepositsGo
            // 
            this.lblNumDepositsGo.BackColor = System.Drawing.Color.Maroon;
            this.lblNumDepositsGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDepositsGo.ForeColor = System.Drawing.Color.White;
            this.lblNumDepositsGo.Location = new System.Drawing.Point(830, 376);
            this.lblNumDepositsGo.Name = "lbl-NUM-DEPOSITS-GO";
            this.lblNumDepositsGo.Size = new System.Drawing.Size(74, 27);
            this.lblNumDepositsGo.TabIndex = 453;
            // 
            // lblDepRemaining
            // 
            this.lblDepRemaining.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepRemaining.ForeColor = System.Drawing.Color.White;
            this.lblDepRemaining.Location = new System.Drawing.Point(915, 312);
            this.lblDepRemaining.Name = "lbl-DEP-REMAINING";
            this.lblDepRemaining.Size = new System.Drawing.Size(309, 27);
            this.lblDepRemaining.TabIndex = 452;
            // 
            // lblAmtCreditsGo
            // 
            this.lblAmtCreditsGo.BackColor = System.Drawing.Color.Maroon;
            this.lblAmtCreditsGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtCreditsGo.ForeColor = System.Drawing.Color.White;
            this.lblAmtCreditsGo.Location = new System.Drawing.Point(941, 503);
            this.lblAmtCreditsGo.Name = "lbl-AMT-CREDITS-GO";
            this.lblAmtCreditsGo.Size = new System.Drawing.Size(312, 27);
            this.lblAmtCreditsGo.TabIndex = 459;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(904, 503);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(38, 27);
            this.label26.TabIndex = 458;
            this.label26.Text = "@";
            // 
            // lblNumCreditsGo
            // 
            this.lblNumCreditsGo.BackColor = System.Drawing.Color.Maroon;
            this.lblNumCreditsGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCreditsGo.ForeColor = System.Drawing.Color.White;
            this.lblNumCreditsGo.Location = new System.Drawing.Point(830, 503);
            this.lblNumCreditsGo.Name = "lbl-NUM-CREDITS-GO";
            this.lblNumCreditsGo.Size = new System.Drawing.Size(74, 27);
            this.lblNumCreditsGo.TabIndex = 457;
            // 
            // lblCreditRemaining
            // 
            this.lblCreditRemaining.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditRemaining.ForeColor = System.Drawing.Color.White;
            this.lblCreditRemaining.Location = new System.Drawing.Point(915, 437);
            this.lblCreditRemaining.Name = "lbl-CREDIT-REMAINING";
            this.lblCreditRemaining.Size = new System.Drawing.Size(309, 27);
            this.lblCreditRemaining.TabIndex = 456;
            // 
            // lblAmtDebitsToGo
            // 
            this.lblAmtDebitsToGo.BackColor = System.Drawing.Color.Maroon;
            this.lblAmtDebitsToGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtDebitsToGo.ForeColor = System.Drawing.Color.White;
            this.lblAmtDebitsToGo.Location = new System.Drawing.Point(941, 630);
            this.lblAmtDebitsToGo.Name = "lbl-AMT-DEBITS-TO-GO";
            this.lblAmtDebitsToGo.Size = new System.Drawing.Size(312, 27);
            this.lblAmtDebitsToGo.TabIndex = 463;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(904, 630);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(38, 27);
            this.label30.TabIndex = 462;
            this.label30.Text = "@";
            // 
            // lblNumDebitsToGo
            // 
            this.lblNumDebitsToGo.BackColor = System.Drawing.Color.Maroon;
            this.lblNumDebitsToGo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDebitsToGo.ForeColor = System.Drawing.Color.White;
            this.lblNumDebitsToGo.Location = new System.Drawing.Point(830, 630);
            this.lblNumDebitsToGo.Name = "lbl-NUM-DEBITS-TO-GO";
            this.lblNumDebitsToGo.Size = new System.Drawing.Size(74, 27);
            this.lblNumDebitsToGo.TabIndex = 461;
            // 
            // lblDebitRemaining
            // 
            this.lblDebitRemaining.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDebitRemaining.ForeColor = System.Drawing.Color.White;
            this.lblDebitRemaining.Location = new System.Drawing.Point(915, 561);
            this.lblDebitRemaining.Name = "lbl-DEBIT-REMAINING";
            this.lblDebitRemaining.Size = new System.Drawing.Size(309, 27);
            this.lblDebitRemaining.TabIndex = 460;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(820, 683);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(450, 2);
            this.label33.TabIndex = 464;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(820, 181);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(450, 2);
            this.label34.TabIndex = 465;
            // 
            // txtHideCursor
            // 
            this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHideCursor.Location = new System.Drawing.Point(1190, 703);
            this.txtHideCursor.Name = "txt-HIDE-CURSOR";
            this.txtHideCursor.Size = new System.Drawing.Size(34, 13);
            this.txtHideCursor.TabIndex = 466;
            this.txtHideCursor.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            // 
            // rchTmp
            // 
            this.rchTmp.BackColor = System.Drawing.Color.Black;
            this.rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rchTmp.ForeColor = System.Drawing.Color.White;
            this.rchTmp.Location = new System.Drawing.Point(887, 702);
            this.rchTmp.MaxLength = 17;
            this.rchTmp.Multiline = false;
            this.rchTmp.Name = "rch-TMP";
            this.rchTmp.Size = new System.Drawing.Size(276, 21);
            this.rchTmp.TabIndex = 467;
            this.rchTmp.TabStop = false;
            this.rchTmp.Text = "";
            // 
            // BELLENO2010AForm
            // 
            this.BackColor = System.Drawing.Color.Navy;
            this.ClientSize = new System.Drawing.Size(1285, 761);
            this.Controls.Add(this.rchTmp);
            this.Controls.Add(this.txtHideCursor);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lblAmtDebitsToGo);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblNumDebitsToGo);
            this.Controls.Add(this.lblDebitRemaining);
            this.Controls.Add(this.lblAmtCreditsGo);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lblNumCreditsGo);
            this.Controls.Add(this.lblCreditRemaining);
            this.Controls.Add(this.lblAmtDepositsGo);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblNumDepositsGo);
            this.Controls.Add(this.lblDepRemaining);
            this.Controls.Add(this.lblAmtChecksToGo);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblNumChecksToGo);
            this.Controls.Add(this.lblChkRemaining);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rchCheckStatus);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.mskReconDate);
            this.Controls.Add(this.rchCheckMemo);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rchCheckAmount);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.rchPayeeName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.mskCheckDate);
            this.Controls.Add(this.rchCheckNumber);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblBankName);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblClientLastName);
            this.Controls.Add(this.lblClientFirstName);
            this.Controls.Add(this.lblClientAcctNo);
            this.Controls.Add(this.lblClientMiddleInit);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO2010AForm";
            this.Text = "BELLENO2010AForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
            this.Load += new System.EventHandler(BELLENO2010AForm_Load);
            this.TextChanged += new System.EventHandler(Text_Changed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();

            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thethread__);
            }
        }
        #endregion
        
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClientLastName;
        private System.Windows.Forms.Label lblClientAcctNo;
        private System.Windows.Forms.Label lblClientMiddleInit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.RichTextBox rchCheckNumber;
        private System.Windows.Forms.MaskedTextBox mskCheckDate;
        private System.Windows.Forms.RichTextBox rchPayeeName;
        private System.Windows.Forms.RichTextBox rchCheckAmount;
        private System.Windows.Forms.RichTextBox rchCheckMemo;
        private System.Windows.Forms.MaskedTextBox mskReconDate;
        private System.Windows.Forms.RichTextBox rchCheckStatus;
        private System.Windows.Forms.Label lblNumChecksToGo;
        private System.Windows.Forms.Label lblAmtChecksToGo;
        private System.Windows.Forms.Label lblAmtDepositsGo;
        private System.Windows.Forms.Label lblNumDepositsGo;
        private System.Windows.Forms.Label lblAmtCreditsGo;
        private System.Windows.Forms.Label lblNumCreditsGo;
        private System.Windows.Forms.Label lblAmtDebitsToGo;
        private System.Windows.Forms.Label lblNumDebitsToGo;
        private System.Windows.Forms.Label lblClientFirstName;
        private System.Windows.Forms.Label lblChkRemaining;
        private System.Windows.Forms.Label lblDepRemaining;
        private System.Windows.Forms.Label lblCreditRemaining;
        private System.Windows.Forms.Label lblDebitRemaining;
        private System.Windows.Forms.TextBox txtHideCursor;
        private System.Windows.Forms.RichTextBox rchTmp;
        private System.ComponentModel.IContainer components;
    }
}
