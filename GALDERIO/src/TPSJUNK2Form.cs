/*
 * Shows one record's two address blocks, five read-only code boxes, a one-letter choice and a
 * reason in a fixed dialog, and lets the user edit the address, letter and reason boxes. The
 * caller sets the public properties first; most of them read and write fixed slices of one
 * 722-byte buffer, and the rest wrap plain fields. Load copies those values into the controls and
 * highlights the field named by Field_Active_Switch. Keys, clicks and text changes move that
 * numbered field code around a fixed ring, and each move resets every box's colours before the new
 * box is highlighted. Enter, End or F1 parses the ZIP boxes, copies the edited boxes back into the
 * buffer, records which key ended editing, and hides the form so the caller can read the results.
 */
using System;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;


namespace GALDERIO
{
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK2Form_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class TPSJUNK2Form : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Exposed through wgm and shown as plain decimal text in lbl_ACCT02 on load; nothing in
        /// this file changes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong Numeric_Value_1;
        /// <summary>
        /// Numeric ZIP for the first address block, exposed through wgv. Load formats it into
        /// msk_ADDRESOR_ZIPCODE and Mask_ZipCode parses it back, so the value 12345678 shows as
        /// 01234-5678 and returns as 12345678.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint Numeric_Value_2;
        /// <summary>
        /// Same role as Numeric_Value_2, for msk_ADDRESEE_ZIPCODE, exposed through whb.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint Numeric_Value_3;
        private byte Work_Byte_1;
        private byte Work_Byte_2;
        /// <summary>
        /// The Up key sets this to 1 so that the next Set_Next_Field call steps backwards. Each
        /// case there clears it again, so one Up press reverses exactly one step.
        /// </summary>
        private byte Reverse_Switch;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte Carrier_Flag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte Postage_Class_Flag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte Container_Size_Flag;
        /// <summary>
        /// Each Insert_ flag starts at 0 in _MF_INITOBJ0. It becomes 1 the first time
        /// Set_Active_Field makes its box active, so each box gets the {INSERT} keystroke at most
        /// once for the life of the form object.
        /// </summary>
        private byte Insert_Addresor_Name;
        private byte Insert_Addresor_Addr_01;
        private byte Insert_Addresor_Addr_02;
        private byte Insert_Addresor_City;
        private byte Insert_Addresor_State;
        private byte Insert_Addresor_Zipcode;
        private byte Insert_Addresee_Name;
        private byte Insert_Addresee_Addr_01;
        private byte Insert_Addresee_Addr_02;
        private byte Insert_Addresee_City;
        private byte Insert_Addresee_State;
        private byte Insert_Addresee_Zipcode;
        private byte Insert_Description;
        private uint Numeric_Value_4;
        private byte Work_Byte_3;
        private byte Work_Byte_4;
        /// <summary>
        /// Holds the caret index that What_Field captures for the state and ZIP boxes; only that
        /// method reads it.
        /// </summary>
        private byte Cursor_Position;
        private byte Work_Byte_5;
        private byte Work_Byte_6;
        private byte Work_Byte_7;
        private byte Edit_Switch;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte Field_Active_Switch;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte Status_Switch;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String Function_Key;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String Work_Text;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int Work_Count_1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int Work_Count_2;

        #region ACU Generated Code
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
			[System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// Frame around the title label3; it is not a Tab stop.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Upper-cases input, so typing "ny" gives "NY". Reaching two characters while focused
        /// advances the field through ADDRESOR_STATE_Text_Changed.
        /// </summary>
        private System.Windows.Forms.TextBox txt_ADDRESOR_STATE;
        private System.Windows.Forms.RichTextBox rch_ADDRESOR_CITY;
        /// <summary>
        /// The mask "00000-9999" means five required digits, then a literal dash, then four
        /// optional digits; Mask_ZipCode strips the dash before parsing.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox msk_ADDRESOR_ZIPCODE;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox rch_ADDRESEE_CITY;
        private System.Windows.Forms.TextBox txt_ADDRESEE_STATE;
        /// <summary>
        /// Uses the same mask as msk_ADDRESOR_ZIPCODE and goes through the same parse in
        /// Mask_ZipCode.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox msk_ADDRESEE_ZIPCODE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Read-only and left out of the Tab order. Clicking it makes txt_CONTAINR_SIZE the active
        /// field (code 12).
        /// </summary>
        private System.Windows.Forms.TextBox txt_DISPOSITION;
        private System.Windows.Forms.TextBox txt_CONTAINR_SIZE;
        private System.Windows.Forms.Label lbl_C_CATEGORY;
        private System.Windows.Forms.Label lbl_C_DISPOSITION;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Shows the 90-byte whp slice across the bottom of the form; it is set only on load.
        /// </summary>
        private System.Windows.Forms.Label lbl_MENU_LINE;
        /// <summary>
        /// Single-line box with a forced horizontal scroll bar; its text goes into the 35-byte
        /// DESCRIPTION slice.
        /// </summary>
        private System.Windows.Forms.RichTextBox rch_DESCRIPTION;
        /// <summary>
        /// Read-only and not a Tab stop, like txt_DISPOSITION; a click also makes txt_CONTAINR_SIZE
        /// active.
        /// </summary>
        private System.Windows.Forms.TextBox txt_CATEGORY;
        private System.Windows.Forms.RichTextBox rch_ADDRESEE_ADDR_02;
        private System.Windows.Forms.RichTextBox rch_ADDRESEE_ADDR_01;
        private System.Windows.Forms.RichTextBox rch_ADDRESEE_NAME;
        private System.Windows.Forms.RichTextBox rch_ADDRESOR_ADDR_02;
        private System.Windows.Forms.RichTextBox rch_ADDRESOR_ADDR_01;
        private System.Windows.Forms.Label lbl_MIDDLE_INIT02;
        private System.Windows.Forms.Label lbl_ACCT02;
        private System.Windows.Forms.Label lbl_FIRST_NAME02;
        private System.Windows.Forms.Label lbl_LAST_NAME02;
        /// <summary>
        /// Read-only but still a Tab stop, so Tab and the arrow keys can land on it, and F1 there
        /// sets Carrier_Flag.
        /// </summary>
        private System.Windows.Forms.TextBox txt_CARRIER_CODE;
        private System.Windows.Forms.TextBox txt_POSTAGE_CLASS;
        private System.Windows.Forms.RichTextBox rch_Spare;
        private System.Windows.Forms.RichTextBox rch_ADDRESOR_NAME;
        /// <summary>
        /// Upper-cases input. Any typed character while it is focused moves on to rch_DESCRIPTION
        /// through LETTER_Text_Change.
        /// </summary>
        private System.Windows.Forms.TextBox txt_LETTER;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Runs once per type before first use. It registers the type through Control.Init and then
        /// runs _MF_INITCLS, which has nothing to set up.
        /// </summary>
        static TPSJUNK2Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSJUNK2Form).TypeHandle);
            _MF_INITCLS();
        }

        #region ACU Properties
        /// <summary>
        /// Builds the form in a fixed order: first the buffer, so every string property works as
        /// soon as construction returns, then the Insert_ flags, then the controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000212D")]
        public TPSJUNK2Form()
        {
            // Every method here opens with ProgramEnter and closes with ProgramExit in a finally
            // block, so the bracket is released on every exit path, whether normal or by
            // exception.
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Read-write view of Numeric_Value_1 with no checks; any ulong is accepted.
        /// </summary>
        public virtual ulong wgm
        {
            get
            {
                return this.Numeric_Value_1;
            }
            set
            {
                this.Numeric_Value_1 = value;
            }
        }

        /// <summary>
        /// Covers 20 bytes at offset 0 of _MF_OSBLOCK. Load puts it in lbl_LAST_NAME02, and
        /// Function_Move_Info does not write it back.
        /// </summary>
        public virtual System.String wgn
        {
            get
            {
                // The getter and setter must use the same offset and length; changing only one of
                // them would read a different slice than the one written.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)0, (System.Int32)20, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                // The value is written into the buffer in place; the property keeps no string of
                // its own, so the getter always rebuilds its result from the bytes.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)0, (System.Int32)20, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 15 bytes at offset 24, leaving bytes 20-23 unused after wgn; it is shown in
        /// lbl_FIRST_NAME02 and is display-only.
        /// </summary>
        public virtual System.String wgo
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)24, (System.Int32)15, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)24, (System.Int32)15, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers one byte at offset 40, shown in lbl_MIDDLE_INIT02; like wgn and wgo it is never
        /// written back from a control.
        /// </summary>
        public virtual System.String wgp
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)40, (System.Int32)1, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)40, (System.Int32)1, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 36 bytes at offset 48. Load fills rch_ADDRESOR_NAME from it, and
        /// Function_Move_Info writes the box back, or a single space when the box is blank.
        /// </summary>
        public virtual System.String wgq
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)48, (System.Int32)36, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)48, (System.Int32)36, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 36 bytes at offset 88 and pairs with rch_ADDRESOR_ADDR_01 in both directions.
        /// </summary>
        public virtual System.String wgr
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)88, (System.Int32)36, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)88, (System.Int32)36, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 36 bytes at offset 128 and pairs with rch_ADDRESOR_ADDR_02 in both directions.
        /// </summary>
        public virtual System.String wgs
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)128, (System.Int32)36, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)128, (System.Int32)36, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 24 bytes at offset 168 and pairs with rch_ADDRESOR_CITY; it is shorter than the
        /// 36-byte slices around it.
        /// </summary>
        public virtual System.String wgt
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)168, (System.Int32)24, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)168, (System.Int32)24, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers two bytes at offset 192 and pairs with txt_ADDRESOR_STATE, whose text-changed
        /// handler advances once two characters are typed.
        /// </summary>
        public virtual System.String wgu
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)192, (System.Int32)2, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)192, (System.Int32)2, _MF_TMP_VALUE, this);
            }
        }

        /// <summary>
        /// Numeric ZIP of the first address. Mask_ZipCode overwrites it from the box every time it
        /// runs, including on Enter, End and F1, so a value set by the caller survives only if the
        /// box still shows it.
        /// </summary>
        public virtual uint wgv
        {
            get
            {
                return this.Numeric_Value_2;
            }
            set
            {
                this.Numeric_Value_2 = value;
            }
        }


        /// <summary>
        /// Covers 21 bytes at offset 200. It is shown in the read-only txt_DISPOSITION and never
        /// written back from it.
        /// </summary>
        public virtual System.String DISPOSITION
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)200, (System.Int32)21, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)200, (System.Int32)21, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 36 bytes at offset 224 and pairs with rch_ADDRESEE_NAME.
        /// </summary>
        public virtual System.String wgw
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)224, (System.Int32)36, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)224, (System.Int32)36, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 20 bytes at offset 264 and is display-only in txt_CATEGORY.
        /// </summary>
        public virtual System.String CATEGORY
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)264, (System.Int32)20, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)264, (System.Int32)20, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 36 bytes at offset 288 and pairs with rch_ADDRESEE_ADDR_01.
        /// </summary>
        public virtual System.String wgx
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)288, (System.Int32)36, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)288, (System.Int32)36, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 36 bytes at offset 328 and pairs with rch_ADDRESEE_ADDR_02.
        /// </summary>
        public virtual System.String wgy
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)328, (System.Int32)36, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)328, (System.Int32)36, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 36 bytes at offset 368 and pairs with rch_ADDRESEE_CITY. Unlike wgt for the first
        /// city, this slice is 36 bytes, not 24.
        /// </summary>
        public virtual System.String wgz
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)368, (System.Int32)36, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)368, (System.Int32)36, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers two bytes at offset 408 and pairs with txt_ADDRESEE_STATE.
        /// </summary>
        public virtual System.String wha
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)408, (System.Int32)2, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)408, (System.Int32)2, _MF_TMP_VALUE, this);
            }
        }

        /// <summary>
        /// Numeric ZIP of the second address. Mask_ZipCode refreshes it from msk_ADDRESEE_ZIPCODE
        /// whenever it runs.
        /// </summary>
        public virtual uint whb
        {
            get
            {
                return this.Numeric_Value_3;
            }
            set
            {
                this.Numeric_Value_3 = value;
            }
        }


        /// <summary>
        /// Covers 20 bytes at offset 416 and is display-only in txt_CARRIER_CODE; the user's only
        /// effect on it is the F1 flag exposed through whf.
        /// </summary>
        public virtual System.String whc
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)416, (System.Int32)20, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)416, (System.Int32)20, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 20 bytes at offset 440 and is display-only in txt_POSTAGE_CLASS; F1 there sets
        /// the flag read through whg.
        /// </summary>
        public virtual System.String whd
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)440, (System.Int32)20, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)440, (System.Int32)20, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 20 bytes at offset 464 and is display-only in txt_CONTAINR_SIZE; F1 there sets
        /// the flag read through whh.
        /// </summary>
        public virtual System.String whe
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)464, (System.Int32)20, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)464, (System.Int32)20, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers one byte at offset 488 and pairs with txt_LETTER. Function_Move_Info writes it
        /// only when the box is not blank, so clearing the box keeps the loaded letter.
        /// </summary>
        public virtual System.String LETTER
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)488, (System.Int32)1, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)488, (System.Int32)1, _MF_TMP_VALUE, this);
            }
        }


        /// <summary>
        /// Covers 35 bytes at offset 496 and pairs with rch_DESCRIPTION; it is blanked when the box
        /// is blank, unlike LETTER.
        /// </summary>
        public virtual System.String DESCRIPTION
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)496, (System.Int32)35, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)496, (System.Int32)35, _MF_TMP_VALUE, this);
            }
        }

        /// <summary>
        /// Exposes Carrier_Flag, which F1 on txt_CARRIER_CODE raises to 1.
        /// </summary>
        public virtual byte whf
        {
            get
            {
                return this.Carrier_Flag;
            }
            set
            {
                this.Carrier_Flag = value;
            }
        }

        /// <summary>
        /// Exposes Postage_Class_Flag, which F1 on txt_POSTAGE_CLASS raises to 1.
        /// </summary>
        public virtual byte whg
        {
            get
            {
                return this.Postage_Class_Flag;
            }
            set
            {
                this.Postage_Class_Flag = value;
            }
        }

        /// <summary>
        /// Exposes Container_Size_Flag, which F1 on txt_CONTAINR_SIZE raises to 1.
        /// </summary>
        public virtual byte whh
        {
            get
            {
                return this.Container_Size_Flag;
            }
            set
            {
                this.Container_Size_Flag = value;
            }
        }


        public virtual System.String whi
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)624, (System.Int32)1, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)624, (System.Int32)1, _MF_TMP_VALUE, this);
            }
        }

        /// <summary>
        /// Exposes Field_Active_Switch. Setting it before the form loads picks the first
        /// highlighted field; a value with no case in Set_Active_Field leaves no box highlighted.
        /// </summary>
        public virtual byte whj
        {
            get
            {
                return this.Field_Active_Switch;
            }
            set
            {
                this.Field_Active_Switch = value;
            }
        }

        public virtual byte whk
        {
            get
            {
                return this.Status_Switch;
            }
            set
            {
                this.Status_Switch = value;
            }
        }

        /// <summary>
        /// Exposes Function_Key, so the caller can tell Enter, End and F1 apart after the form
        /// hides.
        /// </summary>
        public virtual System.String whl
        {
            get
            {
                return this.Function_Key;
            }
            set
            {
                this.Function_Key = value;
            }
        }

        public virtual System.String whm
        {
            get
            {
                return this.Work_Text;
            }
            set
            {
                this.Work_Text = value;
            }
        }

        /// <summary>
        /// Exposes Work_Count_1, the left coordinate that Load reads and then replaces with the
        /// form's own left edge.
        /// </summary>
        public virtual int whn
        {
            get
            {
                return this.Work_Count_1;
            }
            set
            {
                this.Work_Count_1 = value;
            }
        }

        /// <summary>
        /// Exposes Work_Count_2, the top coordinate that Load reads and then replaces with the
        /// form's own top edge.
        /// </summary>
        public virtual int who
        {
            get
            {
                return this.Work_Count_2;
            }
            set
            {
                this.Work_Count_2 = value;
            }
        }


        /// <summary>
        /// Covers 90 bytes at offset 632, the last slice in the buffer; it is shown once, on load,
        /// in lbl_MENU_LINE.
        /// </summary>
        public virtual System.String whp
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)632, (System.Int32)90, this);
            }
            set
            {
                System.String _MF_TMP_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (System.Int32)632, (System.Int32)90, _MF_TMP_VALUE, this);
            }
        }
        #endregion

        /// <summary>
        /// Creates the per-instance buffer. The constructor calls it before any property can be
        /// touched, since every string accessor indexes into _MF_OSBLOCK.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // The names, addresses, codes, letter, description, flag and menu line end at
            // 632 + 90; all start as spaces.
            this._MF_OSBLOCK = new byte[722];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 722);
        }

        /// <summary>
        /// Called once, from the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // No literal of this class is read.
        }

        /// <summary>
        /// Runs when the form is first shown, after the caller has set the properties. It positions
        /// the form, copies every property into its control, formats the two ZIPs, then highlights
        /// the starting field.
        /// </summary>
        private void TPSJUNK2Form_Load(Object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Placed like TPSJUNK4: the caller's left and top (whn, who) plus 180 and 255.
                this.Work_Text = "TPSJUNK2";
                this.Work_Count_1 = this.Work_Count_1 + 180;
                this.Work_Count_2 = this.Work_Count_2 + 255;
                // Manual start position is what lets the Location assigned below take effect
                // instead of the default placement.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.Work_Count_1, this.Work_Count_2);
                // Plain ToString adds no padding, so 42 shows as "42".
                this.lbl_ACCT02.Text = this.Numeric_Value_1.ToString();
                // The labels and read-only boxes filled here get caller data that
                // Function_Move_Info never copies back.
                this.lbl_LAST_NAME02.Text = this.wgn;
                this.lbl_FIRST_NAME02.Text = this.wgo;
                this.lbl_MIDDLE_INIT02.Text = this.wgp;
                this.rch_ADDRESOR_NAME.Text = this.wgq;
                this.rch_ADDRESOR_ADDR_01.Text = this.wgr;
                this.rch_ADDRESOR_ADDR_02.Text = this.wgs;
                this.rch_ADDRESOR_CITY.Text = this.wgt;
                // Setting Text raises TextChanged on the two state boxes and txt_LETTER. Those
                // handlers require ContainsFocus, and no box has focus during Load, so filling
                // them does not jump fields.
                this.txt_ADDRESOR_STATE.Text = this.wgu;
                this.txt_DISPOSITION.Text = this.DISPOSITION;
                this.rch_ADDRESEE_NAME.Text = this.wgw;
                this.txt_CATEGORY.Text = this.CATEGORY;
                this.rch_ADDRESEE_ADDR_01.Text = this.wgx;
                this.rch_ADDRESEE_ADDR_02.Text = this.wgy;
                this.rch_ADDRESEE_CITY.Text = this.wgz;
                this.txt_ADDRESEE_STATE.Text = this.wha;
                this.txt_CARRIER_CODE.Text = this.whc;
                this.txt_POSTAGE_CLASS.Text = this.whd;
                this.txt_CONTAINR_SIZE.Text = this.whe;
                this.txt_LETTER.Text = this.LETTER;
                this.rch_DESCRIPTION.Text = this.DESCRIPTION;
                // A zero ZIP leaves its mask empty.
                this.msk_ADDRESOR_ZIPCODE.Text = "";
                // The nine-digit format keeps leading zeros so the digits line up with the mask:
                // 1234567 becomes "001234567" and shows as 00123-4567.
                if (this.Numeric_Value_2 != 0)
                    this.msk_ADDRESOR_ZIPCODE.Text = this.Numeric_Value_2.ToString("000000000");
                this.msk_ADDRESEE_ZIPCODE.Text = "";
                if (this.Numeric_Value_3 != 0)
                    this.msk_ADDRESEE_ZIPCODE.Text = this.Numeric_Value_3.ToString("000000000");
                this.lbl_MENU_LINE.Text = this.whp;
                // Colours are reset first so that only the box Set_Active_Field picks ends up with
                // the white highlight.
                this.Set_Field_Colors();
                // With Field_Active_Switch still 0, this focuses rch_ADDRESOR_NAME and turns the
                // code into 6, the start of the Down ring.
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Takes each ZIP box's digits (five, or nine with the extension) into its number (wgv,
        /// whb) and shows it again through the mask.
        /// </summary>
        public virtual void Mask_ZipCode()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The mask's dash and any spaces are dropped and the digits padded on the right to
                // nine. A box holding 12345 gives "12345", then "123450000", which is read as
                // 123450000; an empty box pads to "000000000", which is read as 0.
                this.Numeric_Value_2 = uint.Parse(this.msk_ADDRESOR_ZIPCODE.Text.Replace("-", "").Replace(" ", "").PadRight(9, '0'));
                this.Numeric_Value_3 = uint.Parse(this.msk_ADDRESEE_ZIPCODE.Text.Replace("-", "").Replace(" ", "").PadRight(9, '0'));
                // A zero result is not written back, so an empty box stays empty instead of
                // showing 00000-0000.
                if (this.Numeric_Value_2 != 0)
                    this.msk_ADDRESOR_ZIPCODE.Text = this.Numeric_Value_2.ToString("000000000");
                if (this.Numeric_Value_3 != 0)
                    this.msk_ADDRESEE_ZIPCODE.Text = this.Numeric_Value_3.ToString("000000000");
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Copies the boxes back into their slices; an empty or all-space box blanks its slice,
        /// but for the stop letter, which keeps its slice. The read-only codes are the caller's
        /// and are not copied.
        /// </summary>
        public virtual void Function_Move_Info()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The ZIPs are parsed first, so wgv and whb match the boxes by the time the caller
                // reads them.
                this.Mask_ZipCode();
                // CompareStringFig against " " is nonzero when the text is not all spaces. Each
                // setter below writes into its own fixed slice, so a 40-character name still goes
                // into wgq's 36 bytes.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESOR_NAME.Text, " ") != 0)
                    this.wgq = this.rch_ADDRESOR_NAME.Text;
                else
                    this.wgq = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESOR_ADDR_01.Text, " ") != 0)
                    this.wgr = this.rch_ADDRESOR_ADDR_01.Text;
                else
                    this.wgr = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESOR_ADDR_02.Text, " ") != 0)
                    this.wgs = this.rch_ADDRESOR_ADDR_02.Text;
                else
                    this.wgs = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESOR_CITY.Text, " ") != 0)
                    this.wgt = this.rch_ADDRESOR_CITY.Text;
                else
                    this.wgt = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txt_ADDRESOR_STATE.Text, " ") != 0)
                    this.wgu = this.txt_ADDRESOR_STATE.Text;
                else
                    this.wgu = " ";
                // The second block mirrors the first, box for slice: wgw, wgx, wgy, wgz and wha.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESEE_NAME.Text, " ") != 0)
                    this.wgw = this.rch_ADDRESEE_NAME.Text;
                else
                    this.wgw = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESEE_ADDR_01.Text, " ") != 0)
                    this.wgx = this.rch_ADDRESEE_ADDR_01.Text;
                else
                    this.wgx = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESEE_ADDR_02.Text, " ") != 0)
                    this.wgy = this.rch_ADDRESEE_ADDR_02.Text;
                else
                    this.wgy = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_ADDRESEE_CITY.Text, " ") != 0)
                    this.wgz = this.rch_ADDRESEE_CITY.Text;
                else
                    this.wgz = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txt_ADDRESEE_STATE.Text, " ") != 0)
                    this.wha = this.txt_ADDRESEE_STATE.Text;
                else
                    this.wha = " ";
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txt_LETTER.Text, " ") != 0)
                    this.LETTER = this.txt_LETTER.Text;
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.rch_DESCRIPTION.Text, " ") != 0)
                    this.DESCRIPTION = this.rch_DESCRIPTION.Text;
                else
                    this.DESCRIPTION = " ";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        // A state (two letters) or the stop letter (one), once typed in full, moves on to the next
        // field, as Down does.
        private void ADDRESOR_STATE_Text_Changed(Object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The move happens only when the box has focus and holds two or more characters.
                // Typing "N" then "Y" advances from code 11 to 13 on the second key; deleting back
                // to one character does not move.
                if (this.txt_ADDRESOR_STATE.ContainsFocus && this.txt_ADDRESOR_STATE.Text.Length >= 2)
                {
                    this.Set_Next_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Same rule for txt_ADDRESEE_STATE: reaching two characters moves the code from 21 to 22,
        /// the second ZIP box.
        /// </summary>
        private void ADDRESEE_STATE_Text_Changed(Object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.txt_ADDRESEE_STATE.ContainsFocus && this.txt_ADDRESEE_STATE.Text.Length >= 2)
                {
                    this.Set_Next_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        private void LETTER_Text_Change(Object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // One character is enough here, so typing "y" (shown as "Y") moves from code 19 to
                // 23, rch_DESCRIPTION.
                if (this.txt_LETTER.ContainsFocus && this.txt_LETTER.Text.Length >= 1)
                {
                    this.Set_Next_Field();
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Clears the thirteen Insert_ flags, so each box gets its one {INSERT} keystroke on first
        /// activation; the constructor runs this before InitializeComponent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            this.Insert_Addresor_Name = (byte) 0;
            this.Insert_Addresor_Addr_01 = (byte) 0;
            this.Insert_Addresor_Addr_02 = (byte) 0;
            this.Insert_Addresor_City = (byte) 0;
            this.Insert_Addresor_State = (byte) 0;
            this.Insert_Addresor_Zipcode = (byte) 0;
            this.Insert_Addresee_Name = (byte) 0;
            this.Insert_Addresee_Addr_01 = (byte) 0;
            this.Insert_Addresee_Addr_02 = (byte) 0;
            this.Insert_Addresee_City = (byte) 0;
            this.Insert_Addresee_State = (byte) 0;
            this.Insert_Addresee_Zipcode = (byte) 0;
            this.Insert_Description = (byte) 0;
        }

        /// <summary>
        /// Creates and lays out the controls and wires their events. Every data box gets key_Up on
        /// KeyUp plus its own MouseClick handler; the two state boxes and txt_LETTER also get
        /// TextChanged, and the form gets Load and key_Up. TabIndex 1-17 runs through the two
        /// address blocks, the three read-only code boxes, the letter and the description, the same
        /// order as the Down ring. txt_CATEGORY and txt_DISPOSITION have TabStop off.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK2Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001EBD")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txt_LETTER = new System.Windows.Forms.TextBox();
                this.rch_ADDRESOR_NAME = new System.Windows.Forms.RichTextBox();
                this.rch_DESCRIPTION = new System.Windows.Forms.RichTextBox();
                this.label18 = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.txt_CARRIER_CODE = new System.Windows.Forms.TextBox();
                this.label16 = new System.Windows.Forms.Label();
                this.txt_CATEGORY = new System.Windows.Forms.TextBox();
                this.txt_DISPOSITION = new System.Windows.Forms.TextBox();
                this.txt_CONTAINR_SIZE = new System.Windows.Forms.TextBox();
                this.txt_POSTAGE_CLASS = new System.Windows.Forms.TextBox();
                this.lbl_C_CATEGORY = new System.Windows.Forms.Label();
                this.lbl_C_DISPOSITION = new System.Windows.Forms.Label();
                this.label22 = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.rch_ADDRESEE_CITY = new System.Windows.Forms.RichTextBox();
                this.rch_ADDRESEE_ADDR_02 = new System.Windows.Forms.RichTextBox();
                this.rch_ADDRESEE_ADDR_01 = new System.Windows.Forms.RichTextBox();
                this.rch_ADDRESEE_NAME = new System.Windows.Forms.RichTextBox();
                this.txt_ADDRESEE_STATE = new System.Windows.Forms.TextBox();
                this.msk_ADDRESEE_ZIPCODE = new System.Windows.Forms.MaskedTextBox();
                this.label7 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.txt_ADDRESOR_STATE = new System.Windows.Forms.TextBox();
                this.rch_ADDRESOR_CITY = new System.Windows.Forms.RichTextBox();
                this.rch_ADDRESOR_ADDR_02 = new System.Windows.Forms.RichTextBox();
                this.rch_ADDRESOR_ADDR_01 = new System.Windows.Forms.RichTextBox();
                this.msk_ADDRESOR_ZIPCODE = new System.Windows.Forms.MaskedTextBox();
                this.label14 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.groupBox2 = new System.Windows.Forms.GroupBox();
                this.label3 = new System.Windows.Forms.Label();
                this.lbl_MIDDLE_INIT02 = new System.Windows.Forms.Label();
                this.lbl_ACCT02 = new System.Windows.Forms.Label();
                this.lbl_FIRST_NAME02 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.lbl_LAST_NAME02 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label23 = new System.Windows.Forms.Label();
                this.label24 = new System.Windows.Forms.Label();
                this.groupBox2.SuspendLayout();
                this.SuspendLayout();
                // 
                // txt_LETTER
                // 
                this.txt_LETTER.BackColor = System.Drawing.Color.Black;
                this.txt_LETTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_LETTER.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_LETTER.ForeColor = System.Drawing.Color.White;
                this.txt_LETTER.Location = new System.Drawing.Point(197, 526);
                this.txt_LETTER.Name = "txt-LETTER";
                this.txt_LETTER.Size = new System.Drawing.Size(42, 32);
                this.txt_LETTER.TabIndex = 16;
                this.txt_LETTER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LETTER_Mouse_Click);
                this.txt_LETTER.TextChanged += new System.EventHandler(this.LETTER_Text_Change);
                this.txt_LETTER.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_ADDRESOR_NAME
                // 
                this.rch_ADDRESOR_NAME.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_NAME.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESOR_NAME.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESOR_NAME.Location = new System.Drawing.Point(708, 206);
                this.rch_ADDRESOR_NAME.Multiline = false;
                this.rch_ADDRESOR_NAME.Name = "rch-ADDRESOR-NAME";
                this.rch_ADDRESOR_NAME.Size = new System.Drawing.Size(512, 31);
                this.rch_ADDRESOR_NAME.TabIndex = 1;
                this.rch_ADDRESOR_NAME.Text = "";
                this.rch_ADDRESOR_NAME.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESOR_NAME_Mouse_Click);
                this.rch_ADDRESOR_NAME.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_DESCRIPTION
                // 
                this.rch_DESCRIPTION.BackColor = System.Drawing.Color.Black;
                this.rch_DESCRIPTION.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_DESCRIPTION.ForeColor = System.Drawing.Color.White;
                this.rch_DESCRIPTION.Location = new System.Drawing.Point(450, 618);
                this.rch_DESCRIPTION.Multiline = false;
                this.rch_DESCRIPTION.Name = "rch-DESCRIPTION";
                this.rch_DESCRIPTION.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rch_DESCRIPTION.Size = new System.Drawing.Size(660, 31);
                this.rch_DESCRIPTION.TabIndex = 17;
                this.rch_DESCRIPTION.Text = "";
                this.rch_DESCRIPTION.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DESCRIPTION_Mouse_Click);
                this.rch_DESCRIPTION.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // label18
                // 
                this.label18.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label18.ForeColor = System.Drawing.Color.White;
                this.label18.Location = new System.Drawing.Point(192, 622);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(252, 27);
                this.label18.TabIndex = 63;
                this.label18.Text = "REASON TO JUNK :";
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(53, 492);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(365, 27);
                this.label17.TabIndex = 61;
                this.label17.Text = "SEND STOP LETTER? Y/N/S";
                // 
                // txt_CARRIER_CODE
                // 
                this.txt_CARRIER_CODE.BackColor = System.Drawing.Color.Navy;
                this.txt_CARRIER_CODE.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CARRIER_CODE.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CARRIER_CODE.ForeColor = System.Drawing.Color.White;
                this.txt_CARRIER_CODE.Location = new System.Drawing.Point(214, 210);
                this.txt_CARRIER_CODE.Name = "txt-CARRIER-CODE";
                this.txt_CARRIER_CODE.ReadOnly = true;
                this.txt_CARRIER_CODE.Size = new System.Drawing.Size(317, 25);
                this.txt_CARRIER_CODE.TabIndex = 13;
                this.txt_CARRIER_CODE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CARRIER_CODE_Mouse_Click);
                this.txt_CARRIER_CODE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // label16
                // 
                this.label16.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.ForeColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(43, 210);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(171, 27);
                this.label16.TabIndex = 60;
                this.label16.Text = "CARRIER  :";
                // 
                // txt_CATEGORY
                // 
                this.txt_CATEGORY.BackColor = System.Drawing.Color.Navy;
                this.txt_CATEGORY.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CATEGORY.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CATEGORY.ForeColor = System.Drawing.Color.White;
                this.txt_CATEGORY.Location = new System.Drawing.Point(214, 416);
                this.txt_CATEGORY.Name = "txt-CATEGORY";
                this.txt_CATEGORY.ReadOnly = true;
                this.txt_CATEGORY.Size = new System.Drawing.Size(317, 25);
                this.txt_CATEGORY.TabIndex = 54;
                this.txt_CATEGORY.TabStop = false;
                this.txt_CATEGORY.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CATEGORY_Mouse_Click);
                this.txt_CATEGORY.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // txt_DISPOSITION
                // 
                this.txt_DISPOSITION.BackColor = System.Drawing.Color.Navy;
                this.txt_DISPOSITION.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_DISPOSITION.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_DISPOSITION.ForeColor = System.Drawing.Color.White;
                this.txt_DISPOSITION.Location = new System.Drawing.Point(214, 366);
                this.txt_DISPOSITION.Name = "txt-DISPOSITION";
                this.txt_DISPOSITION.ReadOnly = true;
                this.txt_DISPOSITION.Size = new System.Drawing.Size(317, 25);
                this.txt_DISPOSITION.TabIndex = 53;
                this.txt_DISPOSITION.TabStop = false;
                this.txt_DISPOSITION.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DISPOSITION_Mouse_Click);
                this.txt_DISPOSITION.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // txt_CONTAINR_SIZE
                // 
                this.txt_CONTAINR_SIZE.BackColor = System.Drawing.Color.Navy;
                this.txt_CONTAINR_SIZE.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CONTAINR_SIZE.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_CONTAINR_SIZE.ForeColor = System.Drawing.Color.White;
                this.txt_CONTAINR_SIZE.Location = new System.Drawing.Point(214, 316);
                this.txt_CONTAINR_SIZE.Name = "txt-CONTAINR-SIZE";
                this.txt_CONTAINR_SIZE.ReadOnly = true;
                this.txt_CONTAINR_SIZE.Size = new System.Drawing.Size(317, 25);
                this.txt_CONTAINR_SIZE.TabIndex = 15;
                this.txt_CONTAINR_SIZE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CONTAINR_SIZE_Mouse_Click);
                this.txt_CONTAINR_SIZE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // txt_POSTAGE_CLASS
                // 
                this.txt_POSTAGE_CLASS.BackColor = System.Drawing.Color.Navy;
                this.txt_POSTAGE_CLASS.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POSTAGE_CLASS.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_POSTAGE_CLASS.ForeColor = System.Drawing.Color.White;
                this.txt_POSTAGE_CLASS.Location = new System.Drawing.Point(214, 264);
                this.txt_POSTAGE_CLASS.Name = "txt-POSTAGE-CLASS";
                this.txt_POSTAGE_CLASS.ReadOnly = true;
                this.txt_POSTAGE_CLASS.Size = new System.Drawing.Size(317, 25);
                this.txt_POSTAGE_CLASS.TabIndex = 14;
                this.txt_POSTAGE_CLASS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.POSTAGE_CLASS_Mouse_Click);
                this.txt_POSTAGE_CLASS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // lbl_C_CATEGORY
                // 
                this.lbl_C_CATEGORY.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_C_CATEGORY.ForeColor = System.Drawing.Color.White;
                this.lbl_C_CATEGORY.Location = new System.Drawing.Point(43, 416);
                this.lbl_C_CATEGORY.Name = "lbl-C-CATEGORY";
                this.lbl_C_CATEGORY.Size = new System.Drawing.Size(171, 27);
                this.lbl_C_CATEGORY.TabIndex = 58;
                this.lbl_C_CATEGORY.Text = "CATEGORY :";
                // 
                // lbl_C_DISPOSITION
                // 
                this.lbl_C_DISPOSITION.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_C_DISPOSITION.ForeColor = System.Drawing.Color.White;
                this.lbl_C_DISPOSITION.Location = new System.Drawing.Point(43, 366);
                this.lbl_C_DISPOSITION.Name = "lbl-C-DISPOSITION";
                this.lbl_C_DISPOSITION.Size = new System.Drawing.Size(171, 27);
                this.lbl_C_DISPOSITION.TabIndex = 57;
                this.lbl_C_DISPOSITION.Text = "DISP     :";
                // 
                // label22
                // 
                this.label22.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label22.ForeColor = System.Drawing.Color.White;
                this.label22.Location = new System.Drawing.Point(43, 316);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(171, 27);
                this.label22.TabIndex = 56;
                this.label22.Text = "CONTAINER:";
                // 
                // label19
                // 
                this.label19.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label19.ForeColor = System.Drawing.Color.White;
                this.label19.Location = new System.Drawing.Point(43, 264);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(171, 27);
                this.label19.TabIndex = 55;
                this.label19.Text = "PO Class :";
                // 
                // rch_ADDRESEE_CITY
                // 
                this.rch_ADDRESEE_CITY.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_CITY.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESEE_CITY.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_CITY.Location = new System.Drawing.Point(707, 525);
                this.rch_ADDRESEE_CITY.Multiline = false;
                this.rch_ADDRESEE_CITY.Name = "rch-ADDRESEE-CITY";
                this.rch_ADDRESEE_CITY.Size = new System.Drawing.Size(363, 31);
                this.rch_ADDRESEE_CITY.TabIndex = 10;
                this.rch_ADDRESEE_CITY.Text = "";
                this.rch_ADDRESEE_CITY.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESEE_CITY_Mouse_Click);
                this.rch_ADDRESEE_CITY.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_ADDRESEE_ADDR_02
                // 
                this.rch_ADDRESEE_ADDR_02.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_ADDR_02.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESEE_ADDR_02.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_ADDR_02.Location = new System.Drawing.Point(707, 492);
                this.rch_ADDRESEE_ADDR_02.Multiline = false;
                this.rch_ADDRESEE_ADDR_02.Name = "rch-ADDRESEE-ADDR-02";
                this.rch_ADDRESEE_ADDR_02.Size = new System.Drawing.Size(513, 31);
                this.rch_ADDRESEE_ADDR_02.TabIndex = 9;
                this.rch_ADDRESEE_ADDR_02.Text = "";
                this.rch_ADDRESEE_ADDR_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESEE_ADDR_02_Mouse_Click);
                this.rch_ADDRESEE_ADDR_02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_ADDRESEE_ADDR_01
                // 
                this.rch_ADDRESEE_ADDR_01.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_ADDR_01.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESEE_ADDR_01.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_ADDR_01.Location = new System.Drawing.Point(707, 460);
                this.rch_ADDRESEE_ADDR_01.Multiline = false;
                this.rch_ADDRESEE_ADDR_01.Name = "rch-ADDRESEE-ADDR-01";
                this.rch_ADDRESEE_ADDR_01.Size = new System.Drawing.Size(513, 31);
                this.rch_ADDRESEE_ADDR_01.TabIndex = 8;
                this.rch_ADDRESEE_ADDR_01.Text = "";
                this.rch_ADDRESEE_ADDR_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESEE_ADDR_01_Mouse_Click);
                this.rch_ADDRESEE_ADDR_01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_ADDRESEE_NAME
                // 
                this.rch_ADDRESEE_NAME.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_NAME.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESEE_NAME.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_NAME.Location = new System.Drawing.Point(707, 428);
                this.rch_ADDRESEE_NAME.Multiline = false;
                this.rch_ADDRESEE_NAME.Name = "rch-ADDRESEE-NAME";
                this.rch_ADDRESEE_NAME.Size = new System.Drawing.Size(513, 31);
                this.rch_ADDRESEE_NAME.TabIndex = 7;
                this.rch_ADDRESEE_NAME.Text = "";
                this.rch_ADDRESEE_NAME.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESEE_NAME_Mouse_Click);
                this.rch_ADDRESEE_NAME.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // txt_ADDRESEE_STATE
                // 
                this.txt_ADDRESEE_STATE.BackColor = System.Drawing.Color.Black;
                this.txt_ADDRESEE_STATE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_ADDRESEE_STATE.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_ADDRESEE_STATE.ForeColor = System.Drawing.Color.White;
                this.txt_ADDRESEE_STATE.Location = new System.Drawing.Point(1177, 524);
                this.txt_ADDRESEE_STATE.Name = "txt-ADDRESEE-STATE";
                this.txt_ADDRESEE_STATE.Size = new System.Drawing.Size(42, 32);
                this.txt_ADDRESEE_STATE.TabIndex = 11;
                this.txt_ADDRESEE_STATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESEE_STATE_Mouse_Click);
                this.txt_ADDRESEE_STATE.TextChanged += new System.EventHandler(this.ADDRESEE_STATE_Text_Changed);
                this.txt_ADDRESEE_STATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // msk_ADDRESEE_ZIPCODE
                // 
                this.msk_ADDRESEE_ZIPCODE.BackColor = System.Drawing.Color.Black;
                this.msk_ADDRESEE_ZIPCODE.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.msk_ADDRESEE_ZIPCODE.ForeColor = System.Drawing.Color.White;
                this.msk_ADDRESEE_ZIPCODE.Location = new System.Drawing.Point(707, 557);
                this.msk_ADDRESEE_ZIPCODE.Mask = "00000-9999";
                this.msk_ADDRESEE_ZIPCODE.Name = "msk-ADDRESEE-ZIPCODE";
                this.msk_ADDRESEE_ZIPCODE.Size = new System.Drawing.Size(170, 32);
                this.msk_ADDRESEE_ZIPCODE.TabIndex = 12;
                this.msk_ADDRESEE_ZIPCODE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESEE_ZIPCODE_Mouse_Click);
                this.msk_ADDRESEE_ZIPCODE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(561, 560);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(141, 27);
                this.label7.TabIndex = 50;
                this.label7.Text = "ZIP    :";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(561, 526);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(141, 27);
                this.label9.TabIndex = 49;
                this.label9.Text = "CITY/ST:";
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(561, 494);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(141, 27);
                this.label11.TabIndex = 48;
                this.label11.Text = "ADDR 2 :";
                // 
                // label12
                // 
                this.label12.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(561, 462);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(141, 27);
                this.label12.TabIndex = 47;
                this.label12.Text = "ADDR 1 :";
                // 
                // label13
                // 
                this.label13.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(561, 429);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(141, 27);
                this.label13.TabIndex = 46;
                this.label13.Text = "NAME   :";
                // 
                // label15
                // 
                this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label15.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(786, 392);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(305, 27);
                this.label15.TabIndex = 45;
                this.label15.Text = "- ADDRESSEE DATA -";
                // 
                // txt_ADDRESOR_STATE
                // 
                this.txt_ADDRESOR_STATE.BackColor = System.Drawing.Color.Black;
                this.txt_ADDRESOR_STATE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_ADDRESOR_STATE.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_ADDRESOR_STATE.ForeColor = System.Drawing.Color.White;
                this.txt_ADDRESOR_STATE.Location = new System.Drawing.Point(1178, 299);
                this.txt_ADDRESOR_STATE.Name = "txt-ADDRESOR-STATE";
                this.txt_ADDRESOR_STATE.Size = new System.Drawing.Size(42, 32);
                this.txt_ADDRESOR_STATE.TabIndex = 5;
                this.txt_ADDRESOR_STATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESOR_STATE_Mouse_Click);
                this.txt_ADDRESOR_STATE.TextChanged += new System.EventHandler(this.ADDRESOR_STATE_Text_Changed);
                this.txt_ADDRESOR_STATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_ADDRESOR_CITY
                // 
                this.rch_ADDRESOR_CITY.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_CITY.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESOR_CITY.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESOR_CITY.Location = new System.Drawing.Point(708, 300);
                this.rch_ADDRESOR_CITY.Multiline = false;
                this.rch_ADDRESOR_CITY.Name = "rch-ADDRESOR-CITY";
                this.rch_ADDRESOR_CITY.Size = new System.Drawing.Size(363, 31);
                this.rch_ADDRESOR_CITY.TabIndex = 4;
                this.rch_ADDRESOR_CITY.Text = "";
                this.rch_ADDRESOR_CITY.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESOR_CITY_Mouse_Click);
                this.rch_ADDRESOR_CITY.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_ADDRESOR_ADDR_02
                // 
                this.rch_ADDRESOR_ADDR_02.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_ADDR_02.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESOR_ADDR_02.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESOR_ADDR_02.Location = new System.Drawing.Point(708, 268);
                this.rch_ADDRESOR_ADDR_02.Multiline = false;
                this.rch_ADDRESOR_ADDR_02.Name = "rch-ADDRESOR-ADDR-02";
                this.rch_ADDRESOR_ADDR_02.Size = new System.Drawing.Size(512, 31);
                this.rch_ADDRESOR_ADDR_02.TabIndex = 3;
                this.rch_ADDRESOR_ADDR_02.Text = "";
                this.rch_ADDRESOR_ADDR_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESOR_ADDR_02_Mouse_Click);
                this.rch_ADDRESOR_ADDR_02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // rch_ADDRESOR_ADDR_01
                // 
                this.rch_ADDRESOR_ADDR_01.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_ADDR_01.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rch_ADDRESOR_ADDR_01.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESOR_ADDR_01.Location = new System.Drawing.Point(708, 237);
                this.rch_ADDRESOR_ADDR_01.Multiline = false;
                this.rch_ADDRESOR_ADDR_01.Name = "rch-ADDRESOR-ADDR-01";
                this.rch_ADDRESOR_ADDR_01.Size = new System.Drawing.Size(512, 31);
                this.rch_ADDRESOR_ADDR_01.TabIndex = 2;
                this.rch_ADDRESOR_ADDR_01.Text = "";
                this.rch_ADDRESOR_ADDR_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESOR_ADDR_01_Mouse_Click);
                this.rch_ADDRESOR_ADDR_01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // msk_ADDRESOR_ZIPCODE
                // 
                this.msk_ADDRESOR_ZIPCODE.BackColor = System.Drawing.Color.Black;
                this.msk_ADDRESOR_ZIPCODE.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.msk_ADDRESOR_ZIPCODE.ForeColor = System.Drawing.Color.White;
                this.msk_ADDRESOR_ZIPCODE.Location = new System.Drawing.Point(708, 332);
                this.msk_ADDRESOR_ZIPCODE.Mask = "00000-9999";
                this.msk_ADDRESOR_ZIPCODE.Name = "msk-ADDRESOR-ZIPCODE";
                this.msk_ADDRESOR_ZIPCODE.Size = new System.Drawing.Size(170, 32);
                this.msk_ADDRESOR_ZIPCODE.TabIndex = 6;
                this.msk_ADDRESOR_ZIPCODE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ADDRESOR_ZIPCODE_Mouse_Click);
                this.msk_ADDRESOR_ZIPCODE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                // 
                // label14
                // 
                this.label14.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(562, 335);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(141, 27);
                this.label14.TabIndex = 38;
                this.label14.Text = "ZIP    :";
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(562, 301);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(141, 27);
                this.label10.TabIndex = 37;
                this.label10.Text = "CITY/ST:";
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(562, 269);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(141, 27);
                this.label8.TabIndex = 36;
                this.label8.Text = "ADDR 2 :";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(562, 239);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(141, 27);
                this.label6.TabIndex = 35;
                this.label6.Text = "ADDR 1 :";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(562, 209);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(141, 27);
                this.label5.TabIndex = 34;
                this.label5.Text = "NAME   :";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(787, 167);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(305, 27);
                this.label4.TabIndex = 33;
                this.label4.Text = "- ADDRESSOR DATA -";
                // 
                // groupBox2
                // 
                this.groupBox2.Controls.Add(this.label3);
                this.groupBox2.Location = new System.Drawing.Point(368, 87);
                this.groupBox2.Name = "groupBox2";
                this.groupBox2.Size = new System.Drawing.Size(459, 59);
                this.groupBox2.TabIndex = 18;
                this.groupBox2.TabStop = false;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(53, 16);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(347, 40);
                this.label3.TabIndex = 0;
                this.label3.Text = "JUNK MAIL MAINTENANCE";
                // 
                // lbl_MIDDLE_INIT02
                // 
                this.lbl_MIDDLE_INIT02.BackColor = System.Drawing.Color.Black;
                this.lbl_MIDDLE_INIT02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MIDDLE_INIT02.ForeColor = System.Drawing.Color.White;
                this.lbl_MIDDLE_INIT02.Location = new System.Drawing.Point(1138, 38);
                this.lbl_MIDDLE_INIT02.Name = "lbl-MIDDLE-INIT02";
                this.lbl_MIDDLE_INIT02.Size = new System.Drawing.Size(33, 27);
                this.lbl_MIDDLE_INIT02.TabIndex = 17;
                // 
                // lbl_ACCT02
                // 
                this.lbl_ACCT02.BackColor = System.Drawing.Color.Black;
                this.lbl_ACCT02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_ACCT02.ForeColor = System.Drawing.Color.White;
                this.lbl_ACCT02.Location = new System.Drawing.Point(329, 38);
                this.lbl_ACCT02.Name = "lbl-ACCT02";
                this.lbl_ACCT02.Size = new System.Drawing.Size(162, 27);
                this.lbl_ACCT02.TabIndex = 13;
                // 
                // lbl_FIRST_NAME02
                // 
                this.lbl_FIRST_NAME02.BackColor = System.Drawing.Color.Black;
                this.lbl_FIRST_NAME02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_FIRST_NAME02.ForeColor = System.Drawing.Color.White;
                this.lbl_FIRST_NAME02.Location = new System.Drawing.Point(893, 38);
                this.lbl_FIRST_NAME02.Name = "lbl-FIRST-NAME02";
                this.lbl_FIRST_NAME02.Size = new System.Drawing.Size(229, 27);
                this.lbl_FIRST_NAME02.TabIndex = 16;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(101, 38);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(228, 27);
                this.label1.TabIndex = 12;
                this.label1.Text = "Client Account:";
                // 
                // lbl_LAST_NAME02
                // 
                this.lbl_LAST_NAME02.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_NAME02.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LAST_NAME02.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_NAME02.Location = new System.Drawing.Point(587, 38);
                this.lbl_LAST_NAME02.Name = "lbl-LAST-NAME02";
                this.lbl_LAST_NAME02.Size = new System.Drawing.Size(300, 27);
                this.lbl_LAST_NAME02.TabIndex = 15;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(501, 38);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 14;
                this.label2.Text = "Name:";
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Maroon;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.White;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(15, 731);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1261, 27);
                this.lbl_MENU_LINE.TabIndex = 64;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(12, 725);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(1264, 5);
                this.label21.TabIndex = 86;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(12, 13);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(1264, 5);
                this.label20.TabIndex = 85;
                // 
                // label23
                // 
                this.label23.BackColor = System.Drawing.Color.White;
                this.label23.Location = new System.Drawing.Point(1273, 13);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(5, 716);
                this.label23.TabIndex = 84;
                // 
                // label24
                // 
                this.label24.BackColor = System.Drawing.Color.White;
                this.label24.Location = new System.Drawing.Point(12, 14);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(5, 716);
                this.label24.TabIndex = 83;
                // 
                // TPSJUNK2Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1289, 761);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label23);
                this.Controls.Add(this.label24);
                this.Controls.Add(this.txt_LETTER);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.rch_ADDRESOR_NAME);
                this.Controls.Add(this.rch_DESCRIPTION);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.label18);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.lbl_LAST_NAME02);
                this.Controls.Add(this.txt_CARRIER_CODE);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.lbl_FIRST_NAME02);
                this.Controls.Add(this.txt_CATEGORY);
                this.Controls.Add(this.lbl_ACCT02);
                this.Controls.Add(this.txt_DISPOSITION);
                this.Controls.Add(this.lbl_MIDDLE_INIT02);
                this.Controls.Add(this.txt_CONTAINR_SIZE);
                this.Controls.Add(this.groupBox2);
                this.Controls.Add(this.txt_POSTAGE_CLASS);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lbl_C_CATEGORY);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.lbl_C_DISPOSITION);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label22);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.rch_ADDRESEE_CITY);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.rch_ADDRESEE_ADDR_02);
                this.Controls.Add(this.msk_ADDRESOR_ZIPCODE);
                this.Controls.Add(this.rch_ADDRESEE_ADDR_01);
                this.Controls.Add(this.rch_ADDRESOR_ADDR_01);
                this.Controls.Add(this.rch_ADDRESEE_NAME);
                this.Controls.Add(this.rch_ADDRESOR_ADDR_02);
                this.Controls.Add(this.txt_ADDRESEE_STATE);
                this.Controls.Add(this.rch_ADDRESOR_CITY);
                this.Controls.Add(this.msk_ADDRESEE_ZIPCODE);
                this.Controls.Add(this.txt_ADDRESOR_STATE);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label12);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSJUNK2Form";
                this.Text = "TPSJUNK2Form";
                this.Load += new System.EventHandler(this.TPSJUNK2Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.key_Up);
                this.groupBox2.ResumeLayout(false);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Disposes the components container when called with disposing true, then always passes on
        /// to Form.Dispose, which disposes the child controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002AFC")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK2Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Resets every data box to its resting colours, so the next Set_Active_Field leaves
        /// exactly one highlighted box. Every caller in this file runs it just before
        /// Set_Active_Field.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A1B")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // These pairs must match the colours InitializeComponent sets; otherwise a box
                // would look different after its first visit than before.
                this.rch_ADDRESOR_NAME.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_NAME.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESOR_ADDR_01.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_ADDR_01.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESOR_ADDR_02.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_ADDR_02.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESOR_CITY.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESOR_CITY.ForeColor = System.Drawing.Color.White;
                this.txt_ADDRESOR_STATE.BackColor = System.Drawing.Color.Black;
                this.txt_ADDRESOR_STATE.ForeColor = System.Drawing.Color.White;
                this.msk_ADDRESOR_ZIPCODE.BackColor = System.Drawing.Color.Black;
                this.msk_ADDRESOR_ZIPCODE.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_NAME.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_NAME.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_ADDR_01.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_ADDR_01.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_ADDR_02.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_ADDR_02.ForeColor = System.Drawing.Color.White;
                this.rch_ADDRESEE_CITY.BackColor = System.Drawing.Color.Black;
                this.rch_ADDRESEE_CITY.ForeColor = System.Drawing.Color.White;
                this.txt_ADDRESEE_STATE.BackColor = System.Drawing.Color.Black;
                this.txt_ADDRESEE_STATE.ForeColor = System.Drawing.Color.White;
                this.msk_ADDRESEE_ZIPCODE.BackColor = System.Drawing.Color.Black;
                this.msk_ADDRESEE_ZIPCODE.ForeColor = System.Drawing.Color.White;
                // The five read-only boxes rest on navy with no border, the same as the form
                // background.
                this.txt_CARRIER_CODE.BackColor = System.Drawing.Color.Navy;
                this.txt_CARRIER_CODE.ForeColor = System.Drawing.Color.White;
                this.txt_POSTAGE_CLASS.BackColor = System.Drawing.Color.Navy;
                this.txt_POSTAGE_CLASS.ForeColor = System.Drawing.Color.White;
                this.txt_CONTAINR_SIZE.BackColor = System.Drawing.Color.Navy;
                this.txt_CONTAINR_SIZE.ForeColor = System.Drawing.Color.White;
                this.txt_DISPOSITION.BackColor = System.Drawing.Color.Navy;
                this.txt_DISPOSITION.ForeColor = System.Drawing.Color.White;
                this.txt_CATEGORY.BackColor = System.Drawing.Color.Navy;
                this.txt_CATEGORY.ForeColor = System.Drawing.Color.White;
                this.txt_LETTER.BackColor = System.Drawing.Color.Black;
                this.txt_LETTER.ForeColor = System.Drawing.Color.White;
                this.rch_DESCRIPTION.BackColor = System.Drawing.Color.Black;
                this.rch_DESCRIPTION.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Focuses the box named by Field_Active_Switch, gives it a white background with black
        /// text, and puts the caret at the start. For editable boxes it also sends one {INSERT}
        /// keystroke the first time. A code with no case does nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004654")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.Field_Active_Switch)
                {
                    // Code 0 is only for the first call. It acts like 6 and then stores 6, so
                    // Set_Next_Field, which has no case 0, finds a code it knows.
                    case 0: // TPSJUNK2Form.Field_Active_Switch == 0
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESOR_NAME.Focus();
                        // The highlight is the inverse of the resting black-on-white text.
                        this.rch_ADDRESOR_NAME.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESOR_NAME.ForeColor = System.Drawing.Color.Black;
                        // SelectionStart 0 puts the caret at the first character each time a field
                        // is entered.
                        this.rch_ADDRESOR_NAME.SelectionStart = (System.Int32)0;
                        this.Field_Active_Switch = (byte) 6;
                        if (0 == this.Insert_Addresor_Name)
                        {
                            // SendKeys.Send goes to whatever has focus, which is why Focus() runs
                            // first; the flag then makes this a one-time press for this box.
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresor_Name = (byte) 1;
                        } 
                        break;
                    // The read-only boxes (5, 8, 12) and txt_LETTER (19) get focus and the
                    // highlight but no Insert keystroke.
                    case 5: // TPSJUNK2Form.Field_Active_Switch == 5
                        this.txt_CARRIER_CODE.Focus();
                        this.txt_CARRIER_CODE.BackColor = System.Drawing.Color.White;
                        this.txt_CARRIER_CODE.ForeColor = System.Drawing.Color.Black;
                        this.txt_CARRIER_CODE.SelectionStart = (System.Int32)0;
                        break;
                    case 6: // TPSJUNK2Form.Field_Active_Switch == 6
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESOR_NAME.Focus();
                        this.rch_ADDRESOR_NAME.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESOR_NAME.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESOR_NAME.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresor_Name)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresor_Name = (byte) 1;
                        } 
                        break;
                    case 7: // TPSJUNK2Form.Field_Active_Switch == 7
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESOR_ADDR_01.Focus();
                        this.rch_ADDRESOR_ADDR_01.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESOR_ADDR_01.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESOR_ADDR_01.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresor_Addr_01)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresor_Addr_01 = (byte) 1;
                        } 
                        break;
                    case 8: // TPSJUNK2Form.Field_Active_Switch == 8
                        this.txt_POSTAGE_CLASS.Focus();
                        this.txt_POSTAGE_CLASS.BackColor = System.Drawing.Color.White;
                        this.txt_POSTAGE_CLASS.ForeColor = System.Drawing.Color.Black;
                        this.txt_POSTAGE_CLASS.SelectionStart = (System.Int32)0;
                        break;
                    case 9: // TPSJUNK2Form.Field_Active_Switch == 9
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESOR_ADDR_02.Focus();
                        this.rch_ADDRESOR_ADDR_02.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESOR_ADDR_02.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESOR_ADDR_02.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresor_Addr_02)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresor_Addr_02 = (byte) 1;
                        } 
                        break;
                    case 10: // TPSJUNK2Form.Field_Active_Switch == 10
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESOR_CITY.Focus();
                        this.rch_ADDRESOR_CITY.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESOR_CITY.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESOR_CITY.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresor_City)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresor_City = (byte) 1;
                        } 
                        break;
                    case 11: // TPSJUNK2Form.Field_Active_Switch == 11
                        this.Edit_Switch = (byte) 0;
                        this.txt_ADDRESOR_STATE.Focus();
                        this.txt_ADDRESOR_STATE.BackColor = System.Drawing.Color.White;
                        this.txt_ADDRESOR_STATE.ForeColor = System.Drawing.Color.Black;
                        this.txt_ADDRESOR_STATE.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresor_State)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresor_State = (byte) 1;
                        } 
                        break;
                    case 12: // TPSJUNK2Form.Field_Active_Switch == 12
                        this.txt_CONTAINR_SIZE.Focus();
                        this.txt_CONTAINR_SIZE.BackColor = System.Drawing.Color.White;
                        this.txt_CONTAINR_SIZE.ForeColor = System.Drawing.Color.Black;
                        this.txt_CONTAINR_SIZE.SelectionStart = (System.Int32)0;
                        break;
                    case 13: // TPSJUNK2Form.Field_Active_Switch == 13
                        this.msk_ADDRESOR_ZIPCODE.Focus();
                        this.Edit_Switch = (byte) 0;
                        this.msk_ADDRESOR_ZIPCODE.BackColor = System.Drawing.Color.White;
                        this.msk_ADDRESOR_ZIPCODE.ForeColor = System.Drawing.Color.Black;
                        this.msk_ADDRESOR_ZIPCODE.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresor_Zipcode)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresor_Zipcode = (byte) 1;
                        } 
                        break;
                    case 15: // TPSJUNK2Form.Field_Active_Switch == 15
                        this.rch_ADDRESEE_NAME.Focus();
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESEE_NAME.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESEE_NAME.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESEE_NAME.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresee_Name)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresee_Name = (byte) 1;
                        } 
                        break;
                    case 17: // TPSJUNK2Form.Field_Active_Switch == 17
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESEE_ADDR_01.Focus();
                        this.rch_ADDRESEE_ADDR_01.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESEE_ADDR_01.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESEE_ADDR_01.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresee_Addr_01)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresee_Addr_01 = (byte) 1;
                        } 
                        break;
                    case 18: // TPSJUNK2Form.Field_Active_Switch == 18
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESEE_ADDR_02.Focus();
                        this.rch_ADDRESEE_ADDR_02.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESEE_ADDR_02.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESEE_ADDR_02.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresee_Addr_02)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresee_Addr_02 = (byte) 1;
                        } 
                        break;
                    case 19: // TPSJUNK2Form.Field_Active_Switch == 19
                        this.txt_LETTER.Focus();
                        this.txt_LETTER.BackColor = System.Drawing.Color.White;
                        this.txt_LETTER.ForeColor = System.Drawing.Color.Black;
                        this.txt_LETTER.SelectionStart = (System.Int32)0;
                        break;
                    case 20: // TPSJUNK2Form.Field_Active_Switch == 20
                        this.Edit_Switch = (byte) 0;
                        this.rch_ADDRESEE_CITY.Focus();
                        this.rch_ADDRESEE_CITY.BackColor = System.Drawing.Color.White;
                        this.rch_ADDRESEE_CITY.ForeColor = System.Drawing.Color.Black;
                        this.rch_ADDRESEE_CITY.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresee_City)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresee_City = (byte) 1;
                        } 
                        break;
                    case 21: // TPSJUNK2Form.Field_Active_Switch == 21
                        this.Edit_Switch = (byte) 0;
                        this.txt_ADDRESEE_STATE.Focus();
                        this.txt_ADDRESEE_STATE.BackColor = System.Drawing.Color.White;
                        this.txt_ADDRESEE_STATE.ForeColor = System.Drawing.Color.Black;
                        this.txt_ADDRESEE_STATE.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresee_State)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresee_State = (byte) 1;
                        } 
                        break;
                    case 22: // TPSJUNK2Form.Field_Active_Switch == 22
                        this.Edit_Switch = (byte) 0;
                        this.msk_ADDRESEE_ZIPCODE.Focus();
                        this.msk_ADDRESEE_ZIPCODE.BackColor = System.Drawing.Color.White;
                        this.msk_ADDRESEE_ZIPCODE.ForeColor = System.Drawing.Color.Black;
                        this.msk_ADDRESEE_ZIPCODE.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Addresee_Zipcode)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Addresee_Zipcode = (byte) 1;
                        } 
                        break;
                    case 23: // TPSJUNK2Form.Field_Active_Switch == 23
                        this.Edit_Switch = (byte) 0;
                        this.rch_DESCRIPTION.Focus();
                        this.rch_DESCRIPTION.BackColor = System.Drawing.Color.White;
                        this.rch_DESCRIPTION.ForeColor = System.Drawing.Color.Black;
                        this.rch_DESCRIPTION.SelectionStart = (System.Int32)0;
                        if (0 == this.Insert_Description)
                        {
                            System.Windows.Forms.SendKeys.Send("{INSERT}");
                            this.Insert_Description = (byte) 1;
                        } 
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Moves Field_Active_Switch one step along a fixed ring: forward 6, 7, 9, 10, 11, 13, 15,
        /// 17, 18, 20, 21, 22, 5, 8, 12, 19, 23, then back to 6. When Reverse_Switch is 1 it steps
        /// the same ring backwards. It changes only the code; callers follow with Set_Field_Colors
        /// and Set_Active_Field to move focus.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000528D")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.Field_Active_Switch)
                {
                    case 5: //  TPSJUNK2Form.Field_Active_Switch == 5 
                        // From the carrier box the reverse step goes to the second ZIP box (22),
                        // matching 22's forward step to 5.
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 22; // Reverse - Was 5
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 8; // Forward - Was 5 
                        break;
                    case 6: //  TPSJUNK2Form.Field_Active_Switch == 6 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 23; // Reverse - Was 6
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 7; // Forward - Was 6 
                        break;
                    case 7: //  TPSJUNK2Form.Field_Active_Switch == 7 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 6; // Reverse - Was 7
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 9; // Forward - Was 7 
                        break;
                    // The three read-only code boxes sit between the second ZIP and the letter:
                    // forward 8 goes to 12, then 19.
                    case 8: //  TPSJUNK2Form.Field_Active_Switch == 8 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 5; // Reverse - Was 8
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 12; // Forward - Was 8 
                        break;
                    case 9: //  TPSJUNK2Form.Field_Active_Switch == 9 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 7; // Reverse - Was 9
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 10; // Forward - Was 9 
                        break;
                    case 10: //  TPSJUNK2Form.Field_Active_Switch == 10 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 9; // Reverse - Was 10
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 11; // Forward - Was 10 
                        break;
                    case 11: //  TPSJUNK2Form.Field_Active_Switch == 11 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 10; // Reverse - Was 11
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 13; // Forward - Was 11 
                        break;
                    case 12: //  TPSJUNK2Form.Field_Active_Switch == 12 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 8; // Reverse - Was 12
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 19; // Forward - Was 12 
                        break;
                    case 13: //  TPSJUNK2Form.Field_Active_Switch == 13 
                        // Leaving either ZIP box in either direction first runs Mask_ZipCode, so
                        // wgv and whb stay current. Typing 12345 and pressing Down stores
                        // 123450000 and shows 12345-0000.
                        this.Mask_ZipCode();
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 11; // Reverse - Was 13
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 15; // Forward - Was 13 
                        break;
                    case 15: //  TPSJUNK2Form.Field_Active_Switch == 15 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 13; // Reverse - Was 15
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 17; // Forward - Was 15 
                        break;
                    case 17: //  TPSJUNK2Form.Field_Active_Switch == 17 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 15; // Reverse - Was 17
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 18; // Forward - Was 17 
                        break;
                    case 18: //  TPSJUNK2Form.Field_Active_Switch == 18 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 17; // Reverse - Was 18
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 20; // Forward - Was 18 
                        break;
                    case 19: //  TPSJUNK2Form.Field_Active_Switch == 19 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 12; // Reverse - Was 19
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 23; // Forward - Was 19 
                        break;
                    case 20: //  TPSJUNK2Form.Field_Active_Switch == 20 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 18; // Reverse - Was 20
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 21; // Forward - Was 20 
                        break;
                    case 21: //  TPSJUNK2Form.Field_Active_Switch == 21 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 20; // Reverse - Was 21
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 22; // Forward - Was 21 
                        break;
                    case 22: //  TPSJUNK2Form.Field_Active_Switch == 22 
                        this.Mask_ZipCode();
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 21; // Reverse - Was 22
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 5; // Forward - Was 22 
                        break;
                    // Forward from rch_DESCRIPTION wraps to rch_ADDRESOR_NAME (6), and reverse
                    // from 6 wraps back here to 23.
                    case 23: //  TPSJUNK2Form.Field_Active_Switch == 23 
                        if (1 == this.Reverse_Switch)
                        {
                            this.Field_Active_Switch = 19; // Reverse - Was 23
                            this.Reverse_Switch = (byte) 0;
                        }
                        else
                            this.Field_Active_Switch = 6; // Forward - Was 23 
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

        /// <summary>
        /// Runs on the Tab key's KeyUp, after Windows Forms has already moved focus to the next Tab
        /// stop. It first finishes the field being left, then derives the new code from whichever
        /// box now holds focus. Example: with code 13, Tab moves focus to rch_ADDRESEE_NAME;
        /// Mask_ZipCode parses the first ZIP because the code is still 13, and the chain then finds
        /// rch_ADDRESEE_NAME focused and sets 15.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005EC2")]
        public virtual void Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // This switch still sees the old code, so the ZIP is parsed only when a ZIP box is
                // the one being left.
                switch (this.Field_Active_Switch)
                {
                    case 13: 
                        this.Mask_ZipCode();
                        break;
                    case 22: 
                        this.Mask_ZipCode();
                        break;
                }
                // The first focused box in this chain wins. Only one control holds focus at a
                // time, so the order matters only for txt_DISPOSITION, whose result depends on the
                // old code.
                if (this.txt_CARRIER_CODE.ContainsFocus)
                {
                    this.Field_Active_Switch = (byte) 5;
                } 
                else
                {
                    if (this.txt_POSTAGE_CLASS.ContainsFocus)
                    {
                        this.Field_Active_Switch = (byte) 8;
                    } 
                    else
                    {
                        if (this.txt_CONTAINR_SIZE.ContainsFocus)
                        {
                            this.Field_Active_Switch = (byte) 12;
                        } 
                        else
                        {
                            // txt_DISPOSITION is not a Tab stop. When it holds focus, an old code
                            // of 23 maps to 6, and any other code maps to 19.
                            if (this.txt_DISPOSITION.ContainsFocus)
                            {
                                if (23 == this.Field_Active_Switch)
                                {
                                    this.Field_Active_Switch = (byte) 6;
                                }
                                else
                                {
                                    this.Field_Active_Switch = (byte) 19;
                                } 
                            } 
                            else
                            {
                                // txt_CATEGORY and txt_LETTER both map to code 19.
                                if (this.txt_CATEGORY.ContainsFocus)
                                {
                                    this.Field_Active_Switch = (byte) 19;
                                } 
                                else
                                {
                                    if (this.txt_LETTER.ContainsFocus)
                                    {
                                        this.Field_Active_Switch = (byte) 19;
                                    } 
                                    else
                                    {
                                        if (this.rch_DESCRIPTION.ContainsFocus)
                                        {
                                            this.Field_Active_Switch = (byte) 23;
                                        } 
                                        else
                                        {
                                            if (this.rch_ADDRESOR_NAME.ContainsFocus)
                                            {
                                                this.Field_Active_Switch = (byte) 6;
                                            } 
                                            else
                                            {
                                                if (this.rch_ADDRESOR_ADDR_01.ContainsFocus)
                                                {
                                                    this.Field_Active_Switch = (byte) 7;
                                                } 
                                                else
                                                {
                                                    if (this.rch_ADDRESOR_ADDR_02.ContainsFocus)
                                                    {
                                                        this.Field_Active_Switch = (byte) 9;
                                                    } 
                                                    else
                                                    {
                                                        if (this.rch_ADDRESOR_CITY.ContainsFocus)
                                                        {
                                                            this.Field_Active_Switch = (byte) 10;
                                                        } 
                                                        else
                                                        {
                                                            if (this.txt_ADDRESOR_STATE.ContainsFocus)
                                                            {
                                                                this.Field_Active_Switch = (byte) 11;
                                                            } 
                                                            else
                                                            {
                                                                if (this.msk_ADDRESOR_ZIPCODE.ContainsFocus)
                                                                {
                                                                    this.Field_Active_Switch = (byte) 13;
                                                                } 
                                                                else
                                                                {
                                                                    if (this.rch_ADDRESEE_NAME.ContainsFocus)
                                                                    {
                                                                        this.Field_Active_Switch = (byte) 15;
                                                                    } 
                                                                    else
                                                                    {
                                                                        if (this.rch_ADDRESEE_ADDR_01.ContainsFocus)
                                                                        {
                                                                            this.Field_Active_Switch = (byte) 17;
                                                                        } 
                                                                        else
                                                                        {
                                                                            if (this.rch_ADDRESEE_ADDR_02.ContainsFocus)
                                                                            {
                                                                                this.Field_Active_Switch = (byte) 18;
                                                                            } 
                                                                            else
                                                                            {
                                                                                if (this.rch_ADDRESEE_CITY.ContainsFocus)
                                                                                {
                                                                                    this.Field_Active_Switch = (byte) 20;
                                                                                } 
                                                                                else
                                                                                {
                                                                                    if (this.txt_ADDRESEE_STATE.ContainsFocus)
                                                                                    {
                                                                                        this.Field_Active_Switch = (byte) 21;
                                                                                    } 
                                                                                    else
                                                                                    {
                                                                                        // If none of the listed boxes has focus, the code is
                                                                                        // left as it was.
                                                                                        if (this.msk_ADDRESEE_ZIPCODE.ContainsFocus)
                                                                                        {
                                                                                            this.Field_Active_Switch = (byte) 22;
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
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Called on the Right key for the two state boxes and the two ZIP boxes. It reads the
        /// caret index and sends it back to 0 once it reaches the box's limit. On a full state such
        /// as "NY", Right to caret 2 returns the caret to the first character; other codes are left
        /// alone.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00006AED")]
        public virtual void What_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.Field_Active_Switch)
                {
                    case 11: 
                        // The % 100 and the sign flip leave any caret index from 0 to 99 unchanged
                        // before the cast to byte.
                        this.Cursor_Position = (byte)(((int)this.txt_ADDRESOR_STATE.SelectionStart % 100) > 0 ? (int)this.txt_ADDRESOR_STATE.SelectionStart % 100 : -((int)this.txt_ADDRESOR_STATE.SelectionStart % 100));
                        if (this.Cursor_Position >= 2)
                        {
                            this.txt_ADDRESOR_STATE.SelectionStart = (System.Int32)0;
                        } 
                        break;
                    case 13: 
                        this.Cursor_Position = (byte)(((int)this.msk_ADDRESOR_ZIPCODE.SelectionStart % 100) > 0 ? (int)this.msk_ADDRESOR_ZIPCODE.SelectionStart % 100 : -((int)this.msk_ADDRESOR_ZIPCODE.SelectionStart % 100));
                        // The ZIP boxes compare against 11 instead of 2.
                        if (this.Cursor_Position >= 11)
                        {
                            this.msk_ADDRESOR_ZIPCODE.SelectionStart = (System.Int32)0;
                        } 
                        break;
                    case 21: 
                        this.Cursor_Position = (byte)(((int)this.txt_ADDRESEE_STATE.SelectionStart % 100) > 0 ? (int)this.txt_ADDRESEE_STATE.SelectionStart % 100 : -((int)this.txt_ADDRESEE_STATE.SelectionStart % 100));
                        if (this.Cursor_Position >= 2)
                        {
                            this.txt_ADDRESEE_STATE.SelectionStart = (System.Int32)0;
                        } 
                        break;
                    case 22: 
                        this.Cursor_Position = (byte)(((int)this.msk_ADDRESEE_ZIPCODE.SelectionStart % 100) > 0 ? (int)this.msk_ADDRESEE_ZIPCODE.SelectionStart % 100 : -((int)this.msk_ADDRESEE_ZIPCODE.SelectionStart % 100));
                        if (this.Cursor_Position >= 11)
                        {
                            this.msk_ADDRESEE_ZIPCODE.SelectionStart = (System.Int32)0;
                        } 
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }



        /// <summary>
        /// Called from key_Up for F1. It marks which read-only code box was active by setting that
        /// box's flag to 1; with any other active field no flag changes.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000771A")]
        public virtual void Set_Postage_Flag()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.Field_Active_Switch)
                {
                    case 5: 
                        this.Carrier_Flag = (byte) 1;
                        break;
                    case 8: 
                        this.Postage_Class_Flag = (byte) 1;
                        break;
                    case 12: 
                        this.Container_Size_Flag = (byte) 1;
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }

        }


        /// <summary>
        /// Shared KeyUp handler for the form and every data box, dispatching on the released key.
        /// Enter, End and F1 finish editing, Down and Up step the field ring, Tab resynchronises
        /// the code with focus, and Right runs What_Field.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008353")]
        private void key_Up(Object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    // The form is hidden, not closed, so the form object and everything the caller
                    // reads from it, including Function_Key, stay available afterwards.
                    this.Function_Key = "Enter Key";
                    this.Function_Move_Info();
                    this.Hide();
                } 
                else
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.End)
                    {
                        this.Function_Key = "End Key";
                        this.Function_Move_Info();
                        this.Hide();
                    } 
                    else
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.F1)
                        {
                            this.Function_Key = "F1 Key";
                            // The flag is set before the copy-back and hide, using the code of the
                            // box that was active when F1 was released.
                            this.Set_Postage_Flag();
                            this.Function_Move_Info();
                            this.Hide();
                        } 
                        else
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            {
                                // Down steps the ring forward: from code 9 it goes to 10.
                                this.Set_Next_Field();
                                this.Set_Field_Colors();
                                this.Set_Active_Field();
                            } 
                            else
                            {
                                if (e.KeyCode == System.Windows.Forms.Keys.Up)
                                {
                                    // Up is Down with Reverse_Switch raised for one step: from
                                    // code 9, Up gives 7.
                                    this.Reverse_Switch = (byte) 1;
                                    this.Set_Next_Field();
                                    this.Set_Field_Colors();
                                    this.Set_Active_Field();
                                } 
                                else
                                {
                                    if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                                    {
                                        // Tab does not call Set_Next_Field, because focus has
                                        // already moved; Tab_Focus reads where it went instead.
                                        this.Tab_Focus();
                                        this.Set_Field_Colors();
                                        this.Set_Active_Field();
                                    } 
                                    else
                                    {
                                        // Shift+Tab is already taken by the Tab test above;
                                        // releasing Shift after a capital letter does not move
                                        // the caret.
                                        if (e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)
                                        {
                                            this.Tab_Focus();
                                            this.Set_Field_Colors();
                                            this.Set_Active_Field();
                                        } 
                                        else
                                        {
                                            // Caps Lock, Left, Delete and Backspace fall through
                                            // with no action, and any key not listed is ignored as
                                            // well, leaving the field code unchanged.
                                            if (e.KeyCode == System.Windows.Forms.Keys.Capital)
                                            {
                                            } 
                                            else
                                            {
                                                if (e.KeyCode == System.Windows.Forms.Keys.Left)
                                                {
                                                } 
                                                else
                                                {
                                                    if (e.KeyCode == System.Windows.Forms.Keys.Right)
                                                    {
                                                        // Right is the only caret key handled, and it has an
                                                        // effect only in the state and ZIP boxes.
                                                        this.What_Field();
                                                    } 
                                                    else
                                                    {
                                                        if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                                                        {
                                                        } 
                                                        else
                                                        {
                                                            if (e.KeyCode == System.Windows.Forms.Keys.Back)
                                                            {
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
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }



        /// <summary>
        /// Each click handler sets the code of the clicked box and repaints it, bypassing the ring.
        /// The click has already focused the box, so Set_Active_Field refocuses that same box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CF4E")]
        private void ADDRESOR_NAME_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 6;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000DC6A")]
        private void ADDRESOR_ADDR_01_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 7;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000E98C")]
        private void ADDRESOR_ADDR_02_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 9;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000F6AE")]
        private void ADDRESOR_CITY_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 10;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Clicking a state box that already holds two letters does not advance, because only a
        /// text change triggers the move.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000103CA")]
        private void ADDRESOR_STATE_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 11;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Clicking into either ZIP box sets its code directly. Leaving it later by a click
        /// therefore does not run Mask_ZipCode; only Down, Up, Tab and the finishing keys do.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000110E8")]
        private void ADDRESOR_ZIPCODE_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 13;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Sets 15, the first box of the second address block; Up from there goes back to the first
        /// ZIP (13).
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00011E0A")]
        private void ADDRESEE_NAME_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 15;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00012B26")]
        private void ADDRESEE_ADDR_01_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 17;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00013848")]
        private void ADDRESEE_ADDR_02_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 18;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001456A")]
        private void ADDRESEE_CITY_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 20;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00015286")]
        private void ADDRESEE_STATE_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 21;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00015FA4")]
        private void ADDRESEE_ZIPCODE_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 22;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Read-only boxes can still be made active by a click, which lets F1 flag them.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00016CC6")]
        private void CARRIER_CODE_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 5;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000179E0")]
        private void POSTAGE_CLASS_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 8;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000186FC")]
        private void CONTAINR_SIZE_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 12;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Sets code 12, so the click highlights and focuses txt_CONTAINR_SIZE rather than
        /// txt_DISPOSITION itself.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00019418")]
        private void DISPOSITION_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 12;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Like DISPOSITION, a click here makes txt_CONTAINR_SIZE active (12), while Tab_Focus maps
        /// this same box to 19.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001A130")]
        private void CATEGORY_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 12;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Code 19 gets focus and the highlight but no Insert keystroke in Set_Active_Field.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001AE42")]
        private void LETTER_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 19;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }


        /// <summary>
        /// Sets 23; from there Down wraps to the first address name (6) and Up goes to the letter
        /// box (19).
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001BB50")]
        private void DESCRIPTION_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TOP = default;
            try
            {
                _MF_TOP = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Field_Active_Switch = (byte) 23;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TOP);
            }
        }

    }
}
