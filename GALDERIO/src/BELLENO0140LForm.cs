/*
 * Shows one client's account number, name and fourteen memo lines on a fixed-size Windows Forms
 * screen. The text comes from one fixed-layout byte block, and the account and window position
 * come from plain fields. The caller fills these through the properties before showing the form,
 * and the Load handler copies them into labels. Releasing Return, End, F1 or F2 hides the form and
 * records that key for the caller to read back through stw. Every entry point sits between
 * Control.ProgramEnter and Control.ProgramExit, with the exit in a finally block so it runs even
 * when the body throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO {
	[
	MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0),
	DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140LForm_0.idy"),
	DebugPartialSegmentsAttribute(1),
	CharsetAttribute("ASCII")]
	public class BELLENO0140LForm: Form, IObjectControl {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ulong clientAccount;
		/// <summary>
		/// Holds the fourteen memo labels top to bottom, so entry i shows block slot i.
		/// </summary>
		Label[] memoLines;
		/// <summary>
		/// Used as the counter by both loops in Load, so it is left at 14 once Load ends.
		/// </summary>
		byte lineIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		byte byteParm1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		byte byteParm2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string masterWindowName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int windowLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int windowTop;
		Label lblMenuLine;
		Label label82;
		Label label81;
		Label label80;
		Label label79;
		Label lblLineNumber14;
		Label lblLineNumber13;
		Label lblLineNumber12;
		Label lblLineNumber11;
		Label lblLineNumber10;
		Label lblLineNumber9;
		Label lblLineNumber8;
		Label lblLineNumber7;
		Label lblLineNumber6;
		Label lblLineNumber5;
		Label lblLineNumber4;
		Label lblLineNumber3;
		Label lblLineNumber2;
		Label lblLineNumber1;
		Label label1;
		Label label2;
		Label lblClntLastName02;
		Label lblClntFirstName02;
		Label lblClntAcct02;
		Label lblMemoLine2;
		Label lblMemoLine1;
		Label lblMemoLine5;
		Label lblMemoLine4;
		Label lblMemoLine3;
		Label lblMemoLine10;
		Label lblMemoLine9;
		Label lblMemoLine8;
		Label lblMemoLine7;
		Label lblMemoLine6;
		Label lblMemoLine14;
		Label lblMemoLine13;
		Label lblMemoLine12;
		Label lblMemoLine11;
		Label lblClntMiddleInit2;
		private IContainer components;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL {
			get {
				return _MF_control;
			}
			set {
				_MF_control = value;
			}
		}
		[
		DebugNameIDAttribute("00000E8D")]
		public BELLENO0140LForm() {
			RunUnitThread _MF_THREAD = null;
			try {
				_MF_THREAD = Control.ProgramEnter(this);
				// The block is allocated and space-filled first. The empty 14-slot array from
				// _MF_INITOBJ0 is then replaced by the labels built in InitializeComponent.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
				BELLENO0140LForm form = this;
				// The order must match the block's slot order, because Load fills memoLines[i]
				// from offset 48 + i × 75.
				Label[] lines = new Label[] {
					lblMemoLine1,
					lblMemoLine2,
					lblMemoLine3,
					lblMemoLine4,
					lblMemoLine5,
					lblMemoLine6,
					lblMemoLine7,
					lblMemoLine8,
					lblMemoLine9,
					lblMemoLine10,
					lblMemoLine11,
					lblMemoLine12,
					lblMemoLine13,
					lblMemoLine14
				}
				;
				form.memoLines = lines;
			}
			finally {
				Control.ProgramExit(_MF_THREAD);
			}
		}

		[
		DebugNameIDAttribute("00001A6F")]
		void BELLENO0140LForm_Load(object sender, EventArgs e) {
			RunUnitThread _MF_THREAD = null;
			try {
				_MF_THREAD = Control.ProgramEnter(this);
				masterWindowName = "BELLENO0140L";
				// Without Manual, Windows would ignore the Location set on the next line.
				StartPosition = FormStartPosition.Manual;
				Location = new System.Drawing.Point(windowLeft, windowTop);
				// The form is shown at 1 × 1 pixels and only afterwards given its full 1406 × 773
				// size.
				Width = 1;
				Height = 1;
				Show();
				Width = 1406;
				Height = 773;
				lblClntAcct02.Text = null;
				lblClntLastName02.Text = null;
				lblClntFirstName02.Text = null;
				lblClntMiddleInit2.Text = null;
				// The menu line comes from the 90 bytes at offset 1112, the same area that sua
				// reads and writes.
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 1112, 90, this);
				for (lineIndex = 0;lineIndex <= 13;lineIndex++) {
					memoLines[lineIndex].Text = null;
				}
				Label accountLabel = lblClntAcct02;
				ulong account = clientAccount;
				accountLabel.Text = account.ToString();
				lblClntLastName02.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
				lblClntFirstName02.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
				lblClntMiddleInit2.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
				for (lineIndex = 0;lineIndex <= 13;lineIndex++) {
					// For lineIndex 2, the label reads 75 bytes starting at 48 + 2 × 75 = 198,
					// that is bytes 198 through 272.
					memoLines[lineIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + (lineIndex * 75), 75, this);
				}
			}
			finally {
				Control.ProgramExit(_MF_THREAD);
			}
		}

		[
		DebugNameIDAttribute("0000277B")]
		void Key_Up(object sender, KeyEventArgs e) {
			RunUnitThread _MF_THREAD = null;
			try {
				_MF_THREAD = Control.ProgramEnter(this);
				// Only these four keys do anything. Hide leaves the form and its fields in place,
				// so the caller can still read stw afterwards.
				if (e.KeyCode == Keys.Return) {
					keyPressed = "Enter Key";
					Hide();
				}
				else if (e.KeyCode == Keys.End) {
					keyPressed = "End Key";
					Hide();
				}
				else if (e.KeyCode == Keys.F1) {
					keyPressed = "F1 Key";
					Hide();
				}
				else if (e.KeyCode == Keys.F2) {
					keyPressed = "F2 Key";
					Hide();
				}
			}
			finally {
				Control.ProgramExit(_MF_THREAD);
			}
		}

		[
		DebugNameIDAttribute("00003471")]
		void Form_Closing(object sender, FormClosingEventArgs e) {
			RunUnitThread _MF_THREAD = null;
			try {
				_MF_THREAD = Control.ProgramEnter(this);
				// Only a user close, such as the window's close box, counts as End. A close for
				// any other reason leaves keyPressed as it was.
				if (e.CloseReason == CloseReason.UserClosing) keyPressed = "End Key";
			}
			finally {
				Control.ProgramExit(_MF_THREAD);
			}
		}

		public virtual ulong sto {
			get {
				return clientAccount;
			}
			set {
				clientAccount = value;
			}
		}
		
		/// <summary>
		/// Reads and writes the 20-byte last-name field that Load shows in lblClntLastName02.
		/// </summary>
		public virtual string stp {
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
			}
			set {
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, text, this);
			}
		}
		
		public virtual string stq {
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
			}
			set {
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, text, this);
			}
		}
		
		public virtual string str {
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
			}
			set {
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, text, this);
			}
		}
		
		[System.Runtime.CompilerServices.IndexerName("sts")]
		public virtual string this[int _MF_SUB_1] {
			get {
				if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + ((_MF_SUB_1) * 75), 75, this);
			}
			set {
				string text = value;
				if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 48 + ((_MF_SUB_1) * 75), 75, text, this);
			}
		}
		
		/// <summary>
		/// This form's own code only stores and returns this value; it is never shown on screen.
		/// </summary>
		public virtual byte stt {
			get {
				return byteParm1;
			}
			set {
				byteParm1 = value;
			}
		}
		
		/// <summary>
		/// Reads and writes the single byte at 1104, which this form never shows.
		/// </summary>
		public virtual string stu {
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 1104, 1, this);
			}
			set {
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1104, 1, text, this);
			}
		}
		
		public virtual byte stv {
			get {
				return byteParm2;
			}
			set {
				byteParm2 = value;
			}
		}
		
		public virtual string stw {
			get {
				return keyPressed;
			}
			set {
				keyPressed = value;
			}
		}
		
		public virtual string stx {
			get {
				return masterWindowName;
			}
			set {
				masterWindowName = value;
			}
		}
		
		/// <summary>
		/// Only Load reads this, so it must be set before the form is shown to have any effect.
		/// </summary>
		public virtual int sty {
			get {
				return windowLeft;
			}
			set {
				windowLeft = value;
			}
		}
		
		public virtual int stz {
			get {
				return windowTop;
			}
			set {
				windowTop = value;
			}
		}
		
		public virtual string sua {
			get {
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 1112, 90, this);
			}
			set {
				string text = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1112, 90, text, this);
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		void _MF_INITOBJ0() {
			// Only creates a placeholder; the constructor then replaces it with the real label
			// array.
			memoLines = new Label[14];
		}

		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS() {}
		[
		DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140LForm_1.i" +
		"dy"),
		DebugNameIDAttribute("000019CE")]
		private void InitializeComponent() {
			RunUnitThread _MF_THREAD = null;
			try {
				_MF_THREAD = Control.ProgramEnter(this);
				lblMenuLine = new Label();
				label82 = new Label();
				label81 = new Label();
				label80 = new Label();
				label79 = new Label();
				lblMemoLine14 = new Label();
				lblLineNumber14 = new Label();
				lblMemoLine13 = new Label();
				lblLineNumber13 = new Label();
				lblMemoLine12 = new Label();
				lblLineNumber12 = new Label();
				lblMemoLine11 = new Label();
				lblLineNumber11 = new Label();
				lblMemoLine10 = new Label();
				lblLineNumber10 = new Label();
				lblMemoLine9 = new Label();
				lblLineNumber9 = new Label();
				lblMemoLine8 = new Label();
				lblLineNumber8 = new Label();
				lblMemoLine7 = new Label();
				lblLineNumber7 = new Label();
				lblMemoLine6 = new Label();
				lblLineNumber6 = new Label();
				lblMemoLine5 = new Label();
				lblLineNumber5 = new Label();
				lblMemoLine4 = new Label();
				lblLineNumber4 = new Label();
				lblMemoLine3 = new Label();
				lblLineNumber3 = new Label();
				lblMemoLine2 = new Label();
				lblLineNumber2 = new Label();
				lblMemoLine1 = new Label();
				lblLineNumber1 = new Label();
				label1 = new Label();
				label2 = new Label();
				lblClntLastName02 = new Label();
				lblClntFirstName02 = new Label();
				lblClntAcct02 = new Label();
				lblClntMiddleInit2 = new Label();
				SuspendLayout();
				// lbl-MENU-LINE
				lblMenuLine.BackColor = Color.Black;
				lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
				lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMenuLine.ForeColor = Color.Yellow;
				lblMenuLine.Location = new System.Drawing.Point(13, 716);
				lblMenuLine.Name = "lbl-MENU-LINE";
				lblMenuLine.Size = new Size(1372, 24);
				lblMenuLine.TabIndex = 187;
				lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
				// label82
				label82.BackColor = Color.White;
				label82.Location = new Point(12, 710);
				label82.Name = "label82";
				label82.Size = new Size(1373, 5);
				label82.TabIndex = 186;
				// label81
				label81.BackColor = Color.White;
				label81.Location = new Point(12, 13);
				label81.Name = "label81";
				label81.Size = new Size(1373, 5);
				label81.TabIndex = 185;
				// label80
				label80.BackColor = Color.White;
				label80.Location = new Point(1380, 13);
				label80.Name = "label80";
				label80.Size = new Size(5, 702);
				label80.TabIndex = 184;
				// label79
				label79.BackColor = Color.White;
				label79.Location = new Point(12, 13);
				label79.Name = "label79";
				label79.Size = new Size(5, 702);
				label79.TabIndex = 183;
				// lbl-MEMO-LINE-14
				lblMemoLine14.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine14.ForeColor = Color.White;
				lblMemoLine14.Location = new System.Drawing.Point(95, 525);
				lblMemoLine14.Name = "lbl-MEMO-LINE-14";
				lblMemoLine14.Size = new Size(1216, 27);
				lblMemoLine14.TabIndex = 176;
				// lbl-LINE-NUMBER-14
				lblLineNumber14.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber14.ForeColor = Color.White;
				lblLineNumber14.Location = new System.Drawing.Point(29, 525);
				lblLineNumber14.Name = "lbl-LINE-NUMBER-14";
				lblLineNumber14.Size = new Size(67, 27);
				lblLineNumber14.TabIndex = 175;
				lblLineNumber14.Text = "14";
				// lbl-MEMO-LINE-13
				lblMemoLine13.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine13.ForeColor = Color.White;
				lblMemoLine13.Location = new System.Drawing.Point(95, 498);
				lblMemoLine13.Name = "lbl-MEMO-LINE-13";
				lblMemoLine13.Size = new Size(1216, 27);
				lblMemoLine13.TabIndex = 171;
				// lbl-LINE-NUMBER-13
				lblLineNumber13.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber13.ForeColor = Color.White;
				lblLineNumber13.Location = new System.Drawing.Point(29, 498);
				lblLineNumber13.Name = "lbl-LINE-NUMBER-13";
				lblLineNumber13.Size = new Size(67, 27);
				lblLineNumber13.TabIndex = 170;
				lblLineNumber13.Text = "13";
				// lbl-MEMO-LINE-12
				lblMemoLine12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine12.ForeColor = Color.White;
				lblMemoLine12.Location = new System.Drawing.Point(95, 471);
				lblMemoLine12.Name = "lbl-MEMO-LINE-12";
				lblMemoLine12.Size = new Size(1216, 27);
				lblMemoLine12.TabIndex = 166;
				// lbl-LINE-NUMBER-12
				lblLineNumber12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber12.ForeColor = Color.White;
				lblLineNumber12.Location = new System.Drawing.Point(29, 471);
				lblLineNumber12.Name = "lbl-LINE-NUMBER-12";
				lblLineNumber12.Size = new Size(67, 27);
				lblLineNumber12.TabIndex = 165;
				lblLineNumber12.Text = "12";
				// lbl-MEMO-LINE-11
				lblMemoLine11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine11.ForeColor = Color.White;
				lblMemoLine11.Location = new System.Drawing.Point(95, 444);
				lblMemoLine11.Name = "lbl-MEMO-LINE-11";
				lblMemoLine11.Size = new Size(1216, 27);
				lblMemoLine11.TabIndex = 161;
				// lbl-LINE-NUMBER-11
				lblLineNumber11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber11.ForeColor = Color.White;
				lblLineNumber11.Location = new System.Drawing.Point(29, 444);
				lblLineNumber11.Name = "lbl-LINE-NUMBER-11";
				lblLineNumber11.Size = new Size(67, 27);
				lblLineNumber11.TabIndex = 160;
				lblLineNumber11.Text = "11";
				// lbl-MEMO-LINE-10
				lblMemoLine10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine10.ForeColor = Color.White;
				lblMemoLine10.Location = new System.Drawing.Point(95, 417);
				lblMemoLine10.Name = "lbl-MEMO-LINE-10";
				lblMemoLine10.Size = new Size(1216, 27);
				lblMemoLine10.TabIndex = 156;
				// lbl-LINE-NUMBER-10
				lblLineNumber10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber10.ForeColor = Color.White;
				lblLineNumber10.Location = new System.Drawing.Point(29, 417);
				lblLineNumber10.Name = "lbl-LINE-NUMBER-10";
				lblLineNumber10.Size = new Size(67, 27);
				lblLineNumber10.TabIndex = 155;
				lblLineNumber10.Text = "10";
				// lbl-MEMO-LINE-9
				lblMemoLine9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine9.ForeColor = Color.White;
				lblMemoLine9.Location = new System.Drawing.Point(95, 390);
				lblMemoLine9.Name = "lbl-MEMO-LINE-9";
				lblMemoLine9.Size = new Size(1216, 27);
				lblMemoLine9.TabIndex = 151;
				// lbl-LINE-NUMBER-9
				lblLineNumber9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber9.ForeColor = Color.White;
				lblLineNumber9.Location = new System.Drawing.Point(29, 390);
				lblLineNumber9.Name = "lbl-LINE-NUMBER-9";
				lblLineNumber9.Size = new Size(67, 27);
				lblLineNumber9.TabIndex = 150;
				lblLineNumber9.Text = "9";
				// lbl-MEMO-LINE-8
				lblMemoLine8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine8.ForeColor = Color.White;
				lblMemoLine8.Location = new System.Drawing.Point(95, 363);
				lblMemoLine8.Name = "lbl-MEMO-LINE-8";
				lblMemoLine8.Size = new Size(1216, 27);
				lblMemoLine8.TabIndex = 146;
				// lbl-LINE-NUMBER-8
				lblLineNumber8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber8.ForeColor = Color.White;
				lblLineNumber8.Location = new System.Drawing.Point(29, 363);
				lblLineNumber8.Name = "lbl-LINE-NUMBER-8";
				lblLineNumber8.Size = new Size(67, 27);
				lblLineNumber8.TabIndex = 145;
				lblLineNumber8.Text = "8";
				// lbl-MEMO-LINE-7
				lblMemoLine7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine7.ForeColor = Color.White;
				lblMemoLine7.Location = new System.Drawing.Point(95, 336);
				lblMemoLine7.Name = "lbl-MEMO-LINE-7";
				lblMemoLine7.Size = new Size(1216, 27);
				lblMemoLine7.TabIndex = 141;
				// lbl-LINE-NUMBER-7
				lblLineNumber7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber7.ForeColor = Color.White;
				lblLineNumber7.Location = new System.Drawing.Point(29, 336);
				lblLineNumber7.Name = "lbl-LINE-NUMBER-7";
				lblLineNumber7.Size = new Size(67, 27);
				lblLineNumber7.TabIndex = 140;
				lblLineNumber7.Text = "7";
				// lbl-MEMO-LINE-6
				lblMemoLine6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine6.ForeColor = Color.White;
				lblMemoLine6.Location = new System.Drawing.Point(95, 309);
				lblMemoLine6.Name = "lbl-MEMO-LINE-6";
				lblMemoLine6.Size = new Size(1216, 27);
				lblMemoLine6.TabIndex = 136;
				// lbl-LINE-NUMBER-6
				lblLineNumber6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber6.ForeColor = Color.White;
				lblLineNumber6.Location = new System.Drawing.Point(29, 309);
				lblLineNumber6.Name = "lbl-LINE-NUMBER-6";
				lblLineNumber6.Size = new Size(67, 27);
				lblLineNumber6.TabIndex = 135;
				lblLineNumber6.Text = "6";
				// lbl-MEMO-LINE-5
				lblMemoLine5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine5.ForeColor = Color.White;
				lblMemoLine5.Location = new System.Drawing.Point(95, 282);
				lblMemoLine5.Name = "lbl-MEMO-LINE-5";
				lblMemoLine5.Size = new Size(1216, 27);
				lblMemoLine5.TabIndex = 131;
				// lbl-LINE-NUMBER-5
				lblLineNumber5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber5.ForeColor = Color.White;
				lblLineNumber5.Location = new System.Drawing.Point(29, 282);
				lblLineNumber5.Name = "lbl-LINE-NUMBER-5";
				lblLineNumber5.Size = new Size(67, 27);
				lblLineNumber5.TabIndex = 130;
				lblLineNumber5.Text = "5";
				// lbl-MEMO-LINE-4
				lblMemoLine4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine4.ForeColor = Color.White;
				lblMemoLine4.Location = new System.Drawing.Point(95, 255);
				lblMemoLine4.Name = "lbl-MEMO-LINE-4";
				lblMemoLine4.Size = new Size(1216, 27);
				lblMemoLine4.TabIndex = 126;
				// lbl-LINE-NUMBER-4
				lblLineNumber4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber4.ForeColor = Color.White;
				lblLineNumber4.Location = new System.Drawing.Point(29, 255);
				lblLineNumber4.Name = "lbl-LINE-NUMBER-4";
				lblLineNumber4.Size = new Size(67, 27);
				lblLineNumber4.TabIndex = 125;
				lblLineNumber4.Text = "4";
				// lbl-MEMO-LINE-3
				lblMemoLine3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine3.ForeColor = Color.White;
				lblMemoLine3.Location = new System.Drawing.Point(95, 228);
				lblMemoLine3.Name = "lbl-MEMO-LINE-3";
				lblMemoLine3.Size = new Size(1216, 27);
				lblMemoLine3.TabIndex = 121;
				// lbl-LINE-NUMBER-3
				lblLineNumber3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber3.ForeColor = Color.White;
				lblLineNumber3.Location = new System.Drawing.Point(29, 228);
				lblLineNumber3.Name = "lbl-LINE-NUMBER-3";
				lblLineNumber3.Size = new Size(67, 27);
				lblLineNumber3.TabIndex = 120;
				lblLineNumber3.Text = "3";
				// lbl-MEMO-LINE-2
				lblMemoLine2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine2.ForeColor = Color.White;
				lblMemoLine2.Location = new System.Drawing.Point(95, 201);
				lblMemoLine2.Name = "lbl-MEMO-LINE-2";
				lblMemoLine2.Size = new Size(1216, 27);
				lblMemoLine2.TabIndex = 116;
				// lbl-LINE-NUMBER-2
				lblLineNumber2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber2.ForeColor = Color.White;
				lblLineNumber2.Location = new System.Drawing.Point(29, 201);
				lblLineNumber2.Name = "lbl-LINE-NUMBER-2";
				lblLineNumber2.Size = new Size(67, 27);
				lblLineNumber2.TabIndex = 115;
				lblLineNumber2.Text = "2";
				// lbl-MEMO-LINE-1
				lblMemoLine1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMemoLine1.ForeColor = Color.White;
				lblMemoLine1.Location = new System.Drawing.Point(95, 174);
				lblMemoLine1.Name = "lbl-MEMO-LINE-1";
				lblMemoLine1.Size = new Size(1216, 27);
				lblMemoLine1.TabIndex = 111;
				// lbl-LINE-NUMBER-1
				lblLineNumber1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblLineNumber1.ForeColor = Color.White;
				lblLineNumber1.Location = new System.Drawing.Point(29, 174);
				lblLineNumber1.Name = "lbl-LINE-NUMBER-1";
				lblLineNumber1.Size = new Size(67, 27);
				lblLineNumber1.TabIndex = 110;
				lblLineNumber1.Text = "1";
				// label1
				label1.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label1.ForeColor = Color.White;
				label1.Location = new System.Drawing.Point(122, 37);
				label1.Name = "label1";
				label1.Size = new Size(228, 27);
				label1.TabIndex = 100;
				label1.Text = "Client Account:";
				// label2
				label2.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label2.ForeColor = Color.White;
				label2.Location = new System.Drawing.Point(522, 37);
				label2.Name = "label2";
				label2.Size = new Size(86, 27);
				label2.TabIndex = 102;
				label2.Text = "Name:";
				// lbl-CLNT-LAST-NAME02
				lblClntLastName02.BackColor = Color.Black;
				lblClntLastName02.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblClntLastName02.ForeColor = Color.White;
				lblClntLastName02.Location = new System.Drawing.Point(608, 37);
				lblClntLastName02.Name = "lbl-CLNT-LAST-NAME02";
				lblClntLastName02.Size = new Size(363, 27);
				lblClntLastName02.TabIndex = 103;
				// lbl-CLNT-FIRST-NAME02
				lblClntFirstName02.BackColor = Color.Black;
				lblClntFirstName02.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblClntFirstName02.ForeColor = Color.White;
				lblClntFirstName02.Location = new System.Drawing.Point(991, 37);
				lblClntFirstName02.Name = "lbl-CLNT-FIRST-NAME02";
				lblClntFirstName02.Size = new Size(229, 27);
				lblClntFirstName02.TabIndex = 104;
				// lbl-CLNT-ACCT02
				lblClntAcct02.BackColor = Color.Black;
				lblClntAcct02.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblClntAcct02.ForeColor = Color.White;
				lblClntAcct02.Location = new System.Drawing.Point(350, 37);
				lblClntAcct02.Name = "lbl-CLNT-ACCT02";
				lblClntAcct02.Size = new Size(162, 27);
				lblClntAcct02.TabIndex = 101;
				// lbl-CLNT-MIDDLE-INIT2
				lblClntMiddleInit2.BackColor = Color.Black;
				lblClntMiddleInit2.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblClntMiddleInit2.ForeColor = Color.White;
				lblClntMiddleInit2.Location = new System.Drawing.Point(1236, 37);
				lblClntMiddleInit2.Name = "lbl-CLNT-MIDDLE-INIT2";
				lblClntMiddleInit2.Size = new Size(33, 27);
				lblClntMiddleInit2.TabIndex = 105;
				// BELLENO0140LForm
				BackColor = Color.Navy;
				ClientSize = new Size(1397, 741);
				Controls.Add(lblMenuLine);
				Controls.Add(label82);
				Controls.Add(label81);
				Controls.Add(label80);
				Controls.Add(label79);
				Controls.Add(lblMemoLine14);
				Controls.Add(lblLineNumber14);
				Controls.Add(lblMemoLine13);
				Controls.Add(lblLineNumber13);
				Controls.Add(lblMemoLine12);
				Controls.Add(lblLineNumber12);
				Controls.Add(lblMemoLine11);
				Controls.Add(lblLineNumber11);
				Controls.Add(lblMemoLine10);
				Controls.Add(lblLineNumber10);
				Controls.Add(lblMemoLine9);
				Controls.Add(lblLineNumber9);
				Controls.Add(lblMemoLine8);
				Controls.Add(lblLineNumber8);
				Controls.Add(lblMemoLine7);
				Controls.Add(lblLineNumber7);
				Controls.Add(lblMemoLine6);
				Controls.Add(lblLineNumber6);
				Controls.Add(lblMemoLine5);
				Controls.Add(lblLineNumber5);
				Controls.Add(lblMemoLine4);
				Controls.Add(lblLineNumber4);
				Controls.Add(lblMemoLine3);
				Controls.Add(lblLineNumber3);
				Controls.Add(lblMemoLine2);
				Controls.Add(lblLineNumber2);
				Controls.Add(lblMemoLine1);
				Controls.Add(lblLineNumber1);
				Controls.Add(label1);
				Controls.Add(label2);
				Controls.Add(lblClntLastName02);
				Controls.Add(lblClntFirstName02);
				Controls.Add(lblClntAcct02);
				Controls.Add(lblClntMiddleInit2);
				FormBorderStyle = FormBorderStyle.FixedDialog;
				MaximizeBox = false;
				Name = "BELLENO0140LForm";
				Text = "BELLENO0140LForm";
				FormClosing += new FormClosingEventHandler(Form_Closing);
				Load += new EventHandler(BELLENO0140LForm_Load);
				KeyUp += new KeyEventHandler(Key_Up);
				ResumeLayout(false);
			}
			finally {
				Control.ProgramExit(_MF_THREAD);
			}
		}

		[
		DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140LForm_1.i" +
		"dy"),
		DebugNameIDAttribute("0000260D")]
		protected override void Dispose(bool disposing) {
			RunUnitThread _MF_THREAD = null;
			try {
				_MF_THREAD = Control.ProgramEnter(this);
				// Only disposes the components container when called from Dispose rather than from
				// the finalizer.
				if (disposing && components != null) components.Dispose();
				base.Dispose(disposing);
			}
			finally {
				Control.ProgramExit(_MF_THREAD);
			}
		}

		[
		System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1() {
			// Every byte is set to 32, the ASCII space, so fields the caller never sets read back
			// as spaces.
			_MF_OSBLOCK = new byte[1208];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte) 32, 1208);
		}

		static BELLENO0140LForm() {
			// Registers the type with the COBOL runtime before the class initializer runs.
			Control.Init(typeof(BELLENO0140LForm).TypeHandle);
			for (;;) {
				_MF_INITCLS();
				return;
			}
		}

	} /* Class */

} /* Namespace */
