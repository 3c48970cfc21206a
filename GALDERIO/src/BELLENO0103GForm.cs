/*
 * Shows and edits five entries, each with a media type code, a fax number, an e-mail address and
 * an e-mail format code, next to description texts that are only displayed. The caller sets the
 * numeric fields and the byte block _MF_OSBLOCK through the public properties. The Load handler
 * copies them into the controls. Enter, F5, a hot-field key or a close then has Move_Text_Data
 * copy the controls back, and the form is hidden. The caller reads the results, exitKey and
 * hotField back through the same properties. Most methods bracket their body with
 * Control.ProgramEnter and Control.ProgramExit, and activeField decides which control is focused
 * and highlighted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
[SettingsAttribute(0, 4, 0)]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0103GForm_0.idy")]
[CharsetAttribute("ASCII")]
[DebugPartialSegmentsAttribute(1)]
public partial class BELLENO0103GForm : System.Windows.Forms.Form, IObjectControl
{
    /// <summary>
    /// Media type code of entry 1, read and written through skl. Load shows 0 as an empty box.
    /// Move_Text_Data stores 0 when the box doesn't parse as a byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte mediaType01;
        /// <summary>
        /// Small box focused when activeField is 32. It has the same click and key handlers as the
        /// entry fields, so Enter or End pressed while it has focus ends the screen too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        
        /// <summary>
        /// label43 to label47 are thin white strips, 2 to 5 pixels thick, that frame the screen and
        /// rule off the title area.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label47;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label46;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label45;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label44;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label43;
        
        /// <summary>
        /// Yellow status line at the bottom. Load and every Text_Changed call reset it from smb, so
        /// text placed here any other way is replaced on the next change.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_MENU_LINE;
        
        /// <summary>
        /// The _05 controls make up entry 5, and entries 1 to 4 repeat the same layout 116 pixels
        /// higher each. This label shows entry 5's format description, which Load reads from offset
        /// 656 of _MF_OSBLOCK and Move_Text_Data never writes back.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_EMAIL_DESCRIP_05;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label36;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label37;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label38;
        
        /// <summary>
        /// The mask (999) 000-0000 is 14 characters long, the same width Move_Text_Data copies into
        /// the scratch area at 768 before Remove_Char strips everything but the digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.MaskedTextBox msk_FAX_PHONE_05;
        
        /// <summary>
        /// Single-line box for entry 5's address. Move_Text_Data writes its text into the 68-byte
        /// slot at offset 584.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.RichTextBox rch_EMAIL_ADDRESS_05;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label39;
        
        /// <summary>
        /// Entry 5's description, filled by Load from the 20 bytes at offset 560.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_DESCRIPTION_05;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label41;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label42;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_EMAIL_DESCRIP_04;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label28;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label29;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label30;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.MaskedTextBox msk_FAX_PHONE_04;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.RichTextBox rch_EMAIL_ADDRESS_04;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label31;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_DESCRIPTION_04;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label33;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label34;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_EMAIL_DESCRIP_03;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label20;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label21;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label22;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.MaskedTextBox msk_FAX_PHONE_03;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.RichTextBox rch_EMAIL_ADDRESS_03;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label23;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_DESCRIPTION_03;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label25;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label26;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_EMAIL_DESCRIP_02;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label12;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label13;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label14;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.MaskedTextBox msk_FAX_PHONE_02;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.RichTextBox rch_EMAIL_ADDRESS_02;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label15;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_DESCRIPTION_02;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label17;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label18;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_EMAIL_DESCRIP_01;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label9;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label10;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label7;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.MaskedTextBox msk_FAX_PHONE_01;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.RichTextBox rch_EMAIL_ADDRESS_01;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label6;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_DESCRIPTION_01;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label3;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label2;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label lbl_INSTRUCT;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label label4;
        
        /// <summary>
        /// Upper-casing box for entry 5's format code. Move_Text_Data parses it as a byte, so text
        /// that isn't a number from 0 to 255 is stored as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_EMAIL_FORMAT_05;
        
        /// <summary>
        /// Entry 5's media type box, parsed the same way as the format box above and stored in
        /// mediaType05.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_TYPE_05;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_EMAIL_FORMAT_04;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_TYPE_04;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_EMAIL_FORMAT_03;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_TYPE_03;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_EMAIL_FORMAT_02;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_TYPE_02;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_EMAIL_FORMAT_01;
        
        /// <summary>
        /// Entry 1's media type box, which Set_Active_Field focuses for activeField 0 or 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox txt_TYPE_01;
        
        /// <summary>
        /// Fax number of entry 1 as a plain integer. Load shows it zero-padded to ten digits, so
        /// 1234567 appears as 0001234567, and it shows 0 as an empty box.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong faxPhone01;

        
        /// <summary>
        /// Format code of entry 1, exposed through skp and handled like the media type: 0 shows as
        /// empty, and text that won't parse comes back as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte emailFormat01;

        
        /// <summary>
        /// Entries 2 to 5 repeat entry 1's media type, fax number and format fields. They are
        /// exposed through skr/skt/skv, skx/skz/slb, sld/slf/slh and slj/sll/sln.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mediaType02;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong faxPhone02;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte emailFormat02;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mediaType03;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong faxPhone03;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte emailFormat03;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mediaType04;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong faxPhone04;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte emailFormat04;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte mediaType05;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong faxPhone05;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte emailFormat05;

        
        /// <summary>
        /// extraCode, extraNumber and extraFlag are reached only through slp, slr and sls. No
        /// control on this screen shows them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte extraCode;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong extraNumber;

        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte extraFlag;

        
        /// <summary>
        /// Set by Set_Hot_Field to 1000 plus the active field code, for example 1016 for entry 3's
        /// fax box. Key_Up hides the form whenever it is nonzero, and the caller reads it through
        /// slt.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort hotField;
        
        /// <summary>
        /// One-based counters of Remove_Char. sourceIndex walks the 14 input bytes, and targetIndex
        /// marks the next free output byte.
        /// </summary>
        private byte sourceIndex;
        
        private byte targetIndex;
        
        /// <summary>
        /// Move_Text_Data sets this to 1 and Load clears it. Form_Closing copies the controls only
        /// while it is 0, so the entries are not copied a second time on close.
        /// </summary>
        private byte skipMoveOnClose;
        
        private byte workByte1;
        
        private byte workByte2;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte optionFlag;
        
        private byte workByte3;
        
        private byte workByte4;
        
        private byte workByte5;
        
        private byte workByte6;
        
        private byte workByte7;
        
        /// <summary>
        /// Code of the field to highlight. Entry k uses 6k-4 for type, 6k-2 for fax, 6k-1 for
        /// address and 6k for format, so entry 1 is 2, 4, 5, 6 and entry 3 is 14, 16, 17, 18. Code
        /// 32 is txt_HIDE_CURSOR, and 0 stands for entry 1's type. It is set through slw.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        
        /// <summary>
        /// Records how the screen ended: "Enter Key", "F5 Key" or "End Key". Load resets it to
        /// null, and it stays null when only a hot field hid the form. Form_Closing tests it, and
        /// the caller reads it through slx.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        
        /// <summary>
        /// Load sets this to "BELLENO0103G". It is exposed through sly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string auxText;
        
        /// <summary>
        /// auxValue1 and auxValue2 are the left and top screen coordinates Load places the form at.
        /// They are set through slz and sma.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int auxValue1;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int auxValue2;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Backing field of _MF_CONTROL.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// 906 space-filled bytes holding every text field of the screen. The string properties,
        /// Load, Move_Text_Data and Remove_Char all use fixed offsets into it, so any offset change
        /// must be made in all of them together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

    /// <summary>
    /// Gets or sets the ObjectControl object for this object to allow for correct
    /// cleanup of the object on GC.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [global::System.Diagnostics.DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [global::System.Diagnostics.DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BELLENO0103GForm"/> class.
    /// </summary>
    [ DebugNameIDAttribute("00001F31")]
    public BELLENO0103GForm()
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        // As in every method with this pattern, the value from ProgramEnter is handed to
        // ProgramExit in the finally block, so the exit runs even if the body throws.
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
                // _MF_INITOBJ1 runs before InitializeComponent so _MF_OSBLOCK already exists,
                // space-filled, before any handler or property can index into it.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
            InitializeComponent();
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0103GForm_1.idy")]
    [ DebugNameIDAttribute("00003227")]
    protected override void Dispose(bool disposing)
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            // The components container is only disposed on managed disposal. It can be null, since
            // InitializeComponent never assigns it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0103GForm_1.idy")]
    [ DebugNameIDAttribute("000025E8")]
    private void InitializeComponent()
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl_MENU_LINE = new System.Windows.Forms.Label();
            this.lbl_EMAIL_DESCRIP_05 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.msk_FAX_PHONE_05 = new System.Windows.Forms.MaskedTextBox();
            this.rch_EMAIL_ADDRESS_05 = new System.Windows.Forms.RichTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.lbl_DESCRIPTION_05 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl_EMAIL_DESCRIP_04 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.msk_FAX_PHONE_04 = new System.Windows.Forms.MaskedTextBox();
            this.rch_EMAIL_ADDRESS_04 = new System.Windows.Forms.RichTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.lbl_DESCRIPTION_04 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl_EMAIL_DESCRIP_03 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.msk_FAX_PHONE_03 = new System.Windows.Forms.MaskedTextBox();
            this.rch_EMAIL_ADDRESS_03 = new System.Windows.Forms.RichTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl_DESCRIPTION_03 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl_EMAIL_DESCRIP_02 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.msk_FAX_PHONE_02 = new System.Windows.Forms.MaskedTextBox();
            this.rch_EMAIL_ADDRESS_02 = new System.Windows.Forms.RichTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl_DESCRIPTION_02 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl_EMAIL_DESCRIP_01 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.msk_FAX_PHONE_01 = new System.Windows.Forms.MaskedTextBox();
            this.rch_EMAIL_ADDRESS_01 = new System.Windows.Forms.RichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_DESCRIPTION_01 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_INSTRUCT = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_EMAIL_FORMAT_05 = new System.Windows.Forms.TextBox();
            this.txt_TYPE_05 = new System.Windows.Forms.TextBox();
            this.txt_EMAIL_FORMAT_04 = new System.Windows.Forms.TextBox();
            this.txt_TYPE_04 = new System.Windows.Forms.TextBox();
            this.txt_EMAIL_FORMAT_03 = new System.Windows.Forms.TextBox();
            this.txt_TYPE_03 = new System.Windows.Forms.TextBox();
            this.txt_EMAIL_FORMAT_02 = new System.Windows.Forms.TextBox();
            this.txt_TYPE_02 = new System.Windows.Forms.TextBox();
            this.txt_EMAIL_FORMAT_01 = new System.Windows.Forms.TextBox();
            this.txt_TYPE_01 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txt_HIDE_CURSOR
            // 
            this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(1310, 687);
            this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
            this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(26, 20);
            this.txt_HIDE_CURSOR.TabIndex = 21;
            this.txt_HIDE_CURSOR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(16, 110);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(1330, 2);
            this.label47.TabIndex = 502;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(14, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(1330, 5);
            this.label46.TabIndex = 501;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(1341, 11);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(5, 710);
            this.label45.TabIndex = 500;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(12, 720);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(1334, 5);
            this.label44.TabIndex = 499;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(12, 11);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(5, 710);
            this.label43.TabIndex = 498;
            // 
            // lbl_MENU_LINE
            // 
            this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
            this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_MENU_LINE.Location = new System.Drawing.Point(14, 727);
            this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
            this.lbl_MENU_LINE.Size = new System.Drawing.Size(1332, 24);
            this.lbl_MENU_LINE.TabIndex = 497;
            this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_EMAIL_DESCRIP_05
            // 
            this.lbl_EMAIL_DESCRIP_05.BackColor = System.Drawing.Color.Black;
            this.lbl_EMAIL_DESCRIP_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_EMAIL_DESCRIP_05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_EMAIL_DESCRIP_05.ForeColor = System.Drawing.Color.White;
            this.lbl_EMAIL_DESCRIP_05.Location = new System.Drawing.Point(312, 662);
            this.lbl_EMAIL_DESCRIP_05.Name = "lbl-EMAIL-DESCRIP-05";
            this.lbl_EMAIL_DESCRIP_05.Size = new System.Drawing.Size(339, 27);
            this.lbl_EMAIL_DESCRIP_05.TabIndex = 496;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(286, 663);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 27);
            this.label36.TabIndex = 495;
            this.label36.Text = "-";
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(26, 661);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(217, 27);
            this.label37.TabIndex = 494;
            this.label37.Text = "Email Form :";
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(862, 599);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(233, 27);
            this.label38.TabIndex = 493;
            this.label38.Text = "FAX Phone # :";
            // 
            // msk_FAX_PHONE_05
            // 
            this.msk_FAX_PHONE_05.BackColor = System.Drawing.Color.Black;
            this.msk_FAX_PHONE_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msk_FAX_PHONE_05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msk_FAX_PHONE_05.ForeColor = System.Drawing.Color.White;
            this.msk_FAX_PHONE_05.Location = new System.Drawing.Point(1096, 597);
            this.msk_FAX_PHONE_05.Mask = "(999) 000-0000";
            this.msk_FAX_PHONE_05.Name = "msk-FAX-PHONE-05";
            this.msk_FAX_PHONE_05.Size = new System.Drawing.Size(240, 34);
            this.msk_FAX_PHONE_05.TabIndex = 18;
            this.msk_FAX_PHONE_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.msk_FAX_PHONE_05.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // rch_EMAIL_ADDRESS_05
            // 
            this.rch_EMAIL_ADDRESS_05.BackColor = System.Drawing.Color.Black;
            this.rch_EMAIL_ADDRESS_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rch_EMAIL_ADDRESS_05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rch_EMAIL_ADDRESS_05.ForeColor = System.Drawing.Color.White;
            this.rch_EMAIL_ADDRESS_05.Location = new System.Drawing.Point(249, 630);
            this.rch_EMAIL_ADDRESS_05.Multiline = false;
            this.rch_EMAIL_ADDRESS_05.Name = "rch-EMAIL-ADDRESS-05";
            this.rch_EMAIL_ADDRESS_05.Size = new System.Drawing.Size(1087, 30);
            this.rch_EMAIL_ADDRESS_05.TabIndex = 19;
            this.rch_EMAIL_ADDRESS_05.Text = "";
            this.rch_EMAIL_ADDRESS_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rch_EMAIL_ADDRESS_05.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(26, 631);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(217, 27);
            this.label39.TabIndex = 492;
            this.label39.Text = "Email Addr :";
            // 
            // lbl_DESCRIPTION_05
            // 
            this.lbl_DESCRIPTION_05.BackColor = System.Drawing.Color.Black;
            this.lbl_DESCRIPTION_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_DESCRIPTION_05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_DESCRIPTION_05.ForeColor = System.Drawing.Color.White;
            this.lbl_DESCRIPTION_05.Location = new System.Drawing.Point(312, 602);
            this.lbl_DESCRIPTION_05.Name = "lbl-DESCRIPTION-05";
            this.lbl_DESCRIPTION_05.Size = new System.Drawing.Size(339, 27);
            this.lbl_DESCRIPTION_05.TabIndex = 491;
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(286, 602);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 27);
            this.label41.TabIndex = 490;
            this.label41.Text = "-";
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(26, 601);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(217, 27);
            this.label42.TabIndex = 489;
            this.label42.Text = "Media Type :";
            // 
            // lbl_EMAIL_DESCRIP_04
            // 
            this.lbl_EMAIL_DESCRIP_04.BackColor = System.Drawing.Color.Black;
            this.lbl_EMAIL_DESCRIP_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_EMAIL_DESCRIP_04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_EMAIL_DESCRIP_04.ForeColor = System.Drawing.Color.White;
            this.lbl_EMAIL_DESCRIP_04.Location = new System.Drawing.Point(312, 546);
            this.lbl_EMAIL_DESCRIP_04.Name = "lbl-EMAIL-DESCRIP-04";
            this.lbl_EMAIL_DESCRIP_04.Size = new System.Drawing.Size(339, 27);
            this.lbl_EMAIL_DESCRIP_04.TabIndex = 488;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(286, 547);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 27);
            this.label28.TabIndex = 487;
            this.label28.Text = "-";
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(26, 545);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(217, 27);
            this.label29.TabIndex = 486;
            this.label29.Text = "Email Form :";
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(862, 483);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(233, 27);
            this.label30.TabIndex = 485;
            this.label30.Text = "FAX Phone # :";
            // 
            // msk_FAX_PHONE_04
            // 
            this.msk_FAX_PHONE_04.BackColor = System.Drawing.Color.Black;
            this.msk_FAX_PHONE_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msk_FAX_PHONE_04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msk_FAX_PHONE_04.ForeColor = System.Drawing.Color.White;
            this.msk_FAX_PHONE_04.Location = new System.Drawing.Point(1096, 481);
            this.msk_FAX_PHONE_04.Mask = "(999) 000-0000";
            this.msk_FAX_PHONE_04.Name = "msk-FAX-PHONE-04";
            this.msk_FAX_PHONE_04.Size = new System.Drawing.Size(240, 34);
            this.msk_FAX_PHONE_04.TabIndex = 14;
            this.msk_FAX_PHONE_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.msk_FAX_PHONE_04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // rch_EMAIL_ADDRESS_04
            // 
            this.rch_EMAIL_ADDRESS_04.BackColor = System.Drawing.Color.Black;
            this.rch_EMAIL_ADDRESS_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rch_EMAIL_ADDRESS_04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rch_EMAIL_ADDRESS_04.ForeColor = System.Drawing.Color.White;
            this.rch_EMAIL_ADDRESS_04.Location = new System.Drawing.Point(249, 514);
            this.rch_EMAIL_ADDRESS_04.Multiline = false;
            this.rch_EMAIL_ADDRESS_04.Name = "rch-EMAIL-ADDRESS-04";
            this.rch_EMAIL_ADDRESS_04.Size = new System.Drawing.Size(1087, 30);
            this.rch_EMAIL_ADDRESS_04.TabIndex = 15;
            this.rch_EMAIL_ADDRESS_04.Text = "";
            this.rch_EMAIL_ADDRESS_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rch_EMAIL_ADDRESS_04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(26, 515);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(217, 27);
            this.label31.TabIndex = 484;
            this.label31.Text = "Email Addr :";
            // 
            // lbl_DESCRIPTION_04
            // 
            this.lbl_DESCRIPTION_04.BackColor = System.Drawing.Color.Black;
            this.lbl_DESCRIPTION_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_DESCRIPTION_04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_DESCRIPTION_04.ForeColor = System.Drawing.Color.White;
            this.lbl_DESCRIPTION_04.Location = new System.Drawing.Point(312, 486);
            this.lbl_DESCRIPTION_04.Name = "lbl-DESCRIPTION-04";
            this.lbl_DESCRIPTION_04.Size = new System.Drawing.Size(339, 27);
            this.lbl_DESCRIPTION_04.TabIndex = 483;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(286, 486);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(26, 27);
            this.label33.TabIndex = 482;
            this.label33.Text = "-";
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(26, 485);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(217, 27);
            this.label34.TabIndex = 481;
            this.label34.Text = "Media Type :";
            // 
            // lbl_EMAIL_DESCRIP_03
            // 
            this.lbl_EMAIL_DESCRIP_03.BackColor = System.Drawing.Color.Black;
            this.lbl_EMAIL_DESCRIP_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_EMAIL_DESCRIP_03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_EMAIL_DESCRIP_03.ForeColor = System.Drawing.Color.White;
            this.lbl_EMAIL_DESCRIP_03.Location = new System.Drawing.Point(312, 430);
            this.lbl_EMAIL_DESCRIP_03.Name = "lbl-EMAIL-DESCRIP-03";
            this.lbl_EMAIL_DESCRIP_03.Size = new System.Drawing.Size(339, 27);
            this.lbl_EMAIL_DESCRIP_03.TabIndex = 480;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(286, 431);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 27);
            this.label20.TabIndex = 479;
            this.label20.Text = "-";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(26, 429);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(217, 27);
            this.label21.TabIndex = 478;
            this.label21.Text = "Email Form :";
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(862, 367);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(233, 27);
            this.label22.TabIndex = 477;
            this.label22.Text = "FAX Phone # :";
            // 
            // msk_FAX_PHONE_03
            // 
            this.msk_FAX_PHONE_03.BackColor = System.Drawing.Color.Black;
            this.msk_FAX_PHONE_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msk_FAX_PHONE_03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msk_FAX_PHONE_03.ForeColor = System.Drawing.Color.White;
            this.msk_FAX_PHONE_03.Location = new System.Drawing.Point(1096, 365);
            this.msk_FAX_PHONE_03.Mask = "(999) 000-0000";
            this.msk_FAX_PHONE_03.Name = "msk-FAX-PHONE-03";
            this.msk_FAX_PHONE_03.Size = new System.Drawing.Size(240, 34);
            this.msk_FAX_PHONE_03.TabIndex = 10;
            this.msk_FAX_PHONE_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.msk_FAX_PHONE_03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // rch_EMAIL_ADDRESS_03
            // 
            this.rch_EMAIL_ADDRESS_03.BackColor = System.Drawing.Color.Black;
            this.rch_EMAIL_ADDRESS_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rch_EMAIL_ADDRESS_03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rch_EMAIL_ADDRESS_03.ForeColor = System.Drawing.Color.White;
            this.rch_EMAIL_ADDRESS_03.Location = new System.Drawing.Point(249, 398);
            this.rch_EMAIL_ADDRESS_03.Multiline = false;
            this.rch_EMAIL_ADDRESS_03.Name = "rch-EMAIL-ADDRESS-03";
            this.rch_EMAIL_ADDRESS_03.Size = new System.Drawing.Size(1087, 30);
            this.rch_EMAIL_ADDRESS_03.TabIndex = 11;
            this.rch_EMAIL_ADDRESS_03.Text = "";
            this.rch_EMAIL_ADDRESS_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rch_EMAIL_ADDRESS_03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(26, 399);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(217, 27);
            this.label23.TabIndex = 476;
            this.label23.Text = "Email Addr :";
            // 
            // lbl_DESCRIPTION_03
            // 
            this.lbl_DESCRIPTION_03.BackColor = System.Drawing.Color.Black;
            this.lbl_DESCRIPTION_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_DESCRIPTION_03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_DESCRIPTION_03.ForeColor = System.Drawing.Color.White;
            this.lbl_DESCRIPTION_03.Location = new System.Drawing.Point(312, 370);
            this.lbl_DESCRIPTION_03.Name = "lbl-DESCRIPTION-03";
            this.lbl_DESCRIPTION_03.Size = new System.Drawing.Size(339, 27);
            this.lbl_DESCRIPTION_03.TabIndex = 475;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(286, 370);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 27);
            this.label25.TabIndex = 474;
            this.label25.Text = "-";
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(26, 369);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(217, 27);
            this.label26.TabIndex = 473;
            this.label26.Text = "Media Type :";
            // 
            // lbl_EMAIL_DESCRIP_02
            // 
            this.lbl_EMAIL_DESCRIP_02.BackColor = System.Drawing.Color.Black;
            this.lbl_EMAIL_DESCRIP_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_EMAIL_DESCRIP_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_EMAIL_DESCRIP_02.ForeColor = System.Drawing.Color.White;
            this.lbl_EMAIL_DESCRIP_02.Location = new System.Drawing.Point(312, 314);
            this.lbl_EMAIL_DESCRIP_02.Name = "lbl-EMAIL-DESCRIP-02";
            this.lbl_EMAIL_DESCRIP_02.Size = new System.Drawing.Size(339, 27);
            this.lbl_EMAIL_DESCRIP_02.TabIndex = 472;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(286, 315);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 27);
            this.label12.TabIndex = 471;
            this.label12.Text = "-";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(26, 313);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(217, 27);
            this.label13.TabIndex = 470;
            this.label13.Text = "Email Form :";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(862, 251);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(233, 27);
            this.label14.TabIndex = 469;
            this.label14.Text = "FAX Phone # :";
            // 
            // msk_FAX_PHONE_02
            // 
            this.msk_FAX_PHONE_02.BackColor = System.Drawing.Color.Black;
            this.msk_FAX_PHONE_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msk_FAX_PHONE_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msk_FAX_PHONE_02.ForeColor = System.Drawing.Color.White;
            this.msk_FAX_PHONE_02.Location = new System.Drawing.Point(1096, 249);
            this.msk_FAX_PHONE_02.Mask = "(999) 000-0000";
            this.msk_FAX_PHONE_02.Name = "msk-FAX-PHONE-02";
            this.msk_FAX_PHONE_02.Size = new System.Drawing.Size(240, 34);
            this.msk_FAX_PHONE_02.TabIndex = 6;
            this.msk_FAX_PHONE_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.msk_FAX_PHONE_02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // rch_EMAIL_ADDRESS_02
            // 
            this.rch_EMAIL_ADDRESS_02.BackColor = System.Drawing.Color.Black;
            this.rch_EMAIL_ADDRESS_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rch_EMAIL_ADDRESS_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rch_EMAIL_ADDRESS_02.ForeColor = System.Drawing.Color.White;
            this.rch_EMAIL_ADDRESS_02.Location = new System.Drawing.Point(249, 282);
            this.rch_EMAIL_ADDRESS_02.Multiline = false;
            this.rch_EMAIL_ADDRESS_02.Name = "rch-EMAIL-ADDRESS-02";
            this.rch_EMAIL_ADDRESS_02.Size = new System.Drawing.Size(1087, 30);
            this.rch_EMAIL_ADDRESS_02.TabIndex = 7;
            this.rch_EMAIL_ADDRESS_02.Text = "";
            this.rch_EMAIL_ADDRESS_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rch_EMAIL_ADDRESS_02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(26, 283);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(217, 27);
            this.label15.TabIndex = 468;
            this.label15.Text = "Email Addr :";
            // 
            // lbl_DESCRIPTION_02
            // 
            this.lbl_DESCRIPTION_02.BackColor = System.Drawing.Color.Black;
            this.lbl_DESCRIPTION_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_DESCRIPTION_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_DESCRIPTION_02.ForeColor = System.Drawing.Color.White;
            this.lbl_DESCRIPTION_02.Location = new System.Drawing.Point(312, 254);
            this.lbl_DESCRIPTION_02.Name = "lbl-DESCRIPTION-02";
            this.lbl_DESCRIPTION_02.Size = new System.Drawing.Size(339, 27);
            this.lbl_DESCRIPTION_02.TabIndex = 467;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(286, 254);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 27);
            this.label17.TabIndex = 466;
            this.label17.Text = "-";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(26, 253);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(217, 27);
            this.label18.TabIndex = 465;
            this.label18.Text = "Media Type :";
            // 
            // lbl_EMAIL_DESCRIP_01
            // 
            this.lbl_EMAIL_DESCRIP_01.BackColor = System.Drawing.Color.Black;
            this.lbl_EMAIL_DESCRIP_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_EMAIL_DESCRIP_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_EMAIL_DESCRIP_01.ForeColor = System.Drawing.Color.White;
            this.lbl_EMAIL_DESCRIP_01.Location = new System.Drawing.Point(312, 203);
            this.lbl_EMAIL_DESCRIP_01.Name = "lbl-EMAIL-DESCRIP-01";
            this.lbl_EMAIL_DESCRIP_01.Size = new System.Drawing.Size(339, 27);
            this.lbl_EMAIL_DESCRIP_01.TabIndex = 464;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(286, 204);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 27);
            this.label9.TabIndex = 463;
            this.label9.Text = "-";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(26, 202);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(217, 27);
            this.label10.TabIndex = 462;
            this.label10.Text = "Email Form :";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(862, 140);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(233, 27);
            this.label7.TabIndex = 461;
            this.label7.Text = "FAX Phone # :";
            // 
            // msk_FAX_PHONE_01
            // 
            this.msk_FAX_PHONE_01.BackColor = System.Drawing.Color.Black;
            this.msk_FAX_PHONE_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msk_FAX_PHONE_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msk_FAX_PHONE_01.ForeColor = System.Drawing.Color.White;
            this.msk_FAX_PHONE_01.Location = new System.Drawing.Point(1096, 138);
            this.msk_FAX_PHONE_01.Mask = "(999) 000-0000";
            this.msk_FAX_PHONE_01.Name = "msk-FAX-PHONE-01";
            this.msk_FAX_PHONE_01.Size = new System.Drawing.Size(240, 34);
            this.msk_FAX_PHONE_01.TabIndex = 2;
            this.msk_FAX_PHONE_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.msk_FAX_PHONE_01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // rch_EMAIL_ADDRESS_01
            // 
            this.rch_EMAIL_ADDRESS_01.BackColor = System.Drawing.Color.Black;
            this.rch_EMAIL_ADDRESS_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rch_EMAIL_ADDRESS_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rch_EMAIL_ADDRESS_01.ForeColor = System.Drawing.Color.White;
            this.rch_EMAIL_ADDRESS_01.Location = new System.Drawing.Point(249, 171);
            this.rch_EMAIL_ADDRESS_01.Multiline = false;
            this.rch_EMAIL_ADDRESS_01.Name = "rch-EMAIL-ADDRESS-01";
            this.rch_EMAIL_ADDRESS_01.Size = new System.Drawing.Size(1087, 30);
            this.rch_EMAIL_ADDRESS_01.TabIndex = 3;
            this.rch_EMAIL_ADDRESS_01.Text = "";
            this.rch_EMAIL_ADDRESS_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.rch_EMAIL_ADDRESS_01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(26, 172);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(217, 27);
            this.label6.TabIndex = 460;
            this.label6.Text = "Email Addr :";
            // 
            // lbl_DESCRIPTION_01
            // 
            this.lbl_DESCRIPTION_01.BackColor = System.Drawing.Color.Black;
            this.lbl_DESCRIPTION_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_DESCRIPTION_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_DESCRIPTION_01.ForeColor = System.Drawing.Color.White;
            this.lbl_DESCRIPTION_01.Location = new System.Drawing.Point(312, 143);
            this.lbl_DESCRIPTION_01.Name = "lbl-DESCRIPTION-01";
            this.lbl_DESCRIPTION_01.Size = new System.Drawing.Size(339, 27);
            this.lbl_DESCRIPTION_01.TabIndex = 459;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(286, 143);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 27);
            this.label3.TabIndex = 458;
            this.label3.Text = "-";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(26, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(217, 27);
            this.label2.TabIndex = 457;
            this.label2.Text = "Media Type :";
            // 
            // lbl_INSTRUCT
            // 
            this.lbl_INSTRUCT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_INSTRUCT.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_INSTRUCT.Location = new System.Drawing.Point(26, 68);
            this.lbl_INSTRUCT.Name = "lbl-INSTRUCT";
            this.lbl_INSTRUCT.Size = new System.Drawing.Size(1295, 27);
            this.lbl_INSTRUCT.TabIndex = 456;
            this.lbl_INSTRUCT.Text = "PayCal type, \'1\' Paper, \'2\' Elec FAX, \'3\' Email, \'9\' DEL ENTRY; ENTER TO CONTINUE";
            this.lbl_INSTRUCT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(324, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(756, 27);
            this.label4.TabIndex = 455;
            this.label4.Text = "Payment Calendar Interface Requirements";
            // 
            // txt_EMAIL_FORMAT_05
            // 
            this.txt_EMAIL_FORMAT_05.BackColor = System.Drawing.Color.Black;
            this.txt_EMAIL_FORMAT_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_EMAIL_FORMAT_05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_EMAIL_FORMAT_05.ForeColor = System.Drawing.Color.White;
            this.txt_EMAIL_FORMAT_05.Location = new System.Drawing.Point(249, 659);
            this.txt_EMAIL_FORMAT_05.Name = "txt-EMAIL-FORMAT-05";
            this.txt_EMAIL_FORMAT_05.Size = new System.Drawing.Size(37, 34);
            this.txt_EMAIL_FORMAT_05.TabIndex = 512;
            this.txt_EMAIL_FORMAT_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_EMAIL_FORMAT_05.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_EMAIL_FORMAT_05.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_TYPE_05
            // 
            this.txt_TYPE_05.BackColor = System.Drawing.Color.Black;
            this.txt_TYPE_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_TYPE_05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_TYPE_05.ForeColor = System.Drawing.Color.White;
            this.txt_TYPE_05.Location = new System.Drawing.Point(249, 596);
            this.txt_TYPE_05.Name = "txt-TYPE-05";
            this.txt_TYPE_05.Size = new System.Drawing.Size(37, 34);
            this.txt_TYPE_05.TabIndex = 511;
            this.txt_TYPE_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_TYPE_05.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_TYPE_05.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_EMAIL_FORMAT_04
            // 
            this.txt_EMAIL_FORMAT_04.BackColor = System.Drawing.Color.Black;
            this.txt_EMAIL_FORMAT_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_EMAIL_FORMAT_04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_EMAIL_FORMAT_04.ForeColor = System.Drawing.Color.White;
            this.txt_EMAIL_FORMAT_04.Location = new System.Drawing.Point(249, 544);
            this.txt_EMAIL_FORMAT_04.Name = "txt-EMAIL-FORMAT-04";
            this.txt_EMAIL_FORMAT_04.Size = new System.Drawing.Size(37, 34);
            this.txt_EMAIL_FORMAT_04.TabIndex = 510;
            this.txt_EMAIL_FORMAT_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_EMAIL_FORMAT_04.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_EMAIL_FORMAT_04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_TYPE_04
            // 
            this.txt_TYPE_04.BackColor = System.Drawing.Color.Black;
            this.txt_TYPE_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_TYPE_04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_TYPE_04.ForeColor = System.Drawing.Color.White;
            this.txt_TYPE_04.Location = new System.Drawing.Point(249, 482);
            this.txt_TYPE_04.Name = "txt-TYPE-04";
            this.txt_TYPE_04.Size = new System.Drawing.Size(37, 34);
            this.txt_TYPE_04.TabIndex = 509;
            this.txt_TYPE_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_TYPE_04.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_TYPE_04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_EMAIL_FORMAT_03
            // 
            this.txt_EMAIL_FORMAT_03.BackColor = System.Drawing.Color.Black;
            this.txt_EMAIL_FORMAT_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_EMAIL_FORMAT_03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_EMAIL_FORMAT_03.ForeColor = System.Drawing.Color.White;
            this.txt_EMAIL_FORMAT_03.Location = new System.Drawing.Point(249, 427);
            this.txt_EMAIL_FORMAT_03.Name = "txt-EMAIL-FORMAT-03";
            this.txt_EMAIL_FORMAT_03.Size = new System.Drawing.Size(37, 34);
            this.txt_EMAIL_FORMAT_03.TabIndex = 508;
            this.txt_EMAIL_FORMAT_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_EMAIL_FORMAT_03.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_EMAIL_FORMAT_03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_TYPE_03
            // 
            this.txt_TYPE_03.BackColor = System.Drawing.Color.Black;
            this.txt_TYPE_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_TYPE_03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_TYPE_03.ForeColor = System.Drawing.Color.White;
            this.txt_TYPE_03.Location = new System.Drawing.Point(249, 365);
            this.txt_TYPE_03.Name = "txt-TYPE-03";
            this.txt_TYPE_03.Size = new System.Drawing.Size(37, 34);
            this.txt_TYPE_03.TabIndex = 507;
            this.txt_TYPE_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_TYPE_03.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_TYPE_03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_EMAIL_FORMAT_02
            // 
            this.txt_EMAIL_FORMAT_02.BackColor = System.Drawing.Color.Black;
            this.txt_EMAIL_FORMAT_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_EMAIL_FORMAT_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_EMAIL_FORMAT_02.ForeColor = System.Drawing.Color.White;
            this.txt_EMAIL_FORMAT_02.Location = new System.Drawing.Point(249, 311);
            this.txt_EMAIL_FORMAT_02.Name = "txt-EMAIL-FORMAT-02";
            this.txt_EMAIL_FORMAT_02.Size = new System.Drawing.Size(37, 34);
            this.txt_EMAIL_FORMAT_02.TabIndex = 506;
            this.txt_EMAIL_FORMAT_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_EMAIL_FORMAT_02.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_EMAIL_FORMAT_02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_TYPE_02
            // 
            this.txt_TYPE_02.BackColor = System.Drawing.Color.Black;
            this.txt_TYPE_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_TYPE_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_TYPE_02.ForeColor = System.Drawing.Color.White;
            this.txt_TYPE_02.Location = new System.Drawing.Point(249, 249);
            this.txt_TYPE_02.Name = "txt-TYPE-02";
            this.txt_TYPE_02.Size = new System.Drawing.Size(37, 34);
            this.txt_TYPE_02.TabIndex = 505;
            this.txt_TYPE_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_TYPE_02.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_TYPE_02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_EMAIL_FORMAT_01
            // 
            this.txt_EMAIL_FORMAT_01.BackColor = System.Drawing.Color.Black;
            this.txt_EMAIL_FORMAT_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_EMAIL_FORMAT_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_EMAIL_FORMAT_01.ForeColor = System.Drawing.Color.White;
            this.txt_EMAIL_FORMAT_01.Location = new System.Drawing.Point(249, 201);
            this.txt_EMAIL_FORMAT_01.Name = "txt-EMAIL-FORMAT-01";
            this.txt_EMAIL_FORMAT_01.Size = new System.Drawing.Size(37, 34);
            this.txt_EMAIL_FORMAT_01.TabIndex = 504;
            this.txt_EMAIL_FORMAT_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_EMAIL_FORMAT_01.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_EMAIL_FORMAT_01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // txt_TYPE_01
            // 
            this.txt_TYPE_01.BackColor = System.Drawing.Color.Black;
            this.txt_TYPE_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_TYPE_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_TYPE_01.ForeColor = System.Drawing.Color.White;
            this.txt_TYPE_01.Location = new System.Drawing.Point(249, 137);
            this.txt_TYPE_01.Name = "txt-TYPE-01";
            this.txt_TYPE_01.Size = new System.Drawing.Size(37, 34);
            this.txt_TYPE_01.TabIndex = 503;
            this.txt_TYPE_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txt_TYPE_01.TextChanged += new System.EventHandler(this.Text_Changed);
            this.txt_TYPE_01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // BELLENO0103GForm
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1358, 760);
            this.Controls.Add(this.txt_EMAIL_FORMAT_05);
            this.Controls.Add(this.txt_TYPE_05);
            this.Controls.Add(this.txt_EMAIL_FORMAT_04);
            this.Controls.Add(this.txt_TYPE_04);
            this.Controls.Add(this.txt_EMAIL_FORMAT_03);
            this.Controls.Add(this.txt_TYPE_03);
            this.Controls.Add(this.txt_EMAIL_FORMAT_02);
            this.Controls.Add(this.txt_TYPE_02);
            this.Controls.Add(this.txt_EMAIL_FORMAT_01);
            this.Controls.Add(this.txt_TYPE_01);
            this.Controls.Add(this.txt_HIDE_CURSOR);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lbl_MENU_LINE);
            this.Controls.Add(this.lbl_EMAIL_DESCRIP_05);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.msk_FAX_PHONE_05);
            this.Controls.Add(this.rch_EMAIL_ADDRESS_05);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.lbl_DESCRIPTION_05);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl_EMAIL_DESCRIP_04);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.msk_FAX_PHONE_04);
            this.Controls.Add(this.rch_EMAIL_ADDRESS_04);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl_DESCRIPTION_04);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lbl_EMAIL_DESCRIP_03);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.msk_FAX_PHONE_03);
            this.Controls.Add(this.rch_EMAIL_ADDRESS_03);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl_DESCRIPTION_03);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl_EMAIL_DESCRIP_02);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.msk_FAX_PHONE_02);
            this.Controls.Add(this.rch_EMAIL_ADDRESS_02);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl_DESCRIPTION_02);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl_EMAIL_DESCRIP_01);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.msk_FAX_PHONE_01);
            this.Controls.Add(this.rch_EMAIL_ADDRESS_01);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl_DESCRIPTION_01);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_INSTRUCT);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0103GForm";
            this.Text = "BELLENO0103GForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO0103GForm_Load);
            this.TextChanged += new System.EventHandler(this.Text_Changed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Resets all entry fields to white text on a black background
    /// </summary>
    /// <returns>void</returns>
    [ DebugNameIDAttribute("0000381F")]
    public virtual void Set_Field_Colors()
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            // Every focusable box, txt_HIDE_CURSOR included, goes back to white on black, which
            // clears whatever Set_Active_Field last inverted. The description labels and static
            // labels are not touched.
            txt_TYPE_01.BackColor = System.Drawing.Color.Black;
            txt_TYPE_01.ForeColor = System.Drawing.Color.White;
            msk_FAX_PHONE_01.BackColor = System.Drawing.Color.Black;
            msk_FAX_PHONE_01.ForeColor = System.Drawing.Color.White;
            rch_EMAIL_ADDRESS_01.BackColor = System.Drawing.Color.Black;
            rch_EMAIL_ADDRESS_01.ForeColor = System.Drawing.Color.White;
            txt_EMAIL_FORMAT_01.BackColor = System.Drawing.Color.Black;
            txt_EMAIL_FORMAT_01.ForeColor = System.Drawing.Color.White;
            txt_TYPE_02.BackColor = System.Drawing.Color.Black;
            txt_TYPE_02.ForeColor = System.Drawing.Color.White;
            msk_FAX_PHONE_02.BackColor = System.Drawing.Color.Black;
            msk_FAX_PHONE_02.ForeColor = System.Drawing.Color.White;
            rch_EMAIL_ADDRESS_02.BackColor = System.Drawing.Color.Black;
            rch_EMAIL_ADDRESS_02.ForeColor = System.Drawing.Color.White;
            txt_EMAIL_FORMAT_02.BackColor = System.Drawing.Color.Black;
            txt_EMAIL_FORMAT_02.ForeColor = System.Drawing.Color.White;
            txt_TYPE_03.BackColor = System.Drawing.Color.Black;
            txt_TYPE_03.ForeColor = System.Drawing.Color.White;
            msk_FAX_PHONE_03.BackColor = System.Drawing.Color.Black;
            msk_FAX_PHONE_03.ForeColor = System.Drawing.Color.White;
            rch_EMAIL_ADDRESS_03.BackColor = System.Drawing.Color.Black;
            rch_EMAIL_ADDRESS_03.ForeColor = System.Drawing.Color.White;
            txt_EMAIL_FORMAT_03.BackColor = System.Drawing.Color.Black;
            txt_EMAIL_FORMAT_03.ForeColor = System.Drawing.Color.White;
            txt_TYPE_04.BackColor = System.Drawing.Color.Black;
            txt_TYPE_04.ForeColor = System.Drawing.Color.White;
            msk_FAX_PHONE_04.BackColor = System.Drawing.Color.Black;
            msk_FAX_PHONE_04.ForeColor = System.Drawing.Color.White;
            rch_EMAIL_ADDRESS_04.BackColor = System.Drawing.Color.Black;
            rch_EMAIL_ADDRESS_04.ForeColor = System.Drawing.Color.White;
            txt_EMAIL_FORMAT_04.BackColor = System.Drawing.Color.Black;
            txt_EMAIL_FORMAT_04.ForeColor = System.Drawing.Color.White;
            txt_TYPE_05.BackColor = System.Drawing.Color.Black;
            txt_TYPE_05.ForeColor = System.Drawing.Color.White;
            msk_FAX_PHONE_05.BackColor = System.Drawing.Color.Black;
            msk_FAX_PHONE_05.ForeColor = System.Drawing.Color.White;
            rch_EMAIL_ADDRESS_05.BackColor = System.Drawing.Color.Black;
            rch_EMAIL_ADDRESS_05.ForeColor = System.Drawing.Color.White;
            txt_EMAIL_FORMAT_05.BackColor = System.Drawing.Color.Black;
            txt_EMAIL_FORMAT_05.ForeColor = System.Drawing.Color.White;
            txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Black;
            txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.White;
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Focuses the control named by activeField and inverts its colors to black on white. It
    /// expects Set_Field_Colors to have run first so only one field stays highlighted.
    /// </summary>
    [ DebugNameIDAttribute("00004458")]
    public virtual void Set_Active_Field()
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            // The codes follow 6k-4, 6k-2, 6k-1 and 6k for entry k. For example, 17 is 6·3-1 and
            // selects rch_EMAIL_ADDRESS_03.
            switch (activeField)
            {
                // Code 0 is rewritten to 2, so later calls, Set_Hot_Field included, see a code
                // they handle.
                case 0:
                activeField = 2;
                txt_TYPE_01.Focus();
                txt_TYPE_01.BackColor = System.Drawing.Color.White;
                txt_TYPE_01.ForeColor = System.Drawing.Color.Black;
                // Puts the caret at the start of the text in the focused box.
                txt_TYPE_01.SelectionStart = 0;
                break;
                case 2:
                txt_TYPE_01.Focus();
                txt_TYPE_01.BackColor = System.Drawing.Color.White;
                txt_TYPE_01.ForeColor = System.Drawing.Color.Black;
                txt_TYPE_01.SelectionStart = 0;
                break;
                case 4:
                msk_FAX_PHONE_01.Focus();
                msk_FAX_PHONE_01.BackColor = System.Drawing.Color.White;
                msk_FAX_PHONE_01.ForeColor = System.Drawing.Color.Black;
                msk_FAX_PHONE_01.SelectionStart = 0;
                break;
                case 5:
                rch_EMAIL_ADDRESS_01.Focus();
                rch_EMAIL_ADDRESS_01.BackColor = System.Drawing.Color.White;
                rch_EMAIL_ADDRESS_01.ForeColor = System.Drawing.Color.Black;
                rch_EMAIL_ADDRESS_01.SelectionStart = 0;
                break;
                case 6:
                txt_EMAIL_FORMAT_01.Focus();
                txt_EMAIL_FORMAT_01.BackColor = System.Drawing.Color.White;
                txt_EMAIL_FORMAT_01.ForeColor = System.Drawing.Color.Black;
                txt_EMAIL_FORMAT_01.SelectionStart = 0;
                break;
                case 8:
                txt_TYPE_02.Focus();
                txt_TYPE_02.BackColor = System.Drawing.Color.White;
                txt_TYPE_02.ForeColor = System.Drawing.Color.Black;
                txt_TYPE_02.SelectionStart = 0;
                break;
                case 10:
                msk_FAX_PHONE_02.Focus();
                msk_FAX_PHONE_02.BackColor = System.Drawing.Color.White;
                msk_FAX_PHONE_02.ForeColor = System.Drawing.Color.Black;
                msk_FAX_PHONE_02.SelectionStart = 0;
                break;
                case 11:
                rch_EMAIL_ADDRESS_02.Focus();
                rch_EMAIL_ADDRESS_02.BackColor = System.Drawing.Color.White;
                rch_EMAIL_ADDRESS_02.ForeColor = System.Drawing.Color.Black;
                rch_EMAIL_ADDRESS_02.SelectionStart = 0;
                break;
                case 12:
                txt_EMAIL_FORMAT_02.Focus();
                txt_EMAIL_FORMAT_02.BackColor = System.Drawing.Color.White;
                txt_EMAIL_FORMAT_02.ForeColor = System.Drawing.Color.Black;
                txt_EMAIL_FORMAT_02.SelectionStart = 0;
                break;
                case 14:
                txt_TYPE_03.Focus();
                txt_TYPE_03.BackColor = System.Drawing.Color.White;
                txt_TYPE_03.ForeColor = System.Drawing.Color.Black;
                txt_TYPE_03.SelectionStart = 0;
                break;
                case 16:
                msk_FAX_PHONE_03.Focus();
                msk_FAX_PHONE_03.BackColor = System.Drawing.Color.White;
                msk_FAX_PHONE_03.ForeColor = System.Drawing.Color.Black;
                msk_FAX_PHONE_03.SelectionStart = 0;
                break;
                case 17:
                rch_EMAIL_ADDRESS_03.Focus();
                rch_EMAIL_ADDRESS_03.BackColor = System.Drawing.Color.White;
                rch_EMAIL_ADDRESS_03.ForeColor = System.Drawing.Color.Black;
                rch_EMAIL_ADDRESS_03.SelectionStart = 0;
                break;
                case 18:
                txt_EMAIL_FORMAT_03.Focus();
                txt_EMAIL_FORMAT_03.BackColor = System.Drawing.Color.White;
                txt_EMAIL_FORMAT_03.ForeColor = System.Drawing.Color.Black;
                txt_EMAIL_FORMAT_03.SelectionStart = 0;
                break;
                case 20:
                txt_TYPE_04.Focus();
                txt_TYPE_04.BackColor = System.Drawing.Color.White;
                txt_TYPE_04.ForeColor = System.Drawing.Color.Black;
                txt_TYPE_04.SelectionStart = 0;
                break;
                case 22:
                msk_FAX_PHONE_04.Focus();
                msk_FAX_PHONE_04.BackColor = System.Drawing.Color.White;
                msk_FAX_PHONE_04.ForeColor = System.Drawing.Color.Black;
                msk_FAX_PHONE_04.SelectionStart = 0;
                break;
                case 23:
                rch_EMAIL_ADDRESS_04.Focus();
                rch_EMAIL_ADDRESS_04.BackColor = System.Drawing.Color.White;
                rch_EMAIL_ADDRESS_04.ForeColor = System.Drawing.Color.Black;
                rch_EMAIL_ADDRESS_04.SelectionStart = 0;
                break;
                case 24:
                txt_EMAIL_FORMAT_04.Focus();
                txt_EMAIL_FORMAT_04.BackColor = System.Drawing.Color.White;
                txt_EMAIL_FORMAT_04.ForeColor = System.Drawing.Color.Black;
                txt_EMAIL_FORMAT_04.SelectionStart = 0;
                break;
                case 26:
                txt_TYPE_05.Focus();
                txt_TYPE_05.BackColor = System.Drawing.Color.White;
                txt_TYPE_05.ForeColor = System.Drawing.Color.Black;
                txt_TYPE_05.SelectionStart = 0;
                break;
                case 28:
                msk_FAX_PHONE_05.Focus();
                msk_FAX_PHONE_05.BackColor = System.Drawing.Color.White;
                msk_FAX_PHONE_05.ForeColor = System.Drawing.Color.Black;
                msk_FAX_PHONE_05.SelectionStart = 0;
                break;
                case 29:
                rch_EMAIL_ADDRESS_05.Focus();
                rch_EMAIL_ADDRESS_05.BackColor = System.Drawing.Color.White;
                rch_EMAIL_ADDRESS_05.ForeColor = System.Drawing.Color.Black;
                rch_EMAIL_ADDRESS_05.SelectionStart = 0;
                break;
                case 30:
                txt_EMAIL_FORMAT_05.Focus();
                txt_EMAIL_FORMAT_05.BackColor = System.Drawing.Color.White;
                txt_EMAIL_FORMAT_05.ForeColor = System.Drawing.Color.Black;
                txt_EMAIL_FORMAT_05.SelectionStart = 0;
                break;
                // Any code not listed here, such as 3 or a value above 32, focuses nothing and
                // inverts nothing.
                case 32:
                txt_HIDE_CURSOR.Focus();
                txt_HIDE_CURSOR.BackColor = System.Drawing.Color.White;
                txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.Black;
                txt_HIDE_CURSOR.SelectionStart = 0;
                break;
            }
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Turns the current activeField into a hotField value that the caller can read after the
    /// screen closes.
    /// </summary>
    [ DebugNameIDAttribute("00005091")]
    public virtual void Set_Hot_Field()
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            // hotField becomes 1000 plus activeField for each listed code, so 23 (entry 4's
            // address) gives 1023. Codes with no case, 0 among them, leave hotField as it was.
            switch (activeField)
            {
                case 2:
                hotField = 1002;
                break;
                case 4:
                hotField = 1004;
                break;
                case 5:
                hotField = 1005;
                break;
                case 6:
                hotField = 1006;
                break;
                case 8:
                hotField = 1008;
                break;
                case 10:
                hotField = 1010;
                break;
                case 11:
                hotField = 1011;
                break;
                case 12:
                hotField = 1012;
                break;
                case 14:
                hotField = 1014;
                break;
                case 16:
                hotField = 1016;
                break;
                case 17:
                hotField = 1017;
                break;
                case 18:
                hotField = 1018;
                break;
                case 20:
                hotField = 1020;
                break;
                case 22:
                hotField = 1022;
                break;
                case 23:
                hotField = 1023;
                break;
                case 24:
                hotField = 1024;
                break;
                case 26:
                hotField = 1026;
                break;
                case 27:
                hotField = 1027;
                break;
                case 28:
                hotField = 1028;
                break;
                case 29:
                hotField = 1029;
                break;
                case 30:
                hotField = 1030;
                break;
                case 32:
                hotField = 1032;
                break;
            }
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Copies the 14-character phone number, leaving out spaces, periods, commas,
    /// slashes, dollar signs, dashes and parentheses.
    /// </summary>
    [ DebugNameIDAttribute("000068F9")]
    public virtual void Remove_Char()
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            // The input is the 14 bytes at 768 and the output starts at 784. Move_Text_Data fills
            // the first with the fax text and space-fills the second before each call.
            _MF_RESULT = Control.ProgramEnter(this);
            // Output begins at the first byte of the digit area. Bytes after the last copied digit
            // keep the spaces put there beforehand.
            targetIndex = 1;
            // Walks source positions 1 to 14, which are bytes 768 to 781. The modulo 100 never
            // wraps here because the loop stops at 15.
            for (sourceIndex = 1; !(sourceIndex > 14); sourceIndex = (byte)unchecked((sourceIndex + 1) % 100))
            {
                // Each byte outside the excluded set is copied. For example, the masked text (555)
                // 123-4567 leaves 5551234567 in bytes 784 to 793 and targetIndex at 11.
                if (((((((((_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 32) && (_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 46)) && (_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 44)) && (_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 47)) && (_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 36)) && (_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 45)) && (_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 40)) && (_MF_OSBLOCK[(768 + (sourceIndex - 1))] != 41)))
                {
                    _MF_OSBLOCK[(784 + (targetIndex - 1))] = _MF_OSBLOCK[(768 + (sourceIndex - 1))];
                    // targetIndex only rises on a copy, so it stays one past the last digit
                    // written and can reach at most 15.
                    targetIndex = (byte)unchecked((targetIndex + 1) % 100);
                }
            }
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Any click on the form or on an entry control lands here.
    /// </summary>
    [ DebugNameIDAttribute("00007528")]
    private void Mouse_Click(object sender, MouseEventArgs e)
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            // Resets every box's colors, then re-highlights the field named by activeField.
            // activeField is not changed here, so focus returns to that field rather than to the
            // control clicked.
            Set_Field_Colors();
            Set_Active_Field();
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Handles key releases from every entry box and the form. The keys listed end the screen, and
    /// all other keys only reach the hotField test.
    /// </summary>
    [ DebugNameIDAttribute("00008F2A")]
    private void Key_Up(object sender, KeyEventArgs e)
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            // Enter copies the controls back, records the key, and hides the form instead of
            // closing it, so the instance and its properties stay available to the caller.
            if ((e.KeyCode == System.Windows.Forms.Keys.Return))
            {
                exitKey = "Enter Key";
                Move_Text_Data();
                this.Hide();
            }
            // This test comes after the Enter block and is separate from it, so a Return keypress
            // also runs the else branch below.
            if ((e.KeyCode == System.Windows.Forms.Keys.End))
            {
                // End hides the form without Move_Text_Data, and Form_Closing also skips the copy
                // for this exit key, so nothing typed since Load reaches the fields.
                exitKey = "End Key";
                this.Hide();
            }
            else
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.F5))
                {
                    exitKey = "F5 Key";
                    Move_Text_Data();
                    this.Hide();
                }
                // Down, Up and Tab don't move focus here. They record the current field in
                // hotField, and the test below then ends the screen.
                if ((e.KeyCode == System.Windows.Forms.Keys.Down))
                {
                    Set_Hot_Field();
                }
                if ((e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    Set_Hot_Field();
                }
                if ((e.KeyCode == System.Windows.Forms.Keys.Tab))
                {
                    Set_Hot_Field();
                }
                // Tests hotField as it stands, so a value left nonzero earlier, for instance
                // through slt, also ends the screen on any key. This branch does not change
                // exitKey.
                if ((hotField != 0))
                {
                    Move_Text_Data();
                    this.Hide();
                }
            }
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Runs when the form is closed, as opposed to hidden by Key_Up.
    /// </summary>
    [ DebugNameIDAttribute("00009C20")]
    private void Form_Closing(object sender, FormClosingEventArgs e)
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            // Copies the controls unless End was the exit key or Move_Text_Data has already run
            // since Load. For example, closing from the title bar right after typing still stores
            // the entries.
            if (((exitKey != "End Key") && (0 == skipMoveOnClose)))
            {
                Move_Text_Data();
            }
            // A user close is reported as "End Key" only after the copy above, so the entries are
            // stored even though the caller then sees End.
            if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
            {
                exitKey = "End Key";
            }
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 INSTRUCT COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String INSTRUCT
    {
        // Reads bytes 0 to 79 of _MF_OSBLOCK. Load puts this text into lbl_INSTRUCT, replacing the
        // text set in InitializeComponent.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 80, this);
        }
        set
        {
            // The setter writes the value into the same 80-byte range through
            // Helper.MoveStringToAlpha. Every string property below pairs its getter and setter
            // this way, each with its own offset and length.
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 80, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skl COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte skl
    {
        // Entry 1's media type, held in a field of its own rather than in _MF_OSBLOCK, like every
        // numeric property here.
        get
        {
            return this.mediaType01;
        }
        set
        {
            this.mediaType01 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 skm COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String skm
    {
        // Entry 1's 20-byte description at offset 80, shown in lbl_DESCRIPTION_01 and never
        // written back by the screen.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 80, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skn COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ulong skn
    {
        // Entry 1's fax number as filled by Move_Text_Data from the digits of msk_FAX_PHONE_01.
        get
        {
            return this.faxPhone01;
        }
        set
        {
            this.faxPhone01 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 sko COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sko
    {
        // Entry 1's 68-byte address at 104. Load trims this range into rch_EMAIL_ADDRESS_01, and
        // Move_Text_Data rewrites it.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 68, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104, 68, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skp COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte skp
    {
        // Entry 1's format code, shown in txt_EMAIL_FORMAT_01.
        get
        {
            return this.emailFormat01;
        }
        set
        {
            this.emailFormat01 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 skq COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String skq
    {
        // Entry 1's format description at 176. Within the 120-byte entry from 80 to 199, bytes 100
        // to 103, 172 to 175 and 196 to 199 belong to no property.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 176, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 176, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skr COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte skr
    {
        // Entry 2's media type.
        get
        {
            return this.mediaType02;
        }
        set
        {
            this.mediaType02 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 sks COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sks
    {
        // Entry 2's description at 200, which is 80 + 120.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 200, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 200, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skt COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ulong skt
    {
        // Entry 2's fax number.
        get
        {
            return this.faxPhone02;
        }
        set
        {
            this.faxPhone02 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 sku COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sku
    {
        // Entry 2's address at 224, which is 104 + 120.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 224, 68, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 224, 68, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skv COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte skv
    {
        // Entry 2's format code.
        get
        {
            return this.emailFormat02;
        }
        set
        {
            this.emailFormat02 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 skw COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String skw
    {
        // Entry 2's format description at 296, which is 176 + 120.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 296, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 296, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skx COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte skx
    {
        // Entry 3's media type.
        get
        {
            return this.mediaType03;
        }
        set
        {
            this.mediaType03 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 sky COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sky
    {
        // Entry 3's description at 320, which is 80 + 2·120.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 320, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 320, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 skz COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ulong skz
    {
        // Entry 3's fax number.
        get
        {
            return this.faxPhone03;
        }
        set
        {
            this.faxPhone03 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 sla COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sla
    {
        // Entry 3's address at 344.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 344, 68, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 344, 68, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slb COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte slb
    {
        // Entry 3's format code.
        get
        {
            return this.emailFormat03;
        }
        set
        {
            this.emailFormat03 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 slc COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slc
    {
        // Entry 3's format description at 416.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 416, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 416, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 sld COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte sld
    {
        // Entry 4's media type.
        get
        {
            return this.mediaType04;
        }
        set
        {
            this.mediaType04 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 sle COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sle
    {
        // Entry 4's description at 440.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 440, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 440, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slf COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ulong slf
    {
        // Entry 4's fax number.
        get
        {
            return this.faxPhone04;
        }
        set
        {
            this.faxPhone04 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 slg COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slg
    {
        // Entry 4's address at 464.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 464, 68, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 464, 68, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slh COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte slh
    {
        // Entry 4's format code.
        get
        {
            return this.emailFormat04;
        }
        set
        {
            this.emailFormat04 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 sli COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sli
    {
        // Entry 4's format description at 536.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 536, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 536, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slj COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte slj
    {
        // Entry 5's media type.
        get
        {
            return this.mediaType05;
        }
        set
        {
            this.mediaType05 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 slk COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slk
    {
        // Entry 5's description at 560, the last of the five 20-byte description slots.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 560, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 560, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 sll COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ulong sll
    {
        // Entry 5's fax number.
        get
        {
            return this.faxPhone05;
        }
        set
        {
            this.faxPhone05 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 slm COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slm
    {
        // Entry 5's address at 584.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 584, 68, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 584, 68, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 sln COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte sln
    {
        // Entry 5's format code.
        get
        {
            return this.emailFormat05;
        }
        set
        {
            this.emailFormat05 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 slo COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slo
    {
        // Entry 5's format description at 656. Entry 5 ends at byte 679.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 656, 20, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 656, 20, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slp COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte slp
    {
        // Backed by extraCode. No control shows it.
        get
        {
            return this.extraCode;
        }
        set
        {
            this.extraCode = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 slq COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slq
    {
        // 68 bytes at 680, directly after the fifth entry. Neither Load nor Move_Text_Data touches
        // this range.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 680, 68, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 680, 68, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slr COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ulong slr
    {
        // Backed by extraNumber.
        get
        {
            return this.extraNumber;
        }
        set
        {
            this.extraNumber = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 sls COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte sls
    {
        // Backed by extraFlag.
        get
        {
            return this.extraFlag;
        }
        set
        {
            this.extraFlag = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slt COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ushort slt
    {
        // Lets the caller see which field ended the screen, for example 1011 for entry 2's
        // address. The screen never clears it, so the caller sets it back to 0 when it needs a
        // fresh value.
        get
        {
            return this.hotField;
        }
        set
        {
            this.hotField = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slu COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual byte slu
    {
        // Backed by optionFlag.
        get
        {
            return this.optionFlag;
        }
        set
        {
            this.optionFlag = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 slv COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slv
    {
        // Single byte at 808, between the digit area that ends at 797 and the menu line at 816.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 808, 1, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 808, 1, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slw COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual ushort slw
    {
        // Setting this before the form is shown picks the field Load highlights, with 0 giving
        // entry 1's type.
        get
        {
            return this.activeField;
        }
        set
        {
            this.activeField = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slx COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String slx
    {
        // Returns exitKey, which is null while the screen is open or after an exit through a hot
        // field only.
        get
        {
            return this.exitKey;
        }
        set
        {
            this.exitKey = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 sly COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String sly
    {
        // Returns auxText, which Load sets to the screen's own name.
        get
        {
            return this.auxText;
        }
        set
        {
            this.auxText = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 slz COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual int slz
    {
        // Left edge Load uses for the form position.
        get
        {
            return this.auxValue1;
        }
        set
        {
            this.auxValue1 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 1 sma COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual int sma
    {
        // Top edge Load uses for the form position.
        get
        {
            return this.auxValue2;
        }
        set
        {
            this.auxValue2 = value;
            }
    }
    
    /// <summary>
    /// Gets or sets the value of the 01 smb COBOL field.
    /// </summary>
    /// <value>It is a programmer error to specify a null value.</value>
    public virtual System.String smb
    {
        // 90-byte menu line at 816, the last bytes of the 906-byte block, copied to lbl_MENU_LINE
        // by Load and Text_Changed.
        get
        {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 816, 90, this);
        }
        set
        {
            System.String valueCopy = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 816, 90, valueCopy, this);
        }
    }
    
    /// <summary>
    /// Fills the controls from the fields and _MF_OSBLOCK each time the form loads, then highlights
    /// the starting field.
    /// </summary>
    [ DebugNameIDAttribute("00002A11")]
    private void BELLENO0103GForm_Load(object sender, EventArgs e)
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            auxText = "BELLENO0103G";
            // A manual start position makes the Location below, built from slz and sma, take
            // effect instead of a default placement.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(auxValue1, auxValue2);
            // The form is shown at 1 by 1 pixel and set to 1374 by 799 only after Show.
            this.Width = 1;
            this.Height = 1;
            this.Show();
            this.Width = 1374;
            this.Height = 799;
            // Clearing exitKey and skipMoveOnClose starts each showing fresh, so a stale exit key
            // or a finished copy can't block the copy in Form_Closing.
            exitKey = null;
            skipMoveOnClose = 0;
            lbl_INSTRUCT.Text = INSTRUCT;
            lbl_MENU_LINE.Text = smb;
            // The five entries are gathered into parallel arrays so one loop can fill entry n+1
            // from index n.
            byte[] types = { mediaType01, mediaType02, mediaType03, mediaType04, mediaType05 };
            ulong[] faxes = { faxPhone01, faxPhone02, faxPhone03, faxPhone04, faxPhone05 };
            byte[] formats = { emailFormat01, emailFormat02, emailFormat03, emailFormat04, emailFormat05 };
            TextBox[] typeBoxes = { txt_TYPE_01, txt_TYPE_02, txt_TYPE_03, txt_TYPE_04, txt_TYPE_05 };
            Label[] descriptions = { lbl_DESCRIPTION_01, lbl_DESCRIPTION_02, lbl_DESCRIPTION_03, lbl_DESCRIPTION_04, lbl_DESCRIPTION_05 };
            MaskedTextBox[] faxBoxes = { msk_FAX_PHONE_01, msk_FAX_PHONE_02, msk_FAX_PHONE_03, msk_FAX_PHONE_04, msk_FAX_PHONE_05 };
            RichTextBox[] addresses = { rch_EMAIL_ADDRESS_01, rch_EMAIL_ADDRESS_02, rch_EMAIL_ADDRESS_03, rch_EMAIL_ADDRESS_04, rch_EMAIL_ADDRESS_05 };
            TextBox[] formatBoxes = { txt_EMAIL_FORMAT_01, txt_EMAIL_FORMAT_02, txt_EMAIL_FORMAT_03, txt_EMAIL_FORMAT_04, txt_EMAIL_FORMAT_05 };
            Label[] formatDescriptions = { lbl_EMAIL_DESCRIP_01, lbl_EMAIL_DESCRIP_02, lbl_EMAIL_DESCRIP_03, lbl_EMAIL_DESCRIP_04, lbl_EMAIL_DESCRIP_05 };
            // Entry n: description at 80 + 120(n-1), e-mail address at 104 + 120(n-1), e-mail
            // format description at 176 + 120(n-1).
            for (int n = 0; n < 5; n++)
            {
                // A code of 0 shows as an empty box, and Move_Text_Data turns an empty box back
                // into 0, so 0 round-trips unchanged.
                typeBoxes[n].Text = types[n] == 0 ? "" : types[n].ToString();
                // n is zero-based here, so entry 1 reads offset 80 and entry 5 reads 80 + 480 =
                // 560.
                descriptions[n].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80 + 120 * n, 20, this);
                // The fax is padded to ten digits to fill the mask, so 5551234567 shows as (555)
                // 123-4567 and 1234567 as (000) 123-4567.
                faxBoxes[n].Text = faxes[n] == 0 ? "" : faxes[n].ToString("0000000000");
                // The space padding at the end of the 68-byte slot is trimmed before display.
                addresses[n].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104 + 120 * n, 68, this).TrimEnd();
                formatBoxes[n].Text = formats[n] == 0 ? "" : formats[n].ToString();
                formatDescriptions[n].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 176 + 120 * n, 20, this);
            }
            // Colors are reset and the field named by activeField is focused only after all text
            // is in place.
            Set_Field_Colors();
            Set_Active_Field();
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }

    /// <summary>
    /// Wired to the type and format boxes and to the form's own Text.
    /// </summary>
    private void Text_Changed(object sender, EventArgs e)
    {
        // Restores the menu line from smb on each change, without the ProgramEnter and ProgramExit
        // pair the other handlers use.
        lbl_MENU_LINE.Text = smb;
    }

    /// <summary>
    /// Copies all five entries from the controls back into the numeric fields and the address slots
    /// of _MF_OSBLOCK. Key_Up and Form_Closing call it before the screen ends.
    /// </summary>
    [ DebugNameIDAttribute("00005E2C")]
    public virtual void Move_Text_Data()
    {
        RunUnitThread _MF_RESULT = default(RunUnitThread);
        try
        {
            _MF_RESULT = Control.ProgramEnter(this);
            TextBox[] typeBoxes = { txt_TYPE_01, txt_TYPE_02, txt_TYPE_03, txt_TYPE_04, txt_TYPE_05 };
            MaskedTextBox[] faxBoxes = { msk_FAX_PHONE_01, msk_FAX_PHONE_02, msk_FAX_PHONE_03, msk_FAX_PHONE_04, msk_FAX_PHONE_05 };
            RichTextBox[] addresses = { rch_EMAIL_ADDRESS_01, rch_EMAIL_ADDRESS_02, rch_EMAIL_ADDRESS_03, rch_EMAIL_ADDRESS_04, rch_EMAIL_ADDRESS_05 };
            TextBox[] formatBoxes = { txt_EMAIL_FORMAT_01, txt_EMAIL_FORMAT_02, txt_EMAIL_FORMAT_03, txt_EMAIL_FORMAT_04, txt_EMAIL_FORMAT_05 };
            byte[] types = new byte[5];
            ulong[] faxes = new ulong[5];
            byte[] formats = new byte[5];
            for (int n = 0; n < 5; n++)
            {
                // TryParse leaves 0 when the trimmed text is empty, not a number, or over 255. For
                // example, "12" gives 12 and "A" gives 0.
                byte.TryParse(typeBoxes[n].Text.Trim(), out types[n]);
                byte.TryParse(formatBoxes[n].Text.Trim(), out formats[n]);
                // The fax number's digits are taken out of its mask through Remove_Char.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 768, 14, faxBoxes[n].Text, this);
                // The 14-byte digit area is space-filled for each entry, so digits from an
                // earlier, longer number cannot stay behind after Remove_Char.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 784, (byte)32, 14);
                Remove_Char();
                // The digits are trimmed and parsed, so 5551234567 gives 5551234567. A mask with
                // no digits leaves only spaces, the parse fails, and the fax is stored as 0.
                ulong.TryParse(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 784, 14, this).Trim(), out faxes[n]);
                // Address text goes straight into the entry's 68-byte slot at 104 + 120n for
                // zero-based n.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104 + 120 * n, 68, addresses[n].Text, this);
            }
            // The numeric fields are only assigned after the loop, all from the parsed arrays.
            mediaType01 = types[0]; mediaType02 = types[1]; mediaType03 = types[2]; mediaType04 = types[3]; mediaType05 = types[4];
            faxPhone01 = faxes[0]; faxPhone02 = faxes[1]; faxPhone03 = faxes[2]; faxPhone04 = faxes[3]; faxPhone05 = faxes[4];
            emailFormat01 = formats[0]; emailFormat02 = formats[1]; emailFormat03 = formats[2]; emailFormat04 = formats[3]; emailFormat05 = formats[4];
            // Marks the copy as done so Form_Closing won't repeat it.
            skipMoveOnClose = 1;
        }
        finally
        {
            Control.ProgramExit(_MF_RESULT);
        }
    }

    /// <summary>
    /// Called first by the constructor. It replaces _MF_OSBLOCK with a fresh block, so calling it
    /// again would discard every stored text field.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialNameAttribute]
    [global::System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1()
    {
        // Instructions 0..79, five entries of 120 bytes from 80, the extra entry 680..747, fax
        // text 768..781 and its digits 784..797, 808, menu line 816..905.
        _MF_OSBLOCK = new byte[906];
        // Space-filling the whole block makes every text property read as spaces until set, so
        // entries the caller leaves empty show blank descriptions.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 906);
    }

    [global::System.Runtime.CompilerServices.SpecialNameAttribute]
    [global::System.Diagnostics.DebuggerHidden]
    internal static void _MF_INITCLS()
    {
    }

    /// <summary>
    /// Control.Init registers the type once, before the first instance is built. The loop body runs
    /// once, calls the empty _MF_INITCLS and returns.
    /// </summary>
    static BELLENO0103GForm()
    {
        Control.Init(typeof(BELLENO0103GForm).TypeHandle);
        for (;;)
        {
            _MF_INITCLS();
            return;
        }
    }

    /// <summary>
    /// Empty. The constructor calls it after _MF_INITOBJ1.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialNameAttribute]
    [global::System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0() 
    {
    }
}
}
