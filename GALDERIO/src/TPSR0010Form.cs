/*
 * Shows a fixed dialog of eighteen read-only text lines and a status line, filled from one
 * 818-byte block, and lets the user move a highlight among the lines with the arrow keys, Tab,
 * Shift or a mouse click. The indexer qkw and the properties qld, qlb, qlc and qky write the block
 * and fields that the Load handler reads when the form is first shown. activeField is the shared
 * state. Each navigation path resets every line to white on purple, changes activeField, then lets
 * Set_Active_Field highlight the chosen line. Enter, End, Page Down, Page Up, F10 or a
 * user-initiated close store a key name, readable through qkz, and hide the form.
 */
namespace GALDERIO {
	using MicroFocus.COBOL.Program;
	using MicroFocus.COBOL.Info;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System;
	
	[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0010Form_0.idy")]
	[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	public partial class TPSR0010Form: System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
		
		/// <summary>
		/// Backing store for all the text. Bytes 0–719 hold 18 slots of 40 bytes, with slot n
		/// starting at n*40. Byte 720 is read and written by qkx. Bytes 728–817 hold the 90-byte
		/// text shown in lblMenuLine. _MF_INITOBJ1 allocates and space-fills it before any accessor
		/// or handler can run.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		
		/// <summary>
		/// Maps a zero-based slot number to its text box, so slot 0 is txtThirdMenu1 and slot 17 is
		/// txtThirdMenu18. The Load loop uses it to pair each 40-byte slot with the box that
		/// displays it.
		/// </summary>
		private System.Windows.Forms.TextBox[] menuTextBoxes;
		
		/// <summary>
		/// Counter for the Load copy loop, running from 0 up to 17.
		/// </summary>
		private byte lineIndex;
		
		/// <summary>
		/// Direction flag read by Set_Next_Field: 1 means step to the previous line, and any other
		/// value means the next line. Key_Up sets it to 1 only around the Up-arrow step and sets it
		/// back to 0 right after.
		/// </summary>
		private byte moveUp;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte activeField;
		
		/// <summary>
		/// Name of the key that ended the dialog, stored just before Hide. It stays null until one
		/// of those keys or a user close occurs, unless something is assigned through qkz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string keyPressed;
		
		/// <summary>
		/// Overwritten with "TPSR0010" in the Load handler, so a value assigned through qla before
		/// the form loads does not survive.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string programName;
		
		/// <summary>
		/// Screen x coordinate, in pixels, of the form's top-left corner, applied in the Load
		/// handler.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft;
		
		/// <summary>
		/// Screen y coordinate, in pixels, of the form's top-left corner, applied in the Load
		/// handler.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop;
		
		/// <summary>
		/// Backing field for _MF_CONTROL, the object required by the IObjectControl interface that
		/// the class implements.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000CFE")]
		public TPSR0010Form() {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				this.InitializeComponent();
				// Replaces the null-filled array from _MF_INITOBJ0 with the real boxes in screen
				// order, top to bottom.
				this.menuTextBoxes = new System.Windows.Forms.TextBox[18] {this.txtThirdMenu1, this.txtThirdMenu2, this.txtThirdMenu3, this.txtThirdMenu4, this.txtThirdMenu5, this.txtThirdMenu6, this.txtThirdMenu7, this.txtThirdMenu8, this.txtThirdMenu9, this.txtThirdMenu10, this.txtThirdMenu11, this.txtThirdMenu12, this.txtThirdMenu13, this.txtThirdMenu14, this.txtThirdMenu15, this.txtThirdMenu16, this.txtThirdMenu17, this.txtThirdMenu18};
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		/// <summary>
		/// Exposes the IObjectControl object held in _MF_control, with a plain read and write and
		/// no checks.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[System.Diagnostics.DebuggerHidden]
			get {
				return this._MF_control;
			}
			[System.Diagnostics.DebuggerHidden]
			set {
				this._MF_control = value;
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000018E0")]
		private void TPSR0010Form_Load(object sender, System.EventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.programName = "TPSR0010";
				// A manual start position is needed for the Location set on the next line to take
				// effect instead of the default placement.
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
				// The form becomes visible at 1 by 1 pixels at the requested position, and only
				// after Show is it given its full 717 by 681 size.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 717;
				this.Height = 681;
				// Every box is emptied before the copy loop writes it, so each box ends up holding
				// exactly its slot's text.
				this.txtThirdMenu1.Text = null;
				this.txtThirdMenu2.Text = null;
				this.txtThirdMenu3.Text = null;
				this.txtThirdMenu4.Text = null;
				this.txtThirdMenu5.Text = null;
				this.txtThirdMenu6.Text = null;
				this.txtThirdMenu7.Text = null;
				this.txtThirdMenu8.Text = null;
				this.txtThirdMenu9.Text = null;
				this.txtThirdMenu10.Text = null;
				this.txtThirdMenu11.Text = null;
				this.txtThirdMenu12.Text = null;
				this.txtThirdMenu13.Text = null;
				this.txtThirdMenu14.Text = null;
				this.txtThirdMenu15.Text = null;
				this.txtThirdMenu16.Text = null;
				this.txtThirdMenu17.Text = null;
				this.txtThirdMenu18.Text = null;
				// The status line receives the 90 bytes starting at offset 728, which run to the
				// last byte of the block (728 + 90 = 818).
				this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 728, 90, this);
				this.lineIndex = ((byte) (0));
				// Copies the 18 slots into their boxes. Slot lineIndex occupies bytes lineIndex*40
				// through lineIndex*40+39, so lineIndex 3 reads bytes 120–159 into txtThirdMenu4.
				// The loop stops when lineIndex reaches 18, long before the %100 in the increment
				// could wrap it.
				while (true) {
					if (18 == ((int) (this.lineIndex))) {
						break ;
					}
					this.menuTextBoxes[((int) (this.lineIndex))].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0+((int) (this.lineIndex))*40, 40, this);
					this.lineIndex = ((byte) (((int) (this.lineIndex)+((byte) (1)))%100));
				}
				// Puts the caret at the start of every box after its text has been replaced.
				this.txtThirdMenu1.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu2.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu3.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu4.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu5.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu6.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu7.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu8.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu9.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu10.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu11.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu12.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu13.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu14.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu15.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu16.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu17.SelectionStart = ((int) (((byte) (0))));
				this.txtThirdMenu18.SelectionStart = ((int) (((byte) (0))));
				// Colors are reset before Set_Active_Field, so at most one box ends up black on
				// white. With activeField still 0 from construction, that box is txtThirdMenu1,
				// unless qky assigned another number.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000025EC")]
		public virtual void Set_Field_Colors() {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.txtThirdMenu1.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu1.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu2.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu2.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu3.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu3.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu4.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu4.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu5.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu5.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu6.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu6.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu7.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu7.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu8.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu8.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu9.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu9.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu10.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu10.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu11.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu11.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu12.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu12.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu13.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu13.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu14.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu14.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu15.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu15.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu16.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu16.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu17.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu17.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu18.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu18.ForeColor = System.Drawing.Color.White;
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00003225")]
		public virtual void Set_Active_Field() {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (this.activeField) {
					// The starting value 0 is changed to 1, so the first call after construction
					// lands on the top line. Any value above 18 falls through every case and
					// leaves focus and colors as they were.
					case 0:
						this.activeField = ((byte) (1));
						this.txtThirdMenu1.Focus();
						this.txtThirdMenu1.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu1.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu1.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 1:
						this.activeField = ((byte) (1));
						this.txtThirdMenu1.Focus();
						this.txtThirdMenu1.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu1.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu1.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 2:
						this.txtThirdMenu2.Focus();
						this.txtThirdMenu2.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu2.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu2.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 3:
						this.txtThirdMenu3.Focus();
						this.txtThirdMenu3.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu3.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu3.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 4:
						this.txtThirdMenu4.Focus();
						this.txtThirdMenu4.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu4.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu4.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 5:
						this.txtThirdMenu5.Focus();
						this.txtThirdMenu5.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu5.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu5.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 6:
						this.txtThirdMenu6.Focus();
						this.txtThirdMenu6.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu6.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu6.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 7:
						this.txtThirdMenu7.Focus();
						this.txtThirdMenu7.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu7.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu7.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 8:
						this.txtThirdMenu8.Focus();
						this.txtThirdMenu8.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu8.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu8.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 9:
						this.txtThirdMenu9.Focus();
						this.txtThirdMenu9.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu9.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu9.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 10:
						this.txtThirdMenu10.Focus();
						this.txtThirdMenu10.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu10.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu10.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 11:
						this.txtThirdMenu11.Focus();
						this.txtThirdMenu11.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu11.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu11.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 12:
						this.txtThirdMenu12.Focus();
						this.txtThirdMenu12.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu12.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu12.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 13:
						this.txtThirdMenu13.Focus();
						this.txtThirdMenu13.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu13.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu13.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 14:
						this.txtThirdMenu14.Focus();
						this.txtThirdMenu14.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu14.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu14.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 15:
						this.txtThirdMenu15.Focus();
						this.txtThirdMenu15.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu15.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu15.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 16:
						this.txtThirdMenu16.Focus();
						this.txtThirdMenu16.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu16.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu16.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 17:
						this.txtThirdMenu17.Focus();
						this.txtThirdMenu17.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu17.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu17.SelectionStart = ((int) (((byte) (0))));
						break ;
					case 18:
						this.txtThirdMenu18.Focus();
						this.txtThirdMenu18.BackColor = System.Drawing.Color.White;
						this.txtThirdMenu18.ForeColor = System.Drawing.Color.Black;
						this.txtThirdMenu18.SelectionStart = ((int) (((byte) (0))));
						break ;
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00003E5E")]
		public virtual void Set_Next_Field() {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (this.activeField) {
					case 1:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (18));
						}
						else {
							this.activeField = ((byte) (2));
						}
						break ;
					case 2:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (1));
						}
						else {
							this.activeField = ((byte) (3));
						}
						break ;
					case 3:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (2));
						}
						else {
							this.activeField = ((byte) (4));
						}
						break ;
					case 4:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (3));
						}
						else {
							this.activeField = ((byte) (5));
						}
						break ;
					case 5:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (4));
						}
						else {
							this.activeField = ((byte) (6));
						}
						break ;
					case 6:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (5));
						}
						else {
							this.activeField = ((byte) (7));
						}
						break ;
					case 7:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (6));
						}
						else {
							this.activeField = ((byte) (8));
						}
						break ;
					case 8:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (7));
						}
						else {
							this.activeField = ((byte) (9));
						}
						break ;
					case 9:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (8));
						}
						else {
							this.activeField = ((byte) (10));
						}
						break ;
					case 10:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (9));
						}
						else {
							this.activeField = ((byte) (11));
						}
						break ;
					case 11:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (10));
						}
						else {
							this.activeField = ((byte) (12));
						}
						break ;
					case 12:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (11));
						}
						else {
							this.activeField = ((byte) (13));
						}
						break ;
					case 13:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (12));
						}
						else {
							this.activeField = ((byte) (14));
						}
						break ;
					case 14:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (13));
						}
						else {
							this.activeField = ((byte) (15));
						}
						break ;
					case 15:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (14));
						}
						else {
							this.activeField = ((byte) (16));
						}
						break ;
					case 16:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (15));
						}
						else {
							this.activeField = ((byte) (17));
						}
						break ;
					case 17:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (16));
						}
						else {
							this.activeField = ((byte) (18));
						}
						break ;
					case 18:
						if (1 == ((int) (this.moveUp))) {
							this.activeField = ((byte) (17));
						}
						else {
							this.activeField = ((byte) (1));
						}
						break ;
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004A93")]
		public virtual void Set_Tab_Focus() {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (this.txtThirdMenu1.ContainsFocus) {
					this.activeField = ((byte) (1));
				}
				else {
					if (this.txtThirdMenu2.ContainsFocus) {
						this.activeField = ((byte) (2));
					}
					else {
						if (this.txtThirdMenu3.ContainsFocus) {
							this.activeField = ((byte) (3));
						}
						else {
							if (this.txtThirdMenu4.ContainsFocus) {
								this.activeField = ((byte) (4));
							}
							else {
								if (this.txtThirdMenu5.ContainsFocus) {
									this.activeField = ((byte) (5));
								}
								else {
									if (this.txtThirdMenu6.ContainsFocus) {
										this.activeField = ((byte) (6));
									}
									else {
										if (this.txtThirdMenu7.ContainsFocus) {
											this.activeField = ((byte) (7));
										}
										else {
											if (this.txtThirdMenu8.ContainsFocus) {
												this.activeField = ((byte) (8));
											}
											else {
												if (this.txtThirdMenu9.ContainsFocus) {
													this.activeField = ((byte) (9));
												}
												else {
													if (this.txtThirdMenu10.ContainsFocus) {
														this.activeField = ((byte) (10));
													}
													else {
														if (this.txtThirdMenu11.ContainsFocus) {
															this.activeField = ((byte) (11));
														}
														else {
															if (this.txtThirdMenu12.ContainsFocus) {
																this.activeField = ((byte) (12));
															}
															else {
																if (this.txtThirdMenu13.ContainsFocus) {
																	this.activeField = ((byte) (13));
																}
																else {
																	if (this.txtThirdMenu14.ContainsFocus) {
																		this.activeField = ((byte) (14));
																	}
																	else {
																		if (this.txtThirdMenu15.ContainsFocus) {
																			this.activeField = ((byte) (15));
																		}
																		else {
																			if (this.txtThirdMenu16.ContainsFocus) {
																				this.activeField = ((byte) (16));
																			}
																			else {
																				if (this.txtThirdMenu17.ContainsFocus) {
																					this.activeField = ((byte) (17));
																				}
																				else {
																					if (this.txtThirdMenu18.ContainsFocus) {
																						this.activeField = ((byte) (18));
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000056C6")]
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The exact strings stored here are what qkz returns, so a change to them changes
				// what code reading qkz sees.
				if (System.Windows.Forms.Keys.Enter == e.KeyCode) {
					this.keyPressed = "Enter Key";
					this.Hide();
				}
				else {
					if (System.Windows.Forms.Keys.End == e.KeyCode) {
						this.keyPressed = "End Key";
						this.Hide();
					}
					else {
						if (System.Windows.Forms.Keys.PageDown == e.KeyCode) {
							this.keyPressed = "Page Down Key";
							this.Hide();
						}
						else {
							if (System.Windows.Forms.Keys.PageUp == e.KeyCode) {
								this.keyPressed = "Page Up Key";
								this.Hide();
							}
							else {
								if (System.Windows.Forms.Keys.F10 == e.KeyCode) {
									this.keyPressed = "F10 Key";
									this.Hide();
								}
								else {
									// Down resets colors, steps activeField forward (18 wraps to
									// 1), then highlights. The order is required because each call
									// relies on the state the previous one left.
									if (System.Windows.Forms.Keys.Down == e.KeyCode) {
										this.Set_Field_Colors();
										this.Set_Next_Field();
										this.Set_Active_Field();
									}
									else {
										if (System.Windows.Forms.Keys.Up == e.KeyCode) {
											// moveUp is raised only for this one step and cleared
											// afterwards, so a later Down arrow still moves
											// downward.
											this.moveUp = ((byte) (1));
											this.Set_Field_Colors();
											this.Set_Next_Field();
											this.Set_Active_Field();
											this.moveUp = ((byte) (0));
										}
										else {
											// Tab computes no next line itself. Focus has already
											// moved through the tab order, TabIndex 131 to 148 for
											// boxes 1 to 18, so Set_Tab_Focus reads where it went
											// and the highlight follows.
											if (System.Windows.Forms.Keys.Tab == e.KeyCode) {
												this.Set_Field_Colors();
												this.Set_Tab_Focus();
												this.Set_Active_Field();
											}
											else {
												// A Shift release takes the same path as Tab, so
												// after Shift+Tab the highlight follows the box that
												// focus moved back to.
												if (System.Windows.Forms.Keys.ShiftKey == e.KeyCode) {
													this.Set_Field_Colors();
													this.Set_Tab_Focus();
													this.Set_Active_Field();
												}
											}
										}
									}
								}
							}
						}
					}
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000063BC")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
					this.keyPressed = "End Key";
					this.Hide();
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		/// <summary>
		/// Clicking a box makes it the active line directly: reset colors, set activeField to the
		/// box's number, then highlight. The other seventeen click handlers differ only in that
		/// number.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000070BE")]
		private void THIRD_MENU_1_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (1));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00007DD8")]
		private void THIRD_MENU_2_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (2));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00008AF2")]
		private void THIRD_MENU_3_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (3));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000980C")]
		private void THIRD_MENU_4_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (4));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A526")]
		private void THIRD_MENU_5_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (5));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B240")]
		private void THIRD_MENU_6_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (6));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BF5A")]
		private void THIRD_MENU_7_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (7));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CC74")]
		private void THIRD_MENU_8_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (8));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000D98E")]
		private void THIRD_MENU_9_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (9));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000E6A8")]
		private void THIRD_MENU_10_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (10));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000F3C4")]
		private void THIRD_MENU_11_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (11));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000100E0")]
		private void THIRD_MENU_12_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (12));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00010DFC")]
		private void THIRD_MENU_13_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (13));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00011B18")]
		private void THIRD_MENU_14_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (14));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00012834")]
		private void THIRD_MENU_15_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (15));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00013550")]
		private void THIRD_MENU_16_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (16));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0001426C")]
		private void THIRD_MENU_17_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (17));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		/// <summary>
		/// Box 18 is the bottom line, at y = 38 + 17 × 31 = 565.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00014F88")]
		private void THIRD_MENU_18_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.activeField = ((byte) (18));
				this.Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		/// <summary>
		/// Reads or writes one 40-byte slot of _MF_OSBLOCK by zero-based index, so index 2 covers
		/// bytes 80–119 and is shown in txtThirdMenu3. An index outside 0 to 17 throws
		/// COBOLSubscriptOverflowException before the block is touched. A write reaches the screen
		/// only if it happens before the Load handler copies the slots.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("qkw")]
		public virtual string this[int _MF_SUB_1] {
			get {
				if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0) {
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0+_MF_SUB_1*40, 40, this);
			}
			set {
				string _MF_indvar = value;
				if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0) {
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0+_MF_SUB_1*40, 40, _MF_indvar, this);
			}
		}
		
		/// <summary>
		/// One byte at offset 720, directly after the last slot (17 × 40 + 40 = 720). No other
		/// shown member of the class reads it.
		/// </summary>
		public virtual string qkx {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 720, 1, this);
			}
			set {
				string _MF_indvar = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 720, 1, _MF_indvar, this);
			}
		}
		
		public virtual byte qky {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
			}
		}
		
		/// <summary>
		/// Returns the key name stored when the dialog ended, or whatever was last assigned here,
		/// or null.
		/// </summary>
		public virtual string qkz {
			get {
				return this.keyPressed;
			}
			set {
				this.keyPressed = value;
			}
		}
		
		public virtual string qla {
			get {
				return this.programName;
			}
			set {
				this.programName = value;
			}
		}
		
		/// <summary>
		/// qlb and qlc must be assigned before the first Show, because the Load handler reads them
		/// once to place the form.
		/// </summary>
		public virtual int qlb {
			get {
				return this.formLeft;
			}
			set {
				this.formLeft = value;
			}
		}
		
		public virtual int qlc {
			get {
				return this.formTop;
			}
			set {
				this.formTop = value;
			}
		}
		
		/// <summary>
		/// The same 90 bytes at offset 728 that the Load handler puts into lblMenuLine. The range
		/// ends at byte 817, the last byte of the block.
		/// </summary>
		public virtual string qld {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 728, 90, this);
			}
			set {
				string _MF_indvar = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 728, 90, _MF_indvar, this);
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0() {
			this.menuTextBoxes = new System.Windows.Forms.TextBox[18];
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1() {
			this._MF_OSBLOCK = new byte[818];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 818);
		}
		
		/// <summary>
		/// Creates the controls and stacks the 18 boxes at x 49, 31 pixels apart, so box n sits at
		/// y = 38 + 31 × (n − 1). Each box is read-only, borderless and 604 by 31. Every box sends
		/// MouseClick to its own handler and KeyUp to the shared Key_Up, which the form also
		/// receives. Four white 5-pixel labels frame the boxes, and lblMenuLine sits under the
		/// frame.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0010Form_1.idy")]
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000012D1")]
		private void InitializeComponent() {
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.txtThirdMenu18 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu17 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu16 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu15 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu14 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu13 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu12 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu11 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu10 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu9 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu8 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu7 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu6 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu5 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu4 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu3 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu2 = new System.Windows.Forms.TextBox();
				this.txtThirdMenu1 = new System.Windows.Forms.TextBox();
				this.label3 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// lbl-MENU-LINE
				// 
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.White;
				this.lblMenuLine.Location = new System.Drawing.Point(11, 622);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(681, 23);
				this.lblMenuLine.TabIndex = 149;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// txt-THIRD-MENU-18
				// 
				this.txtThirdMenu18.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu18.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu18.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu18.Location = new System.Drawing.Point(49, 565);
				this.txtThirdMenu18.Multiline = true;
				this.txtThirdMenu18.Name = "txt-THIRD-MENU-18";
				this.txtThirdMenu18.ReadOnly = true;
				this.txtThirdMenu18.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu18.TabIndex = 148;
				this.txtThirdMenu18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_18_Mouse_Click);
				this.txtThirdMenu18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-17
				// 
				this.txtThirdMenu17.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu17.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu17.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu17.Location = new System.Drawing.Point(49, 534);
				this.txtThirdMenu17.Multiline = true;
				this.txtThirdMenu17.Name = "txt-THIRD-MENU-17";
				this.txtThirdMenu17.ReadOnly = true;
				this.txtThirdMenu17.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu17.TabIndex = 147;
				this.txtThirdMenu17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_17_Mouse_Click);
				this.txtThirdMenu17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-16
				// 
				this.txtThirdMenu16.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu16.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu16.Location = new System.Drawing.Point(49, 503);
				this.txtThirdMenu16.Multiline = true;
				this.txtThirdMenu16.Name = "txt-THIRD-MENU-16";
				this.txtThirdMenu16.ReadOnly = true;
				this.txtThirdMenu16.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu16.TabIndex = 146;
				this.txtThirdMenu16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_16_Mouse_Click);
				this.txtThirdMenu16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-15
				// 
				this.txtThirdMenu15.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu15.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu15.Location = new System.Drawing.Point(49, 472);
				this.txtThirdMenu15.Multiline = true;
				this.txtThirdMenu15.Name = "txt-THIRD-MENU-15";
				this.txtThirdMenu15.ReadOnly = true;
				this.txtThirdMenu15.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu15.TabIndex = 145;
				this.txtThirdMenu15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_15_Mouse_Click);
				this.txtThirdMenu15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-14
				// 
				this.txtThirdMenu14.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu14.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu14.Location = new System.Drawing.Point(49, 441);
				this.txtThirdMenu14.Multiline = true;
				this.txtThirdMenu14.Name = "txt-THIRD-MENU-14";
				this.txtThirdMenu14.ReadOnly = true;
				this.txtThirdMenu14.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu14.TabIndex = 144;
				this.txtThirdMenu14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_14_Mouse_Click);
				this.txtThirdMenu14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-13
				// 
				this.txtThirdMenu13.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu13.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu13.Location = new System.Drawing.Point(49, 410);
				this.txtThirdMenu13.Multiline = true;
				this.txtThirdMenu13.Name = "txt-THIRD-MENU-13";
				this.txtThirdMenu13.ReadOnly = true;
				this.txtThirdMenu13.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu13.TabIndex = 143;
				this.txtThirdMenu13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_13_Mouse_Click);
				this.txtThirdMenu13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-12
				// 
				this.txtThirdMenu12.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu12.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu12.Location = new System.Drawing.Point(49, 379);
				this.txtThirdMenu12.Multiline = true;
				this.txtThirdMenu12.Name = "txt-THIRD-MENU-12";
				this.txtThirdMenu12.ReadOnly = true;
				this.txtThirdMenu12.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu12.TabIndex = 142;
				this.txtThirdMenu12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_12_Mouse_Click);
				this.txtThirdMenu12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-11
				// 
				this.txtThirdMenu11.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu11.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu11.Location = new System.Drawing.Point(49, 348);
				this.txtThirdMenu11.Multiline = true;
				this.txtThirdMenu11.Name = "txt-THIRD-MENU-11";
				this.txtThirdMenu11.ReadOnly = true;
				this.txtThirdMenu11.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu11.TabIndex = 141;
				this.txtThirdMenu11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_11_Mouse_Click);
				this.txtThirdMenu11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-10
				// 
				this.txtThirdMenu10.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu10.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu10.Location = new System.Drawing.Point(49, 317);
				this.txtThirdMenu10.Multiline = true;
				this.txtThirdMenu10.Name = "txt-THIRD-MENU-10";
				this.txtThirdMenu10.ReadOnly = true;
				this.txtThirdMenu10.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu10.TabIndex = 140;
				this.txtThirdMenu10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_10_Mouse_Click);
				this.txtThirdMenu10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-9
				// 
				this.txtThirdMenu9.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu9.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu9.Location = new System.Drawing.Point(49, 286);
				this.txtThirdMenu9.Multiline = true;
				this.txtThirdMenu9.Name = "txt-THIRD-MENU-9";
				this.txtThirdMenu9.ReadOnly = true;
				this.txtThirdMenu9.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu9.TabIndex = 139;
				this.txtThirdMenu9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_9_Mouse_Click);
				this.txtThirdMenu9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-8
				// 
				this.txtThirdMenu8.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu8.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu8.Location = new System.Drawing.Point(49, 255);
				this.txtThirdMenu8.Multiline = true;
				this.txtThirdMenu8.Name = "txt-THIRD-MENU-8";
				this.txtThirdMenu8.ReadOnly = true;
				this.txtThirdMenu8.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu8.TabIndex = 138;
				this.txtThirdMenu8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_8_Mouse_Click);
				this.txtThirdMenu8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-7
				// 
				this.txtThirdMenu7.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu7.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu7.Location = new System.Drawing.Point(49, 224);
				this.txtThirdMenu7.Multiline = true;
				this.txtThirdMenu7.Name = "txt-THIRD-MENU-7";
				this.txtThirdMenu7.ReadOnly = true;
				this.txtThirdMenu7.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu7.TabIndex = 137;
				this.txtThirdMenu7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_7_Mouse_Click);
				this.txtThirdMenu7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-6
				// 
				this.txtThirdMenu6.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu6.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu6.Location = new System.Drawing.Point(49, 193);
				this.txtThirdMenu6.Multiline = true;
				this.txtThirdMenu6.Name = "txt-THIRD-MENU-6";
				this.txtThirdMenu6.ReadOnly = true;
				this.txtThirdMenu6.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu6.TabIndex = 136;
				this.txtThirdMenu6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_6_Mouse_Click);
				this.txtThirdMenu6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-5
				// 
				this.txtThirdMenu5.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu5.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu5.Location = new System.Drawing.Point(49, 162);
				this.txtThirdMenu5.Multiline = true;
				this.txtThirdMenu5.Name = "txt-THIRD-MENU-5";
				this.txtThirdMenu5.ReadOnly = true;
				this.txtThirdMenu5.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu5.TabIndex = 135;
				this.txtThirdMenu5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_5_Mouse_Click);
				this.txtThirdMenu5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-4
				// 
				this.txtThirdMenu4.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu4.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu4.Location = new System.Drawing.Point(49, 131);
				this.txtThirdMenu4.Multiline = true;
				this.txtThirdMenu4.Name = "txt-THIRD-MENU-4";
				this.txtThirdMenu4.ReadOnly = true;
				this.txtThirdMenu4.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu4.TabIndex = 134;
				this.txtThirdMenu4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_4_Mouse_Click);
				this.txtThirdMenu4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-3
				// 
				this.txtThirdMenu3.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu3.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu3.Location = new System.Drawing.Point(49, 100);
				this.txtThirdMenu3.Multiline = true;
				this.txtThirdMenu3.Name = "txt-THIRD-MENU-3";
				this.txtThirdMenu3.ReadOnly = true;
				this.txtThirdMenu3.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu3.TabIndex = 133;
				this.txtThirdMenu3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_3_Mouse_Click);
				this.txtThirdMenu3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-2
				// 
				this.txtThirdMenu2.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu2.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu2.Location = new System.Drawing.Point(49, 69);
				this.txtThirdMenu2.Multiline = true;
				this.txtThirdMenu2.Name = "txt-THIRD-MENU-2";
				this.txtThirdMenu2.ReadOnly = true;
				this.txtThirdMenu2.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu2.TabIndex = 132;
				this.txtThirdMenu2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_2_Mouse_Click);
				this.txtThirdMenu2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt-THIRD-MENU-1
				// 
				this.txtThirdMenu1.BackColor = System.Drawing.Color.Purple;
				this.txtThirdMenu1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtThirdMenu1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
				this.txtThirdMenu1.ForeColor = System.Drawing.Color.White;
				this.txtThirdMenu1.Location = new System.Drawing.Point(49, 38);
				this.txtThirdMenu1.Multiline = true;
				this.txtThirdMenu1.Name = "txt-THIRD-MENU-1";
				this.txtThirdMenu1.ReadOnly = true;
				this.txtThirdMenu1.Size = new System.Drawing.Size(604, 31);
				this.txtThirdMenu1.TabIndex = 131;
				this.txtThirdMenu1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.THIRD_MENU_1_Mouse_Click);
				this.txtThirdMenu1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label3
				// 
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(11, 12);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(681, 5);
				this.label3.TabIndex = 130;
				// 
				// label2
				// 
				this.label2.BackColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(11, 617);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(681, 5);
				this.label2.TabIndex = 129;
				// 
				// label1
				// 
				this.label1.BackColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(687, 17);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(5, 600);
				this.label1.TabIndex = 128;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(11, 17);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 600);
				this.label20.TabIndex = 127;
				// 
				// TPSR0010Form
				// 
				this.BackColor = System.Drawing.Color.Purple;
				this.ClientSize = new System.Drawing.Size(708, 649);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.txtThirdMenu18);
				this.Controls.Add(this.txtThirdMenu17);
				this.Controls.Add(this.txtThirdMenu16);
				this.Controls.Add(this.txtThirdMenu15);
				this.Controls.Add(this.txtThirdMenu14);
				this.Controls.Add(this.txtThirdMenu13);
				this.Controls.Add(this.txtThirdMenu12);
				this.Controls.Add(this.txtThirdMenu11);
				this.Controls.Add(this.txtThirdMenu10);
				this.Controls.Add(this.txtThirdMenu9);
				this.Controls.Add(this.txtThirdMenu8);
				this.Controls.Add(this.txtThirdMenu7);
				this.Controls.Add(this.txtThirdMenu6);
				this.Controls.Add(this.txtThirdMenu5);
				this.Controls.Add(this.txtThirdMenu4);
				this.Controls.Add(this.txtThirdMenu3);
				this.Controls.Add(this.txtThirdMenu2);
				this.Controls.Add(this.txtThirdMenu1);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label20);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "TPSR0010Form";
				this.Text = "TPSR0010Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.TPSR0010Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		
		/// <summary>
		/// Black status bar below the frame, with centered text, filled from bytes 728–817 in the
		/// Load handler.
		/// </summary>
		private System.Windows.Forms.Label lblMenuLine;
		
		/// <summary>
		/// The boxes are declared from 18 down to 1; txtThirdMenu18 is the bottom line of the list.
		/// </summary>
		private System.Windows.Forms.TextBox txtThirdMenu18;
		
		private System.Windows.Forms.TextBox txtThirdMenu17;
		
		private System.Windows.Forms.TextBox txtThirdMenu16;
		
		private System.Windows.Forms.TextBox txtThirdMenu15;
		
		private System.Windows.Forms.TextBox txtThirdMenu14;
		
		private System.Windows.Forms.TextBox txtThirdMenu13;
		
		private System.Windows.Forms.TextBox txtThirdMenu12;
		
		private System.Windows.Forms.TextBox txtThirdMenu11;
		
		private System.Windows.Forms.TextBox txtThirdMenu10;
		
		private System.Windows.Forms.TextBox txtThirdMenu9;
		
		private System.Windows.Forms.TextBox txtThirdMenu8;
		
		private System.Windows.Forms.TextBox txtThirdMenu7;
		
		private System.Windows.Forms.TextBox txtThirdMenu6;
		
		private System.Windows.Forms.TextBox txtThirdMenu5;
		
		private System.Windows.Forms.TextBox txtThirdMenu4;
		
		private System.Windows.Forms.TextBox txtThirdMenu3;
		
		private System.Windows.Forms.TextBox txtThirdMenu2;
		
		/// <summary>
		/// Top line: index 0 in menuTextBoxes and number 1 in activeField.
		/// </summary>
		private System.Windows.Forms.TextBox txtThirdMenu1;
		
		/// <summary>
		/// Frame strips: label3 runs along the top at y 12, label2 along the bottom at y 617,
		/// label20 down the left at x 11 and label1 down the right at x 687. They have no text and
		/// no handlers.
		/// </summary>
		private System.Windows.Forms.Label label3;
		
		private System.Windows.Forms.Label label2;
		
		private System.Windows.Forms.Label label1;
		
		private System.Windows.Forms.Label label20;
		
		/// <summary>
		/// Checked for null in Dispose before it is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region DISPOSE
		/// <summary>
		///  Clean up any resources being used.
		///  </summary>
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0010Form_1.idy")]
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001F10")]
		protected override void Dispose(bool disposing) {
			// components is disposed only on an explicit dispose (disposing true) and only when it
			// is not null. base.Dispose then releases the form and its child controls. The call is
			// bracketed by ProgramEnter and ProgramExit like every other method.
			MicroFocus.COBOL.Program.RunUnitThread _MF_RT = default;
			try {
				_MF_RT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RT);
			}
		}
		#endregion

		/// <summary>
		/// Registers the type with the COBOL runtime before any instance exists, then runs
		/// _MF_INITCLS. The for loop exits on its first pass through the return.
		/// </summary>
		static TPSR0010Form() {
			MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0010Form).TypeHandle);
			for (;;) {
				_MF_INITCLS();
				return ;
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS() {
			for (;;) {
				return ;
			}
		}
	}
}
