/*
 * Shows a fixed screen of 16 rows for one account. The caller sets properties before the form is
 * first shown, and the Load handler copies them into labels and read-only text boxes. Key and
 * mouse handlers then move a white-on-black highlight between a hidden cursor box and the 16 name
 * rows. Text values live at fixed offsets in one 1152-byte buffer, while the account number, the
 * status date and the per-row dates and numbers are plain fields and arrays. A terminating key
 * stores its name in the exit key and hides the form rather than closing it, so the caller can
 * read the result afterwards. Focus is tracked as a numeric code: 1 for the hidden box, and 6
 * through 66 in steps of 4 for rows 1 to 16.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
	[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0052AForm_0.idy")]
	[Settings(0, 4, 0)]
	[Charset("ASCII")]
	[DebugPartialSegments(1)]
	public partial class BELLENO0052AForm : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Account number, shown as plain decimal text by the Load handler and set through
		/// ClientAcctNumber before the form is shown.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ulong clientAcctNumber;
		/// <summary>
		/// Status date as a number. Zero leaves the date box empty; any other value is formatted
		/// through the edit buffer at offset 1040.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private uint statusDate;
		/// <summary>
		/// Per-row receive dates, 16 entries where index 0..15 is row 1..16. A zero entry leaves
		/// that row's date label blank.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private uint[] receiveDates;
		/// <summary>
		/// Per-row receive numbers, with the same indexing and the same zero rule as the receive
		/// dates.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private uint[] receiveNumbers;
		/// <summary>
		/// Row controls in screen order: index 0 is row 1 and index 15 is row 16. The constructor
		/// fills them after InitializeComponent has created the controls.
		/// </summary>
		private TextBox[] addressorNameBoxes;
		private Label[] categoryLabels;
		private Label[] receiveDateLabels;
		private Label[] receiveNumberLabels;
		/// <summary>
		/// Set to 1 only while an Up-arrow step runs, so Set_Next_Field walks backward. Every other
		/// path sees 0.
		/// </summary>
		private byte reverseDirection;
		/// <summary>
		/// Loop counter shared by the three row loops in the Load handler. Each loop resets it to 0
		/// before use.
		/// </summary>
		private byte rowIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort activeField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string exitKey;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string screenName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		private Label lblClientAcctNumber;
		/// <summary>
		/// Fixed captions and border strips. Their text and positions are set only in
		/// InitializeComponent.
		/// </summary>
		private Label label1;
		private Label label2;
		private Label label9;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label158;
		private Label label54;
		private Label label96;
		private Label label55;
		/// <summary>
		/// Masked date box with TabStop off, so it never joins navigation. Its text is set only in
		/// the Load handler.
		/// </summary>
		private MaskedTextBox mskStatusDate;
		private Label lblMenuLine;
		private Label lblStatusTime;
		private Label lblClientName;
		private TextBox txtAddressorName1;
		private TextBox txtAddressorName2;
		private TextBox txtAddressorName4;
		private TextBox txtAddressorName3;
		private TextBox txtAddressorName8;
		private TextBox txtAddressorName7;
		private TextBox txtAddressorName6;
		private TextBox txtAddressorName5;
		private TextBox txtAddressorName12;
		private TextBox txtAddressorName11;
		private TextBox txtAddressorName10;
		private TextBox txtAddressorName9;
		private TextBox txtAddressorName16;
		private TextBox txtAddressorName15;
		private TextBox txtAddressorName14;
		private TextBox txtAddressorName13;
		private Label lblCategory1;
		private Label lblCategory2;
		private Label lblCategory4;
		private Label lblCategory3;
		private Label lblCategory8;
		private Label lblCategory7;
		private Label lblCategory6;
		private Label lblCategory5;
		private Label lblCategory12;
		private Label lblCategory11;
		private Label lblCategory10;
		private Label lblCategory9;
		private Label lblCategory16;
		private Label lblCategory15;
		private Label lblCategory14;
		private Label lblCategory13;
		private Label lblReceiveDate1;
		private Label lblReceiveNumber1;
		private Label lblReceiveDate2;
		private Label lblReceiveDate4;
		private Label lblReceiveDate3;
		private Label lblReceiveDate8;
		private Label lblReceiveDate7;
		private Label lblReceiveDate6;
		private Label lblReceiveDate5;
		private Label lblReceiveDate12;
		private Label lblReceiveDate11;
		private Label lblReceiveDate10;
		private Label lblReceiveDate9;
		private Label lblReceiveDate16;
		private Label lblReceiveDate15;
		private Label lblReceiveDate14;
		private Label lblReceiveDate13;
		private Label lblReceiveNumber2;
		private Label lblReceiveNumber4;
		private Label lblReceiveNumber3;
		private Label lblReceiveNumber8;
		private Label lblReceiveNumber7;
		private Label lblReceiveNumber6;
		private Label lblReceiveNumber5;
		private Label lblReceiveNumber12;
		private Label lblReceiveNumber11;
		private Label lblReceiveNumber10;
		private Label lblReceiveNumber9;
		private Label lblReceiveNumber16;
		private Label lblReceiveNumber15;
		private Label lblReceiveNumber14;
		private Label lblReceiveNumber13;
		/// <summary>
		/// Small navy box that holds focus when no row is selected; it is code 1 and comes first in
		/// the tab order.
		/// </summary>
		private TextBox txtHideCursor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private IContainer components;
		/// <summary>
		/// Per-instance 1152-byte storage for every text field: 0–6 status time, 8–43 client name,
		/// 48–623 sixteen 36-byte names, 624–1039 sixteen 26-byte categories, 1040–1047 date edit
		/// buffer, 1048 status flag, and 1056–1145 menu line.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get
			{
				return this._MF_control;
			}
			[DebuggerHidden]
			set
			{
				this._MF_control=value;
			}
		}
		/// <summary>
		/// Order matters here. The text buffer and value arrays are created before
		/// InitializeComponent builds the controls, and the row arrays can only be filled once the
		/// controls exist. The ProgramEnter/ProgramExit pair wraps most method bodies in this
		/// class, with the exit in finally so it runs even when the body throws.
		/// </summary>
		[DebugNameID("00001295")]
		public BELLENO0052AForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
				// Replaces the empty 16-slot arrays from _MF_INITOBJ0 with the real controls in
				// numeric order. The Load loops rely on index i being row i + 1.
				this.addressorNameBoxes=new TextBox[] {txtAddressorName1,txtAddressorName2,txtAddressorName3,txtAddressorName4,txtAddressorName5,txtAddressorName6,txtAddressorName7,txtAddressorName8,txtAddressorName9,txtAddressorName10,txtAddressorName11,txtAddressorName12,txtAddressorName13,txtAddressorName14,txtAddressorName15,txtAddressorName16};
				this.categoryLabels=new Label[] {lblCategory1,lblCategory2,lblCategory3,lblCategory4,lblCategory5,lblCategory6,lblCategory7,lblCategory8,lblCategory9,lblCategory10,lblCategory11,lblCategory12,lblCategory13,lblCategory14,lblCategory15,lblCategory16};
				this.receiveDateLabels=new Label[] {lblReceiveDate1,lblReceiveDate2,lblReceiveDate3,lblReceiveDate4,lblReceiveDate5,lblReceiveDate6,lblReceiveDate7,lblReceiveDate8,lblReceiveDate9,lblReceiveDate10,lblReceiveDate11,lblReceiveDate12,lblReceiveDate13,lblReceiveDate14,lblReceiveDate15,lblReceiveDate16};
				this.receiveNumberLabels=new Label[] {lblReceiveNumber1,lblReceiveNumber2,lblReceiveNumber3,lblReceiveNumber4,lblReceiveNumber5,lblReceiveNumber6,lblReceiveNumber7,lblReceiveNumber8,lblReceiveNumber9,lblReceiveNumber10,lblReceiveNumber11,lblReceiveNumber12,lblReceiveNumber13,lblReceiveNumber14,lblReceiveNumber15,lblReceiveNumber16};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Runs before the form first appears, so every value meant for display must already be
		/// set. It clears all 16 rows and fills the header fields. It then fills each row only
		/// where its data is non-blank or non-zero, and finally highlights the hidden cursor box.
		/// </summary>
		[DebugNameID("00001E77")]
		private void BELLENO0052AForm_Load(object sender, EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				screenName="BELLENO0052A";
				StartPosition=FormStartPosition.Manual;
				Location=new Point(formLeft,formTop);
				// The window is made visible at 1 × 1 pixel at the chosen location, and only then
				// resized to 1315 × 758.
				Width=1;
				Height=1;
				Show();
				Width=1315;
				Height=758;
				// Clears any exit key left from an earlier use, so the caller sees null until a
				// terminating key is pressed.
				exitKey=null;
				rowIndex=0;
				// Blanks every row first, so a row whose data is empty or zero shows nothing
				// instead of leftover text. The modulo 100 never comes into play, because the loop
				// stops at 16.
				while (true)
				{
					if (rowIndex > 15)
					{
						break;
					}
					addressorNameBoxes[rowIndex].Text=null;
					categoryLabels[rowIndex].Text=null;
					receiveDateLabels[rowIndex].Text=null;
					receiveNumberLabels[rowIndex].Text=null;
					rowIndex=(byte)((rowIndex + 1) % 100);
				}
				// Header fields are copied from the buffer once here. Later property writes do not
				// refresh the controls.
				lblMenuLine.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,1056,90,this);
				lblClientAcctNumber.Text=clientAcctNumber.ToString();
				// Rewrites the 8-byte edit buffer at 1040 from a one-byte literal on every load,
				// before any date formatting.
				MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK,0,1,this._MF_OSBLOCK,1040,8,_MF_LITBLOCK,1,5,_MF_LITBLOCK,6,6);
				// A zero date gives an empty box. Any other value is formatted through the picture
				// in the literal block into the 8-byte buffer, then copied into the masked box.
				if (statusDate!=0)
				{
					MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)statusDate,this._MF_OSBLOCK,1040,8,_MF_LITBLOCK,1,5,_MF_LITBLOCK,6);
					mskStatusDate.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,1040,8,this);
				}
				else
				{
					mskStatusDate.Text="";
				}
				lblClientName.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,8,36,this);
				lblStatusTime.Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0,7,this);
				rowIndex=0;
				while (true)
				{
					if (rowIndex > 15)
					{
						break;
					}
					// The name slot for row i starts at 48 + 36 × i, and the category slot at 624
					// + 26 × i. For row 3 (i = 2) that is 120 and 676. Each slot is compared with
					// the single literal byte at offset 9 repeated across its length, and is
					// copied only when they differ.
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK,48 + rowIndex * 36,_MF_LITBLOCK,9,36,1)!=0)
					{
						addressorNameBoxes[rowIndex].Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,48 + rowIndex * 36,36,this);
					}
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK,624 + rowIndex * 26,_MF_LITBLOCK,9,26,1)!=0)
					{
						categoryLabels[rowIndex].Text=MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,624 + rowIndex * 26,26,this);
					}
					// A zero date or number leaves its label blank. Others print as plain decimal
					// with no date formatting.
					if (receiveDates[rowIndex]!=0)
					{
						receiveDateLabels[rowIndex].Text=receiveDates[rowIndex].ToString();
					}
					if (receiveNumbers[rowIndex]!=0)
					{
						receiveNumberLabels[rowIndex].Text=receiveNumbers[rowIndex].ToString();
					}
					rowIndex=(byte)((rowIndex + 1) % 100);
				}
				rowIndex=0;
				while (true)
				{
					if (rowIndex > 15)
					{
						break;
					}
					// Moves every row's caret to position 0.
					addressorNameBoxes[rowIndex].SelectionStart=0;
					rowIndex=(byte)((rowIndex + 1) % 100);
				}
				// The hidden box's caret is reset too, since it receives focus right after this.
				txtHideCursor.SelectionStart=0;
				// Starts on code 1, the hidden box. Colors are reset before the highlight is
				// applied, so only one control ends up white.
				activeField=1;
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Resets the hidden box to white on navy and all 16 rows to white on black. Every
		/// navigation path calls this before Set_Active_Field, which then repaints only the
		/// selected control.
		/// </summary>
		[DebugNameID("00002B83")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				txtHideCursor.BackColor=Color.Navy;
				txtHideCursor.ForeColor=Color.White;
				txtAddressorName1.BackColor=Color.Black;
				txtAddressorName1.ForeColor=Color.White;
				txtAddressorName2.BackColor=Color.Black;
				txtAddressorName2.ForeColor=Color.White;
				txtAddressorName3.BackColor=Color.Black;
				txtAddressorName3.ForeColor=Color.White;
				txtAddressorName4.BackColor=Color.Black;
				txtAddressorName4.ForeColor=Color.White;
				txtAddressorName5.BackColor=Color.Black;
				txtAddressorName5.ForeColor=Color.White;
				txtAddressorName6.BackColor=Color.Black;
				txtAddressorName6.ForeColor=Color.White;
				txtAddressorName7.BackColor=Color.Black;
				txtAddressorName7.ForeColor=Color.White;
				txtAddressorName8.BackColor=Color.Black;
				txtAddressorName8.ForeColor=Color.White;
				txtAddressorName9.BackColor=Color.Black;
				txtAddressorName9.ForeColor=Color.White;
				txtAddressorName10.BackColor=Color.Black;
				txtAddressorName10.ForeColor=Color.White;
				txtAddressorName11.BackColor=Color.Black;
				txtAddressorName11.ForeColor=Color.White;
				txtAddressorName12.BackColor=Color.Black;
				txtAddressorName12.ForeColor=Color.White;
				txtAddressorName13.BackColor=Color.Black;
				txtAddressorName13.ForeColor=Color.White;
				txtAddressorName14.BackColor=Color.Black;
				txtAddressorName14.ForeColor=Color.White;
				txtAddressorName15.BackColor=Color.Black;
				txtAddressorName15.ForeColor=Color.White;
				txtAddressorName16.BackColor=Color.Black;
				txtAddressorName16.ForeColor=Color.White;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Maps the focus code to a control, gives it focus, paints it black on white and moves its
		/// caret to 0. Code 0 is turned into 1. Any code other than 0, 1 or 6..66 in steps of 4
		/// does nothing, leaving every control in its reset colors.
		/// </summary>
		[DebugNameID("000037BC")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (activeField==0)
				{
					activeField=1;
					txtHideCursor.Focus();
					txtHideCursor.BackColor=Color.White;
					txtHideCursor.ForeColor=Color.Black;
					txtHideCursor.SelectionStart=0;
				}
				else
				{
					if (activeField==1)
					{
						txtHideCursor.Focus();
						txtHideCursor.BackColor=Color.White;
						txtHideCursor.ForeColor=Color.Black;
						txtHideCursor.SelectionStart=0;
					}
					else
					{
						if (activeField==6)
						{
							txtAddressorName1.Focus();
							txtAddressorName1.BackColor=Color.White;
							txtAddressorName1.ForeColor=Color.Black;
							txtAddressorName1.SelectionStart=0;
						}
						else
						{
							if (activeField==10)
							{
								txtAddressorName2.Focus();
								txtAddressorName2.BackColor=Color.White;
								txtAddressorName2.ForeColor=Color.Black;
								txtAddressorName2.SelectionStart=0;
							}
							else
							{
								if (activeField==14)
								{
									txtAddressorName3.Focus();
									txtAddressorName3.BackColor=Color.White;
									txtAddressorName3.ForeColor=Color.Black;
									txtAddressorName3.SelectionStart=0;
								}
								else
								{
									if (activeField==18)
									{
										txtAddressorName4.Focus();
										txtAddressorName4.BackColor=Color.White;
										txtAddressorName4.ForeColor=Color.Black;
										txtAddressorName4.SelectionStart=0;
									}
									else
									{
										if (activeField==22)
										{
											txtAddressorName5.Focus();
											txtAddressorName5.BackColor=Color.White;
											txtAddressorName5.ForeColor=Color.Black;
											txtAddressorName5.SelectionStart=0;
										}
										else
										{
											if (activeField==26)
											{
												txtAddressorName6.Focus();
												txtAddressorName6.BackColor=Color.White;
												txtAddressorName6.ForeColor=Color.Black;
												txtAddressorName6.SelectionStart=0;
											}
											else
											{
												if (activeField==30)
												{
													txtAddressorName7.Focus();
													txtAddressorName7.BackColor=Color.White;
													txtAddressorName7.ForeColor=Color.Black;
													txtAddressorName7.SelectionStart=0;
												}
												else
												{
													if (activeField==34)
													{
														txtAddressorName8.Focus();
														txtAddressorName8.BackColor=Color.White;
														txtAddressorName8.ForeColor=Color.Black;
														txtAddressorName8.SelectionStart=0;
													}
													else
													{
														if (activeField==38)
														{
															txtAddressorName9.Focus();
															txtAddressorName9.BackColor=Color.White;
															txtAddressorName9.ForeColor=Color.Black;
															txtAddressorName9.SelectionStart=0;
														}
														else
														{
															if (activeField==42)
															{
																txtAddressorName10.Focus();
																txtAddressorName10.BackColor=Color.White;
																txtAddressorName10.ForeColor=Color.Black;
																txtAddressorName10.SelectionStart=0;
															}
															else
															{
																if (activeField==46)
																{
																	txtAddressorName11.Focus();
																	txtAddressorName11.BackColor=Color.White;
																	txtAddressorName11.ForeColor=Color.Black;
																	txtAddressorName11.SelectionStart=0;
																}
																else
																{
																	if (activeField==50)
																	{
																		txtAddressorName12.Focus();
																		txtAddressorName12.BackColor=Color.White;
																		txtAddressorName12.ForeColor=Color.Black;
																		txtAddressorName12.SelectionStart=0;
																	}
																	else
																	{
																		if (activeField==54)
																		{
																			txtAddressorName13.Focus();
																			txtAddressorName13.BackColor=Color.White;
																			txtAddressorName13.ForeColor=Color.Black;
																			txtAddressorName13.SelectionStart=0;
																		}
																		else
																		{
																			if (activeField==58)
																			{
																				txtAddressorName14.Focus();
																				txtAddressorName14.BackColor=Color.White;
																				txtAddressorName14.ForeColor=Color.Black;
																				txtAddressorName14.SelectionStart=0;
																			}
																			else
																			{
																				if (activeField==62)
																				{
																					txtAddressorName15.Focus();
																					txtAddressorName15.BackColor=Color.White;
																					txtAddressorName15.ForeColor=Color.Black;
																					txtAddressorName15.SelectionStart=0;
																				}
																				else
																				{
																					if (activeField==66)
																					{
																						txtAddressorName16.Focus();
																						txtAddressorName16.BackColor=Color.White;
																						txtAddressorName16.ForeColor=Color.Black;
																						txtAddressorName16.SelectionStart=0;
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
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Steps the focus code one place along the cycle 1 → 6 → 10 … → 66 → 1, or backward when
		/// reverseDirection is 1. Down from row 16 (66) wraps to the hidden box (1), and Up from
		/// the hidden box goes to 66. It only changes the code, so callers follow it with
		/// Set_Active_Field. Code 0 and unlisted values are left as they are.
		/// </summary>
		[DebugNameID("000043F5")]
		public virtual void Set_Next_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (activeField==1)
				{
					if (1==reverseDirection)
					{
						activeField=66;
					}
					else
					{
						activeField=6;
					}
				}
				else
				{
					if (activeField==6)
					{
						if (1==reverseDirection)
						{
							activeField=1;
						}
						else
						{
							activeField=10;
						}
					}
					else
					{
						if (activeField==10)
						{
							if (1==reverseDirection)
							{
								activeField=6;
							}
							else
							{
								activeField=14;
							}
						}
						else
						{
							if (activeField==14)
							{
								if (1==reverseDirection)
								{
									activeField=10;
								}
								else
								{
									activeField=18;
								}
							}
							else
							{
								if (activeField==18)
								{
									if (1==reverseDirection)
									{
										activeField=14;
									}
									else
									{
										activeField=22;
									}
								}
								else
								{
									if (activeField==22)
									{
										if (1==reverseDirection)
										{
											activeField=18;
										}
										else
										{
											activeField=26;
										}
									}
									else
									{
										if (activeField==26)
										{
											if (1==reverseDirection)
											{
												activeField=22;
											}
											else
											{
												activeField=30;
											}
										}
										else
										{
											if (activeField==30)
											{
												if (1==reverseDirection)
												{
													activeField=26;
												}
												else
												{
													activeField=34;
												}
											}
											else
											{
												if (activeField==34)
												{
													if (1==reverseDirection)
													{
														activeField=30;
													}
													else
													{
														activeField=38;
													}
												}
												else
												{
													if (activeField==38)
													{
														if (1==reverseDirection)
														{
															activeField=34;
														}
														else
														{
															activeField=42;
														}
													}
													else
													{
														if (activeField==42)
														{
															if (1==reverseDirection)
															{
																activeField=38;
															}
															else
															{
																activeField=46;
															}
														}
														else
														{
															if (activeField==46)
															{
																if (1==reverseDirection)
																{
																	activeField=42;
																}
																else
																{
																	activeField=50;
																}
															}
															else
															{
																if (activeField==50)
																{
																	if (1==reverseDirection)
																	{
																		activeField=46;
																	}
																	else
																	{
																		activeField=54;
																	}
																}
																else
																{
																	if (activeField==54)
																	{
																		if (1==reverseDirection)
																		{
																			activeField=50;
																		}
																		else
																		{
																			activeField=58;
																		}
																	}
																	else
																	{
																		if (activeField==58)
																		{
																			if (1==reverseDirection)
																			{
																				activeField=54;
																			}
																			else
																			{
																				activeField=62;
																			}
																		}
																		else
																		{
																			if (activeField==62)
																			{
																				if (1==reverseDirection)
																				{
																					activeField=58;
																				}
																				else
																				{
																					activeField=66;
																				}
																			}
																			else
																			{
																				if (activeField==66)
																				{
																					if (1==reverseDirection)
																					{
																						activeField=62;
																					}
																					else
																					{
																						activeField=1;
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
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Sets the code from whichever control now contains focus, checking the hidden box first
		/// and then rows 1 to 16. If none of these 17 controls has focus, the code keeps its old
		/// value.
		/// </summary>
		[DebugNameID("0000502A")]
		public virtual void Set_Tab_Focus()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (txtHideCursor.ContainsFocus)
				{
					activeField=1;
				}
				else
				{
					if (txtAddressorName1.ContainsFocus)
					{
						activeField=6;
					}
					else
					{
						if (txtAddressorName2.ContainsFocus)
						{
							activeField=10;
						}
						else
						{
							if (txtAddressorName3.ContainsFocus)
							{
								activeField=14;
							}
							else
							{
								if (txtAddressorName4.ContainsFocus)
								{
									activeField=18;
								}
								else
								{
									if (txtAddressorName5.ContainsFocus)
									{
										activeField=22;
									}
									else
									{
										if (txtAddressorName6.ContainsFocus)
										{
											activeField=26;
										}
										else
										{
											if (txtAddressorName7.ContainsFocus)
											{
												activeField=30;
											}
											else
											{
												if (txtAddressorName8.ContainsFocus)
												{
													activeField=34;
												}
												else
												{
													if (txtAddressorName9.ContainsFocus)
													{
														activeField=38;
													}
													else
													{
														if (txtAddressorName10.ContainsFocus)
														{
															activeField=42;
														}
														else
														{
															if (txtAddressorName11.ContainsFocus)
															{
																activeField=46;
															}
															else
															{
																if (txtAddressorName12.ContainsFocus)
																{
																	activeField=50;
																}
																else
																{
																	if (txtAddressorName13.ContainsFocus)
																	{
																		activeField=54;
																	}
																	else
																	{
																		if (txtAddressorName14.ContainsFocus)
																		{
																			activeField=58;
																		}
																		else
																		{
																			if (txtAddressorName15.ContainsFocus)
																			{
																				activeField=62;
																			}
																			else
																			{
																				if (txtAddressorName16.ContainsFocus)
																				{
																					activeField=66;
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
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Wired to every row, the hidden box and the form itself, so any click re-syncs the
		/// highlight with the control that now has focus.
		/// </summary>
		[DebugNameID("00005C5D")]
		private void Mouse_Click(object sender, MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.Set_Tab_Focus();
				this.Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Handles keys on release, wired to the same controls as Mouse_Click. Enter, End, Page
		/// Down and Page Up each store a key name and hide the form without closing it, leaving it
		/// for the caller to read ExitKey. Down and Up step the highlight, while Tab and Shift read
		/// the current focus instead of stepping. Other keys do nothing.
		/// </summary>
		[DebugNameID("0000695D")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.KeyCode==Keys.Return)
				{
					exitKey="Enter Key";
					this.Hide();
				}
				else
				{
					if (e.KeyCode==Keys.End)
					{
						exitKey="End Key";
						this.Hide();
					}
					else
					{
						if (e.KeyCode==Keys.Down)
						{
							this.Set_Field_Colors();
							this.Set_Next_Field();
							this.Set_Active_Field();
						}
						else
						{
							if (e.KeyCode==Keys.Up)
							{
								// The flag is raised only around the step and cleared right after,
								// so a later Down still moves forward.
								reverseDirection=1;
								this.Set_Field_Colors();
								this.Set_Next_Field();
								this.Set_Active_Field();
								reverseDirection=0;
							}
							else
							{
								if (e.KeyCode==Keys.Tab)
								{
									this.Set_Field_Colors();
									this.Set_Tab_Focus();
									this.Set_Active_Field();
								}
								else
								{
									if (e.KeyCode==Keys.ShiftKey)
									{
										this.Set_Field_Colors();
										this.Set_Tab_Focus();
										this.Set_Active_Field();
									}
									else
									{
										if (e.KeyCode==Keys.Next)
										{
											exitKey="Page Down Key";
											this.Hide();
										}
										else
										{
											if (e.KeyCode==Keys.Prior)
											{
												exitKey="Page Up Key";
												this.Hide();
											}
										}
									}
								}
							}
						}
					}
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// A close started by the user, such as the title-bar close button, is reported as "End
		/// Key". Closes for any other reason leave the exit key unchanged.
		/// </summary>
		[DebugNameID("00007653")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.CloseReason==CloseReason.UserClosing)
				{
					exitKey="End Key";
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Plain field properties such as this one, StatusDate, ExitKey, ScreenName, FormLeft and
		/// FormTop read and write their backing field with no checks.
		/// </summary>
		public virtual ulong ClientAcctNumber
		{
			get
			{
				return this.clientAcctNumber;
			}
			set
			{
				this.clientAcctNumber=value;
			}
		}
		public virtual uint StatusDate
		{
			get
			{
				return this.statusDate;
			}
			set
			{
				this.statusDate=value;
			}
		}
		/// <summary>
		/// Text properties read and write fixed slots in the shared buffer. This one is the 7 bytes
		/// at offset 0, which Load also copies into the status time label.
		/// </summary>
		public virtual string StatusTime
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0,7,this);
			}
			set
			{
				string text;
				text=value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0,7,text,this);
			}
		}
		public virtual string ClientName
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,8,36,this);
			}
			set
			{
				string text;
				text=value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,8,36,text,this);
			}
		}
		/// <summary>
		/// Zero-based row index 0..15. Anything else throws COBOLSubscriptOverflowException before
		/// the buffer is touched; index 15 reads bytes 588..623.
		/// </summary>
		[IndexerName("AddressorName")]
		public virtual string this[int index]
		{
			get
			{
				if (index >= 16 || index < 0)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,48 + index*36,36,this);
			}
			set
			{
				string text;
				text=value;
				if (index >= 16 || index < 0)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,48 + index*36,36,text,this);
			}
		}
		/// <summary>
		/// Same bounds rule as the indexer. The 26-byte slot for index i starts at 624 + 26 × i, so
		/// index 15 runs from 1014 to 1039, just before the date edit buffer.
		/// </summary>
		[SpecialName]
		public virtual void set_CATEGORY(int index, string value)
		{
			string text;
			text=value;
			if (index >= 16 || index < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,624 + index*26,26,text,this);
		}
		[SpecialName]
		public virtual string get_CATEGORY(int index)
		{
			if (index >= 16 || index < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,624 + index*26,26,this);
		}
		/// <summary>
		/// Unlike the text accessors, these have no explicit range check. An index outside 0..15
		/// fails with the array's own IndexOutOfRangeException.
		/// </summary>
		[SpecialName]
		public virtual void set_ReceiveDate(int index, uint value)
		{
			receiveDates[index]=value;
		}
		[SpecialName]
		public virtual uint get_ReceiveDate(int index)
		{
			return receiveDates[index];
		}
		[SpecialName]
		public virtual void set_ReceiveNumber(int index, uint value)
		{
			receiveNumbers[index]=value;
		}
		[SpecialName]
		public virtual uint get_ReceiveNumber(int index)
		{
			return receiveNumbers[index];
		}
		/// <summary>
		/// One-byte slot at offset 1048, between the date edit buffer and the menu line. It is not
		/// shown on the screen.
		/// </summary>
		public virtual string StatusFlag
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,1048,1,this);
			}
			set
			{
				string text;
				text=value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,1048,1,text,this);
			}
		}
		/// <summary>
		/// Exposes the focus code. A caller may set it before showing, but Load resets it to 1.
		/// </summary>
		public virtual ushort ActiveField
		{
			get
			{
				return this.activeField;
			}
			set
			{
				this.activeField=value;
			}
		}
		public virtual string ExitKey
		{
			get
			{
				return this.exitKey;
			}
			set
			{
				this.exitKey=value;
			}
		}
		public virtual string ScreenName
		{
			get
			{
				return this.screenName;
			}
			set
			{
				this.screenName=value;
			}
		}
		public virtual int FormLeft
		{
			get
			{
				return this.formLeft;
			}
			set
			{
				this.formLeft=value;
			}
		}
		public virtual int FormTop
		{
			get
			{
				return this.formTop;
			}
			set
			{
				this.formTop=value;
			}
		}
		/// <summary>
		/// 90-byte slot at 1056 that Load copies into the yellow bottom label, so it must be set
		/// before the form is first shown.
		/// </summary>
		public virtual string MenuLine
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,1056,90,this);
			}
			set
			{
				string text;
				text=value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,1056,90,text,this);
			}
		}
		/// <summary>
		/// Creates the 16-entry value arrays, all zero, and empty control arrays. The constructor
		/// replaces the control arrays once the controls exist.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			receiveDates=new uint[16];
			receiveNumbers=new uint[16];
			addressorNameBoxes=new TextBox[16];
			categoryLabels=new Label[16];
			receiveDateLabels=new Label[16];
			receiveNumberLabels=new Label[16];
		}
		/// <summary>
		/// Builds every control at a fixed position, with rows 28 pixels apart starting at y = 220,
		/// so row 16 sits at 220 + 15 × 28 = 640. Row boxes are read-only and multi-line with tab
		/// indices 2 to 17 after the hidden box's 1. Only the rows, the hidden box and the form get
		/// mouse and key handlers, which is how all navigation reaches Key_Up and Mouse_Click.
		/// </summary>
		[DebugNameID("00002C84")]
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0052AForm_1.idy")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.lblClientAcctNumber=new Label();
				this.label1=new Label();
				this.label2=new Label();
				this.lblStatusTime=new Label();
				this.mskStatusDate=new MaskedTextBox();
				this.lblClientName=new Label();
				this.label9=new Label();
				this.txtAddressorName1=new TextBox();
				this.lblCategory1=new Label();
				this.lblReceiveDate1=new Label();
				this.lblReceiveNumber1=new Label();
				this.label4=new Label();
				this.label5=new Label();
				this.label6=new Label();
				this.label7=new Label();
				this.lblReceiveNumber2=new Label();
				this.lblReceiveDate2=new Label();
				this.lblCategory2=new Label();
				this.txtAddressorName2=new TextBox();
				this.lblReceiveNumber4=new Label();
				this.lblReceiveDate4=new Label();
				this.lblCategory4=new Label();
				this.txtAddressorName4=new TextBox();
				this.lblReceiveNumber3=new Label();
				this.lblReceiveDate3=new Label();
				this.lblCategory3=new Label();
				this.txtAddressorName3=new TextBox();
				this.lblReceiveNumber8=new Label();
				this.lblReceiveDate8=new Label();
				this.lblCategory8=new Label();
				this.txtAddressorName8=new TextBox();
				this.lblReceiveNumber7=new Label();
				this.lblReceiveDate7=new Label();
				this.lblCategory7=new Label();
				this.txtAddressorName7=new TextBox();
				this.lblReceiveNumber6=new Label();
				this.lblReceiveDate6=new Label();
				this.lblCategory6=new Label();
				this.txtAddressorName6=new TextBox();
				this.lblReceiveNumber5=new Label();
				this.lblReceiveDate5=new Label();
				this.lblCategory5=new Label();
				this.txtAddressorName5=new TextBox();
				this.lblReceiveNumber12=new Label();
				this.lblReceiveDate12=new Label();
				this.lblCategory12=new Label();
				this.txtAddressorName12=new TextBox();
				this.lblReceiveNumber11=new Label();
				this.lblReceiveDate11=new Label();
				this.lblCategory11=new Label();
				this.txtAddressorName11=new TextBox();
				this.lblReceiveNumber10=new Label();
				this.lblReceiveDate10=new Label();
				this.lblCategory10=new Label();
				this.txtAddressorName10=new TextBox();
				this.lblReceiveNumber9=new Label();
				this.lblReceiveDate9=new Label();
				this.lblCategory9=new Label();
				this.txtAddressorName9=new TextBox();
				this.lblReceiveNumber16=new Label();
				this.lblReceiveDate16=new Label();
				this.lblCategory16=new Label();
				this.txtAddressorName16=new TextBox();
				this.lblReceiveNumber15=new Label();
				this.lblReceiveDate15=new Label();
				this.lblCategory15=new Label();
				this.txtAddressorName15=new TextBox();
				this.lblReceiveNumber14=new Label();
				this.lblReceiveDate14=new Label();
				this.lblCategory14=new Label();
				this.txtAddressorName14=new TextBox();
				this.lblReceiveNumber13=new Label();
				this.lblReceiveDate13=new Label();
				this.lblCategory13=new Label();
				this.txtAddressorName13=new TextBox();
				this.label158=new Label();
				this.label54=new Label();
				this.label96=new Label();
				this.label55=new Label();
				this.lblMenuLine=new Label();
				this.txtHideCursor=new TextBox();
				this.SuspendLayout();
				this.lblClientAcctNumber.BackColor=Color.Black;
				this.lblClientAcctNumber.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblClientAcctNumber.ForeColor=Color.White;
				this.lblClientAcctNumber.Location=new Point(206,52);
				this.lblClientAcctNumber.Name="lbl-CLIENT-ACCT-NUMBER";
				this.lblClientAcctNumber.Size=new Size(219,28);
				this.lblClientAcctNumber.TabIndex=144;
				this.label1.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.label1.ForeColor=Color.White;
				this.label1.Location=new Point(52,53);
				this.label1.Name="label1";
				this.label1.Size=new Size(152,27);
				this.label1.TabIndex=143;
				this.label1.Text="Account:";
				this.label2.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.label2.ForeColor=Color.White;
				this.label2.Location=new Point(488,53);
				this.label2.Name="label2";
				this.label2.Size=new Size(231,27);
				this.label2.TabIndex=145;
				this.label2.Text="ITEMS ON HOLD";
				this.lblStatusTime.BackColor=Color.Black;
				this.lblStatusTime.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblStatusTime.ForeColor=Color.White;
				this.lblStatusTime.Location=new Point(1100,84);
				this.lblStatusTime.Name="lbl-STATUS-TIME";
				this.lblStatusTime.Size=new Size(144,28);
				this.lblStatusTime.TabIndex=147;
				this.lblStatusTime.TextAlign=ContentAlignment.TopRight;
				this.mskStatusDate.BackColor=Color.Black;
				this.mskStatusDate.BorderStyle=BorderStyle.None;
				this.mskStatusDate.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.mskStatusDate.ForeColor=Color.White;
				this.mskStatusDate.Location=new Point(1100,54);
				this.mskStatusDate.Mask="99/99/99";
				this.mskStatusDate.Name="msk-STATUS-DATE";
				this.mskStatusDate.Size=new Size(144,27);
				this.mskStatusDate.TabIndex=146;
				this.mskStatusDate.TabStop=false;
				this.mskStatusDate.TextAlign=HorizontalAlignment.Right;
				this.lblClientName.BackColor=Color.Black;
				this.lblClientName.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblClientName.ForeColor=Color.White;
				this.lblClientName.Location=new Point(47,108);
				this.lblClientName.Name="lbl-CLIENT-NAME";
				this.lblClientName.Size=new Size(495,28);
				this.lblClientName.TabIndex=148;
				this.label9.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.label9.ForeColor=Color.White;
				this.label9.Location=new Point(168,168);
				this.label9.Name="label9";
				this.label9.Size=new Size(216,27);
				this.label9.TabIndex=160;
				this.label9.Text="ADDRESSOR";
				this.txtAddressorName1.BackColor=Color.Black;
				this.txtAddressorName1.BorderStyle=BorderStyle.None;
				this.txtAddressorName1.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName1.ForeColor=Color.White;
				this.txtAddressorName1.Location=new Point(52,220);
				this.txtAddressorName1.Multiline=true;
				this.txtAddressorName1.Name="txt-ADDRESSOR-NAME-1";
				this.txtAddressorName1.ReadOnly=true;
				this.txtAddressorName1.Size=new Size(531,28);
				this.txtAddressorName1.TabIndex=2;
				this.txtAddressorName1.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName1.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblCategory1.BackColor=Color.Black;
				this.lblCategory1.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory1.ForeColor=Color.White;
				this.lblCategory1.Location=new Point(593,220);
				this.lblCategory1.Name="lbl-CATEGORY-1";
				this.lblCategory1.Size=new Size(431,28);
				this.lblCategory1.TabIndex=162;
				this.lblCategory1.TextAlign=ContentAlignment.TopRight;
				this.lblReceiveDate1.BackColor=Color.Black;
				this.lblReceiveDate1.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate1.ForeColor=Color.White;
				this.lblReceiveDate1.Location=new Point(1034,220);
				this.lblReceiveDate1.Name="lbl-RECEIVE-DATE-1";
				this.lblReceiveDate1.Size=new Size(100,28);
				this.lblReceiveDate1.TabIndex=163;
				this.lblReceiveNumber1.BackColor=Color.Black;
				this.lblReceiveNumber1.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber1.ForeColor=Color.White;
				this.lblReceiveNumber1.Location=new Point(1144,220);
				this.lblReceiveNumber1.Name="lbl-RECEIVE-NUMBER-1";
				this.lblReceiveNumber1.Size=new Size(100,28);
				this.lblReceiveNumber1.TabIndex=164;
				this.label4.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.label4.ForeColor=Color.White;
				this.label4.Location=new Point(735,168);
				this.label4.Name="label4";
				this.label4.Size=new Size(166,27);
				this.label4.TabIndex=165;
				this.label4.Text="CATEGORY";
				this.label5.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.label5.ForeColor=Color.White;
				this.label5.Location=new Point(1047,129);
				this.label5.Name="label5";
				this.label5.Size=new Size(74,27);
				this.label5.TabIndex=166;
				this.label5.Text="REC";
				this.label6.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.label6.ForeColor=Color.White;
				this.label6.Location=new Point(1047,168);
				this.label6.Name="label6";
				this.label6.Size=new Size(87,27);
				this.label6.TabIndex=167;
				this.label6.Text="DATE";
				this.label7.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.label7.ForeColor=Color.White;
				this.label7.Location=new Point(1157,168);
				this.label7.Name="label7";
				this.label7.Size=new Size(87,27);
				this.label7.TabIndex=168;
				this.label7.Text="NUMB";
				this.lblReceiveNumber2.BackColor=Color.Black;
				this.lblReceiveNumber2.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber2.ForeColor=Color.White;
				this.lblReceiveNumber2.Location=new Point(1144,248);
				this.lblReceiveNumber2.Name="lbl-RECEIVE-NUMBER-2";
				this.lblReceiveNumber2.Size=new Size(100,28);
				this.lblReceiveNumber2.TabIndex=172;
				this.lblReceiveDate2.BackColor=Color.Black;
				this.lblReceiveDate2.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate2.ForeColor=Color.White;
				this.lblReceiveDate2.Location=new Point(1034,248);
				this.lblReceiveDate2.Name="lbl-RECEIVE-DATE-2";
				this.lblReceiveDate2.Size=new Size(100,28);
				this.lblReceiveDate2.TabIndex=171;
				this.lblCategory2.BackColor=Color.Black;
				this.lblCategory2.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory2.ForeColor=Color.White;
				this.lblCategory2.Location=new Point(593,248);
				this.lblCategory2.Name="lbl-CATEGORY-2";
				this.lblCategory2.Size=new Size(431,28);
				this.lblCategory2.TabIndex=170;
				this.lblCategory2.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName2.BackColor=Color.Black;
				this.txtAddressorName2.BorderStyle=BorderStyle.None;
				this.txtAddressorName2.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName2.ForeColor=Color.White;
				this.txtAddressorName2.Location=new Point(52,248);
				this.txtAddressorName2.Multiline=true;
				this.txtAddressorName2.Name="txt-ADDRESSOR-NAME-2";
				this.txtAddressorName2.ReadOnly=true;
				this.txtAddressorName2.Size=new Size(531,28);
				this.txtAddressorName2.TabIndex=3;
				this.txtAddressorName2.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName2.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber4.BackColor=Color.Black;
				this.lblReceiveNumber4.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber4.ForeColor=Color.White;
				this.lblReceiveNumber4.Location=new Point(1144,304);
				this.lblReceiveNumber4.Name="lbl-RECEIVE-NUMBER-4";
				this.lblReceiveNumber4.Size=new Size(100,28);
				this.lblReceiveNumber4.TabIndex=180;
				this.lblReceiveDate4.BackColor=Color.Black;
				this.lblReceiveDate4.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate4.ForeColor=Color.White;
				this.lblReceiveDate4.Location=new Point(1034,304);
				this.lblReceiveDate4.Name="lbl-RECEIVE-DATE-4";
				this.lblReceiveDate4.Size=new Size(100,28);
				this.lblReceiveDate4.TabIndex=179;
				this.lblCategory4.BackColor=Color.Black;
				this.lblCategory4.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory4.ForeColor=Color.White;
				this.lblCategory4.Location=new Point(593,304);
				this.lblCategory4.Name="lbl-CATEGORY-4";
				this.lblCategory4.Size=new Size(431,28);
				this.lblCategory4.TabIndex=178;
				this.lblCategory4.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName4.BackColor=Color.Black;
				this.txtAddressorName4.BorderStyle=BorderStyle.None;
				this.txtAddressorName4.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName4.ForeColor=Color.White;
				this.txtAddressorName4.Location=new Point(52,304);
				this.txtAddressorName4.Multiline=true;
				this.txtAddressorName4.Name="txt-ADDRESSOR-NAME-4";
				this.txtAddressorName4.ReadOnly=true;
				this.txtAddressorName4.Size=new Size(531,28);
				this.txtAddressorName4.TabIndex=5;
				this.txtAddressorName4.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName4.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber3.BackColor=Color.Black;
				this.lblReceiveNumber3.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber3.ForeColor=Color.White;
				this.lblReceiveNumber3.Location=new Point(1144,276);
				this.lblReceiveNumber3.Name="lbl-RECEIVE-NUMBER-3";
				this.lblReceiveNumber3.Size=new Size(100,28);
				this.lblReceiveNumber3.TabIndex=176;
				this.lblReceiveDate3.BackColor=Color.Black;
				this.lblReceiveDate3.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate3.ForeColor=Color.White;
				this.lblReceiveDate3.Location=new Point(1034,276);
				this.lblReceiveDate3.Name="lbl-RECEIVE-DATE-3";
				this.lblReceiveDate3.Size=new Size(100,28);
				this.lblReceiveDate3.TabIndex=175;
				this.lblCategory3.BackColor=Color.Black;
				this.lblCategory3.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory3.ForeColor=Color.White;
				this.lblCategory3.Location=new Point(593,276);
				this.lblCategory3.Name="lbl-CATEGORY-3";
				this.lblCategory3.Size=new Size(431,28);
				this.lblCategory3.TabIndex=174;
				this.lblCategory3.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName3.BackColor=Color.Black;
				this.txtAddressorName3.BorderStyle=BorderStyle.None;
				this.txtAddressorName3.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName3.ForeColor=Color.White;
				this.txtAddressorName3.Location=new Point(52,276);
				this.txtAddressorName3.Multiline=true;
				this.txtAddressorName3.Name="txt-ADDRESSOR-NAME-3";
				this.txtAddressorName3.ReadOnly=true;
				this.txtAddressorName3.Size=new Size(531,28);
				this.txtAddressorName3.TabIndex=4;
				this.txtAddressorName3.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName3.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber8.BackColor=Color.Black;
				this.lblReceiveNumber8.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber8.ForeColor=Color.White;
				this.lblReceiveNumber8.Location=new Point(1144,416);
				this.lblReceiveNumber8.Name="lbl-RECEIVE-NUMBER-8";
				this.lblReceiveNumber8.Size=new Size(100,28);
				this.lblReceiveNumber8.TabIndex=196;
				this.lblReceiveDate8.BackColor=Color.Black;
				this.lblReceiveDate8.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate8.ForeColor=Color.White;
				this.lblReceiveDate8.Location=new Point(1034,416);
				this.lblReceiveDate8.Name="lbl-RECEIVE-DATE-8";
				this.lblReceiveDate8.Size=new Size(100,28);
				this.lblReceiveDate8.TabIndex=195;
				this.lblCategory8.BackColor=Color.Black;
				this.lblCategory8.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory8.ForeColor=Color.White;
				this.lblCategory8.Location=new Point(593,416);
				this.lblCategory8.Name="lbl-CATEGORY-8";
				this.lblCategory8.Size=new Size(431,28);
				this.lblCategory8.TabIndex=194;
				this.lblCategory8.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName8.BackColor=Color.Black;
				this.txtAddressorName8.BorderStyle=BorderStyle.None;
				this.txtAddressorName8.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName8.ForeColor=Color.White;
				this.txtAddressorName8.Location=new Point(52,416);
				this.txtAddressorName8.Multiline=true;
				this.txtAddressorName8.Name="txt-ADDRESSOR-NAME-8";
				this.txtAddressorName8.ReadOnly=true;
				this.txtAddressorName8.Size=new Size(531,28);
				this.txtAddressorName8.TabIndex=9;
				this.txtAddressorName8.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName8.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber7.BackColor=Color.Black;
				this.lblReceiveNumber7.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber7.ForeColor=Color.White;
				this.lblReceiveNumber7.Location=new Point(1144,388);
				this.lblReceiveNumber7.Name="lbl-RECEIVE-NUMBER-7";
				this.lblReceiveNumber7.Size=new Size(100,28);
				this.lblReceiveNumber7.TabIndex=192;
				this.lblReceiveDate7.BackColor=Color.Black;
				this.lblReceiveDate7.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate7.ForeColor=Color.White;
				this.lblReceiveDate7.Location=new Point(1034,388);
				this.lblReceiveDate7.Name="lbl-RECEIVE-DATE-7";
				this.lblReceiveDate7.Size=new Size(100,28);
				this.lblReceiveDate7.TabIndex=191;
				this.lblCategory7.BackColor=Color.Black;
				this.lblCategory7.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory7.ForeColor=Color.White;
				this.lblCategory7.Location=new Point(593,388);
				this.lblCategory7.Name="lbl-CATEGORY-7";
				this.lblCategory7.Size=new Size(431,28);
				this.lblCategory7.TabIndex=190;
				this.lblCategory7.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName7.BackColor=Color.Black;
				this.txtAddressorName7.BorderStyle=BorderStyle.None;
				this.txtAddressorName7.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName7.ForeColor=Color.White;
				this.txtAddressorName7.Location=new Point(52,388);
				this.txtAddressorName7.Multiline=true;
				this.txtAddressorName7.Name="txt-ADDRESSOR-NAME-7";
				this.txtAddressorName7.ReadOnly=true;
				this.txtAddressorName7.Size=new Size(531,28);
				this.txtAddressorName7.TabIndex=8;
				this.txtAddressorName7.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName7.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber6.BackColor=Color.Black;
				this.lblReceiveNumber6.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber6.ForeColor=Color.White;
				this.lblReceiveNumber6.Location=new Point(1144,360);
				this.lblReceiveNumber6.Name="lbl-RECEIVE-NUMBER-6";
				this.lblReceiveNumber6.Size=new Size(100,28);
				this.lblReceiveNumber6.TabIndex=188;
				this.lblReceiveDate6.BackColor=Color.Black;
				this.lblReceiveDate6.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate6.ForeColor=Color.White;
				this.lblReceiveDate6.Location=new Point(1034,360);
				this.lblReceiveDate6.Name="lbl-RECEIVE-DATE-6";
				this.lblReceiveDate6.Size=new Size(100,28);
				this.lblReceiveDate6.TabIndex=187;
				this.lblCategory6.BackColor=Color.Black;
				this.lblCategory6.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory6.ForeColor=Color.White;
				this.lblCategory6.Location=new Point(593,360);
				this.lblCategory6.Name="lbl-CATEGORY-6";
				this.lblCategory6.Size=new Size(431,28);
				this.lblCategory6.TabIndex=186;
				this.lblCategory6.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName6.BackColor=Color.Black;
				this.txtAddressorName6.BorderStyle=BorderStyle.None;
				this.txtAddressorName6.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName6.ForeColor=Color.White;
				this.txtAddressorName6.Location=new Point(52,360);
				this.txtAddressorName6.Multiline=true;
				this.txtAddressorName6.Name="txt-ADDRESSOR-NAME-6";
				this.txtAddressorName6.ReadOnly=true;
				this.txtAddressorName6.Size=new Size(531,28);
				this.txtAddressorName6.TabIndex=7;
				this.txtAddressorName6.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName6.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber5.BackColor=Color.Black;
				this.lblReceiveNumber5.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber5.ForeColor=Color.White;
				this.lblReceiveNumber5.Location=new Point(1144,332);
				this.lblReceiveNumber5.Name="lbl-RECEIVE-NUMBER-5";
				this.lblReceiveNumber5.Size=new Size(100,28);
				this.lblReceiveNumber5.TabIndex=184;
				this.lblReceiveDate5.BackColor=Color.Black;
				this.lblReceiveDate5.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate5.ForeColor=Color.White;
				this.lblReceiveDate5.Location=new Point(1034,332);
				this.lblReceiveDate5.Name="lbl-RECEIVE-DATE-5";
				this.lblReceiveDate5.Size=new Size(100,28);
				this.lblReceiveDate5.TabIndex=183;
				this.lblCategory5.BackColor=Color.Black;
				this.lblCategory5.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory5.ForeColor=Color.White;
				this.lblCategory5.Location=new Point(593,332);
				this.lblCategory5.Name="lbl-CATEGORY-5";
				this.lblCategory5.Size=new Size(431,28);
				this.lblCategory5.TabIndex=182;
				this.lblCategory5.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName5.BackColor=Color.Black;
				this.txtAddressorName5.BorderStyle=BorderStyle.None;
				this.txtAddressorName5.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName5.ForeColor=Color.White;
				this.txtAddressorName5.Location=new Point(52,332);
				this.txtAddressorName5.Multiline=true;
				this.txtAddressorName5.Name="txt-ADDRESSOR-NAME-5";
				this.txtAddressorName5.ReadOnly=true;
				this.txtAddressorName5.Size=new Size(531,28);
				this.txtAddressorName5.TabIndex=6;
				this.txtAddressorName5.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName5.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber12.BackColor=Color.Black;
				this.lblReceiveNumber12.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber12.ForeColor=Color.White;
				this.lblReceiveNumber12.Location=new Point(1144,528);
				this.lblReceiveNumber12.Name="lbl-RECEIVE-NUMBER-12";
				this.lblReceiveNumber12.Size=new Size(100,28);
				this.lblReceiveNumber12.TabIndex=212;
				this.lblReceiveDate12.BackColor=Color.Black;
				this.lblReceiveDate12.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate12.ForeColor=Color.White;
				this.lblReceiveDate12.Location=new Point(1034,528);
				this.lblReceiveDate12.Name="lbl-RECEIVE-DATE-12";
				this.lblReceiveDate12.Size=new Size(100,28);
				this.lblReceiveDate12.TabIndex=211;
				this.lblCategory12.BackColor=Color.Black;
				this.lblCategory12.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory12.ForeColor=Color.White;
				this.lblCategory12.Location=new Point(593,528);
				this.lblCategory12.Name="lbl-CATEGORY-12";
				this.lblCategory12.Size=new Size(431,28);
				this.lblCategory12.TabIndex=210;
				this.lblCategory12.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName12.BackColor=Color.Black;
				this.txtAddressorName12.BorderStyle=BorderStyle.None;
				this.txtAddressorName12.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName12.ForeColor=Color.White;
				this.txtAddressorName12.Location=new Point(52,528);
				this.txtAddressorName12.Multiline=true;
				this.txtAddressorName12.Name="txt-ADDRESSOR-NAME-12";
				this.txtAddressorName12.ReadOnly=true;
				this.txtAddressorName12.Size=new Size(531,28);
				this.txtAddressorName12.TabIndex=13;
				this.txtAddressorName12.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName12.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber11.BackColor=Color.Black;
				this.lblReceiveNumber11.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber11.ForeColor=Color.White;
				this.lblReceiveNumber11.Location=new Point(1144,500);
				this.lblReceiveNumber11.Name="lbl-RECEIVE-NUMBER-11";
				this.lblReceiveNumber11.Size=new Size(100,28);
				this.lblReceiveNumber11.TabIndex=208;
				this.lblReceiveDate11.BackColor=Color.Black;
				this.lblReceiveDate11.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate11.ForeColor=Color.White;
				this.lblReceiveDate11.Location=new Point(1034,500);
				this.lblReceiveDate11.Name="lbl-RECEIVE-DATE-11";
				this.lblReceiveDate11.Size=new Size(100,28);
				this.lblReceiveDate11.TabIndex=207;
				this.lblCategory11.BackColor=Color.Black;
				this.lblCategory11.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory11.ForeColor=Color.White;
				this.lblCategory11.Location=new Point(593,500);
				this.lblCategory11.Name="lbl-CATEGORY-11";
				this.lblCategory11.Size=new Size(431,28);
				this.lblCategory11.TabIndex=206;
				this.lblCategory11.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName11.BackColor=Color.Black;
				this.txtAddressorName11.BorderStyle=BorderStyle.None;
				this.txtAddressorName11.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName11.ForeColor=Color.White;
				this.txtAddressorName11.Location=new Point(52,500);
				this.txtAddressorName11.Multiline=true;
				this.txtAddressorName11.Name="txt-ADDRESSOR-NAME-11";
				this.txtAddressorName11.ReadOnly=true;
				this.txtAddressorName11.Size=new Size(531,28);
				this.txtAddressorName11.TabIndex=12;
				this.txtAddressorName11.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName11.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber10.BackColor=Color.Black;
				this.lblReceiveNumber10.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber10.ForeColor=Color.White;
				this.lblReceiveNumber10.Location=new Point(1144,472);
				this.lblReceiveNumber10.Name="lbl-RECEIVE-NUMBER-10";
				this.lblReceiveNumber10.Size=new Size(100,28);
				this.lblReceiveNumber10.TabIndex=204;
				this.lblReceiveDate10.BackColor=Color.Black;
				this.lblReceiveDate10.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate10.ForeColor=Color.White;
				this.lblReceiveDate10.Location=new Point(1034,472);
				this.lblReceiveDate10.Name="lbl-RECEIVE-DATE-10";
				this.lblReceiveDate10.Size=new Size(100,28);
				this.lblReceiveDate10.TabIndex=203;
				this.lblCategory10.BackColor=Color.Black;
				this.lblCategory10.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory10.ForeColor=Color.White;
				this.lblCategory10.Location=new Point(593,472);
				this.lblCategory10.Name="lbl-CATEGORY-10";
				this.lblCategory10.Size=new Size(431,28);
				this.lblCategory10.TabIndex=202;
				this.lblCategory10.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName10.BackColor=Color.Black;
				this.txtAddressorName10.BorderStyle=BorderStyle.None;
				this.txtAddressorName10.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName10.ForeColor=Color.White;
				this.txtAddressorName10.Location=new Point(52,472);
				this.txtAddressorName10.Multiline=true;
				this.txtAddressorName10.Name="txt-ADDRESSOR-NAME-10";
				this.txtAddressorName10.ReadOnly=true;
				this.txtAddressorName10.Size=new Size(531,28);
				this.txtAddressorName10.TabIndex=11;
				this.txtAddressorName10.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName10.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber9.BackColor=Color.Black;
				this.lblReceiveNumber9.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber9.ForeColor=Color.White;
				this.lblReceiveNumber9.Location=new Point(1144,444);
				this.lblReceiveNumber9.Name="lbl-RECEIVE-NUMBER-9";
				this.lblReceiveNumber9.Size=new Size(100,28);
				this.lblReceiveNumber9.TabIndex=200;
				this.lblReceiveDate9.BackColor=Color.Black;
				this.lblReceiveDate9.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate9.ForeColor=Color.White;
				this.lblReceiveDate9.Location=new Point(1034,444);
				this.lblReceiveDate9.Name="lbl-RECEIVE-DATE-9";
				this.lblReceiveDate9.Size=new Size(100,28);
				this.lblReceiveDate9.TabIndex=199;
				this.lblCategory9.BackColor=Color.Black;
				this.lblCategory9.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory9.ForeColor=Color.White;
				this.lblCategory9.Location=new Point(593,444);
				this.lblCategory9.Name="lbl-CATEGORY-9";
				this.lblCategory9.Size=new Size(431,28);
				this.lblCategory9.TabIndex=198;
				this.lblCategory9.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName9.BackColor=Color.Black;
				this.txtAddressorName9.BorderStyle=BorderStyle.None;
				this.txtAddressorName9.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName9.ForeColor=Color.White;
				this.txtAddressorName9.Location=new Point(52,444);
				this.txtAddressorName9.Multiline=true;
				this.txtAddressorName9.Name="txt-ADDRESSOR-NAME-9";
				this.txtAddressorName9.ReadOnly=true;
				this.txtAddressorName9.Size=new Size(531,28);
				this.txtAddressorName9.TabIndex=10;
				this.txtAddressorName9.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName9.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber16.BackColor=Color.Black;
				this.lblReceiveNumber16.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber16.ForeColor=Color.White;
				this.lblReceiveNumber16.Location=new Point(1144,640);
				this.lblReceiveNumber16.Name="lbl-RECEIVE-NUMBER-16";
				this.lblReceiveNumber16.Size=new Size(100,28);
				this.lblReceiveNumber16.TabIndex=228;
				this.lblReceiveDate16.BackColor=Color.Black;
				this.lblReceiveDate16.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate16.ForeColor=Color.White;
				this.lblReceiveDate16.Location=new Point(1034,640);
				this.lblReceiveDate16.Name="lbl-RECEIVE-DATE-16";
				this.lblReceiveDate16.Size=new Size(100,28);
				this.lblReceiveDate16.TabIndex=227;
				this.lblCategory16.BackColor=Color.Black;
				this.lblCategory16.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory16.ForeColor=Color.White;
				this.lblCategory16.Location=new Point(593,640);
				this.lblCategory16.Name="lbl-CATEGORY-16";
				this.lblCategory16.Size=new Size(431,28);
				this.lblCategory16.TabIndex=226;
				this.lblCategory16.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName16.BackColor=Color.Black;
				this.txtAddressorName16.BorderStyle=BorderStyle.None;
				this.txtAddressorName16.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName16.ForeColor=Color.White;
				this.txtAddressorName16.Location=new Point(52,640);
				this.txtAddressorName16.Multiline=true;
				this.txtAddressorName16.Name="txt-ADDRESSOR-NAME-16";
				this.txtAddressorName16.ReadOnly=true;
				this.txtAddressorName16.Size=new Size(531,28);
				this.txtAddressorName16.TabIndex=17;
				this.txtAddressorName16.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName16.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber15.BackColor=Color.Black;
				this.lblReceiveNumber15.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber15.ForeColor=Color.White;
				this.lblReceiveNumber15.Location=new Point(1144,612);
				this.lblReceiveNumber15.Name="lbl-RECEIVE-NUMBER-15";
				this.lblReceiveNumber15.Size=new Size(100,28);
				this.lblReceiveNumber15.TabIndex=224;
				this.lblReceiveDate15.BackColor=Color.Black;
				this.lblReceiveDate15.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate15.ForeColor=Color.White;
				this.lblReceiveDate15.Location=new Point(1034,612);
				this.lblReceiveDate15.Name="lbl-RECEIVE-DATE-15";
				this.lblReceiveDate15.Size=new Size(100,28);
				this.lblReceiveDate15.TabIndex=223;
				this.lblCategory15.BackColor=Color.Black;
				this.lblCategory15.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory15.ForeColor=Color.White;
				this.lblCategory15.Location=new Point(593,612);
				this.lblCategory15.Name="lbl-CATEGORY-15";
				this.lblCategory15.Size=new Size(431,28);
				this.lblCategory15.TabIndex=222;
				this.lblCategory15.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName15.BackColor=Color.Black;
				this.txtAddressorName15.BorderStyle=BorderStyle.None;
				this.txtAddressorName15.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName15.ForeColor=Color.White;
				this.txtAddressorName15.Location=new Point(52,612);
				this.txtAddressorName15.Multiline=true;
				this.txtAddressorName15.Name="txt-ADDRESSOR-NAME-15";
				this.txtAddressorName15.ReadOnly=true;
				this.txtAddressorName15.Size=new Size(531,28);
				this.txtAddressorName15.TabIndex=16;
				this.txtAddressorName15.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName15.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber14.BackColor=Color.Black;
				this.lblReceiveNumber14.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber14.ForeColor=Color.White;
				this.lblReceiveNumber14.Location=new Point(1144,584);
				this.lblReceiveNumber14.Name="lbl-RECEIVE-NUMBER-14";
				this.lblReceiveNumber14.Size=new Size(100,28);
				this.lblReceiveNumber14.TabIndex=220;
				this.lblReceiveDate14.BackColor=Color.Black;
				this.lblReceiveDate14.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate14.ForeColor=Color.White;
				this.lblReceiveDate14.Location=new Point(1034,584);
				this.lblReceiveDate14.Name="lbl-RECEIVE-DATE-14";
				this.lblReceiveDate14.Size=new Size(100,28);
				this.lblReceiveDate14.TabIndex=219;
				this.lblCategory14.BackColor=Color.Black;
				this.lblCategory14.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory14.ForeColor=Color.White;
				this.lblCategory14.Location=new Point(593,584);
				this.lblCategory14.Name="lbl-CATEGORY-14";
				this.lblCategory14.Size=new Size(431,28);
				this.lblCategory14.TabIndex=218;
				this.lblCategory14.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName14.BackColor=Color.Black;
				this.txtAddressorName14.BorderStyle=BorderStyle.None;
				this.txtAddressorName14.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName14.ForeColor=Color.White;
				this.txtAddressorName14.Location=new Point(52,584);
				this.txtAddressorName14.Multiline=true;
				this.txtAddressorName14.Name="txt-ADDRESSOR-NAME-14";
				this.txtAddressorName14.ReadOnly=true;
				this.txtAddressorName14.Size=new Size(531,28);
				this.txtAddressorName14.TabIndex=15;
				this.txtAddressorName14.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName14.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.lblReceiveNumber13.BackColor=Color.Black;
				this.lblReceiveNumber13.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveNumber13.ForeColor=Color.White;
				this.lblReceiveNumber13.Location=new Point(1144,556);
				this.lblReceiveNumber13.Name="lbl-RECEIVE-NUMBER-13";
				this.lblReceiveNumber13.Size=new Size(100,28);
				this.lblReceiveNumber13.TabIndex=216;
				this.lblReceiveDate13.BackColor=Color.Black;
				this.lblReceiveDate13.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblReceiveDate13.ForeColor=Color.White;
				this.lblReceiveDate13.Location=new Point(1034,556);
				this.lblReceiveDate13.Name="lbl-RECEIVE-DATE-13";
				this.lblReceiveDate13.Size=new Size(100,28);
				this.lblReceiveDate13.TabIndex=215;
				this.lblCategory13.BackColor=Color.Black;
				this.lblCategory13.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblCategory13.ForeColor=Color.White;
				this.lblCategory13.Location=new Point(593,556);
				this.lblCategory13.Name="lbl-CATEGORY-13";
				this.lblCategory13.Size=new Size(431,28);
				this.lblCategory13.TabIndex=214;
				this.lblCategory13.TextAlign=ContentAlignment.TopRight;
				this.txtAddressorName13.BackColor=Color.Black;
				this.txtAddressorName13.BorderStyle=BorderStyle.None;
				this.txtAddressorName13.Font=new Font("Lucida Console",20.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.txtAddressorName13.ForeColor=Color.White;
				this.txtAddressorName13.Location=new Point(52,556);
				this.txtAddressorName13.Multiline=true;
				this.txtAddressorName13.Name="txt-ADDRESSOR-NAME-13";
				this.txtAddressorName13.ReadOnly=true;
				this.txtAddressorName13.Size=new Size(531,28);
				this.txtAddressorName13.TabIndex=14;
				this.txtAddressorName13.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtAddressorName13.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.label158.BackColor=Color.White;
				this.label158.Location=new Point(12,20);
				this.label158.Name="label158";
				this.label158.Size=new Size(5,680);
				this.label158.TabIndex=260;
				this.label54.BackColor=Color.White;
				this.label54.Location=new Point(1288,20);
				this.label54.Name="label54";
				this.label54.Size=new Size(5,680);
				this.label54.TabIndex=261;
				this.label96.BackColor=Color.White;
				this.label96.Location=new Point(12,20);
				this.label96.Name="label96";
				this.label96.Size=new Size(1281,5);
				this.label96.TabIndex=263;
				this.label55.BackColor=Color.White;
				this.label55.Location=new Point(12,695);
				this.label55.Name="label55";
				this.label55.Size=new Size(1281,5);
				this.label55.TabIndex=264;
				this.lblMenuLine.BackColor=Color.Black;
				this.lblMenuLine.BorderStyle=BorderStyle.Fixed3D;
				this.lblMenuLine.Font=new Font("Lucida Console",14.25F,FontStyle.Regular,GraphicsUnit.Point,0);
				this.lblMenuLine.ForeColor=Color.Yellow;
				this.lblMenuLine.Location=new Point(13,703);
				this.lblMenuLine.Name="lbl-MENU-LINE";
				this.lblMenuLine.Size=new Size(1280,23);
				this.lblMenuLine.TabIndex=265;
				this.lblMenuLine.TextAlign=ContentAlignment.MiddleCenter;
				this.txtHideCursor.BackColor=Color.Navy;
				this.txtHideCursor.BorderStyle=BorderStyle.None;
				this.txtHideCursor.Location=new Point(43,159);
				this.txtHideCursor.Name="txt-HIDE-CURSOR";
				this.txtHideCursor.Size=new Size(30,13);
				this.txtHideCursor.TabIndex=1;
				this.txtHideCursor.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				this.txtHideCursor.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.BackColor=Color.Navy;
				base.ClientSize=new Size(1306,726);
				this.Controls.Add(this.txtHideCursor);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label55);
				this.Controls.Add(this.label96);
				this.Controls.Add(this.label54);
				this.Controls.Add(this.label158);
				this.Controls.Add(this.lblReceiveNumber16);
				this.Controls.Add(this.lblReceiveDate16);
				this.Controls.Add(this.lblCategory16);
				this.Controls.Add(this.txtAddressorName16);
				this.Controls.Add(this.lblReceiveNumber15);
				this.Controls.Add(this.lblReceiveDate15);
				this.Controls.Add(this.lblCategory15);
				this.Controls.Add(this.txtAddressorName15);
				this.Controls.Add(this.lblReceiveNumber14);
				this.Controls.Add(this.lblReceiveDate14);
				this.Controls.Add(this.lblCategory14);
				this.Controls.Add(this.txtAddressorName14);
				this.Controls.Add(this.lblReceiveNumber13);
				this.Controls.Add(this.lblReceiveDate13);
				this.Controls.Add(this.lblCategory13);
				this.Controls.Add(this.txtAddressorName13);
				this.Controls.Add(this.lblReceiveNumber12);
				this.Controls.Add(this.lblReceiveDate12);
				this.Controls.Add(this.lblCategory12);
				this.Controls.Add(this.txtAddressorName12);
				this.Controls.Add(this.lblReceiveNumber11);
				this.Controls.Add(this.lblReceiveDate11);
				this.Controls.Add(this.lblCategory11);
				this.Controls.Add(this.txtAddressorName11);
				this.Controls.Add(this.lblReceiveNumber10);
				this.Controls.Add(this.lblReceiveDate10);
				this.Controls.Add(this.lblCategory10);
				this.Controls.Add(this.txtAddressorName10);
				this.Controls.Add(this.lblReceiveNumber9);
				this.Controls.Add(this.lblReceiveDate9);
				this.Controls.Add(this.lblCategory9);
				this.Controls.Add(this.txtAddressorName9);
				this.Controls.Add(this.lblReceiveNumber8);
				this.Controls.Add(this.lblReceiveDate8);
				this.Controls.Add(this.lblCategory8);
				this.Controls.Add(this.txtAddressorName8);
				this.Controls.Add(this.lblReceiveNumber7);
				this.Controls.Add(this.lblReceiveDate7);
				this.Controls.Add(this.lblCategory7);
				this.Controls.Add(this.txtAddressorName7);
				this.Controls.Add(this.lblReceiveNumber6);
				this.Controls.Add(this.lblReceiveDate6);
				this.Controls.Add(this.lblCategory6);
				this.Controls.Add(this.txtAddressorName6);
				this.Controls.Add(this.lblReceiveNumber5);
				this.Controls.Add(this.lblReceiveDate5);
				this.Controls.Add(this.lblCategory5);
				this.Controls.Add(this.txtAddressorName5);
				this.Controls.Add(this.lblReceiveNumber4);
				this.Controls.Add(this.lblReceiveDate4);
				this.Controls.Add(this.lblCategory4);
				this.Controls.Add(this.txtAddressorName4);
				this.Controls.Add(this.lblReceiveNumber3);
				this.Controls.Add(this.lblReceiveDate3);
				this.Controls.Add(this.lblCategory3);
				this.Controls.Add(this.txtAddressorName3);
				this.Controls.Add(this.lblReceiveNumber2);
				this.Controls.Add(this.lblReceiveDate2);
				this.Controls.Add(this.lblCategory2);
				this.Controls.Add(this.txtAddressorName2);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.lblReceiveNumber1);
				this.Controls.Add(this.lblReceiveDate1);
				this.Controls.Add(this.lblCategory1);
				this.Controls.Add(this.txtAddressorName1);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.lblClientName);
				this.Controls.Add(this.lblStatusTime);
				this.Controls.Add(this.mskStatusDate);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblClientAcctNumber);
				this.Controls.Add(this.label1);
				this.FormBorderStyle=FormBorderStyle.FixedDialog;
				this.MaximizeBox=false;
				this.Name="BELLENO0052AForm";
				this.Text="BELLENO0052AForm";
				this.FormClosing+=new FormClosingEventHandler(this.Form_Closing);
				this.Load+=new EventHandler(this.BELLENO0052AForm_Load);
				this.KeyUp+=new KeyEventHandler(this.Key_Up);
				this.MouseClick+=new MouseEventHandler(this.Mouse_Click);
				base.ResumeLayout(false);
				base.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Disposes the component container only when disposing managed resources and it exists,
		/// then always calls the base implementation.
		/// </summary>
		[DebugNameID("000038C3")]
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0052AForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_THIS=default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				_MF_THIS=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && components!=null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THIS);
			}
		}
		/// <summary>
		/// Allocates the 1152-byte text buffer and fills all of it with one byte value, so every
		/// slot starts uniform before any property is set. The constructor runs this before
		/// InitializeComponent.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			this._MF_OSBLOCK=new byte[1152];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK,0,32,1152);
		}
		/// <summary>
		/// Fills the shared literal block once per class; it is called only from the static
		/// constructor.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		internal static void _MF_INITCLS()
		{
			// 0: the display zero; 1..5: the date picture 99/99/99; 6..8: the signs "$.,"; 9: space.
			_MF_LITBLOCK=new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32 };
		}
		/// <summary>
		/// Registers the type with the run time and then builds the literals, before any instance
		/// is created or static member is used.
		/// </summary>
		static BELLENO0052AForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0052AForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
