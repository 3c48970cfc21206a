/*
 * Shows a small dialog with a current high limit and takes a new one, exchanging values with its
 * caller through the public properties. The caller sets both limits (decimals kept internally as
 * whole hundredths), the screen offsets and the menu text, then shows the form. Load places the
 * form, formats the current limit into a label and prefills the entry box. Key and mouse handlers
 * move a highlight between the entry box and a small cursor box through ws_ctr_item. When entry
 * ends they call Move_Text_Data, which strips separators from the typed text and stores its digits
 * as the new limit, then hide the form. ws_end and ws_return_Property tell the caller how entry
 * ended, and Form_Closing captures the text if Move_Text_Data has not run yet.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;

namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050PForm_0.idy")]
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    [Charset("ASCII")]
    public partial class BELLENO0050PForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        #region Working Storage Fields

        /// <summary>
        /// Current limit in whole hundredths. Load shows it only when it is nonzero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long ws_current_hi_lim;

        /// <summary>
        /// New limit in hundredths. Load prefills it into the entry box, and Move_Text_Data
        /// overwrites it with the typed digits.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long ws_new_hi_lim;

        /// <summary>
        /// Set to 1001 when entry should end: Enter on the entry box, an arrow key from it, or
        /// focus reaching the cursor box. Load resets it to 0, and the handlers test it to decide
        /// whether to capture the text and hide.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort _MF_return;

        private byte ws_local_dot_fld;

        private byte local_indx_1;

        /// <summary>
        /// Loop cursors for Remove_Decimal. indx_2 is left one past the last kept byte, and
        /// Move_Text_Data uses indx_2 - 1 as the digit count.
        /// </summary>
        private byte indx_1;

        private byte indx_2;

        private byte indx_3;

        private byte k;

        /// <summary>
        /// 0 after Load and 1 once Move_Text_Data has run; Form_Closing tests it so the text is not
        /// captured twice.
        /// </summary>
        private byte l;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte ws_ctr_item;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ws_end;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string menu_pgm_id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int form_top;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int form_left;

        
        /// <summary>
        /// Runtime control object, exposed through _MF_CONTROL for IObjectControl.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                _MF_control = value;
            }
        }
        #endregion

        [MicroFocus.COBOL.Info.DebugNameID("000010BE")]
        public BELLENO0050PForm()
        {
            // The storage block is allocated and filled with spaces before the controls are built.
            // The finally block pairs ProgramExit with ProgramEnter even if construction throws.
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }

        #region BELLENO0050P Procedure

        [DebugNameID("00001CA0")]
        private void BELLENO0050PForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Reassigned to the same fixed id on every Load.
                menu_pgm_id = "BELLENO1010B";

                // Example: why_Property 100 and sex_Property 50 put the form at (795, 485).
                // Because += adds to the stored value, a second Load on the same instance would
                // shift the form again.
                form_left += 695;

                form_top += 435;

                StartPosition = FormStartPosition.Manual;

                Location = new Point(form_left,form_top);

                // The form is made visible at 1 by 1 pixels and only then given its full 607 by
                // 342 size.
                this.Width = 1;

                this.Height = 1;

                Show();

                this.Width = 607;

                this.Height = 342;

                ws_end = null;

                // A zero current limit leaves this label blank, because the formatting below runs
                // only for nonzero values.
                lbl_CURRENT_HI_LIM.Text = null;

                msk_NEW_HI_LIM.Text = "";

                _MF_return = 0;

                indx_3 = 0;

                l = 0;

                // Shows the 90-character text set through ws_menu_line, read from block bytes
                // 104..193.
                lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
                if (ws_current_hi_lim != 0)
                {
                    // Keeps the low 11 digits of the hundredths value and edits them through the
                    // picture in the literal block into the 17 bytes at offset 0. Under that
                    // picture 123456 shows as $1,234.56.
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(ws_current_hi_lim % 100000000000L, _MF_OSBLOCK, 0, 17, _MF_LITBLOCK, 0, 2059, _MF_LITBLOCK, 11);
                    lbl_CURRENT_HI_LIM.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 17, this);
                }

                if (ws_new_hi_lim != 0)
                {
                    // The box gets the raw hundredths integer with no decimal point; for example,
                    // 1234.56 set through ws_new_hi_lim_Property appears as 123456.
                    msk_NEW_HI_LIM.Text = ws_new_hi_lim.ToString();

                    Mask_Hi_Limit();
                }
                else
                {
                    // With no new limit the mask is removed, so the box starts empty and accepts
                    // free text.
                    msk_NEW_HI_LIM.Text = "";
                    msk_NEW_HI_LIM.Mask = null;
                }
                
                msk_NEW_HI_LIM.SelectionStart = 0;

                txt_HIDE_CURSOR.SelectionStart = 0;

                // Both fields are first set to their plain colors, so only the one chosen by
                // ws_ctr_item ends up highlighted.
                Set_Field_Colors();

                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Set_Field_Colors Procedure
        /*************************************************************/
        /* set data entry field colors                               */
        /*************************************************************/
        [DebugNameID("000029AC")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                msk_NEW_HI_LIM.BackColor = Color.Black;
                msk_NEW_HI_LIM.ForeColor = Color.White;

                txt_HIDE_CURSOR.BackColor = Color.Maroon;
                txt_HIDE_CURSOR.ForeColor = Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Set_Active_Field Procedure

        /*************************************************************/
        /* set active data entry field for user typing               */
        /*************************************************************/
        [DebugNameID("000035E5")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A ws_ctr_item outside 0, 1 and 2 highlights nothing and moves no focus, leaving
                // both fields in the plain colors from Set_Field_Colors.
                byte _MF_evaluate = ws_ctr_item;
                if (_MF_evaluate == 0)
                {
                    ws_ctr_item = 1;
                    msk_NEW_HI_LIM.Focus();
                    msk_NEW_HI_LIM.BackColor = Color.White;
                    msk_NEW_HI_LIM.ForeColor = Color.Black;
                    msk_NEW_HI_LIM.SelectionStart = 0;
                }
                else
                {
                    if (_MF_evaluate == 1)
                    {
                        msk_NEW_HI_LIM.Focus();
                        msk_NEW_HI_LIM.BackColor = Color.White;
                        msk_NEW_HI_LIM.ForeColor = Color.Black;
                        msk_NEW_HI_LIM.SelectionStart = 0;
                    }
                    else
                    {
                        if (_MF_evaluate == 2)
                        {
                            txt_HIDE_CURSOR.Focus();
                            txt_HIDE_CURSOR.BackColor = Color.White;
                            txt_HIDE_CURSOR.ForeColor = Color.Black;
                            txt_HIDE_CURSOR.SelectionStart = 0;
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion
        #region Set_Next_Field Procedure

        /*************************************************************/
        /* set next active data entry field for user typing          */
        /*************************************************************/
        [DebugNameID("0000421E")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // With only two fields, either direction toggles between them. Leaving the entry
                // box (1 to 2) also sets 1001, so in Key_Up an Up or Down arrow from the entry box
                // captures the text and hides the form. A value of 0 is left unchanged.
                byte _MF_evaluate = ws_ctr_item;
                if (_MF_evaluate == 1)
                {
                    _MF_return = 1001;
                    ws_ctr_item = 2;
                }
                else
                {
                    if (_MF_evaluate == 2) ws_ctr_item = 1;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Set_Tab_Focus Procedure

        /*************************************************************/
        /* determine data entry field with focus                     */
        /*************************************************************/
        [DebugNameID("00004E53")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Reads which control holds focus after the key or click. The entry box loses its
                // mask, so it then takes free text, and becomes item 1. The cursor box becomes
                // item 2 and sets 1001. If neither has focus, nothing changes.
                if (msk_NEW_HI_LIM.ContainsFocus)
                {
                    msk_NEW_HI_LIM.Mask = null;
                    ws_ctr_item = 1;
                }
                else
                {
                    if (txt_HIDE_CURSOR.ContainsFocus)
                    {
                        ws_ctr_item = 2;
                        _MF_return = 1001;
                    }
                    else
                    {
                        ;
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Remove_Decimal Procedure

        /*****************************************************************/
        /* remove decimal points and separators                          */
        /*****************************************************************/
        [DebugNameID("00007F1B")]
        public virtual void Remove_Decimal()
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Both indices count from 1 over the 14 bytes that Move_Text_Data wrote at offset
                // 24.
                indx_2 = 1;
                indx_1 = 1;
                while (!(indx_1 > 14))
                {
                    // Skips space, period, comma, slash and dollar sign (ASCII 32, 46, 44, 47, 36)
                    // and packs every other byte, in order, from offset 48. Example: "1,234.56"
                    // padded to 14 gives "123456", with indx_2 ending at 7. Bytes past the packed
                    // count keep older content, but Move_Text_Data reads only indx_2 - 1 of them.
                    if (_MF_OSBLOCK[24 + (indx_1 - 1)] != 32 && _MF_OSBLOCK[24 + (indx_1 - 1)] != 46 && _MF_OSBLOCK[24 + (indx_1 - 1)] != 44 && _MF_OSBLOCK[24 + (indx_1 - 1)] != 47 && _MF_OSBLOCK[24 + (indx_1 - 1)] != 36)
                    {
                        _MF_OSBLOCK[48 + (indx_2 - 1)] = _MF_OSBLOCK[24 + (indx_1 - 1)];
                        indx_2 = (byte)((indx_2 + 1) % 100);
                    }
                    indx_1 = (byte)((indx_1 + 1) % 100);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Mouse_Click Procedure
        /*****************************************************************/
        /* control mouse clicks                                          */
        /*****************************************************************/
        [DebugNameID("00008B50")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Uses the same color, focus and highlight sequence as Tab. Clicking the cursor
                // box sets 1001, so the text is captured and the form hidden.
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
                if (1001 == _MF_return) {
                    Move_Text_Data();
                    this.Hide();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Key_Up Procedure
        /*******************************************/
        /* key up event                            */
        /*******************************************/
        [DebugNameID("00009850")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Enter always captures the text and hides the form, but sets 1001 only when the
				// entry box was active.
				if (e.KeyCode == Keys.Return) {
					ws_end = "Enter Key";
					if (1 == ws_ctr_item) _MF_return = 1001;
					Move_Text_Data();
					this.Hide();
				}
				else if(e.KeyCode == Keys.End) {	
					ws_end = "End Key";
					Move_Text_Data();						
					this.Hide();
				}
				else {
					if (e.KeyCode == Keys.Down) {
						Set_Field_Colors();
						Set_Next_Field();
						Set_Active_Field();
					}
					// Up is handled exactly like Down, since Set_Next_Field only toggles.
					if (e.KeyCode == Keys.Up) {
						Set_Field_Colors();
						Set_Next_Field();
						Set_Active_Field();
					}

					if (e.KeyCode == Keys.Tab) {
						Set_Field_Colors();
						Set_Tab_Focus();
						Set_Active_Field();
					}

					// Releasing Shift re-reads focus the same way Tab does.
					if (e.KeyCode == Keys.ShiftKey) {
						Set_Field_Colors();
						Set_Tab_Focus();
						Set_Active_Field();
					}
					
					// Any branch above that set 1001 ends entry here; the value stays 1001 until
					// the next Load.
					if (1001 == _MF_return) {
						Move_Text_Data();						
						this.Hide();
					}
				}
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Form_Closing Procedure
        [DebugNameID("0000A546")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // l is 0 only when nothing has been captured since Load, so closing without Enter
                // or End still stores the typed text.
                if (0 == l) Move_Text_Data();

                // Closing from the window's close box is reported the same way as the End key.
                if (e.CloseReason == CloseReason.UserClosing) ws_end = "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion


        /// <summary>
        /// The decimal is stored in whole hundredths, keeping its low 14 digits; 1234.56 is stored
        /// as 123456, and reading divides back.
        /// </summary>
        public virtual decimal ws_current_hi_lim_Property
        {
            get
            {
                return BigDecimal.ConvertToDecimal(ws_current_hi_lim, -2);
            }
            set
            {
                ws_current_hi_lim = BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
            }
        }


        /// <summary>
        /// Read this after the form hides to get the limit that Move_Text_Data took from the typed
        /// digits, or the original value if the box was blank.
        /// </summary>
        public virtual decimal ws_new_hi_lim_Property
        {
            get
            {
                return BigDecimal.ConvertToDecimal(ws_new_hi_lim, -2);
            }
            set
            {
                ws_new_hi_lim = BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
            }
        }


        /// <summary>
        /// 1001 when entry ended by Enter on the entry box, an arrow key from it, or focus reaching
        /// the cursor box; otherwise 0 after Load.
        /// </summary>
        public virtual ushort ws_return_Property
        {
            get
            {
                return _MF_return;
            }
            set
            {
                _MF_return = value;
            }
        }


        /// <summary>
        /// Maps to the single byte at block offset 96, not to the ws_local_dot_fld field.
        /// </summary>
        public virtual string ws_local_dot_fld_Property
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 1, this);
            }
            set
            {
                string _MF_s = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 1, _MF_s, this);
            }
        }


        /// <summary>
        /// Set before Load to choose which field starts highlighted.
        /// </summary>
        public virtual byte ws_ctr_item_Property
        {
            get
            {
                return ws_ctr_item;
            }
            set
            {
                ws_ctr_item = value;
            }
        }


        public virtual string ws_end_Property
        {
            get
            {
                return ws_end;
            }
            set
            {
                ws_end = value;
            }
        }


        public virtual string menu_pgm_id_Property
        {
            get
            {
                return menu_pgm_id;
            }
            set
            {
                menu_pgm_id = value;
            }
        }


        /// <summary>
        /// Base left offset that Load adds 695 to.
        /// </summary>
        public virtual int why_Property
        {
            get
            {
                return form_left;
            }
            set
            {
                form_left = value;
            }
        }


        public virtual int sex_Property
        {
            get
            {
                return form_top;
            }
            set
            {
                form_top = value;
            }
        }


        /// <summary>
        /// 90 bytes at block offset 104. Load copies them to the menu label, so set this before
        /// showing the form.
        /// </summary>
        public virtual string ws_menu_line
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
            }
            set
            {
                string _MF_s = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 90, _MF_s, this);
            }
        }


        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ0()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ1()
        {
            // Edited limit 0..16, entered text 24..37, its digits 48..61, 96, menu line 104..193.
            this._MF_OSBLOCK = new byte[194];
            // Every byte starts as a space (32), so areas not yet written read as blanks.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 194);
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // 0..10: the signed amount picture $,$$$,$$$,$$9.99-; 11..13: "$.,".
            _MF_LITBLOCK = new byte[] { 0x03, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x05, 36, 46, 44 };
        }

        /// <summary>
        /// Holds the new limit's box to nine digits, its hundredths.
        /// </summary>
        public virtual void Mask_Hi_Limit()
        {
            // Restores the designer's mask, which Load or Set_Tab_Focus may have cleared. Load
            // calls this only for a nonzero new limit.
            msk_NEW_HI_LIM.Mask = "999999999";
        }

        /// <summary>
        /// Takes the new limit's digits, as hundredths, unless the box is blank.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A box that compares equal to spaces is skipped, so the limit passed in is kept.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(msk_NEW_HI_LIM.Text, " ") != 0)
                {
                    // Copies the text into the 14 bytes at offset 24. Remove_Decimal then packs
                    // its digits at offset 48, and the next line reads indx_2 - 1 of them as an
                    // unsigned number. Example: "123456" becomes 123456 hundredths, which reads
                    // back as 1234.56.
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 14, msk_NEW_HI_LIM.Text, this);
                    Remove_Decimal();
                    ws_new_hi_lim = MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 48, indx_2 - 1);
                }
                // Set even when the box is blank, so Form_Closing does not repeat the capture.
                l = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }

        #region InitializeComponent Method

        /// <summary>
        /// Both input controls and the form share Mouse_Click and Key_Up, so a click or key release
        /// on any of them reaches the same logic. The entry box starts with the nine-digit mask.
        /// </summary>
        [DebugNameID("00000D04")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050PForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label158 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.lbl_CURRENT_HI_LIM = new System.Windows.Forms.Label();
                this.msk_NEW_HI_LIM = new System.Windows.Forms.MaskedTextBox();
                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 286);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(575, 23);
                this.lbl_MENU_LINE.TabIndex = 275;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(11, 12);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(576, 5);
                this.label4.TabIndex = 274;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(582, 13);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 272);
                this.label3.TabIndex = 273;
                // 
                // label158
                // 
                this.label158.BackColor = System.Drawing.Color.White;
                this.label158.Location = new System.Drawing.Point(10, 12);
                this.label158.Name = "label158";
                this.label158.Size = new System.Drawing.Size(5, 272);
                this.label158.TabIndex = 271;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(118, 172);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(346, 27);
                this.label2.TabIndex = 270;
                this.label2.Text = "ENTER NEW HI LIMIT";
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(84, 54);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(431, 27);
                this.label1.TabIndex = 269;
                this.label1.Text = "THE CURRENT HI LIMIT IS:";
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(11, 280);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(576, 5);
                this.label5.TabIndex = 276;
                // 
                // lbl_CURRENT_HI_LIM
                // 
                this.lbl_CURRENT_HI_LIM.BackColor = System.Drawing.Color.Black;
                this.lbl_CURRENT_HI_LIM.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CURRENT_HI_LIM.ForeColor = System.Drawing.Color.White;
                this.lbl_CURRENT_HI_LIM.Location = new System.Drawing.Point(129, 107);
                this.lbl_CURRENT_HI_LIM.Name = "lbl-CURRENT-HI-LIM";
                this.lbl_CURRENT_HI_LIM.Size = new System.Drawing.Size(294, 28);
                this.lbl_CURRENT_HI_LIM.TabIndex = 277;
                this.lbl_CURRENT_HI_LIM.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // msk_NEW_HI_LIM
                // 
                this.msk_NEW_HI_LIM.BackColor = System.Drawing.Color.Black;
                this.msk_NEW_HI_LIM.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.msk_NEW_HI_LIM.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.msk_NEW_HI_LIM.ForeColor = System.Drawing.Color.White;
                this.msk_NEW_HI_LIM.Location = new System.Drawing.Point(134, 214);
                this.msk_NEW_HI_LIM.Mask = "999999999";
                this.msk_NEW_HI_LIM.Name = "msk-NEW-HI-LIM";
                this.msk_NEW_HI_LIM.Size = new System.Drawing.Size(296, 27);
                this.msk_NEW_HI_LIM.TabIndex = 1;
                this.msk_NEW_HI_LIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.msk_NEW_HI_LIM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.msk_NEW_HI_LIM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt_HIDE_CURSOR
                // 
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Maroon;
                this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(529, 249);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(12, 13);
                this.txt_HIDE_CURSOR.TabIndex = 278;
                this.txt_HIDE_CURSOR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO0050PForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(598, 310);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.msk_NEW_HI_LIM);
                this.Controls.Add(this.lbl_CURRENT_HI_LIM);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label158);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0050PForm";
                this.Text = "BELLENO0050PForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0050PForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        #region Dispose Method
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [DebugNameID("00001943")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050PForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_storage = default(RunUnitThread);
            try
            {
                _MF_storage = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only the designer container is disposed here before the base class cleans up the
                // controls.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_storage);
            }
        }
        #endregion

        /// <summary>
        /// Registers the type with the runtime before the literal block is built; the loop body
        /// runs once and returns.
        /// </summary>
        static BELLENO0050PForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0050PForm).TypeHandle);
            for (;;)
            {
                _MF_INITCLS();
                return;
            }
        }

        #region Fields

        #region Form Fields
        private System.Windows.Forms.Label lbl_MENU_LINE;
        /// <summary>
        /// label4, label3, label158 and label5 are thin white bars that frame the dialog.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Right-aligned display of the formatted current limit; blank when the limit is zero.
        /// </summary>
        private System.Windows.Forms.Label lbl_CURRENT_HI_LIM;
        private System.Windows.Forms.MaskedTextBox msk_NEW_HI_LIM;
        /// <summary>
        /// Tiny maroon box on a maroon form, used as the second focus position. Reaching it ends
        /// entry.
        /// </summary>
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Data Section Fields
        /// <summary>
        /// Shared literal block holding the edit picture and its symbols, built once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// Per-instance storage block of 194 bytes, laid out as the comment in _MF_INITOBJ1 gives.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        #endregion

        #endregion
    }
}
