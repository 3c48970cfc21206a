namespace GALDERIO
{
	using System;
//************************************************************
//*        GALDERIO               FROM:BILLBACK
//*   THIS IS THE PRINT OR VIEW SELECTION SCREEN.
//*   PROGRAM PREPARES REPORTS FOR PRINT VIEW OR DOWNLOAD
//*   PROGRAMS  TO BE HENCEFORTH ADDED.
//*   PHASE 1
//************************************************************
//**************************  ADD PRNT-VIEW SWITCH ***************** 03-19-1999


using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;
    
    
    // START OF DYNAMIC RECORD WORK AREAS WORKING-STORAGE
    [Settings(BUILD=0,DEVELOPMENT=4,PRODUCTION=0)]
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PRNTVIEWForm_0.idy")]
	[DebugPartialSegments(1)]
	[Charset("ASCII")]
	public partial class PRNTVIEWForm : Form, IObjectControl
    {
        // FIELDS USED IN PROCEDURE DIVISION AND SCREEN SECTION INTERNAL REPRESENTATION
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte acceptFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte moveFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte dataMovedFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte exitFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte formatError;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte noDataFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte noKeysFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte badPrintNoFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte xul;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private UInt16 userWfc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private UInt16 userWfcType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String keyPressed;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String programName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 formLeft;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 formTop;

        
        // OS BLOCK
    
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		
		[DebuggerHidden]
		get { return _MF_control; }
		
		[DebuggerHidden]
		set { _MF_control = value; }
	}

		// START OF PROCEDURE DIVISION WORKING STORAGE DATA

		// CONTROLS
		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label label10;

		private System.Windows.Forms.Label menuLineLabel;

		private System.Windows.Forms.Label label51;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.TextBox questionTextBox;

		// END OF PROCEDURE DIVISION WORKING STORAGE DATA

		// START OF PROCEDURE DIVISION STORAGE
        
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	byte[] _MF_OSBLOCK;

		// END OF PROCEDURE DIVISION STORAGE

        // CONTROLS AND EVENT STUBS
    
[DebugNameID(@"000010A9")]
public PRNTVIEWForm()
{
// pz keeps its default value if ProgramEnter throws. The finally block still passes it to
// ProgramExit.
RunUnitThread pz = default;
try
{
pz = Control.ProgramEnter(this);
// The storage setup runs before InitializeComponent, so the COBOL fields exist before any control
// event can reach them.
_MF_INITOBJ1();
_MF_INITOBJ0();
InitializeComponent();
}
finally
{
Control.ProgramExit(pz);
}
}

		/// <summary>
		/// Load places the form at qbx and qby, shows it at one pixel square and only then sets its
		/// full size. It clears the answer and keyPressed and resets dataMovedFlag, so each showing
		/// starts with no answer. Load also overwrites qbw with PRNTVIEW, so a value set by the
		/// caller before loading is lost.
		/// </summary>
		[DebugNameID(@"00001C8B")]
		private void PRNTVIEWForm_Load(Object sender, EventArgs e)
		{
			RunUnitThread pzL0 = default;
			try
			{
				pzL0 = Control.ProgramEnter(this);
				// LINE 32, COL 1 - Source begin
				programName = @"PRNTVIEW";
				// LINE 38, COL 9 - Source begin
				StartPosition = FormStartPosition.Manual;
				// LINE 39, COL 9 - Source begin
				Location = new Point(formLeft, formTop);
				// LINE 42, COL 9 - Source begin
				Width = 1;
				// LINE 43, COL 9 - Source begin
				Height = 1;
				// LINE 44, COL 9 - Source begin
				Show();
				// LINE 45, COL 9 - Source begin
				Width = 583;
				// LINE 47, COL 9 - Source begin
				Height = 315;
				// LINE 49, COL 16 - Source begin
				keyPressed = null;
				// LINE 51, COL 14 - Source begin
				questionTextBox.Text = null;
				// LINE 53, COL 13 - Source begin
				acceptFlag = 0;
				// LINE 54, COL 13 - Source begin
				dataMovedFlag = 0;
				// LINE 55, COL 13 - Source begin
				moveFlag = 1;
				// LINE 56, COL 9 - Source begin
				questionTextBox.SelectionStart = 0;
				// LINE 57, COL 9 - Source begin
				questionTextBox.Focus();
				// LINE 59, COL 13 - Source begin
				moveFlag = 0;
			}
			finally
			{
				Control.ProgramExit(pzL0);
			}
		}

        /// <summary>
        /// Copies the typed letter into the one-byte QUESTION field at offset 0 of the storage
        /// block. Blank or single-space text is not copied, so QUESTION keeps the value it had
        /// before. The flag is set in both cases, which stops Form_Closing from copying a second
        /// time.
        /// </summary>
        [DebugNameID(@"000036AB")]
    public virtual void Move_Text_Data()
{
    RunUnitThread pzL0 = default;
    try
    {
    pzL0 = Control.ProgramEnter(this);
// LINE 252, COL 13 - Source begin
if (Helper.CompareStringFig(questionTextBox.Text, @" ") != 0)
{
                    // LINE 253, COL 17 - Source begin
Helper.MoveStringToAlpha(_MF_OSBLOCK, (uint)(0), (uint)(1), questionTextBox.Text, this);
}

                // LINE 255, COL 5 - Source begin
dataMovedFlag = 1;
}
finally
{
Control.ProgramExit(pzL0);
}
}

        /// <summary>
        /// Only Return and End close the entry. Both store the answer and then hide the form rather
        /// than closing it. This handler is attached to the text box and to the form, so a key may
        /// reach it from either one. Any other key does nothing here.
        /// </summary>
        [DebugNameID(@"000042E0")]
		private void Key_Up(Object sender, KeyEventArgs e)
		{
			RunUnitThread pzL0 = default;
			try
			{
				pzL0 = Control.ProgramEnter(this);
				// LINE 295, COL 1 - Source begin
				if (e.KeyCode == Keys.Return)
				{
					// LINE 296, COL 1 - Source begin
					keyPressed = @"Enter Key";
					// LINE 297, COL 1 - Source begin
					Move_Text_Data();
					// LINE 298, COL 1 - Source begin
					Hide();
				}
				else if (e.KeyCode == Keys.End)
				{
					// LINE 299, COL 1 - Source begin
					keyPressed = @"End Key";
					// LINE 300, COL 1 - Source begin
					Move_Text_Data();
					// LINE 301, COL 1 - Source begin
					Hide();
				}
			}
			finally
			{
				Control.ProgramExit(pzL0);
			}
		}

		/// <summary>
		/// This runs only when the form is really closed, not when it is hidden. The answer is
		/// copied only if no key has copied it already. A close started by the user counts as End,
		/// and it replaces any earlier Enter Key value.
		/// </summary>
		[DebugNameID(@"00004FD6")]
		private void Form_Closing(Object sender, FormClosingEventArgs e)
		{
			RunUnitThread pzL0 = default;
			try
			{
				pzL0 = Control.ProgramEnter(this);
				// LINE 363, COL 1 - Source begin
				if (dataMovedFlag == 0)
				{
					// LINE 364, COL 1 - Source begin
					Move_Text_Data();
				}

				// LINE 365, COL 1 - Source begin
				if (e.CloseReason == CloseReason.UserClosing)
				{
					// LINE 366, COL 1 - Source begin
					keyPressed = @"End Key";
				}
			}
			finally
			{
				Control.ProgramExit(pzL0);
			}
		}

		private void Question_Text_Changed(Object sender, EventArgs e)
		{
			RunUnitThread pzL0 = default;
			try
			{
				pzL0 = Control.ProgramEnter(this);
				// Typing (not the load) puts the message back on the menu line.
				if (moveFlag == 0)
				{
					menuLineLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 90, this);
				}
			}
			finally
			{
				Control.ProgramExit(pzL0);
			}
		}

        #region Fields for form properties in external representation
        
    
    /// <summary>
    /// The one-byte answer at offset 0 of the storage block. The text box forces upper case, so a
    /// typed v reads back as V.
    /// </summary>
    [DebugNameID(@"00000C5D")]
    public virtual String QUESTION
{
    [DebugNameID(@"000054C6")]
	get	{ return Helper.MoveAlphaToString(_MF_OSBLOCK, (uint)(0), (uint)(1), this); } 
    [DebugNameID(@"000054F0")]
	set { String tmp = @value; Helper.MoveStringToAlpha(_MF_OSBLOCK, (uint)(0), (uint)(1), tmp, this); }
}

    
    [DebugNameID(@"0000210B")]
    public virtual UInt16 qbs
{
    [DebugNameID(@"0000559B")]
	get	{ return userWfc; } 
    [DebugNameID(@"000055A9")]
	set { userWfc = value; }
}

    
    /// <summary>
    /// This is a one-byte field at offset 64 of the same block as QUESTION.
    /// </summary>
    [DebugNameID(@"00000CD9")]
    public virtual String qbt
{
    [DebugNameID(@"00005610")]
	get	{ return Helper.MoveAlphaToString(_MF_OSBLOCK, (uint)(64), (uint)(1), this); } 
    [DebugNameID(@"0000563A")]
	set { String tmp = @value; Helper.MoveStringToAlpha(_MF_OSBLOCK, (uint)(64), (uint)(1), tmp, this); }
}

    
    [DebugNameID(@"00002173")]
    public virtual UInt16 qbu
{
    [DebugNameID(@"0000575D")]
	get	{ return userWfcType; } 
    [DebugNameID(@"0000576B")]
	set { userWfcType = value; }
}

    
    /// <summary>
    /// Holds Enter Key or End Key once the entry is closed. It is null from Load until a key is
    /// pressed or the form is closed.
    /// </summary>
    [DebugNameID(@"00002177")]
    public virtual String qbv
{
    [DebugNameID(@"00005853")]
	get	{ return keyPressed; } 
    [DebugNameID(@"00005861")]
	set { keyPressed = value; }
}

    
    [DebugNameID(@"0000217B")]
    public virtual String qbw
{
    [DebugNameID(@"000058B0")]
	get	{ return programName; } 
    [DebugNameID(@"000058BE")]
	set { programName = value; }
}

    
    /// <summary>
    /// Load reads this together with qby, so the caller must set both before the form first loads
    /// for the position to take effect.
    /// </summary>
    [DebugNameID(@"0000217F")]
    public virtual Int32 qbx
{
    [DebugNameID(@"00005951")]
	get	{ return formLeft; } 
    [DebugNameID(@"0000595F")]
	set { formLeft = value; }
}

    
    [DebugNameID(@"0000218A")]
    public virtual Int32 qby
{
    [DebugNameID(@"000059C5")]
	get	{ return formTop; } 
    [DebugNameID(@"000059D3")]
	set { formTop = value; }
}

    
    /// <summary>
    /// This is a 90-byte field at offsets 72 through 161 of the storage block. The copy helper
    /// decides what happens to longer or shorter text.
    /// </summary>
    [DebugNameID(@"000017A5")]
    public virtual String qbz
{
    [DebugNameID(@"00005A3F")]
	get	{ return Helper.MoveAlphaToString(_MF_OSBLOCK, (uint)(72), (uint)(90), this); } 
    [DebugNameID(@"00005A6F")]
	set { String tmp = @value; Helper.MoveStringToAlpha(_MF_OSBLOCK, (uint)(72), (uint)(90), tmp, this); }
}
#endregion

        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[162];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)(32), 162);
        }
        
        [SpecialName]
        internal static void _MF_INITCLS()
        {
            for (;;)
            { 
            return;
            }
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code
        /// <summary>
        /// Dispose runs inside its own ProgramEnter and ProgramExit pair, the same as the event
        /// handlers.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PRNTVIEWForm_1.idy")]
		[DebugNameID(@"00001860")]
        protected override void Dispose( bool disposing )
        {
			RunUnitThread pzL0 = default;
			try
			{
				pzL0 = Control.ProgramEnter(this);
				// LINE 1, COL 1 - Source begin
				if( disposing && (components != null) )
				{
					components.Dispose();
				}
				base.Dispose( disposing );
			}
			finally
			{
				Control.ProgramExit(pzL0);
			}
		}

        /// <summary>
        /// This method has been generated by the Dialog Editor and is mandatory in order
        /// to display the form.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PRNTVIEWForm_1.idy")]
		[DebugNameID(@"00000C21")]
		private void InitializeComponent()
		{
			RunUnitThread pz = default;
			try
			{
				pz = Control.ProgramEnter(this);
				// LINE 116, COL 1 - Source begin
				label1 = new System.Windows.Forms.Label();
				// LINE 121, COL 9 - Source begin
				label2 = new System.Windows.Forms.Label();
				// LINE 126, COL 9 - Source begin
				questionTextBox = new System.Windows.Forms.TextBox();
				// LINE 141, COL 9 - Source begin
				label10 = new System.Windows.Forms.Label();
				// LINE 146, COL 9 - Source begin
				menuLineLabel = new System.Windows.Forms.Label();
				// LINE 154, COL 9 - Source begin
				label51 = new System.Windows.Forms.Label();
				// LINE 160, COL 9 - Source begin
				label3 = new System.Windows.Forms.Label();
				// LINE 165, COL 9 - Source begin
				label4 = new System.Windows.Forms.Label();
				// LINE 171, COL 9 - Source begin
				SuspendLayout();
				// LINE 179, COL 13 - Source begin
				label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((FontStyle.Regular) | (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				// LINE 180, COL 13 - Source begin
				label1.ForeColor = System.Drawing.Color.White;
				// LINE 181, COL 13 - Source begin
				label1.Location = new System.Drawing.Point(125, 60);
				// LINE 182, COL 13 - Source begin
				label1.Name = "label1";
				// LINE 183, COL 13 - Source begin
				label1.Size = new System.Drawing.Size(348, 30);
				// LINE 184, COL 13 - Source begin
				label1.TabIndex = 139;
				// LINE 185, COL 13 - Source begin
				label1.Text = "Enter \"V\" for view";
				// LINE 186, COL 13 - Source begin
				label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((FontStyle.Regular) | (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				// LINE 187, COL 13 - Source begin
				label2.ForeColor = System.Drawing.Color.White;
				// LINE 188, COL 13 - Source begin
				label2.Location = new System.Drawing.Point(125, 126);
				// LINE 189, COL 13 - Source begin
				label2.Name = "label2";
				// LINE 190, COL 13 - Source begin
				label2.Size = new System.Drawing.Size(348, 30);
				// LINE 191, COL 13 - Source begin
				label2.TabIndex = 140;
				// LINE 192, COL 13 - Source begin
				label2.Text = "Enter \"P\" for print";
				// LINE 193, COL 13 - Source begin
				questionTextBox.BackColor = System.Drawing.Color.White;
				// LINE 194, COL 13 - Source begin
				questionTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
				// LINE 195, COL 13 - Source begin
				questionTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				// LINE 196, COL 13 - Source begin
				questionTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, ((FontStyle.Regular) | (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				// LINE 197, COL 13 - Source begin
				questionTextBox.ForeColor = System.Drawing.Color.Black;
				// LINE 198, COL 13 - Source begin
				questionTextBox.Location = new System.Drawing.Point(271, 190);
				// LINE 199, COL 13 - Source begin
				questionTextBox.Name = "txt-QUESTION";
				// LINE 200, COL 13 - Source begin
				questionTextBox.Size = new System.Drawing.Size(32, 27);
				// LINE 201, COL 13 - Source begin
				questionTextBox.TabIndex = 141;
				// LINE 202, COL 13 - Source begin
				questionTextBox.TextChanged += new System.EventHandler(this.Question_Text_Changed);
				// LINE 203, COL 13 - Source begin
				questionTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// LINE 204, COL 13 - Source begin
				label10.BackColor = System.Drawing.Color.White;
				// LINE 205, COL 13 - Source begin
				label10.Location = new System.Drawing.Point(13, 9);
				// LINE 206, COL 13 - Source begin
				label10.Name = "label10";
				// LINE 207, COL 13 - Source begin
				label10.Size = new System.Drawing.Size(5, 240);
				// LINE 208, COL 13 - Source begin
				label10.TabIndex = 144;
				// LINE 209, COL 13 - Source begin
				menuLineLabel.BackColor = System.Drawing.Color.Black;
				// LINE 210, COL 13 - Source begin
				menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				// LINE 211, COL 13 - Source begin
				menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, ((FontStyle.Regular) | (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				// LINE 212, COL 13 - Source begin
				menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
				// LINE 213, COL 13 - Source begin
				menuLineLabel.Location = new System.Drawing.Point(13, 256);
				// LINE 214, COL 13 - Source begin
				menuLineLabel.Name = "lbl-MENU-LINE";
				// LINE 215, COL 13 - Source begin
				menuLineLabel.Size = new System.Drawing.Size(550, 24);
				// LINE 216, COL 13 - Source begin
				menuLineLabel.TabIndex = 183;
				// LINE 217, COL 13 - Source begin
				menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// LINE 218, COL 13 - Source begin
				label51.BackColor = System.Drawing.Color.White;
				// LINE 219, COL 13 - Source begin
				label51.Location = new System.Drawing.Point(13, 249);
				// LINE 220, COL 13 - Source begin
				label51.Name = "label51";
				// LINE 221, COL 13 - Source begin
				label51.Size = new System.Drawing.Size(550, 5);
				// LINE 222, COL 13 - Source begin
				label51.TabIndex = 185;
				// LINE 223, COL 13 - Source begin
				label3.BackColor = System.Drawing.Color.White;
				// LINE 224, COL 13 - Source begin
				label3.Location = new System.Drawing.Point(558, 9);
				// LINE 225, COL 13 - Source begin
				label3.Name = "label3";
				// LINE 226, COL 13 - Source begin
				label3.Size = new System.Drawing.Size(5, 240);
				// LINE 227, COL 13 - Source begin
				label3.TabIndex = 186;
				// LINE 228, COL 13 - Source begin
				label4.BackColor = System.Drawing.Color.White;
				// LINE 229, COL 13 - Source begin
				label4.Location = new System.Drawing.Point(13, 9);
				// LINE 230, COL 13 - Source begin
				label4.Name = "label4";
				// LINE 231, COL 13 - Source begin
				label4.Size = new System.Drawing.Size(550, 5);
				// LINE 232, COL 13 - Source begin
				label4.TabIndex = 187;
				// LINE 233, COL 13 - Source begin
				BackColor = System.Drawing.Color.Maroon;
				// LINE 358, COL 13 - Source begin
				ClientSize = new System.Drawing.Size(574, 283);
				// LINE 359, COL 13 - Source begin
				Controls.Add(label4);
				// LINE 360, COL 13 - Source begin
				Controls.Add(label3);
				// LINE 361, COL 13 - Source begin
				Controls.Add(label51);
				// LINE 362, COL 13 - Source begin
				Controls.Add(menuLineLabel);
				// LINE 363, COL 13 - Source begin
				Controls.Add(label10);
				// LINE 364, COL 13 - Source begin
				Controls.Add(questionTextBox);
				// LINE 365, COL 13 - Source begin
				Controls.Add(label2);
				// LINE 366, COL 13 - Source begin
				Controls.Add(label1);
				// LINE 367, COL 13 - Source begin
				FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				// LINE 368, COL 13 - Source begin
				MaximizeBox = false;
				// LINE 370, COL 13 - Source begin
				Name = "PRNTVIEWForm";
				// LINE 371, COL 13 - Source begin
				Text = "PRNTVIEWForm";
				// LINE 372, COL 13 - Source begin
				FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				// LINE 373, COL 13 - Source begin
				Load += new System.EventHandler(this.PRNTVIEWForm_Load);
				// LINE 374, COL 13 - Source begin
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// LINE 376, COL 13 - Source begin
				ResumeLayout(false);
				// LINE 377, COL 13 - Source begin
				PerformLayout();
			}
			finally
			{
				Control.ProgramExit(pz);
			}
		}
		#endregion

        /// <summary>
        /// The runtime is initialised for this type before _MF_INITCLS runs, and both happen once
        /// before any instance is built.
        /// </summary>
        static PRNTVIEWForm()
        {
        Control.Init(typeof(PRNTVIEWForm).TypeHandle);
            for (;;)
            { 
            _MF_INITCLS();
            return;
            }
        }
    }
}
