//*=============================================================**
//*                                                             **
//*  Application system:  HTTPSERVICE                           **
//*              Module:  BASE                                  **
//*                                                             **
//*  Program-ID:  BELLENO0090N                                      **
//*                                                             **
//*  Narrative:                                                 **
//*         This program formats and manages a menu of options  **
//*         and outputs a formatted screen.                     **
//*=============================================================**
//*
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[DebugPartialSegments(1), Settings(0, 4, 0), Charset("ASCII"), DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090NForm_0.idy")]
	public partial class BELLENO0090NForm : Form, IObjectControl
	{
		/// <summary>
		/// Shows a fixed, framed screen of up to 16 read-only menu lines plus a status line, and
		/// records how the user left it. The caller fills a 674-byte space-initialised buffer
		/// through the MenuOption indexer (16 slots of 36 bytes) and MenuLine, and sets FormLeft,
		/// FormTop and ActiveField before showing the form. On Load the non-blank slots are copied
		/// into the text boxes and the active line is highlighted white on black. Up and Down
		/// arrows move the highlight with wrap-around, while Tab, Shift and mouse clicks resync it
		/// from keyboard focus. Enter or End hides the form and sets ExitKey for the caller to
		/// read.
		/// </summary>
		private TextBox[] menuFields;
		/// <summary>
		/// Shared loop counter for every 0..15 sweep over menuFields; because it is a field, not a
		/// local, a sweep must not call another method that also uses it.
		/// </summary>
		private byte fieldIndex;
		/// <summary>
		/// When 1, the next Set_Next_Field steps upward; Key_Up sets it only around an Up-arrow
		/// move and resets it to 0.
		/// </summary>
		private byte moveUp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort activeField;
		/// <summary>
		/// Null while the screen is open; set to "Enter Key" or "End Key" when the user leaves.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string exitKey;
		/// <summary>
		/// Overwritten with "BELLENO0090N" on Load, so a value set earlier does not survive showing
		/// the form.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string programId;
		/// <summary>
		/// Screen coordinates applied once on Load; changing them afterwards does not move the
		/// form.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;

		/// <summary>
		/// The four white labels are 5-pixel bars forming a frame around the menu lines;
		/// lblMenuLine is the yellow status line below the frame.
		/// </summary>
		private Label label3;

		private Label label20;
		private Label lblMenuLine;
		private Label label1;
		private Label label2;
		/// <summary>
		/// Declared and created out of numeric order; menuFields is what maps slot index i to
		/// txtLevelOne(i+1).
		/// </summary>
		private TextBox txtLevelOne1;
		private TextBox txtLevelOne2;
		private TextBox txtLevelOne4;
		private TextBox txtLevelOne3;
		private TextBox txtLevelOne8;
		private TextBox txtLevelOne7;
		private TextBox txtLevelOne6;
		private TextBox txtLevelOne5;
		private TextBox txtLevelOne12;
		private TextBox txtLevelOne11;
		private TextBox txtLevelOne10;
		private TextBox txtLevelOne9;
		private TextBox txtLevelOne16;
		private TextBox txtLevelOne15;
		private TextBox txtLevelOne14;
		private TextBox txtLevelOne13;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// One-byte literal compared repeatedly against a 36-byte slot to test whether the slot is
		/// entirely blank.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		/// <summary>
		/// Instance data buffer: slots at 0..575 (slot i at i*36), MenuFlag at 576, MenuLine at
		/// 584..673.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get { return _MF_control; }
			[DebuggerHidden]
			set { _MF_control = value; }
		}

		/// <summary>
		/// Builds the buffer before the controls, then fills menuFields in numeric order only after
		/// InitializeComponent, because the text box fields are null until it runs.
		/// </summary>
		[DebugNameID("00000CF8")]
		public BELLENO0090NForm()
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				//
				// Required for Windows Form Designer support
				//
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();

				// Index order matters: Load, Set_Field_Colors and the indexer all assume
				// menuFields[i] shows buffer slot i, e.g. index 2 is txtLevelOne3 at offset 72.
				menuFields = new TextBox[]
				{ txtLevelOne1, txtLevelOne2, txtLevelOne3, txtLevelOne4, txtLevelOne5, txtLevelOne6, txtLevelOne7, txtLevelOne8, txtLevelOne9, txtLevelOne10, txtLevelOne11, txtLevelOne12, txtLevelOne13, txtLevelOne14, txtLevelOne15, txtLevelOne16 };
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090NForm_1.idy")]
		[DebugNameID("00001DFE")]
		protected override void Dispose(bool disposing)
		{
			// Each routine brackets its body with ProgramEnter/ProgramExit, with the exit in
			// finally so it runs even when the body throws.
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				// Designer components are released only on an explicit dispose, not from a
				// finalizer.
				if (disposing && components != null)
				{
					components.Dispose();
				}

				base.Dispose(disposing);
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[DebugNameID("000011BF")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090NForm_1.idy")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				txtLevelOne1 = new System.Windows.Forms.TextBox();
				txtLevelOne2 = new System.Windows.Forms.TextBox();
				txtLevelOne4 = new System.Windows.Forms.TextBox();
				txtLevelOne3 = new System.Windows.Forms.TextBox();
				txtLevelOne8 = new System.Windows.Forms.TextBox();
				txtLevelOne7 = new System.Windows.Forms.TextBox();
				txtLevelOne6 = new System.Windows.Forms.TextBox();
				txtLevelOne5 = new System.Windows.Forms.TextBox();
				txtLevelOne12 = new System.Windows.Forms.TextBox();
				txtLevelOne11 = new System.Windows.Forms.TextBox();
				txtLevelOne10 = new System.Windows.Forms.TextBox();
				txtLevelOne9 = new System.Windows.Forms.TextBox();
				txtLevelOne16 = new System.Windows.Forms.TextBox();
				txtLevelOne15 = new System.Windows.Forms.TextBox();
				txtLevelOne14 = new System.Windows.Forms.TextBox();
				txtLevelOne13 = new System.Windows.Forms.TextBox();
				label3 = new System.Windows.Forms.Label();
				label20 = new System.Windows.Forms.Label();
				lblMenuLine = new System.Windows.Forms.Label();
				label1 = new System.Windows.Forms.Label();
				label2 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				//
				// txt-LVL-ONE-1
				//
				this.txtLevelOne1.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne1.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne1.Location = new System.Drawing.Point(27, 44);
				this.txtLevelOne1.Name = "txt-LVL-ONE-1";
				this.txtLevelOne1.ReadOnly = true;
				this.txtLevelOne1.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne1.TabIndex = 1;
				this.txtLevelOne1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-2
				//
				this.txtLevelOne2.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne2.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne2.Location = new System.Drawing.Point(27, 71);
				this.txtLevelOne2.Name = "txt-LVL-ONE-2";
				this.txtLevelOne2.ReadOnly = true;
				this.txtLevelOne2.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne2.TabIndex = 2;
				this.txtLevelOne2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-4
				//
				this.txtLevelOne4.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne4.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne4.Location = new System.Drawing.Point(27, 125);
				this.txtLevelOne4.Name = "txt-LVL-ONE-4";
				this.txtLevelOne4.ReadOnly = true;
				this.txtLevelOne4.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne4.TabIndex = 4;
				this.txtLevelOne4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-3
				//
				this.txtLevelOne3.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne3.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne3.Location = new System.Drawing.Point(27, 98);
				this.txtLevelOne3.Name = "txt-LVL-ONE-3";
				this.txtLevelOne3.ReadOnly = true;
				this.txtLevelOne3.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne3.TabIndex = 3;
				this.txtLevelOne3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-8
				//
				this.txtLevelOne8.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne8.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne8.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne8.Location = new System.Drawing.Point(27, 233);
				this.txtLevelOne8.Name = "txt-LVL-ONE-8";
				this.txtLevelOne8.ReadOnly = true;
				this.txtLevelOne8.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne8.TabIndex = 8;
				this.txtLevelOne8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-7
				//
				this.txtLevelOne7.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne7.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne7.Location = new System.Drawing.Point(27, 206);
				this.txtLevelOne7.Name = "txt-LVL-ONE-7";
				this.txtLevelOne7.ReadOnly = true;
				this.txtLevelOne7.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne7.TabIndex = 7;
				this.txtLevelOne7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-6
				//
				this.txtLevelOne6.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne6.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne6.Location = new System.Drawing.Point(27, 179);
				this.txtLevelOne6.Name = "txt-LVL-ONE-6";
				this.txtLevelOne6.ReadOnly = true;
				this.txtLevelOne6.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne6.TabIndex = 6;
				this.txtLevelOne6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-5
				//
				this.txtLevelOne5.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne5.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne5.Location = new System.Drawing.Point(27, 152);
				this.txtLevelOne5.Name = "txt-LVL-ONE-5";
				this.txtLevelOne5.ReadOnly = true;
				this.txtLevelOne5.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne5.TabIndex = 5;
				this.txtLevelOne5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-12
				//
				this.txtLevelOne12.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne12.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne12.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne12.Location = new System.Drawing.Point(27, 341);
				this.txtLevelOne12.Name = "txt-LVL-ONE-12";
				this.txtLevelOne12.ReadOnly = true;
				this.txtLevelOne12.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne12.TabIndex = 12;
				this.txtLevelOne12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-11
				//
				this.txtLevelOne11.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne11.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne11.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne11.Location = new System.Drawing.Point(27, 314);
				this.txtLevelOne11.Name = "txt-LVL-ONE-11";
				this.txtLevelOne11.ReadOnly = true;
				this.txtLevelOne11.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne11.TabIndex = 11;
				this.txtLevelOne11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-10
				//
				this.txtLevelOne10.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne10.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne10.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne10.Location = new System.Drawing.Point(27, 287);
				this.txtLevelOne10.Name = "txt-LVL-ONE-10";
				this.txtLevelOne10.ReadOnly = true;
				this.txtLevelOne10.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne10.TabIndex = 10;
				this.txtLevelOne10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-9
				//
				this.txtLevelOne9.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne9.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne9.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne9.Location = new System.Drawing.Point(27, 260);
				this.txtLevelOne9.Name = "txt-LVL-ONE-9";
				this.txtLevelOne9.ReadOnly = true;
				this.txtLevelOne9.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne9.TabIndex = 9;
				this.txtLevelOne9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-16
				//
				this.txtLevelOne16.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne16.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne16.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne16.Location = new System.Drawing.Point(27, 449);
				this.txtLevelOne16.Name = "txt-LVL-ONE-16";
				this.txtLevelOne16.ReadOnly = true;
				this.txtLevelOne16.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne16.TabIndex = 16;
				this.txtLevelOne16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-15
				//
				this.txtLevelOne15.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne15.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne15.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne15.Location = new System.Drawing.Point(27, 422);
				this.txtLevelOne15.Name = "txt-LVL-ONE-15";
				this.txtLevelOne15.ReadOnly = true;
				this.txtLevelOne15.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne15.TabIndex = 15;
				this.txtLevelOne15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-14
				//
				this.txtLevelOne14.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne14.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne14.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne14.Location = new System.Drawing.Point(27, 395);
				this.txtLevelOne14.Name = "txt-LVL-ONE-14";
				this.txtLevelOne14.ReadOnly = true;
				this.txtLevelOne14.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne14.TabIndex = 14;
				this.txtLevelOne14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// txt-LVL-ONE-13
				//
				this.txtLevelOne13.BackColor = System.Drawing.Color.Black;
				this.txtLevelOne13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtLevelOne13.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtLevelOne13.ForeColor = System.Drawing.Color.White;
				this.txtLevelOne13.Location = new System.Drawing.Point(27, 368);
				this.txtLevelOne13.Name = "txt-LVL-ONE-13";
				this.txtLevelOne13.ReadOnly = true;
				this.txtLevelOne13.Size = new System.Drawing.Size(607, 27);
				this.txtLevelOne13.TabIndex = 13;
				this.txtLevelOne13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtLevelOne13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

				//
				// label3
				//
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(12, 12);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(642, 5);
				this.label3.TabIndex = 108;

				//
				// label20
				//
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(12, 13);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 484);
				this.label20.TabIndex = 109;

				//
				// lbl-MENU-LINE
				//
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(14, 504);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(640, 24);
				this.lblMenuLine.TabIndex = 203;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

				//
				// label1
				//
				this.label1.BackColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(12, 497);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(642, 5);
				this.label1.TabIndex = 204;

				//
				// label2
				//
				this.label2.BackColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(649, 13);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(5, 484);
				this.label2.TabIndex = 205;

				//
				// BELLENO0090NForm
				//
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(668, 529);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.txtLevelOne16);
				this.Controls.Add(this.txtLevelOne15);
				this.Controls.Add(this.txtLevelOne14);
				this.Controls.Add(this.txtLevelOne13);
				this.Controls.Add(this.txtLevelOne12);
				this.Controls.Add(this.txtLevelOne11);
				this.Controls.Add(this.txtLevelOne10);
				this.Controls.Add(this.txtLevelOne9);
				this.Controls.Add(this.txtLevelOne8);
				this.Controls.Add(this.txtLevelOne7);
				this.Controls.Add(this.txtLevelOne6);
				this.Controls.Add(this.txtLevelOne5);
				this.Controls.Add(this.txtLevelOne4);
				this.Controls.Add(this.txtLevelOne3);
				this.Controls.Add(this.txtLevelOne2);
				this.Controls.Add(this.txtLevelOne1);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0090NForm";
				this.Text = "BELLENO0090NForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO0090NForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		#endregion

		/// <summary>
		/// Runs once when the form is first shown, so MenuOption and MenuLine values set later do
		/// not reach the text boxes.
		/// </summary>
		[DebugNameID("000018DA")]
		private void BELLENO0090NForm_Load(object sender, EventArgs e)
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				programId = "BELLENO0090N";
				// Location is honoured only with a Manual start position, so the form opens at
				// FormLeft/FormTop.
				this.StartPosition = FormStartPosition.Manual;
				this.Location = new Point(formLeft, formTop);
				// The form is shown at 1 by 1 pixels at the requested position and only then given
				// its full 677 by 561 size.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 677;
				this.Height = 561;
				exitKey = null;
				fieldIndex = 0;
				// Clears all 16 boxes first so a slot left blank in the buffer shows an empty line
				// rather than old text.
				while (true)
				{
					if (fieldIndex > 15)
					{
						break;
					}
					menuFields[fieldIndex].Text = null;
					// Byte counter runs 0..15; the modulo 100 never wraps within this range and
					// the loop stops once the counter reaches 16.
					fieldIndex = (byte)((byte)((fieldIndex + 1) % 100));
				}
				// The status line is filled whether or not it is blank.
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 584, (short)90, this);
				fieldIndex = 0;
				while (true)
				{
					if (fieldIndex > 15)
					{
						break;
					}
					// A slot is copied only when its 36 bytes are not all spaces; e.g. fieldIndex
					// 3 compares bytes 108..143 and, if any differs from a space, writes them to
					// txtLevelOne4.
					if (0 != Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0 + fieldIndex * 36, _MF_LITBLOCK, 0, (int)36, 1))
					{
						menuFields[fieldIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + fieldIndex * 36, (short)36, this);
					}

					fieldIndex = (byte)((byte)((fieldIndex + 1) % 100));
				}
				fieldIndex = 0;
				while (true)
				{
					if (fieldIndex > 15)
					{
						break;
					}
					// Puts the caret at the start of every line before the highlight is painted.
					menuFields[fieldIndex].SelectionStart = (int)0;
					fieldIndex = (byte)((byte)((fieldIndex + 1) % 100));
				}
				// Colours are reset before the highlight is painted; the reverse order would erase
				// the highlight.
				Set_Field_Colors();
				Set_Active_Field();
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Paints all 16 lines with the normal black-background, white-text colours, leaving no
		/// line highlighted.
		/// </summary>
		[DebugNameID("000025E6")]
		public virtual void Set_Field_Colors()
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				fieldIndex = 0;
				while (true)
				{
					if (fieldIndex > 15)
					{
						break;
					}
					menuFields[fieldIndex].BackColor = Color.Black;
					menuFields[fieldIndex].ForeColor = Color.White;
					fieldIndex = (byte)((byte)((fieldIndex + 1) % 100));
				}
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Focuses and paints white-on-black the line numbered by activeField; a value of 0 is
		/// first promoted to 1, and a value above 16 matches no case, leaving nothing focused or
		/// highlighted.
		/// </summary>
		[DebugNameID("0000321F")]
		public virtual void Set_Active_Field()
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				switch (activeField)
				{
					case 0:
						activeField = 1;
						txtLevelOne1.Focus();
						txtLevelOne1.BackColor = Color.White;
						txtLevelOne1.ForeColor = Color.Black;
						txtLevelOne1.SelectionStart = (int)0;
						break;
					case 1:
						txtLevelOne1.Focus();
						txtLevelOne1.BackColor = Color.White;
						txtLevelOne1.ForeColor = Color.Black;
						txtLevelOne1.SelectionStart = (int)0;
						break;
					case 2:
						txtLevelOne2.Focus();
						txtLevelOne2.BackColor = Color.White;
						txtLevelOne2.ForeColor = Color.Black;
						txtLevelOne2.SelectionStart = (int)0;
						break;
					case 3:
						txtLevelOne3.Focus();
						txtLevelOne3.BackColor = Color.White;
						txtLevelOne3.ForeColor = Color.Black;
						txtLevelOne3.SelectionStart = (int)0;
						break;
					case 4:
						txtLevelOne4.Focus();
						txtLevelOne4.BackColor = Color.White;
						txtLevelOne4.ForeColor = Color.Black;
						txtLevelOne4.SelectionStart = (int)0;
						break;
					case 5:
						txtLevelOne5.Focus();
						txtLevelOne5.BackColor = Color.White;
						txtLevelOne5.ForeColor = Color.Black;
						txtLevelOne5.SelectionStart = (int)0;
						break;
					case 6:
						txtLevelOne6.Focus();
						txtLevelOne6.BackColor = Color.White;
						txtLevelOne6.ForeColor = Color.Black;
						txtLevelOne6.SelectionStart = (int)0;
						break;
					case 7:
						txtLevelOne7.Focus();
						txtLevelOne7.BackColor = Color.White;
						txtLevelOne7.ForeColor = Color.Black;
						txtLevelOne7.SelectionStart = (int)0;
						break;
					case 8:
						txtLevelOne8.Focus();
						txtLevelOne8.BackColor = Color.White;
						txtLevelOne8.ForeColor = Color.Black;
						txtLevelOne8.SelectionStart = (int)0;
						break;
					case 9:
						txtLevelOne9.Focus();
						txtLevelOne9.BackColor = Color.White;
						txtLevelOne9.ForeColor = Color.Black;
						txtLevelOne9.SelectionStart = (int)0;
						break;
					case 10:
						txtLevelOne10.Focus();
						txtLevelOne10.BackColor = Color.White;
						txtLevelOne10.ForeColor = Color.Black;
						txtLevelOne10.SelectionStart = (int)0;
						break;
					case 11:
						txtLevelOne11.Focus();
						txtLevelOne11.BackColor = Color.White;
						txtLevelOne11.ForeColor = Color.Black;
						txtLevelOne11.SelectionStart = (int)0;
						break;
					case 12:
						txtLevelOne12.Focus();
						txtLevelOne12.BackColor = Color.White;
						txtLevelOne12.ForeColor = Color.Black;
						txtLevelOne12.SelectionStart = (int)0;
						break;
					case 13:
						txtLevelOne13.Focus();
						txtLevelOne13.BackColor = Color.White;
						txtLevelOne13.ForeColor = Color.Black;
						txtLevelOne13.SelectionStart = (int)0;
						break;
					case 14:
						txtLevelOne14.Focus();
						txtLevelOne14.BackColor = Color.White;
						txtLevelOne14.ForeColor = Color.Black;
						txtLevelOne14.SelectionStart = (int)0;
						break;
					case 15:
						txtLevelOne15.Focus();
						txtLevelOne15.BackColor = Color.White;
						txtLevelOne15.ForeColor = Color.Black;
						txtLevelOne15.SelectionStart = (int)0;
						break;
					case 16:
						txtLevelOne16.Focus();
						txtLevelOne16.BackColor = Color.White;
						txtLevelOne16.ForeColor = Color.Black;
						txtLevelOne16.SelectionStart = (int)0;
						break;
				}
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Changes only activeField, not colours or focus: down from 16 wraps to 1 and up from 1
		/// wraps to 16, e.g. activeField 1 with moveUp 1 becomes 16; a value of 0 or above 16 is
		/// left unchanged.
		/// </summary>
		[DebugNameID("00003E58")]
		public virtual void Set_Next_Field()
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				switch (activeField)
				{
					case 1:
						if (1 == moveUp)
						{
							activeField = 16;
						}
						else
						{
							activeField = 2;
						}
						break;
					case 2:
						if (1 == moveUp)
						{
							activeField = 1;
						}
						else
						{
							activeField = 3;
						}
						break;
					case 3:
						if (1 == moveUp)
						{
							activeField = 2;
						}
						else
						{
							activeField = 4;
						}
						break;
					case 4:
						if (1 == moveUp)
						{
							activeField = 3;
						}
						else
						{
							activeField = 5;
						}
						break;
					case 5:
						if (1 == moveUp)
						{
							activeField = 4;
						}
						else
						{
							activeField = 6;
						}
						break;
					case 6:
						if (1 == moveUp)
						{
							activeField = 5;
						}
						else
						{
							activeField = 7;
						}
						break;
					case 7:
						if (1 == moveUp)
						{
							activeField = 6;
						}
						else
						{
							activeField = 8;
						}
						break;
					case 8:
						if (1 == moveUp)
						{
							activeField = 7;
						}
						else
						{
							activeField = 9;
						}
						break;
					case 9:
						if (1 == moveUp)
						{
							activeField = 8;
						}
						else
						{
							activeField = 10;
						}
						break;
					case 10:
						if (1 == moveUp)
						{
							activeField = 9;
						}
						else
						{
							activeField = 11;
						}
						break;
					case 11:
						if (1 == moveUp)
						{
							activeField = 10;
						}
						else
						{
							activeField = 12;
						}
						break;
					case 12:
						if (1 == moveUp)
						{
							activeField = 11;
						}
						else
						{
							activeField = 13;
						}
						break;
					case 13:
						if (1 == moveUp)
						{
							activeField = 12;
						}
						else
						{
							activeField = 14;
						}
						break;
					case 14:
						if (1 == moveUp)
						{
							activeField = 13;
						}
						else
						{
							activeField = 15;
						}
						break;
					case 15:
						if (1 == moveUp)
						{
							activeField = 14;
						}
						else
						{
							activeField = 16;
						}
						break;
					case 16:
						if (1 == moveUp)
						{
							activeField = 15;
						}
						else
						{
							activeField = 1;
						}
						break;
				}
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Sets activeField from whichever box holds focus after Tab, Shift or a click; if no box
		/// has focus, activeField keeps its old value.
		/// </summary>
		[DebugNameID("00004A8D")]
		public virtual void Set_Tab_Focus()
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				if (txtLevelOne1.ContainsFocus)
				{
					activeField = 1;
				}
				else if (txtLevelOne2.ContainsFocus)
				{
					activeField = 2;
				}
				else if (txtLevelOne3.ContainsFocus)
				{
					activeField = 3;
				}
				else if (txtLevelOne4.ContainsFocus)
				{
					activeField = 4;
				}
				else if (txtLevelOne5.ContainsFocus)
				{
					activeField = 5;
				}
				else if (txtLevelOne6.ContainsFocus)
				{
					activeField = 6;
				}
				else if (txtLevelOne7.ContainsFocus)
				{
					activeField = 7;
				}
				else if (txtLevelOne8.ContainsFocus)
				{
					activeField = 8;
				}
				else if (txtLevelOne9.ContainsFocus)
				{
					activeField = 9;
				}
				else if (txtLevelOne10.ContainsFocus)
				{
					activeField = 10;
				}
				else if (txtLevelOne11.ContainsFocus)
				{
					activeField = 11;
				}
				else if (txtLevelOne12.ContainsFocus)
				{
					activeField = 12;
				}
				else if (txtLevelOne13.ContainsFocus)
				{
					activeField = 13;
				}
				else if (txtLevelOne14.ContainsFocus)
				{
					activeField = 14;
				}
				else if (txtLevelOne15.ContainsFocus)
				{
					activeField = 15;
				}
				else if (txtLevelOne16.ContainsFocus)
				{
					activeField = 16;
				}
				else
				{
				}
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Handles clicks on any menu line or on the form itself by highlighting whichever box now
		/// has focus.
		/// </summary>
		[DebugNameID("000056C0")]
		private void Mouse_Click(object sender, MouseEventArgs e)
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				Set_Field_Colors();
				Set_Tab_Focus();
				Set_Active_Field();
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Wired to every menu box and the form; a key-up arrives after Tab has already moved
		/// focus, so focus-based resync sees the new box.
		/// </summary>
		[DebugNameID("000063C0")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				if (Keys.Return == e.KeyCode)
				{
					// Hiding rather than closing keeps the form and its buffer alive, so the
					// caller can still read ExitKey, ActiveField and MenuOption.
					exitKey = "Enter Key";
					this.Hide();
				}
				else if (Keys.End == e.KeyCode)
				{
					exitKey = "End Key";
					this.Hide();
				}
				else if (Keys.Down == e.KeyCode)
				{
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
				}
				else if (Keys.Up == e.KeyCode)
				{
					// Up reuses the downward routine by raising moveUp for a single call, then
					// clears it so later Down presses move forward.
					moveUp = 1;
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
					moveUp = 0;
				}
				else if (Keys.Tab == e.KeyCode)
				{
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				else if (Keys.ShiftKey == e.KeyCode)
				{
					// Releasing Shift after Shift+Tab resyncs the highlight the same way as Tab.
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				else
				{
				}
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		[DebugNameID("000070B6")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			RunUnitThread _MF_EXIT_PROGRAM = default(RunUnitThread);
			try
			{
				_MF_EXIT_PROGRAM = Control.ProgramEnter(this);
				// Only a user close, such as the title-bar close button, counts as End; other
				// close reasons leave exitKey unchanged.
				if (CloseReason.UserClosing == e.CloseReason)
					exitKey = "End Key";
			}
			finally
			{
				Control.ProgramExit(_MF_EXIT_PROGRAM);
			}
		}

		/// <summary>
		/// Exposes buffer slot i (0..15) as 36 bytes at offset i*36, e.g. index 15 covers bytes
		/// 540..575; any other index throws before the buffer is touched.
		/// </summary>
		[IndexerName("MenuOption")]
		public virtual string this[int _MF_SUB_1]
		{
			get
			{
				if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0)
				{
					throw new COBOLSubscriptOverflowException();
				}
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + _MF_SUB_1 * 36, (short)36, this);
			}
			set
			{
				string _MF_YVALUE = value;
				if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0)
				{
					throw new COBOLSubscriptOverflowException();
				}
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + _MF_SUB_1 * 36, (short)36, _MF_YVALUE, this);
			}
		}

		/// <summary>
		/// Single byte directly after the 16 slots (16 * 36 = 576).
		/// </summary>
		public virtual string MenuFlag
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 576, (short)1, this);
			}
			set
			{
				string _MF_YVALUE = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 576, (short)1, _MF_YVALUE, this);
			}
		}

		/// <summary>
		/// Writing this before Load chooses which line starts highlighted; writing it later has no
		/// visible effect until Set_Active_Field runs again.
		/// </summary>
		public virtual ushort ActiveField
		{
			get
			{
				return activeField;
			}
			set
			{
				activeField = value;
			}
		}

		public virtual string ExitKey
		{
			get
			{
				return exitKey;
			}
			set
			{
				exitKey = value;
			}
		}

		public virtual string ProgramId
		{
			get
			{
				return programId;
			}
			set
			{
				programId = value;
			}
		}

		public virtual int FormLeft
		{
			get
			{
				return formLeft;
			}
			set
			{
				formLeft = value;
			}
		}

		public virtual int FormTop
		{
			get
			{
				return formTop;
			}
			set
			{
				formTop = value;
			}
		}

		/// <summary>
		/// 90 bytes from offset 584, ending at the last byte of the 674-byte buffer; copied into
		/// lblMenuLine only during Load.
		/// </summary>
		public virtual string MenuLine
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 584, (short)90, this);
			}
			set
			{
				string _MF_YVALUE = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 584, (short)90, _MF_YVALUE, this);
			}
		}

		/// <summary>
		/// Provides an empty 16-slot array; the constructor replaces it with the real text boxes
		/// after InitializeComponent.
		/// </summary>
		[SpecialName, DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			menuFields = new TextBox[16];
		}

		[SpecialName, DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Filling with spaces (32) means any slot the caller never sets compares as blank and
			// is skipped on Load.
			_MF_OSBLOCK = new byte[674];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 674);
		}

		[SpecialName, DebuggerHidden]
		internal static void _MF_INITCLS()
		{
			// 0: the space an empty line is made of.
			_MF_LITBLOCK = new byte[] { 32 };
		}

		/// <summary>
		/// Registers the type with the runtime before the literal block is built; the loop body
		/// always runs exactly once because it returns on its first pass.
		/// </summary>
		static BELLENO0090NForm()
		{
			Control.Init(typeof(BELLENO0090NForm).TypeHandle);
			while (true)
			{
				_MF_INITCLS();
				return;
			}
		}
	}
}
