		/*
		 * Shows a confirmation dialog that displays a from-date and to-date and takes a
		 * one-character Y/N answer, running under the Micro Focus COBOL runtime. The caller sets
		 * the dates, screen position and menu line through the uw properties before the form
		 * loads. Load then shows nonzero dates as 99/99/99 and the menu text. Enter stores a
		 * non-blank answer in byte 0 of _MF_OSBLOCK and hides the form, End hides it without
		 * storing, and closing stores the answer if neither happened. The constructor,
		 * InitializeComponent, Dispose and every handler run their bodies between ProgramEnter and
		 * ProgramExit.
		 */
		using System;
		using System.ComponentModel;
		using System.Runtime.CompilerServices;
		using MicroFocus.COBOL.Runtime;
		using MicroFocus.COBOL.FileHandler;
		using System.Drawing;
		using System.Windows.Forms;
		using System.Diagnostics;
		using MicroFocus.COBOL.Program;
		using MicroFocus.COBOL.Program.Library;
		using SQLib = MicroFocus.COBOL.Runtime.SQL;
		using MicroFocus.COBOL.Info;
		using Control = MicroFocus.COBOL.Program.Control;

		namespace GALDERIO
		{
		[SettingsAttribute(0,4,0)]
		[CharsetAttribute("ASCII")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3000EForm_0.idy")]
		[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
		public partial class BELLENO3000EForm:System.Windows.Forms.Form, IObjectControl
		{

				/// <summary>
				/// Date values set through uwb and uwc; Load formats them only when nonzero.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private uint recreateFromDate;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private uint recreateToDate;
				/// <summary>
				/// dataMoved is set by Move_Text_Data when an answer was stored, and Form_Closing
				/// checks it so the answer is not stored a second time; invalidData marks a blank
				/// box.
				/// </summary>
				private byte dataMoved;
				private byte invalidData;
				/// <summary>
				/// While 1, Text_Changed does not refresh the menu line, so Load can clear the
				/// controls first.
				/// </summary>
				private byte loading;
				private byte workFlag1;
				private byte workFlag2;
				private byte workFlag3;
				private byte workFlag4;
				private byte workFlag5;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private byte statusFlag;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string keyPressed;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string programName;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int formLeft;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int formTop;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private ObjectControl _MF_control;
				/// <summary>
				/// Instance byte area: answer, date work area, a byte at 40 and the 90-byte menu
				/// line, as laid out in _MF_INITOBJ1.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private byte[] _MF_OSBLOCK;
				/// <summary>
				/// Shared literal bytes built once by _MF_INITCLS from the static constructor.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private static byte[] _MF_LITBLOCK;
				private System.Windows.Forms.Label label1;
				private System.Windows.Forms.Label lblRecreateToDate;
				private System.Windows.Forms.Label label2;
				private System.Windows.Forms.Label lblRecreateFromDate;
				private System.Windows.Forms.TextBox txtReconVerify;
				private System.Windows.Forms.Label label6;
				private System.Windows.Forms.Label label4;
				private System.Windows.Forms.Label label3;
				private System.Windows.Forms.Label lblMenuLine;
				private System.Windows.Forms.Label label20;
				private System.Windows.Forms.Label label15;
				private System.ComponentModel.IContainer components;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public virtual ObjectControl _MF_CONTROL
				{
						[DebuggerHidden]
						get
						{
								return _MF_control;
						}
						[DebuggerHidden]
						set
						{
								_MF_control=value;
						}

				}


				[DebugNameIDAttribute("00001133")]
				public BELLENO3000EForm():base()
				{
						RunUnitThread _MF_thread=null;
						try
						{
								// ProgramExit sits in finally so the runtime is left even if
								// initialization throws.
								_MF_thread=Control.ProgramEnter(this);
								// The byte block is allocated and blanked before
								// InitializeComponent, so it already exists when any handler later
								// reads it.
								this._MF_INITOBJ1();
								this._MF_INITOBJ0();
								this.InitializeComponent();
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}
				[DebugNameIDAttribute("00001D15")]
				private void BELLENO3000EForm_Load(System.Object sender, System.EventArgs e)
				{
						RunUnitThread _MF_thread=null;
						try
						{
								_MF_thread=Control.ProgramEnter(this);
								this.programName="BELLENO3000E";
								// The form goes to formLeft/formTop and is shown at 1 by 1 pixel.
								// It is then resized to 657 by 393, which replaces the ClientSize
								// set in InitializeComponent.
								this.StartPosition=FormStartPosition.Manual;
								this.Location=new Point(this.formLeft, this.formTop);
								this.Width=1;
								this.Height=1;
								this.Show();
								this.Width=657;
								this.Height=393;
								// Clearing txtReconVerify below raises TextChanged; loading=1
								// stops Text_Changed from acting during that.
								this.loading=1;
								this.keyPressed=null;
								// These labels are emptied first, so a zero date leaves its label
								// blank instead of showing the designer text 99/99/99.
								this.lblRecreateFromDate.Text=null;
								this.lblRecreateToDate.Text=null;
								this.txtReconVerify.Text=null;
								this.txtReconVerify.SelectionStart=0;
								this.txtReconVerify.Focus();
								this.lblMenuLine.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
								if (this.recreateFromDate != 0)
								{
										// The 8-byte area at offset 8 is first edited from the
										// literal zero through the 99/99/99 picture. The date is
										// then edited into the same bytes, so 654321 becomes
										// "65/43/21" before being read back as label text.
										Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
										Edited.Store32bitNumericEdited((System.Int32)this.recreateFromDate, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
										this.lblRecreateFromDate.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
								}
								if (this.recreateToDate != 0)
								{
										Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
										Edited.Store32bitNumericEdited((System.Int32)this.recreateToDate, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
										this.lblRecreateToDate.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
								}
								this.loading=0;
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}

				[System.Runtime.CompilerServices.SpecialName()]
				[DebuggerHidden]
				private void _MF_INITOBJ0()
				{
				}
				[System.Runtime.CompilerServices.SpecialName()]
				[DebuggerHidden]
				private void _MF_INITOBJ1()
				{
						// Answer 0, date work area 8..15, 40, menu line 48..137; all spaces.
						_MF_OSBLOCK=new byte[138];
						Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 138);
				}
				[System.Runtime.CompilerServices.SpecialName()]
				[DebuggerHidden]
				private static void _MF_INITCLS()
				{
						// 0: the digit zero; 1..5: the picture 99/99/99; 6..8: the signs "$.,".
						_MF_LITBLOCK=new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
				}
				/// <summary>
				/// Runs on changes to the text box and the form's own Text.
				/// </summary>
				private void Text_Changed(System.Object sender, System.EventArgs e)
				{
						RunUnitThread _MF_thread=null;
						try
						{
								_MF_thread=Control.ProgramEnter(this);
								// After loading, every change re-reads the 90-byte menu line, so
								// text written through uwk shows up.
								if (0 == this.loading)
								{
										this.lblMenuLine.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
								}
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}
				/// <summary>
				/// Public so a caller can take the answer without a key press; Form_Closing uses it
				/// the same way.
				/// </summary>
				[DebugNameIDAttribute("00002A21")]
				public virtual void Move_Text_Data()
				{
						RunUnitThread _MF_thread=null;
						try
						{
								_MF_thread=Control.ProgramEnter(this);
								this.dataMoved=0;
								this.invalidData=0;
								// Only text that compares equal to spaces is rejected; any other
								// entry is accepted.
								if (Helper.CompareStringFig(this.txtReconVerify.Text, " ") != 0)
								{
										this.dataMoved=1;
										// Only the first character fits the one-byte answer field;
										// the box upper-cases input, so y is stored as Y.
										Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, this.txtReconVerify.Text, this);
								}
								else
								{
										this.invalidData=1;
								}
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}
				/// <summary>
				/// Wired to both the text box and the form.
				/// </summary>
				[DebugNameIDAttribute("00004358")]
				private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
				{
						RunUnitThread _MF_thread=null;
						try
						{
								_MF_thread=Control.ProgramEnter(this);
								if (e.KeyCode == System.Windows.Forms.Keys.Return)
								{
										this.keyPressed="Enter Key";
										// A blank answer shows Invalid Data and keeps the form
										// open for another try.
										this.Move_Text_Data();
										if (1 == this.invalidData)
										{
												this.lblMenuLine.Text="Invalid Data";
										}
										else
										{
												// The form is hidden, not closed, so the caller can
												// still read uwd and uwg from it.
												this.Hide();
										}
								}
								else
								{
										if (e.KeyCode == System.Windows.Forms.Keys.End)
										{
												this.keyPressed="End Key";
												// Leaves byte 0 as it was, spaces unless set through
												// uwd.
												this.Hide();
										}
								}
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}
				[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000504E")]
				private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
				{
						RunUnitThread _MF_thread=null;
						try
						{
								_MF_thread=Control.ProgramEnter(this);
								// Stores the typed answer when the form closes without End and
								// without an earlier successful Enter. A null keyPressed also
								// passes this test.
								if (this.keyPressed != "End Key" && 0 == this.dataMoved)
								{
										this.Move_Text_Data();
								}
								// Runs after the store, so a title-bar close keeps the typed
								// answer in byte 0 but reports End Key.
								if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
								{
										this.keyPressed="End Key";
								}
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}

				[DebugNameIDAttribute("00000D75")]
				[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3000EForm_1.idy")]
				private void InitializeComponent()
				{
						RunUnitThread _MF_thread=null;
						try
						{
								_MF_thread=Control.ProgramEnter(this);
								this.label1=new System.Windows.Forms.Label();
								this.lblRecreateToDate=new System.Windows.Forms.Label();
								this.label2=new System.Windows.Forms.Label();
								this.lblRecreateFromDate=new System.Windows.Forms.Label();
								this.txtReconVerify=new System.Windows.Forms.TextBox();
								this.label6=new System.Windows.Forms.Label();
								this.label4=new System.Windows.Forms.Label();
								this.label3=new System.Windows.Forms.Label();
								this.lblMenuLine=new System.Windows.Forms.Label();
								this.label20=new System.Windows.Forms.Label();
								this.label15=new System.Windows.Forms.Label();
								this.SuspendLayout();
								this.label1.Font=new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
								this.label1.ForeColor=System.Drawing.Color.White;
								this.label1.Location=new System.Drawing.Point(112, 30);
								this.label1.Name="label1";
								this.label1.Size=new System.Drawing.Size(419, 27);
								this.label1.TabIndex=459;
								this.label1.Text="SELECTED RECONCILIATION";
								this.lblRecreateToDate.Font=new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
								this.lblRecreateToDate.ForeColor=System.Drawing.Color.White;
								this.lblRecreateToDate.Location=new System.Drawing.Point(327, 109);
								this.lblRecreateToDate.Name="lbl-RECREATE-TO-DATE";
								this.lblRecreateToDate.Size=new System.Drawing.Size(161, 27);
								this.lblRecreateToDate.TabIndex=458;
								this.lblRecreateToDate.Text="99/99/99";
								this.label2.Font=new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
								this.label2.ForeColor=System.Drawing.Color.White;
								this.label2.Location=new System.Drawing.Point(288, 109);
								this.label2.Name="label2";
								this.label2.Size=new System.Drawing.Size(38, 27);
								this.label2.TabIndex=457;
								this.label2.Text="-";
								this.lblRecreateFromDate.Font=new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
								this.lblRecreateFromDate.ForeColor=System.Drawing.Color.White;
								this.lblRecreateFromDate.Location=new System.Drawing.Point(125, 109);
								this.lblRecreateFromDate.Name="lbl-RECREATE-FROM-DATE";
								this.lblRecreateFromDate.Size=new System.Drawing.Size(161, 27);
								this.lblRecreateFromDate.TabIndex=456;
								this.lblRecreateFromDate.Text="99/99/99";
								this.txtReconVerify.CharacterCasing=System.Windows.Forms.CharacterCasing.Upper;
								this.txtReconVerify.Font=new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
								this.txtReconVerify.Location=new System.Drawing.Point(283, 265);
								this.txtReconVerify.Name="txt-RECON-VERIFY";
								this.txtReconVerify.Size=new System.Drawing.Size(41, 34);
								this.txtReconVerify.TabIndex=449;
								this.txtReconVerify.TextChanged+=this.Text_Changed;
								this.txtReconVerify.KeyUp+=this.Key_Up;
								this.label6.Font=new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
								this.label6.ForeColor=System.Drawing.Color.White;
								this.label6.Location=new System.Drawing.Point(153, 205);
								this.label6.Name="label6";
								this.label6.Size=new System.Drawing.Size(326, 27);
								this.label6.TabIndex=455;
								this.label6.Text="Are you sure? Y/N";
								this.label4.BackColor=System.Drawing.Color.White;
								this.label4.Location=new System.Drawing.Point(635, 3);
								this.label4.Name="label4";
								this.label4.Size=new System.Drawing.Size(5, 327);
								this.label4.TabIndex=454;
								this.label3.BackColor=System.Drawing.Color.White;
								this.label3.Location=new System.Drawing.Point(7, 327);
								this.label3.Name="label3";
								this.label3.Size=new System.Drawing.Size(633, 5);
								this.label3.TabIndex=453;
								this.lblMenuLine.BackColor=System.Drawing.Color.Black;
								this.lblMenuLine.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
								this.lblMenuLine.Font=new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
								this.lblMenuLine.ForeColor=System.Drawing.Color.Yellow;
								this.lblMenuLine.Location=new System.Drawing.Point(7, 334);
								this.lblMenuLine.Name="lbl-MENU-LINE";
								this.lblMenuLine.Size=new System.Drawing.Size(633, 24);
								this.lblMenuLine.TabIndex=452;
								this.lblMenuLine.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
								this.label20.BackColor=System.Drawing.Color.White;
								this.label20.Location=new System.Drawing.Point(7, 3);
								this.label20.Name="label20";
								this.label20.Size=new System.Drawing.Size(5, 325);
								this.label20.TabIndex=451;
								this.label15.BackColor=System.Drawing.Color.White;
								this.label15.Location=new System.Drawing.Point(10, 3);
								this.label15.Name="label15";
								this.label15.Size=new System.Drawing.Size(627, 5);
								this.label15.TabIndex=450;
								this.BackColor=System.Drawing.Color.Maroon;
								this.ClientSize=new System.Drawing.Size(648, 361);
								this.Controls.Add(this.label1);
								this.Controls.Add(this.lblRecreateToDate);
								this.Controls.Add(this.label2);
								this.Controls.Add(this.lblRecreateFromDate);
								this.Controls.Add(this.txtReconVerify);
								this.Controls.Add(this.label6);
								this.Controls.Add(this.label4);
								this.Controls.Add(this.label3);
								this.Controls.Add(this.lblMenuLine);
								this.Controls.Add(this.label20);
								this.Controls.Add(this.label15);
								this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
								this.MaximizeBox=false;
								this.Name="BELLENO3000EForm";
								this.Text="BELLENO3000EForm";
								this.FormClosing+=this.Form_Closing;
								this.Load+=this.BELLENO3000EForm_Load;
								this.TextChanged+=this.Text_Changed;
								this.KeyUp+=this.Key_Up;
								this.ResumeLayout(false);
								this.PerformLayout();
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}
				[DebugNameIDAttribute("000019B4")]
				[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3000EForm_1.idy")]
				protected override void Dispose(bool disposing)
				{
						RunUnitThread _MF_thread=null;
						try
						{
								_MF_thread=Control.ProgramEnter(this);
								// components is disposed only on an explicit Dispose call and only
								// when it was created; base.Dispose then releases the form's
								// controls.
								if (disposing && components != null)
								{
										components.Dispose();
								}
								base.Dispose(disposing);
						}
						finally
						{
								Control.ProgramExit(_MF_thread);
						}
				}

					static BELLENO3000EForm()
					{
							// The type is registered with the runtime before _MF_INITCLS fills the
							// literal block.
							Control.Init(typeof(BELLENO3000EForm).TypeHandle);
							_MF_INITCLS();
					}

				/// <summary>
				/// Must be set before Load to take effect; 0 leaves the from-date label blank.
				/// </summary>
				public virtual uint uwb
				{
						get
						{
								return this.recreateFromDate;
						}
						set
						{
								recreateFromDate=value;
						}
				}
				public virtual uint uwc
				{
						get
						{
								return this.recreateToDate;
						}
						set
						{
								recreateToDate=value;
						}
				}
				/// <summary>
				/// Single-byte answer at offset 0; reading it gives one character, spaces if
				/// nothing was stored.
				/// </summary>
				public virtual string uwd
				{
						get
						{
								return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
						}
						set
						{
								System.String _MF_tmp=value;
								Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MF_tmp, this);
						}
				}
				/// <summary>
				/// Reads or writes the single byte at offset 40.
				/// </summary>
				public virtual string uwe
				{
						get
						{
								return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
						}
						set
						{
								System.String _MF_tmp=value;
								Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_tmp, this);
						}
				}
				public virtual byte uwf
				{
						get
						{
								return this.statusFlag;
						}
						set
						{
								statusFlag=value;
						}
				}
				/// <summary>
				/// Holds "Enter Key" or "End Key" after a key or close, and null if neither
				/// happened.
				/// </summary>
				public virtual string uwg
				{
						get
						{
								return this.keyPressed;
						}
						set
						{
								keyPressed=value;
						}
				}
				/// <summary>
				/// Load overwrites this with BELLENO3000E.
				/// </summary>
				public virtual string uwh
				{
						get
						{
								return this.programName;
						}
						set
						{
								programName=value;
						}
				}
				/// <summary>
				/// uwi and uwj give the left and top position used by Load, so they must be set
				/// before the form is shown.
				/// </summary>
				public virtual System.Int32 uwi
				{
						get
						{
								return this.formLeft;
						}
						set
						{
								formLeft=value;
						}
				}
				public virtual System.Int32 uwj
				{
						get
						{
								return this.formTop;
						}
						set
						{
								formTop=value;
						}
				}
				/// <summary>
				/// The 90-byte menu line at offset 48; longer text is cut to the field length.
				/// </summary>
				public virtual string uwk
				{
						get
						{
								return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
						}
						set
						{
								System.String _MF_tmp=value;
								Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 90, _MF_tmp, this);
						}
				}
				
		}
		}
