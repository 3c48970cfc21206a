/*
 * Shows a small console-styled Windows Forms dialog that collects two dates and a name and hands
 * them back to its caller through properties. The caller sets the two numbers, the name, the menu
 * line and the screen position before the form loads. TPSCAST4Form_Load shows the numbers edited
 * as 99/99/99 dates, and Move_Text_Data strips the separators from the typed dates and reads six
 * digits back into the same numbers. The event handlers and routines each bracket their work with
 * ProgramEnter and ProgramExit, and all text passes through one per-instance byte block at fixed
 * offsets. Key and mouse handlers keep fieldInFocus in step with the focused box and highlight it,
 * while Enter, End or closing the window records which key ended the dialog.
 */
namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    using MicroFocus.COBOL.Runtime;
    using MicroFocus.COBOL.FileHandler;
    
	
	[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSCAST4Form_0.idy")]
	[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	public partial class TPSCAST4Form 
		: System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Number shown in the from-date box on load and parsed back from that box by
		/// Move_Text_Data; zero leaves the box blank. Exposed as WS_KEYIN_EMP_NUMBER_.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  uint  keyinEmpNumber;
		
		/// <summary>
		/// Same role as keyinEmpNumber, but for the to-date box; exposed as WS_KEYOUT_EMP_NUMBER_.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  uint  keyoutEmpNumber;
		
		/// <summary>
		/// Zero until Move_Text_Data has run. Form_Closing checks it so the boxes are not parsed a
		/// second time after Enter or End has already done so.
		/// </summary>
		private  byte  holdEndFlag;
		
		/// <summary>
		/// Set to 1 only while Key_Up handles the Up arrow, so Set_Next_Field moves backwards;
		/// every other path sees 0 and moves forwards.
		/// </summary>
		private  byte  upField;
		
		/// <summary>
		/// One-based read index into the 14-byte typed date, used only by Remove_Decimal.
		/// </summary>
		private  byte  dfChar;
		
		/// <summary>
		/// One-based write index into the 14-byte digits area, used only by Remove_Decimal.
		/// </summary>
		private  byte  tdChar;
		
		/// <summary>
		/// Which box is active: 0 means none yet, 1 the from-date, 2 the to-date, 3 the admin name.
		/// Set_Active_Field treats 0 as 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  byte  fieldInFocus;
		
		/// <summary>
		/// Text of the key that ended the dialog: "Enter Key" or "End Key", or null while the
		/// dialog is still open after Load.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string  holdEndKey;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string  wsProgram;
		
		/// <summary>
		/// Screen position the caller sets through FORM_X_POSITION_ before the form loads. Load
		/// places the form here with a manual start position.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  int  formXPosition;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  int  formYPosition;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  MicroFocus.COBOL.Program.ObjectControl _MF_control;
		
		/// <summary>
		/// Shared by all instances and built once by the static constructor. Holds the edit
		/// picture, the stripped signs and the space used in comparisons.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static  byte[] _MF_LITBLOCK;
		
		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.Label label2;
		private global::System.Windows.Forms.Label label3;
		private global::System.Windows.Forms.Label label4;
		private global::System.Windows.Forms.Label label10;
		private global::System.Windows.Forms.Label label5;
		private global::System.Windows.Forms.Label label11;
		private global::System.Windows.Forms.Label label6;
		private global::System.Windows.Forms.MaskedTextBox awayFromDate;
		private global::System.Windows.Forms.Label menuLine;
		private global::System.Windows.Forms.MaskedTextBox awayToDate;
		private global::System.Windows.Forms.TextBox awayAdminName;
		
        private global::System.ComponentModel.IContainer components;
        
		/// <summary>
		/// Per-instance working storage. Methods and properties reach its fields only by fixed
		/// offset and length, so the offsets in the layout comment must match every call that uses
		/// them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		
		/// <summary>
		/// Runtime control object used by the COBOL support library; the form itself only stores
		/// it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[System.Diagnostics.DebuggerHidden()]
			get { return _MF_control; }
			[System.Diagnostics.DebuggerHidden()]
			set { _MF_control = value; }
		}
		
		
		/// <summary>
		/// The byte block is allocated before InitializeComponent, so the block exists before any
		/// handler or property can touch it.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000F22")]
		public TPSCAST4Form()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		        _MF_INITOBJ1();
		        _MF_INITOBJ0();
				InitializeComponent();
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Runs when the form is first shown. It positions and sizes the window, clears the boxes,
		/// then fills them from the caller's numbers and name and highlights the first active
		/// field.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001B04")]
		private void TPSCAST4Form_Load(System.Object sender, System.EventArgs e)
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           MOVE "TPSCAST0"  TO WS-PROGRAM.
             wsProgram = "TPSCAST0";

//           MOVE WS-XPOS      TO FORM-X-POSITION.
             StartPosition = System.Windows.Forms.FormStartPosition.Manual;
             // Uses the position the caller stored before showing the form; if none was set, both
             // values are 0 and the form opens at the screen's top-left corner.
             Location = new System.Drawing .Point(formXPosition, formYPosition);
//           MOVE WS-YPOS      TO FORM-Y-POSITION.

//           MOVE 1            TO FORM-WIDTH.
             this.Width = 1;
//           MOVE 1            TO FORM-HEIGHT.
             this.Height = 1;
//           DISPLAY CAST4-FORM UPON CONSOLE.
             base.Show();
//           MOVE WS-WIDTH     TO FORM-WIDTH.
             this.Width = 900;

//           MOVE WS-HEIGHT    TO FORM-HEIGHT.
             this.Height = 385;


//           MOVE SPACE       TO HOLD-END-KEY.
             holdEndKey = null;
//           MOVE SPACE       TO AWAY-FROM-DATE.
             awayFromDate.Text = "";
//           MOVE SPACE       TO AWAY-TO-DATE.
             awayToDate.Text = "";
//           MOVE SPACE       TO AWAY-ADMIN-NAME.
             awayAdminName.Text = (string)(null);
//           MOVE 0           TO HOLD-END-FLAG.
             holdEndFlag = 0;

//           MOVE MENU-LINE-2 TO MENU-LINE.
             menuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);

//           IF KEY-IN = 1
             if (keyinEmpNumber != 0)
             {
//             MOVE IP-EMP-NUMBER    TO EMPLOYEE-NUMBER
               MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)keyinEmpNumber, _MF_OSBLOCK, 40, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
//             MOVE EMPLOYEE-NUMBER  TO EMPLOYEE-FMT
               awayFromDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 8, this);
//           ELSE
             } else {
//             MOVE SPACE            TO EMPLOYEE-FMT.
               awayFromDate.Text = "";
//           IF OP-IN = 1
             }
             // The to-date box is filled like the from-date box and reuses the same eight-byte
             // edited scratch area at offset 40, which the from-date has already finished with.
             // For example, 10199 becomes 01/01/99 under the 99/99/99 picture.
             if (keyoutEmpNumber != 0)
             {
//             MOVE OP-EMP-NUMBER    TO EMPLOYEE-NUMBER
               MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)keyoutEmpNumber, _MF_OSBLOCK, 40, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
//             MOVE EMPLOYEE-NUMBER  TO OPER-FMT
               awayToDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 8, this);
//           ELSE
             } else {
//             MOVE SPACE           TO OPER-FMT.
               awayToDate.Text = "";

//           IF IP-ADMIN-NAME NOT = SPACE
             }
             // Compares all 36 name bytes against the repeated single space at literal offset 8.
             // Only a name with something other than spaces is shown, so an all-space name leaves
             // the box empty.
             if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 8, 36, 1) != 0)
             {
//             MOVE IP-ADMIN-NAME    TO AWAY-ADMIN-NAME.
               awayAdminName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);

//           MOVE +1              TO FROM-DATE-CURSOR.
             }
             // Places the caret at the start of each box. Set_Field_Colors must run before
             // Set_Active_Field so that the active box is the only one left with inverted colors.
             awayFromDate.SelectionStart = (0);
//           MOVE +1              TO TO-DATE-CURSOR.
             awayToDate.SelectionStart = (0);
//           MOVE +1              TO ADMIN-NAME-CURSOR.
             awayAdminName.SelectionStart = (0);

//           PERFORM Set-Field-Colors.
             Set_Field_Colors();
//           PERFORM Set-Active-Field.
             Set_Active_Field();
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Resets all three boxes to white text on black. Every caller runs this before
		/// Set_Active_Field, which then inverts just one box.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00002810")]
		public virtual void Set_Field_Colors()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           MOVE COBOL-BLACK    TO AWAY-FROM-DATE-BACKGROUND.
             awayFromDate.BackColor = System.Drawing.Color.Black;

//           MOVE COBOL-WHITE    TO AWAY-FROM-DATE-FOREGROUND.
             awayFromDate.ForeColor = System.Drawing.Color.White;

//           MOVE COBOL-BLACK    TO AWAY-TO-DATE-BACKGROUND.
             awayToDate.BackColor = System.Drawing.Color.Black;

//           MOVE COBOL-WHITE    TO AWAY-TO-DATE-FOREGROUND.
             awayToDate.ForeColor = System.Drawing.Color.White;

//           MOVE COBOL-BLACK    TO ADMIN-NAME-BACKGROUND.
             awayAdminName.BackColor = System.Drawing.Color.Black;

//           MOVE COBOL-WHITE    TO ADMIN-NAME-FOREGROUND.
             awayAdminName.ForeColor = System.Drawing.Color.White;
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Gives focus to the box chosen by fieldInFocus and draws it black on white with the caret
		/// at the start. A value of 0 is first turned into 1, and any value above 3 changes
		/// nothing.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00003449")]
		public virtual void Set_Active_Field()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           EVALUATE FIELD-IN-FOCUS
             switch (fieldInFocus)
             {
//           WHEN 0
               case 0:
//             MOVE 1              TO FIELD-IN-FOCUS
                 fieldInFocus = 1;
//             SET FORM-CX         TO AWAY-FROM-DATE-CURSOR
                 awayFromDate.Focus();
//             MOVE COBOL-WHITE    TO FORM-CHARACTER-BACKGROUND
                 ((System.Windows.Forms.TextBoxBase)awayFromDate).BackColor = System.Drawing.Color.White;
//             MOVE COBOL-BLACK    TO FORM-CHARACTER-FOREGROUND
                 ((System.Windows.Forms.TextBoxBase)awayFromDate).ForeColor = System.Drawing.Color.Black;
//             SET AWAY-FROM-DATE-CURSOR TO FROM-DATE-CURSOR
                 awayFromDate.SelectionStart = (0);
//           WHEN 1
                break;
               case 1:
//             SET FORM-CX         TO AWAY-FROM-DATE-CURSOR
                 awayFromDate.Focus();
//             MOVE COBOL-WHITE    TO FORM-CHARACTER-BACKGROUND
                 ((System.Windows.Forms.TextBoxBase)awayFromDate).BackColor = System.Drawing.Color.White;
//             MOVE COBOL-BLACK    TO FORM-CHARACTER-FOREGROUND
                 ((System.Windows.Forms.TextBoxBase)awayFromDate).ForeColor = System.Drawing.Color.Black;
//             SET AWAY-FROM-DATE-CURSOR TO FROM-DATE-CURSOR
                 awayFromDate.SelectionStart = (0);
//           WHEN 2
                break;
               case 2:
//             SET FORM-CX         TO AWAY-TO-DATE-CURSOR
                 awayToDate.Focus();
//             MOVE COBOL-WHITE    TO FORM-CHARACTER-BACKGROUND
                 ((System.Windows.Forms.TextBoxBase)awayToDate).BackColor = System.Drawing.Color.White;
//             MOVE COBOL-BLACK    TO FORM-CHARACTER-FOREGROUND
                 ((System.Windows.Forms.TextBoxBase)awayToDate).ForeColor = System.Drawing.Color.Black;
//             SET AWAY-TO-DATE-CURSOR   TO TO-DATE-CURSOR
                 awayToDate.SelectionStart = (0);
//           WHEN 3
                break;
               case 3:
//             SET FORM-CX         TO ADMIN-NAME-CURSOR
                 awayAdminName.Focus();
//             MOVE COBOL-WHITE    TO FORM-CHARACTER-BACKGROUND
                 ((System.Windows.Forms.TextBoxBase)awayAdminName).BackColor = System.Drawing.Color.White;
//             MOVE COBOL-BLACK    TO FORM-CHARACTER-FOREGROUND
                 ((System.Windows.Forms.TextBoxBase)awayAdminName).ForeColor = System.Drawing.Color.Black;
//             SET AWAY-ADMIN-NAME-CURSOR TO ADMIN-NAME-CURSOR
                 awayAdminName.SelectionStart = (0);
//           END-EVALUATE.
                break;
             }
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Moves fieldInFocus round the three boxes. With upField 0 it goes 1→2→3→1; with upField 1
		/// it goes 1→3→2→1. If fieldInFocus is 0 or above 3, it is left as it is, so
		/// Set_Active_Field then handles that value.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004082")]
		public virtual void Set_Next_Field()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           EVALUATE FIELD-IN-FOCUS ALSO NEXT-FIELD
           {
// The current value is copied first so that the branch taken depends on the field that was active
// before this call, not on the new value being set.
byte currentField = fieldInFocus;
             if (currentField == (1)) {
//           WHEN   +1 ALSO  +1
             if (1 == upField)
             {
//             MOVE 3         TO FIELD-IN-FOCUS

                 fieldInFocus = 3;
//           WHEN   +1 ALSO  -1
             } else {
//             MOVE 2         TO FIELD-IN-FOCUS

                 fieldInFocus = 2;
             }
//           WHEN   +2 ALSO  +1
              } else if (currentField == (2)) {
             if (1 == upField)
             {
//             MOVE 1         TO FIELD-IN-FOCUS

                 fieldInFocus = 1;
//           WHEN   +2 ALSO  -1
             } else {
//             MOVE 3         TO FIELD-IN-FOCUS

                 fieldInFocus = 3;
             }
//           WHEN   +3 ALSO  +1
              } else if (currentField == (3)) {
             if (1 == upField)
             {
//             MOVE 2         TO FIELD-IN-FOCUS

                 fieldInFocus = 2;
             } else {
//             MOVE 1         TO FIELD-IN-FOCUS

                 fieldInFocus = 1;
             }
//           END-EVALUATE.
             }
            }
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Syncs fieldInFocus to whichever box now holds focus, for example after a mouse click or
		/// after Tab navigation has moved focus before KeyUp fires. If no box has focus,
		/// fieldInFocus keeps its old value.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004CB7")]
		public virtual void Set_Tab_Focus()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           IF   AWAY-FROM-DATE-CONTAINSFOCUS = +1
             if (awayFromDate.ContainsFocus)
             {
//             MOVE +1       TO FIELD-IN-FOCUS

                 fieldInFocus = 1;
//           ELSE IF AWAY-TO-DATE-CONTAINSFOCUS = +1
               }
               else
               if (awayToDate.ContainsFocus)
               {
//             MOVE +2       TO FIELD-IN-FOCUS

                 fieldInFocus = 2;
//           ELSE IF ADMIN-NAME-CONTAINSFOCUS = +1
               }
               else
               if (awayAdminName.ContainsFocus)
               {
//             MOVE +3       TO FIELD-IN-FOCUS

                 fieldInFocus = 3;
               } else {
//           ELSE
               }
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Copies the 14 typed bytes at offset 48 into the digits area at offset 72, dropping ASCII
		/// space, '.', ',', '/' and '$', so the kept characters end up packed to the left. Trace:
		/// "12/31/99" keeps 1,2,3,1,9,9 at 72..77, and the rest of the area keeps the '0' fill that
		/// Move_Text_Data put there.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000651F")]
		public virtual void Remove_Decimal()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           MOVE 1 TO TD-CHAR.
             tdChar = 1;
//           MOVE 1 TO DF-CHAR.
             dfChar = 1;

//           PERFORM UNTIL DF-CHAR > 14
             while (true)
             {
               // Stops after the 14th byte. At most 14 bytes can be kept, so tdChar stays within
               // 1..15 and writes never go past byte 85.
               if (dfChar > 14) {
                   break;
               }

//           IF DATE-FIELD (DF-CHAR) NOT = SPACE AND
               if (_MF_OSBLOCK[48 + (dfChar - 1)] != 32 && _MF_OSBLOCK[48 + (dfChar - 1)] != 46 && _MF_OSBLOCK[48 + (dfChar - 1)] != 44 && _MF_OSBLOCK[48 + (dfChar - 1)] != 47 && _MF_OSBLOCK[48 + (dfChar - 1)] != 36)
               {
//              NUMERIC-DATE (TD-CHAR) = DATE-FIELD (DF-CHAR)
                 _MF_OSBLOCK[72 + (tdChar - 1)] = _MF_OSBLOCK[48 + (dfChar - 1)];
//              ADD 1 TO TD-CHAR
                 tdChar = (byte)((tdChar + 1) % 100);

//           END-IF
               }

//           ADD 1 TO DF-CHAR
               dfChar = (byte)((dfChar + 1) % 100);
//           END-PERFORM.
             }
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// A click on the form or on any box resets the colors, then reads which box the click
		/// focused and highlights it.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00007154")]
		private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           PERFORM Set-Field-Colors.
             Set_Field_Colors();
//           PERFORM Set-Tab-Focus.
             Set_Tab_Focus();
//           PERFORM Set-Active-Field.
             Set_Active_Field();
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Wired to the three boxes and to the form. Enter and End save the typed data and hide the
		/// form, the arrows cycle through the boxes, and Tab re-syncs the highlight with wherever
		/// focus moved.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00007E54")]
		private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           IF FORM-KEY = COB-KEY-RETURN
             if (e.KeyCode == System.Windows.Forms.Keys.Return)
             {
//              MOVE 'Enter Key' TO HOLD-END-KEY
                holdEndKey = "Enter Key";
//              PERFORM Move-Text-Data
                Move_Text_Data();
//              DISPLAY CAST4-FORM UPON CONSOLE
                this.Hide();

//           ELSE IF FORM-KEY = COB-KEY-END
              } else if (e.KeyCode == System.Windows.Forms.Keys.End)
             {
//              MOVE 'End Key'   TO HOLD-END-KEY
                holdEndKey = "End Key";
//              PERFORM Move-Text-Data
                Move_Text_Data();
//              DISPLAY CAST4-FORM UPON CONSOLE
                this.Hide();

//           ELSE IF FORM-KEY = COB-KEY-DOWN
              } else if (e.KeyCode == System.Windows.Forms.Keys.Down)
             {
//              PERFORM Set-Field-Colors
                Set_Field_Colors();
//              PERFORM Set-Next-Field
                Set_Next_Field();
//              PERFORM Set-Active-Field
                Set_Active_Field();

//           ELSE IF FORM-KEY = COB-KEY-UP
              } else if (e.KeyCode == System.Windows.Forms.Keys.Up)
             {
//              MOVE +1  TO UP-FIELD
               upField = 1;
//              PERFORM Set-Field-Colors
                Set_Field_Colors();
//              PERFORM Set-Next-Field
                Set_Next_Field();
//              PERFORM Set-Active-Field
                Set_Active_Field();
//              MOVE 0   TO UP-FIELD
               upField = 0;

//           ELSE IF FORM-KEY = COB-KEY-TAB
              } else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
             {
//              PERFORM Set-Field-Colors
                Set_Field_Colors();
//              PERFORM Set-Tab-Focus
                Set_Tab_Focus();
//              PERFORM Set-Active-Field
                Set_Active_Field();

//           ELSE IF FORM-KEY = COB-KEY-SHIFT-TAB
              } else if (e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)
             {
//              PERFORM Set-Field-Colors
                Set_Field_Colors();
//              PERFORM Set-Tab-Focus
                Set_Tab_Focus();
//              PERFORM Set-Active-Field

                Set_Active_Field();
//           ELSE
              } else {

//           END-IF.
              }
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// If neither Enter nor End has already saved the data, the boxes are parsed now, so the
		/// caller still receives what was typed. A user close marks the dialog as ended with End,
		/// and other close reasons leave holdEndKey as it was.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00008B4A")]
		private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

//           IF HOLD-END-FLAG = 0
             if (0 == holdEndFlag)
//           PERFORM Move-Text-Data.
               Move_Text_Data();

//           IF FORM-CLOSE-REASON = COB-CLOSE-USER
             if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
//           MOVE 'End Key' TO HOLD-END-KEY.
               holdEndKey = "End Key";
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		public virtual uint WS_KEYIN_EMP_NUMBER_ {
			get { return keyinEmpNumber; }
			set { keyinEmpNumber = value; }
		}
		
		public virtual uint WS_KEYOUT_EMP_NUMBER_ {
			get { return keyoutEmpNumber; }
			set { keyoutEmpNumber = value; }
		}
		
		/// <summary>
		/// The 36-byte name area at offset 0. Callers write it before Load to prefill the box, and
		/// read it after Move_Text_Data to get the typed name.
		/// </summary>
		public virtual string WS_KEYOUT_ADMIN_NAME_ {
			get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this); }
			set { MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, value, this); }
		}
		
		/// <summary>
		/// Gives callers access to the one-byte area at offset 96.
		/// </summary>
		public virtual string KEYIN_EXISTING_AWAY_ {
			get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 1, this); }
			set { MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 1, value, this); }
		}
		
		/// <summary>
		/// Lets the caller choose which box Load highlights first, or read which box was last
		/// active.
		/// </summary>
		public virtual byte FIELD_IN_FOCUS_ {
			get { return fieldInFocus; }
			set { fieldInFocus = value; }
		}
		
		public virtual string HOLD_END_KEY_ {
			get { return holdEndKey; }
			set { holdEndKey = value; }
		}
		
		public virtual string WS_PROGRAM_ {
			get { return wsProgram; }
			set { wsProgram = value; }
		}
		
		public virtual int FORM_X_POSITION_ {
			get { return formXPosition; }
			set { formXPosition = value; }
		}
		
		public virtual int FORM_Y_POSITION_ {
			get { return formYPosition; }
			set { formYPosition = value; }
		}
		
		/// <summary>
		/// The 90-byte area at offset 104. Load copies it into the menu label, so it must be set
		/// before the form is shown.
		/// </summary>
		public virtual string WS_KEYOUT_MENU_LINE_ {
			get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this); }
			set { MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 90, value, this); }
		}
		
		/// <summary>
		/// Turns the three boxes back into caller values and sets holdEndFlag. Each date goes
		/// through the same scratch areas, so the to-date overwrites what the from-date left there.
		/// </summary>
		public virtual void Move_Text_Data()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
             // Copies the box text into the 14-byte typed area. The digits area is refilled with
             // ASCII '0' before each strip, so digits left over from an earlier date cannot leak
             // in.
             MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 14, awayFromDate.Text, this);
             MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 72, (byte)48, 14);
             Remove_Decimal();
             // Reads the first six packed digits as an unsigned number. Trace: "12/31/99" gives
             // 123199, and an empty box gives 0.
             keyinEmpNumber = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 72, 6);
             MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 14, awayToDate.Text, this);
             MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 72, (byte)48, 14);
             Remove_Decimal();
             keyoutEmpNumber = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 72, 6);
             // Copies the name box into the 36-byte area read by WS_KEYOUT_ADMIN_NAME_.
             MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, awayAdminName.Text, this);
             holdEndFlag = 1;
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ0() {
		}
		
		/// <summary>
		/// Allocates the 194-byte block and fills every byte with space (ASCII 32).
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ1() {
			// Admin name 0..35, edited date 40..47, typed date 48..61, its digits 72..85, flag 96,
			// menu line 104..193; all spaces.
			_MF_OSBLOCK = new byte[194];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 194);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private static void _MF_INITCLS() {
			// 0: the picture 99/99/99; 5: the signs "$.,"; 8: the space the name is compared with.
			_MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32 };
		}
		
		/// <summary>
		/// Builds the controls. The two date boxes use the 99/99/99 mask, and the three input boxes
		/// plus the form itself all route MouseClick to Mouse_Click and KeyUp to Key_Up.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000DD6")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSCAST4Form_1.idy")]
		private void InitializeComponent()
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.awayFromDate = new System.Windows.Forms.MaskedTextBox();
			this.awayToDate = new System.Windows.Forms.MaskedTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.awayAdminName = new global::System.Windows.Forms.TextBox();
			this.label10 = new global::System.Windows.Forms.Label();
			this.label5 = new global::System.Windows.Forms.Label();
			this.label11 = new global::System.Windows.Forms.Label();
			this.label6 = new global::System.Windows.Forms.Label();
			this.menuLine = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(46, 33);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(805, 29);
			this.label1.TabIndex = 26;
			this.label1.Text = "Enter the date you will be away from the office.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(34, 108);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(220, 29);
			this.label2.TabIndex = 27;
			this.label2.Text = "From date :";
			// 
			// AWAY_FROM_DATE
			// 
			this.awayFromDate.BackColor = System.Drawing.Color.Black;
			this.awayFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.awayFromDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.awayFromDate.ForeColor = System.Drawing.Color.White;
			this.awayFromDate.Location = new System.Drawing.Point(260, 108);
			this.awayFromDate.Mask = "99/99/99";
			this.awayFromDate.Name = "msk-AWAY-FROM-DATE";
			this.awayFromDate.Size = new System.Drawing.Size(150, 27);
			this.awayFromDate.TabIndex = 1;
			this.awayFromDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.awayFromDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.awayFromDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// AWAY_TO_DATE
			// 
			this.awayToDate.BackColor = System.Drawing.Color.Black;
			this.awayToDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.awayToDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.awayToDate.ForeColor = System.Drawing.Color.White;
			this.awayToDate.Location = new System.Drawing.Point(260, 162);
			this.awayToDate.Mask = "99/99/99";
			this.awayToDate.Name = "msk-AWAY-TO-DATE";
			this.awayToDate.Size = new System.Drawing.Size(150, 27);
			this.awayToDate.TabIndex = 2;
			this.awayToDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.awayToDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.awayToDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(34, 162);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(220, 29);
			this.label3.TabIndex = 29;
			this.label3.Text = "To date   :";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(238, 225);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(513, 29);
			this.label4.TabIndex = 31;
			this.label4.Text = "Covering Administrator\'s Name";
			// 
			// AWAY_ADMIN_NAME
			// 
			this.awayAdminName.BackColor = System.Drawing.Color.Black;
			this.awayAdminName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.awayAdminName.ForeColor = System.Drawing.Color.White;
			this.awayAdminName.Location = new System.Drawing.Point(179, 257);
			this.awayAdminName.Name = "txt-AWAY-ADMIN-NAME";
			this.awayAdminName.Size = new System.Drawing.Size(616, 34);
			this.awayAdminName.TabIndex = 3;
			this.awayAdminName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.awayAdminName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(12, 17);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(5, 306);
			this.label10.TabIndex = 33;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(872, 17);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(5, 306);
			this.label5.TabIndex = 34;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Location = new System.Drawing.Point(12, 12);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(865, 5);
			this.label11.TabIndex = 35;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(12, 323);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(865, 5);
			this.label6.TabIndex = 36;
			// 
			// lbl-MENU-LINE
			// 
			this.menuLine.BackColor = System.Drawing.Color.Black;
			this.menuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.menuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.menuLine.ForeColor = System.Drawing.Color.White;
			this.menuLine.Location = new System.Drawing.Point(14, 329);
			this.menuLine.Name = "lbl-MENU-LINE";
			this.menuLine.Size = new System.Drawing.Size(863, 23);
			this.menuLine.TabIndex = 37;
			this.menuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TPSCAST4Form
			// 
			this.BackColor = System.Drawing.Color.Maroon;
			this.ClientSize = new System.Drawing.Size(891, 353);
			this.Controls.Add(this.menuLine);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.awayAdminName);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.awayToDate);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.awayFromDate);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Name = "TPSCAST4Form";
			this.Text = "TPSCAST4Form";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.TPSCAST4Form_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
			this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Disposes the component container only on an explicit dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A15")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSCAST4Form_1.idy")]
		protected override void Dispose(bool disposing)
		{
		    MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
		    try {
		        runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
			} finally {
			    MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
		
		/// <summary>
		/// Registers the type with the COBOL runtime, then builds the shared literal block. The
		/// loop body runs exactly once.
		/// </summary>
		static TPSCAST4Form() {
			MicroFocus.COBOL.Program.Control.Init(typeof(TPSCAST4Form).TypeHandle);
			
			for (;;) {
				
				_MF_INITCLS();
				break;
			}
		}
	}
}
