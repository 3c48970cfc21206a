/*
 * Lays out an 18-row dark grid of read-only client name boxes and value labels under column
 * headings, with shared click and key-up handlers.
 */
namespace GALDERIO
{
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    [Charset("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050CForm_0.idy")]
    public partial class BELLENO0050CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// ProgramExit sits in finally so the run unit is released even if building a control
        /// throws.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050CForm_1.idy")]
        [DebugNameIDAttribute("00005CBB")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread __mfRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
				__mfRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.numberMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
				this.codeLabel = new System.Windows.Forms.Label();
				this.label8 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.markLabel01 = new System.Windows.Forms.Label();
				this.nameTextBox01 = new System.Windows.Forms.TextBox();
				this.number1Label01 = new System.Windows.Forms.Label();
				this.amountLabel01 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.number2Label01 = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.number3Label01 = new System.Windows.Forms.Label();
				this.label12 = new System.Windows.Forms.Label();
				this.label13 = new System.Windows.Forms.Label();
				this.number4Label01 = new System.Windows.Forms.Label();
				this.label16 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.label17 = new System.Windows.Forms.Label();
				this.label18 = new System.Windows.Forms.Label();
				this.label19 = new System.Windows.Forms.Label();
				this.number5Label01 = new System.Windows.Forms.Label();
				this.number6Label01 = new System.Windows.Forms.Label();
				this.number6Label02 = new System.Windows.Forms.Label();
				this.number5Label02 = new System.Windows.Forms.Label();
				this.number4Label02 = new System.Windows.Forms.Label();
				this.number3Label02 = new System.Windows.Forms.Label();
				this.number2Label02 = new System.Windows.Forms.Label();
				this.amountLabel02 = new System.Windows.Forms.Label();
				this.number1Label02 = new System.Windows.Forms.Label();
				this.nameTextBox02 = new System.Windows.Forms.TextBox();
				this.markLabel02 = new System.Windows.Forms.Label();
				this.number6Label04 = new System.Windows.Forms.Label();
				this.number5Label04 = new System.Windows.Forms.Label();
				this.number4Label04 = new System.Windows.Forms.Label();
				this.number3Label04 = new System.Windows.Forms.Label();
				this.number2Label04 = new System.Windows.Forms.Label();
				this.amountLabel04 = new System.Windows.Forms.Label();
				this.number1Label04 = new System.Windows.Forms.Label();
				this.nameTextBox04 = new System.Windows.Forms.TextBox();
				this.markLabel04 = new System.Windows.Forms.Label();
				this.number6Label03 = new System.Windows.Forms.Label();
				this.number5Label03 = new System.Windows.Forms.Label();
				this.number4Label03 = new System.Windows.Forms.Label();
				this.number3Label03 = new System.Windows.Forms.Label();
				this.number2Label03 = new System.Windows.Forms.Label();
				this.amountLabel03 = new System.Windows.Forms.Label();
				this.number1Label03 = new System.Windows.Forms.Label();
				this.nameTextBox03 = new System.Windows.Forms.TextBox();
				this.markLabel03 = new System.Windows.Forms.Label();
				this.number6Label08 = new System.Windows.Forms.Label();
				this.number5Label08 = new System.Windows.Forms.Label();
				this.number4Label08 = new System.Windows.Forms.Label();
				this.number3Label08 = new System.Windows.Forms.Label();
				this.number2Label08 = new System.Windows.Forms.Label();
				this.amountLabel08 = new System.Windows.Forms.Label();
				this.number1Label08 = new System.Windows.Forms.Label();
				this.nameTextBox08 = new System.Windows.Forms.TextBox();
				this.markLabel08 = new System.Windows.Forms.Label();
				this.number6Label07 = new System.Windows.Forms.Label();
				this.number5Label07 = new System.Windows.Forms.Label();
				this.number4Label07 = new System.Windows.Forms.Label();
				this.number3Label07 = new System.Windows.Forms.Label();
				this.number2Label07 = new System.Windows.Forms.Label();
				this.amountLabel07 = new System.Windows.Forms.Label();
				this.number1Label07 = new System.Windows.Forms.Label();
				this.nameTextBox07 = new System.Windows.Forms.TextBox();
				this.markLabel07 = new System.Windows.Forms.Label();
				this.number6Label06 = new System.Windows.Forms.Label();
				this.number5Label06 = new System.Windows.Forms.Label();
				this.number4Label06 = new System.Windows.Forms.Label();
				this.number3Label06 = new System.Windows.Forms.Label();
				this.number2Label06 = new System.Windows.Forms.Label();
				this.amountLabel06 = new System.Windows.Forms.Label();
				this.number1Label06 = new System.Windows.Forms.Label();
				this.nameTextBox06 = new System.Windows.Forms.TextBox();
				this.markLabel06 = new System.Windows.Forms.Label();
				this.number6Label05 = new System.Windows.Forms.Label();
				this.number5Label05 = new System.Windows.Forms.Label();
				this.number4Label05 = new System.Windows.Forms.Label();
				this.number3Label05 = new System.Windows.Forms.Label();
				this.number2Label05 = new System.Windows.Forms.Label();
				this.amountLabel05 = new System.Windows.Forms.Label();
				this.number1Label05 = new System.Windows.Forms.Label();
				this.nameTextBox05 = new System.Windows.Forms.TextBox();
				this.markLabel05 = new System.Windows.Forms.Label();
				this.number6Label12 = new System.Windows.Forms.Label();
				this.number5Label12 = new System.Windows.Forms.Label();
				this.number4Label12 = new System.Windows.Forms.Label();
				this.number3Label12 = new System.Windows.Forms.Label();
				this.number2Label12 = new System.Windows.Forms.Label();
				this.amountLabel12 = new System.Windows.Forms.Label();
				this.number1Label12 = new System.Windows.Forms.Label();
				this.nameTextBox12 = new System.Windows.Forms.TextBox();
				this.markLabel12 = new System.Windows.Forms.Label();
				this.number6Label11 = new System.Windows.Forms.Label();
				this.number5Label11 = new System.Windows.Forms.Label();
				this.number4Label11 = new System.Windows.Forms.Label();
				this.number3Label11 = new System.Windows.Forms.Label();
				this.number2Label11 = new System.Windows.Forms.Label();
				this.amountLabel11 = new System.Windows.Forms.Label();
				this.number1Label11 = new System.Windows.Forms.Label();
				this.nameTextBox11 = new System.Windows.Forms.TextBox();
				this.markLabel11 = new System.Windows.Forms.Label();
				this.number6Label10 = new System.Windows.Forms.Label();
				this.number5Label10 = new System.Windows.Forms.Label();
				this.number4Label10 = new System.Windows.Forms.Label();
				this.number3Label10 = new System.Windows.Forms.Label();
				this.number2Label10 = new System.Windows.Forms.Label();
				this.amountLabel10 = new System.Windows.Forms.Label();
				this.number1Label10 = new System.Windows.Forms.Label();
				this.nameTextBox10 = new System.Windows.Forms.TextBox();
				this.markLabel10 = new System.Windows.Forms.Label();
				this.number6Label09 = new System.Windows.Forms.Label();
				this.number5Label09 = new System.Windows.Forms.Label();
				this.number4Label09 = new System.Windows.Forms.Label();
				this.number3Label09 = new System.Windows.Forms.Label();
				this.number2Label09 = new System.Windows.Forms.Label();
				this.amountLabel09 = new System.Windows.Forms.Label();
				this.number1Label09 = new System.Windows.Forms.Label();
				this.nameTextBox09 = new System.Windows.Forms.TextBox();
				this.markLabel09 = new System.Windows.Forms.Label();
				this.number6Label16 = new System.Windows.Forms.Label();
				this.number5Label16 = new System.Windows.Forms.Label();
				this.number4Label16 = new System.Windows.Forms.Label();
				this.number3Label16 = new System.Windows.Forms.Label();
				this.number2Label16 = new System.Windows.Forms.Label();
				this.amountLabel16 = new System.Windows.Forms.Label();
				this.number1Label16 = new System.Windows.Forms.Label();
				this.nameTextBox16 = new System.Windows.Forms.TextBox();
				this.markLabel16 = new System.Windows.Forms.Label();
				this.number6Label15 = new System.Windows.Forms.Label();
				this.number5Label15 = new System.Windows.Forms.Label();
				this.number4Label15 = new System.Windows.Forms.Label();
				this.number3Label15 = new System.Windows.Forms.Label();
				this.number2Label15 = new System.Windows.Forms.Label();
				this.amountLabel15 = new System.Windows.Forms.Label();
				this.number1Label15 = new System.Windows.Forms.Label();
				this.nameTextBox15 = new System.Windows.Forms.TextBox();
				this.markLabel15 = new System.Windows.Forms.Label();
				this.number6Label14 = new System.Windows.Forms.Label();
				this.number5Label14 = new System.Windows.Forms.Label();
				this.number4Label14 = new System.Windows.Forms.Label();
				this.number3Label14 = new System.Windows.Forms.Label();
				this.number2Label14 = new System.Windows.Forms.Label();
				this.amountLabel14 = new System.Windows.Forms.Label();
				this.number1Label14 = new System.Windows.Forms.Label();
				this.nameTextBox14 = new System.Windows.Forms.TextBox();
				this.markLabel14 = new System.Windows.Forms.Label();
				this.number6Label13 = new System.Windows.Forms.Label();
				this.number5Label13 = new System.Windows.Forms.Label();
				this.number4Label13 = new System.Windows.Forms.Label();
				this.number3Label13 = new System.Windows.Forms.Label();
				this.number2Label13 = new System.Windows.Forms.Label();
				this.amountLabel13 = new System.Windows.Forms.Label();
				this.number1Label13 = new System.Windows.Forms.Label();
				this.nameTextBox13 = new System.Windows.Forms.TextBox();
				this.markLabel13 = new System.Windows.Forms.Label();
				this.number6Label18 = new System.Windows.Forms.Label();
				this.number5Label18 = new System.Windows.Forms.Label();
				this.number4Label18 = new System.Windows.Forms.Label();
				this.number3Label18 = new System.Windows.Forms.Label();
				this.number2Label18 = new System.Windows.Forms.Label();
				this.amountLabel18 = new System.Windows.Forms.Label();
				this.number1Label18 = new System.Windows.Forms.Label();
				this.nameTextBox18 = new System.Windows.Forms.TextBox();
				this.markLabel18 = new System.Windows.Forms.Label();
				this.number6Label17 = new System.Windows.Forms.Label();
				this.number5Label17 = new System.Windows.Forms.Label();
				this.number4Label17 = new System.Windows.Forms.Label();
				this.number3Label17 = new System.Windows.Forms.Label();
				this.number2Label17 = new System.Windows.Forms.Label();
				this.amountLabel17 = new System.Windows.Forms.Label();
				this.number1Label17 = new System.Windows.Forms.Label();
				this.nameTextBox17 = new System.Windows.Forms.TextBox();
				this.markLabel17 = new System.Windows.Forms.Label();
				this.label158 = new System.Windows.Forms.Label();
				this.label159 = new System.Windows.Forms.Label();
				this.label160 = new System.Windows.Forms.Label();
				this.label161 = new System.Windows.Forms.Label();
				this.titleLabel = new System.Windows.Forms.Label();
				this.label162 = new System.Windows.Forms.Label();
				this.label163 = new System.Windows.Forms.Label();
				this.label164 = new System.Windows.Forms.Label();
				this.label165 = new System.Windows.Forms.Label();
				this.label166 = new System.Windows.Forms.Label();
				this.label167 = new System.Windows.Forms.Label();
				this.label168 = new System.Windows.Forms.Label();
				this.label169 = new System.Windows.Forms.Label();
				this.inputTextBox = new System.Windows.Forms.TextBox();
				this.SuspendLayout();
				// 
				// numberMaskedTextBox
				// 
				this.numberMaskedTextBox.BackColor = System.Drawing.Color.Black;
				this.numberMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.numberMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.numberMaskedTextBox.ForeColor = System.Drawing.Color.White;
				this.numberMaskedTextBox.Location = new System.Drawing.Point(22, 36);
				this.numberMaskedTextBox.Mask = "99/99/99";
				this.numberMaskedTextBox.Name = "msk-STATUS-DATE";
				this.numberMaskedTextBox.Size = new System.Drawing.Size(144, 27);
				this.numberMaskedTextBox.TabIndex = 6;
				this.numberMaskedTextBox.TabStop = false;
				this.numberMaskedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				// 
				// codeLabel
				// 
				this.codeLabel.BackColor = System.Drawing.Color.Black;
				this.codeLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.codeLabel.ForeColor = System.Drawing.Color.White;
				this.codeLabel.Location = new System.Drawing.Point(167, 36);
				this.codeLabel.Name = "lbl-STATUS-TIME";
				this.codeLabel.Size = new System.Drawing.Size(144, 28);
				this.codeLabel.TabIndex = 9;
				// 
				// label8
				// 
				this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(477, 70);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(106, 28);
				this.label8.TabIndex = 36;
				this.label8.Text = "TODAY";
				// 
				// label9
				// 
				this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label9.ForeColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(477, 42);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(114, 28);
				this.label9.TabIndex = 35;
				this.label9.Text = "CHECKS";
				// 
				// markLabel01
				// 
				this.markLabel01.BackColor = System.Drawing.Color.Black;
				this.markLabel01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel01.ForeColor = System.Drawing.Color.White;
				this.markLabel01.Location = new System.Drawing.Point(21, 143);
				this.markLabel01.Name = "lbl-CLIENT-FUNDING-1";
				this.markLabel01.Size = new System.Drawing.Size(32, 28);
				this.markLabel01.TabIndex = 37;
				// 
				// nameTextBox01
				// 
				this.nameTextBox01.BackColor = System.Drawing.Color.Black;
				this.nameTextBox01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox01.ForeColor = System.Drawing.Color.White;
				this.nameTextBox01.Location = new System.Drawing.Point(51, 143);
				this.nameTextBox01.Multiline = true;
				this.nameTextBox01.Name = "txt-CLIENT-NAME-1";
				this.nameTextBox01.ReadOnly = true;
				this.nameTextBox01.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox01.TabIndex = 1;
				this.nameTextBox01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// number1Label01
				// 
				this.number1Label01.BackColor = System.Drawing.Color.Black;
				this.number1Label01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label01.ForeColor = System.Drawing.Color.White;
				this.number1Label01.Location = new System.Drawing.Point(482, 143);
				this.number1Label01.Name = "lbl-CHECKS-TODAY-1";
				this.number1Label01.Size = new System.Drawing.Size(80, 28);
				this.number1Label01.TabIndex = 39;
				this.number1Label01.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel01
				// 
				this.amountLabel01.BackColor = System.Drawing.Color.Black;
				this.amountLabel01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel01.ForeColor = System.Drawing.Color.White;
				this.amountLabel01.Location = new System.Drawing.Point(567, 143);
				this.amountLabel01.Name = "lbl-BALANCE-1";
				this.amountLabel01.Size = new System.Drawing.Size(294, 28);
				this.amountLabel01.TabIndex = 40;
				// 
				// label4
				// 
				this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(654, 70);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(133, 28);
				this.label4.TabIndex = 42;
				this.label4.Text = "BALANCE";
				// 
				// label5
				// 
				this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(654, 42);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(133, 28);
				this.label5.TabIndex = 41;
				this.label5.Text = "CLOSING BALANCE";
				// 
				// number2Label01
				// 
				this.number2Label01.BackColor = System.Drawing.Color.Black;
				this.number2Label01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label01.ForeColor = System.Drawing.Color.White;
				this.number2Label01.Location = new System.Drawing.Point(868, 143);
				this.number2Label01.Name = "lbl-CHECKS-HOLD-1";
				this.number2Label01.Size = new System.Drawing.Size(85, 28);
				this.number2Label01.TabIndex = 43;
				this.number2Label01.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(855, 70);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(91, 28);
				this.label7.TabIndex = 45;
				this.label7.Text = "HOLD";
				// 
				// label10
				// 
				this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label10.ForeColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(851, 42);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(115, 28);
				this.label10.TabIndex = 44;
				this.label10.Text = "CHECKS";
				// 
				// number3Label01
				// 
				this.number3Label01.BackColor = System.Drawing.Color.Black;
				this.number3Label01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label01.ForeColor = System.Drawing.Color.White;
				this.number3Label01.Location = new System.Drawing.Point(962, 143);
				this.number3Label01.Name = "lbl-ITEMS-HOLD-1";
				this.number3Label01.Size = new System.Drawing.Size(85, 28);
				this.number3Label01.TabIndex = 46;
				this.number3Label01.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label12
				// 
				this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label12.ForeColor = System.Drawing.Color.White;
				this.label12.Location = new System.Drawing.Point(968, 70);
				this.label12.Name = "label12";
				this.label12.Size = new System.Drawing.Size(91, 28);
				this.label12.TabIndex = 48;
				this.label12.Text = "HOLD";
				// 
				// label13
				// 
				this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label13.ForeColor = System.Drawing.Color.White;
				this.label13.Location = new System.Drawing.Point(962, 42);
				this.label13.Name = "label13";
				this.label13.Size = new System.Drawing.Size(97, 28);
				this.label13.TabIndex = 47;
				this.label13.Text = "ITEMS";
				// 
				// number4Label01
				// 
				this.number4Label01.BackColor = System.Drawing.Color.Black;
				this.number4Label01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label01.ForeColor = System.Drawing.Color.White;
				this.number4Label01.Location = new System.Drawing.Point(1064, 142);
				this.number4Label01.Name = "lbl-ITEMS-EXPIRE-1";
				this.number4Label01.Size = new System.Drawing.Size(85, 28);
				this.number4Label01.TabIndex = 49;
				this.number4Label01.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label16
				// 
				this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label16.ForeColor = System.Drawing.Color.White;
				this.label16.Location = new System.Drawing.Point(1055, 42);
				this.label16.Name = "label16";
				this.label16.Size = new System.Drawing.Size(115, 28);
				this.label16.TabIndex = 50;
				this.label16.Text = "EXPIRE";
				// 
				// label15
				// 
				this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label15.ForeColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(1174, 70);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(76, 28);
				this.label15.TabIndex = 52;
				this.label15.Text = "PEND";
				// 
				// label17
				// 
				this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label17.ForeColor = System.Drawing.Color.White;
				this.label17.Location = new System.Drawing.Point(1168, 42);
				this.label17.Name = "label17";
				this.label17.Size = new System.Drawing.Size(113, 28);
				this.label17.TabIndex = 51;
				this.label17.Text = "REPORT";
				// 
				// label18
				// 
				this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label18.ForeColor = System.Drawing.Color.White;
				this.label18.Location = new System.Drawing.Point(1269, 70);
				this.label18.Name = "label18";
				this.label18.Size = new System.Drawing.Size(117, 28);
				this.label18.TabIndex = 54;
				this.label18.Text = "CHANGE";
				// 
				// label19
				// 
				this.label19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label19.ForeColor = System.Drawing.Color.White;
				this.label19.Location = new System.Drawing.Point(1280, 42);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(93, 28);
				this.label19.TabIndex = 53;
				this.label19.Text = "RECUR";
				// 
				// number5Label01
				// 
				this.number5Label01.BackColor = System.Drawing.Color.Black;
				this.number5Label01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label01.ForeColor = System.Drawing.Color.White;
				this.number5Label01.Location = new System.Drawing.Point(1167, 142);
				this.number5Label01.Name = "lbl-REPORTS-PEND-1";
				this.number5Label01.Size = new System.Drawing.Size(85, 28);
				this.number5Label01.TabIndex = 55;
				this.number5Label01.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number6Label01
				// 
				this.number6Label01.BackColor = System.Drawing.Color.Black;
				this.number6Label01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label01.ForeColor = System.Drawing.Color.White;
				this.number6Label01.Location = new System.Drawing.Point(1269, 142);
				this.number6Label01.Name = "lbl-RECUR-CHANGES-1";
				this.number6Label01.Size = new System.Drawing.Size(85, 28);
				this.number6Label01.TabIndex = 56;
				this.number6Label01.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number6Label02
				// 
				this.number6Label02.BackColor = System.Drawing.Color.Black;
				this.number6Label02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label02.ForeColor = System.Drawing.Color.White;
				this.number6Label02.Location = new System.Drawing.Point(1269, 170);
				this.number6Label02.Name = "lbl-RECUR-CHANGES-2";
				this.number6Label02.Size = new System.Drawing.Size(85, 28);
				this.number6Label02.TabIndex = 65;
				this.number6Label02.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label02
				// 
				this.number5Label02.BackColor = System.Drawing.Color.Black;
				this.number5Label02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label02.ForeColor = System.Drawing.Color.White;
				this.number5Label02.Location = new System.Drawing.Point(1167, 170);
				this.number5Label02.Name = "lbl-REPORTS-PEND-2";
				this.number5Label02.Size = new System.Drawing.Size(85, 28);
				this.number5Label02.TabIndex = 64;
				this.number5Label02.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label02
				// 
				this.number4Label02.BackColor = System.Drawing.Color.Black;
				this.number4Label02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label02.ForeColor = System.Drawing.Color.White;
				this.number4Label02.Location = new System.Drawing.Point(1064, 170);
				this.number4Label02.Name = "lbl-ITEMS-EXPIRE-2";
				this.number4Label02.Size = new System.Drawing.Size(85, 28);
				this.number4Label02.TabIndex = 63;
				this.number4Label02.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label02
				// 
				this.number3Label02.BackColor = System.Drawing.Color.Black;
				this.number3Label02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label02.ForeColor = System.Drawing.Color.White;
				this.number3Label02.Location = new System.Drawing.Point(962, 171);
				this.number3Label02.Name = "lbl-ITEMS-HOLD-2";
				this.number3Label02.Size = new System.Drawing.Size(85, 28);
				this.number3Label02.TabIndex = 62;
				this.number3Label02.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label02
				// 
				this.number2Label02.BackColor = System.Drawing.Color.Black;
				this.number2Label02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label02.ForeColor = System.Drawing.Color.White;
				this.number2Label02.Location = new System.Drawing.Point(868, 171);
				this.number2Label02.Name = "lbl-CHECKS-HOLD-2";
				this.number2Label02.Size = new System.Drawing.Size(85, 28);
				this.number2Label02.TabIndex = 61;
				this.number2Label02.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel02
				// 
				this.amountLabel02.BackColor = System.Drawing.Color.Black;
				this.amountLabel02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel02.ForeColor = System.Drawing.Color.White;
				this.amountLabel02.Location = new System.Drawing.Point(567, 171);
				this.amountLabel02.Name = "lbl-BALANCE-2";
				this.amountLabel02.Size = new System.Drawing.Size(294, 28);
				this.amountLabel02.TabIndex = 60;
				// 
				// number1Label02
				// 
				this.number1Label02.BackColor = System.Drawing.Color.Black;
				this.number1Label02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label02.ForeColor = System.Drawing.Color.White;
				this.number1Label02.Location = new System.Drawing.Point(485, 170);
				this.number1Label02.Name = "lbl-CHECKS-TODAY-2";
				this.number1Label02.Size = new System.Drawing.Size(80, 28);
				this.number1Label02.TabIndex = 59;
				this.number1Label02.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox02
				// 
				this.nameTextBox02.BackColor = System.Drawing.Color.Black;
				this.nameTextBox02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox02.ForeColor = System.Drawing.Color.White;
				this.nameTextBox02.Location = new System.Drawing.Point(51, 171);
				this.nameTextBox02.Multiline = true;
				this.nameTextBox02.Name = "txt-CLIENT-NAME-2";
				this.nameTextBox02.ReadOnly = true;
				this.nameTextBox02.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox02.TabIndex = 2;
				this.nameTextBox02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel02
				// 
				this.markLabel02.BackColor = System.Drawing.Color.Black;
				this.markLabel02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel02.ForeColor = System.Drawing.Color.White;
				this.markLabel02.Location = new System.Drawing.Point(21, 171);
				this.markLabel02.Name = "lbl-CLIENT-FUNDING-2";
				this.markLabel02.Size = new System.Drawing.Size(32, 28);
				this.markLabel02.TabIndex = 58;
				// 
				// number6Label04
				// 
				this.number6Label04.BackColor = System.Drawing.Color.Black;
				this.number6Label04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label04.ForeColor = System.Drawing.Color.White;
				this.number6Label04.Location = new System.Drawing.Point(1269, 226);
				this.number6Label04.Name = "lbl-RECUR-CHANGES-4";
				this.number6Label04.Size = new System.Drawing.Size(85, 28);
				this.number6Label04.TabIndex = 83;
				this.number6Label04.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label04
				// 
				this.number5Label04.BackColor = System.Drawing.Color.Black;
				this.number5Label04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label04.ForeColor = System.Drawing.Color.White;
				this.number5Label04.Location = new System.Drawing.Point(1167, 226);
				this.number5Label04.Name = "lbl-REPORTS-PEND-4";
				this.number5Label04.Size = new System.Drawing.Size(85, 28);
				this.number5Label04.TabIndex = 82;
				this.number5Label04.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label04
				// 
				this.number4Label04.BackColor = System.Drawing.Color.Black;
				this.number4Label04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label04.ForeColor = System.Drawing.Color.White;
				this.number4Label04.Location = new System.Drawing.Point(1064, 226);
				this.number4Label04.Name = "lbl-ITEMS-EXPIRE-4";
				this.number4Label04.Size = new System.Drawing.Size(85, 28);
				this.number4Label04.TabIndex = 81;
				this.number4Label04.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label04
				// 
				this.number3Label04.BackColor = System.Drawing.Color.Black;
				this.number3Label04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label04.ForeColor = System.Drawing.Color.White;
				this.number3Label04.Location = new System.Drawing.Point(962, 227);
				this.number3Label04.Name = "lbl-ITEMS-HOLD-4";
				this.number3Label04.Size = new System.Drawing.Size(85, 28);
				this.number3Label04.TabIndex = 80;
				this.number3Label04.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label04
				// 
				this.number2Label04.BackColor = System.Drawing.Color.Black;
				this.number2Label04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label04.ForeColor = System.Drawing.Color.White;
				this.number2Label04.Location = new System.Drawing.Point(868, 227);
				this.number2Label04.Name = "lbl-CHECKS-HOLD-4";
				this.number2Label04.Size = new System.Drawing.Size(85, 28);
				this.number2Label04.TabIndex = 79;
				this.number2Label04.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel04
				// 
				this.amountLabel04.BackColor = System.Drawing.Color.Black;
				this.amountLabel04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel04.ForeColor = System.Drawing.Color.White;
				this.amountLabel04.Location = new System.Drawing.Point(567, 227);
				this.amountLabel04.Name = "lbl-BALANCE-4";
				this.amountLabel04.Size = new System.Drawing.Size(294, 28);
				this.amountLabel04.TabIndex = 78;
				// 
				// number1Label04
				// 
				this.number1Label04.BackColor = System.Drawing.Color.Black;
				this.number1Label04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label04.ForeColor = System.Drawing.Color.White;
				this.number1Label04.Location = new System.Drawing.Point(485, 226);
				this.number1Label04.Name = "lbl-CHECKS-TODAY-4";
				this.number1Label04.Size = new System.Drawing.Size(80, 28);
				this.number1Label04.TabIndex = 77;
				this.number1Label04.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox04
				// 
				this.nameTextBox04.BackColor = System.Drawing.Color.Black;
				this.nameTextBox04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox04.ForeColor = System.Drawing.Color.White;
				this.nameTextBox04.Location = new System.Drawing.Point(51, 227);
				this.nameTextBox04.Multiline = true;
				this.nameTextBox04.Name = "txt-CLIENT-NAME-4";
				this.nameTextBox04.ReadOnly = true;
				this.nameTextBox04.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox04.TabIndex = 4;
				this.nameTextBox04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel04
				// 
				this.markLabel04.BackColor = System.Drawing.Color.Black;
				this.markLabel04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel04.ForeColor = System.Drawing.Color.White;
				this.markLabel04.Location = new System.Drawing.Point(21, 227);
				this.markLabel04.Name = "lbl-CLIENT-FUNDING-4";
				this.markLabel04.Size = new System.Drawing.Size(32, 28);
				this.markLabel04.TabIndex = 76;
				// 
				// number6Label03
				// 
				this.number6Label03.BackColor = System.Drawing.Color.Black;
				this.number6Label03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label03.ForeColor = System.Drawing.Color.White;
				this.number6Label03.Location = new System.Drawing.Point(1269, 198);
				this.number6Label03.Name = "lbl-RECUR-CHANGES-3";
				this.number6Label03.Size = new System.Drawing.Size(85, 28);
				this.number6Label03.TabIndex = 74;
				this.number6Label03.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label03
				// 
				this.number5Label03.BackColor = System.Drawing.Color.Black;
				this.number5Label03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label03.ForeColor = System.Drawing.Color.White;
				this.number5Label03.Location = new System.Drawing.Point(1167, 198);
				this.number5Label03.Name = "lbl-REPORTS-PEND-3";
				this.number5Label03.Size = new System.Drawing.Size(85, 28);
				this.number5Label03.TabIndex = 73;
				this.number5Label03.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label03
				// 
				this.number4Label03.BackColor = System.Drawing.Color.Black;
				this.number4Label03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label03.ForeColor = System.Drawing.Color.White;
				this.number4Label03.Location = new System.Drawing.Point(1064, 198);
				this.number4Label03.Name = "lbl-ITEMS-EXPIRE-3";
				this.number4Label03.Size = new System.Drawing.Size(85, 28);
				this.number4Label03.TabIndex = 72;
				this.number4Label03.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label03
				// 
				this.number3Label03.BackColor = System.Drawing.Color.Black;
				this.number3Label03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label03.ForeColor = System.Drawing.Color.White;
				this.number3Label03.Location = new System.Drawing.Point(962, 199);
				this.number3Label03.Name = "lbl-ITEMS-HOLD-3";
				this.number3Label03.Size = new System.Drawing.Size(85, 28);
				this.number3Label03.TabIndex = 71;
				this.number3Label03.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label03
				// 
				this.number2Label03.BackColor = System.Drawing.Color.Black;
				this.number2Label03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label03.ForeColor = System.Drawing.Color.White;
				this.number2Label03.Location = new System.Drawing.Point(868, 199);
				this.number2Label03.Name = "lbl-CHECKS-HOLD-3";
				this.number2Label03.Size = new System.Drawing.Size(85, 28);
				this.number2Label03.TabIndex = 70;
				this.number2Label03.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel03
				// 
				this.amountLabel03.BackColor = System.Drawing.Color.Black;
				this.amountLabel03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel03.ForeColor = System.Drawing.Color.White;
				this.amountLabel03.Location = new System.Drawing.Point(567, 199);
				this.amountLabel03.Name = "lbl-BALANCE-3";
				this.amountLabel03.Size = new System.Drawing.Size(294, 28);
				this.amountLabel03.TabIndex = 69;
				// 
				// number1Label03
				// 
				this.number1Label03.BackColor = System.Drawing.Color.Black;
				this.number1Label03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label03.ForeColor = System.Drawing.Color.White;
				this.number1Label03.Location = new System.Drawing.Point(485, 198);
				this.number1Label03.Name = "lbl-CHECKS-TODAY-3";
				this.number1Label03.Size = new System.Drawing.Size(80, 28);
				this.number1Label03.TabIndex = 68;
				this.number1Label03.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox03
				// 
				this.nameTextBox03.BackColor = System.Drawing.Color.Black;
				this.nameTextBox03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox03.ForeColor = System.Drawing.Color.White;
				this.nameTextBox03.Location = new System.Drawing.Point(51, 199);
				this.nameTextBox03.Multiline = true;
				this.nameTextBox03.Name = "txt-CLIENT-NAME-3";
				this.nameTextBox03.ReadOnly = true;
				this.nameTextBox03.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox03.TabIndex = 3;
				this.nameTextBox03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel03
				// 
				this.markLabel03.BackColor = System.Drawing.Color.Black;
				this.markLabel03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel03.ForeColor = System.Drawing.Color.White;
				this.markLabel03.Location = new System.Drawing.Point(21, 199);
				this.markLabel03.Name = "lbl-CLIENT-FUNDING-3";
				this.markLabel03.Size = new System.Drawing.Size(32, 28);
				this.markLabel03.TabIndex = 67;
				// 
				// number6Label08
				// 
				this.number6Label08.BackColor = System.Drawing.Color.Black;
				this.number6Label08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label08.ForeColor = System.Drawing.Color.White;
				this.number6Label08.Location = new System.Drawing.Point(1269, 338);
				this.number6Label08.Name = "lbl-RECUR-CHANGES-8";
				this.number6Label08.Size = new System.Drawing.Size(85, 28);
				this.number6Label08.TabIndex = 119;
				this.number6Label08.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label08
				// 
				this.number5Label08.BackColor = System.Drawing.Color.Black;
				this.number5Label08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label08.ForeColor = System.Drawing.Color.White;
				this.number5Label08.Location = new System.Drawing.Point(1167, 338);
				this.number5Label08.Name = "lbl-REPORTS-PEND-8";
				this.number5Label08.Size = new System.Drawing.Size(85, 28);
				this.number5Label08.TabIndex = 118;
				this.number5Label08.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label08
				// 
				this.number4Label08.BackColor = System.Drawing.Color.Black;
				this.number4Label08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label08.ForeColor = System.Drawing.Color.White;
				this.number4Label08.Location = new System.Drawing.Point(1064, 338);
				this.number4Label08.Name = "lbl-ITEMS-EXPIRE-8";
				this.number4Label08.Size = new System.Drawing.Size(85, 28);
				this.number4Label08.TabIndex = 117;
				this.number4Label08.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label08
				// 
				this.number3Label08.BackColor = System.Drawing.Color.Black;
				this.number3Label08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label08.ForeColor = System.Drawing.Color.White;
				this.number3Label08.Location = new System.Drawing.Point(962, 339);
				this.number3Label08.Name = "lbl-ITEMS-HOLD-8";
				this.number3Label08.Size = new System.Drawing.Size(85, 28);
				this.number3Label08.TabIndex = 116;
				this.number3Label08.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label08
				// 
				this.number2Label08.BackColor = System.Drawing.Color.Black;
				this.number2Label08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label08.ForeColor = System.Drawing.Color.White;
				this.number2Label08.Location = new System.Drawing.Point(868, 339);
				this.number2Label08.Name = "lbl-CHECKS-HOLD-8";
				this.number2Label08.Size = new System.Drawing.Size(85, 28);
				this.number2Label08.TabIndex = 115;
				this.number2Label08.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel08
				// 
				this.amountLabel08.BackColor = System.Drawing.Color.Black;
				this.amountLabel08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel08.ForeColor = System.Drawing.Color.White;
				this.amountLabel08.Location = new System.Drawing.Point(567, 339);
				this.amountLabel08.Name = "lbl-BALANCE-8";
				this.amountLabel08.Size = new System.Drawing.Size(294, 28);
				this.amountLabel08.TabIndex = 114;
				// 
				// number1Label08
				// 
				this.number1Label08.BackColor = System.Drawing.Color.Black;
				this.number1Label08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label08.ForeColor = System.Drawing.Color.White;
				this.number1Label08.Location = new System.Drawing.Point(485, 338);
				this.number1Label08.Name = "lbl-CHECKS-TODAY-8";
				this.number1Label08.Size = new System.Drawing.Size(80, 28);
				this.number1Label08.TabIndex = 113;
				this.number1Label08.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox08
				// 
				this.nameTextBox08.BackColor = System.Drawing.Color.Black;
				this.nameTextBox08.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox08.ForeColor = System.Drawing.Color.White;
				this.nameTextBox08.Location = new System.Drawing.Point(51, 339);
				this.nameTextBox08.Multiline = true;
				this.nameTextBox08.Name = "txt-CLIENT-NAME-8";
				this.nameTextBox08.ReadOnly = true;
				this.nameTextBox08.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox08.TabIndex = 8;
				this.nameTextBox08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox08.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel08
				// 
				this.markLabel08.BackColor = System.Drawing.Color.Black;
				this.markLabel08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel08.ForeColor = System.Drawing.Color.White;
				this.markLabel08.Location = new System.Drawing.Point(21, 339);
				this.markLabel08.Name = "lbl-CLIENT-FUNDING-8";
				this.markLabel08.Size = new System.Drawing.Size(32, 28);
				this.markLabel08.TabIndex = 112;
				// 
				// number6Label07
				// 
				this.number6Label07.BackColor = System.Drawing.Color.Black;
				this.number6Label07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label07.ForeColor = System.Drawing.Color.White;
				this.number6Label07.Location = new System.Drawing.Point(1269, 310);
				this.number6Label07.Name = "lbl-RECUR-CHANGES-7";
				this.number6Label07.Size = new System.Drawing.Size(85, 28);
				this.number6Label07.TabIndex = 110;
				this.number6Label07.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label07
				// 
				this.number5Label07.BackColor = System.Drawing.Color.Black;
				this.number5Label07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label07.ForeColor = System.Drawing.Color.White;
				this.number5Label07.Location = new System.Drawing.Point(1167, 310);
				this.number5Label07.Name = "lbl-REPORTS-PEND-7";
				this.number5Label07.Size = new System.Drawing.Size(85, 28);
				this.number5Label07.TabIndex = 109;
				this.number5Label07.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label07
				// 
				this.number4Label07.BackColor = System.Drawing.Color.Black;
				this.number4Label07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label07.ForeColor = System.Drawing.Color.White;
				this.number4Label07.Location = new System.Drawing.Point(1064, 310);
				this.number4Label07.Name = "lbl-ITEMS-EXPIRE-7";
				this.number4Label07.Size = new System.Drawing.Size(85, 28);
				this.number4Label07.TabIndex = 108;
				this.number4Label07.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label07
				// 
				this.number3Label07.BackColor = System.Drawing.Color.Black;
				this.number3Label07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label07.ForeColor = System.Drawing.Color.White;
				this.number3Label07.Location = new System.Drawing.Point(962, 311);
				this.number3Label07.Name = "lbl-ITEMS-HOLD-7";
				this.number3Label07.Size = new System.Drawing.Size(85, 28);
				this.number3Label07.TabIndex = 107;
				this.number3Label07.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label07
				// 
				this.number2Label07.BackColor = System.Drawing.Color.Black;
				this.number2Label07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label07.ForeColor = System.Drawing.Color.White;
				this.number2Label07.Location = new System.Drawing.Point(868, 311);
				this.number2Label07.Name = "lbl-CHECKS-HOLD-7";
				this.number2Label07.Size = new System.Drawing.Size(85, 28);
				this.number2Label07.TabIndex = 106;
				this.number2Label07.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel07
				// 
				this.amountLabel07.BackColor = System.Drawing.Color.Black;
				this.amountLabel07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel07.ForeColor = System.Drawing.Color.White;
				this.amountLabel07.Location = new System.Drawing.Point(567, 311);
				this.amountLabel07.Name = "lbl-BALANCE-7";
				this.amountLabel07.Size = new System.Drawing.Size(294, 28);
				this.amountLabel07.TabIndex = 105;
				// 
				// number1Label07
				// 
				this.number1Label07.BackColor = System.Drawing.Color.Black;
				this.number1Label07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label07.ForeColor = System.Drawing.Color.White;
				this.number1Label07.Location = new System.Drawing.Point(485, 310);
				this.number1Label07.Name = "lbl-CHECKS-TODAY-7";
				this.number1Label07.Size = new System.Drawing.Size(80, 28);
				this.number1Label07.TabIndex = 104;
				this.number1Label07.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox07
				// 
				this.nameTextBox07.BackColor = System.Drawing.Color.Black;
				this.nameTextBox07.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox07.ForeColor = System.Drawing.Color.White;
				this.nameTextBox07.Location = new System.Drawing.Point(51, 311);
				this.nameTextBox07.Multiline = true;
				this.nameTextBox07.Name = "txt-CLIENT-NAME-7";
				this.nameTextBox07.ReadOnly = true;
				this.nameTextBox07.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox07.TabIndex = 7;
				this.nameTextBox07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox07.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel07
				// 
				this.markLabel07.BackColor = System.Drawing.Color.Black;
				this.markLabel07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel07.ForeColor = System.Drawing.Color.White;
				this.markLabel07.Location = new System.Drawing.Point(21, 311);
				this.markLabel07.Name = "lbl-CLIENT-FUNDING-7";
				this.markLabel07.Size = new System.Drawing.Size(32, 28);
				this.markLabel07.TabIndex = 103;
				// 
				// number6Label06
				// 
				this.number6Label06.BackColor = System.Drawing.Color.Black;
				this.number6Label06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label06.ForeColor = System.Drawing.Color.White;
				this.number6Label06.Location = new System.Drawing.Point(1269, 282);
				this.number6Label06.Name = "lbl-RECUR-CHANGES-6";
				this.number6Label06.Size = new System.Drawing.Size(85, 28);
				this.number6Label06.TabIndex = 101;
				this.number6Label06.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label06
				// 
				this.number5Label06.BackColor = System.Drawing.Color.Black;
				this.number5Label06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label06.ForeColor = System.Drawing.Color.White;
				this.number5Label06.Location = new System.Drawing.Point(1167, 282);
				this.number5Label06.Name = "lbl-REPORTS-PEND-6";
				this.number5Label06.Size = new System.Drawing.Size(85, 28);
				this.number5Label06.TabIndex = 100;
				this.number5Label06.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label06
				// 
				this.number4Label06.BackColor = System.Drawing.Color.Black;
				this.number4Label06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label06.ForeColor = System.Drawing.Color.White;
				this.number4Label06.Location = new System.Drawing.Point(1064, 282);
				this.number4Label06.Name = "lbl-ITEMS-EXPIRE-6";
				this.number4Label06.Size = new System.Drawing.Size(85, 28);
				this.number4Label06.TabIndex = 99;
				this.number4Label06.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label06
				// 
				this.number3Label06.BackColor = System.Drawing.Color.Black;
				this.number3Label06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label06.ForeColor = System.Drawing.Color.White;
				this.number3Label06.Location = new System.Drawing.Point(962, 283);
				this.number3Label06.Name = "lbl-ITEMS-HOLD-6";
				this.number3Label06.Size = new System.Drawing.Size(85, 28);
				this.number3Label06.TabIndex = 98;
				this.number3Label06.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label06
				// 
				this.number2Label06.BackColor = System.Drawing.Color.Black;
				this.number2Label06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label06.ForeColor = System.Drawing.Color.White;
				this.number2Label06.Location = new System.Drawing.Point(868, 283);
				this.number2Label06.Name = "lbl-CHECKS-HOLD-6";
				this.number2Label06.Size = new System.Drawing.Size(85, 28);
				this.number2Label06.TabIndex = 97;
				this.number2Label06.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel06
				// 
				this.amountLabel06.BackColor = System.Drawing.Color.Black;
				this.amountLabel06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel06.ForeColor = System.Drawing.Color.White;
				this.amountLabel06.Location = new System.Drawing.Point(567, 283);
				this.amountLabel06.Name = "lbl-BALANCE-6";
				this.amountLabel06.Size = new System.Drawing.Size(294, 28);
				this.amountLabel06.TabIndex = 96;
				// 
				// number1Label06
				// 
				this.number1Label06.BackColor = System.Drawing.Color.Black;
				this.number1Label06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label06.ForeColor = System.Drawing.Color.White;
				this.number1Label06.Location = new System.Drawing.Point(485, 282);
				this.number1Label06.Name = "lbl-CHECKS-TODAY-6";
				this.number1Label06.Size = new System.Drawing.Size(80, 28);
				this.number1Label06.TabIndex = 95;
				this.number1Label06.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox06
				// 
				this.nameTextBox06.BackColor = System.Drawing.Color.Black;
				this.nameTextBox06.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox06.ForeColor = System.Drawing.Color.White;
				this.nameTextBox06.Location = new System.Drawing.Point(51, 283);
				this.nameTextBox06.Multiline = true;
				this.nameTextBox06.Name = "txt-CLIENT-NAME-6";
				this.nameTextBox06.ReadOnly = true;
				this.nameTextBox06.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox06.TabIndex = 6;
				this.nameTextBox06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox06.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel06
				// 
				this.markLabel06.BackColor = System.Drawing.Color.Black;
				this.markLabel06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel06.ForeColor = System.Drawing.Color.White;
				this.markLabel06.Location = new System.Drawing.Point(21, 283);
				this.markLabel06.Name = "lbl-CLIENT-FUNDING-6";
				this.markLabel06.Size = new System.Drawing.Size(32, 28);
				this.markLabel06.TabIndex = 94;
				// 
				// number6Label05
				// 
				this.number6Label05.BackColor = System.Drawing.Color.Black;
				this.number6Label05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label05.ForeColor = System.Drawing.Color.White;
				this.number6Label05.Location = new System.Drawing.Point(1269, 254);
				this.number6Label05.Name = "lbl-RECUR-CHANGES-5";
				this.number6Label05.Size = new System.Drawing.Size(85, 28);
				this.number6Label05.TabIndex = 92;
				this.number6Label05.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label05
				// 
				this.number5Label05.BackColor = System.Drawing.Color.Black;
				this.number5Label05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label05.ForeColor = System.Drawing.Color.White;
				this.number5Label05.Location = new System.Drawing.Point(1167, 254);
				this.number5Label05.Name = "lbl-REPORTS-PEND-5";
				this.number5Label05.Size = new System.Drawing.Size(85, 28);
				this.number5Label05.TabIndex = 91;
				this.number5Label05.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label05
				// 
				this.number4Label05.BackColor = System.Drawing.Color.Black;
				this.number4Label05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label05.ForeColor = System.Drawing.Color.White;
				this.number4Label05.Location = new System.Drawing.Point(1064, 254);
				this.number4Label05.Name = "lbl-ITEMS-EXPIRE-5";
				this.number4Label05.Size = new System.Drawing.Size(85, 28);
				this.number4Label05.TabIndex = 90;
				this.number4Label05.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label05
				// 
				this.number3Label05.BackColor = System.Drawing.Color.Black;
				this.number3Label05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label05.ForeColor = System.Drawing.Color.White;
				this.number3Label05.Location = new System.Drawing.Point(962, 255);
				this.number3Label05.Name = "lbl-ITEMS-HOLD-5";
				this.number3Label05.Size = new System.Drawing.Size(85, 28);
				this.number3Label05.TabIndex = 89;
				this.number3Label05.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label05
				// 
				this.number2Label05.BackColor = System.Drawing.Color.Black;
				this.number2Label05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label05.ForeColor = System.Drawing.Color.White;
				this.number2Label05.Location = new System.Drawing.Point(868, 255);
				this.number2Label05.Name = "lbl-CHECKS-HOLD-5";
				this.number2Label05.Size = new System.Drawing.Size(85, 28);
				this.number2Label05.TabIndex = 88;
				this.number2Label05.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel05
				// 
				this.amountLabel05.BackColor = System.Drawing.Color.Black;
				this.amountLabel05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel05.ForeColor = System.Drawing.Color.White;
				this.amountLabel05.Location = new System.Drawing.Point(567, 255);
				this.amountLabel05.Name = "lbl-BALANCE-5";
				this.amountLabel05.Size = new System.Drawing.Size(294, 28);
				this.amountLabel05.TabIndex = 87;
				// 
				// number1Label05
				// 
				this.number1Label05.BackColor = System.Drawing.Color.Black;
				this.number1Label05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label05.ForeColor = System.Drawing.Color.White;
				this.number1Label05.Location = new System.Drawing.Point(485, 254);
				this.number1Label05.Name = "lbl-CHECKS-TODAY-5";
				this.number1Label05.Size = new System.Drawing.Size(80, 28);
				this.number1Label05.TabIndex = 86;
				this.number1Label05.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox05
				// 
				this.nameTextBox05.BackColor = System.Drawing.Color.Black;
				this.nameTextBox05.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox05.ForeColor = System.Drawing.Color.White;
				this.nameTextBox05.Location = new System.Drawing.Point(51, 255);
				this.nameTextBox05.Multiline = true;
				this.nameTextBox05.Name = "txt-CLIENT-NAME-5";
				this.nameTextBox05.ReadOnly = true;
				this.nameTextBox05.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox05.TabIndex = 5;
				this.nameTextBox05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox05.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel05
				// 
				this.markLabel05.BackColor = System.Drawing.Color.Black;
				this.markLabel05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel05.ForeColor = System.Drawing.Color.White;
				this.markLabel05.Location = new System.Drawing.Point(21, 255);
				this.markLabel05.Name = "lbl-CLIENT-FUNDING-5";
				this.markLabel05.Size = new System.Drawing.Size(32, 28);
				this.markLabel05.TabIndex = 85;
				// 
				// number6Label12
				// 
				this.number6Label12.BackColor = System.Drawing.Color.Black;
				this.number6Label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label12.ForeColor = System.Drawing.Color.White;
				this.number6Label12.Location = new System.Drawing.Point(1269, 450);
				this.number6Label12.Name = "lbl-RECUR-CHANGES-12";
				this.number6Label12.Size = new System.Drawing.Size(85, 28);
				this.number6Label12.TabIndex = 155;
				this.number6Label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label12
				// 
				this.number5Label12.BackColor = System.Drawing.Color.Black;
				this.number5Label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label12.ForeColor = System.Drawing.Color.White;
				this.number5Label12.Location = new System.Drawing.Point(1167, 450);
				this.number5Label12.Name = "lbl-REPORTS-PEND-12";
				this.number5Label12.Size = new System.Drawing.Size(85, 28);
				this.number5Label12.TabIndex = 154;
				this.number5Label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label12
				// 
				this.number4Label12.BackColor = System.Drawing.Color.Black;
				this.number4Label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label12.ForeColor = System.Drawing.Color.White;
				this.number4Label12.Location = new System.Drawing.Point(1064, 450);
				this.number4Label12.Name = "lbl-ITEMS-EXPIRE-12";
				this.number4Label12.Size = new System.Drawing.Size(85, 28);
				this.number4Label12.TabIndex = 153;
				this.number4Label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label12
				// 
				this.number3Label12.BackColor = System.Drawing.Color.Black;
				this.number3Label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label12.ForeColor = System.Drawing.Color.White;
				this.number3Label12.Location = new System.Drawing.Point(962, 451);
				this.number3Label12.Name = "lbl-ITEMS-HOLD-12";
				this.number3Label12.Size = new System.Drawing.Size(85, 28);
				this.number3Label12.TabIndex = 152;
				this.number3Label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label12
				// 
				this.number2Label12.BackColor = System.Drawing.Color.Black;
				this.number2Label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label12.ForeColor = System.Drawing.Color.White;
				this.number2Label12.Location = new System.Drawing.Point(868, 451);
				this.number2Label12.Name = "lbl-CHECKS-HOLD-12";
				this.number2Label12.Size = new System.Drawing.Size(85, 28);
				this.number2Label12.TabIndex = 151;
				this.number2Label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel12
				// 
				this.amountLabel12.BackColor = System.Drawing.Color.Black;
				this.amountLabel12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel12.ForeColor = System.Drawing.Color.White;
				this.amountLabel12.Location = new System.Drawing.Point(567, 451);
				this.amountLabel12.Name = "lbl-BALANCE-12";
				this.amountLabel12.Size = new System.Drawing.Size(294, 28);
				this.amountLabel12.TabIndex = 150;
				// 
				// number1Label12
				// 
				this.number1Label12.BackColor = System.Drawing.Color.Black;
				this.number1Label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label12.ForeColor = System.Drawing.Color.White;
				this.number1Label12.Location = new System.Drawing.Point(485, 450);
				this.number1Label12.Name = "lbl-CHECKS-TODAY-12";
				this.number1Label12.Size = new System.Drawing.Size(80, 28);
				this.number1Label12.TabIndex = 149;
				this.number1Label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox12
				// 
				this.nameTextBox12.BackColor = System.Drawing.Color.Black;
				this.nameTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox12.ForeColor = System.Drawing.Color.White;
				this.nameTextBox12.Location = new System.Drawing.Point(51, 451);
				this.nameTextBox12.Multiline = true;
				this.nameTextBox12.Name = "txt-CLIENT-NAME-12";
				this.nameTextBox12.ReadOnly = true;
				this.nameTextBox12.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox12.TabIndex = 12;
				this.nameTextBox12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel12
				// 
				this.markLabel12.BackColor = System.Drawing.Color.Black;
				this.markLabel12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel12.ForeColor = System.Drawing.Color.White;
				this.markLabel12.Location = new System.Drawing.Point(21, 451);
				this.markLabel12.Name = "lbl-CLIENT-FUNDING-12";
				this.markLabel12.Size = new System.Drawing.Size(32, 28);
				this.markLabel12.TabIndex = 148;
				// 
				// number6Label11
				// 
				this.number6Label11.BackColor = System.Drawing.Color.Black;
				this.number6Label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label11.ForeColor = System.Drawing.Color.White;
				this.number6Label11.Location = new System.Drawing.Point(1269, 422);
				this.number6Label11.Name = "lbl-RECUR-CHANGES-11";
				this.number6Label11.Size = new System.Drawing.Size(85, 28);
				this.number6Label11.TabIndex = 146;
				this.number6Label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label11
				// 
				this.number5Label11.BackColor = System.Drawing.Color.Black;
				this.number5Label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label11.ForeColor = System.Drawing.Color.White;
				this.number5Label11.Location = new System.Drawing.Point(1167, 422);
				this.number5Label11.Name = "lbl-REPORTS-PEND-11";
				this.number5Label11.Size = new System.Drawing.Size(85, 28);
				this.number5Label11.TabIndex = 145;
				this.number5Label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label11
				// 
				this.number4Label11.BackColor = System.Drawing.Color.Black;
				this.number4Label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label11.ForeColor = System.Drawing.Color.White;
				this.number4Label11.Location = new System.Drawing.Point(1064, 422);
				this.number4Label11.Name = "lbl-ITEMS-EXPIRE-11";
				this.number4Label11.Size = new System.Drawing.Size(85, 28);
				this.number4Label11.TabIndex = 144;
				this.number4Label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label11
				// 
				this.number3Label11.BackColor = System.Drawing.Color.Black;
				this.number3Label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label11.ForeColor = System.Drawing.Color.White;
				this.number3Label11.Location = new System.Drawing.Point(962, 423);
				this.number3Label11.Name = "lbl-ITEMS-HOLD-11";
				this.number3Label11.Size = new System.Drawing.Size(85, 28);
				this.number3Label11.TabIndex = 143;
				this.number3Label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label11
				// 
				this.number2Label11.BackColor = System.Drawing.Color.Black;
				this.number2Label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label11.ForeColor = System.Drawing.Color.White;
				this.number2Label11.Location = new System.Drawing.Point(868, 423);
				this.number2Label11.Name = "lbl-CHECKS-HOLD-11";
				this.number2Label11.Size = new System.Drawing.Size(85, 28);
				this.number2Label11.TabIndex = 142;
				this.number2Label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel11
				// 
				this.amountLabel11.BackColor = System.Drawing.Color.Black;
				this.amountLabel11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel11.ForeColor = System.Drawing.Color.White;
				this.amountLabel11.Location = new System.Drawing.Point(567, 423);
				this.amountLabel11.Name = "lbl-BALANCE-11";
				this.amountLabel11.Size = new System.Drawing.Size(294, 28);
				this.amountLabel11.TabIndex = 141;
				// 
				// number1Label11
				// 
				this.number1Label11.BackColor = System.Drawing.Color.Black;
				this.number1Label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label11.ForeColor = System.Drawing.Color.White;
				this.number1Label11.Location = new System.Drawing.Point(485, 422);
				this.number1Label11.Name = "lbl-CHECKS-TODAY-11";
				this.number1Label11.Size = new System.Drawing.Size(80, 28);
				this.number1Label11.TabIndex = 140;
				this.number1Label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox11
				// 
				this.nameTextBox11.BackColor = System.Drawing.Color.Black;
				this.nameTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox11.ForeColor = System.Drawing.Color.White;
				this.nameTextBox11.Location = new System.Drawing.Point(51, 423);
				this.nameTextBox11.Multiline = true;
				this.nameTextBox11.Name = "txt-CLIENT-NAME-11";
				this.nameTextBox11.ReadOnly = true;
				this.nameTextBox11.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox11.TabIndex = 11;
				this.nameTextBox11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel11
				// 
				this.markLabel11.BackColor = System.Drawing.Color.Black;
				this.markLabel11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel11.ForeColor = System.Drawing.Color.White;
				this.markLabel11.Location = new System.Drawing.Point(21, 423);
				this.markLabel11.Name = "lbl-CLIENT-FUNDING-11";
				this.markLabel11.Size = new System.Drawing.Size(32, 28);
				this.markLabel11.TabIndex = 139;
				// 
				// number6Label10
				// 
				this.number6Label10.BackColor = System.Drawing.Color.Black;
				this.number6Label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label10.ForeColor = System.Drawing.Color.White;
				this.number6Label10.Location = new System.Drawing.Point(1269, 394);
				this.number6Label10.Name = "lbl-RECUR-CHANGES-10";
				this.number6Label10.Size = new System.Drawing.Size(85, 28);
				this.number6Label10.TabIndex = 137;
				this.number6Label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label10
				// 
				this.number5Label10.BackColor = System.Drawing.Color.Black;
				this.number5Label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label10.ForeColor = System.Drawing.Color.White;
				this.number5Label10.Location = new System.Drawing.Point(1167, 394);
				this.number5Label10.Name = "lbl-REPORTS-PEND-10";
				this.number5Label10.Size = new System.Drawing.Size(85, 28);
				this.number5Label10.TabIndex = 136;
				this.number5Label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label10
				// 
				this.number4Label10.BackColor = System.Drawing.Color.Black;
				this.number4Label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label10.ForeColor = System.Drawing.Color.White;
				this.number4Label10.Location = new System.Drawing.Point(1064, 394);
				this.number4Label10.Name = "lbl-ITEMS-EXPIRE-10";
				this.number4Label10.Size = new System.Drawing.Size(85, 28);
				this.number4Label10.TabIndex = 135;
				this.number4Label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label10
				// 
				this.number3Label10.BackColor = System.Drawing.Color.Black;
				this.number3Label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label10.ForeColor = System.Drawing.Color.White;
				this.number3Label10.Location = new System.Drawing.Point(962, 395);
				this.number3Label10.Name = "lbl-ITEMS-HOLD-10";
				this.number3Label10.Size = new System.Drawing.Size(85, 28);
				this.number3Label10.TabIndex = 134;
				this.number3Label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label10
				// 
				this.number2Label10.BackColor = System.Drawing.Color.Black;
				this.number2Label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label10.ForeColor = System.Drawing.Color.White;
				this.number2Label10.Location = new System.Drawing.Point(868, 395);
				this.number2Label10.Name = "lbl-CHECKS-HOLD-10";
				this.number2Label10.Size = new System.Drawing.Size(85, 28);
				this.number2Label10.TabIndex = 133;
				this.number2Label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel10
				// 
				this.amountLabel10.BackColor = System.Drawing.Color.Black;
				this.amountLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel10.ForeColor = System.Drawing.Color.White;
				this.amountLabel10.Location = new System.Drawing.Point(567, 395);
				this.amountLabel10.Name = "lbl-BALANCE-10";
				this.amountLabel10.Size = new System.Drawing.Size(294, 28);
				this.amountLabel10.TabIndex = 132;
				// 
				// number1Label10
				// 
				this.number1Label10.BackColor = System.Drawing.Color.Black;
				this.number1Label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label10.ForeColor = System.Drawing.Color.White;
				this.number1Label10.Location = new System.Drawing.Point(485, 394);
				this.number1Label10.Name = "lbl-CHECKS-TODAY-10";
				this.number1Label10.Size = new System.Drawing.Size(80, 28);
				this.number1Label10.TabIndex = 131;
				this.number1Label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox10
				// 
				this.nameTextBox10.BackColor = System.Drawing.Color.Black;
				this.nameTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox10.ForeColor = System.Drawing.Color.White;
				this.nameTextBox10.Location = new System.Drawing.Point(51, 395);
				this.nameTextBox10.Multiline = true;
				this.nameTextBox10.Name = "txt-CLIENT-NAME-10";
				this.nameTextBox10.ReadOnly = true;
				this.nameTextBox10.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox10.TabIndex = 10;
				this.nameTextBox10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel10
				// 
				this.markLabel10.BackColor = System.Drawing.Color.Black;
				this.markLabel10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel10.ForeColor = System.Drawing.Color.White;
				this.markLabel10.Location = new System.Drawing.Point(21, 395);
				this.markLabel10.Name = "lbl-CLIENT-FUNDING-10";
				this.markLabel10.Size = new System.Drawing.Size(32, 28);
				this.markLabel10.TabIndex = 130;
				// 
				// number6Label09
				// 
				this.number6Label09.BackColor = System.Drawing.Color.Black;
				this.number6Label09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label09.ForeColor = System.Drawing.Color.White;
				this.number6Label09.Location = new System.Drawing.Point(1269, 366);
				this.number6Label09.Name = "lbl-RECUR-CHANGES-9";
				this.number6Label09.Size = new System.Drawing.Size(85, 28);
				this.number6Label09.TabIndex = 128;
				this.number6Label09.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label09
				// 
				this.number5Label09.BackColor = System.Drawing.Color.Black;
				this.number5Label09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label09.ForeColor = System.Drawing.Color.White;
				this.number5Label09.Location = new System.Drawing.Point(1167, 366);
				this.number5Label09.Name = "lbl-REPORTS-PEND-9";
				this.number5Label09.Size = new System.Drawing.Size(85, 28);
				this.number5Label09.TabIndex = 127;
				this.number5Label09.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label09
				// 
				this.number4Label09.BackColor = System.Drawing.Color.Black;
				this.number4Label09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label09.ForeColor = System.Drawing.Color.White;
				this.number4Label09.Location = new System.Drawing.Point(1064, 366);
				this.number4Label09.Name = "lbl-ITEMS-EXPIRE-9";
				this.number4Label09.Size = new System.Drawing.Size(85, 28);
				this.number4Label09.TabIndex = 126;
				this.number4Label09.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label09
				// 
				this.number3Label09.BackColor = System.Drawing.Color.Black;
				this.number3Label09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label09.ForeColor = System.Drawing.Color.White;
				this.number3Label09.Location = new System.Drawing.Point(962, 367);
				this.number3Label09.Name = "lbl-ITEMS-HOLD-9";
				this.number3Label09.Size = new System.Drawing.Size(85, 28);
				this.number3Label09.TabIndex = 125;
				this.number3Label09.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label09
				// 
				this.number2Label09.BackColor = System.Drawing.Color.Black;
				this.number2Label09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label09.ForeColor = System.Drawing.Color.White;
				this.number2Label09.Location = new System.Drawing.Point(868, 367);
				this.number2Label09.Name = "lbl-CHECKS-HOLD-9";
				this.number2Label09.Size = new System.Drawing.Size(85, 28);
				this.number2Label09.TabIndex = 124;
				this.number2Label09.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel09
				// 
				this.amountLabel09.BackColor = System.Drawing.Color.Black;
				this.amountLabel09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel09.ForeColor = System.Drawing.Color.White;
				this.amountLabel09.Location = new System.Drawing.Point(567, 367);
				this.amountLabel09.Name = "lbl-BALANCE-9";
				this.amountLabel09.Size = new System.Drawing.Size(294, 28);
				this.amountLabel09.TabIndex = 123;
				// 
				// number1Label09
				// 
				this.number1Label09.BackColor = System.Drawing.Color.Black;
				this.number1Label09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label09.ForeColor = System.Drawing.Color.White;
				this.number1Label09.Location = new System.Drawing.Point(485, 366);
				this.number1Label09.Name = "lbl-CHECKS-TODAY-9";
				this.number1Label09.Size = new System.Drawing.Size(80, 28);
				this.number1Label09.TabIndex = 122;
				this.number1Label09.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox09
				// 
				this.nameTextBox09.BackColor = System.Drawing.Color.Black;
				this.nameTextBox09.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox09.ForeColor = System.Drawing.Color.White;
				this.nameTextBox09.Location = new System.Drawing.Point(51, 367);
				this.nameTextBox09.Multiline = true;
				this.nameTextBox09.Name = "txt-CLIENT-NAME-9";
				this.nameTextBox09.ReadOnly = true;
				this.nameTextBox09.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox09.TabIndex = 9;
				this.nameTextBox09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox09.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel09
				// 
				this.markLabel09.BackColor = System.Drawing.Color.Black;
				this.markLabel09.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel09.ForeColor = System.Drawing.Color.White;
				this.markLabel09.Location = new System.Drawing.Point(21, 367);
				this.markLabel09.Name = "lbl-CLIENT-FUNDING-9";
				this.markLabel09.Size = new System.Drawing.Size(32, 28);
				this.markLabel09.TabIndex = 121;
				// 
				// number6Label16
				// 
				this.number6Label16.BackColor = System.Drawing.Color.Black;
				this.number6Label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label16.ForeColor = System.Drawing.Color.White;
				this.number6Label16.Location = new System.Drawing.Point(1269, 562);
				this.number6Label16.Name = "lbl-RECUR-CHANGES-16";
				this.number6Label16.Size = new System.Drawing.Size(85, 28);
				this.number6Label16.TabIndex = 191;
				this.number6Label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label16
				// 
				this.number5Label16.BackColor = System.Drawing.Color.Black;
				this.number5Label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label16.ForeColor = System.Drawing.Color.White;
				this.number5Label16.Location = new System.Drawing.Point(1167, 562);
				this.number5Label16.Name = "lbl-REPORTS-PEND-16";
				this.number5Label16.Size = new System.Drawing.Size(85, 28);
				this.number5Label16.TabIndex = 190;
				this.number5Label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label16
				// 
				this.number4Label16.BackColor = System.Drawing.Color.Black;
				this.number4Label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label16.ForeColor = System.Drawing.Color.White;
				this.number4Label16.Location = new System.Drawing.Point(1064, 562);
				this.number4Label16.Name = "lbl-ITEMS-EXPIRE-16";
				this.number4Label16.Size = new System.Drawing.Size(85, 28);
				this.number4Label16.TabIndex = 189;
				this.number4Label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label16
				// 
				this.number3Label16.BackColor = System.Drawing.Color.Black;
				this.number3Label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label16.ForeColor = System.Drawing.Color.White;
				this.number3Label16.Location = new System.Drawing.Point(962, 563);
				this.number3Label16.Name = "lbl-ITEMS-HOLD-16";
				this.number3Label16.Size = new System.Drawing.Size(85, 28);
				this.number3Label16.TabIndex = 188;
				this.number3Label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label16
				// 
				this.number2Label16.BackColor = System.Drawing.Color.Black;
				this.number2Label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label16.ForeColor = System.Drawing.Color.White;
				this.number2Label16.Location = new System.Drawing.Point(868, 563);
				this.number2Label16.Name = "lbl-CHECKS-HOLD-16";
				this.number2Label16.Size = new System.Drawing.Size(85, 28);
				this.number2Label16.TabIndex = 187;
				this.number2Label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel16
				// 
				this.amountLabel16.BackColor = System.Drawing.Color.Black;
				this.amountLabel16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel16.ForeColor = System.Drawing.Color.White;
				this.amountLabel16.Location = new System.Drawing.Point(567, 563);
				this.amountLabel16.Name = "lbl-BALANCE-16";
				this.amountLabel16.Size = new System.Drawing.Size(294, 28);
				this.amountLabel16.TabIndex = 186;
				// 
				// number1Label16
				// 
				this.number1Label16.BackColor = System.Drawing.Color.Black;
				this.number1Label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label16.ForeColor = System.Drawing.Color.White;
				this.number1Label16.Location = new System.Drawing.Point(485, 562);
				this.number1Label16.Name = "lbl-CHECKS-TODAY-16";
				this.number1Label16.Size = new System.Drawing.Size(80, 28);
				this.number1Label16.TabIndex = 185;
				this.number1Label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox16
				// 
				this.nameTextBox16.BackColor = System.Drawing.Color.Black;
				this.nameTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox16.ForeColor = System.Drawing.Color.White;
				this.nameTextBox16.Location = new System.Drawing.Point(51, 563);
				this.nameTextBox16.Multiline = true;
				this.nameTextBox16.Name = "txt-CLIENT-NAME-16";
				this.nameTextBox16.ReadOnly = true;
				this.nameTextBox16.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox16.TabIndex = 16;
				this.nameTextBox16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel16
				// 
				this.markLabel16.BackColor = System.Drawing.Color.Black;
				this.markLabel16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel16.ForeColor = System.Drawing.Color.White;
				this.markLabel16.Location = new System.Drawing.Point(21, 563);
				this.markLabel16.Name = "lbl-CLIENT-FUNDING-16";
				this.markLabel16.Size = new System.Drawing.Size(32, 28);
				this.markLabel16.TabIndex = 184;
				// 
				// number6Label15
				// 
				this.number6Label15.BackColor = System.Drawing.Color.Black;
				this.number6Label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label15.ForeColor = System.Drawing.Color.White;
				this.number6Label15.Location = new System.Drawing.Point(1269, 534);
				this.number6Label15.Name = "lbl-RECUR-CHANGES-15";
				this.number6Label15.Size = new System.Drawing.Size(85, 28);
				this.number6Label15.TabIndex = 182;
				this.number6Label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label15
				// 
				this.number5Label15.BackColor = System.Drawing.Color.Black;
				this.number5Label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label15.ForeColor = System.Drawing.Color.White;
				this.number5Label15.Location = new System.Drawing.Point(1167, 534);
				this.number5Label15.Name = "lbl-REPORTS-PEND-15";
				this.number5Label15.Size = new System.Drawing.Size(85, 28);
				this.number5Label15.TabIndex = 181;
				this.number5Label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label15
				// 
				this.number4Label15.BackColor = System.Drawing.Color.Black;
				this.number4Label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label15.ForeColor = System.Drawing.Color.White;
				this.number4Label15.Location = new System.Drawing.Point(1064, 534);
				this.number4Label15.Name = "lbl-ITEMS-EXPIRE-15";
				this.number4Label15.Size = new System.Drawing.Size(85, 28);
				this.number4Label15.TabIndex = 180;
				this.number4Label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label15
				// 
				this.number3Label15.BackColor = System.Drawing.Color.Black;
				this.number3Label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label15.ForeColor = System.Drawing.Color.White;
				this.number3Label15.Location = new System.Drawing.Point(962, 535);
				this.number3Label15.Name = "lbl-ITEMS-HOLD-15";
				this.number3Label15.Size = new System.Drawing.Size(85, 28);
				this.number3Label15.TabIndex = 179;
				this.number3Label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label15
				// 
				this.number2Label15.BackColor = System.Drawing.Color.Black;
				this.number2Label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label15.ForeColor = System.Drawing.Color.White;
				this.number2Label15.Location = new System.Drawing.Point(868, 535);
				this.number2Label15.Name = "lbl-CHECKS-HOLD-15";
				this.number2Label15.Size = new System.Drawing.Size(85, 28);
				this.number2Label15.TabIndex = 178;
				this.number2Label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel15
				// 
				this.amountLabel15.BackColor = System.Drawing.Color.Black;
				this.amountLabel15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel15.ForeColor = System.Drawing.Color.White;
				this.amountLabel15.Location = new System.Drawing.Point(567, 535);
				this.amountLabel15.Name = "lbl-BALANCE-15";
				this.amountLabel15.Size = new System.Drawing.Size(294, 28);
				this.amountLabel15.TabIndex = 177;
				// 
				// number1Label15
				// 
				this.number1Label15.BackColor = System.Drawing.Color.Black;
				this.number1Label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label15.ForeColor = System.Drawing.Color.White;
				this.number1Label15.Location = new System.Drawing.Point(485, 534);
				this.number1Label15.Name = "lbl-CHECKS-TODAY-15";
				this.number1Label15.Size = new System.Drawing.Size(80, 28);
				this.number1Label15.TabIndex = 176;
				this.number1Label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox15
				// 
				this.nameTextBox15.BackColor = System.Drawing.Color.Black;
				this.nameTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox15.ForeColor = System.Drawing.Color.White;
				this.nameTextBox15.Location = new System.Drawing.Point(51, 535);
				this.nameTextBox15.Multiline = true;
				this.nameTextBox15.Name = "txt-CLIENT-NAME-15";
				this.nameTextBox15.ReadOnly = true;
				this.nameTextBox15.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox15.TabIndex = 15;
				this.nameTextBox15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel15
				// 
				this.markLabel15.BackColor = System.Drawing.Color.Black;
				this.markLabel15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel15.ForeColor = System.Drawing.Color.White;
				this.markLabel15.Location = new System.Drawing.Point(21, 535);
				this.markLabel15.Name = "lbl-CLIENT-FUNDING-15";
				this.markLabel15.Size = new System.Drawing.Size(32, 28);
				this.markLabel15.TabIndex = 175;
				// 
				// number6Label14
				// 
				this.number6Label14.BackColor = System.Drawing.Color.Black;
				this.number6Label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label14.ForeColor = System.Drawing.Color.White;
				this.number6Label14.Location = new System.Drawing.Point(1269, 506);
				this.number6Label14.Name = "lbl-RECUR-CHANGES-14";
				this.number6Label14.Size = new System.Drawing.Size(85, 28);
				this.number6Label14.TabIndex = 173;
				this.number6Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label14
				// 
				this.number5Label14.BackColor = System.Drawing.Color.Black;
				this.number5Label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label14.ForeColor = System.Drawing.Color.White;
				this.number5Label14.Location = new System.Drawing.Point(1167, 506);
				this.number5Label14.Name = "lbl-REPORTS-PEND-14";
				this.number5Label14.Size = new System.Drawing.Size(85, 28);
				this.number5Label14.TabIndex = 172;
				this.number5Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label14
				// 
				this.number4Label14.BackColor = System.Drawing.Color.Black;
				this.number4Label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label14.ForeColor = System.Drawing.Color.White;
				this.number4Label14.Location = new System.Drawing.Point(1064, 506);
				this.number4Label14.Name = "lbl-ITEMS-EXPIRE-14";
				this.number4Label14.Size = new System.Drawing.Size(85, 28);
				this.number4Label14.TabIndex = 171;
				this.number4Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label14
				// 
				this.number3Label14.BackColor = System.Drawing.Color.Black;
				this.number3Label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label14.ForeColor = System.Drawing.Color.White;
				this.number3Label14.Location = new System.Drawing.Point(962, 507);
				this.number3Label14.Name = "lbl-ITEMS-HOLD-14";
				this.number3Label14.Size = new System.Drawing.Size(85, 28);
				this.number3Label14.TabIndex = 170;
				this.number3Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label14
				// 
				this.number2Label14.BackColor = System.Drawing.Color.Black;
				this.number2Label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label14.ForeColor = System.Drawing.Color.White;
				this.number2Label14.Location = new System.Drawing.Point(868, 507);
				this.number2Label14.Name = "lbl-CHECKS-HOLD-14";
				this.number2Label14.Size = new System.Drawing.Size(85, 28);
				this.number2Label14.TabIndex = 169;
				this.number2Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel14
				// 
				this.amountLabel14.BackColor = System.Drawing.Color.Black;
				this.amountLabel14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel14.ForeColor = System.Drawing.Color.White;
				this.amountLabel14.Location = new System.Drawing.Point(567, 507);
				this.amountLabel14.Name = "lbl-BALANCE-14";
				this.amountLabel14.Size = new System.Drawing.Size(294, 28);
				this.amountLabel14.TabIndex = 168;
				// 
				// number1Label14
				// 
				this.number1Label14.BackColor = System.Drawing.Color.Black;
				this.number1Label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label14.ForeColor = System.Drawing.Color.White;
				this.number1Label14.Location = new System.Drawing.Point(485, 506);
				this.number1Label14.Name = "lbl-CHECKS-TODAY-14";
				this.number1Label14.Size = new System.Drawing.Size(80, 28);
				this.number1Label14.TabIndex = 167;
				this.number1Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox14
				// 
				this.nameTextBox14.BackColor = System.Drawing.Color.Black;
				this.nameTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox14.ForeColor = System.Drawing.Color.White;
				this.nameTextBox14.Location = new System.Drawing.Point(51, 507);
				this.nameTextBox14.Multiline = true;
				this.nameTextBox14.Name = "txt-CLIENT-NAME-14";
				this.nameTextBox14.ReadOnly = true;
				this.nameTextBox14.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox14.TabIndex = 14;
				this.nameTextBox14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel14
				// 
				this.markLabel14.BackColor = System.Drawing.Color.Black;
				this.markLabel14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel14.ForeColor = System.Drawing.Color.White;
				this.markLabel14.Location = new System.Drawing.Point(21, 507);
				this.markLabel14.Name = "lbl-CLIENT-FUNDING-14";
				this.markLabel14.Size = new System.Drawing.Size(32, 28);
				this.markLabel14.TabIndex = 166;
				// 
				// number6Label13
				// 
				this.number6Label13.BackColor = System.Drawing.Color.Black;
				this.number6Label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label13.ForeColor = System.Drawing.Color.White;
				this.number6Label13.Location = new System.Drawing.Point(1269, 478);
				this.number6Label13.Name = "lbl-RECUR-CHANGES-13";
				this.number6Label13.Size = new System.Drawing.Size(85, 28);
				this.number6Label13.TabIndex = 164;
				this.number6Label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label13
				// 
				this.number5Label13.BackColor = System.Drawing.Color.Black;
				this.number5Label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label13.ForeColor = System.Drawing.Color.White;
				this.number5Label13.Location = new System.Drawing.Point(1167, 478);
				this.number5Label13.Name = "lbl-REPORTS-PEND-13";
				this.number5Label13.Size = new System.Drawing.Size(85, 28);
				this.number5Label13.TabIndex = 163;
				this.number5Label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label13
				// 
				this.number4Label13.BackColor = System.Drawing.Color.Black;
				this.number4Label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label13.ForeColor = System.Drawing.Color.White;
				this.number4Label13.Location = new System.Drawing.Point(1064, 478);
				this.number4Label13.Name = "lbl-ITEMS-EXPIRE-13";
				this.number4Label13.Size = new System.Drawing.Size(85, 28);
				this.number4Label13.TabIndex = 162;
				this.number4Label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label13
				// 
				this.number3Label13.BackColor = System.Drawing.Color.Black;
				this.number3Label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label13.ForeColor = System.Drawing.Color.White;
				this.number3Label13.Location = new System.Drawing.Point(962, 479);
				this.number3Label13.Name = "lbl-ITEMS-HOLD-13";
				this.number3Label13.Size = new System.Drawing.Size(85, 28);
				this.number3Label13.TabIndex = 161;
				this.number3Label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label13
				// 
				this.number2Label13.BackColor = System.Drawing.Color.Black;
				this.number2Label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label13.ForeColor = System.Drawing.Color.White;
				this.number2Label13.Location = new System.Drawing.Point(868, 479);
				this.number2Label13.Name = "lbl-CHECKS-HOLD-13";
				this.number2Label13.Size = new System.Drawing.Size(85, 28);
				this.number2Label13.TabIndex = 160;
				this.number2Label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel13
				// 
				this.amountLabel13.BackColor = System.Drawing.Color.Black;
				this.amountLabel13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel13.ForeColor = System.Drawing.Color.White;
				this.amountLabel13.Location = new System.Drawing.Point(567, 479);
				this.amountLabel13.Name = "lbl-BALANCE-13";
				this.amountLabel13.Size = new System.Drawing.Size(294, 28);
				this.amountLabel13.TabIndex = 159;
				// 
				// number1Label13
				// 
				this.number1Label13.BackColor = System.Drawing.Color.Black;
				this.number1Label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label13.ForeColor = System.Drawing.Color.White;
				this.number1Label13.Location = new System.Drawing.Point(485, 478);
				this.number1Label13.Name = "lbl-CHECKS-TODAY-13";
				this.number1Label13.Size = new System.Drawing.Size(80, 28);
				this.number1Label13.TabIndex = 158;
				this.number1Label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox13
				// 
				this.nameTextBox13.BackColor = System.Drawing.Color.Black;
				this.nameTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox13.ForeColor = System.Drawing.Color.White;
				this.nameTextBox13.Location = new System.Drawing.Point(51, 479);
				this.nameTextBox13.Multiline = true;
				this.nameTextBox13.Name = "txt-CLIENT-NAME-13";
				this.nameTextBox13.ReadOnly = true;
				this.nameTextBox13.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox13.TabIndex = 13;
				this.nameTextBox13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel13
				// 
				this.markLabel13.BackColor = System.Drawing.Color.Black;
				this.markLabel13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel13.ForeColor = System.Drawing.Color.White;
				this.markLabel13.Location = new System.Drawing.Point(21, 479);
				this.markLabel13.Name = "lbl-CLIENT-FUNDING-13";
				this.markLabel13.Size = new System.Drawing.Size(32, 28);
				this.markLabel13.TabIndex = 157;
				// 
				// number6Label18
				// 
				this.number6Label18.BackColor = System.Drawing.Color.Black;
				this.number6Label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label18.ForeColor = System.Drawing.Color.White;
				this.number6Label18.Location = new System.Drawing.Point(1269, 618);
				this.number6Label18.Name = "lbl-RECUR-CHANGES-18";
				this.number6Label18.Size = new System.Drawing.Size(85, 28);
				this.number6Label18.TabIndex = 209;
				this.number6Label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label18
				// 
				this.number5Label18.BackColor = System.Drawing.Color.Black;
				this.number5Label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label18.ForeColor = System.Drawing.Color.White;
				this.number5Label18.Location = new System.Drawing.Point(1167, 618);
				this.number5Label18.Name = "lbl-REPORTS-PEND-18";
				this.number5Label18.Size = new System.Drawing.Size(85, 28);
				this.number5Label18.TabIndex = 208;
				this.number5Label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label18
				// 
				this.number4Label18.BackColor = System.Drawing.Color.Black;
				this.number4Label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label18.ForeColor = System.Drawing.Color.White;
				this.number4Label18.Location = new System.Drawing.Point(1064, 618);
				this.number4Label18.Name = "lbl-ITEMS-EXPIRE-18";
				this.number4Label18.Size = new System.Drawing.Size(85, 28);
				this.number4Label18.TabIndex = 207;
				this.number4Label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label18
				// 
				this.number3Label18.BackColor = System.Drawing.Color.Black;
				this.number3Label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label18.ForeColor = System.Drawing.Color.White;
				this.number3Label18.Location = new System.Drawing.Point(962, 619);
				this.number3Label18.Name = "lbl-ITEMS-HOLD-18";
				this.number3Label18.Size = new System.Drawing.Size(85, 28);
				this.number3Label18.TabIndex = 206;
				this.number3Label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label18
				// 
				this.number2Label18.BackColor = System.Drawing.Color.Black;
				this.number2Label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label18.ForeColor = System.Drawing.Color.White;
				this.number2Label18.Location = new System.Drawing.Point(868, 619);
				this.number2Label18.Name = "lbl-CHECKS-HOLD-18";
				this.number2Label18.Size = new System.Drawing.Size(85, 28);
				this.number2Label18.TabIndex = 205;
				this.number2Label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel18
				// 
				this.amountLabel18.BackColor = System.Drawing.Color.Black;
				this.amountLabel18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel18.ForeColor = System.Drawing.Color.White;
				this.amountLabel18.Location = new System.Drawing.Point(567, 619);
				this.amountLabel18.Name = "lbl-BALANCE-18";
				this.amountLabel18.Size = new System.Drawing.Size(294, 28);
				this.amountLabel18.TabIndex = 204;
				// 
				// number1Label18
				// 
				this.number1Label18.BackColor = System.Drawing.Color.Black;
				this.number1Label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label18.ForeColor = System.Drawing.Color.White;
				this.number1Label18.Location = new System.Drawing.Point(485, 618);
				this.number1Label18.Name = "lbl-CHECKS-TODAY-18";
				this.number1Label18.Size = new System.Drawing.Size(80, 28);
				this.number1Label18.TabIndex = 203;
				this.number1Label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox18
				// 
				this.nameTextBox18.BackColor = System.Drawing.Color.Black;
				this.nameTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox18.ForeColor = System.Drawing.Color.White;
				this.nameTextBox18.Location = new System.Drawing.Point(51, 619);
				this.nameTextBox18.Multiline = true;
				this.nameTextBox18.Name = "txt-CLIENT-NAME-18";
				this.nameTextBox18.ReadOnly = true;
				this.nameTextBox18.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox18.TabIndex = 18;
				this.nameTextBox18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel18
				// 
				this.markLabel18.BackColor = System.Drawing.Color.Black;
				this.markLabel18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel18.ForeColor = System.Drawing.Color.White;
				this.markLabel18.Location = new System.Drawing.Point(21, 619);
				this.markLabel18.Name = "lbl-CLIENT-FUNDING-18";
				this.markLabel18.Size = new System.Drawing.Size(32, 28);
				this.markLabel18.TabIndex = 202;
				// 
				// number6Label17
				// 
				this.number6Label17.BackColor = System.Drawing.Color.Black;
				this.number6Label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number6Label17.ForeColor = System.Drawing.Color.White;
				this.number6Label17.Location = new System.Drawing.Point(1269, 590);
				this.number6Label17.Name = "lbl-RECUR-CHANGES-17";
				this.number6Label17.Size = new System.Drawing.Size(85, 28);
				this.number6Label17.TabIndex = 200;
				this.number6Label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number5Label17
				// 
				this.number5Label17.BackColor = System.Drawing.Color.Black;
				this.number5Label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number5Label17.ForeColor = System.Drawing.Color.White;
				this.number5Label17.Location = new System.Drawing.Point(1167, 590);
				this.number5Label17.Name = "lbl-REPORTS-PEND-17";
				this.number5Label17.Size = new System.Drawing.Size(85, 28);
				this.number5Label17.TabIndex = 199;
				this.number5Label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number4Label17
				// 
				this.number4Label17.BackColor = System.Drawing.Color.Black;
				this.number4Label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number4Label17.ForeColor = System.Drawing.Color.White;
				this.number4Label17.Location = new System.Drawing.Point(1064, 590);
				this.number4Label17.Name = "lbl-ITEMS-EXPIRE-17";
				this.number4Label17.Size = new System.Drawing.Size(85, 28);
				this.number4Label17.TabIndex = 198;
				this.number4Label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number3Label17
				// 
				this.number3Label17.BackColor = System.Drawing.Color.Black;
				this.number3Label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number3Label17.ForeColor = System.Drawing.Color.White;
				this.number3Label17.Location = new System.Drawing.Point(962, 591);
				this.number3Label17.Name = "lbl-ITEMS-HOLD-17";
				this.number3Label17.Size = new System.Drawing.Size(85, 28);
				this.number3Label17.TabIndex = 197;
				this.number3Label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// number2Label17
				// 
				this.number2Label17.BackColor = System.Drawing.Color.Black;
				this.number2Label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number2Label17.ForeColor = System.Drawing.Color.White;
				this.number2Label17.Location = new System.Drawing.Point(868, 591);
				this.number2Label17.Name = "lbl-CHECKS-HOLD-17";
				this.number2Label17.Size = new System.Drawing.Size(85, 28);
				this.number2Label17.TabIndex = 196;
				this.number2Label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// amountLabel17
				// 
				this.amountLabel17.BackColor = System.Drawing.Color.Black;
				this.amountLabel17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.amountLabel17.ForeColor = System.Drawing.Color.White;
				this.amountLabel17.Location = new System.Drawing.Point(567, 591);
				this.amountLabel17.Name = "lbl-BALANCE-17";
				this.amountLabel17.Size = new System.Drawing.Size(294, 28);
				this.amountLabel17.TabIndex = 195;
				// 
				// number1Label17
				// 
				this.number1Label17.BackColor = System.Drawing.Color.Black;
				this.number1Label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.number1Label17.ForeColor = System.Drawing.Color.White;
				this.number1Label17.Location = new System.Drawing.Point(485, 590);
				this.number1Label17.Name = "lbl-CHECKS-TODAY-17";
				this.number1Label17.Size = new System.Drawing.Size(80, 28);
				this.number1Label17.TabIndex = 194;
				this.number1Label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// nameTextBox17
				// 
				this.nameTextBox17.BackColor = System.Drawing.Color.Black;
				this.nameTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.nameTextBox17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.nameTextBox17.ForeColor = System.Drawing.Color.White;
				this.nameTextBox17.Location = new System.Drawing.Point(51, 591);
				this.nameTextBox17.Multiline = true;
				this.nameTextBox17.Name = "txt-CLIENT-NAME-17";
				this.nameTextBox17.ReadOnly = true;
				this.nameTextBox17.Size = new System.Drawing.Size(428, 28);
				this.nameTextBox17.TabIndex = 17;
				this.nameTextBox17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.nameTextBox17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// markLabel17
				// 
				this.markLabel17.BackColor = System.Drawing.Color.Black;
				this.markLabel17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.markLabel17.ForeColor = System.Drawing.Color.White;
				this.markLabel17.Location = new System.Drawing.Point(21, 591);
				this.markLabel17.Name = "lbl-CLIENT-FUNDING-17";
				this.markLabel17.Size = new System.Drawing.Size(32, 28);
				this.markLabel17.TabIndex = 193;
				// 
				// label158
				// 
				this.label158.BackColor = System.Drawing.Color.White;
				this.label158.Location = new System.Drawing.Point(9, 9);
				this.label158.Name = "label158";
				this.label158.Size = new System.Drawing.Size(5, 669);
				this.label158.TabIndex = 210;
				// 
				// label159
				// 
				this.label159.BackColor = System.Drawing.Color.White;
				this.label159.Location = new System.Drawing.Point(1378, 9);
				this.label159.Name = "label159";
				this.label159.Size = new System.Drawing.Size(5, 669);
				this.label159.TabIndex = 211;
				// 
				// label160
				// 
				this.label160.BackColor = System.Drawing.Color.White;
				this.label160.Location = new System.Drawing.Point(12, 9);
				this.label160.Name = "label160";
				this.label160.Size = new System.Drawing.Size(1366, 5);
				this.label160.TabIndex = 212;
				// 
				// label161
				// 
				this.label161.BackColor = System.Drawing.Color.White;
				this.label161.Location = new System.Drawing.Point(9, 673);
				this.label161.Name = "label161";
				this.label161.Size = new System.Drawing.Size(1370, 5);
				this.label161.TabIndex = 213;
				// 
				// titleLabel
				// 
				this.titleLabel.BackColor = System.Drawing.Color.Black;
				this.titleLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.titleLabel.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.titleLabel.ForeColor = System.Drawing.Color.White;
				this.titleLabel.Location = new System.Drawing.Point(11, 679);
				this.titleLabel.Name = "lbl-MENU-LINE";
				this.titleLabel.Size = new System.Drawing.Size(1372, 23);
				this.titleLabel.TabIndex = 214;
				this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label162
				// 
				this.label162.BackColor = System.Drawing.Color.White;
				this.label162.Location = new System.Drawing.Point(12, 118);
				this.label162.Name = "label162";
				this.label162.Size = new System.Drawing.Size(1366, 2);
				this.label162.TabIndex = 215;
				// 
				// label163
				// 
				this.label163.BackColor = System.Drawing.Color.White;
				this.label163.Location = new System.Drawing.Point(482, 120);
				this.label163.Name = "label163";
				this.label163.Size = new System.Drawing.Size(2, 553);
				this.label163.TabIndex = 216;
				// 
				// label164
				// 
				this.label164.BackColor = System.Drawing.Color.White;
				this.label164.Location = new System.Drawing.Point(564, 120);
				this.label164.Name = "label164";
				this.label164.Size = new System.Drawing.Size(2, 553);
				this.label164.TabIndex = 217;
				// 
				// label165
				// 
				this.label165.BackColor = System.Drawing.Color.White;
				this.label165.Location = new System.Drawing.Point(863, 119);
				this.label165.Name = "label165";
				this.label165.Size = new System.Drawing.Size(2, 553);
				this.label165.TabIndex = 218;
				// 
				// label166
				// 
				this.label166.BackColor = System.Drawing.Color.White;
				this.label166.Location = new System.Drawing.Point(957, 120);
				this.label166.Name = "label166";
				this.label166.Size = new System.Drawing.Size(2, 553);
				this.label166.TabIndex = 219;
				// 
				// label167
				// 
				this.label167.BackColor = System.Drawing.Color.White;
				this.label167.Location = new System.Drawing.Point(1055, 120);
				this.label167.Name = "label167";
				this.label167.Size = new System.Drawing.Size(2, 553);
				this.label167.TabIndex = 220;
				// 
				// label168
				// 
				this.label168.BackColor = System.Drawing.Color.White;
				this.label168.Location = new System.Drawing.Point(1159, 120);
				this.label168.Name = "label168";
				this.label168.Size = new System.Drawing.Size(2, 553);
				this.label168.TabIndex = 221;
				// 
				// label169
				// 
				this.label169.BackColor = System.Drawing.Color.White;
				this.label169.Location = new System.Drawing.Point(1260, 120);
				this.label169.Name = "label169";
				this.label169.Size = new System.Drawing.Size(2, 553);
				this.label169.TabIndex = 222;
				// 
				// inputTextBox
				// 
				this.inputTextBox.Location = new System.Drawing.Point(26, 78);
				this.inputTextBox.Name = "txt-HIDE-CURSOR";
				this.inputTextBox.Size = new System.Drawing.Size(13, 20);
				this.inputTextBox.TabIndex = 223;
				this.inputTextBox.TabStop = false;
				this.inputTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.inputTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO0050CForm
				// 
				this.BackColor = System.Drawing.Color.Navy;
				this.ClientSize = new System.Drawing.Size(1390, 706);
				this.Controls.Add(this.inputTextBox);
				this.Controls.Add(this.label169);
				this.Controls.Add(this.label168);
				this.Controls.Add(this.label167);
				this.Controls.Add(this.label166);
				this.Controls.Add(this.label165);
				this.Controls.Add(this.label164);
				this.Controls.Add(this.label163);
				this.Controls.Add(this.label162);
				this.Controls.Add(this.titleLabel);
				this.Controls.Add(this.label161);
				this.Controls.Add(this.label160);
				this.Controls.Add(this.label159);
				this.Controls.Add(this.label158);
				this.Controls.Add(this.number6Label18);
				this.Controls.Add(this.number5Label18);
				this.Controls.Add(this.number4Label18);
				this.Controls.Add(this.number3Label18);
				this.Controls.Add(this.number2Label18);
				this.Controls.Add(this.amountLabel18);
				this.Controls.Add(this.number1Label18);
				this.Controls.Add(this.nameTextBox18);
				this.Controls.Add(this.markLabel18);
				this.Controls.Add(this.number6Label17);
				this.Controls.Add(this.number5Label17);
				this.Controls.Add(this.number4Label17);
				this.Controls.Add(this.number3Label17);
				this.Controls.Add(this.number2Label17);
				this.Controls.Add(this.amountLabel17);
				this.Controls.Add(this.number1Label17);
				this.Controls.Add(this.nameTextBox17);
				this.Controls.Add(this.markLabel17);
				this.Controls.Add(this.number6Label16);
				this.Controls.Add(this.number5Label16);
				this.Controls.Add(this.number4Label16);
				this.Controls.Add(this.number3Label16);
				this.Controls.Add(this.number2Label16);
				this.Controls.Add(this.amountLabel16);
				this.Controls.Add(this.number1Label16);
				this.Controls.Add(this.nameTextBox16);
				this.Controls.Add(this.markLabel16);
				this.Controls.Add(this.number6Label15);
				this.Controls.Add(this.number5Label15);
				this.Controls.Add(this.number4Label15);
				this.Controls.Add(this.number3Label15);
				this.Controls.Add(this.number2Label15);
				this.Controls.Add(this.amountLabel15);
				this.Controls.Add(this.number1Label15);
				this.Controls.Add(this.nameTextBox15);
				this.Controls.Add(this.markLabel15);
				this.Controls.Add(this.number6Label14);
				this.Controls.Add(this.number5Label14);
				this.Controls.Add(this.number4Label14);
				this.Controls.Add(this.number3Label14);
				this.Controls.Add(this.number2Label14);
				this.Controls.Add(this.amountLabel14);
				this.Controls.Add(this.number1Label14);
				this.Controls.Add(this.nameTextBox14);
				this.Controls.Add(this.markLabel14);
				this.Controls.Add(this.number6Label13);
				this.Controls.Add(this.number5Label13);
				this.Controls.Add(this.number4Label13);
				this.Controls.Add(this.number3Label13);
				this.Controls.Add(this.number2Label13);
				this.Controls.Add(this.amountLabel13);
				this.Controls.Add(this.number1Label13);
				this.Controls.Add(this.nameTextBox13);
				this.Controls.Add(this.markLabel13);
				this.Controls.Add(this.number6Label12);
				this.Controls.Add(this.number5Label12);
				this.Controls.Add(this.number4Label12);
				this.Controls.Add(this.number3Label12);
				this.Controls.Add(this.number2Label12);
				this.Controls.Add(this.amountLabel12);
				this.Controls.Add(this.number1Label12);
				this.Controls.Add(this.nameTextBox12);
				this.Controls.Add(this.markLabel12);
				this.Controls.Add(this.number6Label11);
				this.Controls.Add(this.number5Label11);
				this.Controls.Add(this.number4Label11);
				this.Controls.Add(this.number3Label11);
				this.Controls.Add(this.number2Label11);
				this.Controls.Add(this.amountLabel11);
				this.Controls.Add(this.number1Label11);
				this.Controls.Add(this.nameTextBox11);
				this.Controls.Add(this.markLabel11);
				this.Controls.Add(this.number6Label10);
				this.Controls.Add(this.number5Label10);
				this.Controls.Add(this.number4Label10);
				this.Controls.Add(this.number3Label10);
				this.Controls.Add(this.number2Label10);
				this.Controls.Add(this.amountLabel10);
				this.Controls.Add(this.number1Label10);
				this.Controls.Add(this.nameTextBox10);
				this.Controls.Add(this.markLabel10);
				this.Controls.Add(this.number6Label09);
				this.Controls.Add(this.number5Label09);
				this.Controls.Add(this.number4Label09);
				this.Controls.Add(this.number3Label09);
				this.Controls.Add(this.number2Label09);
				this.Controls.Add(this.amountLabel09);
				this.Controls.Add(this.number1Label09);
				this.Controls.Add(this.nameTextBox09);
				this.Controls.Add(this.markLabel09);
				this.Controls.Add(this.number6Label08);
				this.Controls.Add(this.number5Label08);
				this.Controls.Add(this.number4Label08);
				this.Controls.Add(this.number3Label08);
				this.Controls.Add(this.number2Label08);
				this.Controls.Add(this.amountLabel08);
				this.Controls.Add(this.number1Label08);
				this.Controls.Add(this.nameTextBox08);
				this.Controls.Add(this.markLabel08);
				this.Controls.Add(this.number6Label07);
				this.Controls.Add(this.number5Label07);
				this.Controls.Add(this.number4Label07);
				this.Controls.Add(this.number3Label07);
				this.Controls.Add(this.number2Label07);
				this.Controls.Add(this.amountLabel07);
				this.Controls.Add(this.number1Label07);
				this.Controls.Add(this.nameTextBox07);
				this.Controls.Add(this.markLabel07);
				this.Controls.Add(this.number6Label06);
				this.Controls.Add(this.number5Label06);
				this.Controls.Add(this.number4Label06);
				this.Controls.Add(this.number3Label06);
				this.Controls.Add(this.number2Label06);
				this.Controls.Add(this.amountLabel06);
				this.Controls.Add(this.number1Label06);
				this.Controls.Add(this.nameTextBox06);
				this.Controls.Add(this.markLabel06);
				this.Controls.Add(this.number6Label05);
				this.Controls.Add(this.number5Label05);
				this.Controls.Add(this.number4Label05);
				this.Controls.Add(this.number3Label05);
				this.Controls.Add(this.number2Label05);
				this.Controls.Add(this.amountLabel05);
				this.Controls.Add(this.number1Label05);
				this.Controls.Add(this.nameTextBox05);
				this.Controls.Add(this.markLabel05);
				this.Controls.Add(this.number6Label04);
				this.Controls.Add(this.number5Label04);
				this.Controls.Add(this.number4Label04);
				this.Controls.Add(this.number3Label04);
				this.Controls.Add(this.number2Label04);
				this.Controls.Add(this.amountLabel04);
				this.Controls.Add(this.number1Label04);
				this.Controls.Add(this.nameTextBox04);
				this.Controls.Add(this.markLabel04);
				this.Controls.Add(this.number6Label03);
				this.Controls.Add(this.number5Label03);
				this.Controls.Add(this.number4Label03);
				this.Controls.Add(this.number3Label03);
				this.Controls.Add(this.number2Label03);
				this.Controls.Add(this.amountLabel03);
				this.Controls.Add(this.number1Label03);
				this.Controls.Add(this.nameTextBox03);
				this.Controls.Add(this.markLabel03);
				this.Controls.Add(this.number6Label02);
				this.Controls.Add(this.number5Label02);
				this.Controls.Add(this.number4Label02);
				this.Controls.Add(this.number3Label02);
				this.Controls.Add(this.number2Label02);
				this.Controls.Add(this.amountLabel02);
				this.Controls.Add(this.number1Label02);
				this.Controls.Add(this.nameTextBox02);
				this.Controls.Add(this.markLabel02);
				this.Controls.Add(this.number6Label01);
				this.Controls.Add(this.number5Label01);
				this.Controls.Add(this.label18);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.label15);
				this.Controls.Add(this.label17);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.number4Label01);
				this.Controls.Add(this.label12);
				this.Controls.Add(this.label13);
				this.Controls.Add(this.number3Label01);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.number2Label01);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.amountLabel01);
				this.Controls.Add(this.number1Label01);
				this.Controls.Add(this.nameTextBox01);
				this.Controls.Add(this.markLabel01);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.codeLabel);
				this.Controls.Add(this.numberMaskedTextBox);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0050CForm";
				this.Text = "BELLENO0050CForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0050CForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(__mfRunUnitThread);
            }
        }
    }
}
