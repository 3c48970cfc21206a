/*
 * Runs a screen where the user enters a client number range, a current and a new signature, and an
 * optional date range. Values pass in both directions through the public properties: numbers live
 * in plain fields, while the signatures, the status byte and the menu line live in one 186-byte
 * block. The load handler copies any stored values into the boxes and highlights the active field.
 * Arrow keys, Tab and mouse clicks move that highlight through six numbered fields. Enter, or
 * closing the window, runs Move_Text_Data, which strips punctuation from the typed text and loads
 * the digits back into the fields. The caller learns how the screen ended from Key_Pressed.
 */
using System;
using System.Diagnostics;
#pragma warning disable 1591
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0054BForm_0.idy")]
    [Settings(0, 4, 0)]
    [Charset(@"ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    public partial class BELLENO0054BForm : Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Shown in its box on load when non-zero, and rewritten from the box by Move_Text_Data. A
        /// caller sets and reads it through Client_No.
        /// </summary>
        ulong clientNo;
        /// <summary>
        /// Upper end of the client range, handled exactly like clientNo but through
        /// Ending_Client_No and the ending-client box.
        /// </summary>
        ulong endingClientNo;
        /// <summary>
        /// Date held as a six-digit number read back from the 99/99/99 mask, so "12/31/24" becomes
        /// 123124. Zero means no date, and the box then stays empty on load.
        /// </summary>
        uint fromDate;
        /// <summary>
        /// Same rules as fromDate for the TO box. Both dates share the edit area 32..39 when they
        /// are formatted on load.
        /// </summary>
        uint toDate;
        /// <summary>
        /// Set to 1 only around a single Set_Next_Field call for the Up arrow, so the fields are
        /// walked backwards, and put back to 0 right after so Down still moves forward.
        /// </summary>
        byte reverseDirection;
        /// <summary>
        /// Stays 0 until Move_Text_Data has copied the boxes back. Form_Closing tests it, so
        /// closing after Enter does not read the boxes a second time. Load resets it to 0.
        /// </summary>
        byte textMoved;
        /// <summary>
        /// One-based read cursor over the 16 text bytes at 40..55, used only by Remove_Char.
        /// </summary>
        byte sourceIndex;
        /// <summary>
        /// One-based write cursor into the digit bytes at 64..79. After Remove_Char it sits one
        /// past the last byte kept, so targetIndex - 1 is the digit count that Move_Text_Data loads
        /// for client numbers.
        /// </summary>
        byte targetIndex;
        /// <summary>
        /// Number of the highlighted field: 1 client, 2 ending client, 3 new signature, 4 current
        /// signature, 5 from date, 6 to date. Set_Active_Field treats 0 as 1. A value above 6
        /// matches no case anywhere, so nothing is highlighted or moved.
        /// </summary>
        ushort activeField;
        /// <summary>
        /// Cleared on load, then set to "Enter Key" or "End Key" by Key_Up or Form_Closing. Callers
        /// read it through Key_Pressed to tell a confirmed entry from a cancel.
        /// </summary>
        string keyPressed;
        /// <summary>
        /// Overwritten with a fixed name each time the form loads, so a value set through
        /// Program_Name before loading does not survive the load.
        /// </summary>
        string programName;
        /// <summary>
        /// Screen position applied on load, where StartPosition is switched to Manual so that
        /// Location takes effect.
        /// </summary>
        int formX;
        int formY;
        private global::MicroFocus.COBOL.Program.ObjectControl
            _MF_control;
        /// <summary>
        /// Constants shared by every instance and filled once by _MF_INITCLS. They serve as the
        /// zero in the signature tests and as the date picture.
        /// </summary>
        private static byte
            [] _MF_LITBLOCK;
        /// <summary>
        /// Per-form byte storage behind the signature, status and menu properties, plus the scratch
        /// areas used for parsing.
        /// </summary>
        private byte[] _MF_OSBLOCK;

        private void _MF_INITOBJ0()
        {
        }

        private void _MF_INITOBJ1()
        {
            // Signatures 0..9 and 16..25, edited date 32..39, typed text 40..55, its digits
            // 64..79, byte 88, menu line 96..185.
            _MF_OSBLOCK = new byte[186];
            // Every byte starts as 32, so the signatures, the status byte and the menu line begin
            // filled with blanks rather than zeros.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 186);
        }

        /// <summary>
        /// Called once from the static constructor, so the literals exist before any instance reads
        /// them.
        /// </summary>
        internal static void _MF_INITCLS()
        {
            // 0: the zero; 1..5: the date picture 99/99/99; 6..8: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }

        public virtual global::MicroFocus.COBOL.Program.ObjectControl
            _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return
                    _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control =
                    value;
            }
        }

        [DebugNameIDAttribute("00001043")]
        public BELLENO0054BForm()
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                // Each handler and routine here wraps its body in this enter/exit pair.
                // ProgramExit sits in finally, so it runs even when the body throws.
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                // The byte block is built before InitializeComponent wires the event handlers, so
                // no handler can run against an unallocated block.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        static BELLENO0054BForm()
        {
            // The type is registered with the runtime before its literal table is built.
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0054BForm).TypeHandle);
            _MF_INITCLS();
        }

        [DebugNameIDAttribute("00001C25")]
        private void BELLENO0054BForm_Load( object
            sender ,
            EventArgs e )
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                programName =
                    "BELLENO0054A";
                // The form is made visible as a 1 by 1 window at formX, formY and only afterwards
                // grows to 1212 by 793.
                StartPosition = FormStartPosition.Manual;
                Location = new Point( formX , formY );
                Width = 1;
                Height = 1;
                Show();
                Width = 1212;
                Height = 793;
                keyPressed =
                    null;
                // The boxes are cleared and then refilled from the stored values below, so a
                // reloaded form shows the properties rather than whatever was typed last.
                msk_CLIENT_NO.Text =
                    "";
                msk_ENDING_CLIENT_NO.Text =
                    "";
                txt_NEW_SIGNATURE.Text =
                    null;
                txt_NEW_SIGNATURE.Text =
                    null;
                msk_FROM_DATE.Text =
                    "";
                msk_FROM_DATE.Text =
                    "";
                textMoved =
                    0;
                // Bytes 96..185 hold whatever the caller stored through Menu_Line, or blanks if
                // nothing was set.
                lbl_MENU_LINE.Text =
                    Helper.MoveAlphaToString(
                        _MF_OSBLOCK , 96 , 90,this);
                // Zero stands for no client number and leaves the box empty; a value such as 42 is
                // shown as "42".
                if ( clientNo != 0)
                {
                    msk_CLIENT_NO.Text =
                        ( clientNo ).ToString();
                }
                if ( endingClientNo != 0)
                {
                    msk_ENDING_CLIENT_NO.Text =
                        ( endingClientNo ).ToString();
                }
                // Compares the 10 signature bytes with the one-byte literal at offset 0 repeated
                // ten times. The box is filled unless all ten bytes equal that zero, so the
                // initial blanks (32) are copied into the box as spaces.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 10, 1) != 0)
                {
                    txt_CUR_SIGNATURE.Text =
                        Helper.MoveAlphaToString(
                            _MF_OSBLOCK , 0 , 10,this);
                }
                // Same test for the new-signature bytes at 16..25.
                if ( Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 16, _MF_LITBLOCK, 0, 10, 1) != 0)
                {
                    txt_NEW_SIGNATURE.Text =
                        Helper.MoveAlphaToString(
                            _MF_OSBLOCK , 16 , 10,this);
                }
                if ( fromDate != 0)
                {
                    // Two steps build the text: the edit area 32..39 is first set from the zero
                    // through the picture, then the number is stored through the same picture and
                    // signs. For example, 123124 becomes "12/31/24".
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 32, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    Edited.Store32bitNumericEdited((int)fromDate, _MF_OSBLOCK, 32, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    msk_FROM_DATE.Text =
                        Helper.MoveAlphaToString(
                            _MF_OSBLOCK , 32 , 8,this);
                }
                // Reuses the same edit area, so the FROM text must already be copied to its box
                // before this step overwrites the area.
                if ( toDate != 0)
                {
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 32, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    Edited.Store32bitNumericEdited((int)toDate, _MF_OSBLOCK, 32, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    msk_TO_DATE.Text =
                        Helper.MoveAlphaToString(
                            _MF_OSBLOCK , 32 , 8,this);
                }
                // The caret of every box goes back to the start, so typing begins at the first
                // position.
                msk_CLIENT_NO.SelectionStart =
                    0;
                msk_ENDING_CLIENT_NO.SelectionStart =
                    0;
                txt_NEW_SIGNATURE.SelectionStart =
                    0;
                txt_CUR_SIGNATURE.SelectionStart =
                    0;
                msk_FROM_DATE.SelectionStart =
                    0;
                msk_TO_DATE.SelectionStart =
                    0;
                // Colors are reset first, so only the field that Set_Active_Field picks ends up
                // inverted.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("00002931")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                msk_CLIENT_NO.BackColor =
                    Color.Black;
                msk_CLIENT_NO.ForeColor =
                    Color.White;
                msk_ENDING_CLIENT_NO.BackColor =
                    Color.Black;
                msk_ENDING_CLIENT_NO.ForeColor =
                    Color.White;
                txt_NEW_SIGNATURE.BackColor =
                    Color.Black;
                txt_NEW_SIGNATURE.ForeColor =
                    Color.White;
                txt_CUR_SIGNATURE.BackColor =
                    Color.Black;
                txt_CUR_SIGNATURE.ForeColor =
                    Color.White;
                msk_FROM_DATE.BackColor =
                    Color.Black;
                msk_FROM_DATE.ForeColor =
                    Color.White;
                msk_TO_DATE.BackColor =
                    Color.Black;
                msk_TO_DATE.ForeColor =
                    Color.White;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("0000356A")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                switch ( activeField )
                {
                    // Field 0, the state before any field is chosen, focuses the client box and
                    // stores 1 so that later moves start from there.
                    case 0:
                    {
                        activeField =
                            1;
                        msk_CLIENT_NO.Focus();
                        msk_CLIENT_NO.BackColor =
                            Color.White;
                        msk_CLIENT_NO.ForeColor =
                            Color.Black;
                        msk_CLIENT_NO.SelectionStart =
                            0;
                        break;
                    }
                    case 1:
                    {
                        msk_CLIENT_NO.Focus();
                        msk_CLIENT_NO.BackColor =
                            Color.White;
                        msk_CLIENT_NO.ForeColor =
                            Color.Black;
                        msk_CLIENT_NO.SelectionStart =
                            0;
                        break;
                    }
                    case 2:
                    {
                        msk_ENDING_CLIENT_NO.Focus();
                        msk_ENDING_CLIENT_NO.BackColor =
                            Color.White;
                        msk_ENDING_CLIENT_NO.ForeColor =
                            Color.Black;
                        msk_ENDING_CLIENT_NO.SelectionStart =
                            0;
                        break;
                    }
                    case 3:
                    {
                        txt_NEW_SIGNATURE.Focus();
                        txt_NEW_SIGNATURE.BackColor =
                            Color.White;
                        txt_NEW_SIGNATURE.ForeColor =
                            Color.Black;
                        txt_NEW_SIGNATURE.SelectionStart =
                            0;
                        break;
                    }
                    case 4:
                    {
                        txt_CUR_SIGNATURE.Focus();
                        txt_CUR_SIGNATURE.BackColor =
                            Color.White;
                        txt_CUR_SIGNATURE.ForeColor =
                            Color.Black;
                        txt_CUR_SIGNATURE.SelectionStart =
                            0;
                        break;
                    }
                    case 5:
                    {
                        msk_FROM_DATE.Focus();
                        msk_FROM_DATE.BackColor =
                            Color.White;
                        msk_FROM_DATE.ForeColor =
                            Color.Black;
                        msk_FROM_DATE.SelectionStart =
                            0;
                        break;
                    }
                    case 6:
                    {
                        msk_TO_DATE.Focus();
                        msk_TO_DATE.BackColor =
                            Color.White;
                        msk_TO_DATE.ForeColor =
                            Color.Black;
                        msk_TO_DATE.SelectionStart =
                            0;
                        break;
                    }

                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("000041A3")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                switch ( activeField )
                {
                    case 1:
                    {
                        if ( 1 == reverseDirection)
                        {
                            activeField =
                                6;
                        }
                        else
                        {
                            activeField =
                                2;
                        }
                        break;
                    }
                    case 2:
                    {
                        if ( 1 == reverseDirection)
                        {
                            activeField =
                                1;
                        }
                        else
                        {
                            activeField =
                                3;
                        }
                        break;
                    }
                    case 3:
                    {
                        if ( 1 == reverseDirection)
                        {
                            activeField =
                                2;
                        }
                        else
                        {
                            activeField =
                                4;
                        }
                        break;
                    }
                    case 4:
                    {
                        if ( 1 == reverseDirection)
                        {
                            activeField =
                                3;
                        }
                        else
                        {
                            activeField =
                                5;
                        }
                        break;
                    }
                    case 5:
                    {
                        if ( 1 == reverseDirection)
                        {
                            activeField =
                                4;
                        }
                        else
                        {
                            activeField =
                                6;
                        }
                        break;
                    }
                    case 6:
                    {
                        if ( 1 == reverseDirection)
                        {
                            activeField =
                                5;
                        }
                        else
                        {
                            activeField =
                                1;
                        }
                        break;
                    }

                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("00004DD8")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                // Focus is read from the controls in this order. If none of the six boxes holds
                // focus, for example after a click on a label or on the form itself, activeField
                // keeps its old value and the old highlight returns.
                if ( msk_CLIENT_NO.ContainsFocus)
                {
                    activeField =
                        1;
                }
                else
                {
                    if ( msk_ENDING_CLIENT_NO.ContainsFocus)
                    {
                        activeField =
                            2;
                    }
                    else
                    {
                        if ( txt_NEW_SIGNATURE.ContainsFocus)
                        {
                            activeField =
                                3;
                        }
                        else
                        {
                            if ( txt_CUR_SIGNATURE.ContainsFocus)
                            {
                                activeField =
                                    4;
                            }
                            else
                            {
                                if ( msk_FROM_DATE.ContainsFocus)
                                {
                                    activeField =
                                        5;
                                }
                                else
                                {
                                    if ( msk_TO_DATE.ContainsFocus)
                                    {
                                        activeField =
                                            6;
                                    }
                                    else
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        /// <summary>
        /// Copies each box back into its field. The text goes into 40..55, the digit area 64..79 is
        /// refilled with byte 48, Remove_Char packs the kept bytes into it, and the number is
        /// loaded from there.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 40 , 16 , msk_CLIENT_NO.Text,this);
                // Refilling with the zero byte before each number stops digits of the previous
                // field from carrying over. For dates, positions past the packed digits then read
                // as zeros.
                Alphanumeric.InitBlock(_MF_OSBLOCK, 64, 48, 16);
                Remove_Char();
                // Loads exactly the packed digits: "12345" keeps five bytes, leaves targetIndex at
                // 6 and loads 12345. An empty box packs nothing and passes a length of 0.
                clientNo =
                    (ulong)Display.Load64bitU(_MF_OSBLOCK , 64 , targetIndex - 1);
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 40 , 16 , msk_ENDING_CLIENT_NO.Text,this);
                Alphanumeric.InitBlock(_MF_OSBLOCK, 64, 48, 16);
                Remove_Char();
                endingClientNo =
                    (ulong)Display.Load64bitU(_MF_OSBLOCK , 64 , targetIndex - 1);
                // Signatures are copied without filtering into their 10-byte slots, where
                // Cur_Signature and New_Signature read them.
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 0 , 10 , txt_CUR_SIGNATURE.Text,this);
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 16 , 10 , txt_NEW_SIGNATURE.Text,this);
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 40 , 16 , msk_FROM_DATE.Text,this);
                Alphanumeric.InitBlock(_MF_OSBLOCK, 64, 48, 16);
                Remove_Char();
                // A fixed length of 6 reads the first six digit bytes, so "12/31/24" packs to
                // "123124" and loads 123124. An empty box leaves six zero bytes and gives 0, and a
                // short entry "12/3" packs "123" and reads 123000.
                fromDate =
                    (uint)Display.Load32bitU(_MF_OSBLOCK , 64 , 6);
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 40 , 16 , msk_TO_DATE.Text,this);
                Alphanumeric.InitBlock(_MF_OSBLOCK, 64, 48, 16);
                Remove_Char();
                toDate =
                    (uint)Display.Load32bitU(_MF_OSBLOCK , 64 , 6);
                // Recorded so that Form_Closing skips a second copy after Enter has already run
                // this method.
                textMoved =
                    1;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("00006640")]
        public virtual void Remove_Char()
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                targetIndex =
                    1;
                sourceIndex =
                    1;
                while ( true )
                {
                    if ( sourceIndex > 16 )
                    {
                        break;
                    }
                    if ( _MF_OSBLOCK [ 40 + (sourceIndex - 1) ] != 32 &&
                         _MF_OSBLOCK [ 40 + (sourceIndex - 1) ] != 46 &&
                         _MF_OSBLOCK [ 40 + (sourceIndex - 1) ] != 44 &&
                         _MF_OSBLOCK [ 40 + (sourceIndex - 1) ] != 47 &&
                         _MF_OSBLOCK [ 40 + (sourceIndex - 1) ] != 36 )
                    {
                        _MF_OSBLOCK [ 64 + (targetIndex - 1) ] =
                            _MF_OSBLOCK [ 40 + (sourceIndex - 1) ];
                        // The indexes stay within 1..17, so the % 100 wrap never takes effect.
                        targetIndex =
                            (byte)((targetIndex + 1) % 100);
                    }
                    sourceIndex =
                        (byte)((sourceIndex + 1) % 100);
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("0000726F")]
        private void Mouse_Click( object
            sender ,
            MouseEventArgs e )
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                // The clicked box already has focus, so Set_Tab_Focus finds its number before
                // Set_Active_Field highlights it.
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("00007F6F")]
        private void Key_Up( object
            sender ,
            KeyEventArgs e )
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                // Enter stores every box before hiding the form, so the caller reads the values as
                // typed.
                if ( e.KeyCode == Keys.Return)
                {
                    keyPressed =
                        "Enter Key";
                    Move_Text_Data();
                    Hide();
                }
                else
                {
                    // End hides the form without copying the boxes. The fields keep their loaded
                    // values unless Form_Closing later copies them.
                    if ( e.KeyCode == Keys.End)
                    {
                        keyPressed =
                            "End Key";
                        Hide();
                    }
                    else
                    {
                        if ( e.KeyCode == Keys.Down)
                        {
                            Set_Field_Colors();
                            Set_Next_Field();
                            Set_Active_Field();
                        }
                        else
                        {
                            if ( e.KeyCode == Keys.Up)
                            {
                                // Up reverses the step for this one call only.
                                reverseDirection =
                                    1;
                                Set_Field_Colors();
                                Set_Next_Field();
                                Set_Active_Field();
                                reverseDirection =
                                    0;
                            }
                            else
                            {
                                // By the time this key event arrives, focus has already moved, so
                                // the field number is read from the controls rather than stepped.
                                // Shift+Tab also has the key code Tab and is handled here.
                                if ( e.KeyCode == Keys.Tab)
                                {
                                    Set_Field_Colors();
                                    Set_Tab_Focus();
                                    Set_Active_Field();
                                }
                                else
                                {
                                    if ( e.KeyCode == Keys.Tab && e.Shift)
                                    {
                                        Set_Field_Colors();
                                        Set_Tab_Focus();
                                        Set_Active_Field();
                                    }
                                    else
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        [DebugNameIDAttribute("00008C65")]
        private void Form_Closing( object sender ,
            FormClosingEventArgs e )
        {
            RunUnitThread
                _MF_RTNPARA = default(RunUnitThread);
            try
            {
                _MF_RTNPARA =
                    global::MicroFocus.COBOL.Program.Control.ProgramEnter(
                        this);
                // Copies the boxes only if Enter has not already done so, so closing the window
                // still updates the fields.
                if ( 0 == textMoved)
                {
                    Move_Text_Data();
                }
                // A close from the window frame is reported to the caller as "End Key", the same
                // as pressing End.
                if ( e.CloseReason == CloseReason.UserClosing)
                {
                    keyPressed =
                        "End Key";
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(
                    _MF_RTNPARA );
            }
        }

        public virtual ulong
            Client_No
        {
            get
            {
                return
                    clientNo;
            }
            set
            {
                clientNo =
                    value;
            }
        }
        public virtual ulong
            Ending_Client_No
        {
            get
            {
                return
                    endingClientNo;
            }
            set
            {
                endingClientNo =
                    value;
            }
        }
        /// <summary>
        /// Reads and writes the 10 bytes at 0..9 that load shows in the current-signature box and
        /// Move_Text_Data refills from it.
        /// </summary>
        public virtual string
            Cur_Signature
        {
            get
            {
                return
                    Helper.MoveAlphaToString(
                        _MF_OSBLOCK , 0 , 10,this);
            }
            set
            {
                string
                    source =
                    value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 0 , 10 , source,this);
            }
        }
        /// <summary>
        /// Same as Cur_Signature for the bytes at 16..25 behind the new-signature box.
        /// </summary>
        public virtual string
            New_Signature
        {
            get
            {
                return
                    Helper.MoveAlphaToString(
                        _MF_OSBLOCK , 16 , 10,this);
            }
            set
            {
                string
                    source =
                    value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 16 , 10 , source,this);
            }
        }
        public virtual uint
            From_Date
        {
            get
            {
                return
                    fromDate;
            }
            set
            {
                fromDate =
                    value;
            }
        }
        public virtual uint
            To_Date
        {
            get
            {
                return
                    toDate;
            }
            set
            {
                toDate =
                    value;
            }
        }
        /// <summary>
        /// The single byte at 88, blank until set.
        /// </summary>
        public virtual string
            Status_Flag
        {
            get
            {
                return
                    Helper.MoveAlphaToString(
                        _MF_OSBLOCK , 88 , 1,this);
            }
            set
            {
                string
                    source =
                    value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 88 , 1 , source,this);
            }
        }
        /// <summary>
        /// Setting it before the form loads chooses the first highlighted field; 0 starts on the
        /// client number.
        /// </summary>
        public virtual ushort
            Active_Field
        {
            get
            {
                return
                    activeField;
            }
            set
            {
                activeField =
                    value;
            }
        }
        public virtual string
            Key_Pressed
        {
            get
            {
                return
                    keyPressed;
            }
            set
            {
                keyPressed =
                    value;
            }
        }
        public virtual string
            Program_Name
        {
            get
            {
                return
                    programName;
            }
            set
            {
                programName =
                    value;
            }
        }
        public virtual int
            Form_X
        {
            get
            {
                return
                    formX;
            }
            set
            {
                formX =
                    value;
            }
        }
        public virtual int
            Form_Y
        {
            get
            {
                return
                    formY;
            }
            set
            {
                formY =
                    value;
            }
        }
        /// <summary>
        /// The 90 bytes at 96..185 that load copies into the menu label; a longer or shorter string
        /// is fitted to that width by the move.
        /// </summary>
        public virtual string
            Menu_Line
        {
            get
            {
                return
                    Helper.MoveAlphaToString(
                        _MF_OSBLOCK , 96 , 90,this);
            }
            set
            {
                string
                    source =
                    value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK , 96 , 90 , source,this);
            }
        }
    }
}
