/*
 * Shows twenty read-only text rows and a menu line in a fixed dialog, lets the user move a
 * highlight among the rows, and reports which key ended the screen. A caller fills the public
 * properties before the form is shown: ALPHA texts, AlphaColor flags, position, menu line and the
 * starting SelectedFieldNum. Load copies these onto the controls and paints them. Every navigation
 * event changes SELECTED_FIELD_NUM, then repaints through Set_Field_Colors, Set_Field_Red and
 * Set_Active_Field in that order, so the selected row's white beats red and red beats navy. Enter
 * and End close the form, Page Up and Page Down only hide it, and each stores its key name in
 * P_SCRN_KEY, which the caller reads back through ScrnKey. Each event handler and paint method
 * wraps its body in the COBOL runtime's ProgramEnter and ProgramExit.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

using MicroFocus.COBOL;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace GALDERIO
{
    public partial class BELLENO10102Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Twenty texts, one per row; element k is shown in box k+1 when the form loads.
        /// _MF_INITOBJ0 creates it as twenty nulls, and it is replaced whole when a caller sets
        /// ALPHA. That array must then hold at least twenty elements, or the copy loop in Load
        /// throws.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _ALPHA;
        /// <summary>
        /// The twenty row boxes in order, so txt__ALPHA[k] is txt__ALPHA_(k+1). _MF_INITOBJ0 first
        /// gives it twenty empty slots, and the constructor fills it with the real boxes once
        /// InitializeComponent has made them. The designer puts box k at x 50, y 52 + 30*(k-1), so
        /// box 20 sits at y 52 + 570 = 622.
        /// </summary>
        private TextBox[] txt__ALPHA;
        private byte PF_END_PRESSED;
        private ushort F1;

        /// <summary>
        /// Twenty shorts, exposed as TmpAlpha. Set_Field_Red sets its first element to 1 whenever
        /// any AlphaColor flag is 1, so after a repaint TmpAlpha[0] is 1 if any row was flagged. No
        /// method of this form sets it back to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int16[] tmp__ALPHA;
        /// <summary>
        /// Per-row red flags, exposed as AlphaColor. Only the value 1 paints box k+1 dark red, and
        /// any other value leaves it navy. It must hold at least twenty elements, because
        /// Set_Field_Red reads indices 0 to 19 on every repaint.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int16[] tmp__ALPHACOLOR;
        /// <summary>
        /// Held only for the caller through ProgTerm; no method of this form reads or writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int16 PROG_TERM;
        /// <summary>
        /// Held only for the caller through UserVar; the form's own methods never touch it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int16 tmp__USERVAR;
        /// <summary>
        /// Direction flag for Next_Active_Field. Up sets it to 1 so the next step goes backward,
        /// and Next_Active_Field clears it to 0 after using it. Down leaves it at 0, which means
        /// forward.
        /// </summary>
        private byte PF_KEY_PRESSED;
        private byte TAB_PRESSED;
        /// <summary>
        /// Starts at 1, set in _MF_INITOBJ0; Key_Up sets it to 0 on Enter, and FormClosed reads 0
        /// as "closed by Enter". The inverted sense matters: if it kept the default byte value 0,
        /// every close would report Enter Key.
        /// </summary>
        private byte ENTER_PRESSED;
        /// <summary>
        /// Name of the key that ended or hid the screen: "Enter Key", "End Key", "Page Down Key" or
        /// "Page Up Key". It keeps whatever the caller set until one of those keys, or a user
        /// close, overwrites it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string P_SCRN_KEY;
        /// <summary>
        /// Overwritten with the fixed screen id on every Load, so any value put in through
        /// ScreenName before the form is shown is lost.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string SCREEN_NAME;
        /// <summary>
        /// Left edge of the window in screen coordinates; Load applies it together with POS_Y.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int32 POS_X;
        /// <summary>
        /// Kept only for callers through ScreenWidth; the form's size comes from the designer, with
        /// a client area of 662 by 723.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int32 SCREEN_WIDTH;
        /// <summary>
        /// Top edge of the window in screen coordinates; Load applies it together with POS_X.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int32 POS_Y;
        /// <summary>
        /// Kept only for callers through ScreenHeight; no method of this form reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int32 SCREEN_HEIGHT;
        /// <summary>
        /// String held for callers through SelectedField; the navigation code works only with
        /// SELECTED_FIELD_NUM.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string SELECTED_FIELD;
        /// <summary>
        /// One-based number of the highlighted row, 1 to 20. Set_Active_Field also treats 0 as row
        /// 1. Any other value highlights nothing, and Next_Active_Field leaves it unchanged. As an
        /// SByte it holds values from -128 to 127, enough for all twenty rows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SByte SELECTED_FIELD_NUM;
        /// <summary>
        /// Text for the yellow-on-black label under the rows. Load copies it once, so changing it
        /// after the form has loaded does not change the label.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string MENU_LINE;

        /// <summary>
        /// Backing field for _MF_CONTROL.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        /// <summary>
        /// Control record required by the runtime's IObjectControl interface; the form only stores
        /// and returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL 
        {
            [DebuggerHidden]
            get { return _MF_control;}
            [DebuggerHidden]
            set { _MF_control = value; }
        }

        /// <summary>
        /// Builds the form in a fixed order. First the two init methods create the data arrays and
        /// set ENTER_PRESSED to 1. Then InitializeComponent creates and wires the controls. Only
        /// after that can txt__ALPHA be filled with the real boxes, since until then the box fields
        /// are null. Filling the array before InitializeComponent would store nulls, and Load would
        /// fail on its first box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("000010CD")] /* BELLENO10102Form.BELLENO10102Form */
        public BELLENO10102Form()
        {
            // Given a fresh value before the try, so the finally block has an object to pass to
            // ProgramExit even if ProgramEnter throws.
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                // Registers this call with the COBOL runtime; the matching ProgramExit in finally
                // runs on every exit path, including an exception.
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Runs first and only sets _MF_OSBLOCK to an empty array.
                _MF_INITOBJ1();
                // Makes the four twenty-element arrays and sets ENTER_PRESSED to 1, the "Enter not
                // pressed" state.
                _MF_INITOBJ0();
                InitializeComponent();
                      // Index k holds box k+1, so the loop in Load lines up with _ALPHA: _ALPHA[0]
                      // goes to txt__ALPHA_1 and _ALPHA[19] to txt__ALPHA_20.
                      this.txt__ALPHA = new TextBox[] 
                      {
                         txt__ALPHA_1,
                         txt__ALPHA_2,
                         txt__ALPHA_3,
                         txt__ALPHA_4,
                         txt__ALPHA_5,
                         txt__ALPHA_6,
                         txt__ALPHA_7,
                         txt__ALPHA_8,
                         txt__ALPHA_9,
                         txt__ALPHA_10,
                         txt__ALPHA_11,
                         txt__ALPHA_12,
                         txt__ALPHA_13,
                         txt__ALPHA_14,
                         txt__ALPHA_15,
                         txt__ALPHA_16,
                         txt__ALPHA_17,
                         txt__ALPHA_18,
                         txt__ALPHA_19,
                         txt__ALPHA_20
                      }; 
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // No field of this form lives in the object block.
            _MF_OSBLOCK = new byte[0];
        }

        /// <summary>
        /// Runs when the form is first shown. It fixes the screen name, places the window at POS_X
        /// and POS_Y, copies the twenty texts and the menu line onto the controls, then paints and
        /// focuses the starting row. This is the only place those values reach the screen, so
        /// callers must set ALPHA, the position, MenuLine and SelectedFieldNum before showing the
        /// form.
        /// </summary>
        void BELLENO10102Form_Load(object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // The fixed id replaces any ScreenName set earlier; reading ScreenName after Load
                // returns this value.
                SCREEN_NAME = "BELLENO10102";
                // A Manual start position is needed for Location to be used; with the default,
                // WinForms places the window itself and POS_X and POS_Y would be ignored.
                this.StartPosition = FormStartPosition.Manual;
                // Example: PosX 100 and PosY 40 put the window's top-left corner at screen point
                // (100, 40).
                this.Location = new Point(POS_X, POS_Y);
                // Line k+1 shows ALPHA element k.
                for (int k = 0; k < 20; k++)
                    txt__ALPHA[k].Text = _ALPHA[k];
                // Copied once; the label does not follow later changes to MenuLine.
                lbl_MENU_LINE.Text = MENU_LINE;
                // The same three-step paint that runs after every navigation event. Here it shows
                // the starting selection, so SelectedFieldNum 0 or 1 highlights and focuses row 1.
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Puts every row back to navy with white text, which clears the previous highlight and any
        /// red. It must run before Set_Field_Red and Set_Active_Field, because those only paint the
        /// rows they pick. Without it, the row selected before the last move would stay white.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("000035F8")] /* BELLENO10102Form.Set_Field_Colors */
        virtual public void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Same navy and white that InitializeComponent gives each box, so a repaint with
                // nothing selected or flagged looks like the first layout.
                txt__ALPHA_1.BackColor = Color.Navy;
                txt__ALPHA_1.ForeColor = Color.White;

                txt__ALPHA_2.BackColor = Color.Navy;
                txt__ALPHA_2.ForeColor = Color.White;

                txt__ALPHA_3.BackColor = Color.Navy;
                txt__ALPHA_3.ForeColor = Color.White;

                txt__ALPHA_4.BackColor = Color.Navy;
                txt__ALPHA_4.ForeColor = Color.White;

                txt__ALPHA_5.BackColor = Color.Navy;
                txt__ALPHA_5.ForeColor = Color.White;

                txt__ALPHA_6.BackColor = Color.Navy;
                txt__ALPHA_6.ForeColor = Color.White;

                txt__ALPHA_7.BackColor = Color.Navy;
                txt__ALPHA_7.ForeColor = Color.White;

                txt__ALPHA_8.BackColor = Color.Navy;
                txt__ALPHA_8.ForeColor = Color.White;

                txt__ALPHA_9.BackColor = Color.Navy;
                txt__ALPHA_9.ForeColor = Color.White;

                txt__ALPHA_10.BackColor = Color.Navy;
                txt__ALPHA_10.ForeColor = Color.White;

                txt__ALPHA_11.BackColor = Color.Navy;
                txt__ALPHA_11.ForeColor = Color.White;

                txt__ALPHA_12.BackColor = Color.Navy;
                txt__ALPHA_12.ForeColor = Color.White;

                txt__ALPHA_13.BackColor = Color.Navy;
                txt__ALPHA_13.ForeColor = Color.White;

                txt__ALPHA_14.BackColor = Color.Navy;
                txt__ALPHA_14.ForeColor = Color.White;

                txt__ALPHA_15.BackColor = Color.Navy;
                txt__ALPHA_15.ForeColor = Color.White;

                txt__ALPHA_16.BackColor = Color.Navy;
                txt__ALPHA_16.ForeColor = Color.White;

                txt__ALPHA_17.BackColor = Color.Navy;
                txt__ALPHA_17.ForeColor = Color.White;

                txt__ALPHA_18.BackColor = Color.Navy;
                txt__ALPHA_18.ForeColor = Color.White;

                txt__ALPHA_19.BackColor = Color.Navy;
                txt__ALPHA_19.ForeColor = Color.White;

                txt__ALPHA_20.BackColor = Color.Navy;
                txt__ALPHA_20.ForeColor = Color.White;

            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Paints dark red, with white text, each row whose AlphaColor flag is exactly 1, checking
        /// all twenty flags in order. Example: flags 1 at index 1 and index 19 make rows 2 and 20
        /// red. It runs after Set_Field_Colors and before Set_Active_Field. A flagged row that is
        /// also selected therefore shows white on black, and turns red again once the selection
        /// moves on.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00004231")] /* BELLENO10102Form.Set_Field_Red */
        virtual public void Set_Field_Red()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Flag index 0 belongs to row 1, and each block below keeps the same offset of one
                // between flag index and row number.
                if (tmp__ALPHACOLOR[0] == 1)
                {
                    txt__ALPHA_1.BackColor = Color.DarkRed;
                    txt__ALPHA_1.ForeColor = Color.White;
                    // Marks that at least one row is flagged; this element is only ever set to 1
                    // here, never cleared.
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[1] == 1)
                {
                    txt__ALPHA_2.BackColor = Color.DarkRed;
                    txt__ALPHA_2.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[2] == 1)
                {
                    txt__ALPHA_3.BackColor = Color.DarkRed;
                    txt__ALPHA_3.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[3] == 1)
                {
                    txt__ALPHA_4.BackColor = Color.DarkRed;
                    txt__ALPHA_4.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[4] == 1)
                {
                    txt__ALPHA_5.BackColor = Color.DarkRed;
                    txt__ALPHA_5.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[5] == 1)
                {
                    txt__ALPHA_6.BackColor = Color.DarkRed;
                    txt__ALPHA_6.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[6] == 1)
                {
                    txt__ALPHA_7.BackColor = Color.DarkRed;
                    txt__ALPHA_7.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[7] == 1)
                {
                    txt__ALPHA_8.BackColor = Color.DarkRed;
                    txt__ALPHA_8.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[8] == 1)
                {
                    txt__ALPHA_9.BackColor = Color.DarkRed;
                    txt__ALPHA_9.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[9] == 1)
                {
                    txt__ALPHA_10.BackColor = Color.DarkRed;
                    txt__ALPHA_10.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[10] == 1)
                {
                    txt__ALPHA_11.BackColor = Color.DarkRed;
                    txt__ALPHA_11.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[11] == 1)
                {
                    txt__ALPHA_12.BackColor = Color.DarkRed;
                    txt__ALPHA_12.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[12] == 1)
                {
                    txt__ALPHA_13.BackColor = Color.DarkRed;
                    txt__ALPHA_13.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[13] == 1)
                {
                    txt__ALPHA_14.BackColor = Color.DarkRed;
                    txt__ALPHA_14.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[14] == 1)
                {
                    txt__ALPHA_15.BackColor = Color.DarkRed;
                    txt__ALPHA_15.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[15] == 1)
                {
                    txt__ALPHA_16.BackColor = Color.DarkRed;
                    txt__ALPHA_16.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[16] == 1)
                {
                    txt__ALPHA_17.BackColor = Color.DarkRed;
                    txt__ALPHA_17.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[17] == 1)
                {
                    txt__ALPHA_18.BackColor = Color.DarkRed;
                    txt__ALPHA_18.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[18] == 1)
                {
                    txt__ALPHA_19.BackColor = Color.DarkRed;
                    txt__ALPHA_19.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }

                if (tmp__ALPHACOLOR[19] == 1)
                {
                    txt__ALPHA_20.BackColor = Color.DarkRed;
                    txt__ALPHA_20.ForeColor = Color.White;
                    tmp__ALPHA[0] = 1;
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Highlights the row numbered by SELECTED_FIELD_NUM in white with black text, puts the
        /// caret at its start and gives it keyboard focus. The focus is what lets Key_Up receive
        /// the next key on that box. Cases 0 and 1 both pick row 1, so a zero from the caller still
        /// shows a selection. A value outside 0 to 20 matches no case, and then no row is
        /// highlighted or focused.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00004E64")] /* BELLENO10102Form.Set_Active_Field */
        virtual public void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                switch (SELECTED_FIELD_NUM)
                {
                    // 0 is handled as row 1, the same as case 1 below.
                    case 0:
                        txt__ALPHA_1.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_1.ForeColor = System.Drawing.Color.Black;
                        // Places the caret before the first character of the focused row.
                        txt__ALPHA_1.SelectionStart = 0;
                        txt__ALPHA_1.Focus();
                        break;
                    case 1:
                        txt__ALPHA_1.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_1.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_1.SelectionStart = 0;
                        txt__ALPHA_1.Focus();
                        break;
                    case 2:
                        txt__ALPHA_2.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_2.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_2.SelectionStart = 0;
                        txt__ALPHA_2.Focus();
                        break;
                    case 3:
                        txt__ALPHA_3.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_3.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_3.SelectionStart = 0;
                        txt__ALPHA_3.Focus();
                        break;
                    case 4:
                        txt__ALPHA_4.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_4.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_4.SelectionStart = 0;
                        txt__ALPHA_4.Focus();
                        break;
                    case 5:
                        txt__ALPHA_5.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_5.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_5.SelectionStart = 0;
                        txt__ALPHA_5.Focus();
                        break;
                    case 6:
                        txt__ALPHA_6.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_6.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_6.SelectionStart = 0;
                        txt__ALPHA_6.Focus();
                        break;
                    case 7:
                        txt__ALPHA_7.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_7.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_7.SelectionStart = 0;
                        txt__ALPHA_7.Focus();
                        break;
                    case 8:
                        txt__ALPHA_8.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_8.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_8.SelectionStart = 0;
                        txt__ALPHA_8.Focus();
                        break;
                    case 9:
                        txt__ALPHA_9.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_9.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_9.SelectionStart = 0;
                        txt__ALPHA_9.Focus();
                        break;
                    case 10:
                        txt__ALPHA_10.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_10.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_10.SelectionStart = 0;
                        txt__ALPHA_10.Focus();
                        break;
                    case 11:
                        txt__ALPHA_11.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_11.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_11.SelectionStart = 0;
                        txt__ALPHA_11.Focus();
                        break;
                    case 12:
                        txt__ALPHA_12.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_12.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_12.SelectionStart = 0;
                        txt__ALPHA_12.Focus();
                        break;
                    case 13:
                        txt__ALPHA_13.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_13.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_13.SelectionStart = 0;
                        txt__ALPHA_13.Focus();
                        break;
                    case 14:
                        txt__ALPHA_14.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_14.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_14.SelectionStart = 0;
                        txt__ALPHA_14.Focus();
                        break;
                    case 15:
                        txt__ALPHA_15.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_15.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_15.SelectionStart = 0;
                        txt__ALPHA_15.Focus();
                        break;
                    case 16:
                        txt__ALPHA_16.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_16.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_16.SelectionStart = 0;
                        txt__ALPHA_16.Focus();
                        break;
                    case 17:
                        txt__ALPHA_17.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_17.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_17.SelectionStart = 0;
                        txt__ALPHA_17.Focus();
                        break;
                    case 18:
                        txt__ALPHA_18.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_18.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_18.SelectionStart = 0;
                        txt__ALPHA_18.Focus();
                        break;
                    case 19:
                        txt__ALPHA_19.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_19.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_19.SelectionStart = 0;
                        txt__ALPHA_19.Focus();
                        break;
                    case 20:
                        txt__ALPHA_20.BackColor = System.Drawing.Color.White;
                        txt__ALPHA_20.ForeColor = System.Drawing.Color.Black;
                        txt__ALPHA_20.SelectionStart = 0;
                        txt__ALPHA_20.Focus();
                        break;
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Shared KeyUp handler for all twenty boxes, so it only sees keys while one of them has
        /// focus. Enter and End close the form, and Page Up and Page Down hide it, each after
        /// naming the key in P_SCRN_KEY. Up, Down, Tab and Shift move the selection and repaint,
        /// and any other key is ignored.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00005A9D")] /* BELLENO10102Form.Key_Up */
        void Key_Up(object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (e.KeyCode == Keys.Enter)
                {
                    // ENTER_PRESSED is cleared before Close because FormClosed reads it, and 0
                    // there keeps "Enter Key" in P_SCRN_KEY whatever the close reason.
                    P_SCRN_KEY = "Enter Key";
                    ENTER_PRESSED = 0;
                    this.Close();
                }
                else if (e.KeyCode == Keys.End)
                {
                    // ENTER_PRESSED stays 1 on this path, so FormClosed does not turn the result
                    // into "Enter Key".
                    P_SCRN_KEY = "End Key";
                    this.Close();
                }
                else if (e.KeyCode == Keys.Down)
                    {
                        // Down: PF_KEY_PRESSED is 0, so Next_Active_Field steps forward, for
                        // example 7 to 8, or 20 wrapping to 1. The three-step repaint then moves
                        // the highlight and focus.
                        Next_Active_Field();
                        Set_Field_Colors();
                        Set_Field_Red();
                        Set_Active_Field();
                    }
                else if (e.KeyCode == Keys.Up)
                    {
                        // Up: set to 1 just before Next_Active_Field, which reads it to step
                        // backward (7 to 6, or 1 wrapping to 20) and then resets it to 0.
                        PF_KEY_PRESSED = 1;
                        Next_Active_Field();
                        Set_Field_Colors();
                        Set_Field_Red();
                        Set_Active_Field();
                    }
                else if (e.KeyCode == Keys.Tab)
                    {
                        // Tab: the selection follows whichever box holds focus when this runs,
                        // instead of stepping by number, and the rows are then repainted around
                        // it.
                        Tab_Focus();
                        Set_Field_Colors();
                        Set_Field_Red();
                        Set_Active_Field();
                    }
                else if (e.KeyCode == Keys.ShiftKey)
                    {
                        // Shift is handled the same way as Tab: the focused box is read back into
                        // the selection.
                        Tab_Focus();
                        Set_Field_Colors();
                        Set_Field_Red();
                        Set_Active_Field();
                    }
                else if (e.KeyCode == Keys.PageDown)
                {
                    // Hide, unlike Close, does not raise FormClosed, so "Page Down Key" stays in
                    // P_SCRN_KEY and the form keeps its state for the caller.
                    P_SCRN_KEY = "Page Down Key";
                    this.Hide();
                }
                else if (e.KeyCode == Keys.PageUp)
                {
                    // Same as Page Down, with "Page Up Key" as the recorded name.
                    P_SCRN_KEY = "Page Up Key";
                    Hide();
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Moves SELECTED_FIELD_NUM one row forward or back around a ring of 1 to 20. When
        /// PF_KEY_PRESSED is 1 it steps back, with 1 going to 20, and clears the flag so the next
        /// move defaults to forward. Otherwise it steps forward, with 20 going to 1. With 0 or any
        /// number outside 1 to 20 no case matches, so both the number and the flag stay as they
        /// were. It only changes the number; callers repaint afterwards.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00006793")] /* BELLENO10102Form.Next_Active_Field */
        virtual public void Next_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this); 
                switch (SELECTED_FIELD_NUM)
                {
                    // Row 1 is the wrap point going back: Up from here selects row 20.
                    case 1:
                        if(1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 20;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 2;
                        }
                    break;
                    case 2:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 1;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 3;
                        }
                        break;
                    case 3:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 2;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 4;
                        }
                        break;
                    case 4:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 3;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 5;
                        }
                        break;
                    case 5:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 4;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 6;
                        }
                        break;
                    case 6:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 5;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 7;
                        }
                        break;
                    case 7:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 6;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 8;
                        }
                        break;
                    case 8:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 7;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 9;
                        }
                        break;
                    case 9:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 8;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 10;
                        }
                        break;
                    case 10:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 9;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 11;
                        }
                        break;
                    case 11:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 10;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 12;
                        }
                        break;
                    case 12:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 11;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 13;
                        }
                        break;
                    case 13:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 12;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 14;
                        }
                        break;
                    case 14:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 13;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 15;
                        }
                        break;
                    case 15:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 14;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 16;
                        }
                        break;
                    case 16:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 15;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 17;
                        }
                        break;
                    case 17:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 16;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 18;
                        }
                        break;
                    case 18:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 17;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 19;
                        }
                        break;
                    case 19:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 18;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 20;
                        }
                        break;
                    // Row 20 wraps forward to row 1 on Down and steps back to row 19 on Up.
                    case 20:
                        if (1 == PF_KEY_PRESSED){
                                SELECTED_FIELD_NUM = 19;
                                PF_KEY_PRESSED = 0;
                        }
                        else{
                                SELECTED_FIELD_NUM = 1;
                        }
                        break;
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Sets SELECTED_FIELD_NUM to the number of the first box, counting from row 1, whose
        /// ContainsFocus is true. If no box holds focus, the number is left as it was, and the
        /// repaint that follows keeps the old selection.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("000073CE")] /* BELLENO10102Form.Tab_Focus */
        virtual public void Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (txt__ALPHA_1.ContainsFocus == true){
                    SELECTED_FIELD_NUM = 1;
                }else if (txt__ALPHA_2.ContainsFocus == true){
                    SELECTED_FIELD_NUM = 2;
                }else if (txt__ALPHA_3.ContainsFocus == true){
                    SELECTED_FIELD_NUM = 3;
                }else if (txt__ALPHA_4.ContainsFocus == true){
                    SELECTED_FIELD_NUM = 4;
                }else if (txt__ALPHA_5.ContainsFocus == true){
                    SELECTED_FIELD_NUM = 5;
                }
                else if (txt__ALPHA_6.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 6;
                }
                else if (txt__ALPHA_7.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 7;
                }
                else if (txt__ALPHA_8.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 8;
                }
                else if (txt__ALPHA_9.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 9;
                }
                else if (txt__ALPHA_10.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 10;
                }
                else if (txt__ALPHA_11.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 11;
                }
                else if (txt__ALPHA_12.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 12;
                }
                else if (txt__ALPHA_13.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 13;
                }
                else if (txt__ALPHA_14.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 14;
                }
                else if (txt__ALPHA_15.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 15;
                }
                else if (txt__ALPHA_16.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 16;
                }
                else if (txt__ALPHA_17.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 17;
                }
                else if (txt__ALPHA_18.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 18;
                }
                else if (txt__ALPHA_19.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 19;
                }
                else if (txt__ALPHA_20.ContainsFocus == true)
                {
                    SELECTED_FIELD_NUM = 20;
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Settles which key ended the screen. A close with reason UserClosing writes "End Key".
        /// The ENTER_PRESSED test runs after it, so a close that followed Enter ends with "Enter
        /// Key" whatever the reason. Any other close reason, with ENTER_PRESSED still 1, leaves
        /// P_SCRN_KEY as it was. It then gives row 1 the selected colours and puts the caret at its
        /// start.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00007FF9")] /* BELLENO10102Form.BELLENO10102Form_FormClosed */
        void BELLENO10102Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Example: the user closes the window from its title bar, so the reason is
                // UserClosing and ENTER_PRESSED is still 1; the result is "End Key".
                if (e.CloseReason == CloseReason.UserClosing)
                    P_SCRN_KEY = "End Key";
                // Checked second, so Enter wins over the "End Key" written just above.
                if (0 == ENTER_PRESSED)
                    P_SCRN_KEY = "Enter Key";
                txt__ALPHA_1.BackColor = Color.White;
                txt__ALPHA_1.ForeColor = Color.Black;
                txt__ALPHA_1.SelectionStart = 0;
                txt__ALPHA_1.Focus();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00008D11")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_1 */
        void BELLENO10102Form_MouseClick_1(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Clicking row 1 selects it directly, whatever row was selected before. The usual
                // repaint then clears the old highlight, reapplies the red flags and focuses row
                // 1.
                SELECTED_FIELD_NUM = 1;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00009A1D")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_2 */
        void BELLENO10102Form_MouseClick_2(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 2, for example after row 5 was selected: Set_Field_Colors turns row 5 navy
                // again, Set_Field_Red repaints any flagged rows, and Set_Active_Field makes row 2
                // white and focused.
                SELECTED_FIELD_NUM = 2;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0000A729")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_3 */
        void BELLENO10102Form_MouseClick_3(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 3: the number is set before the repaint because Set_Active_Field reads it to
                // choose the box; the other order would highlight the previously selected row.
                SELECTED_FIELD_NUM = 3;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0000B435")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_4 */
        void BELLENO10102Form_MouseClick_4(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 4: a red-flagged row keeps its red after the click unless it is the one
                // clicked, which shows white on black until the selection moves.
                SELECTED_FIELD_NUM = 4;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0000C141")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_5 */
        void BELLENO10102Form_MouseClick_5(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 5: this is the number a later Down or Up steps from, so Down after this
                // click selects row 6.
                SELECTED_FIELD_NUM = 5;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0000CE4D")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_6 */
        void BELLENO10102Form_MouseClick_6(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 6: Up after this click goes to row 5, since Next_Active_Field steps from the
                // number set here.
                SELECTED_FIELD_NUM = 6;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0000DB59")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_7 */
        void BELLENO10102Form_MouseClick_7(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 7 selected by click; click handlers never touch P_SCRN_KEY, so clicking
                // never ends the screen.
                SELECTED_FIELD_NUM = 7;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0000E865")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_8 */
        void BELLENO10102Form_MouseClick_8(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 8: the click handler sets the number directly instead of reading focus, as
                // Tab_Focus does.
                SELECTED_FIELD_NUM = 8;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0000F571")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_9 */
        void BELLENO10102Form_MouseClick_9(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 9: same select-and-repaint steps as every other click handler; only the
                // number differs.
                SELECTED_FIELD_NUM = 9;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("0001027D")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_10 */
        void BELLENO10102Form_MouseClick_10(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 10: numbers here are one-based, so row 10 is txt__ALPHA[9] and its red flag
                // is AlphaColor[9].
                SELECTED_FIELD_NUM = 10;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00010F8B")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_11 */
        void BELLENO10102Form_MouseClick_11(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 11: its red flag is AlphaColor[10], and if that is 1, clicking row 12
                // afterwards shows row 11 red again.
                SELECTED_FIELD_NUM = 11;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00011C99")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_12 */
        void BELLENO10102Form_MouseClick_12(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 12 selected; SelectedFieldNum returns 12 from now on, until another click or
                // key changes it.
                SELECTED_FIELD_NUM = 12;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("000129A7")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_13 */
        void BELLENO10102Form_MouseClick_13(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 13: each repaint walks all twenty boxes, so any earlier highlight is cleared
                // whichever row held it.
                SELECTED_FIELD_NUM = 13;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("000136B5")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_14 */
        void BELLENO10102Form_MouseClick_14(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 14: Down from here gives 15, and Up gives 13.
                SELECTED_FIELD_NUM = 14;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("000143C3")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_15 */
        void BELLENO10102Form_MouseClick_15(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 15 is selected, repainted and focused, so the next key goes to this box's
                // KeyUp handler.
                SELECTED_FIELD_NUM = 15;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("000150D1")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_16 */
        void BELLENO10102Form_MouseClick_16(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 16: Down moves to 17, and Up moves to 15, after which PF_KEY_PRESSED is back
                // at 0.
                SELECTED_FIELD_NUM = 16;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00015DDF")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_17 */
        void BELLENO10102Form_MouseClick_17(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 17: with PF_KEY_PRESSED at 0, a following Down selects row 18.
                SELECTED_FIELD_NUM = 17;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00016AED")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_18 */
        void BELLENO10102Form_MouseClick_18(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 18: ENTER_PRESSED is untouched, so a later user close still reports End Key
                // unless Enter was pressed.
                SELECTED_FIELD_NUM = 18;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("000177FB")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_19 */
        void BELLENO10102Form_MouseClick_19(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 19: Down from here reaches row 20, and a second Down wraps to row 1.
                SELECTED_FIELD_NUM = 19;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        [MicroFocus.COBOL.Info.DebugNameID("00018509")] /* BELLENO10102Form.BELLENO10102Form_MouseClick_20 */
        void BELLENO10102Form_MouseClick_20(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Row 20, the last row: Down after this click wraps to row 1, and Up goes to row
                // 19.
                SELECTED_FIELD_NUM = 20;
                Set_Field_Colors();
                Set_Field_Red();
                Set_Active_Field();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }


        /// <summary>
        /// Returns and takes the array object itself, so a caller's later writes into it change
        /// _ALPHA; those writes reach the screen only when Load runs.
        /// </summary>
        public virtual string[] ALPHA { get { return _ALPHA; } set { _ALPHA = value; } }

        /// <summary>
        /// Every repaint reads this array, so flags changed after loading show up on the next click
        /// or navigation key, not at once.
        /// </summary>
        public virtual Int16[] AlphaColor { get { return tmp__ALPHACOLOR; } set { tmp__ALPHACOLOR = value; } }

        /// <summary>
        /// Lets the caller read back the element that Set_Field_Red sets to 1.
        /// </summary>
        public virtual Int16[] TmpAlpha { get { return tmp__ALPHA; } set { tmp__ALPHA = value; } }

        /// <summary>
        /// Plain pass-through of PROG_TERM.
        /// </summary>
        public virtual Int16 ProgTerm { get { return PROG_TERM; } set { PROG_TERM = value; } }

        /// <summary>
        /// Plain pass-through of tmp__USERVAR.
        /// </summary>
        public virtual Int16 UserVar { get { return tmp__USERVAR; } set { tmp__USERVAR = value; } }

        /// <summary>
        /// Reading this after Load returns the fixed id that Load writes.
        /// </summary>
        public virtual string ScreenName { get { return SCREEN_NAME; } set { SCREEN_NAME = value; } }

        /// <summary>
        /// The caller reads this after the form has closed or hidden, to learn which key ended the
        /// screen.
        /// </summary>
        public virtual string ScrnKey { get { return P_SCRN_KEY; } set { P_SCRN_KEY = value; } }

        /// <summary>
        /// Must be set before the form is shown; Load is the only place the position is applied.
        /// </summary>
        public virtual Int32 PosX { get { return POS_X; } set { POS_X = value; } }

        /// <summary>
        /// Pass-through only; setting it does not resize the form.
        /// </summary>
        public virtual Int32 ScreenWidth { get { return SCREEN_WIDTH; } set { SCREEN_WIDTH = value; } }

        /// <summary>
        /// Must be set before the form is shown, together with PosX.
        /// </summary>
        public virtual Int32 PosY { get { return POS_Y; } set { POS_Y = value; } }

        /// <summary>
        /// Pass-through only; setting it does not resize the form.
        /// </summary>
        public virtual Int32 ScreenHeight { get { return SCREEN_HEIGHT; } set { SCREEN_HEIGHT = value; } }

        /// <summary>
        /// Plain pass-through of SELECTED_FIELD.
        /// </summary>
        public virtual string SelectedField { get { return SELECTED_FIELD; } set { SELECTED_FIELD = value; } }

        /// <summary>
        /// Must be set before the form is shown; Load copies it into the label once.
        /// </summary>
        public virtual string MenuLine { get { return MENU_LINE; } set { MENU_LINE = value; } }

        /// <summary>
        /// Sets the starting row before the form is shown and reports the last selected row
        /// afterwards. Valid values are 0 to 20, with 0 painted as row 1.
        /// </summary>
        public virtual SByte SelectedFieldNum { get { return SELECTED_FIELD_NUM; } set { SELECTED_FIELD_NUM = value; } }

        /// <summary>
        /// Creates every per-row array with exactly twenty elements, matching the twenty boxes and
        /// the fixed indices used in Load, Set_Field_Red and the constructor. ENTER_PRESSED starts
        /// at 1, so FormClosed reads "not Enter" until Key_Up clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            _ALPHA = new string[20];
            // Twenty empty slots; the constructor replaces the whole array after
            // InitializeComponent.
            txt__ALPHA = new TextBox[20];
            tmp__ALPHA = new Int16[20];
            tmp__ALPHACOLOR = new Int16[20];
            ENTER_PRESSED = 1;

        }
        /// <summary>
        /// Called once from the static constructor; its loop exits on the first pass and sets
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            while (true)
            {
                break;
            }
        }

        /// <summary>
        /// Set to an empty byte array by _MF_INITOBJ1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00001350")] /* BELLENO10102Form.InitializeComponent */
        void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            this.txt__ALPHA_20 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_19 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_18 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_17 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_16 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_15 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_14 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_13 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_12 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_11 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_10 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_9 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_8 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_7 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_6 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_5 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_4 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_3 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_2 = new System.Windows.Forms.TextBox();
            this.txt__ALPHA_1 = new System.Windows.Forms.TextBox();
            this.lbl_MENU_LINE = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txt__ALPHA_20
            // 
            this.txt__ALPHA_20.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_20.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_20.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_20.Location = new System.Drawing.Point(50, 622);
            this.txt__ALPHA_20.Multiline = true;
            this.txt__ALPHA_20.Name = "txt-ALPHA-20";
            this.txt__ALPHA_20.ReadOnly = true;
            this.txt__ALPHA_20.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_20.TabIndex = 19;
            this.txt__ALPHA_20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_20);
            this.txt__ALPHA_20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_19
            // 
            this.txt__ALPHA_19.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_19.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_19.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_19.Location = new System.Drawing.Point(50, 592);
            this.txt__ALPHA_19.Multiline = true;
            this.txt__ALPHA_19.Name = "txt-ALPHA-19";
            this.txt__ALPHA_19.ReadOnly = true;
            this.txt__ALPHA_19.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_19.TabIndex = 18;
            this.txt__ALPHA_19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_19);
            this.txt__ALPHA_19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_18
            // 
            this.txt__ALPHA_18.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_18.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_18.Location = new System.Drawing.Point(50, 562);
            this.txt__ALPHA_18.Multiline = true;
            this.txt__ALPHA_18.Name = "txt-ALPHA-18";
            this.txt__ALPHA_18.ReadOnly = true;
            this.txt__ALPHA_18.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_18.TabIndex = 17;
            this.txt__ALPHA_18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_18);
            this.txt__ALPHA_18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_17
            // 
            this.txt__ALPHA_17.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_17.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_17.Location = new System.Drawing.Point(50, 532);
            this.txt__ALPHA_17.Multiline = true;
            this.txt__ALPHA_17.Name = "txt-ALPHA-17";
            this.txt__ALPHA_17.ReadOnly = true;
            this.txt__ALPHA_17.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_17.TabIndex = 16;
            this.txt__ALPHA_17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_17);
            this.txt__ALPHA_17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_16
            // 
            this.txt__ALPHA_16.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_16.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_16.Location = new System.Drawing.Point(50, 502);
            this.txt__ALPHA_16.Multiline = true;
            this.txt__ALPHA_16.Name = "txt-ALPHA-16";
            this.txt__ALPHA_16.ReadOnly = true;
            this.txt__ALPHA_16.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_16.TabIndex = 15;
            this.txt__ALPHA_16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_16);
            this.txt__ALPHA_16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_15
            // 
            this.txt__ALPHA_15.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_15.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_15.Location = new System.Drawing.Point(50, 472);
            this.txt__ALPHA_15.Multiline = true;
            this.txt__ALPHA_15.Name = "txt-ALPHA-15";
            this.txt__ALPHA_15.ReadOnly = true;
            this.txt__ALPHA_15.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_15.TabIndex = 14;
            this.txt__ALPHA_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_15);
            this.txt__ALPHA_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_14
            // 
            this.txt__ALPHA_14.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_14.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_14.Location = new System.Drawing.Point(50, 442);
            this.txt__ALPHA_14.Multiline = true;
            this.txt__ALPHA_14.Name = "txt-ALPHA-14";
            this.txt__ALPHA_14.ReadOnly = true;
            this.txt__ALPHA_14.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_14.TabIndex = 13;
            this.txt__ALPHA_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_14);
            this.txt__ALPHA_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_13
            // 
            this.txt__ALPHA_13.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_13.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_13.Location = new System.Drawing.Point(50, 412);
            this.txt__ALPHA_13.Multiline = true;
            this.txt__ALPHA_13.Name = "txt-ALPHA-13";
            this.txt__ALPHA_13.ReadOnly = true;
            this.txt__ALPHA_13.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_13.TabIndex = 12;
            this.txt__ALPHA_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_13);
            this.txt__ALPHA_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_12
            // 
            this.txt__ALPHA_12.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_12.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_12.Location = new System.Drawing.Point(50, 382);
            this.txt__ALPHA_12.Multiline = true;
            this.txt__ALPHA_12.Name = "txt-ALPHA-12";
            this.txt__ALPHA_12.ReadOnly = true;
            this.txt__ALPHA_12.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_12.TabIndex = 11;
            this.txt__ALPHA_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_12);
            this.txt__ALPHA_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_11
            // 
            this.txt__ALPHA_11.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_11.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_11.Location = new System.Drawing.Point(50, 352);
            this.txt__ALPHA_11.Multiline = true;
            this.txt__ALPHA_11.Name = "txt-ALPHA-11";
            this.txt__ALPHA_11.ReadOnly = true;
            this.txt__ALPHA_11.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_11.TabIndex = 10;
            this.txt__ALPHA_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_11);
            this.txt__ALPHA_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_10
            // 
            this.txt__ALPHA_10.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_10.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_10.Location = new System.Drawing.Point(50, 322);
            this.txt__ALPHA_10.Multiline = true;
            this.txt__ALPHA_10.Name = "txt-ALPHA-10";
            this.txt__ALPHA_10.ReadOnly = true;
            this.txt__ALPHA_10.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_10.TabIndex = 9;
            this.txt__ALPHA_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_10);
            this.txt__ALPHA_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_9
            // 
            this.txt__ALPHA_9.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_9.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_9.Location = new System.Drawing.Point(50, 292);
            this.txt__ALPHA_9.Multiline = true;
            this.txt__ALPHA_9.Name = "txt-ALPHA-9";
            this.txt__ALPHA_9.ReadOnly = true;
            this.txt__ALPHA_9.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_9.TabIndex = 8;
            this.txt__ALPHA_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_9);
            this.txt__ALPHA_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_8
            // 
            this.txt__ALPHA_8.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_8.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_8.Location = new System.Drawing.Point(50, 262);
            this.txt__ALPHA_8.Multiline = true;
            this.txt__ALPHA_8.Name = "txt-ALPHA-8";
            this.txt__ALPHA_8.ReadOnly = true;
            this.txt__ALPHA_8.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_8.TabIndex = 7;
            this.txt__ALPHA_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_8);
            this.txt__ALPHA_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_7
            // 
            this.txt__ALPHA_7.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_7.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_7.Location = new System.Drawing.Point(50, 232);
            this.txt__ALPHA_7.Multiline = true;
            this.txt__ALPHA_7.Name = "txt-ALPHA-7";
            this.txt__ALPHA_7.ReadOnly = true;
            this.txt__ALPHA_7.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_7.TabIndex = 6;
            this.txt__ALPHA_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_7);
            this.txt__ALPHA_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_6
            // 
            this.txt__ALPHA_6.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_6.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_6.Location = new System.Drawing.Point(50, 202);
            this.txt__ALPHA_6.Multiline = true;
            this.txt__ALPHA_6.Name = "txt-ALPHA-6";
            this.txt__ALPHA_6.ReadOnly = true;
            this.txt__ALPHA_6.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_6.TabIndex = 5;
            this.txt__ALPHA_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_6);
            this.txt__ALPHA_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_5
            // 
            this.txt__ALPHA_5.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_5.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_5.Location = new System.Drawing.Point(50, 172);
            this.txt__ALPHA_5.Multiline = true;
            this.txt__ALPHA_5.Name = "txt-ALPHA-5";
            this.txt__ALPHA_5.ReadOnly = true;
            this.txt__ALPHA_5.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_5.TabIndex = 4;
            this.txt__ALPHA_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_5);
            this.txt__ALPHA_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_4
            // 
            this.txt__ALPHA_4.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_4.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_4.Location = new System.Drawing.Point(50, 142);
            this.txt__ALPHA_4.Multiline = true;
            this.txt__ALPHA_4.Name = "txt-ALPHA-4";
            this.txt__ALPHA_4.ReadOnly = true;
            this.txt__ALPHA_4.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_4.TabIndex = 3;
            this.txt__ALPHA_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_4);
            this.txt__ALPHA_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_3
            // 
            this.txt__ALPHA_3.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_3.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_3.Location = new System.Drawing.Point(50, 112);
            this.txt__ALPHA_3.Multiline = true;
            this.txt__ALPHA_3.Name = "txt-ALPHA-3";
            this.txt__ALPHA_3.ReadOnly = true;
            this.txt__ALPHA_3.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_3.TabIndex = 2;
            this.txt__ALPHA_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_3);
            this.txt__ALPHA_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_2
            // 
            this.txt__ALPHA_2.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_2.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_2.Location = new System.Drawing.Point(50, 82);
            this.txt__ALPHA_2.Multiline = true;
            this.txt__ALPHA_2.Name = "txt-ALPHA-2";
            this.txt__ALPHA_2.ReadOnly = true;
            this.txt__ALPHA_2.Size = new System.Drawing.Size(562, 31);
            this.txt__ALPHA_2.TabIndex = 1;
            this.txt__ALPHA_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_2);
            this.txt__ALPHA_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt__ALPHA_1
            // 
            this.txt__ALPHA_1.BackColor = System.Drawing.Color.Navy;
            this.txt__ALPHA_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__ALPHA_1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
            this.txt__ALPHA_1.ForeColor = System.Drawing.Color.White;
            this.txt__ALPHA_1.Location = new System.Drawing.Point(50, 52);
            this.txt__ALPHA_1.Multiline = true;
            this.txt__ALPHA_1.Name = "txt-ALPHA-1";
            this.txt__ALPHA_1.ReadOnly = true;
            this.txt__ALPHA_1.Size = new System.Drawing.Size(562, 30);
            this.txt__ALPHA_1.TabIndex = 0;
            this.txt__ALPHA_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BELLENO10102Form_MouseClick_1);
            this.txt__ALPHA_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lbl_MENU_LINE
            // 
            this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
            this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_MENU_LINE.Location = new System.Drawing.Point(15, 698);
            this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
            this.lbl_MENU_LINE.Size = new System.Drawing.Size(635, 23);
            this.lbl_MENU_LINE.TabIndex = 1;
            this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(12, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(5, 684);
            this.label10.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(645, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(5, 682);
            this.label1.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(12, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(638, 5);
            this.label11.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(13, 691);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(637, 5);
            this.label2.TabIndex = 23;
            // 
            // BELLENO10102Form
            // 
            this.BackColor = System.Drawing.Color.Navy;
            this.ClientSize = new System.Drawing.Size(662, 723);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt__ALPHA_20);
            this.Controls.Add(this.lbl_MENU_LINE);
            this.Controls.Add(this.txt__ALPHA_19);
            this.Controls.Add(this.txt__ALPHA_18);
            this.Controls.Add(this.txt__ALPHA_3);
            this.Controls.Add(this.txt__ALPHA_17);
            this.Controls.Add(this.txt__ALPHA_1);
            this.Controls.Add(this.txt__ALPHA_16);
            this.Controls.Add(this.txt__ALPHA_2);
            this.Controls.Add(this.txt__ALPHA_15);
            this.Controls.Add(this.txt__ALPHA_4);
            this.Controls.Add(this.txt__ALPHA_14);
            this.Controls.Add(this.txt__ALPHA_5);
            this.Controls.Add(this.txt__ALPHA_13);
            this.Controls.Add(this.txt__ALPHA_6);
            this.Controls.Add(this.txt__ALPHA_12);
            this.Controls.Add(this.txt__ALPHA_7);
            this.Controls.Add(this.txt__ALPHA_11);
            this.Controls.Add(this.txt__ALPHA_8);
            this.Controls.Add(this.txt__ALPHA_10);
            this.Controls.Add(this.txt__ALPHA_9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BELLENO10102Form";
            this.Text = "BELLENO10102Form";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BELLENO10102Form_FormClosed);
            this.Load += new System.EventHandler(this.BELLENO10102Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only when disposing is true and the
        /// container exists, then calls the base Form's Dispose, which also releases the child
        /// controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00001F8F")] /* BELLENO10102Form.Dispose */
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = new MicroFocus.COBOL.Program.RunUnitThread();
            try
            {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // The field starts null, and the test skips the call when no container was ever
                // created.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }
        /// <summary>
        /// Runs once per type, before any instance is built: it registers the type with the COBOL
        /// runtime, then runs _MF_INITCLS a single time.
        /// </summary>
        static BELLENO10102Form()
        {
            // Registers the type's handle with the runtime before _MF_INITCLS or any instance
            // method runs.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO10102Form).TypeHandle);

            while (true)
            {
                _MF_INITCLS();
                break;
            }
        }
    }
}
