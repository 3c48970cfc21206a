namespace GALDERIO {
    using System;
    using System.Windows.Forms;

    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3041Form_0.idy")]
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    public partial class BELLENO3041Form 
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [global::MicroFocus.COBOL.Info.DebugNameID("00001CBB")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3041Form_1.idy")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_currentRunUnitThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_currentRunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label20 = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lblClntLastName = new global::System.Windows.Forms.Label();
                this.lblClntFirstName = new global::System.Windows.Forms.Label();
                this.lblClntAcctNo = new global::System.Windows.Forms.Label();
                this.lblClntMddlInit = new global::System.Windows.Forms.Label();
                this.label15 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.lblCheckNumber = new global::System.Windows.Forms.Label();
                this.lblCheckAmount = new global::System.Windows.Forms.Label();
                this.label6 = new global::System.Windows.Forms.Label();
                this.lblCheckDate = new global::System.Windows.Forms.Label();
                this.label8 = new global::System.Windows.Forms.Label();
                this.lblIssuePassword = new global::System.Windows.Forms.Label();
                this.label10 = new global::System.Windows.Forms.Label();
                this.lblReceiveDate = new global::System.Windows.Forms.Label();
                this.label12 = new global::System.Windows.Forms.Label();
                this.lblReceiveNumber = new global::System.Windows.Forms.Label();
                this.label14 = new global::System.Windows.Forms.Label();
                this.lblStatusDate = new global::System.Windows.Forms.Label();
                this.label17 = new global::System.Windows.Forms.Label();
                this.lblPassword = new global::System.Windows.Forms.Label();
                this.label19 = new global::System.Windows.Forms.Label();
                this.label21 = new global::System.Windows.Forms.Label();
                this.lblMemoField = new global::System.Windows.Forms.Label();
                this.lblCheckStatus = new global::System.Windows.Forms.Label();
                this.label24 = new global::System.Windows.Forms.Label();
                this.lblStatusMemo = new global::System.Windows.Forms.Label();
                this.label26 = new global::System.Windows.Forms.Label();
                this.lblPayorZipCode = new global::System.Windows.Forms.Label();
                this.lblPayorState = new global::System.Windows.Forms.Label();
                this.lblPayorCity = new global::System.Windows.Forms.Label();
                this.lblPayorAddr02 = new global::System.Windows.Forms.Label();
                this.lblPayorAddr01 = new global::System.Windows.Forms.Label();
                this.lblPayorName = new global::System.Windows.Forms.Label();
                this.label27 = new global::System.Windows.Forms.Label();
                this.lblPayeeZipCode = new global::System.Windows.Forms.Label();
                this.lblPayeeState = new global::System.Windows.Forms.Label();
                this.lblPayeeCity = new global::System.Windows.Forms.Label();
                this.lblPayeeAddr02 = new global::System.Windows.Forms.Label();
                this.lblPayeeAddr01 = new global::System.Windows.Forms.Label();
                this.lblPayeeName = new global::System.Windows.Forms.Label();
                this.label28 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label29 = new global::System.Windows.Forms.Label();
                this.label30 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(10, 8);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 727);
                this.label20.TabIndex = 348;
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(54, 32);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(131, 27);
                this.label1.TabIndex = 342;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(402, 32);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(86, 27);
                this.label2.TabIndex = 344;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = global::System.Drawing.Color.Black;
                this.lblClntLastName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = global::System.Drawing.Color.White;
                this.lblClntLastName.Location = new global::System.Drawing.Point(488, 32);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new global::System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 345;
                // 
                // lblClntFirstName
                // 
                this.lblClntFirstName.BackColor = global::System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFirstName.ForeColor = global::System.Drawing.Color.White;
                this.lblClntFirstName.Location = new global::System.Drawing.Point(871, 32);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new global::System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 346;
                // 
                // lblClntAcctNo
                // 
                this.lblClntAcctNo.BackColor = global::System.Drawing.Color.Black;
                this.lblClntAcctNo.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAcctNo.ForeColor = global::System.Drawing.Color.White;
                this.lblClntAcctNo.Location = new global::System.Drawing.Point(191, 32);
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Size = new global::System.Drawing.Size(201, 27);
                this.lblClntAcctNo.TabIndex = 343;
                // 
                // lblClntMddlInit
                // 
                this.lblClntMddlInit.BackColor = global::System.Drawing.Color.Black;
                this.lblClntMddlInit.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMddlInit.ForeColor = global::System.Drawing.Color.White;
                this.lblClntMddlInit.Location = new global::System.Drawing.Point(1116, 32);
                this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
                this.lblClntMddlInit.Size = new global::System.Drawing.Size(33, 27);
                this.lblClntMddlInit.TabIndex = 347;
                // 
                // label15
                // 
                this.label15.BackColor = global::System.Drawing.Color.White;
                this.label15.Location = new global::System.Drawing.Point(11, 8);
                this.label15.Name = "label15";
                this.label15.Size = new global::System.Drawing.Size(1174, 5);
                this.label15.TabIndex = 341;
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(36, 116);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(253, 27);
                this.label3.TabIndex = 349;
                this.label3.Text = "Check Number :";
                // 
                // lblCheckNumber
                // 
                this.lblCheckNumber.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckNumber.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckNumber.Location = new global::System.Drawing.Point(289, 116);
                this.lblCheckNumber.Name = "lbl-CHECK-NUMBER";
                this.lblCheckNumber.Size = new global::System.Drawing.Size(167, 27);
                this.lblCheckNumber.TabIndex = 350;
                // 
                // lblCheckAmount
                // 
                this.lblCheckAmount.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckAmount.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckAmount.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckAmount.Location = new global::System.Drawing.Point(289, 143);
                this.lblCheckAmount.Name = "lbl-CHECK-AMOUNT";
                this.lblCheckAmount.Size = new global::System.Drawing.Size(307, 27);
                this.lblCheckAmount.TabIndex = 352;
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(36, 143);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(253, 27);
                this.label6.TabIndex = 351;
                this.label6.Text = "Check Amount :";
                // 
                // lblCheckDate
                // 
                this.lblCheckDate.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckDate.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckDate.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckDate.Location = new global::System.Drawing.Point(289, 170);
                this.lblCheckDate.Name = "lbl-CHECK-DATE";
                this.lblCheckDate.Size = new global::System.Drawing.Size(167, 27);
                this.lblCheckDate.TabIndex = 354;
                // 
                // label8
                // 
                this.label8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = global::System.Drawing.Color.White;
                this.label8.Location = new global::System.Drawing.Point(36, 170);
                this.label8.Name = "label8";
                this.label8.Size = new global::System.Drawing.Size(253, 27);
                this.label8.TabIndex = 353;
                this.label8.Text = "Check Date :";
                // 
                // lblIssuePassword
                // 
                this.lblIssuePassword.BackColor = global::System.Drawing.Color.Black;
                this.lblIssuePassword.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblIssuePassword.ForeColor = global::System.Drawing.Color.White;
                this.lblIssuePassword.Location = new global::System.Drawing.Point(951, 116);
                this.lblIssuePassword.Name = "lbl-ISSUE-PASSWORD";
                this.lblIssuePassword.Size = new global::System.Drawing.Size(202, 27);
                this.lblIssuePassword.TabIndex = 356;
                // 
                // label10
                // 
                this.label10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(698, 116);
                this.label10.Name = "label10";
                this.label10.Size = new global::System.Drawing.Size(253, 27);
                this.label10.TabIndex = 355;
                this.label10.Text = "Issued By    :";
                // 
                // lblReceiveDate
                // 
                this.lblReceiveDate.BackColor = global::System.Drawing.Color.Black;
                this.lblReceiveDate.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveDate.ForeColor = global::System.Drawing.Color.White;
                this.lblReceiveDate.Location = new global::System.Drawing.Point(951, 143);
                this.lblReceiveDate.Name = "lbl-RECEIVE-DATE";
                this.lblReceiveDate.Size = new global::System.Drawing.Size(202, 27);
                this.lblReceiveDate.TabIndex = 358;
                // 
                // label12
                // 
                this.label12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = global::System.Drawing.Color.White;
                this.label12.Location = new global::System.Drawing.Point(698, 143);
                this.label12.Name = "label12";
                this.label12.Size = new global::System.Drawing.Size(253, 27);
                this.label12.TabIndex = 357;
                this.label12.Text = "Receive Date :";
                // 
                // lblReceiveNumber
                // 
                this.lblReceiveNumber.BackColor = global::System.Drawing.Color.Black;
                this.lblReceiveNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveNumber.ForeColor = global::System.Drawing.Color.White;
                this.lblReceiveNumber.Location = new global::System.Drawing.Point(951, 170);
                this.lblReceiveNumber.Name = "lbl-RECEIVE-NUMBER";
                this.lblReceiveNumber.Size = new global::System.Drawing.Size(202, 27);
                this.lblReceiveNumber.TabIndex = 360;
                // 
                // label14
                // 
                this.label14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = global::System.Drawing.Color.White;
                this.label14.Location = new global::System.Drawing.Point(698, 170);
                this.label14.Name = "label14";
                this.label14.Size = new global::System.Drawing.Size(253, 27);
                this.label14.TabIndex = 359;
                this.label14.Text = "Receive Num  :";
                // 
                // lblStatusDate
                // 
                this.lblStatusDate.BackColor = global::System.Drawing.Color.Black;
                this.lblStatusDate.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStatusDate.ForeColor = global::System.Drawing.Color.White;
                this.lblStatusDate.Location = new global::System.Drawing.Point(951, 197);
                this.lblStatusDate.Name = "lbl-STATUS-DATE";
                this.lblStatusDate.Size = new global::System.Drawing.Size(202, 27);
                this.lblStatusDate.TabIndex = 362;
                // 
                // label17
                // 
                this.label17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.ForeColor = global::System.Drawing.Color.White;
                this.label17.Location = new global::System.Drawing.Point(698, 197);
                this.label17.Name = "label17";
                this.label17.Size = new global::System.Drawing.Size(253, 27);
                this.label17.TabIndex = 361;
                this.label17.Text = "Status Date  :";
                // 
                // lblPassword
                // 
                this.lblPassword.BackColor = global::System.Drawing.Color.Black;
                this.lblPassword.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPassword.ForeColor = global::System.Drawing.Color.White;
                this.lblPassword.Location = new global::System.Drawing.Point(951, 224);
                this.lblPassword.Name = "lbl-PASSWORD";
                this.lblPassword.Size = new global::System.Drawing.Size(202, 27);
                this.lblPassword.TabIndex = 364;
                // 
                // label19
                // 
                this.label19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label19.ForeColor = global::System.Drawing.Color.White;
                this.label19.Location = new global::System.Drawing.Point(698, 224);
                this.label19.Name = "label19";
                this.label19.Size = new global::System.Drawing.Size(253, 27);
                this.label19.TabIndex = 363;
                this.label19.Text = "By           :";
                // 
                // label21
                // 
                this.label21.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label21.ForeColor = global::System.Drawing.Color.White;
                this.label21.Location = new global::System.Drawing.Point(36, 197);
                this.label21.Name = "label21";
                this.label21.Size = new global::System.Drawing.Size(253, 27);
                this.label21.TabIndex = 365;
                this.label21.Text = "Check Memo";
                // 
                // lblMemoField
                // 
                this.lblMemoField.BackColor = global::System.Drawing.Color.Black;
                this.lblMemoField.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoField.ForeColor = global::System.Drawing.Color.White;
                this.lblMemoField.Location = new global::System.Drawing.Point(36, 224);
                this.lblMemoField.Name = "lbl-MEMO-FIELD";
                this.lblMemoField.Size = new global::System.Drawing.Size(578, 27);
                this.lblMemoField.TabIndex = 366;
                // 
                // lblCheckStatus
                // 
                this.lblCheckStatus.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatus.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckStatus.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatus.Location = new global::System.Drawing.Point(36, 279);
                this.lblCheckStatus.Name = "lbl-CHECK-STATUS";
                this.lblCheckStatus.Size = new global::System.Drawing.Size(578, 27);
                this.lblCheckStatus.TabIndex = 368;
                // 
                // label24
                // 
                this.label24.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label24.ForeColor = global::System.Drawing.Color.White;
                this.label24.Location = new global::System.Drawing.Point(36, 252);
                this.label24.Name = "label24";
                this.label24.Size = new global::System.Drawing.Size(253, 27);
                this.label24.TabIndex = 367;
                this.label24.Text = "Check Status";
                // 
                // lblStatusMemo
                // 
                this.lblStatusMemo.BackColor = global::System.Drawing.Color.Black;
                this.lblStatusMemo.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStatusMemo.ForeColor = global::System.Drawing.Color.White;
                this.lblStatusMemo.Location = new global::System.Drawing.Point(36, 334);
                this.lblStatusMemo.Name = "lbl-STATUS-MEMO";
                this.lblStatusMemo.Size = new global::System.Drawing.Size(578, 27);
                this.lblStatusMemo.TabIndex = 370;
                // 
                // label26
                // 
                this.label26.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label26.ForeColor = global::System.Drawing.Color.White;
                this.label26.Location = new global::System.Drawing.Point(36, 307);
                this.label26.Name = "label26";
                this.label26.Size = new global::System.Drawing.Size(253, 27);
                this.label26.TabIndex = 369;
                this.label26.Text = "Status Memo";
                // 
                // lblPayorZipCode
                // 
                this.lblPayorZipCode.BackColor = global::System.Drawing.Color.Black;
                this.lblPayorZipCode.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayorZipCode.ForeColor = global::System.Drawing.Color.White;
                this.lblPayorZipCode.Location = new global::System.Drawing.Point(834, 629);
                this.lblPayorZipCode.Name = "lbl-PAYOR-ZIP-CODE";
                this.lblPayorZipCode.Size = new global::System.Drawing.Size(186, 27);
                this.lblPayorZipCode.TabIndex = 384;
                // 
                // lblPayorState
                // 
                this.lblPayorState.BackColor = global::System.Drawing.Color.Black;
                this.lblPayorState.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayorState.ForeColor = global::System.Drawing.Color.White;
                this.lblPayorState.Location = new global::System.Drawing.Point(766, 629);
                this.lblPayorState.Name = "lbl-PAYOR-STATE";
                this.lblPayorState.Size = new global::System.Drawing.Size(60, 27);
                this.lblPayorState.TabIndex = 383;
                // 
                // lblPayorCity
                // 
                this.lblPayorCity.BackColor = global::System.Drawing.Color.Black;
                this.lblPayorCity.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayorCity.ForeColor = global::System.Drawing.Color.White;
                this.lblPayorCity.Location = new global::System.Drawing.Point(353, 629);
                this.lblPayorCity.Name = "lbl-PAYOR-CITY";
                this.lblPayorCity.Size = new global::System.Drawing.Size(406, 27);
                this.lblPayorCity.TabIndex = 382;
                // 
                // lblPayorAddr02
                // 
                this.lblPayorAddr02.BackColor = global::System.Drawing.Color.Black;
                this.lblPayorAddr02.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayorAddr02.ForeColor = global::System.Drawing.Color.White;
                this.lblPayorAddr02.Location = new global::System.Drawing.Point(353, 602);
                this.lblPayorAddr02.Name = "lbl-PAYOR-ADDR-02";
                this.lblPayorAddr02.Size = new global::System.Drawing.Size(667, 27);
                this.lblPayorAddr02.TabIndex = 381;
                // 
                // lblPayorAddr01
                // 
                this.lblPayorAddr01.BackColor = global::System.Drawing.Color.Black;
                this.lblPayorAddr01.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayorAddr01.ForeColor = global::System.Drawing.Color.White;
                this.lblPayorAddr01.Location = new global::System.Drawing.Point(353, 575);
                this.lblPayorAddr01.Name = "lbl-PAYOR-ADDR-01";
                this.lblPayorAddr01.Size = new global::System.Drawing.Size(667, 27);
                this.lblPayorAddr01.TabIndex = 380;
                // 
                // lblPayorName
                // 
                this.lblPayorName.BackColor = global::System.Drawing.Color.Black;
                this.lblPayorName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayorName.ForeColor = global::System.Drawing.Color.White;
                this.lblPayorName.Location = new global::System.Drawing.Point(353, 548);
                this.lblPayorName.Name = "lbl-PAYOR-NAME";
                this.lblPayorName.Size = new global::System.Drawing.Size(667, 27);
                this.lblPayorName.TabIndex = 379;
                // 
                // label27
                // 
                this.label27.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label27.ForeColor = global::System.Drawing.Color.White;
                this.label27.Location = new global::System.Drawing.Point(218, 548);
                this.label27.Name = "label27";
                this.label27.Size = new global::System.Drawing.Size(135, 27);
                this.label27.TabIndex = 378;
                this.label27.Text = "Payor :";
                // 
                // lblPayeeZipCode
                // 
                this.lblPayeeZipCode.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeZipCode.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeZipCode.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeZipCode.Location = new global::System.Drawing.Point(834, 496);
                this.lblPayeeZipCode.Name = "lbl-PAYEE-ZIP-CODE";
                this.lblPayeeZipCode.Size = new global::System.Drawing.Size(186, 27);
                this.lblPayeeZipCode.TabIndex = 377;
                // 
                // lblPayeeState
                // 
                this.lblPayeeState.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeState.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeState.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeState.Location = new global::System.Drawing.Point(766, 496);
                this.lblPayeeState.Name = "lbl-PAYEE-STATE";
                this.lblPayeeState.Size = new global::System.Drawing.Size(60, 27);
                this.lblPayeeState.TabIndex = 376;
                // 
                // lblPayeeCity
                // 
                this.lblPayeeCity.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeCity.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeCity.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeCity.Location = new global::System.Drawing.Point(353, 496);
                this.lblPayeeCity.Name = "lbl-PAYEE-CITY";
                this.lblPayeeCity.Size = new global::System.Drawing.Size(406, 27);
                this.lblPayeeCity.TabIndex = 375;
                // 
                // lblPayeeAddr02
                // 
                this.lblPayeeAddr02.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeAddr02.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeAddr02.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeAddr02.Location = new global::System.Drawing.Point(353, 469);
                this.lblPayeeAddr02.Name = "lbl-PAYEE-ADDR-02";
                this.lblPayeeAddr02.Size = new global::System.Drawing.Size(667, 27);
                this.lblPayeeAddr02.TabIndex = 374;
                // 
                // lblPayeeAddr01
                // 
                this.lblPayeeAddr01.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeAddr01.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeAddr01.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeAddr01.Location = new global::System.Drawing.Point(353, 442);
                this.lblPayeeAddr01.Name = "lbl-PAYEE-ADDR-01";
                this.lblPayeeAddr01.Size = new global::System.Drawing.Size(667, 27);
                this.lblPayeeAddr01.TabIndex = 373;
                // 
                // lblPayeeName
                // 
                this.lblPayeeName.BackColor = global::System.Drawing.Color.Black;
                this.lblPayeeName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeName.ForeColor = global::System.Drawing.Color.White;
                this.lblPayeeName.Location = new global::System.Drawing.Point(353, 415);
                this.lblPayeeName.Name = "lbl-PAYEE-NAME";
                this.lblPayeeName.Size = new global::System.Drawing.Size(667, 27);
                this.lblPayeeName.TabIndex = 372;
                // 
                // label28
                // 
                this.label28.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label28.ForeColor = global::System.Drawing.Color.White;
                this.label28.Location = new global::System.Drawing.Point(218, 415);
                this.label28.Name = "label28";
                this.label28.Size = new global::System.Drawing.Size(135, 27);
                this.label28.TabIndex = 371;
                this.label28.Text = "Payee :";
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(13, 737);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1173, 24);
                this.lblMenuLine.TabIndex = 391;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label29
                // 
                this.label29.BackColor = global::System.Drawing.Color.White;
                this.label29.Location = new global::System.Drawing.Point(1181, 8);
                this.label29.Name = "label29";
                this.label29.Size = new global::System.Drawing.Size(5, 727);
                this.label29.TabIndex = 392;
                // 
                // label30
                // 
                this.label30.BackColor = global::System.Drawing.Color.White;
                this.label30.Location = new global::System.Drawing.Point(10, 730);
                this.label30.Name = "label30";
                this.label30.Size = new global::System.Drawing.Size(1174, 5);
                this.label30.TabIndex = 393;
                // 
                // BELLENO3041Form
                // 
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1196, 761);
                this.Controls.Add(this.label30);
                this.Controls.Add(this.label29);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.lblPayorZipCode);
                this.Controls.Add(this.lblPayorState);
                this.Controls.Add(this.lblPayorCity);
                this.Controls.Add(this.lblPayorAddr02);
                this.Controls.Add(this.lblPayorAddr01);
                this.Controls.Add(this.lblPayorName);
                this.Controls.Add(this.label27);
                this.Controls.Add(this.lblPayeeZipCode);
                this.Controls.Add(this.lblPayeeState);
                this.Controls.Add(this.lblPayeeCity);
                this.Controls.Add(this.lblPayeeAddr02);
                this.Controls.Add(this.lblPayeeAddr01);
                this.Controls.Add(this.lblPayeeName);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.lblStatusMemo);
                this.Controls.Add(this.label26);
                this.Controls.Add(this.lblCheckStatus);
                this.Controls.Add(this.label24);
                this.Controls.Add(this.lblMemoField);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.lblPassword);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.lblStatusDate);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.lblReceiveNumber);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.lblReceiveDate);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.lblIssuePassword);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblCheckDate);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.lblCheckAmount);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lblCheckNumber);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMddlInit);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3041Form";
                this.Text = "BELLENO3041Form";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO3041Form_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_currentRunUnitThread);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID("000028FA")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3041Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_currentRunUnitThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Dispose enters the runtime like every other entry point, so it also needs the
                // matching ProgramExit in finally.
                _MF_currentRunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // components is never assigned in the shown InitializeComponent, so this null
                // check is what keeps Dispose from failing.
                if (disposing&&(this.components != null))
                    this.components.Dispose();
                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_currentRunUnitThread);
            }
        }
    }
}
