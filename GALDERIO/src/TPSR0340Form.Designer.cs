using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Diagnostics;
namespace GALDERIO
{
    public partial class TPSR0340Form : Form, IObjectControl
    {
        [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0340Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameID("00001883")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rchCompanyName = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.mskDirPropMgmt = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mskDirElectMgmt = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.mskDirElectHoldr = new System.Windows.Forms.MaskedTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.mskDirPropHoldr = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.mskCorpPropApprv = new System.Windows.Forms.MaskedTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.mskCorpPropSlate = new System.Windows.Forms.MaskedTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.mskHldrPropElect = new System.Windows.Forms.MaskedTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.mskHldrPropSlate = new System.Windows.Forms.MaskedTextBox();
            this.rchMemo8 = new System.Windows.Forms.RichTextBox();
            this.rchMemo7 = new System.Windows.Forms.RichTextBox();
            this.rchMemo6 = new System.Windows.Forms.RichTextBox();
            this.rchMemo5 = new System.Windows.Forms.RichTextBox();
            this.rchMemo4 = new System.Windows.Forms.RichTextBox();
            this.rchMemo3 = new System.Windows.Forms.RichTextBox();
            this.rchMemo2 = new System.Windows.Forms.RichTextBox();
            this.rchMemo1 = new System.Windows.Forms.RichTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(16, 733);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1145, 5);
            this.label18.TabIndex = 213;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(16, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1145, 5);
            this.label19.TabIndex = 212;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(1156, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 711);
            this.label20.TabIndex = 211;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(16, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(5, 711);
            this.label21.TabIndex = 210;
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(419, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(372, 29);
            this.label1.TabIndex = 214;
            this.label1.Text = "ANNUAL REPORT DATA";
            this.rchCompanyName.BackColor = System.Drawing.Color.Green;
            this.rchCompanyName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rchCompanyName.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchCompanyName.ForeColor = System.Drawing.Color.White;
            this.rchCompanyName.Location = new System.Drawing.Point(321, 121);
            this.rchCompanyName.Multiline = false;
            this.rchCompanyName.Name = "rch-PMR-COMPANY-NAME";
            this.rchCompanyName.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchCompanyName.Size = new System.Drawing.Size(808, 31);
            this.rchCompanyName.TabIndex = 215;
            this.rchCompanyName.Text = "";
            this.rchCompanyName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchCompanyName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(28, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 29);
            this.label3.TabIndex = 216;
            this.label3.Text = "COMPANY NAME     :";
            this.label13.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(150, 212);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(668, 29);
            this.label13.TabIndex = 218;
            this.label13.Text = "Directors Proposed By Management ";
            this.mskDirPropMgmt.BackColor = System.Drawing.Color.Green;
            this.mskDirPropMgmt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskDirPropMgmt.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskDirPropMgmt.ForeColor = System.Drawing.Color.White;
            this.mskDirPropMgmt.Location = new System.Drawing.Point(106, 209);
            this.mskDirPropMgmt.Mask = "99";
            this.mskDirPropMgmt.Name = "msk-PMR-DIR-PROP-MGMT";
            this.mskDirPropMgmt.Size = new System.Drawing.Size(43, 25);
            this.mskDirPropMgmt.TabIndex = 217;
            this.mskDirPropMgmt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskDirPropMgmt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(47, 209);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 29);
            this.label2.TabIndex = 219;
            this.label2.Text = "of";
            this.mskDirElectMgmt.BackColor = System.Drawing.Color.Green;
            this.mskDirElectMgmt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskDirElectMgmt.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskDirElectMgmt.ForeColor = System.Drawing.Color.White;
            this.mskDirElectMgmt.Location = new System.Drawing.Point(833, 212);
            this.mskDirElectMgmt.Mask = "99";
            this.mskDirElectMgmt.Name = "msk-PMR-DIR-ELECT-MGMT";
            this.mskDirElectMgmt.Size = new System.Drawing.Size(43, 25);
            this.mskDirElectMgmt.TabIndex = 220;
            this.mskDirElectMgmt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskDirElectMgmt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(893, 212);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(208, 29);
            this.label4.TabIndex = 221;
            this.label4.Text = "were elected.";
            this.label5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(893, 251);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(208, 29);
            this.label5.TabIndex = 226;
            this.label5.Text = "were elected.";
            this.mskDirElectHoldr.BackColor = System.Drawing.Color.Green;
            this.mskDirElectHoldr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskDirElectHoldr.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskDirElectHoldr.ForeColor = System.Drawing.Color.White;
            this.mskDirElectHoldr.Location = new System.Drawing.Point(833, 251);
            this.mskDirElectHoldr.Mask = "99";
            this.mskDirElectHoldr.Name = "msk-PMR-DIR-ELECT-HOLDR";
            this.mskDirElectHoldr.Size = new System.Drawing.Size(43, 25);
            this.mskDirElectHoldr.TabIndex = 225;
            this.mskDirElectHoldr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskDirElectHoldr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(47, 248);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 29);
            this.label6.TabIndex = 224;
            this.label6.Text = "of";
            this.label7.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(150, 251);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(668, 29);
            this.label7.TabIndex = 223;
            this.label7.Text = "directors proposed by shareholders";
            this.mskDirPropHoldr.BackColor = System.Drawing.Color.Green;
            this.mskDirPropHoldr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskDirPropHoldr.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskDirPropHoldr.ForeColor = System.Drawing.Color.White;
            this.mskDirPropHoldr.Location = new System.Drawing.Point(106, 248);
            this.mskDirPropHoldr.Mask = "99";
            this.mskDirPropHoldr.Name = "msk-PMR-DIR-PROP-HOLDR";
            this.mskDirPropHoldr.Size = new System.Drawing.Size(43, 25);
            this.mskDirPropHoldr.TabIndex = 222;
            this.mskDirPropHoldr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskDirPropHoldr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label8.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(893, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(208, 29);
            this.label8.TabIndex = 231;
            this.label8.Text = "were elected.";
            this.mskCorpPropApprv.BackColor = System.Drawing.Color.Green;
            this.mskCorpPropApprv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskCorpPropApprv.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskCorpPropApprv.ForeColor = System.Drawing.Color.White;
            this.mskCorpPropApprv.Location = new System.Drawing.Point(833, 286);
            this.mskCorpPropApprv.Mask = "99";
            this.mskCorpPropApprv.Name = "msk-PMR-CORP-PROP-APPRV";
            this.mskCorpPropApprv.Size = new System.Drawing.Size(43, 25);
            this.mskCorpPropApprv.TabIndex = 230;
            this.mskCorpPropApprv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskCorpPropApprv.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label9.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(47, 283);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 29);
            this.label9.TabIndex = 229;
            this.label9.Text = "of";
            this.label10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(150, 286);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(668, 29);
            this.label10.TabIndex = 228;
            this.label10.Text = "coporate proposals";
            this.mskCorpPropSlate.BackColor = System.Drawing.Color.Green;
            this.mskCorpPropSlate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskCorpPropSlate.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskCorpPropSlate.ForeColor = System.Drawing.Color.White;
            this.mskCorpPropSlate.Location = new System.Drawing.Point(106, 283);
            this.mskCorpPropSlate.Mask = "99";
            this.mskCorpPropSlate.Name = "msk-PMR-CORP-PROP-SLATE";
            this.mskCorpPropSlate.Size = new System.Drawing.Size(43, 25);
            this.mskCorpPropSlate.TabIndex = 227;
            this.mskCorpPropSlate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskCorpPropSlate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label11.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(893, 318);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(208, 29);
            this.label11.TabIndex = 236;
            this.label11.Text = "were elected.";
            this.mskHldrPropElect.BackColor = System.Drawing.Color.Green;
            this.mskHldrPropElect.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskHldrPropElect.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskHldrPropElect.ForeColor = System.Drawing.Color.White;
            this.mskHldrPropElect.Location = new System.Drawing.Point(833, 318);
            this.mskHldrPropElect.Mask = "99";
            this.mskHldrPropElect.Name = "msk-PMR-HLDR-PROP-ELECT";
            this.mskHldrPropElect.Size = new System.Drawing.Size(43, 25);
            this.mskHldrPropElect.TabIndex = 235;
            this.mskHldrPropElect.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskHldrPropElect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label12.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(47, 315);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 29);
            this.label12.TabIndex = 234;
            this.label12.Text = "of";
            this.label14.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(150, 318);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(668, 29);
            this.label14.TabIndex = 233;
            this.label14.Text = "shareholder proposals";
            this.mskHldrPropSlate.BackColor = System.Drawing.Color.Green;
            this.mskHldrPropSlate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskHldrPropSlate.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.mskHldrPropSlate.ForeColor = System.Drawing.Color.White;
            this.mskHldrPropSlate.Location = new System.Drawing.Point(106, 315);
            this.mskHldrPropSlate.Mask = "99";
            this.mskHldrPropSlate.Name = "msk-PMR-HLDR-PROP-SLATE";
            this.mskHldrPropSlate.Size = new System.Drawing.Size(43, 25);
            this.mskHldrPropSlate.TabIndex = 232;
            this.mskHldrPropSlate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.mskHldrPropSlate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo8.BackColor = System.Drawing.Color.Green;
            this.rchMemo8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo8.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo8.ForeColor = System.Drawing.Color.White;
            this.rchMemo8.Location = new System.Drawing.Point(284, 631);
            this.rchMemo8.Multiline = false;
            this.rchMemo8.Name = "rch-PMR-MEMO-8";
            this.rchMemo8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo8.Size = new System.Drawing.Size(711, 31);
            this.rchMemo8.TabIndex = 244;
            this.rchMemo8.Text = "";
            this.rchMemo8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo7.BackColor = System.Drawing.Color.Green;
            this.rchMemo7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo7.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo7.ForeColor = System.Drawing.Color.White;
            this.rchMemo7.Location = new System.Drawing.Point(284, 602);
            this.rchMemo7.Multiline = false;
            this.rchMemo7.Name = "rch-PMR-MEMO-7";
            this.rchMemo7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo7.Size = new System.Drawing.Size(711, 31);
            this.rchMemo7.TabIndex = 243;
            this.rchMemo7.Text = "";
            this.rchMemo7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo6.BackColor = System.Drawing.Color.Green;
            this.rchMemo6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo6.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo6.ForeColor = System.Drawing.Color.White;
            this.rchMemo6.Location = new System.Drawing.Point(284, 573);
            this.rchMemo6.Multiline = false;
            this.rchMemo6.Name = "rch-PMR-MEMO-6";
            this.rchMemo6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo6.Size = new System.Drawing.Size(711, 31);
            this.rchMemo6.TabIndex = 242;
            this.rchMemo6.Text = "";
            this.rchMemo6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo5.BackColor = System.Drawing.Color.Green;
            this.rchMemo5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo5.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo5.ForeColor = System.Drawing.Color.White;
            this.rchMemo5.Location = new System.Drawing.Point(284, 544);
            this.rchMemo5.Multiline = false;
            this.rchMemo5.Name = "rch-PMR-MEMO-5";
            this.rchMemo5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo5.Size = new System.Drawing.Size(711, 31);
            this.rchMemo5.TabIndex = 241;
            this.rchMemo5.Text = "";
            this.rchMemo5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo4.BackColor = System.Drawing.Color.Green;
            this.rchMemo4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo4.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo4.ForeColor = System.Drawing.Color.White;
            this.rchMemo4.Location = new System.Drawing.Point(284, 515);
            this.rchMemo4.Multiline = false;
            this.rchMemo4.Name = "rch-PMR-MEMO-4";
            this.rchMemo4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo4.Size = new System.Drawing.Size(711, 31);
            this.rchMemo4.TabIndex = 240;
            this.rchMemo4.Text = "";
            this.rchMemo4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo3.BackColor = System.Drawing.Color.Green;
            this.rchMemo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo3.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo3.ForeColor = System.Drawing.Color.White;
            this.rchMemo3.Location = new System.Drawing.Point(284, 486);
            this.rchMemo3.Multiline = false;
            this.rchMemo3.Name = "rch-PMR-MEMO-3";
            this.rchMemo3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo3.Size = new System.Drawing.Size(711, 31);
            this.rchMemo3.TabIndex = 239;
            this.rchMemo3.Text = "";
            this.rchMemo3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo2.BackColor = System.Drawing.Color.Green;
            this.rchMemo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo2.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo2.ForeColor = System.Drawing.Color.White;
            this.rchMemo2.Location = new System.Drawing.Point(284, 457);
            this.rchMemo2.Multiline = false;
            this.rchMemo2.Name = "rch-PMR-MEMO-2";
            this.rchMemo2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo2.Size = new System.Drawing.Size(711, 31);
            this.rchMemo2.TabIndex = 238;
            this.rchMemo2.Text = "";
            this.rchMemo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.rchMemo1.BackColor = System.Drawing.Color.Green;
            this.rchMemo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rchMemo1.Font = new System.Drawing.Font("Lucida Console", 18F);
            this.rchMemo1.ForeColor = System.Drawing.Color.White;
            this.rchMemo1.Location = new System.Drawing.Point(284, 428);
            this.rchMemo1.Multiline = false;
            this.rchMemo1.Name = "rch-PMR-MEMO-1";
            this.rchMemo1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rchMemo1.Size = new System.Drawing.Size(711, 31);
            this.rchMemo1.TabIndex = 237;
            this.rchMemo1.Text = "";
            this.rchMemo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rchMemo1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.label17.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(185, 428);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(102, 29);
            this.label17.TabIndex = 245;
            this.label17.Text = "MEMO :";
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.White;
            this.lblMenuLine.Location = new System.Drawing.Point(18, 738);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(1143, 25);
            this.lblMenuLine.TabIndex = 246;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BackColor = System.Drawing.Color.Green;
            this.ClientSize = new System.Drawing.Size(1177, 760);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.rchMemo8);
            this.Controls.Add(this.rchMemo7);
            this.Controls.Add(this.rchMemo6);
            this.Controls.Add(this.rchMemo5);
            this.Controls.Add(this.rchMemo4);
            this.Controls.Add(this.rchMemo3);
            this.Controls.Add(this.rchMemo2);
            this.Controls.Add(this.rchMemo1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.mskHldrPropElect);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.mskHldrPropSlate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.mskCorpPropApprv);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.mskCorpPropSlate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.mskDirElectHoldr);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.mskDirPropHoldr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.mskDirElectMgmt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.mskDirPropMgmt);
            this.Controls.Add(this.rchCompanyName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "TPSR0340Form";
            this.Text = "TPSR0340Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.TPSR0340Form_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }

        /// <summary>
        /// Only the container is disposed here. The controls themselves are released by
        /// base.Dispose.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000024C2")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0340Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Control.Init registers the type with the runtime before the class storage is
        /// initialised. The loop runs _MF_INITCLS exactly once.
        /// </summary>
        static TPSR0340Form()
        {
            Control.Init(typeof(TPSR0340Form).TypeHandle);
            for(;;
)
            {
            _MF_INITCLS();
            break;
            }
        }
    }
}
