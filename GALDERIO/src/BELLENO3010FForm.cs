/*
 * A window that shows one transaction about to be voided and asks a one-character answer, running
 * every method between the COBOL runtime's ProgramEnter and ProgramExit calls. The caller sets the
 * properties before the form loads. Text properties read and write fixed slices of the 266-byte
 * _MF_OSBLOCK, and the two dates sit in uint fields. On Load the form copies each non-blank,
 * non-zero value into its label. Enter stores the answer at byte 56 and hides the form unless the
 * box is blank. End or a user close records "End Key" in keyPressed, which the caller reads back
 * through uzi.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO {
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010FForm_0.idy")]
	[DebugPartialSegments(1)]
	[Charset("ASCII")]
	[Settings(0, 4, 0)]
	public partial class BELLENO3010FForm : Form, IObjectControl {
		/// <summary>
		/// A value of 0 means no date: Load leaves the date label empty.
		/// </summary>
		private uint voidTranDate = 0;
		private uint voidAddedOn = 0;
		private byte llr = 0;
		private byte dataMovedFlag = 0;
		private byte invalidDataFlag = 0;
		private byte loadingFlag;
		private byte llv;
		private byte llw;
		private byte llx;
		private byte lly;
		private byte llz;
		private byte lma;
		private byte lmb;
		private byte lmc;
		private ushort lmd = 0;
		private string keyPressed;
		private string programId;
		private int formLeft = 0;
		private int formTop = 0;
		private ObjectControl _MF_control;
		private static byte[] _MF_LITBLOCK;
		private Label label15;
		private Label label20;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label6;
		private Label label8;
		private Label label10;
		private Label label12;
		private Label lblVoidTranDate;
		private Label lblMenuLine;
		private Label label13;
		private Label label16;
		private Label label17;
		private Label lblVoidTransAmount;
		private Label lblVoidTranType;
		private Label lblVoidAddedBy;
		private Label lblVoidAddedOn;
		private TextBox txtVoidTranQues;
		private Label lblAdMessage;
		private IContainer components;
		private byte[] _MF_OSBLOCK;

		[DebugNameID("000014C4")]
		public BELLENO3010FForm() {
			// The instance buffer must exist before InitializeComponent, because later handlers
			// read from it.
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		public virtual ObjectControl _MF_CONTROL {
			get { return _MF_control; }
			set { _MF_control = value; }
		}

		[DebugNameID("000020A6")]
		private void BELLENO3010FForm_Load(object sender, EventArgs e) {
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				// Form name is stored at every load, so it always reads "BELLENO3010F" after load
				// whatever the caller set.
				programId = "BELLENO3010F";
				this.StartPosition = FormStartPosition.Manual;
				// Manual start position makes the stored coordinates from uzk and uzl take effect
				// instead of the default placement.
				this.Location = new Point(formLeft, formTop);
				this.Width = 1;
				this.Height = 1;
				// The form is shown at 1x1 and only then given its full size, so it is already
				// visible when the labels are filled.
				base.Show();
				this.Width = 759;
				this.Height = 490;
				// loadingFlag is 1 only while the fields are being filled; it drops back to 0 at the end
				// of load.
				loadingFlag = 1;
				// A reload clears the previous answer and every label before refilling, so no
				// value from an earlier use survives.
				keyPressed = null;
				lblVoidTranDate.Text = null;
				lblVoidTransAmount.Text = null;
				lblVoidTranType.Text = null;
				lblVoidAddedBy.Text = null;
				lblVoidAddedOn.Text = null;
				txtVoidTranQues.Text = null;
				lblAdMessage.Text = null;
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 90, this);
				if (voidTranDate != 0) {
					// The date goes through the edit picture at literal offset 0 into the 8-byte
					// work area at 112 and is read back as text. The added-on date later reuses
					// the same area, which works only because each label is read before the next
					// store.
					Edited.Store32bitNumericEdited((int)voidTranDate, _MF_OSBLOCK, 112, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
					lblVoidTranDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 8, this);
				}
				// When the 15 amount bytes still equal the repeated filler literal, the amount
				// label stays empty; the same test guards type, entered-by and message.
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 8, 15, (byte) 1) != 0) {
					// The amount is read with the picture at literal 9 and rewritten with the
					// wider picture at literal 17 into the 17-byte work area at 120.
					Edited.Store64bitNumericEdited(Edited.Load64bitNumericEdited(_MF_OSBLOCK, 0, 15, _MF_LITBLOCK, 9,
						2056, _MF_LITBLOCK, 5, this), _MF_OSBLOCK, 120, 17, _MF_LITBLOCK, 17,
						2058, _MF_LITBLOCK, 5);
					lblVoidTransAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 17, this);
				}
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 16, _MF_LITBLOCK, 27, 18, (byte) 1) != 0) {
					lblVoidTranType.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 18, this);
				}
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40, _MF_LITBLOCK, 27, 10, (byte) 1) != 0) {
					lblVoidAddedBy.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 10, this);
				}
				if (voidAddedOn != 0) {
					Edited.Store32bitNumericEdited((int)voidAddedOn, _MF_OSBLOCK, 112, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
					lblVoidAddedOn.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 8, this);
				}
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 64, _MF_LITBLOCK, 27, 43, (byte) 1) != 0) {
					lblAdMessage.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 43, this);
				}
				// The answer box gets the focus, so its KeyUp handles Enter and End first.
				txtVoidTranQues.SelectionStart = 0;
				txtVoidTranQues.Focus();
				loadingFlag = 0;
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		[DebugNameID("00002DB2")]
		public virtual void Move_Text_Data() {
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				// dataMovedFlag and invalidDataFlag are exclusive: exactly one becomes 1, so a caller can test either.
				dataMovedFlag = 0;
				invalidDataFlag = 0;
				// Any text that is not blank counts as an answer. The one-byte slot at 56 keeps
				// only its first character, for example "Y".
				if (Helper.CompareStringFig(txtVoidTranQues.Text, " ") != 0) {
					Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, txtVoidTranQues.Text, this);
					dataMovedFlag = 1;
					invalidDataFlag = 0;
				} else {
					dataMovedFlag = 0;
					invalidDataFlag = 1;
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		[DebugNameID("000046E9")]
		private void Key_Up(object sender, KeyEventArgs e) {
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				// This handler serves both the text box and the form, so the keys act the same
				// wherever focus is.
				if (e.KeyCode == Keys.Return) {
					keyPressed = "Enter Key";
					this.Move_Text_Data();
					if (1 == invalidDataFlag) {
						// On bad input the form stays open and the menu line is overwritten;
						// Text_Changed restores it on the next edit.
						lblMenuLine.Text = "Invalid data";
					} else {
						// Hide, unlike Close, keeps the instance and its buffer alive for the
						// caller to read the answer through uzd and uzi.
						this.Hide();
					}
				} else if (e.KeyCode == Keys.End) {
					keyPressed = "End Key";
					this.Hide();
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		[DebugNameID("000053DF")]
		private void Form_Closing(object sender, FormClosingEventArgs e) {
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				// Only a close by the user counts as End; the close itself is not cancelled.
				if (e.CloseReason == CloseReason.UserClosing) {
					keyPressed = "End Key";
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		public virtual uint uyy {
			get { return voidTranDate; }
			set { voidTranDate = value; }
		}

		public virtual string uyz {
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 15, this); }
			// The incoming text is parsed and stored as edited digits in bytes 0..14 using the
			// picture at literal 9. The getter returns those edited bytes as they stand.
			set { BigDecimal.StoreEdited(BigDecimal.Parse(value, _MF_LITBLOCK, 5), _MF_OSBLOCK, 0, 15, _MF_LITBLOCK,
				9, 2056, _MF_LITBLOCK, 5, 10, -2); }
		}

		public virtual string uza {
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 18, this); }
			set { string tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 18, tmp, this); }
		}

		public virtual string uzb {
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 10, this); }
			set { string tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 10, tmp, this); }
		}

		public virtual uint uzc {
			get { return voidAddedOn; }
			set { voidAddedOn = value; }
		}

		public virtual string uzd {
			// Holds the answer that Move_Text_Data writes.
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 1, this); }
			set { string tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, tmp, this); }
		}

		public virtual string uze {
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 43, this); }
			set { string tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 43, tmp, this); }
		}

		public virtual byte uzf {
			get { return llr; }
			set { llr = value; }
		}

		public virtual string uzg {
			// Byte 168 is reached only through this property.
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 1, this); }
			set { string tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 168, 1, tmp, this); }
		}

		public virtual ushort uzh {
			get { return lmd; }
			set { lmd = value; }
		}

		public virtual string uzi {
			get { return keyPressed; }
			set { keyPressed = value; }
		}

		public virtual string uzj {
			// Whatever a caller sets here is replaced by Load.
			get { return programId; }
			set { programId = value; }
		}

		public virtual int uzk {
			get { return formLeft; }
			set { formLeft = value; }
		}

		public virtual int uzl {
			get { return formTop; }
			set { formTop = value; }
		}

		public virtual string uzm {
			// Load and Text_Changed both copy this 90-byte line into lblMenuLine.
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 90, this); }
			set { string tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 176, 90, tmp, this); }
		}

		[DebugNameID("00001139")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010FForm_1.idy")]
		private void InitializeComponent() {
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				this.label15 = new Label();
				this.label20 = new Label();
				this.label1 = new Label();
				this.label2 = new Label();
				this.label3 = new Label();
				this.lblVoidTranDate = new Label();
				this.lblVoidTransAmount = new Label();
				this.label6 = new Label();
				this.lblVoidTranType = new Label();
				this.label8 = new Label();
				this.lblVoidAddedBy = new Label();
				this.label10 = new Label();
				this.lblVoidAddedOn = new Label();
				this.label12 = new Label();
				this.lblMenuLine = new Label();
				this.label13 = new Label();
				this.txtVoidTranQues = new TextBox();
				this.lblAdMessage = new Label();
				this.label16 = new Label();
				this.label17 = new Label();
				this.SuspendLayout();
				// 
				// label15
				// 
				this.label15.BackColor = Color.White;
				this.label15.Location = new Point(6, 7);
				this.label15.Name = "label15";
				this.label15.Size = new Size(727, 5);
				this.label15.TabIndex = 331;
				// 
				// label20
				// 
				this.label20.BackColor = Color.White;
				this.label20.Location = new Point(6, 7);
				this.label20.Name = "label20";
				this.label20.Size = new Size(5, 415);
				this.label20.TabIndex = 344;
				// 
				// label1
				// 
				this.label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label1.ForeColor = Color.White;
				this.label1.Location = new Point(102, 31);
				this.label1.Name = "label1";
				this.label1.Size = new Size(564, 27);
				this.label1.TabIndex = 416;
				this.label1.Text = "You have Selected the Following";
				// 
				// label2
				// 
				this.label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label2.ForeColor = Color.White;
				this.label2.Location = new Point(102, 58);
				this.label2.Name = "label2";
				this.label2.Size = new Size(564, 27);
				this.label2.TabIndex = 417;
				this.label2.Text = "Transaction to be VOIDED :";
				// 
				// label3
				// 
				this.label3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label3.ForeColor = Color.White;
				this.label3.Location = new Point(130, 132);
				this.label3.Name = "label3";
				this.label3.Size = new Size(209, 27);
				this.label3.TabIndex = 418;
				this.label3.Text = "Date       :";
				// 
				// lblVoidTranDate
				// 
				this.lblVoidTranDate.BackColor = Color.Black;
				this.lblVoidTranDate.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.lblVoidTranDate.ForeColor = Color.White;
				this.lblVoidTranDate.Location = new Point(340, 132);
				this.lblVoidTranDate.Name = "lbl-VOID-TRAN-DATE";
				this.lblVoidTranDate.Size = new Size(152, 27);
				this.lblVoidTranDate.TabIndex = 419;
				// 
				// lblVoidTransAmount
				// 
				this.lblVoidTransAmount.BackColor = Color.Black;
				this.lblVoidTransAmount.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.lblVoidTransAmount.ForeColor = Color.White;
				this.lblVoidTransAmount.Location = new Point(340, 159);
				this.lblVoidTransAmount.Name = "lbl-VOID-TRANS-AMOUNT";
				this.lblVoidTransAmount.Size = new Size(349, 27);
				this.lblVoidTransAmount.TabIndex = 421;
				// 
				// label6
				// 
				this.label6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label6.ForeColor = Color.White;
				this.label6.Location = new Point(130, 159);
				this.label6.Name = "label6";
				this.label6.Size = new Size(209, 27);
				this.label6.TabIndex = 420;
				this.label6.Text = "Amount     :";
				// 
				// lblVoidTranType
				// 
				this.lblVoidTranType.BackColor = Color.Black;
				this.lblVoidTranType.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.lblVoidTranType.ForeColor = Color.White;
				this.lblVoidTranType.Location = new Point(340, 186);
				this.lblVoidTranType.Name = "lbl-VOID-TRAN-TYPE";
				this.lblVoidTranType.Size = new Size(349, 27);
				this.lblVoidTranType.TabIndex = 423;
				// 
				// label8
				// 
				this.label8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label8.ForeColor = Color.White;
				this.label8.Location = new Point(130, 186);
				this.label8.Name = "label8";
				this.label8.Size = new Size(209, 27);
				this.label8.TabIndex = 422;
				this.label8.Text = "Type       :";
				// 
				// lblVoidAddedBy
				// 
				this.lblVoidAddedBy.BackColor = Color.Black;
				this.lblVoidAddedBy.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.lblVoidAddedBy.ForeColor = Color.White;
				this.lblVoidAddedBy.Location = new Point(340, 213);
				this.lblVoidAddedBy.Name = "lbl-VOID-ADDED-BY";
				this.lblVoidAddedBy.Size = new Size(161, 27);
				this.lblVoidAddedBy.TabIndex = 425;
				// 
				// label10
				// 
				this.label10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label10.ForeColor = Color.White;
				this.label10.Location = new Point(130, 213);
				this.label10.Name = "label10";
				this.label10.Size = new Size(209, 27);
				this.label10.TabIndex = 424;
				this.label10.Text = "Entered By :";
				// 
				// lblVoidAddedOn
				// 
				this.lblVoidAddedOn.BackColor = Color.Black;
				this.lblVoidAddedOn.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.lblVoidAddedOn.ForeColor = Color.White;
				this.lblVoidAddedOn.Location = new Point(340, 240);
				this.lblVoidAddedOn.Name = "lbl-VOID-ADDED-ON";
				this.lblVoidAddedOn.Size = new Size(152, 27);
				this.lblVoidAddedOn.TabIndex = 427;
				// 
				// label12
				// 
				this.label12.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label12.ForeColor = Color.White;
				this.label12.Location = new Point(130, 240);
				this.label12.Name = "label12";
				this.label12.Size = new Size(209, 27);
				this.label12.TabIndex = 426;
				this.label12.Text = "Entered On :";
				// 
				// lblMenuLine
				// 
				this.lblMenuLine.BackColor = Color.Black;
				this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.lblMenuLine.ForeColor = Color.Yellow;
				this.lblMenuLine.Location = new Point(9, 426);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new Size(724, 24);
				this.lblMenuLine.TabIndex = 428;
				this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
				// 
				// label13
				// 
				this.label13.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.label13.ForeColor = Color.White;
				this.label13.Location = new Point(67, 305);
				this.label13.Name = "label13";
				this.label13.Size = new Size(622, 27);
				this.label13.TabIndex = 429;
				this.label13.Text = "Shall we VOID this Transaction? Y/N";
				// 
				// txtVoidTranQues
				// 
				this.txtVoidTranQues.CharacterCasing = CharacterCasing.Upper;
				this.txtVoidTranQues.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.txtVoidTranQues.Location = new Point(321, 335);
				this.txtVoidTranQues.Name = "txt-VOID-TRAN-QUES";
				this.txtVoidTranQues.Size = new Size(45, 34);
				this.txtVoidTranQues.TabIndex = 430;
				this.txtVoidTranQues.TextChanged += new EventHandler(this.Text_Changed);
				this.txtVoidTranQues.KeyUp += new KeyEventHandler(this.Key_Up);
				// 
				// lblAdMessage
				// 
				this.lblAdMessage.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular,
					GraphicsUnit.Point, ((byte) (0)));
				this.lblAdMessage.ForeColor = Color.White;
				this.lblAdMessage.Location = new Point(24, 383);
				this.lblAdMessage.Name = "lbl-AD-MESSAGE";
				this.lblAdMessage.Size = new Size(691, 27);
				this.lblAdMessage.TabIndex = 431;
				// 
				// label16
				// 
				this.label16.BackColor = Color.White;
				this.label16.Location = new Point(8, 418);
				this.label16.Name = "label16";
				this.label16.Size = new Size(725, 5);
				this.label16.TabIndex = 432;
				// 
				// label17
				// 
				this.label17.BackColor = Color.White;
				this.label17.Location = new Point(729, 8);
				this.label17.Name = "label17";
				this.label17.Size = new Size(5, 415);
				this.label17.TabIndex = 433;
				// 
				// BELLENO3010FForm
				// 
				this.BackColor = Color.Maroon;
				this.ClientSize = new Size(744, 455);
				this.Controls.Add(this.label17);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.lblAdMessage);
				this.Controls.Add(this.txtVoidTranQues);
				this.Controls.Add(this.label13);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.lblVoidAddedOn);
				this.Controls.Add(this.label12);
				this.Controls.Add(this.lblVoidAddedBy);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.lblVoidTranType);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.lblVoidTransAmount);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.lblVoidTranDate);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.Name = "BELLENO3010FForm";
				this.Text = "BELLENO3010FForm";
				this.FormClosing += new FormClosingEventHandler(Form_Closing);
				this.Load += new EventHandler(BELLENO3010FForm_Load);
				this.KeyUp += new KeyEventHandler(Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		[DebugNameID("00001D78")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010FForm_1.idy")]
		protected override void Dispose(bool disposing) {
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				// Only the container's components are disposed here; the controls go with the base
				// form.
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0() {
		}

		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1() {
			// Amount 0..14, type 16..33, added by 40..49, answer 56, message 64..106, date work
			// area 112..119, amount work area 120..136, 168, menu line 176..265; all spaces.
			_MF_OSBLOCK = new byte[266];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 266);
		}

		[SpecialName]
		[DebuggerHidden]
		private static void _MF_INITCLS() {
			// 0..4: 99/99/99; 5..7: the signs "$.,"; 8: SPACE; 9..16: $$$$,$$$,$$9.99;
			// 17..26: $$,$$$,$$$,$$9.99; 27: SPACE.
			_MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32,
				0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 32 };
		}

		private void Text_Changed(object sender, EventArgs e) {
			RunUnitThread _MFthreadData = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try {
				// Ignored while Load is filling fields. After that, any edit of the answer puts
				// back the stored menu line, clearing "Invalid data".
				if (0 == loadingFlag) {
					lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 90, this);
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MFthreadData);
			}
		}

		static BELLENO3010FForm() {
			// Runtime registration runs before the literal table is built, which the edit calls
			// read at every offset.
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010FForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
