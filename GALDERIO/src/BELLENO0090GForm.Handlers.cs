/*
 * Fills and drives a fifteen-row schedule screen. Load copies the row data held in the form's byte
 * buffer and numeric arrays into the row controls, then highlights one field. Navigation keeps a
 * field id in activeField: 1 for the small cursor box, and 2, 7, 12 … 72 for description rows 1 to
 * 15. Each key or click first calls Set_Field_Colors to unhighlight everything, then changes
 * activeField through Set_Next_Field or Set_Tab_Focus, then calls Set_Active_Field to focus and
 * highlight the matching box. Enter, End, F1, Page Down and Page Up store a key name in keyPressed
 * and hide the form instead of closing it.
 */
using System;
using System.Windows.Forms;
namespace GALDERIO {

    public partial class BELLENO0090GForm {
        private void BELLENO0090GForm_Load(Object sender, EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                programName = "BELLENO0090G";
                // FormLeft and FormTop must already be set when Load runs, because the location is
                // taken from them only here; Load runs once per form instance, before the form is
                // first displayed.
                StartPosition = FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The window is made visible at 1×1 and enlarged to 1339×792 only after Show
                // returns.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1339;
                this.Height = 792;
                // Clears any key name left from an earlier use, so the caller sees null until one
                // of the exit keys or a user close sets it.
                keyPressed = null;
                // rowIndex is a shared field, not a local, and Set_Field_Colors loops with it too.
                // The loop runs for indexes 0 to 14 and stops at 15, so the modulo 100 never takes
                // effect. Every row is blanked first, so a row whose data is empty stays blank in
                // the fill loop below.
                rowIndex = 0;
                while (true) {
                    if (rowIndex > 14)
                        break;
                    txt_description[rowIndex].Text = null;
                    lbl_code[rowIndex].Text = null;
                    lbl_add_date[rowIndex].Text = null;
                    lbl_exp_date[rowIndex].Text = null;
                    lbl_fixed_fee[rowIndex].Text = null;
                    rowIndex = (byte)((rowIndex + 1) % 100);
                }
                // The menu line is the 90-byte slot at offset 624 of the buffer, written by the
                // MenuLine property.
                lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 624, 90, this);
                rowIndex = 0;
                while (true) {
                    if (rowIndex > 14)
                        break;
                    // Row i's description is the 36-byte slot at offset i*36; for row 2 (index 1)
                    // that is bytes 36 to 71. The slot is compared against the one-byte literal at
                    // offset 0, which is the same byte InitBlock fills the buffer with. The text
                    // box is filled only when the slot differs, so a row never set through the
                    // indexer stays blank.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0 + rowIndex * 36, _MF_LITBLOCK, 0, 36, 1) != 0) {
                        txt_description[rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + rowIndex * 36, 36, this);
                    }
                    // Row i's code is the 3-byte slot at 544 + i*3; index 14 ends at byte 588,
                    // before the date scratch at 592. It is compared with the one-byte literal at
                    // offset 1.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 544 + rowIndex * 3, _MF_LITBLOCK, 1, 3, 1) != 0) {
                        lbl_code[rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 544 + rowIndex * 3, 3, this);
                    }
                    // A zero date leaves the label blank. Otherwise the 8-byte scratch at 592 is
                    // first loaded from the literal at offset 1 through the picture at literal
                    // offset 2, then the date is stored under that picture, and the edited text is
                    // copied into the label.
                    if (addDates[rowIndex] != 0) {
                        MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 1, 1, _MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7, 6);
                        MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)addDates[rowIndex], _MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7);
                        lbl_add_date[rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 592, 8, this);
                    }
                    // The expiry date reuses the same scratch at 592 as the add date. That is why
                    // each label must be copied out before the next value is formatted there.
                    if (expDates[rowIndex] != 0) {
                        MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 1, 1, _MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7, 6);
                        MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)expDates[rowIndex], _MF_OSBLOCK, 592, 8, _MF_LITBLOCK, 2, 5, _MF_LITBLOCK, 7);
                        lbl_exp_date[rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 592, 8, this);
                    }
                    // The fee is formatted into its own 14-byte scratch at offset 600 using the
                    // picture starting at literal offset 10. As with the dates, a zero fee leaves
                    // the label blank.
                    if (fixedFees[rowIndex] != 0) {
                        MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(fixedFees[rowIndex], _MF_OSBLOCK, 600, 14, _MF_LITBLOCK, 10, 2055, _MF_LITBLOCK, 7);
                        lbl_fixed_fee[rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 600, 14, this);
                    }
                    rowIndex = (byte)((rowIndex + 1) % 100);
                }
                // Puts the caret at the start of each description. In a 588-pixel box this keeps
                // the beginning of a long 36-character text visible.
                rowIndex = 0;
                while (true) {
                    if (rowIndex > 14)
                        break;
                    txt_description[rowIndex].SelectionStart = 0;
                    rowIndex = (byte)((rowIndex + 1) % 100);
                }
                // Order matters here: all fields are reset to normal colours before
                // Set_Active_Field highlights the one chosen by activeField. An activeField of 0
                // becomes 1, the cursor box.
                Set_Field_Colors();
                Set_Active_Field();

            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Restores normal colours: purple cursor box and white-on-black description rows. Every
        /// navigation path calls this before Set_Active_Field, so at most one field is shown
        /// highlighted at a time.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002ADB")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Purple;
                txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.White;
                rowIndex = 0;
                while (true) {
                    if (rowIndex > 14)
                        break;
                    txt_description[rowIndex].BackColor = System.Drawing.Color.Black;
                    txt_description[rowIndex].ForeColor = System.Drawing.Color.White;
                    rowIndex = (byte)((rowIndex + 1) % 100);
                }
                return;

            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Focuses the control that matches activeField and paints it black on white. The value 0
        /// is turned into 1 here. Any value outside 0, 1, 2, 7, 12 … 72 matches no branch, so focus
        /// and colours are left unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003714")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // When activeField is still 0, for example because the caller did not set
                // ActiveField, the cursor box becomes the starting field.
                if ((activeField == 0)) {
                    activeField = 1;
                    txt_HIDE_CURSOR.Focus();
                    txt_HIDE_CURSOR.BackColor = System.Drawing.Color.White;
                    txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.Black;
                    txt_HIDE_CURSOR.SelectionStart = 0;
                } else if ((activeField == 1)) {
                    txt_HIDE_CURSOR.Focus();
                    txt_HIDE_CURSOR.BackColor = System.Drawing.Color.White;
                    txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.Black;
                    txt_HIDE_CURSOR.SelectionStart = 0;
                } else if ((activeField == 2)) {
                    txt_DESCRIPTION_1.Focus();
                    txt_DESCRIPTION_1.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_1.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_1.SelectionStart = 0;
                } else if ((activeField == 7)) {
                    txt_DESCRIPTION_2.Focus();
                    txt_DESCRIPTION_2.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_2.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_2.SelectionStart = 0;
                } else if ((activeField == 12)) {
                    txt_DESCRIPTION_3.Focus();
                    txt_DESCRIPTION_3.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_3.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_3.SelectionStart = 0;
                } else if ((activeField == 17)) {
                    txt_DESCRIPTION_4.Focus();
                    txt_DESCRIPTION_4.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_4.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_4.SelectionStart = 0;
                } else if ((activeField == 22)) {
                    txt_DESCRIPTION_5.Focus();
                    txt_DESCRIPTION_5.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_5.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_5.SelectionStart = 0;
                } else if ((activeField == 27)) {
                    txt_DESCRIPTION_6.Focus();
                    txt_DESCRIPTION_6.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_6.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_6.SelectionStart = 0;
                } else if ((activeField == 32)) {
                    txt_DESCRIPTION_7.Focus();
                    txt_DESCRIPTION_7.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_7.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_7.SelectionStart = 0;
                } else if ((activeField == 37)) {
                    txt_DESCRIPTION_8.Focus();
                    txt_DESCRIPTION_8.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_8.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_8.SelectionStart = 0;
                } else if ((activeField == 42)) {
                    txt_DESCRIPTION_9.Focus();
                    txt_DESCRIPTION_9.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_9.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_9.SelectionStart = 0;
                } else if ((activeField == 47)) {
                    txt_DESCRIPTION_10.Focus();
                    txt_DESCRIPTION_10.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_10.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_10.SelectionStart = 0;
                } else if ((activeField == 52)) {
                    txt_DESCRIPTION_11.Focus();
                    txt_DESCRIPTION_11.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_11.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_11.SelectionStart = 0;
                } else if ((activeField == 57)) {
                    txt_DESCRIPTION_12.Focus();
                    txt_DESCRIPTION_12.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_12.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_12.SelectionStart = 0;
                } else if ((activeField == 62)) {
                    txt_DESCRIPTION_13.Focus();
                    txt_DESCRIPTION_13.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_13.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_13.SelectionStart = 0;
                } else if ((activeField == 67)) {
                    txt_DESCRIPTION_14.Focus();
                    txt_DESCRIPTION_14.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_14.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_14.SelectionStart = 0;
                } else if ((activeField == 72)) {
                    txt_DESCRIPTION_15.Focus();
                    txt_DESCRIPTION_15.BackColor = System.Drawing.Color.White;
                    txt_DESCRIPTION_15.ForeColor = System.Drawing.Color.Black;
                    txt_DESCRIPTION_15.SelectionStart = 0;
                }
                return;

            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Moves activeField one step through the cycle 1, 2, 7, 12 … 72 and back to 1, or
        /// backwards when moveUp is 1. Only Key_Up sets moveUp to 1, and only around a single call.
        /// This method changes just the id; the caller must call Set_Active_Field afterwards to
        /// move the focus.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000434D")]
        public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Worked example: field 17 is row 4. Down gives 22 (row 5) and Up gives 12 (row
                // 3). From 72, Down wraps to 1; from 1, Up wraps to 72. A value outside the cycle,
                // such as 0, is left unchanged.
                if ((activeField == 1)) if ((1 == moveUp)) activeField = 72; else activeField = 2; else if ((activeField == 2)) if ((1 == moveUp)) activeField = 1; else activeField = 7; else if ((activeField == 7)) if ((1 == moveUp)) activeField = 2; else activeField = 12; else if ((activeField == 12)) if ((1 == moveUp)) activeField = 7; else activeField = 17; else if ((activeField == 17)) if ((1 == moveUp)) activeField = 12; else activeField = 22; else if ((activeField == 22)) if ((1 == moveUp)) activeField = 17; else activeField = 27; else if ((activeField == 27)) if ((1 == moveUp)) activeField = 22; else activeField = 32; else if ((activeField == 32)) if ((1 == moveUp)) activeField = 27; else activeField = 37; else if ((activeField == 37)) if ((1 == moveUp)) activeField = 32; else activeField = 42; else if ((activeField == 42)) if ((1 == moveUp)) activeField = 37; else activeField = 47; else if ((activeField == 47)) if ((1 == moveUp)) activeField = 42; else activeField = 52; else if ((activeField == 52)) if ((1 == moveUp)) activeField = 47; else activeField = 57; else if ((activeField == 57)) if ((1 == moveUp)) activeField = 52; else activeField = 62; else if ((activeField == 62)) if ((1 == moveUp)) activeField = 57; else activeField = 67; else if ((activeField == 67)) if ((1 == moveUp)) activeField = 62; else activeField = 72; else if ((activeField == 72)) if ((1 == moveUp)) activeField = 67; else activeField = 1;

                return;

            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// The reverse of Set_Active_Field: it finds which control actually holds focus and stores
        /// that control's id in activeField. If no listed control has focus, activeField keeps its
        /// old value.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004F82")]
        public virtual void Set_Tab_Focus() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (txt_HIDE_CURSOR.ContainsFocus) activeField = 1;
                else if (txt_DESCRIPTION_1.ContainsFocus) activeField = 2;
                else if (txt_DESCRIPTION_2.ContainsFocus) activeField = 7;
                else if (txt_DESCRIPTION_3.ContainsFocus) activeField = 12;
                else if (txt_DESCRIPTION_4.ContainsFocus) activeField = 17;
                else if (txt_DESCRIPTION_5.ContainsFocus) activeField = 22;
                else if (txt_DESCRIPTION_6.ContainsFocus) activeField = 27;
                else if (txt_DESCRIPTION_7.ContainsFocus) activeField = 32;
                else if (txt_DESCRIPTION_8.ContainsFocus) activeField = 37;
                else if (txt_DESCRIPTION_9.ContainsFocus) activeField = 42;
                else if (txt_DESCRIPTION_10.ContainsFocus) activeField = 47;
                else if (txt_DESCRIPTION_11.ContainsFocus) activeField = 52;
                else if (txt_DESCRIPTION_12.ContainsFocus) activeField = 57;
                else if (txt_DESCRIPTION_13.ContainsFocus) activeField = 62;
                else if (txt_DESCRIPTION_14.ContainsFocus) activeField = 67;
                else if (txt_DESCRIPTION_15.ContainsFocus) activeField = 72;
                else {
                }

                return;

            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Reads the focus after the click has moved it, then highlights the clicked field using
        /// the same three-step order as the key handlers.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005BB5")]
        private void Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();

            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Wired to the form and to every focusable box. The five exit keys only record a name and
        /// hide the form; the form object stays alive, so KeyPressed and ActiveField can still be
        /// read afterwards. Up, Down, Tab and Shift re-highlight a field, and all other keys are
        /// ignored.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000068B5")]
        private void Key_Up(Object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (e.KeyCode == Keys.Return) {
                    keyPressed = "Enter Key";
                    this.Hide();
                } else if (e.KeyCode == Keys.End) {
                    keyPressed = "End Key";
                    this.Hide();
                } else if (e.KeyCode == Keys.F1) {
                    keyPressed = "F1 Key";
                    this.Hide();
                } else if (e.KeyCode == Keys.Next) {
                    keyPressed = "Page Down Key";
                    this.Hide();
                } else if (e.KeyCode == Keys.Prior) {
                    keyPressed = "Page Up Key";
                    this.Hide();
                } else if (e.KeyCode == Keys.Down) {
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                } else if (e.KeyCode == Keys.Up) {
                    // moveUp is set to 1 only for this call and reset to 0 afterwards, so the Down
                    // branch can rely on it being 0.
                    moveUp = 1;
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                    moveUp = 0;
                } else if (e.KeyCode == Keys.Tab) {
                    // Handling runs on key release, after Tab has already moved the focus, so
                    // Set_Tab_Focus reads the new field.
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                } else if (e.KeyCode == Keys.ShiftKey) {
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                } else {
                }


            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Closing is not cancelled. A close started by the user, for example from the title bar,
        /// is reported to the caller as the End key; closes for other reasons leave keyPressed as
        /// it was.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000075AB")]
        private void Form_Closing(Object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
            try {
                _MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (e.CloseReason == CloseReason.UserClosing) keyPressed = "End Key";
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
            }
        }
    }
}
