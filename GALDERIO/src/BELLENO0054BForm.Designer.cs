using System;
using System.ComponentModel;
using System.Diagnostics;
#pragma warning disable 1591
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    public partial class BELLENO0054BForm : Form
    {
        private Label label2;
        private Label label12;
        private Label label10;
        private Label label45;
        private Label label43;
        private Label lbl_MENU_LINE;
        private Label label1;
        /// <summary>
        /// The designer TabIndex values 1 to 6 on the inputs follow the same order as activeField,
        /// so Tab and the arrow keys visit fields alike.
        /// </summary>
        private MaskedTextBox msk_CLIENT_NO;
        private Label label3;
        private Label label4;
        private MaskedTextBox msk_FROM_DATE;
        private TextBox txt_NEW_SIGNATURE;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private TextBox txt_CUR_SIGNATURE;
        private MaskedTextBox msk_TO_DATE;
        private MaskedTextBox msk_ENDING_CLIENT_NO;
        private IContainer components;

        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054BForm_1.idy")]
        [DebugNameID("0000111C")]
        private void InitializeComponent()
        {
            RunUnitThread
            rpEntry = default(RunUnitThread);
            try
            {
                rpEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label2 = new Label();
                this.label12 = new Label();
                this.label10 = new Label();
                this.label45 = new Label();
                this.label43 = new Label();
                this.lbl_MENU_LINE = new Label();
                this.label1 = new Label();
                this.msk_CLIENT_NO = new MaskedTextBox();
                this.label3 = new Label();
                this.label4 = new Label();
                this.msk_FROM_DATE = new MaskedTextBox();
                this.txt_NEW_SIGNATURE = new TextBox();
                this.txt_CUR_SIGNATURE = new TextBox();
                this.msk_TO_DATE = new MaskedTextBox();
                this.label5 = new Label();
                this.label6 = new Label();
                this.msk_ENDING_CLIENT_NO = new MaskedTextBox();
                this.label7 = new Label();
                this.label8 = new Label();
                this.label9 = new Label();
                this.SuspendLayout();
                // 
                // label2
                // 
                this.label2.Font = new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = Color.White;
                this.label2.Location = new Point(340, 70);
                this.label2.Name = "label2";
                this.label2.Size = new Size(579, 30);
                this.label2.TabIndex = 199;
                this.label2.Text = "CHANGE CLIENT PA SIGNATURE";
                // 
                // label12
                // 
                this.label12.BackColor = Color.White;
                this.label12.Location = new Point(13, 13);
                this.label12.Name = "label12";
                this.label12.Size = new Size(1170, 5);
                this.label12.TabIndex = 204;
                // 
                // label10
                // 
                this.label10.BackColor = Color.White;
                this.label10.Location = new Point(1179, 13);
                this.label10.Name = "label10";
                this.label10.Size = new Size(5, 722);
                this.label10.TabIndex = 203;
                // 
                // label45
                // 
                this.label45.BackColor = Color.White;
                this.label45.Location = new Point(14, 732);
                this.label45.Name = "label45";
                this.label45.Size = new Size(1170, 5);
                this.label45.TabIndex = 202;
                // 
                // label43
                // 
                this.label43.BackColor = Color.White;
                this.label43.Location = new Point(13, 13);
                this.label43.Name = "label43";
                this.label43.Size = new Size(5, 722);
                this.label43.TabIndex = 201;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = Color.Black;
                this.lbl_MENU_LINE.BorderStyle = BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = Color.Yellow;
                this.lbl_MENU_LINE.Location = new Point(15, 737);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new Size(1168, 24);
                this.lbl_MENU_LINE.TabIndex = 200;
                this.lbl_MENU_LINE.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // label1
                // 
                this.label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = Color.White;
                this.label1.Location = new Point(28, 220);
                this.label1.Name = "label1";
                this.label1.Size = new Size(360, 30);
                this.label1.TabIndex = 205;
                this.label1.Text = "ENTER CLIENT NUMBER :";
                // 
                // msk_CLIENT_NO
                // 
                this.msk_CLIENT_NO.BackColor = Color.Black;
                this.msk_CLIENT_NO.BorderStyle = BorderStyle.None;
                this.msk_CLIENT_NO.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.msk_CLIENT_NO.ForeColor = Color.White;
                this.msk_CLIENT_NO.Location = new Point(394, 223);
                this.msk_CLIENT_NO.Mask = "9999999999";
                this.msk_CLIENT_NO.Name = "msk-CLIENT-NO";
                this.msk_CLIENT_NO.Size = new Size(189, 27);
                this.msk_CLIENT_NO.TabIndex = 1;
                this.msk_CLIENT_NO.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.msk_CLIENT_NO.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label3
                // 
                this.label3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = Color.White;
                this.label3.Location = new Point(28, 323);
                this.label3.Name = "label3";
                this.label3.Size = new Size(360, 30);
                this.label3.TabIndex = 207;
                this.label3.Text = "ENTER NEW SIGNATURE :";
                // 
                // label4
                // 
                this.label4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = Color.White;
                this.label4.Location = new Point(28, 428);
                this.label4.Name = "label4";
                this.label4.Size = new Size(360, 30);
                this.label4.TabIndex = 209;
                this.label4.Text = "FROM DATE           :";
                // 
                // msk_FROM_DATE
                // 
                this.msk_FROM_DATE.BackColor = Color.Black;
                this.msk_FROM_DATE.BorderStyle = BorderStyle.None;
                this.msk_FROM_DATE.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.msk_FROM_DATE.ForeColor = Color.White;
                this.msk_FROM_DATE.Location = new Point(394, 431);
                this.msk_FROM_DATE.Mask = "99/99/99";
                this.msk_FROM_DATE.Name = "msk-FROM-DATE";
                this.msk_FROM_DATE.Size = new Size(138, 27);
                this.msk_FROM_DATE.TabIndex = 5;
                this.msk_FROM_DATE.TextAlign = HorizontalAlignment.Right;
                this.msk_FROM_DATE.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.msk_FROM_DATE.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txt_NEW_SIGNATURE
                // 
                this.txt_NEW_SIGNATURE.BackColor = Color.Black;
                this.txt_NEW_SIGNATURE.BorderStyle = BorderStyle.None;
                this.txt_NEW_SIGNATURE.CharacterCasing = CharacterCasing.Upper;
                this.txt_NEW_SIGNATURE.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txt_NEW_SIGNATURE.ForeColor = Color.White;
                this.txt_NEW_SIGNATURE.Location = new Point(394, 326);
                this.txt_NEW_SIGNATURE.Name = "txt-NEW-SIGNATURE";
                this.txt_NEW_SIGNATURE.Size = new Size(181, 27);
                this.txt_NEW_SIGNATURE.TabIndex = 3;
                this.txt_NEW_SIGNATURE.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txt_NEW_SIGNATURE.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txt_CUR_SIGNATURE
                // 
                this.txt_CUR_SIGNATURE.BackColor = Color.Black;
                this.txt_CUR_SIGNATURE.BorderStyle = BorderStyle.None;
                this.txt_CUR_SIGNATURE.CharacterCasing = CharacterCasing.Upper;
                this.txt_CUR_SIGNATURE.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txt_CUR_SIGNATURE.ForeColor = Color.White;
                this.txt_CUR_SIGNATURE.Location = new Point(983, 326);
                this.txt_CUR_SIGNATURE.Name = "txt-CUR-SIGNATURE";
                this.txt_CUR_SIGNATURE.Size = new Size(181, 27);
                this.txt_CUR_SIGNATURE.TabIndex = 4;
                this.txt_CUR_SIGNATURE.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txt_CUR_SIGNATURE.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // msk_TO_DATE
                // 
                this.msk_TO_DATE.BackColor = Color.Black;
                this.msk_TO_DATE.BorderStyle = BorderStyle.None;
                this.msk_TO_DATE.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.msk_TO_DATE.ForeColor = Color.White;
                this.msk_TO_DATE.Location = new Point(983, 431);
                this.msk_TO_DATE.Mask = "99/99/99";
                this.msk_TO_DATE.Name = "msk-TO-DATE";
                this.msk_TO_DATE.Size = new Size(138, 27);
                this.msk_TO_DATE.TabIndex = 6;
                this.msk_TO_DATE.TextAlign = HorizontalAlignment.Right;
                this.msk_TO_DATE.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.msk_TO_DATE.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label5
                // 
                this.label5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = Color.White;
                this.label5.Location = new Point(617, 428);
                this.label5.Name = "label5";
                this.label5.Size = new Size(360, 30);
                this.label5.TabIndex = 216;
                this.label5.Text = "TO DATE             :";
                // 
                // label6
                // 
                this.label6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = Color.White;
                this.label6.Location = new Point(617, 323);
                this.label6.Name = "label6";
                this.label6.Size = new Size(360, 30);
                this.label6.TabIndex = 215;
                this.label6.Text = "CURRENT SIGNATURE    :";
                // 
                // msk_ENDING_CLIENT_NO
                // 
                this.msk_ENDING_CLIENT_NO.BackColor = Color.Black;
                this.msk_ENDING_CLIENT_NO.BorderStyle = BorderStyle.None;
                this.msk_ENDING_CLIENT_NO.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.msk_ENDING_CLIENT_NO.ForeColor = Color.White;
                this.msk_ENDING_CLIENT_NO.Location = new Point(983, 223);
                this.msk_ENDING_CLIENT_NO.Mask = "9999999999";
                this.msk_ENDING_CLIENT_NO.Name = "msk-ENDING-CLIENT-NO";
                this.msk_ENDING_CLIENT_NO.Size = new Size(189, 27);
                this.msk_ENDING_CLIENT_NO.TabIndex = 2;
                this.msk_ENDING_CLIENT_NO.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label7
                // 
                this.label7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = Color.White;
                this.label7.Location = new Point(617, 220);
                this.label7.Name = "label7";
                this.label7.Size = new Size(360, 30);
                this.label7.TabIndex = 213;
                this.label7.Text = "ENDING CLIENT NUMBER :";
                // 
                // label8
                // 
                this.label8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = Color.White;
                this.label8.Location = new Point(321, 598);
                this.label8.Name = "label8";
                this.label8.Size = new Size(701, 30);
                this.label8.TabIndex = 220;
                this.label8.Text = "the signature will be changed permantly.";
                // 
                // label9
                // 
                this.label9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = Color.White;
                this.label9.Location = new Point(221, 567);
                this.label9.Name = "label9";
                this.label9.Size = new Size(756, 30);
                this.label9.TabIndex = 219;
                this.label9.Text = "NOTE: If you do not enter a FROM and TO date";
                // 
                // BELLENO0054BForm
                // 
                this.BackColor = Color.Navy;
                this.ClientSize = new Size(1196, 761);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.txt_CUR_SIGNATURE);
                this.Controls.Add(this.msk_TO_DATE);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.msk_ENDING_CLIENT_NO);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.txt_NEW_SIGNATURE);
                this.Controls.Add(this.msk_FROM_DATE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.msk_CLIENT_NO);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label2);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0054BForm";
                this.Text = "BELLENO0054BForm";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.BELLENO0054BForm_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    rpEntry);
            }
        }

        /// <summary>
        /// Components are disposed inside a runtime enter and exit pair, like every other entry
        /// point of this form.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054BForm_1.idy")]
        [DebugNameID("00001D5B")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread
            rpEntry = default(RunUnitThread);
            try
            {
                rpEntry = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    rpEntry);
            }
        }
    }
}
