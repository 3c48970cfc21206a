/*
 * Shows up to twelve 20-character text lines in a fixed dialog of read-only, single-line rich text
 * boxes, lets the user move a white-on-black highlight among them, and reports which key ended the
 * dialog. The uvj indexer and uvq write into a 338-byte buffer that starts as all spaces, and uvo,
 * uvp and uvl set the window position and starting line. All of these must be set before the
 * form's Load event, because Load copies the buffer into the boxes and the menu label once and
 * places the window from the stored position. Up, Down, Tab, Shift and mouse clicks move the
 * highlight through Set_Field_Colors, then Set_Next_Field or Set_Tab_Focus, then Set_Active_Field.
 * Enter, End, Page Down and Page Up store a key name, readable through uvm, and hide the form.
 * Every method runs between the COBOL runtime's ProgramEnter and ProgramExit calls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Mopen = MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")][global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3000CForm_0.idy")][global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)][global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]public partial class BELLENO3000CForm : System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Runtime control object required by IObjectControl; the getter and setter only read and
        /// write the _MF_control backing field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]public virtual Mopen.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]get
            {
                return _MF_control;
            }
            [DebuggerHidden]set
            {
                _MF_control = value;
            }
        }
        private global::System.Windows.Forms.RichTextBox[] popupLines;
        /// <summary>
        /// Loop counter shared by Load and Set_Field_Colors as a field, not a local. Load only
        /// calls Set_Field_Colors after its own loops finish, so the two never reset each other's
        /// count mid-loop.
        /// </summary>
        private byte lineIndex;
        /// <summary>
        /// Set to 1 only by the Up-arrow branch of Key_Up, for the length of one Set_Next_Field
        /// call, then put back to 0. Any other value makes Set_Next_Field step forward.
        /// </summary>
        private byte moveBackward;
        /// <summary>
        /// One-based number of the highlighted line, 1 to 12. A value of 0 means none is chosen
        /// yet, and Set_Active_Field turns it into 1. Values above 12 match no case in
        /// Set_Active_Field or Set_Next_Field, so nothing is highlighted or moved.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private ushort activeLine;
        /// <summary>
        /// Null after Load. It becomes "Enter Key", "End Key", "Page Down Key" or "Page Up Key"
        /// when the dialog is left through Key_Up or a user close.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string exitKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string programName;
        /// <summary>
        /// Read only in Load, so this and formTop must be set through uvo and uvp before the form
        /// loads to take effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Mopen.ObjectControl _MF_control;

        /// <summary>
        /// One-byte pattern filled in by the static constructor through _MF_INITCLS. Load repeats
        /// it across 20 bytes to test a line for being blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private static byte[] _MF_LITBLOCK;

        private System.Windows.Forms.Label lblLogonName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RichTextBox rchPopupLine1;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox rchPopupLine2;
        private System.Windows.Forms.RichTextBox rchPopupLine4;
        private System.Windows.Forms.RichTextBox rchPopupLine3;
        private System.Windows.Forms.RichTextBox rchPopupLine8;
        private System.Windows.Forms.RichTextBox rchPopupLine7;
        private System.Windows.Forms.RichTextBox rchPopupLine6;
        private System.Windows.Forms.RichTextBox rchPopupLine5;
        private System.Windows.Forms.RichTextBox rchPopupLine12;
        private System.Windows.Forms.RichTextBox rchPopupLine11;
        private System.Windows.Forms.RichTextBox rchPopupLine10;
        private System.Windows.Forms.RichTextBox rchPopupLine9;
        private System.ComponentModel.IContainer components;

        [DebugNameIDAttribute("00000CFE")]public BELLENO3000CForm()
        {
            {
                // The runtime enter and exit calls bracket the body. The finally block runs
                // ProgramExit even when initialization throws.
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    // The buffer is allocated first so the indexer and properties work as soon as
                    // construction ends. The placeholder array from _MF_INITOBJ0 is replaced once
                    // InitializeComponent has created the boxes, because the boxes are still null
                    // before that.
                    _MF_INITOBJ1();
                    _MF_INITOBJ0();
                    InitializeComponent();
                    BELLENO3000CForm _thisObject = this;
                    _thisObject.popupLines = new global::System.Windows.Forms.RichTextBox [12]{ rchPopupLine1, rchPopupLine2, rchPopupLine3, rchPopupLine4, rchPopupLine5, rchPopupLine6, rchPopupLine7, rchPopupLine8, rchPopupLine9, rchPopupLine10, rchPopupLine11, rchPopupLine12 }
                    ;
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Backing store for the uvj, uvk and uvq text fields; the layout is noted in _MF_INITOBJ1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Exposes the twelve 20-byte line slots by zero-based index as strings, converting between
        /// the byte buffer and .NET text through the runtime helpers.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("uvj")]public virtual string this[int _MF_SUB_1]
        {
            get
            {
                global::System.Byte[] _MF_modarray = _MF_OSBLOCK;
                int _MF_suboffset = 0;
                {
                    // Only subscripts 0 to 11 are accepted. For example, 12 or -1 throws
                    // COBOLSubscriptOverflowException before any byte is touched.
                    if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0)throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // The slot starts at 20 times the subscript; for subscript 3 that is bytes 60 to
                // 79.
                return Mopen.Helper.MoveAlphaToString(_MF_modarray, _MF_suboffset + _MF_SUB_1 * 20, 20, this);
            }
            set
            {
                string _MF_TMP_214 = value;
                global::System.Byte[] _MF_modarray = _MF_OSBLOCK;
                int _MF_suboffset = 0;
                {
                    if (_MF_SUB_1 >= 12 || _MF_SUB_1 < 0)throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Writes into the same 20-byte slot the getter reads. Load copies the slot into a
                // box only if the slot is not all spaces.
                Mopen.Helper.MoveStringToAlpha(_MF_modarray, _MF_suboffset + _MF_SUB_1 * 20, 20, _MF_TMP_214, this);
                return;
            }
        }

        /// <summary>
        /// Single byte at offset 240, just after the twelfth line slot, which ends at 239. No other
        /// code here reads it.
        /// </summary>
        public virtual string uvk
        {
            get
            {
                global::System.Byte[] _MF_modarray = _MF_OSBLOCK;
                int _MF_suboffset = 0;
                // 240 equals 12 slots of 20 bytes, so this field never overlaps a line.
                int _MF_offsetModifier = 240;
                return Mopen.Helper.MoveAlphaToString(_MF_modarray, _MF_suboffset + _MF_offsetModifier, 1, this);
            }
            set
            {
                string _MF_TMP_215 = value;
                global::System.Byte[] _MF_modarray = _MF_OSBLOCK;
                int _MF_suboffset = 0;
                int _MF_offsetModifier = 240;
                Mopen.Helper.MoveStringToAlpha(_MF_modarray, _MF_suboffset + _MF_offsetModifier, 1, _MF_TMP_215, this);
                return;
            }
        }

        /// <summary>
        /// Read and set the highlighted line number directly. A value set before Load decides which
        /// line Set_Active_Field highlights first.
        /// </summary>
        public virtual ushort uvl
        {
            get
            {
                return activeLine;
            }
            set
            {
                activeLine = value;
                return;
            }
        }

        /// <summary>
        /// After the form hides or closes, this returns the stored key name. It returns null if
        /// neither happened since Load.
        /// </summary>
        public virtual string uvm
        {
            get
            {
                return exitKey;
            }
            set
            {
                exitKey = value;
                return;
            }
        }

        /// <summary>
        /// Load overwrites the stored name with a fixed value, so a value set before Load does not
        /// survive it.
        /// </summary>
        public virtual string uvn
        {
            get
            {
                return programName;
            }
            set
            {
                programName = value;
                return;
            }
        }

        public virtual int uvo
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
                return;
            }
        }

        public virtual int uvp
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
                return;
            }
        }

        /// <summary>
        /// The 90-byte field at offsets 248 to 337, the last bytes of the buffer. Load shows it in
        /// lblMenuLine.
        /// </summary>
        public virtual string uvq
        {
            get
            {
                global::System.Byte[] _MF_modarray = _MF_OSBLOCK;
                int _MF_suboffset = 0;
                // 248 leaves bytes 241 to 247 between the one-byte field at 240 and this field,
                // and no member here reads or writes them.
                int _MF_offsetModifier = 248;
                return Mopen.Helper.MoveAlphaToString(_MF_modarray, _MF_suboffset + _MF_offsetModifier, 90, this);
            }
            set
            {
                string _MF_TMP_218 = value;
                global::System.Byte[] _MF_modarray = _MF_OSBLOCK;
                int _MF_suboffset = 0;
                int _MF_offsetModifier = 248;
                Mopen.Helper.MoveStringToAlpha(_MF_modarray, _MF_suboffset + _MF_offsetModifier, 90, _MF_TMP_218, this);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName][DebuggerHidden]private void _MF_INITOBJ0()
        {
            // Twelve null slots. The constructor replaces this array with the real boxes after
            // InitializeComponent.
            popupLines = new global::System.Windows.Forms.RichTextBox [12];
        }

        [global::System.Runtime.CompilerServices.SpecialName][DebuggerHidden]private void _MF_INITOBJ1()
        {
            // Lines 0..239, 240, menu line 248..337; all spaces.
            _MF_OSBLOCK = new byte[338];
            // Filling with 32 makes every slot that was never assigned compare equal to the blank
            // pattern in Load, so its box stays empty.
            Mopen.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 338);
        }

        [global::System.Runtime.CompilerServices.SpecialName][DebuggerHidden]private static void _MF_INITCLS()
        {
            // 0: the space a popup line is compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Runs when the form first loads. It places and sizes the window, copies the buffer into
        /// the controls, resets all colours, and highlights the current line.
        /// </summary>
        [DebugNameIDAttribute("000018E0")]private void BELLENO3000CForm_Load(object sender, System.EventArgs e)
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    // This overwrites whatever was set through uvn before the form loaded.
                    programName = "BELLENO3011A";
                    // Manual start position is what lets the Location from formLeft and formTop
                    // take effect instead of a default placement.
                    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                    Location = new System.Drawing.Point(formLeft, formTop);
                    // The form is made visible at 1 by 1 pixels, then given its full 664 by 625
                    // size after Show.
                    this.Width = 1;
                    this.Height = 1;
                    Show();
                    this.Width = 664;
                    this.Height = 625;
                    // Clears any key name from an earlier showing, so a stale exit key is not
                    // reported if the form is loaded again.
                    exitKey = null;
                    lineIndex = 0;
                    // The counter runs 0 to 11 and the loop exits when it reaches 12. The modulo
                    // 100 never changes a value in that range.
                    while (true)
                    {
                        {
                            if (lineIndex > 11)break;
                        }
                        // Every box is emptied first, so a slot that is blank now does not keep
                        // text from before.
                        popupLines[lineIndex].Text = null;
                        lineIndex = (byte)((lineIndex + 1) % 100);
                        continue;
                    }
                    // Bytes 248 to 337 are the same field that uvq reads and writes.
                    lblMenuLine.Text = Mopen.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 90, this);
                    lineIndex = 0;
                    while (true)
                    {
                        {
                            if (lineIndex > 11)break;
                        }
                        // Compares the line's 20 bytes with the one-byte space repeated; a
                        // non-zero result means at least one byte is not a space. For example, a
                        // slot holding a date followed by spaces is copied, while an all-space
                        // slot leaves its box empty.
                        if (Mopen.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 20 * lineIndex, _MF_LITBLOCK, 0, 20, 1) != 0)
                        {
                            // Slot offset is 20 times the index, so index 2 reads bytes 40 to 59
                            // into the third box.
                            popupLines[lineIndex].Text = Mopen.Helper.MoveAlphaToString(_MF_OSBLOCK, 20 * lineIndex, 20, this);
                        }
                        lineIndex = (byte)((lineIndex + 1) % 100);
                        continue;
                    }
                    lineIndex = 0;
                    while (true)
                    {
                        {
                            if (lineIndex > 11)break;
                        }
                        // Puts the caret at the start of each box after the text is set.
                        popupLines[lineIndex].SelectionStart = 0;
                        lineIndex = (byte)((lineIndex + 1) % 100);
                        continue;
                    }
                    // Colours must be reset before the highlight is applied. In the other order,
                    // Set_Field_Colors would paint the highlighted line back to maroon.
                    Set_Field_Colors();
                    Set_Active_Field();
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Paints all twelve boxes maroon with white text, the unselected look. It uses the shared
        /// lineIndex field as its counter.
        /// </summary>
        [DebugNameIDAttribute("000025EC")]public virtual void Set_Field_Colors()
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    lineIndex = 0;
                    while (true)
                    {
                        {
                            if (lineIndex > 11)break;
                        }
                        popupLines[lineIndex].BackColor = System.Drawing.Color.Maroon;
                        popupLines[lineIndex].ForeColor = System.Drawing.Color.White;
                        lineIndex = (byte)((lineIndex + 1) % 100);
                        continue;
                    }
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Focuses the box named by activeLine, paints it white with black text, and moves its
        /// caret to the start. It leaves the other boxes as they are, so callers reset them first
        /// with Set_Field_Colors.
        /// </summary>
        [DebugNameIDAttribute("00003225")]public virtual void Set_Active_Field()
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    // Cases use the one-based line number and the named box fields, not the
                    // zero-based popupLines index. For example, activeLine 5 selects
                    // rchPopupLine5, which is popupLines[4].
                    switch (activeLine)
                    {
                        case 0:
                        {
                            // Zero is stored as 1, so after the first call activeLine is always a
                            // real line number unless it was set above 12.
                            activeLine = 1;
                            rchPopupLine1.Focus();
                            rchPopupLine1.BackColor = System.Drawing.Color.White;
                            rchPopupLine1.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine1.SelectionStart = 0;
                        }
                        break;
                        case 1:
                        {
                            rchPopupLine1.Focus();
                            rchPopupLine1.BackColor = System.Drawing.Color.White;
                            rchPopupLine1.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine1.SelectionStart = 0;
                        }
                        break;
                        case 2:
                        {
                            rchPopupLine2.Focus();
                            rchPopupLine2.BackColor = System.Drawing.Color.White;
                            rchPopupLine2.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine2.SelectionStart = 0;
                        }
                        break;
                        case 3:
                        {
                            rchPopupLine3.Focus();
                            rchPopupLine3.BackColor = System.Drawing.Color.White;
                            rchPopupLine3.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine3.SelectionStart = 0;
                        }
                        break;
                        case 4:
                        {
                            rchPopupLine4.Focus();
                            rchPopupLine4.BackColor = System.Drawing.Color.White;
                            rchPopupLine4.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine4.SelectionStart = 0;
                        }
                        break;
                        case 5:
                        {
                            rchPopupLine5.Focus();
                            rchPopupLine5.BackColor = System.Drawing.Color.White;
                            rchPopupLine5.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine5.SelectionStart = 0;
                        }
                        break;
                        case 6:
                        {
                            rchPopupLine6.Focus();
                            rchPopupLine6.BackColor = System.Drawing.Color.White;
                            rchPopupLine6.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine6.SelectionStart = 0;
                        }
                        break;
                        case 7:
                        {
                            rchPopupLine7.Focus();
                            rchPopupLine7.BackColor = System.Drawing.Color.White;
                            rchPopupLine7.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine7.SelectionStart = 0;
                        }
                        break;
                        case 8:
                        {
                            rchPopupLine8.Focus();
                            rchPopupLine8.BackColor = System.Drawing.Color.White;
                            rchPopupLine8.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine8.SelectionStart = 0;
                        }
                        break;
                        case 9:
                        {
                            rchPopupLine9.Focus();
                            rchPopupLine9.BackColor = System.Drawing.Color.White;
                            rchPopupLine9.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine9.SelectionStart = 0;
                        }
                        break;
                        case 10:
                        {
                            rchPopupLine10.Focus();
                            rchPopupLine10.BackColor = System.Drawing.Color.White;
                            rchPopupLine10.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine10.SelectionStart = 0;
                        }
                        break;
                        case 11:
                        {
                            rchPopupLine11.Focus();
                            rchPopupLine11.BackColor = System.Drawing.Color.White;
                            rchPopupLine11.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine11.SelectionStart = 0;
                        }
                        break;
                        case 12:
                        {
                            rchPopupLine12.Focus();
                            rchPopupLine12.BackColor = System.Drawing.Color.White;
                            rchPopupLine12.ForeColor = System.Drawing.Color.Black;
                            rchPopupLine12.SelectionStart = 0;
                        }
                        break;
                    }
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Moves activeLine one line down, or one line up when moveBackward is 1, wrapping around
        /// at both ends. It only changes the number; Set_Active_Field applies it to the screen.
        /// </summary>
        [DebugNameIDAttribute("00003E5E")]public virtual void Set_Next_Field()
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    // Only 1 to 12 are handled, so a value of 0 or above 12 stays as it is.
                    switch (activeLine)
                    {
                        case 1:
                        {
                            if (1 == moveBackward)activeLine = 12;
                            else activeLine = 2;
                        }
                        break;
                        case 2:
                        {
                            if (1 == moveBackward)activeLine = 1;
                            else activeLine = 3;
                        }
                        break;
                        case 3:
                        {
                            if (1 == moveBackward)activeLine = 2;
                            else activeLine = 4;
                        }
                        break;
                        case 4:
                        {
                            if (1 == moveBackward)activeLine = 3;
                            else activeLine = 5;
                        }
                        break;
                        case 5:
                        {
                            if (1 == moveBackward)activeLine = 4;
                            else activeLine = 6;
                        }
                        break;
                        case 6:
                        {
                            if (1 == moveBackward)activeLine = 5;
                            else activeLine = 7;
                        }
                        break;
                        case 7:
                        {
                            if (1 == moveBackward)activeLine = 6;
                            else activeLine = 8;
                        }
                        break;
                        case 8:
                        {
                            if (1 == moveBackward)activeLine = 7;
                            else activeLine = 9;
                        }
                        break;
                        case 9:
                        {
                            if (1 == moveBackward)activeLine = 8;
                            else activeLine = 10;
                        }
                        break;
                        case 10:
                        {
                            if (1 == moveBackward)activeLine = 9;
                            else activeLine = 11;
                        }
                        break;
                        case 11:
                        {
                            if (1 == moveBackward)activeLine = 10;
                            else activeLine = 12;
                        }
                        break;
                        case 12:
                        {
                            if (1 == moveBackward)activeLine = 11;
                            else activeLine = 1;
                        }
                        break;
                    }
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Syncs activeLine with whichever box holds the keyboard focus, checked in line order with
        /// the first match winning. If no box contains focus, activeLine keeps its previous value.
        /// </summary>
        [DebugNameIDAttribute("00004A93")]public virtual void Set_Tab_Focus()
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    if (rchPopupLine1.ContainsFocus)activeLine = 1;
                    else if (rchPopupLine2.ContainsFocus)activeLine = 2;
                    else if (rchPopupLine3.ContainsFocus)activeLine = 3;
                    else if (rchPopupLine4.ContainsFocus)activeLine = 4;
                    else if (rchPopupLine5.ContainsFocus)activeLine = 5;
                    else if (rchPopupLine6.ContainsFocus)activeLine = 6;
                    else if (rchPopupLine7.ContainsFocus)activeLine = 7;
                    else if (rchPopupLine8.ContainsFocus)activeLine = 8;
                    else if (rchPopupLine9.ContainsFocus)activeLine = 9;
                    else if (rchPopupLine10.ContainsFocus)activeLine = 10;
                    else if (rchPopupLine11.ContainsFocus)activeLine = 11;
                    else if (rchPopupLine12.ContainsFocus)activeLine = 12;
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Handles clicks on the form and on each box. The clicked box takes focus, and this
        /// handler then moves the highlight to it.
        /// </summary>
        [DebugNameIDAttribute("000056C6")]private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    // Reset the colours, read the focused box into activeLine, then highlight it.
                    // Skipping the reset would leave the previously highlighted box white.
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Handles key releases from the form and from every box, because each box is wired to this
        /// handler in InitializeComponent.
        /// </summary>
        [DebugNameIDAttribute("000063C6")]private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    // Enter, End, Page Down and Page Up each store a key name and hide the form.
                    // The form is hidden, not closed, so the stored name and buffer stay readable
                    // through the properties.
                    if (e.KeyCode == System.Windows.Forms.Keys.Return)
                    {
                        exitKey = "Enter Key";
                        Hide();
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.End)
                    {
                        exitKey = "End Key";
                        Hide();
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // Down steps forward one line, wrapping from 12 to 1.
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // The flag is set only around Set_Next_Field and cleared right after, so
                        // later Down presses step forward again.
                        moveBackward = 1;
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                        moveBackward = 0;
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                    {
                        // Tab moves focus through the boxes by their TabIndex 1 to 12. This branch
                        // reads whichever box holds focus when the key is released and moves the
                        // highlight there.
                        Set_Field_Colors();
                        Set_Tab_Focus();
                        Set_Active_Field();
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
                    {
                        // Releasing Shift, as after Shift+Tab, runs the same focus sync as Tab.
                        Set_Field_Colors();
                        Set_Tab_Focus();
                        Set_Active_Field();
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Next)
                    {
                        exitKey = "Page Down Key";
                        Hide();
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                    {
                        exitKey = "Page Up Key";
                        Hide();
                    }
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// When the user closes the window, the exit is reported as the End key. Closes for other
        /// reasons leave exitKey unchanged, and the close is never cancelled.
        /// </summary>
        [DebugNameIDAttribute("000070BC")]private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)exitKey = "End Key";
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        [DebugNameIDAttribute("00001100")][DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3000CForm_1.idy")]private void InitializeComponent()
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    this.lblLogonName = new System.Windows.Forms.Label();
                    this.label1 = new System.Windows.Forms.Label();
                    this.rchPopupLine1 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine2 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine4 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine3 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine8 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine7 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine6 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine5 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine12 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine11 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine10 = new System.Windows.Forms.RichTextBox();
                    this.rchPopupLine9 = new System.Windows.Forms.RichTextBox();
                    this.label15 = new System.Windows.Forms.Label();
                    this.label20 = new System.Windows.Forms.Label();
                    this.lblMenuLine = new System.Windows.Forms.Label();
                    this.label2 = new System.Windows.Forms.Label();
                    this.label3 = new System.Windows.Forms.Label();
                    this.SuspendLayout();
                    // 
                    // lblLogonName
                    // 
                    this.lblLogonName.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblLogonName.ForeColor = System.Drawing.Color.White;
                    this.lblLogonName.Location = new System.Drawing.Point(62, 40);
                    this.lblLogonName.Name = "lbl-LOGON-NAME";
                    this.lblLogonName.Size = new System.Drawing.Size(545, 27);
                    this.lblLogonName.TabIndex = 414;
                    this.lblLogonName.Text = "RECONCILIATION RECREATE DATES";
                    // 
                    // label1
                    // 
                    this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label1.ForeColor = System.Drawing.Color.White;
                    this.label1.Location = new System.Drawing.Point(133, 108);
                    this.label1.Name = "label1";
                    this.label1.Size = new System.Drawing.Size(348, 27);
                    this.label1.TabIndex = 415;
                    this.label1.Text = "  FROM   -    TO";
                    // 
                    // rchPopupLine1
                    // 
                    this.rchPopupLine1.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine1.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine1.Location = new System.Drawing.Point(143, 163);
                    this.rchPopupLine1.Multiline = false;
                    this.rchPopupLine1.Name = "rch-POPUP-LINE-1";
                    this.rchPopupLine1.ReadOnly = true;
                    this.rchPopupLine1.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine1.TabIndex = 1;
                    this.rchPopupLine1.Text = "";
                    this.rchPopupLine1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine2
                    // 
                    this.rchPopupLine2.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine2.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine2.Location = new System.Drawing.Point(143, 193);
                    this.rchPopupLine2.Multiline = false;
                    this.rchPopupLine2.Name = "rch-POPUP-LINE-2";
                    this.rchPopupLine2.ReadOnly = true;
                    this.rchPopupLine2.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine2.TabIndex = 2;
                    this.rchPopupLine2.Text = "";
                    this.rchPopupLine2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine4
                    // 
                    this.rchPopupLine4.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine4.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine4.Location = new System.Drawing.Point(143, 253);
                    this.rchPopupLine4.Multiline = false;
                    this.rchPopupLine4.Name = "rch-POPUP-LINE-4";
                    this.rchPopupLine4.ReadOnly = true;
                    this.rchPopupLine4.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine4.TabIndex = 4;
                    this.rchPopupLine4.Text = "";
                    this.rchPopupLine4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine3
                    // 
                    this.rchPopupLine3.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine3.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine3.Location = new System.Drawing.Point(143, 223);
                    this.rchPopupLine3.Multiline = false;
                    this.rchPopupLine3.Name = "rch-POPUP-LINE-3";
                    this.rchPopupLine3.ReadOnly = true;
                    this.rchPopupLine3.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine3.TabIndex = 3;
                    this.rchPopupLine3.Text = "";
                    this.rchPopupLine3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine8
                    // 
                    this.rchPopupLine8.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine8.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine8.Location = new System.Drawing.Point(143, 373);
                    this.rchPopupLine8.Multiline = false;
                    this.rchPopupLine8.Name = "rch-POPUP-LINE-8";
                    this.rchPopupLine8.ReadOnly = true;
                    this.rchPopupLine8.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine8.TabIndex = 8;
                    this.rchPopupLine8.Text = "";
                    this.rchPopupLine8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine7
                    // 
                    this.rchPopupLine7.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine7.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine7.Location = new System.Drawing.Point(143, 343);
                    this.rchPopupLine7.Multiline = false;
                    this.rchPopupLine7.Name = "rch-POPUP-LINE-7";
                    this.rchPopupLine7.ReadOnly = true;
                    this.rchPopupLine7.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine7.TabIndex = 7;
                    this.rchPopupLine7.Text = "";
                    this.rchPopupLine7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine6
                    // 
                    this.rchPopupLine6.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine6.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine6.Location = new System.Drawing.Point(143, 313);
                    this.rchPopupLine6.Multiline = false;
                    this.rchPopupLine6.Name = "rch-POPUP-LINE-6";
                    this.rchPopupLine6.ReadOnly = true;
                    this.rchPopupLine6.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine6.TabIndex = 6;
                    this.rchPopupLine6.Text = "";
                    this.rchPopupLine6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine5
                    // 
                    this.rchPopupLine5.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine5.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine5.Location = new System.Drawing.Point(143, 283);
                    this.rchPopupLine5.Multiline = false;
                    this.rchPopupLine5.Name = "rch-POPUP-LINE-5";
                    this.rchPopupLine5.ReadOnly = true;
                    this.rchPopupLine5.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine5.TabIndex = 5;
                    this.rchPopupLine5.Text = "";
                    this.rchPopupLine5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine12
                    // 
                    this.rchPopupLine12.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine12.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine12.Location = new System.Drawing.Point(143, 493);
                    this.rchPopupLine12.Multiline = false;
                    this.rchPopupLine12.Name = "rch-POPUP-LINE-12";
                    this.rchPopupLine12.ReadOnly = true;
                    this.rchPopupLine12.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine12.TabIndex = 12;
                    this.rchPopupLine12.Text = "";
                    this.rchPopupLine12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine11
                    // 
                    this.rchPopupLine11.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine11.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine11.Location = new System.Drawing.Point(143, 463);
                    this.rchPopupLine11.Multiline = false;
                    this.rchPopupLine11.Name = "rch-POPUP-LINE-11";
                    this.rchPopupLine11.ReadOnly = true;
                    this.rchPopupLine11.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine11.TabIndex = 11;
                    this.rchPopupLine11.Text = "";
                    this.rchPopupLine11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine10
                    // 
                    this.rchPopupLine10.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine10.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine10.Location = new System.Drawing.Point(143, 433);
                    this.rchPopupLine10.Multiline = false;
                    this.rchPopupLine10.Name = "rch-POPUP-LINE-10";
                    this.rchPopupLine10.ReadOnly = true;
                    this.rchPopupLine10.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine10.TabIndex = 10;
                    this.rchPopupLine10.Text = "";
                    this.rchPopupLine10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // rchPopupLine9
                    // 
                    this.rchPopupLine9.BackColor = System.Drawing.Color.Maroon;
                    this.rchPopupLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    this.rchPopupLine9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.rchPopupLine9.ForeColor = System.Drawing.Color.White;
                    this.rchPopupLine9.Location = new System.Drawing.Point(143, 403);
                    this.rchPopupLine9.Multiline = false;
                    this.rchPopupLine9.Name = "rch-POPUP-LINE-9";
                    this.rchPopupLine9.ReadOnly = true;
                    this.rchPopupLine9.Size = new System.Drawing.Size(350, 30);
                    this.rchPopupLine9.TabIndex = 9;
                    this.rchPopupLine9.Text = "";
                    this.rchPopupLine9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.rchPopupLine9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // label15
                    // 
                    this.label15.BackColor = System.Drawing.Color.White;
                    this.label15.Location = new System.Drawing.Point(12, 9);
                    this.label15.Name = "label15";
                    this.label15.Size = new System.Drawing.Size(629, 5);
                    this.label15.TabIndex = 428;
                    // 
                    // label20
                    // 
                    this.label20.BackColor = System.Drawing.Color.White;
                    this.label20.Location = new System.Drawing.Point(12, 14);
                    this.label20.Name = "label20";
                    this.label20.Size = new System.Drawing.Size(5, 552);
                    this.label20.TabIndex = 429;
                    // 
                    // lblMenuLine
                    // 
                    this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                    this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                    this.lblMenuLine.Location = new System.Drawing.Point(15, 568);
                    this.lblMenuLine.Name = "lbl-MENU-LINE";
                    this.lblMenuLine.Size = new System.Drawing.Size(626, 24);
                    this.lblMenuLine.TabIndex = 430;
                    this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // label2
                    // 
                    this.label2.BackColor = System.Drawing.Color.White;
                    this.label2.Location = new System.Drawing.Point(636, 9);
                    this.label2.Name = "label2";
                    this.label2.Size = new System.Drawing.Size(5, 554);
                    this.label2.TabIndex = 431;
                    // 
                    // label3
                    // 
                    this.label3.BackColor = System.Drawing.Color.White;
                    this.label3.Location = new System.Drawing.Point(12, 562);
                    this.label3.Name = "label3";
                    this.label3.Size = new System.Drawing.Size(629, 5);
                    this.label3.TabIndex = 432;
                    // 
                    // BELLENO3000CForm
                    // 
                    this.BackColor = System.Drawing.Color.Maroon;
                    this.ClientSize = new System.Drawing.Size(655, 593);
                    this.Controls.Add(this.label3);
                    this.Controls.Add(this.label2);
                    this.Controls.Add(this.lblMenuLine);
                    this.Controls.Add(this.label20);
                    this.Controls.Add(this.label15);
                    this.Controls.Add(this.rchPopupLine12);
                    this.Controls.Add(this.rchPopupLine11);
                    this.Controls.Add(this.rchPopupLine10);
                    this.Controls.Add(this.rchPopupLine9);
                    this.Controls.Add(this.rchPopupLine8);
                    this.Controls.Add(this.rchPopupLine7);
                    this.Controls.Add(this.rchPopupLine6);
                    this.Controls.Add(this.rchPopupLine5);
                    this.Controls.Add(this.rchPopupLine4);
                    this.Controls.Add(this.rchPopupLine3);
                    this.Controls.Add(this.rchPopupLine2);
                    this.Controls.Add(this.rchPopupLine1);
                    this.Controls.Add(this.label1);
                    this.Controls.Add(this.lblLogonName);
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                    this.MaximizeBox = false;
                    this.Name = "BELLENO3000CForm";
                    this.Text = "BELLENO3000CForm";
                    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                    this.Load += new System.EventHandler(this.BELLENO3000CForm_Load);
                    this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    this.ResumeLayout(false);
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Disposes the components container only when disposing is true and the container is not
        /// null, then always hands off to the base Form.
        /// </summary>
        [DebugNameIDAttribute("00001D3F")][DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3000CForm_1.idy")]protected override void Dispose(bool disposing)
        {
            {
                global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                try
                {
                    if (disposing)
                    {
                        if (components != null)
                        {
                            components.Dispose();
                        }
                    }
                    base.Dispose(disposing);
                }
                finally
                {
                    Mopen.Control.ProgramExit(_MF_THREAD);
                }
            }
        }

        /// <summary>
        /// Registers the type with the COBOL runtime, then fills the static literal block once. The
        /// do loop breaks on its first pass, so _MF_INITCLS runs exactly once per type
        /// initialization.
        /// </summary>
        static BELLENO3000CForm()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3000CForm).TypeHandle);
            do
            {
                _MF_INITCLS();
                break;
            }
            while (true);
        }
    }
}
