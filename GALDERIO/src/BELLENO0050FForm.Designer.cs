#line 1 "GALDERIO/BELLENO0050FForm_1.Designer.cs"
namespace GALDERIO
{
    partial class BELLENO0050FForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004C6C")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050FForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000402D")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050FForm_1.idy")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblClientAcctNumber = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lblCheckStatusTime = new global::System.Windows.Forms.Label();
                this.mskCheckStatusDate = new global::System.Windows.Forms.MaskedTextBox();
                this.lblBankAccountName = new global::System.Windows.Forms.Label();
                this.lblBankNameNumber = new global::System.Windows.Forms.Label();
                this.mskReconcileDate = new global::System.Windows.Forms.MaskedTextBox();
                this.label6 = new global::System.Windows.Forms.Label();
                this.lblOpeningBalance = new global::System.Windows.Forms.Label();
                this.label7 = new global::System.Windows.Forms.Label();
                this.lblCheckStatus1 = new global::System.Windows.Forms.Label();
                this.txtPayeeName1 = new global::System.Windows.Forms.TextBox();
                this.lblPayeeState1 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount1 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance1 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate1 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate1 = new global::System.Windows.Forms.Label();
                this.label9 = new global::System.Windows.Forms.Label();
                this.label10 = new global::System.Windows.Forms.Label();
                this.label11 = new global::System.Windows.Forms.Label();
                this.label12 = new global::System.Windows.Forms.Label();
                this.label13 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate2 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate2 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance2 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount2 = new global::System.Windows.Forms.Label();
                this.lblPayeeState2 = new global::System.Windows.Forms.Label();
                this.txtPayeeName2 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus2 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate4 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate4 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance4 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount4 = new global::System.Windows.Forms.Label();
                this.lblPayeeState4 = new global::System.Windows.Forms.Label();
                this.txtPayeeName4 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus4 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate3 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate3 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance3 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount3 = new global::System.Windows.Forms.Label();
                this.lblPayeeState3 = new global::System.Windows.Forms.Label();
                this.txtPayeeName3 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus3 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate8 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate8 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance8 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount8 = new global::System.Windows.Forms.Label();
                this.lblPayeeState8 = new global::System.Windows.Forms.Label();
                this.txtPayeeName8 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus8 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate7 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate7 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance7 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount7 = new global::System.Windows.Forms.Label();
                this.lblPayeeState7 = new global::System.Windows.Forms.Label();
                this.txtPayeeName7 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus7 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate6 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate6 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance6 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount6 = new global::System.Windows.Forms.Label();
                this.lblPayeeState6 = new global::System.Windows.Forms.Label();
                this.txtPayeeName6 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus6 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate5 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate5 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance5 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount5 = new global::System.Windows.Forms.Label();
                this.lblPayeeState5 = new global::System.Windows.Forms.Label();
                this.txtPayeeName5 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus5 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate12 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate12 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance12 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount12 = new global::System.Windows.Forms.Label();
                this.lblPayeeState12 = new global::System.Windows.Forms.Label();
                this.txtPayeeName12 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus12 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate11 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate11 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance11 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount11 = new global::System.Windows.Forms.Label();
                this.lblPayeeState11 = new global::System.Windows.Forms.Label();
                this.txtPayeeName11 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus11 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate10 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate10 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance10 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount10 = new global::System.Windows.Forms.Label();
                this.lblPayeeState10 = new global::System.Windows.Forms.Label();
                this.txtPayeeName10 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus10 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate9 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate9 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance9 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount9 = new global::System.Windows.Forms.Label();
                this.lblPayeeState9 = new global::System.Windows.Forms.Label();
                this.txtPayeeName9 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus9 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate14 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate14 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance14 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount14 = new global::System.Windows.Forms.Label();
                this.lblPayeeState14 = new global::System.Windows.Forms.Label();
                this.txtPayeeName14 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus14 = new global::System.Windows.Forms.Label();
                this.lblPaymentDueDate13 = new global::System.Windows.Forms.Label();
                this.lblPaymentPayDate13 = new global::System.Windows.Forms.Label();
                this.lblRunningBalance13 = new global::System.Windows.Forms.Label();
                this.lblTransactAmount13 = new global::System.Windows.Forms.Label();
                this.lblPayeeState13 = new global::System.Windows.Forms.Label();
                this.txtPayeeName13 = new global::System.Windows.Forms.TextBox();
                this.lblCheckStatus13 = new global::System.Windows.Forms.Label();
                this.label92 = new global::System.Windows.Forms.Label();
                this.label93 = new global::System.Windows.Forms.Label();
                this.lblOverdraftLimit = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label158 = new global::System.Windows.Forms.Label();
                this.label161 = new global::System.Windows.Forms.Label();
                this.label95 = new global::System.Windows.Forms.Label();
                this.label96 = new global::System.Windows.Forms.Label();
                this.label97 = new global::System.Windows.Forms.Label();
                this.txtHideCursor = new global::System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // lblClientAcctNumber
                // 
                this.lblClientAcctNumber.BackColor = global::System.Drawing.Color.Black;
                this.lblClientAcctNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClientAcctNumber.ForeColor = global::System.Drawing.Color.White;
                this.lblClientAcctNumber.Location = new global::System.Drawing.Point(187, 37);
                this.lblClientAcctNumber.Name = "lbl-CLIENT-ACCT-NUMBER";
                this.lblClientAcctNumber.Size = new global::System.Drawing.Size(219, 28);
                this.lblClientAcctNumber.TabIndex = 142;
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(32, 38);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(159, 27);
                this.label1.TabIndex = 141;
                this.label1.Text = "Account:";
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(542, 38);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(486, 27);
                this.label2.TabIndex = 143;
                this.label2.Text = "Checks Scheduled to be Issued";
                // 
                // lblCheckStatusTime
                // 
                this.lblCheckStatusTime.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatusTime.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatusTime.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatusTime.Location = new global::System.Drawing.Point(1229, 53);
                this.lblCheckStatusTime.Name = "lbl-CHECK-STATUS-TIME";
                this.lblCheckStatusTime.Size = new global::System.Drawing.Size(144, 28);
                this.lblCheckStatusTime.TabIndex = 145;
                this.lblCheckStatusTime.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // mskCheckStatusDate
                // 
                this.mskCheckStatusDate.BackColor = global::System.Drawing.Color.Black;
                this.mskCheckStatusDate.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskCheckStatusDate.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskCheckStatusDate.ForeColor = global::System.Drawing.Color.White;
                this.mskCheckStatusDate.Location = new global::System.Drawing.Point(1229, 23);
                this.mskCheckStatusDate.Mask = "99/99/99";
                this.mskCheckStatusDate.Name = "msk-CHECK-STATUS-DATE";
                this.mskCheckStatusDate.Size = new global::System.Drawing.Size(144, 27);
                this.mskCheckStatusDate.TabIndex = 144;
                this.mskCheckStatusDate.TabStop = false;
                this.mskCheckStatusDate.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskCheckStatusDate.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // lblBankAccountName
                // 
                this.lblBankAccountName.BackColor = global::System.Drawing.Color.Black;
                this.lblBankAccountName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblBankAccountName.ForeColor = global::System.Drawing.Color.White;
                this.lblBankAccountName.Location = new global::System.Drawing.Point(32, 117);
                this.lblBankAccountName.Name = "lbl-BANK-ACCOUNT-NAME";
                this.lblBankAccountName.Size = new global::System.Drawing.Size(495, 28);
                this.lblBankAccountName.TabIndex = 147;
                // 
                // lblBankNameNumber
                // 
                this.lblBankNameNumber.BackColor = global::System.Drawing.Color.Black;
                this.lblBankNameNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblBankNameNumber.ForeColor = global::System.Drawing.Color.White;
                this.lblBankNameNumber.Location = new global::System.Drawing.Point(32, 89);
                this.lblBankNameNumber.Name = "lbl-BANK-NAME-NUMBER";
                this.lblBankNameNumber.Size = new global::System.Drawing.Size(495, 28);
                this.lblBankNameNumber.TabIndex = 146;
                // 
                // mskReconcileDate
                // 
                this.mskReconcileDate.BackColor = global::System.Drawing.Color.Black;
                this.mskReconcileDate.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskReconcileDate.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskReconcileDate.ForeColor = global::System.Drawing.Color.White;
                this.mskReconcileDate.Location = new global::System.Drawing.Point(1081, 90);
                this.mskReconcileDate.Mask = "99/99/99";
                this.mskReconcileDate.Name = "msk-RECONCILE-DATE";
                this.mskReconcileDate.Size = new global::System.Drawing.Size(302, 27);
                this.mskReconcileDate.TabIndex = 149;
                this.mskReconcileDate.TabStop = false;
                this.mskReconcileDate.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskReconcileDate.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(793, 90);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(269, 27);
                this.label6.TabIndex = 148;
                this.label6.Text = "Last Reconciled";
                // 
                // lblOpeningBalance
                // 
                this.lblOpeningBalance.BackColor = global::System.Drawing.Color.Black;
                this.lblOpeningBalance.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblOpeningBalance.ForeColor = global::System.Drawing.Color.White;
                this.lblOpeningBalance.Location = new global::System.Drawing.Point(1082, 118);
                this.lblOpeningBalance.Name = "lbl-OPENING-BALANCE";
                this.lblOpeningBalance.Size = new global::System.Drawing.Size(299, 28);
                this.lblOpeningBalance.TabIndex = 151;
                this.lblOpeningBalance.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // label7
                // 
                this.label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = global::System.Drawing.Color.White;
                this.label7.Location = new global::System.Drawing.Point(793, 119);
                this.label7.Name = "label7";
                this.label7.Size = new global::System.Drawing.Size(273, 27);
                this.label7.TabIndex = 150;
                this.label7.Text = "OPENING BALANCE";
                // 
                // lblCheckStatus1
                // 
                this.lblCheckStatus1.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus1.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus1.Location = new global::System.Drawing.Point(20, 246);
                this.lblCheckStatus1.Name = "lbl-CHECK-STATUS-1";
                this.lblCheckStatus1.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus1.TabIndex = 152;
                // 
                // txtPayeeName1
                // 
                this.txtPayeeName1.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName1.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName1.Location = new global::System.Drawing.Point(52, 246);
                this.txtPayeeName1.Multiline = true;
                this.txtPayeeName1.Name = "txt-PAYEE-NAME-1";
                this.txtPayeeName1.ReadOnly = true;
                this.txtPayeeName1.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName1.TabIndex = 1;
                this.txtPayeeName1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblPayeeState1
                // 
                this.lblPayeeState1.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState1.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState1.Location = new global::System.Drawing.Point(587, 246);
                this.lblPayeeState1.Name = "lbl-PAYEE-STATE-1";
                this.lblPayeeState1.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState1.TabIndex = 154;
                // 
                // lblTransactAmount1
                // 
                this.lblTransactAmount1.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount1.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount1.Location = new global::System.Drawing.Point(638, 246);
                this.lblTransactAmount1.Name = "lbl-TRANSACT-AMOUNT-1";
                this.lblTransactAmount1.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount1.TabIndex = 155;
                this.lblTransactAmount1.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblRunningBalance1
                // 
                this.lblRunningBalance1.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance1.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance1.Location = new global::System.Drawing.Point(915, 246);
                this.lblRunningBalance1.Name = "lbl-RUNNING-BALANCE-1";
                this.lblRunningBalance1.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance1.TabIndex = 156;
                this.lblRunningBalance1.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPaymentPayDate1
                // 
                this.lblPaymentPayDate1.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate1.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate1.Location = new global::System.Drawing.Point(1196, 246);
                this.lblPaymentPayDate1.Name = "lbl-PAYMENT-PAY-DATE-1";
                this.lblPaymentPayDate1.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate1.TabIndex = 157;
                // 
                // lblPaymentDueDate1
                // 
                this.lblPaymentDueDate1.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate1.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate1.Location = new global::System.Drawing.Point(1301, 246);
                this.lblPaymentDueDate1.Name = "lbl-PAYMENT-DUE-DATE-1";
                this.lblPaymentDueDate1.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate1.TabIndex = 158;
                // 
                // label9
                // 
                this.label9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = global::System.Drawing.Color.White;
                this.label9.Location = new global::System.Drawing.Point(218, 206);
                this.label9.Name = "label9";
                this.label9.Size = new global::System.Drawing.Size(137, 27);
                this.label9.TabIndex = 159;
                this.label9.Text = "PAYEE";
                // 
                // label10
                // 
                this.label10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(733, 206);
                this.label10.Name = "label10";
                this.label10.Size = new global::System.Drawing.Size(123, 27);
                this.label10.TabIndex = 160;
                this.label10.Text = "AMOUNT";
                // 
                // label11
                // 
                this.label11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = global::System.Drawing.Color.White;
                this.label11.Location = new global::System.Drawing.Point(992, 206);
                this.label11.Name = "label11";
                this.label11.Size = new global::System.Drawing.Size(136, 27);
                this.label11.TabIndex = 161;
                this.label11.Text = "BALANCE";
                // 
                // label12
                // 
                this.label12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = global::System.Drawing.Color.White;
                this.label12.Location = new global::System.Drawing.Point(1212, 206);
                this.label12.Name = "label12";
                this.label12.Size = new global::System.Drawing.Size(75, 27);
                this.label12.TabIndex = 162;
                this.label12.Text = "PAY";
                // 
                // label13
                // 
                this.label13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = global::System.Drawing.Color.White;
                this.label13.Location = new global::System.Drawing.Point(1317, 206);
                this.label13.Name = "label13";
                this.label13.Size = new global::System.Drawing.Size(71, 27);
                this.label13.TabIndex = 163;
                this.label13.Text = "DUE";
                // 
                // lblPaymentDueDate2
                // 
                this.lblPaymentDueDate2.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate2.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate2.Location = new global::System.Drawing.Point(1301, 274);
                this.lblPaymentDueDate2.Name = "lbl-PAYMENT-DUE-DATE-2";
                this.lblPaymentDueDate2.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate2.TabIndex = 170;
                // 
                // lblPaymentPayDate2
                // 
                this.lblPaymentPayDate2.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate2.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate2.Location = new global::System.Drawing.Point(1196, 274);
                this.lblPaymentPayDate2.Name = "lbl-PAYMENT-PAY-DATE-2";
                this.lblPaymentPayDate2.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate2.TabIndex = 169;
                // 
                // lblRunningBalance2
                // 
                this.lblRunningBalance2.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance2.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance2.Location = new global::System.Drawing.Point(915, 274);
                this.lblRunningBalance2.Name = "lbl-RUNNING-BALANCE-2";
                this.lblRunningBalance2.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance2.TabIndex = 168;
                this.lblRunningBalance2.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount2
                // 
                this.lblTransactAmount2.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount2.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount2.Location = new global::System.Drawing.Point(638, 274);
                this.lblTransactAmount2.Name = "lbl-TRANSACT-AMOUNT-2";
                this.lblTransactAmount2.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount2.TabIndex = 167;
                this.lblTransactAmount2.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState2
                // 
                this.lblPayeeState2.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState2.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState2.Location = new global::System.Drawing.Point(587, 274);
                this.lblPayeeState2.Name = "lbl-PAYEE-STATE-2";
                this.lblPayeeState2.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState2.TabIndex = 166;
                // 
                // txtPayeeName2
                // 
                this.txtPayeeName2.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName2.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName2.Location = new global::System.Drawing.Point(52, 274);
                this.txtPayeeName2.Multiline = true;
                this.txtPayeeName2.Name = "txt-PAYEE-NAME-2";
                this.txtPayeeName2.ReadOnly = true;
                this.txtPayeeName2.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName2.TabIndex = 2;
                this.txtPayeeName2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus2
                // 
                this.lblCheckStatus2.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus2.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus2.Location = new global::System.Drawing.Point(20, 274);
                this.lblCheckStatus2.Name = "lbl-CHECK-STATUS-2";
                this.lblCheckStatus2.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus2.TabIndex = 165;
                // 
                // lblPaymentDueDate4
                // 
                this.lblPaymentDueDate4.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate4.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate4.Location = new global::System.Drawing.Point(1301, 330);
                this.lblPaymentDueDate4.Name = "lbl-PAYMENT-DUE-DATE-4";
                this.lblPaymentDueDate4.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate4.TabIndex = 184;
                // 
                // lblPaymentPayDate4
                // 
                this.lblPaymentPayDate4.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate4.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate4.Location = new global::System.Drawing.Point(1196, 330);
                this.lblPaymentPayDate4.Name = "lbl-PAYMENT-PAY-DATE-4";
                this.lblPaymentPayDate4.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate4.TabIndex = 183;
                // 
                // lblRunningBalance4
                // 
                this.lblRunningBalance4.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance4.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance4.Location = new global::System.Drawing.Point(915, 330);
                this.lblRunningBalance4.Name = "lbl-RUNNING-BALANCE-4";
                this.lblRunningBalance4.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance4.TabIndex = 182;
                this.lblRunningBalance4.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount4
                // 
                this.lblTransactAmount4.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount4.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount4.Location = new global::System.Drawing.Point(638, 330);
                this.lblTransactAmount4.Name = "lbl-TRANSACT-AMOUNT-4";
                this.lblTransactAmount4.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount4.TabIndex = 181;
                this.lblTransactAmount4.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState4
                // 
                this.lblPayeeState4.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState4.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState4.Location = new global::System.Drawing.Point(587, 330);
                this.lblPayeeState4.Name = "lbl-PAYEE-STATE-4";
                this.lblPayeeState4.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState4.TabIndex = 180;
                // 
                // txtPayeeName4
                // 
                this.txtPayeeName4.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName4.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName4.Location = new global::System.Drawing.Point(52, 330);
                this.txtPayeeName4.Multiline = true;
                this.txtPayeeName4.Name = "txt-PAYEE-NAME-4";
                this.txtPayeeName4.ReadOnly = true;
                this.txtPayeeName4.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName4.TabIndex = 4;
                this.txtPayeeName4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus4
                // 
                this.lblCheckStatus4.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus4.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus4.Location = new global::System.Drawing.Point(20, 330);
                this.lblCheckStatus4.Name = "lbl-CHECK-STATUS-4";
                this.lblCheckStatus4.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus4.TabIndex = 179;
                // 
                // lblPaymentDueDate3
                // 
                this.lblPaymentDueDate3.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate3.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate3.Location = new global::System.Drawing.Point(1301, 302);
                this.lblPaymentDueDate3.Name = "lbl-PAYMENT-DUE-DATE-3";
                this.lblPaymentDueDate3.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate3.TabIndex = 177;
                // 
                // lblPaymentPayDate3
                // 
                this.lblPaymentPayDate3.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate3.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate3.Location = new global::System.Drawing.Point(1196, 302);
                this.lblPaymentPayDate3.Name = "lbl-PAYMENT-PAY-DATE-3";
                this.lblPaymentPayDate3.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate3.TabIndex = 176;
                // 
                // lblRunningBalance3
                // 
                this.lblRunningBalance3.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance3.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance3.Location = new global::System.Drawing.Point(915, 302);
                this.lblRunningBalance3.Name = "lbl-RUNNING-BALANCE-3";
                this.lblRunningBalance3.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance3.TabIndex = 175;
                this.lblRunningBalance3.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount3
                // 
                this.lblTransactAmount3.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount3.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount3.Location = new global::System.Drawing.Point(638, 302);
                this.lblTransactAmount3.Name = "lbl-TRANSACT-AMOUNT-3";
                this.lblTransactAmount3.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount3.TabIndex = 174;
                this.lblTransactAmount3.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState3
                // 
                this.lblPayeeState3.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState3.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState3.Location = new global::System.Drawing.Point(587, 302);
                this.lblPayeeState3.Name = "lbl-PAYEE-STATE-3";
                this.lblPayeeState3.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState3.TabIndex = 173;
                // 
                // txtPayeeName3
                // 
                this.txtPayeeName3.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName3.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName3.Location = new global::System.Drawing.Point(52, 302);
                this.txtPayeeName3.Multiline = true;
                this.txtPayeeName3.Name = "txt-PAYEE-NAME-3";
                this.txtPayeeName3.ReadOnly = true;
                this.txtPayeeName3.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName3.TabIndex = 3;
                this.txtPayeeName3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus3
                // 
                this.lblCheckStatus3.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus3.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus3.Location = new global::System.Drawing.Point(20, 302);
                this.lblCheckStatus3.Name = "lbl-CHECK-STATUS-3";
                this.lblCheckStatus3.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus3.TabIndex = 172;
                // 
                // lblPaymentDueDate8
                // 
                this.lblPaymentDueDate8.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate8.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate8.Location = new global::System.Drawing.Point(1301, 442);
                this.lblPaymentDueDate8.Name = "lbl-PAYMENT-DUE-DATE-8";
                this.lblPaymentDueDate8.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate8.TabIndex = 212;
                // 
                // lblPaymentPayDate8
                // 
                this.lblPaymentPayDate8.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate8.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate8.Location = new global::System.Drawing.Point(1196, 442);
                this.lblPaymentPayDate8.Name = "lbl-PAYMENT-PAY-DATE-8";
                this.lblPaymentPayDate8.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate8.TabIndex = 211;
                // 
                // lblRunningBalance8
                // 
                this.lblRunningBalance8.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance8.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance8.Location = new global::System.Drawing.Point(915, 442);
                this.lblRunningBalance8.Name = "lbl-RUNNING-BALANCE-8";
                this.lblRunningBalance8.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance8.TabIndex = 210;
                this.lblRunningBalance8.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount8
                // 
                this.lblTransactAmount8.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount8.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount8.Location = new global::System.Drawing.Point(638, 442);
                this.lblTransactAmount8.Name = "lbl-TRANSACT-AMOUNT-8";
                this.lblTransactAmount8.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount8.TabIndex = 209;
                this.lblTransactAmount8.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState8
                // 
                this.lblPayeeState8.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState8.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState8.Location = new global::System.Drawing.Point(587, 442);
                this.lblPayeeState8.Name = "lbl-PAYEE-STATE-8";
                this.lblPayeeState8.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState8.TabIndex = 208;
                // 
                // txtPayeeName8
                // 
                this.txtPayeeName8.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName8.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName8.Location = new global::System.Drawing.Point(52, 442);
                this.txtPayeeName8.Multiline = true;
                this.txtPayeeName8.Name = "txt-PAYEE-NAME-8";
                this.txtPayeeName8.ReadOnly = true;
                this.txtPayeeName8.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName8.TabIndex = 8;
                this.txtPayeeName8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus8
                // 
                this.lblCheckStatus8.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus8.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus8.Location = new global::System.Drawing.Point(20, 442);
                this.lblCheckStatus8.Name = "lbl-CHECK-STATUS-8";
                this.lblCheckStatus8.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus8.TabIndex = 207;
                // 
                // lblPaymentDueDate7
                // 
                this.lblPaymentDueDate7.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate7.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate7.Location = new global::System.Drawing.Point(1301, 414);
                this.lblPaymentDueDate7.Name = "lbl-PAYMENT-DUE-DATE-7";
                this.lblPaymentDueDate7.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate7.TabIndex = 205;
                // 
                // lblPaymentPayDate7
                // 
                this.lblPaymentPayDate7.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate7.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate7.Location = new global::System.Drawing.Point(1196, 414);
                this.lblPaymentPayDate7.Name = "lbl-PAYMENT-PAY-DATE-7";
                this.lblPaymentPayDate7.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate7.TabIndex = 204;
                // 
                // lblRunningBalance7
                // 
                this.lblRunningBalance7.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance7.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance7.Location = new global::System.Drawing.Point(915, 414);
                this.lblRunningBalance7.Name = "lbl-RUNNING-BALANCE-7";
                this.lblRunningBalance7.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance7.TabIndex = 203;
                this.lblRunningBalance7.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount7
                // 
                this.lblTransactAmount7.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount7.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount7.Location = new global::System.Drawing.Point(638, 414);
                this.lblTransactAmount7.Name = "lbl-TRANSACT-AMOUNT-7";
                this.lblTransactAmount7.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount7.TabIndex = 202;
                this.lblTransactAmount7.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState7
                // 
                this.lblPayeeState7.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState7.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState7.Location = new global::System.Drawing.Point(587, 414);
                this.lblPayeeState7.Name = "lbl-PAYEE-STATE-7";
                this.lblPayeeState7.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState7.TabIndex = 201;
                // 
                // txtPayeeName7
                // 
                this.txtPayeeName7.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName7.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName7.Location = new global::System.Drawing.Point(52, 414);
                this.txtPayeeName7.Multiline = true;
                this.txtPayeeName7.Name = "txt-PAYEE-NAME-7";
                this.txtPayeeName7.ReadOnly = true;
                this.txtPayeeName7.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName7.TabIndex = 7;
                this.txtPayeeName7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus7
                // 
                this.lblCheckStatus7.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus7.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus7.Location = new global::System.Drawing.Point(20, 414);
                this.lblCheckStatus7.Name = "lbl-CHECK-STATUS-7";
                this.lblCheckStatus7.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus7.TabIndex = 200;
                // 
                // lblPaymentDueDate6
                // 
                this.lblPaymentDueDate6.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate6.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate6.Location = new global::System.Drawing.Point(1301, 386);
                this.lblPaymentDueDate6.Name = "lbl-PAYMENT-DUE-DATE-6";
                this.lblPaymentDueDate6.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate6.TabIndex = 198;
                // 
                // lblPaymentPayDate6
                // 
                this.lblPaymentPayDate6.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate6.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate6.Location = new global::System.Drawing.Point(1196, 386);
                this.lblPaymentPayDate6.Name = "lbl-PAYMENT-PAY-DATE-6";
                this.lblPaymentPayDate6.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate6.TabIndex = 197;
                // 
                // lblRunningBalance6
                // 
                this.lblRunningBalance6.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance6.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance6.Location = new global::System.Drawing.Point(915, 386);
                this.lblRunningBalance6.Name = "lbl-RUNNING-BALANCE-6";
                this.lblRunningBalance6.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance6.TabIndex = 196;
                this.lblRunningBalance6.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount6
                // 
                this.lblTransactAmount6.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount6.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount6.Location = new global::System.Drawing.Point(638, 386);
                this.lblTransactAmount6.Name = "lbl-TRANSACT-AMOUNT-6";
                this.lblTransactAmount6.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount6.TabIndex = 195;
                this.lblTransactAmount6.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState6
                // 
                this.lblPayeeState6.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState6.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState6.Location = new global::System.Drawing.Point(587, 386);
                this.lblPayeeState6.Name = "lbl-PAYEE-STATE-6";
                this.lblPayeeState6.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState6.TabIndex = 194;
                // 
                // txtPayeeName6
                // 
                this.txtPayeeName6.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName6.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName6.Location = new global::System.Drawing.Point(52, 386);
                this.txtPayeeName6.Multiline = true;
                this.txtPayeeName6.Name = "txt-PAYEE-NAME-6";
                this.txtPayeeName6.ReadOnly = true;
                this.txtPayeeName6.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName6.TabIndex = 6;
                this.txtPayeeName6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus6
                // 
                this.lblCheckStatus6.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus6.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus6.Location = new global::System.Drawing.Point(20, 386);
                this.lblCheckStatus6.Name = "lbl-CHECK-STATUS-6";
                this.lblCheckStatus6.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus6.TabIndex = 193;
                // 
                // lblPaymentDueDate5
                // 
                this.lblPaymentDueDate5.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate5.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate5.Location = new global::System.Drawing.Point(1301, 358);
                this.lblPaymentDueDate5.Name = "lbl-PAYMENT-DUE-DATE-5";
                this.lblPaymentDueDate5.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate5.TabIndex = 191;
                // 
                // lblPaymentPayDate5
                // 
                this.lblPaymentPayDate5.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate5.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate5.Location = new global::System.Drawing.Point(1196, 358);
                this.lblPaymentPayDate5.Name = "lbl-PAYMENT-PAY-DATE-5";
                this.lblPaymentPayDate5.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate5.TabIndex = 190;
                // 
                // lblRunningBalance5
                // 
                this.lblRunningBalance5.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance5.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance5.Location = new global::System.Drawing.Point(915, 358);
                this.lblRunningBalance5.Name = "lbl-RUNNING-BALANCE-5";
                this.lblRunningBalance5.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance5.TabIndex = 189;
                this.lblRunningBalance5.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount5
                // 
                this.lblTransactAmount5.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount5.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount5.Location = new global::System.Drawing.Point(638, 358);
                this.lblTransactAmount5.Name = "lbl-TRANSACT-AMOUNT-5";
                this.lblTransactAmount5.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount5.TabIndex = 188;
                this.lblTransactAmount5.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState5
                // 
                this.lblPayeeState5.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState5.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState5.Location = new global::System.Drawing.Point(587, 358);
                this.lblPayeeState5.Name = "lbl-PAYEE-STATE-5";
                this.lblPayeeState5.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState5.TabIndex = 187;
                // 
                // txtPayeeName5
                // 
                this.txtPayeeName5.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName5.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName5.Location = new global::System.Drawing.Point(52, 358);
                this.txtPayeeName5.Multiline = true;
                this.txtPayeeName5.Name = "txt-PAYEE-NAME-5";
                this.txtPayeeName5.ReadOnly = true;
                this.txtPayeeName5.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName5.TabIndex = 5;
                this.txtPayeeName5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus5
                // 
                this.lblCheckStatus5.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus5.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus5.Location = new global::System.Drawing.Point(20, 358);
                this.lblCheckStatus5.Name = "lbl-CHECK-STATUS-5";
                this.lblCheckStatus5.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus5.TabIndex = 186;
                // 
                // lblPaymentDueDate12
                // 
                this.lblPaymentDueDate12.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate12.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate12.Location = new global::System.Drawing.Point(1301, 554);
                this.lblPaymentDueDate12.Name = "lbl-PAYMENT-DUE-DATE-12";
                this.lblPaymentDueDate12.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate12.TabIndex = 240;
                // 
                // lblPaymentPayDate12
                // 
                this.lblPaymentPayDate12.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate12.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate12.Location = new global::System.Drawing.Point(1196, 554);
                this.lblPaymentPayDate12.Name = "lbl-PAYMENT-PAY-DATE-12";
                this.lblPaymentPayDate12.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate12.TabIndex = 239;
                // 
                // lblRunningBalance12
                // 
                this.lblRunningBalance12.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance12.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance12.Location = new global::System.Drawing.Point(915, 554);
                this.lblRunningBalance12.Name = "lbl-RUNNING-BALANCE-12";
                this.lblRunningBalance12.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance12.TabIndex = 238;
                this.lblRunningBalance12.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount12
                // 
                this.lblTransactAmount12.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount12.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount12.Location = new global::System.Drawing.Point(638, 554);
                this.lblTransactAmount12.Name = "lbl-TRANSACT-AMOUNT-12";
                this.lblTransactAmount12.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount12.TabIndex = 237;
                this.lblTransactAmount12.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState12
                // 
                this.lblPayeeState12.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState12.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState12.Location = new global::System.Drawing.Point(587, 554);
                this.lblPayeeState12.Name = "lbl-PAYEE-STATE-12";
                this.lblPayeeState12.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState12.TabIndex = 236;
                // 
                // txtPayeeName12
                // 
                this.txtPayeeName12.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName12.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName12.Location = new global::System.Drawing.Point(52, 554);
                this.txtPayeeName12.Multiline = true;
                this.txtPayeeName12.Name = "txt-PAYEE-NAME-12";
                this.txtPayeeName12.ReadOnly = true;
                this.txtPayeeName12.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName12.TabIndex = 12;
                this.txtPayeeName12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus12
                // 
                this.lblCheckStatus12.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus12.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus12.Location = new global::System.Drawing.Point(20, 554);
                this.lblCheckStatus12.Name = "lbl-CHECK-STATUS-12";
                this.lblCheckStatus12.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus12.TabIndex = 235;
                // 
                // lblPaymentDueDate11
                // 
                this.lblPaymentDueDate11.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate11.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate11.Location = new global::System.Drawing.Point(1301, 526);
                this.lblPaymentDueDate11.Name = "lbl-PAYMENT-DUE-DATE-11";
                this.lblPaymentDueDate11.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate11.TabIndex = 233;
                // 
                // lblPaymentPayDate11
                // 
                this.lblPaymentPayDate11.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate11.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate11.Location = new global::System.Drawing.Point(1196, 526);
                this.lblPaymentPayDate11.Name = "lbl-PAYMENT-PAY-DATE-11";
                this.lblPaymentPayDate11.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate11.TabIndex = 232;
                // 
                // lblRunningBalance11
                // 
                this.lblRunningBalance11.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance11.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance11.Location = new global::System.Drawing.Point(915, 526);
                this.lblRunningBalance11.Name = "lbl-RUNNING-BALANCE-11";
                this.lblRunningBalance11.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance11.TabIndex = 231;
                this.lblRunningBalance11.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount11
                // 
                this.lblTransactAmount11.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount11.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount11.Location = new global::System.Drawing.Point(638, 526);
                this.lblTransactAmount11.Name = "lbl-TRANSACT-AMOUNT-11";
                this.lblTransactAmount11.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount11.TabIndex = 230;
                this.lblTransactAmount11.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState11
                // 
                this.lblPayeeState11.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState11.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState11.Location = new global::System.Drawing.Point(587, 526);
                this.lblPayeeState11.Name = "lbl-PAYEE-STATE-11";
                this.lblPayeeState11.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState11.TabIndex = 229;
                // 
                // txtPayeeName11
                // 
                this.txtPayeeName11.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName11.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName11.Location = new global::System.Drawing.Point(52, 526);
                this.txtPayeeName11.Multiline = true;
                this.txtPayeeName11.Name = "txt-PAYEE-NAME-11";
                this.txtPayeeName11.ReadOnly = true;
                this.txtPayeeName11.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName11.TabIndex = 11;
                this.txtPayeeName11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus11
                // 
                this.lblCheckStatus11.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus11.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus11.Location = new global::System.Drawing.Point(20, 526);
                this.lblCheckStatus11.Name = "lbl-CHECK-STATUS-11";
                this.lblCheckStatus11.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus11.TabIndex = 228;
                // 
                // lblPaymentDueDate10
                // 
                this.lblPaymentDueDate10.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate10.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate10.Location = new global::System.Drawing.Point(1301, 498);
                this.lblPaymentDueDate10.Name = "lbl-PAYMENT-DUE-DATE-10";
                this.lblPaymentDueDate10.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate10.TabIndex = 226;
                // 
                // lblPaymentPayDate10
                // 
                this.lblPaymentPayDate10.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate10.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate10.Location = new global::System.Drawing.Point(1196, 498);
                this.lblPaymentPayDate10.Name = "lbl-PAYMENT-PAY-DATE-10";
                this.lblPaymentPayDate10.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate10.TabIndex = 225;
                // 
                // lblRunningBalance10
                // 
                this.lblRunningBalance10.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance10.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance10.Location = new global::System.Drawing.Point(915, 498);
                this.lblRunningBalance10.Name = "lbl-RUNNING-BALANCE-10";
                this.lblRunningBalance10.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance10.TabIndex = 224;
                this.lblRunningBalance10.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount10
                // 
                this.lblTransactAmount10.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount10.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount10.Location = new global::System.Drawing.Point(638, 498);
                this.lblTransactAmount10.Name = "lbl-TRANSACT-AMOUNT-10";
                this.lblTransactAmount10.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount10.TabIndex = 223;
                this.lblTransactAmount10.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState10
                // 
                this.lblPayeeState10.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState10.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState10.Location = new global::System.Drawing.Point(587, 498);
                this.lblPayeeState10.Name = "lbl-PAYEE-STATE-10";
                this.lblPayeeState10.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState10.TabIndex = 222;
                // 
                // txtPayeeName10
                // 
                this.txtPayeeName10.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName10.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName10.Location = new global::System.Drawing.Point(52, 498);
                this.txtPayeeName10.Multiline = true;
                this.txtPayeeName10.Name = "txt-PAYEE-NAME-10";
                this.txtPayeeName10.ReadOnly = true;
                this.txtPayeeName10.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName10.TabIndex = 10;
                this.txtPayeeName10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus10
                // 
                this.lblCheckStatus10.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus10.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus10.Location = new global::System.Drawing.Point(20, 498);
                this.lblCheckStatus10.Name = "lbl-CHECK-STATUS-10";
                this.lblCheckStatus10.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus10.TabIndex = 221;
                // 
                // lblPaymentDueDate9
                // 
                this.lblPaymentDueDate9.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate9.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate9.Location = new global::System.Drawing.Point(1301, 470);
                this.lblPaymentDueDate9.Name = "lbl-PAYMENT-DUE-DATE-9";
                this.lblPaymentDueDate9.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate9.TabIndex = 219;
                // 
                // lblPaymentPayDate9
                // 
                this.lblPaymentPayDate9.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate9.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate9.Location = new global::System.Drawing.Point(1196, 470);
                this.lblPaymentPayDate9.Name = "lbl-PAYMENT-PAY-DATE-9";
                this.lblPaymentPayDate9.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate9.TabIndex = 218;
                // 
                // lblRunningBalance9
                // 
                this.lblRunningBalance9.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance9.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance9.Location = new global::System.Drawing.Point(915, 470);
                this.lblRunningBalance9.Name = "lbl-RUNNING-BALANCE-9";
                this.lblRunningBalance9.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance9.TabIndex = 217;
                this.lblRunningBalance9.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount9
                // 
                this.lblTransactAmount9.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount9.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount9.Location = new global::System.Drawing.Point(638, 470);
                this.lblTransactAmount9.Name = "lbl-TRANSACT-AMOUNT-9";
                this.lblTransactAmount9.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount9.TabIndex = 216;
                this.lblTransactAmount9.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState9
                // 
                this.lblPayeeState9.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState9.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState9.Location = new global::System.Drawing.Point(587, 470);
                this.lblPayeeState9.Name = "lbl-PAYEE-STATE-9";
                this.lblPayeeState9.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState9.TabIndex = 215;
                // 
                // txtPayeeName9
                // 
                this.txtPayeeName9.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName9.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName9.Location = new global::System.Drawing.Point(52, 470);
                this.txtPayeeName9.Multiline = true;
                this.txtPayeeName9.Name = "txt-PAYEE-NAME-9";
                this.txtPayeeName9.ReadOnly = true;
                this.txtPayeeName9.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName9.TabIndex = 9;
                this.txtPayeeName9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus9
                // 
                this.lblCheckStatus9.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus9.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus9.Location = new global::System.Drawing.Point(20, 470);
                this.lblCheckStatus9.Name = "lbl-CHECK-STATUS-9";
                this.lblCheckStatus9.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus9.TabIndex = 214;
                // 
                // lblPaymentDueDate14
                // 
                this.lblPaymentDueDate14.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate14.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate14.Location = new global::System.Drawing.Point(1301, 610);
                this.lblPaymentDueDate14.Name = "lbl-PAYMENT-DUE-DATE-14";
                this.lblPaymentDueDate14.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate14.TabIndex = 254;
                // 
                // lblPaymentPayDate14
                // 
                this.lblPaymentPayDate14.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate14.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate14.Location = new global::System.Drawing.Point(1196, 610);
                this.lblPaymentPayDate14.Name = "lbl-PAYMENT-PAY-DATE-14";
                this.lblPaymentPayDate14.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate14.TabIndex = 253;
                // 
                // lblRunningBalance14
                // 
                this.lblRunningBalance14.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance14.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance14.Location = new global::System.Drawing.Point(915, 610);
                this.lblRunningBalance14.Name = "lbl-RUNNING-BALANCE-14";
                this.lblRunningBalance14.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance14.TabIndex = 252;
                this.lblRunningBalance14.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount14
                // 
                this.lblTransactAmount14.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount14.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount14.Location = new global::System.Drawing.Point(638, 610);
                this.lblTransactAmount14.Name = "lbl-TRANSACT-AMOUNT-14";
                this.lblTransactAmount14.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount14.TabIndex = 251;
                this.lblTransactAmount14.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState14
                // 
                this.lblPayeeState14.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState14.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState14.Location = new global::System.Drawing.Point(587, 610);
                this.lblPayeeState14.Name = "lbl-PAYEE-STATE-14";
                this.lblPayeeState14.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState14.TabIndex = 250;
                // 
                // txtPayeeName14
                // 
                this.txtPayeeName14.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName14.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName14.Location = new global::System.Drawing.Point(52, 610);
                this.txtPayeeName14.Multiline = true;
                this.txtPayeeName14.Name = "txt-PAYEE-NAME-14";
                this.txtPayeeName14.ReadOnly = true;
                this.txtPayeeName14.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName14.TabIndex = 14;
                this.txtPayeeName14.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName14.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus14
                // 
                this.lblCheckStatus14.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus14.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus14.Location = new global::System.Drawing.Point(20, 610);
                this.lblCheckStatus14.Name = "lbl-CHECK-STATUS-14";
                this.lblCheckStatus14.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus14.TabIndex = 249;
                // 
                // lblPaymentDueDate13
                // 
                this.lblPaymentDueDate13.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentDueDate13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentDueDate13.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentDueDate13.Location = new global::System.Drawing.Point(1301, 582);
                this.lblPaymentDueDate13.Name = "lbl-PAYMENT-DUE-DATE-13";
                this.lblPaymentDueDate13.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentDueDate13.TabIndex = 247;
                // 
                // lblPaymentPayDate13
                // 
                this.lblPaymentPayDate13.BackColor = global::System.Drawing.Color.Black;
                this.lblPaymentPayDate13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPaymentPayDate13.ForeColor = global::System.Drawing.Color.White;
                this.lblPaymentPayDate13.Location = new global::System.Drawing.Point(1196, 582);
                this.lblPaymentPayDate13.Name = "lbl-PAYMENT-PAY-DATE-13";
                this.lblPaymentPayDate13.Size = new global::System.Drawing.Size(100, 28);
                this.lblPaymentPayDate13.TabIndex = 246;
                // 
                // lblRunningBalance13
                // 
                this.lblRunningBalance13.BackColor = global::System.Drawing.Color.Black;
                this.lblRunningBalance13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblRunningBalance13.ForeColor = global::System.Drawing.Color.White;
                this.lblRunningBalance13.Location = new global::System.Drawing.Point(915, 582);
                this.lblRunningBalance13.Name = "lbl-RUNNING-BALANCE-13";
                this.lblRunningBalance13.Size = new global::System.Drawing.Size(274, 28);
                this.lblRunningBalance13.TabIndex = 245;
                this.lblRunningBalance13.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblTransactAmount13
                // 
                this.lblTransactAmount13.BackColor = global::System.Drawing.Color.Black;
                this.lblTransactAmount13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTransactAmount13.ForeColor = global::System.Drawing.Color.White;
                this.lblTransactAmount13.Location = new global::System.Drawing.Point(638, 582);
                this.lblTransactAmount13.Name = "lbl-TRANSACT-AMOUNT-13";
                this.lblTransactAmount13.Size = new global::System.Drawing.Size(274, 28);
                this.lblTransactAmount13.TabIndex = 244;
                this.lblTransactAmount13.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
                // 
                // lblPayeeState13
                // 
                this.lblPayeeState13.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState13.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState13.Location = new global::System.Drawing.Point(587, 582);
                this.lblPayeeState13.Name = "lbl-PAYEE-STATE-13";
                this.lblPayeeState13.Size = new global::System.Drawing.Size(47, 28);
                this.lblPayeeState13.TabIndex = 243;
                // 
                // txtPayeeName13
                // 
                this.txtPayeeName13.BackColor = global::System.Drawing.Color.Black;
                this.txtPayeeName13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtPayeeName13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeName13.ForeColor = global::System.Drawing.Color.White;
                this.txtPayeeName13.Location = new global::System.Drawing.Point(52, 582);
                this.txtPayeeName13.Multiline = true;
                this.txtPayeeName13.Name = "txt-PAYEE-NAME-13";
                this.txtPayeeName13.ReadOnly = true;
                this.txtPayeeName13.Size = new global::System.Drawing.Size(531, 28);
                this.txtPayeeName13.TabIndex = 13;
                this.txtPayeeName13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtPayeeName13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblCheckStatus13
                // 
                this.lblCheckStatus13.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus13.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus13.Location = new global::System.Drawing.Point(20, 582);
                this.lblCheckStatus13.Name = "lbl-CHECK-STATUS-13";
                this.lblCheckStatus13.Size = new global::System.Drawing.Size(32, 28);
                this.lblCheckStatus13.TabIndex = 242;
                // 
                // label92
                // 
                this.label92.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label92.ForeColor = global::System.Drawing.Color.White;
                this.label92.Location = new global::System.Drawing.Point(32, 670);
                this.label92.Name = "label92";
                this.label92.Size = new global::System.Drawing.Size(515, 27);
                this.label92.TabIndex = 255;
                this.label92.Text = "* \'H\' On Hold, \'S\' System Hold";
                // 
                // label93
                // 
                this.label93.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label93.ForeColor = global::System.Drawing.Color.White;
                this.label93.Location = new global::System.Drawing.Point(759, 670);
                this.label93.Name = "label93";
                this.label93.Size = new global::System.Drawing.Size(292, 27);
                this.label93.TabIndex = 256;
                this.label93.Text = "Overdraft Limit :";
                // 
                // lblOverdraftLimit
                // 
                this.lblOverdraftLimit.BackColor = global::System.Drawing.Color.Black;
                this.lblOverdraftLimit.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblOverdraftLimit.ForeColor = global::System.Drawing.Color.White;
                this.lblOverdraftLimit.Location = new global::System.Drawing.Point(1057, 670);
                this.lblOverdraftLimit.Name = "lbl-OVERDRAFT-LIMIT";
                this.lblOverdraftLimit.Size = new global::System.Drawing.Size(294, 28);
                this.lblOverdraftLimit.TabIndex = 257;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(9, 736);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1404, 23);
                this.lblMenuLine.TabIndex = 258;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label158
                // 
                this.label158.BackColor = global::System.Drawing.Color.White;
                this.label158.Location = new global::System.Drawing.Point(9, 9);
                this.label158.Name = "label158";
                this.label158.Size = new global::System.Drawing.Size(5, 724);
                this.label158.TabIndex = 259;
                // 
                // label161
                // 
                this.label161.BackColor = global::System.Drawing.Color.White;
                this.label161.Location = new global::System.Drawing.Point(9, 731);
                this.label161.Name = "label161";
                this.label161.Size = new global::System.Drawing.Size(1404, 5);
                this.label161.TabIndex = 260;
                // 
                // label95
                // 
                this.label95.BackColor = global::System.Drawing.Color.White;
                this.label95.Location = new global::System.Drawing.Point(1408, 9);
                this.label95.Name = "label95";
                this.label95.Size = new global::System.Drawing.Size(5, 724);
                this.label95.TabIndex = 261;
                // 
                // label96
                // 
                this.label96.BackColor = global::System.Drawing.Color.White;
                this.label96.Location = new global::System.Drawing.Point(9, 9);
                this.label96.Name = "label96";
                this.label96.Size = new global::System.Drawing.Size(1404, 5);
                this.label96.TabIndex = 262;
                // 
                // label97
                // 
                this.label97.BackColor = global::System.Drawing.Color.White;
                this.label97.Location = new global::System.Drawing.Point(9, 184);
                this.label97.Name = "label97";
                this.label97.Size = new global::System.Drawing.Size(1399, 2);
                this.label97.TabIndex = 263;
                // 
                // txtHideCursor
                // 
                this.txtHideCursor.BackColor = global::System.Drawing.Color.Navy;
                this.txtHideCursor.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtHideCursor.Location = new global::System.Drawing.Point(37, 161);
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Size = new global::System.Drawing.Size(14, 13);
                this.txtHideCursor.TabIndex = 264;
                this.txtHideCursor.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtHideCursor.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO0050FForm
                // 
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1420, 760);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.label97);
                this.Controls.Add(this.label96);
                this.Controls.Add(this.label95);
                this.Controls.Add(this.label161);
                this.Controls.Add(this.label158);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.lblOverdraftLimit);
                this.Controls.Add(this.label93);
                this.Controls.Add(this.label92);
                this.Controls.Add(this.lblPaymentDueDate14);
                this.Controls.Add(this.lblPaymentPayDate14);
                this.Controls.Add(this.lblRunningBalance14);
                this.Controls.Add(this.lblTransactAmount14);
                this.Controls.Add(this.lblPayeeState14);
                this.Controls.Add(this.txtPayeeName14);
                this.Controls.Add(this.lblCheckStatus14);
                this.Controls.Add(this.lblPaymentDueDate13);
                this.Controls.Add(this.lblPaymentPayDate13);
                this.Controls.Add(this.lblRunningBalance13);
                this.Controls.Add(this.lblTransactAmount13);
                this.Controls.Add(this.lblPayeeState13);
                this.Controls.Add(this.txtPayeeName13);
                this.Controls.Add(this.lblCheckStatus13);
                this.Controls.Add(this.lblPaymentDueDate12);
                this.Controls.Add(this.lblPaymentPayDate12);
                this.Controls.Add(this.lblRunningBalance12);
                this.Controls.Add(this.lblTransactAmount12);
                this.Controls.Add(this.lblPayeeState12);
                this.Controls.Add(this.txtPayeeName12);
                this.Controls.Add(this.lblCheckStatus12);
                this.Controls.Add(this.lblPaymentDueDate11);
                this.Controls.Add(this.lblPaymentPayDate11);
                this.Controls.Add(this.lblRunningBalance11);
                this.Controls.Add(this.lblTransactAmount11);
                this.Controls.Add(this.lblPayeeState11);
                this.Controls.Add(this.txtPayeeName11);
                this.Controls.Add(this.lblCheckStatus11);
                this.Controls.Add(this.lblPaymentDueDate10);
                this.Controls.Add(this.lblPaymentPayDate10);
                this.Controls.Add(this.lblRunningBalance10);
                this.Controls.Add(this.lblTransactAmount10);
                this.Controls.Add(this.lblPayeeState10);
                this.Controls.Add(this.txtPayeeName10);
                this.Controls.Add(this.lblCheckStatus10);
                this.Controls.Add(this.lblPaymentDueDate9);
                this.Controls.Add(this.lblPaymentPayDate9);
                this.Controls.Add(this.lblRunningBalance9);
                this.Controls.Add(this.lblTransactAmount9);
                this.Controls.Add(this.lblPayeeState9);
                this.Controls.Add(this.txtPayeeName9);
                this.Controls.Add(this.lblCheckStatus9);
                this.Controls.Add(this.lblPaymentDueDate8);
                this.Controls.Add(this.lblPaymentPayDate8);
                this.Controls.Add(this.lblRunningBalance8);
                this.Controls.Add(this.lblTransactAmount8);
                this.Controls.Add(this.lblPayeeState8);
                this.Controls.Add(this.txtPayeeName8);
                this.Controls.Add(this.lblCheckStatus8);
                this.Controls.Add(this.lblPaymentDueDate7);
                this.Controls.Add(this.lblPaymentPayDate7);
                this.Controls.Add(this.lblRunningBalance7);
                this.Controls.Add(this.lblTransactAmount7);
                this.Controls.Add(this.lblPayeeState7);
                this.Controls.Add(this.txtPayeeName7);
                this.Controls.Add(this.lblCheckStatus7);
                this.Controls.Add(this.lblPaymentDueDate6);
                this.Controls.Add(this.lblPaymentPayDate6);
                this.Controls.Add(this.lblRunningBalance6);
                this.Controls.Add(this.lblTransactAmount6);
                this.Controls.Add(this.lblPayeeState6);
                this.Controls.Add(this.txtPayeeName6);
                this.Controls.Add(this.lblCheckStatus6);
                this.Controls.Add(this.lblPaymentDueDate5);
                this.Controls.Add(this.lblPaymentPayDate5);
                this.Controls.Add(this.lblRunningBalance5);
                this.Controls.Add(this.lblTransactAmount5);
                this.Controls.Add(this.lblPayeeState5);
                this.Controls.Add(this.txtPayeeName5);
                this.Controls.Add(this.lblCheckStatus5);
                this.Controls.Add(this.lblPaymentDueDate4);
                this.Controls.Add(this.lblPaymentPayDate4);
                this.Controls.Add(this.lblRunningBalance4);
                this.Controls.Add(this.lblTransactAmount4);
                this.Controls.Add(this.lblPayeeState4);
                this.Controls.Add(this.txtPayeeName4);
                this.Controls.Add(this.lblCheckStatus4);
                this.Controls.Add(this.lblPaymentDueDate3);
                this.Controls.Add(this.lblPaymentPayDate3);
                this.Controls.Add(this.lblRunningBalance3);
                this.Controls.Add(this.lblTransactAmount3);
                this.Controls.Add(this.lblPayeeState3);
                this.Controls.Add(this.txtPayeeName3);
                this.Controls.Add(this.lblCheckStatus3);
                this.Controls.Add(this.lblPaymentDueDate2);
                this.Controls.Add(this.lblPaymentPayDate2);
                this.Controls.Add(this.lblRunningBalance2);
                this.Controls.Add(this.lblTransactAmount2);
                this.Controls.Add(this.lblPayeeState2);
                this.Controls.Add(this.txtPayeeName2);
                this.Controls.Add(this.lblCheckStatus2);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.lblPaymentDueDate1);
                this.Controls.Add(this.lblPaymentPayDate1);
                this.Controls.Add(this.lblRunningBalance1);
                this.Controls.Add(this.lblTransactAmount1);
                this.Controls.Add(this.lblPayeeState1);
                this.Controls.Add(this.txtPayeeName1);
                this.Controls.Add(this.lblCheckStatus1);
                this.Controls.Add(this.lblOpeningBalance);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.mskReconcileDate);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lblBankAccountName);
                this.Controls.Add(this.lblBankNameNumber);
                this.Controls.Add(this.lblCheckStatusTime);
                this.Controls.Add(this.mskCheckStatusDate);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClientAcctNumber);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0050FForm";
                this.Text = "BELLENO0050FForm";
                this.Load += new global::System.EventHandler(this.BELLENO0050FForm_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_CLosing);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }

        private global::System.Windows.Forms.Label lblClientAcctNumber;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lblBankAccountName;
        private global::System.Windows.Forms.Label lblBankNameNumber;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label lblOpeningBalance;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.Label label13;
        private global::System.Windows.Forms.Label label92;
        private global::System.Windows.Forms.Label label93;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label158;
        private global::System.Windows.Forms.MaskedTextBox mskCheckStatusDate;
        private global::System.Windows.Forms.Label label161;
        private global::System.Windows.Forms.Label label95;
        private global::System.Windows.Forms.Label label96;
        private global::System.Windows.Forms.Label label97;
        private global::System.Windows.Forms.Label lblCheckStatusTime;
        private global::System.Windows.Forms.MaskedTextBox mskReconcileDate;
        private global::System.Windows.Forms.Label lblCheckStatus1;
        private global::System.Windows.Forms.TextBox txtPayeeName1;
        private global::System.Windows.Forms.TextBox txtPayeeName2;
        private global::System.Windows.Forms.Label lblCheckStatus2;
        private global::System.Windows.Forms.TextBox txtPayeeName4;
        private global::System.Windows.Forms.Label lblCheckStatus4;
        private global::System.Windows.Forms.TextBox txtPayeeName3;
        private global::System.Windows.Forms.Label lblCheckStatus3;
        private global::System.Windows.Forms.TextBox txtPayeeName8;
        private global::System.Windows.Forms.Label lblCheckStatus8;
        private global::System.Windows.Forms.TextBox txtPayeeName7;
        private global::System.Windows.Forms.Label lblCheckStatus7;
        private global::System.Windows.Forms.TextBox txtPayeeName6;
        private global::System.Windows.Forms.Label lblCheckStatus6;
        private global::System.Windows.Forms.TextBox txtPayeeName5;
        private global::System.Windows.Forms.Label lblCheckStatus5;
        private global::System.Windows.Forms.TextBox txtPayeeName12;
        private global::System.Windows.Forms.Label lblCheckStatus12;
        private global::System.Windows.Forms.TextBox txtPayeeName11;
        private global::System.Windows.Forms.Label lblCheckStatus11;
        private global::System.Windows.Forms.TextBox txtPayeeName10;
        private global::System.Windows.Forms.Label lblCheckStatus10;
        private global::System.Windows.Forms.TextBox txtPayeeName9;
        private global::System.Windows.Forms.Label lblCheckStatus9;
        private global::System.Windows.Forms.TextBox txtPayeeName14;
        private global::System.Windows.Forms.Label lblCheckStatus14;
        private global::System.Windows.Forms.TextBox txtPayeeName13;
        private global::System.Windows.Forms.Label lblCheckStatus13;
        private global::System.Windows.Forms.Label lblPayeeState1;
        private global::System.Windows.Forms.Label lblPayeeState2;
        private global::System.Windows.Forms.Label lblPayeeState4;
        private global::System.Windows.Forms.Label lblPayeeState3;
        private global::System.Windows.Forms.Label lblPayeeState8;
        private global::System.Windows.Forms.Label lblPayeeState7;
        private global::System.Windows.Forms.Label lblPayeeState6;
        private global::System.Windows.Forms.Label lblPayeeState5;
        private global::System.Windows.Forms.Label lblPayeeState12;
        private global::System.Windows.Forms.Label lblPayeeState11;
        private global::System.Windows.Forms.Label lblPayeeState10;
        private global::System.Windows.Forms.Label lblPayeeState9;
        private global::System.Windows.Forms.Label lblPayeeState14;
        private global::System.Windows.Forms.Label lblPayeeState13;
        private global::System.Windows.Forms.Label lblTransactAmount1;
        private global::System.Windows.Forms.Label lblTransactAmount2;
        private global::System.Windows.Forms.Label lblTransactAmount4;
        private global::System.Windows.Forms.Label lblTransactAmount3;
        private global::System.Windows.Forms.Label lblTransactAmount8;
        private global::System.Windows.Forms.Label lblTransactAmount7;
        private global::System.Windows.Forms.Label lblTransactAmount6;
        private global::System.Windows.Forms.Label lblTransactAmount5;
        private global::System.Windows.Forms.Label lblTransactAmount12;
        private global::System.Windows.Forms.Label lblTransactAmount11;
        private global::System.Windows.Forms.Label lblTransactAmount10;
        private global::System.Windows.Forms.Label lblTransactAmount9;
        private global::System.Windows.Forms.Label lblTransactAmount14;
        private global::System.Windows.Forms.Label lblTransactAmount13;
        private global::System.Windows.Forms.Label lblRunningBalance1;
        private global::System.Windows.Forms.Label lblRunningBalance2;
        private global::System.Windows.Forms.Label lblRunningBalance4;
        private global::System.Windows.Forms.Label lblRunningBalance3;
        private global::System.Windows.Forms.Label lblRunningBalance8;
        private global::System.Windows.Forms.Label lblRunningBalance7;
        private global::System.Windows.Forms.Label lblRunningBalance6;
        private global::System.Windows.Forms.Label lblRunningBalance5;
        private global::System.Windows.Forms.Label lblRunningBalance12;
        private global::System.Windows.Forms.Label lblRunningBalance11;
        private global::System.Windows.Forms.Label lblRunningBalance10;
        private global::System.Windows.Forms.Label lblRunningBalance9;
        private global::System.Windows.Forms.Label lblRunningBalance14;
        private global::System.Windows.Forms.Label lblRunningBalance13;
        private global::System.Windows.Forms.Label lblPaymentPayDate1;
        private global::System.Windows.Forms.Label lblPaymentDueDate1;
        private global::System.Windows.Forms.Label lblPaymentDueDate2;
        private global::System.Windows.Forms.Label lblPaymentPayDate2;
        private global::System.Windows.Forms.Label lblPaymentDueDate4;
        private global::System.Windows.Forms.Label lblPaymentPayDate4;
        private global::System.Windows.Forms.Label lblPaymentDueDate3;
        private global::System.Windows.Forms.Label lblPaymentPayDate3;
        private global::System.Windows.Forms.Label lblPaymentDueDate8;
        private global::System.Windows.Forms.Label lblPaymentPayDate8;
        private global::System.Windows.Forms.Label lblPaymentDueDate7;
        private global::System.Windows.Forms.Label lblPaymentPayDate7;
        private global::System.Windows.Forms.Label lblPaymentDueDate6;
        private global::System.Windows.Forms.Label lblPaymentPayDate6;
        private global::System.Windows.Forms.Label lblPaymentDueDate5;
        private global::System.Windows.Forms.Label lblPaymentPayDate5;
        private global::System.Windows.Forms.Label lblPaymentDueDate12;
        private global::System.Windows.Forms.Label lblPaymentPayDate12;
        private global::System.Windows.Forms.Label lblPaymentDueDate11;
        private global::System.Windows.Forms.Label lblPaymentPayDate11;
        private global::System.Windows.Forms.Label lblPaymentDueDate10;
        private global::System.Windows.Forms.Label lblPaymentPayDate10;
        private global::System.Windows.Forms.Label lblPaymentDueDate9;
        private global::System.Windows.Forms.Label lblPaymentPayDate9;
        private global::System.Windows.Forms.Label lblPaymentDueDate14;
        private global::System.Windows.Forms.Label lblPaymentPayDate14;
        private global::System.Windows.Forms.Label lblPaymentDueDate13;
        private global::System.Windows.Forms.Label lblPaymentPayDate13;
        private global::System.Windows.Forms.Label lblOverdraftLimit;
        private global::System.Windows.Forms.TextBox txtHideCursor;
    }
}
