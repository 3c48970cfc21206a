using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using Helper = MicroFocus.COBOL.Program.Helper;

namespace GALDERIO
{

    public partial class BELLENO0140MForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
		/// <summary>
		/// Builds the fixed 1397x741 client area and wires the Load, KeyUp and FormClosing
		/// handlers. Key_Up is attached to the form itself, and no control here takes focus.
		/// </summary>
		[DebugNameID("000019CE")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140MForm_1.idy")]
		private void InitializeComponent()
        {
			RunUnitThread _MF_cp_InitializeComponent = default(RunUnitThread);
			try
			{
				_MF_cp_InitializeComponent = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				lbl_MENU_LINE = new System.Windows.Forms.Label();
				label82 = new System.Windows.Forms.Label();
				label81 = new System.Windows.Forms.Label();
				label80 = new System.Windows.Forms.Label();
				label79 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_14 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_14 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_13 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_13 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_12 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_12 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_11 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_11 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_10 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_10 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_9 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_9 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_8 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_8 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_7 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_7 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_6 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_6 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_5 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_5 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_4 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_4 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_3 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_3 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_2 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_2 = new System.Windows.Forms.Label();
				lbl_MEMO_LINE_1 = new System.Windows.Forms.Label();
				lbl_LINE_NUMBER_1 = new System.Windows.Forms.Label();
				label1 = new System.Windows.Forms.Label();
				label2 = new System.Windows.Forms.Label();
				lbl_CLNT_LAST_NAME02 = new System.Windows.Forms.Label();
				lbl_CLNT_FIRST_NAME02 = new System.Windows.Forms.Label();
				lbl_CLNT_ACCT02 = new System.Windows.Forms.Label();
				lbl_CLNT_MIDDLE_INIT2 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// lbl_MENU_LINE
				// 
				lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", (float)15.75, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				lbl_MENU_LINE.Location = new System.Drawing.Point(13, 716);
				lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				lbl_MENU_LINE.Size = new System.Drawing.Size(1372, 24);
				lbl_MENU_LINE.TabIndex = 226;
				lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label82
				// 
				label82.BackColor = System.Drawing.Color.White;
				label82.Location = new System.Drawing.Point(12, 710);
				label82.Name = "label82";
				label82.Size = new System.Drawing.Size(1373, 5);
				label82.TabIndex = 225;
				// 
				// label81
				// 
				label81.BackColor = System.Drawing.Color.White;
				label81.Location = new System.Drawing.Point(12, 13);
				label81.Name = "label81";
				label81.Size = new System.Drawing.Size(1373, 5);
				label81.TabIndex = 224;
				// 
				// label80
				// 
				label80.BackColor = System.Drawing.Color.White;
				label80.Location = new System.Drawing.Point(1380, 13);
				label80.Name = "label80";
				label80.Size = new System.Drawing.Size(5, 702);
				label80.TabIndex = 223;
				// 
				// label79
				// 
				label79.BackColor = System.Drawing.Color.White;
				label79.Location = new System.Drawing.Point(12, 13);
				label79.Name = "label79";
				label79.Size = new System.Drawing.Size(5, 702);
				label79.TabIndex = 222;
				// 
				// lbl_MEMO_LINE_14
				// 
				lbl_MEMO_LINE_14.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_14.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_14.Location = new System.Drawing.Point(95, 525);
				lbl_MEMO_LINE_14.Name = "lbl-MEMO-LINE-14";
				lbl_MEMO_LINE_14.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_14.TabIndex = 221;
				// 
				// lbl_LINE_NUMBER_14
				// 
				lbl_LINE_NUMBER_14.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_14.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_14.Location = new System.Drawing.Point(29, 525);
				lbl_LINE_NUMBER_14.Name = "lbl-LINE-NUMBER-14";
				lbl_LINE_NUMBER_14.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_14.TabIndex = 220;
				lbl_LINE_NUMBER_14.Text = "14";
				// 
				// lbl_MEMO_LINE_13
				// 
				lbl_MEMO_LINE_13.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_13.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_13.Location = new System.Drawing.Point(95, 498);
				lbl_MEMO_LINE_13.Name = "lbl-MEMO-LINE-13";
				lbl_MEMO_LINE_13.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_13.TabIndex = 219;
				// 
				// lbl_LINE_NUMBER_13
				// 
				lbl_LINE_NUMBER_13.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_13.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_13.Location = new System.Drawing.Point(29, 498);
				lbl_LINE_NUMBER_13.Name = "lbl-LINE-NUMBER-13";
				lbl_LINE_NUMBER_13.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_13.TabIndex = 218;
				lbl_LINE_NUMBER_13.Text = "13";
				// 
				// lbl_MEMO_LINE_12
				// 
				lbl_MEMO_LINE_12.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_12.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_12.Location = new System.Drawing.Point(95, 471);
				lbl_MEMO_LINE_12.Name = "lbl-MEMO-LINE-12";
				lbl_MEMO_LINE_12.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_12.TabIndex = 217;
				// 
				// lbl_LINE_NUMBER_12
				// 
				lbl_LINE_NUMBER_12.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_12.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_12.Location = new System.Drawing.Point(29, 471);
				lbl_LINE_NUMBER_12.Name = "lbl-LINE-NUMBER-12";
				lbl_LINE_NUMBER_12.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_12.TabIndex = 216;
				lbl_LINE_NUMBER_12.Text = "12";
				// 
				// lbl_MEMO_LINE_11
				// 
				lbl_MEMO_LINE_11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_11.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_11.Location = new System.Drawing.Point(95, 444);
				lbl_MEMO_LINE_11.Name = "lbl-MEMO-LINE-11";
				lbl_MEMO_LINE_11.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_11.TabIndex = 215;
				// 
				// lbl_LINE_NUMBER_11
				// 
				lbl_LINE_NUMBER_11.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_11.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_11.Location = new System.Drawing.Point(29, 444);
				lbl_LINE_NUMBER_11.Name = "lbl-LINE-NUMBER-11";
				lbl_LINE_NUMBER_11.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_11.TabIndex = 214;
				lbl_LINE_NUMBER_11.Text = "11";
				// 
				// lbl_MEMO_LINE_10
				// 
				lbl_MEMO_LINE_10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_10.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_10.Location = new System.Drawing.Point(95, 417);
				lbl_MEMO_LINE_10.Name = "lbl-MEMO-LINE-10";
				lbl_MEMO_LINE_10.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_10.TabIndex = 213;
				// 
				// lbl_LINE_NUMBER_10
				// 
				lbl_LINE_NUMBER_10.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_10.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_10.Location = new System.Drawing.Point(29, 417);
				lbl_LINE_NUMBER_10.Name = "lbl-LINE-NUMBER-10";
				lbl_LINE_NUMBER_10.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_10.TabIndex = 212;
				lbl_LINE_NUMBER_10.Text = "10";
				// 
				// lbl_MEMO_LINE_9
				// 
				lbl_MEMO_LINE_9.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_9.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_9.Location = new System.Drawing.Point(95, 390);
				lbl_MEMO_LINE_9.Name = "lbl-MEMO-LINE-9";
				lbl_MEMO_LINE_9.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_9.TabIndex = 211;
				// 
				// lbl_LINE_NUMBER_9
				// 
				lbl_LINE_NUMBER_9.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_9.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_9.Location = new System.Drawing.Point(29, 390);
				lbl_LINE_NUMBER_9.Name = "lbl-LINE-NUMBER-9";
				lbl_LINE_NUMBER_9.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_9.TabIndex = 210;
				lbl_LINE_NUMBER_9.Text = "9";
				// 
				// lbl_MEMO_LINE_8
				// 
				lbl_MEMO_LINE_8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_8.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_8.Location = new System.Drawing.Point(95, 363);
				lbl_MEMO_LINE_8.Name = "lbl-MEMO-LINE-8";
				lbl_MEMO_LINE_8.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_8.TabIndex = 209;
				// 
				// lbl_LINE_NUMBER_8
				// 
				lbl_LINE_NUMBER_8.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_8.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_8.Location = new System.Drawing.Point(29, 363);
				lbl_LINE_NUMBER_8.Name = "lbl-LINE-NUMBER-8";
				lbl_LINE_NUMBER_8.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_8.TabIndex = 208;
				lbl_LINE_NUMBER_8.Text = "8";
				// 
				// lbl_MEMO_LINE_7
				// 
				lbl_MEMO_LINE_7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_7.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_7.Location = new System.Drawing.Point(95, 336);
				lbl_MEMO_LINE_7.Name = "lbl-MEMO-LINE-7";
				lbl_MEMO_LINE_7.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_7.TabIndex = 207;
				// 
				// lbl_LINE_NUMBER_7
				// 
				lbl_LINE_NUMBER_7.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_7.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_7.Location = new System.Drawing.Point(29, 336);
				lbl_LINE_NUMBER_7.Name = "lbl-LINE-NUMBER-7";
				lbl_LINE_NUMBER_7.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_7.TabIndex = 206;
				lbl_LINE_NUMBER_7.Text = "7";
				// 
				// lbl_MEMO_LINE_6
				// 
				lbl_MEMO_LINE_6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_6.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_6.Location = new System.Drawing.Point(95, 309);
				lbl_MEMO_LINE_6.Name = "lbl-MEMO-LINE-6";
				lbl_MEMO_LINE_6.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_6.TabIndex = 205;
				// 
				// lbl_LINE_NUMBER_6
				// 
				lbl_LINE_NUMBER_6.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_6.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_6.Location = new System.Drawing.Point(29, 309);
				lbl_LINE_NUMBER_6.Name = "lbl-LINE-NUMBER-6";
				lbl_LINE_NUMBER_6.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_6.TabIndex = 204;
				lbl_LINE_NUMBER_6.Text = "6";
				// 
				// lbl_MEMO_LINE_5
				// 
				lbl_MEMO_LINE_5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_5.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_5.Location = new System.Drawing.Point(95, 282);
				lbl_MEMO_LINE_5.Name = "lbl-MEMO-LINE-5";
				lbl_MEMO_LINE_5.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_5.TabIndex = 203;
				// 
				// lbl_LINE_NUMBER_5
				// 
				lbl_LINE_NUMBER_5.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_5.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_5.Location = new System.Drawing.Point(29, 282);
				lbl_LINE_NUMBER_5.Name = "lbl-LINE-NUMBER-5";
				lbl_LINE_NUMBER_5.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_5.TabIndex = 202;
				lbl_LINE_NUMBER_5.Text = "5";
				// 
				// lbl_MEMO_LINE_4
				// 
				lbl_MEMO_LINE_4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_4.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_4.Location = new System.Drawing.Point(95, 255);
				lbl_MEMO_LINE_4.Name = "lbl-MEMO-LINE-4";
				lbl_MEMO_LINE_4.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_4.TabIndex = 201;
				// 
				// lbl_LINE_NUMBER_4
				// 
				lbl_LINE_NUMBER_4.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_4.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_4.Location = new System.Drawing.Point(29, 255);
				lbl_LINE_NUMBER_4.Name = "lbl-LINE-NUMBER-4";
				lbl_LINE_NUMBER_4.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_4.TabIndex = 200;
				lbl_LINE_NUMBER_4.Text = "4";
				// 
				// lbl_MEMO_LINE_3
				// 
				lbl_MEMO_LINE_3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_3.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_3.Location = new System.Drawing.Point(95, 228);
				lbl_MEMO_LINE_3.Name = "lbl-MEMO-LINE-3";
				lbl_MEMO_LINE_3.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_3.TabIndex = 199;
				// 
				// lbl_LINE_NUMBER_3
				// 
				lbl_LINE_NUMBER_3.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_3.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_3.Location = new System.Drawing.Point(29, 228);
				lbl_LINE_NUMBER_3.Name = "lbl-LINE-NUMBER-3";
				lbl_LINE_NUMBER_3.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_3.TabIndex = 198;
				lbl_LINE_NUMBER_3.Text = "3";
				// 
				// lbl_MEMO_LINE_2
				// 
				lbl_MEMO_LINE_2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_2.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_2.Location = new System.Drawing.Point(95, 201);
				lbl_MEMO_LINE_2.Name = "lbl-MEMO-LINE-2";
				lbl_MEMO_LINE_2.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_2.TabIndex = 197;
				// 
				// lbl_LINE_NUMBER_2
				// 
				lbl_LINE_NUMBER_2.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_2.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_2.Location = new System.Drawing.Point(29, 201);
				lbl_LINE_NUMBER_2.Name = "lbl-LINE-NUMBER-2";
				lbl_LINE_NUMBER_2.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_2.TabIndex = 196;
				lbl_LINE_NUMBER_2.Text = "2";
				// 
				// lbl_MEMO_LINE_1
				// 
				lbl_MEMO_LINE_1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_MEMO_LINE_1.ForeColor = System.Drawing.Color.White;
				lbl_MEMO_LINE_1.Location = new System.Drawing.Point(95, 174);
				lbl_MEMO_LINE_1.Name = "lbl-MEMO-LINE-1";
				lbl_MEMO_LINE_1.Size = new System.Drawing.Size(1216, 27);
				lbl_MEMO_LINE_1.TabIndex = 195;
				// 
				// lbl_LINE_NUMBER_1
				// 
				lbl_LINE_NUMBER_1.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_LINE_NUMBER_1.ForeColor = System.Drawing.Color.White;
				lbl_LINE_NUMBER_1.Location = new System.Drawing.Point(29, 174);
				lbl_LINE_NUMBER_1.Name = "lbl-LINE-NUMBER-1";
				lbl_LINE_NUMBER_1.Size = new System.Drawing.Size(67, 27);
				lbl_LINE_NUMBER_1.TabIndex = 194;
				lbl_LINE_NUMBER_1.Text = "1";
				// 
				// label1
				// 
				label1.Font = new System.Drawing.Font("Lucida Console", (float)18, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				label1.ForeColor = System.Drawing.Color.White;
				label1.Location = new System.Drawing.Point(122, 37);
				label1.Name = "label1";
				label1.Size = new System.Drawing.Size(228, 27);
				label1.TabIndex = 188;
				label1.Text = "Client Account:";
				// 
				// label2
				// 
				label2.Font = new System.Drawing.Font("Lucida Console", (float)18, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				label2.ForeColor = System.Drawing.Color.White;
				label2.Location = new System.Drawing.Point(522, 37);
				label2.Name = "label2";
				label2.Size = new System.Drawing.Size(86, 27);
				label2.TabIndex = 190;
				label2.Text = "Name:";
				// 
				// lbl_CLNT_LAST_NAME02
				// 
				lbl_CLNT_LAST_NAME02.BackColor = System.Drawing.Color.Black;
				lbl_CLNT_LAST_NAME02.Font = new System.Drawing.Font("Lucida Console", (float)18, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_CLNT_LAST_NAME02.ForeColor = System.Drawing.Color.White;
				lbl_CLNT_LAST_NAME02.Location = new System.Drawing.Point(608, 37);
				lbl_CLNT_LAST_NAME02.Name = "lbl-CLNT-LAST-NAME02";
				lbl_CLNT_LAST_NAME02.Size = new System.Drawing.Size(363, 27);
				lbl_CLNT_LAST_NAME02.TabIndex = 191;
				// 
				// lbl_CLNT_FIRST_NAME02
				// 
				lbl_CLNT_FIRST_NAME02.BackColor = System.Drawing.Color.Black;
				lbl_CLNT_FIRST_NAME02.Font = new System.Drawing.Font("Lucida Console", (float)18, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_CLNT_FIRST_NAME02.ForeColor = System.Drawing.Color.White;
				lbl_CLNT_FIRST_NAME02.Location = new System.Drawing.Point(991, 37);
				lbl_CLNT_FIRST_NAME02.Name = "lbl-CLNT-FIRST-NAME02";
				lbl_CLNT_FIRST_NAME02.Size = new System.Drawing.Size(229, 27);
				lbl_CLNT_FIRST_NAME02.TabIndex = 192;
				// 
				// lbl_CLNT_ACCT02
				// 
				lbl_CLNT_ACCT02.BackColor = System.Drawing.Color.Black;
				lbl_CLNT_ACCT02.Font = new System.Drawing.Font("Lucida Console", (float)18, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_CLNT_ACCT02.ForeColor = System.Drawing.Color.White;
				lbl_CLNT_ACCT02.Location = new System.Drawing.Point(350, 37);
				lbl_CLNT_ACCT02.Name = "lbl-CLNT-ACCT02";
				lbl_CLNT_ACCT02.Size = new System.Drawing.Size(162, 27);
				lbl_CLNT_ACCT02.TabIndex = 189;
				// 
				// lbl_CLNT_MIDDLE_INIT2
				// 
				lbl_CLNT_MIDDLE_INIT2.BackColor = System.Drawing.Color.Black;
				lbl_CLNT_MIDDLE_INIT2.Font = new System.Drawing.Font("Lucida Console", (float)18, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				lbl_CLNT_MIDDLE_INIT2.ForeColor = System.Drawing.Color.White;
				lbl_CLNT_MIDDLE_INIT2.Location = new System.Drawing.Point(1236, 37);
				lbl_CLNT_MIDDLE_INIT2.Name = "lbl-CLNT-MIDDLE-INIT2";
				lbl_CLNT_MIDDLE_INIT2.Size = new System.Drawing.Size(33, 27);
				lbl_CLNT_MIDDLE_INIT2.TabIndex = 193;
				// 
				// BELLENO0140MForm
				// 
				this.BackColor = System.Drawing.Color.Navy;
				this.ClientSize = new System.Drawing.Size(1397, 741);
				this.Controls.Add(this.lbl_MENU_LINE);
				this.Controls.Add(this.label82);
				this.Controls.Add(this.label81);
				this.Controls.Add(this.label80);
				this.Controls.Add(this.label79);
				this.Controls.Add(this.lbl_MEMO_LINE_14);
				this.Controls.Add(this.lbl_LINE_NUMBER_14);
				this.Controls.Add(this.lbl_MEMO_LINE_13);
				this.Controls.Add(this.lbl_LINE_NUMBER_13);
				this.Controls.Add(this.lbl_MEMO_LINE_12);
				this.Controls.Add(this.lbl_LINE_NUMBER_12);
				this.Controls.Add(this.lbl_MEMO_LINE_11);
				this.Controls.Add(this.lbl_LINE_NUMBER_11);
				this.Controls.Add(this.lbl_MEMO_LINE_10);
				this.Controls.Add(this.lbl_LINE_NUMBER_10);
				this.Controls.Add(this.lbl_MEMO_LINE_9);
				this.Controls.Add(this.lbl_LINE_NUMBER_9);
				this.Controls.Add(this.lbl_MEMO_LINE_8);
				this.Controls.Add(this.lbl_LINE_NUMBER_8);
				this.Controls.Add(this.lbl_MEMO_LINE_7);
				this.Controls.Add(this.lbl_LINE_NUMBER_7);
				this.Controls.Add(this.lbl_MEMO_LINE_6);
				this.Controls.Add(this.lbl_LINE_NUMBER_6);
				this.Controls.Add(this.lbl_MEMO_LINE_5);
				this.Controls.Add(this.lbl_LINE_NUMBER_5);
				this.Controls.Add(this.lbl_MEMO_LINE_4);
				this.Controls.Add(this.lbl_LINE_NUMBER_4);
				this.Controls.Add(this.lbl_MEMO_LINE_3);
				this.Controls.Add(this.lbl_LINE_NUMBER_3);
				this.Controls.Add(this.lbl_MEMO_LINE_2);
				this.Controls.Add(this.lbl_LINE_NUMBER_2);
				this.Controls.Add(this.lbl_MEMO_LINE_1);
				this.Controls.Add(this.lbl_LINE_NUMBER_1);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lbl_CLNT_LAST_NAME02);
				this.Controls.Add(this.lbl_CLNT_FIRST_NAME02);
				this.Controls.Add(this.lbl_CLNT_ACCT02);
				this.Controls.Add(this.lbl_CLNT_MIDDLE_INIT2);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0140MForm";
				this.Text = "BELLENO0140MForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0140MForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
			}

			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_cp_InitializeComponent);
			}
		}


		private Label lbl_MENU_LINE;
		private Label label82;
		private Label label81;
		private Label label80;
		private Label label79;
		private Label lbl_MEMO_LINE_14;
		private Label lbl_LINE_NUMBER_14;
		private Label lbl_MEMO_LINE_13;
		private Label lbl_LINE_NUMBER_13;
		private Label lbl_MEMO_LINE_12;
		private Label lbl_LINE_NUMBER_12;
		private Label lbl_MEMO_LINE_11;
		private Label lbl_LINE_NUMBER_11;
		private Label lbl_MEMO_LINE_10;
		private Label lbl_LINE_NUMBER_10;
		private Label lbl_MEMO_LINE_9;
		private Label lbl_LINE_NUMBER_9;
		private Label lbl_MEMO_LINE_8;
		private Label lbl_LINE_NUMBER_8;
		private Label lbl_MEMO_LINE_7;
		private Label lbl_LINE_NUMBER_7;
		private Label lbl_MEMO_LINE_6;
		private Label lbl_LINE_NUMBER_6;
		private Label lbl_MEMO_LINE_5;
		private Label lbl_LINE_NUMBER_5;
		private Label lbl_MEMO_LINE_4;
		private Label lbl_LINE_NUMBER_4;
		private Label lbl_MEMO_LINE_3;
		private Label lbl_LINE_NUMBER_3;
		private Label lbl_MEMO_LINE_2;
		private Label lbl_LINE_NUMBER_2;
		private Label lbl_MEMO_LINE_1;
		private Label lbl_LINE_NUMBER_1;
		private Label label1;
		private Label label2;
		private Label lbl_CLNT_LAST_NAME02;
		private Label lbl_CLNT_FIRST_NAME02;
		private Label lbl_CLNT_ACCT02;
		private Label lbl_CLNT_MIDDLE_INIT2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the fixed-offset fields that the string properties and the Load handler read. It
		/// is created in _MF_INITOBJ1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[]
			_MF_OSBLOCK;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		[DebugNameID("0000260D")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140MForm_1.idy")]
		protected override void Dispose(bool disposing)
        {
			RunUnitThread _MF_cp_Dispose = default(RunUnitThread);
			try
			{
				_MF_cp_Dispose = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Only managed components are released during explicit disposal. The labels go
				// with the form's control collection in base.Dispose.
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_cp_Dispose);
			}
		}
}
}
