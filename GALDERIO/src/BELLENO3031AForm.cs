/*****************************************************************/
/*  PROGRAM-ID. BELLENO3031A.  MENTER                                */
/*               MAINTENANCE MEMO INFO                           */
/*****************************************************************/
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3031AForm_0.idy")]
	public partial class BELLENO3031AForm : System.Windows.Forms.Form, IObjectControl
	{

		/*****************
			INITIALIZATION
		*****************/
		[MicroFocus.COBOL.Info.DebugNameID("000018A1")]
		private void BELLENO3031AForm_Load(object sender, System.EventArgs e)
		{
			RunUnitThread thr = null;
			try { thr = Control.ProgramEnter(this);
				this.programId = "BELLENO3031A";

				this.StartPosition = FormStartPosition.Manual;
				this.Location = new Point(this.formX, this.formY);  // Position start of form
				this.Width = 1;  // to avoid flash of unpositioned form
				this.Height = 1; // to avoid flash of unpositioned form
				// Width and Height are set only after Show(), so the form opens at formX/formY at
				// full size instead of a 1x1 frame.
				this.Show();  // to make form valid for two set statements below
				this.Width = 657;  // must be after this.Show()
				this.Height = 393;  // must be after this.Show()
				// Cleared on each load so a flag left from an earlier Hide() is not read as this
				// display's response.
				this.responseFlag = null;  // move spaces to (cblt-RESPONSE-FLG) to turn off reason for Hide()

				// Start-up form display
				this.lblTranType.Text = "";
				this.rchMemo.Text = "";
				this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 90, this); // menu line
				// Offsets 0-3 hold the transaction type; when all four bytes are LOW-VALUES the
				// label keeps the empty text set above.
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 4, 1) != 0) {  // ie if not LOW-VALUES
					this.lblTranType.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 4, this);  // transaction type
				}
				this.rchMemo.SelectionStart = 0;  // put cursor at start of the memo field
				this.rchMemo.Focus();

			} finally { 
				Control.ProgramExit(thr);
			}
		}

		/*******************
			MOVE-TEXT-DATA
		*******************/
		[MicroFocus.COBOL.Info.DebugNameID("000025AD")]
		public virtual void Move_Text_Data() {
			RunUnitThread thr = null;
			try { thr = Control.ProgramEnter(this);
				this.textMoved = (byte)(0);
				this.textIndex = (byte)(0);
				// collate mem-TEXT-DATA if not spaces
				if (MicroFocus.COBOL.Program.Helper.CompareStringFig(rchMemo.Text, " ") != 0) {  // if the memo is not blank
					// Memo occupies offsets 8-31 of the OS block; text longer than 24 characters
					// is cut to fit, and a blank memo leaves the stored field as it was.
					MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 24, rchMemo.Text, this); // move all data to OS field
				}
				// Set to 1 even when the memo was blank, so it marks that this step ran, not that
				// data was stored.
				this.textMoved = (byte)(1);
				return;
			} finally { 
				Control.ProgramExit(thr);
			}
		}

		/***********************
			KEYBOARD HANDLER
		***********************/
		[MicroFocus.COBOL.Info.DebugNameID("000031E2")]
		private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread thr = null;
			try { thr = Control.ProgramEnter(this);
				if (e.KeyCode == Keys.Enter) {  // enter key or return key
					// The flag is set before Hide() so the caller can tell Enter from End once the
					// dialog is hidden.
					this.responseFlag = "Enter Key";
					Move_Text_Data();
					this.Hide();
				} else if (e.KeyCode == Keys.End) {  // End key
					this.responseFlag = "End Key";
					// End hides without Move_Text_Data, so the stored memo keeps whatever it held
					// before.
					this.Hide();
				} else {  // all other characters
				}
				return;
			} finally { 
				Control.ProgramExit(thr);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ0() {
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ1() {
			// transaction type 0..3, memo 8..31, byte 32, menu line 40..129; all start as spaces.
			this._MF_OSBLOCK = new byte[130];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)(' '), 130);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden()]
		internal static void _MF_INITCLS() {
			// Byte 0: the LOW-VALUE the transaction type is compared with.
			_MF_LITBLOCK = new byte[] { 0 };
		}

		[MicroFocus.COBOL.Info.DebugNameID("00000CBF")]
		public BELLENO3031AForm()
		{
			RunUnitThread thr = null;
			try { thr = Control.ProgramEnter(this);
				// Per-object initialization runs before InitializeComponent builds the controls.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				// Required for Windows Form Designer support
				InitializeComponent();

			} finally { 
				Control.ProgramExit(thr);
			}
		}
		#region IObjectControl Members
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[System.Diagnostics.DebuggerHidden()]
			get {
				return _MF_control;
			}
			[System.Diagnostics.DebuggerHidden()]
			set {
				_MF_control = value;
			}
		}
		#endregion

		/// <summary>
		/// Runtime class initialization must run before any instance constructor enters the COBOL
		/// run unit.
		/// </summary>
		static BELLENO3031AForm() {
			Control.Init(typeof(BELLENO3031AForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
