/*
 * Shows a fixed, read-only screen of two report lines and eight report text boxes, filled from a
 * 338-byte block that is filled with spaces and whose slices are exposed as string properties. A
 * caller sets tsd through tsm, and optionally tsr, tss and tso, before the form is shown. The Load
 * handler then places the form, shows it and copies each 20-byte slice into its control. The
 * private activeField number, 3 to 10 for the eight boxes, is shared by Set_Tab_Focus,
 * Set_Next_Field and Set_Active_Field; in every handler they run after Set_Field_Colors has reset
 * all boxes, so at most one box is highlighted. Enter or End stores the key in keyPressed and
 * hides the form, leaving tsp for the caller to read.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
	[Charset("ASCII")]
	[DebugPartialSegments(1)]
	[Settings(0, 4, 0)]
	[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010YForm_0.idy")]
	public partial class BELLENO1010YForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Exposes activeField. A value of 0 makes the next Set_Active_Field highlight the first
		/// box and store 3; values 3 to 10 pick one of the eight boxes; any other value highlights
		/// no box.
		/// </summary>
		public virtual byte tso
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
		/// <summary>
		/// Exposes keyPressed, which stays as the caller left it until Enter, End or a user close
		/// of the window stores "Enter Key" or "End Key".
		/// </summary>
		public virtual string tsp
		{
			get
			{
				return keyPressed;
			}
			set
			{
				keyPressed = value;
			}
		}
		/// <summary>
		/// Exposes programName, which Load overwrites with a fixed name, so a value set earlier
		/// does not survive the form being shown.
		/// </summary>
		public virtual string tsq
		{
			get
			{
				return programName;
			}
			set
			{
				programName = value;
			}
		}
		/// <summary>
		/// Exposes formX. Load adds 640 to it each time it runs and uses the sum as the form's left
		/// edge; for example, a tsr of 100 places the form at x = 740 and leaves tsr reading 740.
		/// </summary>
		public virtual int tsr
		{
			get
			{
				return formX;
			}
			set
			{
				formX = value;
			}
		}
		/// <summary>
		/// Exposes formY. Load adds 80 to it in the same way and uses the sum as the top edge; for
		/// example, 0 becomes 80.
		/// </summary>
		public virtual int tss
		{
			get
			{
				return formY;
			}
			set
			{
				formY = value;
			}
		}
		/// <summary>
		/// Reads and writes the 90 bytes at offset 248, which are the last bytes of the 338-byte
		/// block (248 + 90 = 338). No control on this form shows this slice.
		/// </summary>
		public virtual string tst
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 248, 90, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 248, 90, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}

		#region MicroFocus-code
		#region ObjectProperty
		/// <summary>
		/// These properties (fields) define the objects identity
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get
			{
				return _MF_control;
			}
			[DebuggerHidden]
			set
			{
				_MF_control = value;
			}
		}
		#endregion

		#region Class-aid
		/// <summary>
		/// These methods (functions) run the init (VALUE clause) for the object
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		/// <summary>
		/// Allocates the shared block and fills all 338 bytes with 32, the ASCII space. The
		/// constructor runs this before InitializeComponent, because every block property and the
		/// Load handler read _MF_OSBLOCK, which is null until this runs.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			_MF_OSBLOCK = new byte[338];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 338);
		}
		#endregion
		#endregion

		#region Properties
		/// <summary>
		/// Set to 1 only while an Up key press is handled. Set_Next_Field steps backwards when it
		/// is 1 and forwards for any other value.
		/// </summary>
		private byte moveUp;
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
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		#region Control-aid
		/// <summary>
		/// Layout used by the properties below: ten 20-byte slices starting every 24 bytes (0, 24,
		/// … 216), a 1-byte slice at 240 and a 90-byte slice at 248. Bytes such as 20–23 belong to
		/// no property and keep their initial spaces.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;

		/// <summary>
		/// Slice at bytes 0–19. Load copies it into lblReportLine01.
		/// </summary>
		public virtual string tsd
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 0, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 0, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 24–43. Load copies it into lblReportLine02.
		/// </summary>
		public virtual string tse
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 24, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 24, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 48–67. Load copies it into txtReportFor01, the box that activeField 3
		/// selects.
		/// </summary>
		public virtual string tsf
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 48, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 48, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 72–91. Load copies it into txtReportFor02 (activeField 4).
		/// </summary>
		public virtual string tsg
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 72, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 72, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 96–115. Load copies it into txtReportFor03 (activeField 5).
		/// </summary>
		public virtual string tsh
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 96, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 96, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 120–139. Load copies it into txtReportFor04 (activeField 6).
		/// </summary>
		public virtual string tsi
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 120, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 120, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 144–163. Load copies it into txtReportFor05 (activeField 7).
		/// </summary>
		public virtual string tsj
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 144, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 144, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 168–187. Load copies it into txtReportFor06 (activeField 8).
		/// </summary>
		public virtual string tsk
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 168, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 168, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 192–211. Load copies it into txtReportFor07 (activeField 9).
		/// </summary>
		public virtual string tsl
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 192, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 192, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Slice at bytes 216–235. Load copies it into txtReportFor08 (activeField 10).
		/// </summary>
		public virtual string tsm
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 216, 20, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 216, 20, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		/// <summary>
		/// Single byte at offset 240. No control on this form shows it.
		/// </summary>
		public virtual string tsn
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString((byte[]) _MF_OSBLOCK, 240, 1, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
			set
			{
				string valueCopy = (string) value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((byte[]) _MF_OSBLOCK, 240, 1, (string) valueCopy, (MicroFocus.COBOL.Program.IObjectControl) this);
			}
		}
		#endregion
		#endregion

		#region Class-aid
		/// <summary>
		/// These methods (functions) run the init (VALUE clause) for the class
		/// </summary>
		[SpecialName]
		internal static void _MF_INITCLS()
		{
		}
		#endregion

		#region Attributes
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblReportLine01;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblReportLine02;
		private System.Windows.Forms.TextBox txtReportFor01;
		private System.Windows.Forms.TextBox txtReportFor02;
		private System.Windows.Forms.TextBox txtReportFor04;
		private System.Windows.Forms.TextBox txtReportFor03;
		private System.Windows.Forms.TextBox txtReportFor08;
		private System.Windows.Forms.TextBox txtReportFor07;
		private System.Windows.Forms.TextBox txtReportFor06;
		private System.Windows.Forms.TextBox txtReportFor05;
		private System.Windows.Forms.Label lblMenuLine;
		private System.ComponentModel.IContainer components;
		#endregion

		/// <summary>
		/// Runs between ProgramEnter and ProgramExit, like every method here. It allocates the
		/// block first, then runs the empty object init, then builds the controls, so all block
		/// properties work as soon as construction returns.
		/// </summary>
		[DebugNameID("00000F6D")]
		public BELLENO1010YForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				// Every method keeps the context returned by ProgramEnter and hands it to
				// ProgramExit in a finally block, so the exit call happens even when the body
				// throws. If ProgramEnter itself throws, ProgramExit receives the default value.
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region VS-manual

				#region ClassSpecial
				_MF_INITOBJ1();
				#endregion
				_MF_INITOBJ0();
				{
					#region ProcedureCodingVS
					InitializeComponent();
					#endregion
				}
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}
		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010YForm_1.idy")]
		[DebugNameID("00001B93")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
    			{
					#region VS-manual
					// The component container is disposed only for an explicit dispose and only
					// when it is not null. base.Dispose runs in both cases.
					if(disposing && components != null)
						components.Dispose();
					base.Dispose(disposing);
					#endregion
				}
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}

		}

		/// <summary>
		/// Builds every control with fixed pixel positions. The eight boxes are read-only,
		/// borderless and black, with aqua Lucida Console text, placed 33 pixels apart from y = 181
		/// to y = 412. Four white 5-pixel labels draw a frame from (12,12) to about (449,467), and
		/// the silver menu line sits below it at y = 468. MouseClick and KeyUp on each box and on
		/// the form go to the same two handlers, and Load is hooked here so it runs when the form
		/// is first shown.
		/// </summary>
		[DebugNameID("00000F54")]
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010YForm_1.idy")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region VS-manual



				this.lblReportLine01 = new System.Windows.Forms.Label();
				this.lblReportLine02 = new System.Windows.Forms.Label();
				this.txtReportFor01 = new System.Windows.Forms.TextBox();
				this.txtReportFor02 = new System.Windows.Forms.TextBox();
				this.txtReportFor04 = new System.Windows.Forms.TextBox();
				this.txtReportFor03 = new System.Windows.Forms.TextBox();
				this.txtReportFor08 = new System.Windows.Forms.TextBox();
				this.txtReportFor07 = new System.Windows.Forms.TextBox();
				this.txtReportFor06 = new System.Windows.Forms.TextBox();
				this.txtReportFor05 = new System.Windows.Forms.TextBox();
				this.label10 = new System.Windows.Forms.Label();
				this.label6 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// lbl-REPORT-LINE-01
				// 
				this.lblReportLine01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblReportLine01.ForeColor = System.Drawing.Color.Aqua;
				this.lblReportLine01.Location = new System.Drawing.Point(60, 45);
				this.lblReportLine01.Name = "lbl-REPORT-LINE-01";
				this.lblReportLine01.Size = new System.Drawing.Size(343, 27);
				this.lblReportLine01.TabIndex = 0;
				// 
				// lbl-REPORT-LINE-02
				// 
				this.lblReportLine02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblReportLine02.ForeColor = System.Drawing.Color.Aqua;
				this.lblReportLine02.Location = new System.Drawing.Point(60, 83);
				this.lblReportLine02.Name = "lbl-REPORT-LINE-02";
				this.lblReportLine02.Size = new System.Drawing.Size(343, 27);
				this.lblReportLine02.TabIndex = 1;
				// 
				// txt-REPORT-FOR-01
				// 
				this.txtReportFor01.BackColor = System.Drawing.Color.Black;
				this.txtReportFor01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor01.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor01.Location = new System.Drawing.Point(60, 181);
				this.txtReportFor01.Name = "txt-REPORT-FOR-01";
				this.txtReportFor01.ReadOnly = true;
				this.txtReportFor01.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor01.TabIndex = 1;
				this.txtReportFor01.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor01.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// txt-REPORT-FOR-02
				// 
				this.txtReportFor02.BackColor = System.Drawing.Color.Black;
				this.txtReportFor02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor02.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor02.Location = new System.Drawing.Point(60, 214);
				this.txtReportFor02.Name = "txt-REPORT-FOR-02";
				this.txtReportFor02.ReadOnly = true;
				this.txtReportFor02.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor02.TabIndex = 2;
				this.txtReportFor02.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor02.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// txt-REPORT-FOR-04
				// 
				this.txtReportFor04.BackColor = System.Drawing.Color.Black;
				this.txtReportFor04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor04.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor04.Location = new System.Drawing.Point(60, 280);
				this.txtReportFor04.Name = "txt-REPORT-FOR-04";
				this.txtReportFor04.ReadOnly = true;
				this.txtReportFor04.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor04.TabIndex = 4;
				this.txtReportFor04.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor04.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// txt-REPORT-FOR-03
				// 
				this.txtReportFor03.BackColor = System.Drawing.Color.Black;
				this.txtReportFor03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor03.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor03.Location = new System.Drawing.Point(60, 247);
				this.txtReportFor03.Name = "txt-REPORT-FOR-03";
				this.txtReportFor03.ReadOnly = true;
				this.txtReportFor03.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor03.TabIndex = 3;
				this.txtReportFor03.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor03.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// txt-REPORT-FOR-08
				// 
				this.txtReportFor08.BackColor = System.Drawing.Color.Black;
				this.txtReportFor08.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor08.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor08.Location = new System.Drawing.Point(60, 412);
				this.txtReportFor08.Name = "txt-REPORT-FOR-08";
				this.txtReportFor08.ReadOnly = true;
				this.txtReportFor08.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor08.TabIndex = 8;
				this.txtReportFor08.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor08.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// txt-REPORT-FOR-07
				// 
				this.txtReportFor07.BackColor = System.Drawing.Color.Black;
				this.txtReportFor07.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor07.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor07.Location = new System.Drawing.Point(60, 379);
				this.txtReportFor07.Name = "txt-REPORT-FOR-07";
				this.txtReportFor07.ReadOnly = true;
				this.txtReportFor07.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor07.TabIndex = 7;
				this.txtReportFor07.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor07.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// txt-REPORT-FOR-06
				// 
				this.txtReportFor06.BackColor = System.Drawing.Color.Black;
				this.txtReportFor06.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor06.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor06.Location = new System.Drawing.Point(60, 346);
				this.txtReportFor06.Name = "txt-REPORT-FOR-06";
				this.txtReportFor06.ReadOnly = true;
				this.txtReportFor06.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor06.TabIndex = 6;
				this.txtReportFor06.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor06.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// txt-REPORT-FOR-05
				// 
				this.txtReportFor05.BackColor = System.Drawing.Color.Black;
				this.txtReportFor05.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtReportFor05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtReportFor05.ForeColor = System.Drawing.Color.Aqua;
				this.txtReportFor05.Location = new System.Drawing.Point(60, 313);
				this.txtReportFor05.Name = "txt-REPORT-FOR-05";
				this.txtReportFor05.ReadOnly = true;
				this.txtReportFor05.Size = new System.Drawing.Size(334, 27);
				this.txtReportFor05.TabIndex = 5;
				this.txtReportFor05.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.txtReportFor05.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// label10
				// 
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(12, 13);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(5, 452);
				this.label10.TabIndex = 25;
				// 
				// label6
				// 
				this.label6.BackColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(13, 12);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(434, 5);
				this.label6.TabIndex = 28;
				// 
				// label3
				// 
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(444, 13);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(5, 452);
				this.label3.TabIndex = 29;
				// 
				// label4
				// 
				this.label4.BackColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(13, 462);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(434, 5);
				this.label4.TabIndex = 30;
				// 
				// lbl-MENU-LINE
				// 
				this.lblMenuLine.BackColor = System.Drawing.Color.Silver;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Black;
				this.lblMenuLine.Location = new System.Drawing.Point(14, 468);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(433, 25);
				this.lblMenuLine.TabIndex = 31;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// BELLENO1010YForm
				// 
				this.BackColor = System.Drawing.Color.Black;
				this.ClientSize = new System.Drawing.Size(461, 497);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.txtReportFor08);
				this.Controls.Add(this.txtReportFor07);
				this.Controls.Add(this.txtReportFor06);
				this.Controls.Add(this.txtReportFor05);
				this.Controls.Add(this.txtReportFor04);
				this.Controls.Add(this.txtReportFor03);
				this.Controls.Add(this.txtReportFor02);
				this.Controls.Add(this.txtReportFor01);
				this.Controls.Add(this.lblReportLine02);
				this.Controls.Add(this.lblReportLine01);
				this.Name = "BELLENO1010YForm";
				this.Text = "BELLENO1010YForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
				this.Load += new System.EventHandler(BELLENO1010YForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();


				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		/// <summary>
		/// Runs once when the form is first shown. It places the form, gives it its full size,
		/// copies the block into the controls and highlights the starting box.
		/// </summary>
		[DebugNameID("00001B4F")]
		private void BELLENO1010YForm_Load(object Argument0, System.EventArgs Argument1)
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
    			{
					programName = "BELLENO1010Y";
					// The compound assignment adds the offset once, so formX ends up as its old
					// value plus 640, not plus 1280.
					formX = formX += 640;
					formY = formY += 80;
					{
						// Manual start position is needed for the Location set next to take
						// effect.
						this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
						{
							System.Windows.Forms.Form projectionreference_0 =  this;
							projectionreference_0.Location = new System.Drawing.Point((int)(formX), (int)(formY));
						}
					}
					#region ScreenSection
					// Show is called while the form is 1 by 1 pixel. The outer size of 470 by 529
					// is set only after it is visible, replacing the client size set in
					// InitializeComponent.
					this.Width = 1;
					this.Height = 1;
					base.Show();
					this.Width = 470;
					this.Height = 529;
					#endregion
					#region VS-manual


					// Each control is cleared and then given its slice of the block. Only this
					// handler copies the block into controls, so a property set after the form
					// loads does not change what is displayed.
					lblReportLine01.Text = null;
					lblReportLine02.Text = null;
					txtReportFor01.Text = null;
					txtReportFor02.Text = null;
					txtReportFor03.Text = null;
					txtReportFor04.Text = null;
					txtReportFor05.Text = null;
					txtReportFor06.Text = null;
					txtReportFor07.Text = null;
					txtReportFor08.Text = null;
					lblReportLine01.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
					lblReportLine02.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 20, this);
					txtReportFor01.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 20, this);
					txtReportFor02.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 20, this);
					txtReportFor03.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 20, this);
					txtReportFor04.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 20, this);
					txtReportFor05.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 20, this);
					txtReportFor06.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 20, this);
					txtReportFor07.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 20, this);
					txtReportFor08.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 20, this);

					// Puts the caret at the start of every box, so each shows the beginning of its
					// 20-character slice.
					txtReportFor01.SelectionStart = 0;
					txtReportFor02.SelectionStart = 0;
					txtReportFor03.SelectionStart = 0;
					txtReportFor04.SelectionStart = 0;
					txtReportFor05.SelectionStart = 0;
					txtReportFor06.SelectionStart = 0;
					txtReportFor07.SelectionStart = 0;
					txtReportFor08.SelectionStart = 0;
					// With tso left at 0, this highlights txtReportFor01 and sets activeField to
					// 3.
					this.Set_Field_Colors();
					this.Set_Active_Field();



					#endregion
				}
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}

		}

		/// <summary>
		/// Restores all eight boxes to black with aqua text, which undoes whatever Set_Active_Field
		/// last highlighted. Every handler calls it first, because skipping it would leave the
		/// previous box white next to the new one.
		/// </summary>
		[DebugNameID("0000285B")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region ProcedureCodingVS
				#region VS-manual

	
				txtReportFor01.BackColor = System.Drawing.Color.Black;
				txtReportFor01.ForeColor = System.Drawing.Color.Aqua;
				txtReportFor02.BackColor = System.Drawing.Color.Black;
				txtReportFor02.ForeColor = System.Drawing.Color.Aqua;
				txtReportFor03.BackColor = System.Drawing.Color.Black;
				txtReportFor03.ForeColor = System.Drawing.Color.Aqua;
				txtReportFor04.BackColor = System.Drawing.Color.Black;
				txtReportFor04.ForeColor = System.Drawing.Color.Aqua;
				txtReportFor05.BackColor = System.Drawing.Color.Black;
				txtReportFor05.ForeColor = System.Drawing.Color.Aqua;
				txtReportFor06.BackColor = System.Drawing.Color.Black;
				txtReportFor06.ForeColor = System.Drawing.Color.Aqua;
				txtReportFor07.BackColor = System.Drawing.Color.Black;
				txtReportFor07.ForeColor = System.Drawing.Color.Aqua;
				txtReportFor08.BackColor = System.Drawing.Color.Black;
				txtReportFor08.ForeColor = System.Drawing.Color.Aqua;

				#endregion
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		[DebugNameID("00003494")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region ProcedureCodingVS
				#region VS-manual

				// Maps activeField to a box as 3 → txtReportFor01 up to 10 → txtReportFor08. The
				// chosen box gets focus, white background, black text and the caret at its start.
				// Values not listed fall through and change nothing.
				switch (activeField)
				{
				    // Set_Next_Field has no case for 0, so 0 is turned into 3 here to give the Up
				    // and Down keys a starting point.
				    case 0:
    				    activeField = 3;
						txtReportFor01.Focus();
						txtReportFor01.BackColor = System.Drawing.Color.White;
						txtReportFor01.ForeColor = System.Drawing.Color.Black;
						txtReportFor01.SelectionStart = 0;
				        break;
				    case 3:
						txtReportFor01.Focus();
						txtReportFor01.BackColor = System.Drawing.Color.White;
						txtReportFor01.ForeColor = System.Drawing.Color.Black;
						txtReportFor01.SelectionStart = 0;
				        break;
				    case 4:

						txtReportFor02.Focus();
						txtReportFor02.BackColor = System.Drawing.Color.White;
						txtReportFor02.ForeColor = System.Drawing.Color.Black;
						txtReportFor02.SelectionStart = 0;
				        break;
				    case 5:

						txtReportFor03.Focus();
						txtReportFor03.BackColor = System.Drawing.Color.White;
						txtReportFor03.ForeColor = System.Drawing.Color.Black;
						txtReportFor03.SelectionStart = 0;
				        break;
				    case 6:

						txtReportFor04.Focus();
						txtReportFor04.BackColor = System.Drawing.Color.White;
						txtReportFor04.ForeColor = System.Drawing.Color.Black;
						txtReportFor04.SelectionStart = 0;
				        break;
				    case 7:

						txtReportFor05.Focus();
						txtReportFor05.BackColor = System.Drawing.Color.White;
						txtReportFor05.ForeColor = System.Drawing.Color.Black;
						txtReportFor05.SelectionStart = 0;
				        break;
				    case 8:

						txtReportFor06.Focus();
						txtReportFor06.BackColor = System.Drawing.Color.White;
						txtReportFor06.ForeColor = System.Drawing.Color.Black;
						txtReportFor06.SelectionStart = 0;
				        break;
				    case 9:

						txtReportFor07.Focus();
						txtReportFor07.BackColor = System.Drawing.Color.White;
						txtReportFor07.ForeColor = System.Drawing.Color.Black;
						txtReportFor07.SelectionStart = 0;
				        break;
				    case 10:

						txtReportFor08.Focus();
						txtReportFor08.BackColor = System.Drawing.Color.White;
						txtReportFor08.ForeColor = System.Drawing.Color.Black;
						txtReportFor08.SelectionStart = 0;
				        break;
				}



				#endregion
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		/// <summary>
		/// Only changes the number, within 3 to 10, and wraps at both ends: Down from 10 gives 3,
		/// and Up from 3 (moveUp is 1) gives 10. Any other value is left as it is. Callers follow
		/// this with Set_Active_Field to move focus to the new box.
		/// </summary>
		[DebugNameID("000040CD")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region ProcedureCodingVS
				#region VS-manual

				switch (activeField)
				{
				    case 3:
							if (moveUp == 1)
							{
								activeField = 10;
							}
							else
							{
								activeField = 4;
							}
				        break;
				    case 4:
							if (moveUp == 1)
							{
								activeField = 3;
							}
							else
							{
								activeField = 5;
							}
				        break;
				    case 5:
							if (moveUp == 1)
							{
								activeField = 4;
							}
							else
							{
								activeField = 6;
							}
				        break;
				    case 6:
							if (moveUp == 1)
							{
								activeField = 5;
							}
							else
							{
								activeField = 7;
							}
				        break;
				    case 7:
							if (moveUp == 1)
							{
								activeField = 6;
							}
							else
							{
								activeField = 8;
							}
				        break;
				    case 8:
							if (moveUp == 1)
							{
								activeField = 7;
							}
							else
							{
								activeField = 9;
							}
				        break;
				    case 9:
							if (moveUp == 1)
							{
								activeField = 8;
							}
							else
							{
								activeField = 10;
							}
				        break;
				    case 10:
							if (moveUp == 1)
							{
								activeField = 9;
							}
							else
							{
								activeField = 3;
							}
				        break;
				}



				#endregion
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		/// <summary>
		/// Reads which box already holds focus, after a click or after Tab has moved it, and stores
		/// that box's number. The checks run from 01 to 08 and the first match wins. If no box has
		/// focus, activeField keeps its value and the same box is highlighted again.
		/// </summary>
		[DebugNameID("00004D02")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region ProcedureCodingVS
				#region VS-manual

				// Maintain tab sequence when user clicked on a field before tabbing.

					 if (txtReportFor01.ContainsFocus == true)
						activeField = 3;
					 else if (txtReportFor02.ContainsFocus == true)
						activeField = 4;
					 else if (txtReportFor03.ContainsFocus == true)
						activeField = 5;
					 else if (txtReportFor04.ContainsFocus == true)
						activeField = 6;
					 else if (txtReportFor05.ContainsFocus == true)
						activeField = 7;
					 else if (txtReportFor06.ContainsFocus == true)
						activeField = 8;
					 else if (txtReportFor07.ContainsFocus == true)
						activeField = 9;
					 else if (txtReportFor08.ContainsFocus == true)
						activeField = 10;


				#endregion
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		/// <summary>
		/// Handles clicks on every box and on the form itself. Colours are reset, activeField is
		/// synced to the focused box, and that box is highlighted.
		/// </summary>
		[DebugNameID("00005935")]
		private void Mouse_Click(object Object, System.Windows.Forms.MouseEventArgs Argument0)
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region ProcedureCodingVS
				#region VS-manual


	
				this.Set_Field_Colors();
				this.Set_Tab_Focus();
				this.Set_Active_Field();


				#endregion
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		/// <summary>
		/// Runs on key release, for every box and for the form. Enter and End only hide the form,
		/// so it is not closed and its properties stay readable. Any key not tested below is
		/// ignored.
		/// </summary>
		[DebugNameID("00006635")]
		private void Key_Up(object Object, System.Windows.Forms.KeyEventArgs Argument0)
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region ProcedureCodingVS
				#region VS-manual


				if (Argument0.KeyCode == System.Windows.Forms.Keys.Return)
				{
					keyPressed = "Enter Key";
					this.Hide();
				}
				else if (Argument0.KeyCode == System.Windows.Forms.Keys.End)
				{
					keyPressed = "End Key";
					this.Hide();

				}
				else if (Argument0.KeyCode == System.Windows.Forms.Keys.Down)
				{
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();

				}
				else if (Argument0.KeyCode == System.Windows.Forms.Keys.Up)
				{

					// moveUp is 1 only for the Set_Next_Field call and is set back to 0
					// afterwards, so the next Down key steps forward again.
					moveUp = 1;
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
					moveUp = 0;

				}
				else if (Argument0.KeyCode == System.Windows.Forms.Keys.Tab)
				{
					// By the time Tab is released, focus is already on the next box. Set_Tab_Focus
					// reads that box, so activeField and the highlight follow it.
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();

				}
				else if (Argument0.KeyCode == System.Windows.Forms.Keys.ShiftKey)
				{
					// Releasing Shift runs the same focus sync as Tab.
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();

				}


				#endregion
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		/// <summary>
		/// Shows the wait cursor. A close by the user is recorded as "End Key", the same as
		/// pressing End. The close is not cancelled here.
		/// </summary>
		[DebugNameID("0000732B")]
		private void Form_Closing(object Object, System.Windows.Forms.FormClosingEventArgs Argument0)
		{
			MicroFocus.COBOL.Program.RunUnitThread initContext = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				#region ProgramStart
				initContext = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl) this);
				#endregion
				#region ProcedureCodingVS
				#region VS-manual


				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
	
				if (Argument0.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
					keyPressed = "End Key";


				#endregion
				#endregion
				
			}
			finally
			{
   				#region ProgramExit
				MicroFocus.COBOL.Program.Control.ProgramExit(initContext);
				#endregion
			}
		}

		#region VS-manual
		/// <summary>
		/// Runs once per type before first use. It registers the type with the runtime and then
		/// runs the class init, which is empty.
		/// </summary>
		static BELLENO1010YForm()
		{
			MicroFocus.COBOL.Program.Control.Init( typeof(BELLENO1010YForm).TypeHandle );
			#region Class-aid
			_MF_INITCLS();
			#endregion
		}
		#endregion
	}
}
