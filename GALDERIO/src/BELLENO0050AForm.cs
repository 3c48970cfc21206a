/*
 * Shows a read-only summary screen for one office, with a count per category for today, the month
 * and the year to date, split into a CATEGORY IN group and a CATEGORY OUT group. A caller fills
 * the public properties, shows the form, and reads TERMIN_SW after the form hides itself. Counts
 * are held in plain uint fields. The office name, location, status time, closing-date text and
 * menu line are held at fixed offsets in the byte block _MF_OSBLOCK. On Load, each nonzero count
 * is edited through a shared seven-byte slot in that block and copied into its label. Enter, End
 * or a user close records which action ended the screen.
 */
namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using CBL=MicroFocus.COBOL.Program;
    [CharsetAttribute("ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050AForm_0.idy")]
    public partial class BELLENO0050AForm : Form, CBL.IObjectControl {
        /// <summary>
        /// Closing date held as a plain number. Load edits it through the date picture into bytes
        /// 120..127 of _MF_OSBLOCK, so the six digits 123456 come out as "12/34/56". A value of
        /// zero means no date and leaves the masked box empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _CLOSING_DATE;
        /// <summary>
        /// First of the count triplets. Each category has DAY, MONTH and YEAR fields, shown under
        /// the TODAY, MONTH and Y.T.D headings. IN_ counts appear at x 277, 413 and 549, and OUT_
        /// counts at x 955, 1090 and 1227. A zero is never written to its label, so it shows blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_POST_OFFICE_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_POST_OFFICE_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_POST_OFFICE_YEAR;
        /// <summary>
        /// The fields are declared in IN/OUT pairs, and each pair shares one screen row. Post
        /// Office and Checks Issued sit at y 248, and each later pair sits 28 pixels lower, so PO
        /// Client and Deposits Made are at y 276.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECKS_ISSUED_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECKS_ISSUED_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECKS_ISSUED_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PO_CLIENT_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PO_CLIENT_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PO_CLIENT_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_DEPOSITS_MADE_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_DEPOSITS_MADE_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_DEPOSITS_MADE_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_FAX_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_FAX_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_FAX_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CORRESPOND_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CORRESPOND_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CORRESPOND_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PHONE_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PHONE_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PHONE_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_FAX_DIARY_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_FAX_DIARY_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_FAX_DIARY_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_OVERNIGHT_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_OVERNIGHT_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_OVERNIGHT_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_PAYMENT_CAL_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_PAYMENT_CAL_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_PAYMENT_CAL_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PVT_CARRIER_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PVT_CARRIER_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_PVT_CARRIER_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_PERSONAL_CAL_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_PERSONAL_CAL_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_PERSONAL_CAL_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_COURIER_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_COURIER_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_COURIER_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECK_RECON_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECK_RECON_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECK_RECON_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_WALK_IN_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_WALK_IN_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_WALK_IN_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECK_SUMMARY_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECK_SUMMARY_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_CHECK_SUMMARY_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_MULTI_ENCLO_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_MULTI_ENCLO_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_MULTI_ENCLO_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_POCKET_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_POCKET_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_POCKET_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_OTHER_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_OTHER_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_OTHER_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_PERSONAL_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_PERSONAL_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_PERSONAL_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_DEPOSIT_CNFRM_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_DEPOSIT_CNFRM_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_DEPOSIT_CNFRM_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_CARDS_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_CARDS_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_CARDS_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_INVITATIONS_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_INVITATIONS_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_INVITATIONS_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_SERVICE_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_SERVICE_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ROLO_SERVICE_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_CLIENT_MEMO_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_CLIENT_MEMO_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _IN_CLIENT_MEMO_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_SUM_ACCOUNTS_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_SUM_ACCOUNTS_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_SUM_ACCOUNTS_YEAR;
        /// <summary>
        /// This is the only OUT_ category with no IN_ partner. Its row at y 612 lies below the last
        /// IN row at 584, so the IN column has thirteen rows and the OUT column fourteen.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ADMIN_MEMO_DAY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ADMIN_MEMO_MONTH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint _OUT_ADMIN_MEMO_YEAR;
        /// <summary>
        /// When this equals 1, Load skips clearing and refilling every label. The screen then keeps
        /// the text from the previous Load of this instance, and TERMIN_SW keeps its old value. Any
        /// other value, including the default 0, triggers a full refresh.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte _RERUN_SW;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte _DATAFLI;
        /// <summary>
        /// Result of the screen for the caller. It is "Enter Key" when Return ended it, "End Key"
        /// when End was pressed or the user closed the window, and null after a refreshing Load
        /// until one of those happens.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TERMIN_SW;
        /// <summary>
        /// Load sets this to the fixed screen name every time, replacing whatever the caller
        /// stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _V_PGMNAME;
        /// <summary>
        /// Pixel position for the form's top-left corner, read together with _COBOL_Y in Load under
        /// manual start positioning. Both must be set before the form is shown, because a later
        /// change does not move the window.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _COBOL_X;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _COBOL_Y;
        /// <summary>
        /// Backing store for _MF_CONTROL, the object-control handle the CBL.IObjectControl
        /// interface asks for. This class only stores and returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CBL.ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual CBL.ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }
        /// <summary>
        /// Per-instance buffer behind the string properties and the numeric edit slots. Each string
        /// property reads and writes a fixed byte range in it, and Load reads the same ranges. The
        /// offsets used by the properties and by Load must therefore stay in step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Shared table of edit pictures and fill characters, built once by _MF_INITCLS from the
        /// static constructor. Every instance passes offsets into it when it edits the closing date
        /// and the counts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Fixed captions and white rule lines. These numbered labels carry static text or serve as
        /// 2- or 5-pixel white bars, and only InitializeComponent sets their properties.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Masked box for the closing date, with mask 99/99/99 and TabStop off. Load sets its Text
        /// from the edited eight-byte field, so the mask and the date picture both expect six
        /// digits in two-digit groups.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskClosingDate;
        private System.Windows.Forms.Label lblOfOfficeVpname;
        private System.Windows.Forms.Label lblOfOfficeLocation;
        private System.Windows.Forms.Label lblOfOfficeStatusTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        /// <summary>
        /// Bottom status line, filled from the 90-byte SCRN_OSVAR range on each refreshing Load.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        /// <summary>
        /// Count labels are each 133 by 28 pixels, with white text on black in the monospaced
        /// Lucida Console font. The seven-character edited counts therefore line up right-justified
        /// because of their leading spaces; their TextAlign is left at its default.
        /// </summary>
        private System.Windows.Forms.Label lblInPostOfficeDay;
        private System.Windows.Forms.Label lblInPostOfficeMonth;
        private System.Windows.Forms.Label lblInPostOfficeYear;
        private System.Windows.Forms.Label lblOutChecksIssuedYear;
        private System.Windows.Forms.Label lblOutChecksIssuedMonth;
        private System.Windows.Forms.Label lblOutChecksIssuedDay;
        private System.Windows.Forms.Label lblInPoClientYear;
        private System.Windows.Forms.Label lblInPoClientMonth;
        private System.Windows.Forms.Label lblInPoClientDay;
        private System.Windows.Forms.Label lblInPhoneYear;
        private System.Windows.Forms.Label lblInPhoneMonth;
        private System.Windows.Forms.Label lblInFaxYear;
        private System.Windows.Forms.Label lblInFaxMonth;
        private System.Windows.Forms.Label lblInFaxDay;
        private System.Windows.Forms.Label lblInWalkInYear;
        private System.Windows.Forms.Label lblInWalkInMonth;
        private System.Windows.Forms.Label lblInWalkInDay;
        private System.Windows.Forms.Label lblInCourierYear;
        private System.Windows.Forms.Label lblInCourierMonth;
        private System.Windows.Forms.Label lblInCourierDay;
        private System.Windows.Forms.Label lblInPvtCarrierYear;
        private System.Windows.Forms.Label lblInPvtCarrierMonth;
        private System.Windows.Forms.Label lblInPvtCarrierDay;
        private System.Windows.Forms.Label lblInOvernightYear;
        private System.Windows.Forms.Label lblInOvernightMonth;
        private System.Windows.Forms.Label lblInOvernightDay;
        private System.Windows.Forms.Label lblInInvitationsYear;
        private System.Windows.Forms.Label lblInInvitationsMonth;
        private System.Windows.Forms.Label lblInInvitationsDay;
        private System.Windows.Forms.Label lblInDepositCnfrmYear;
        private System.Windows.Forms.Label lblInDepositCnfrmMonth;
        private System.Windows.Forms.Label lblInDepositCnfrmDay;
        private System.Windows.Forms.Label lblInOtherYear;
        private System.Windows.Forms.Label lblInOtherMonth;
        private System.Windows.Forms.Label lblInOtherDay;
        private System.Windows.Forms.Label lblInMultiEncloYear;
        private System.Windows.Forms.Label lblInMultiEncloMonth;
        private System.Windows.Forms.Label lblInMultiEncloDay;
        private System.Windows.Forms.Label lblInClientMemoYear;
        private System.Windows.Forms.Label lblInClientMemoMonth;
        private System.Windows.Forms.Label lblInClientMemoDay;
        private System.Windows.Forms.Label lblOutDepositsMadeYear;
        private System.Windows.Forms.Label lblOutDepositsMadeMonth;
        private System.Windows.Forms.Label lblOutDepositsMadeDay;
        private System.Windows.Forms.Label lblOutFaxDiaryYear;
        private System.Windows.Forms.Label lblOutFaxDiaryMonth;
        private System.Windows.Forms.Label lblOutFaxDiaryDay;
        private System.Windows.Forms.Label lblOutCorrespondYear;
        private System.Windows.Forms.Label lblOutCorrespondMonth;
        private System.Windows.Forms.Label lblOutCorrespondDay;
        private System.Windows.Forms.Label lblOutCheckSummaryYear;
        private System.Windows.Forms.Label lblOutCheckSummaryMonth;
        private System.Windows.Forms.Label lblOutCheckSummaryDay;
        private System.Windows.Forms.Label lblOutCheckReconYear;
        private System.Windows.Forms.Label lblOutCheckReconMonth;
        private System.Windows.Forms.Label lblOutCheckReconDay;
        private System.Windows.Forms.Label lblOutPersonalCalYear;
        private System.Windows.Forms.Label lblOutPersonalCalMonth;
        private System.Windows.Forms.Label lblOutPersonalCalDay;
        private System.Windows.Forms.Label lblOutPaymentCalYear;
        private System.Windows.Forms.Label lblOutPaymentCalMonth;
        private System.Windows.Forms.Label lblOutPaymentCalDay;
        private System.Windows.Forms.Label lblOutRoloServiceYear;
        private System.Windows.Forms.Label lblOutRoloServiceMonth;
        private System.Windows.Forms.Label lblOutRoloServiceDay;
        private System.Windows.Forms.Label lblOutRoloCardsYear;
        private System.Windows.Forms.Label lblOutRoloCardsMonth;
        private System.Windows.Forms.Label lblOutRoloCardsDay;
        private System.Windows.Forms.Label lblOutRoloPersonalYear;
        private System.Windows.Forms.Label lblOutRoloPersonalMonth;
        private System.Windows.Forms.Label lblOutRoloPersonalDay;
        private System.Windows.Forms.Label lblOutRoloPocketYear;
        private System.Windows.Forms.Label lblOutRoloPocketMonth;
        private System.Windows.Forms.Label lblOutRoloPocketDay;
        private System.Windows.Forms.Label lblOutAdminMemoYear;
        private System.Windows.Forms.Label lblOutAdminMemoMonth;
        private System.Windows.Forms.Label lblOutAdminMemoDay;
        private System.Windows.Forms.Label lblOutSumAccountsYear;
        private System.Windows.Forms.Label lblOutSumAccountsMonth;
        private System.Windows.Forms.Label lblOutSumAccountsDay;
        private System.Windows.Forms.Label lblInPhoneDay;
        /// <summary>
        /// Borderless 11 by 13 box coloured Navy, the same as the form background. Load gives it
        /// focus and its KeyUp is wired to Key_Up, so it receives Enter and End while barely
        /// showing on screen.
        /// </summary>
        private System.Windows.Forms.TextBox txtHideCursor;
        private System.ComponentModel.IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint CLOSING_DATE {
            get { return _CLOSING_DATE; }
            set { _CLOSING_DATE = value;  }
        }
        /// <summary>
        /// Reads and writes bytes 0..35 of _MF_OSBLOCK. Load copies this range into
        /// lblOfOfficeVpname, so the name must be stored before the form is shown for it to appear.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string OFFICE_VPNAME {
            get { return CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this); }
            set { string cmb1 = value; CBL.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, cmb1, this); }
        }
        /// <summary>
        /// Reads and writes bytes 40..59. The four bytes 36..39 between the name and this field
        /// belong to no property and keep the spaces written at construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string OFFICE_LOCATION {
            get { return CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 20, this); }
            set { string cmb2 = value; CBL.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 20, cmb2, this); }
        }
        /// <summary>
        /// Reads and writes bytes 64..70, seven characters. Load shows them in
        /// lblOfOfficeStatusTime at the right end of the second header row, under the closing date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string OFFICE_STATUS_TIME {
            get { return CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 7, this); }
            set { string cmb3 = value; CBL.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 7, cmb3, this); }
        }
        /// <summary>
        /// Reads and writes bytes 72..107, the last field of the header range. It does not overlap
        /// the name, location or status-time ranges.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string OFFICE_DATA {
            get { return CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 36, this); }
            set { string cmb4 = value; CBL.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 36, cmb4, this); }
        }
        /// <summary>
        /// Count properties pass straight through to their uint fields with no range check. A value
        /// is only formatted when Load runs, so changing it after the form is shown has no visible
        /// effect until the next refreshing Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_POST_OFFICE_DAY {
            get { return _IN_POST_OFFICE_DAY; }
            set { _IN_POST_OFFICE_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_POST_OFFICE_MONTH {
            get { return _IN_POST_OFFICE_MONTH; }
            set { _IN_POST_OFFICE_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_POST_OFFICE_YEAR {
            get { return _IN_POST_OFFICE_YEAR; }
            set { _IN_POST_OFFICE_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECKS_ISSUED_DAY {
            get { return _OUT_CHECKS_ISSUED_DAY; }
            set { _OUT_CHECKS_ISSUED_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECKS_ISSUED_MONTH {
            get { return _OUT_CHECKS_ISSUED_MONTH; }
            set { _OUT_CHECKS_ISSUED_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECKS_ISSUED_YEAR {
            get { return _OUT_CHECKS_ISSUED_YEAR; }
            set { _OUT_CHECKS_ISSUED_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PO_CLIENT_DAY {
            get { return _IN_PO_CLIENT_DAY; }
            set { _IN_PO_CLIENT_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PO_CLIENT_MONTH {
            get { return _IN_PO_CLIENT_MONTH; }
            set { _IN_PO_CLIENT_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PO_CLIENT_YEAR {
            get { return _IN_PO_CLIENT_YEAR; }
            set { _IN_PO_CLIENT_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_DEPOSITS_MADE_DAY {
            get { return _OUT_DEPOSITS_MADE_DAY; }
            set { _OUT_DEPOSITS_MADE_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_DEPOSITS_MADE_MONTH {
            get { return _OUT_DEPOSITS_MADE_MONTH; }
            set { _OUT_DEPOSITS_MADE_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_DEPOSITS_MADE_YEAR {
            get { return _OUT_DEPOSITS_MADE_YEAR; }
            set { _OUT_DEPOSITS_MADE_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_FAX_DAY {
            get { return _IN_FAX_DAY; }
            set { _IN_FAX_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_FAX_MONTH {
            get { return _IN_FAX_MONTH; }
            set { _IN_FAX_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_FAX_YEAR {
            get { return _IN_FAX_YEAR; }
            set { _IN_FAX_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CORRESPOND_DAY {
            get { return _OUT_CORRESPOND_DAY; }
            set { _OUT_CORRESPOND_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CORRESPOND_MONTH {
            get { return _OUT_CORRESPOND_MONTH; }
            set { _OUT_CORRESPOND_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CORRESPOND_YEAR {
            get { return _OUT_CORRESPOND_YEAR; }
            set { _OUT_CORRESPOND_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PHONE_DAY {
            get { return _IN_PHONE_DAY; }
            set { _IN_PHONE_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PHONE_MONTH {
            get { return _IN_PHONE_MONTH; }
            set { _IN_PHONE_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PHONE_YEAR {
            get { return _IN_PHONE_YEAR; }
            set { _IN_PHONE_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_FAX_DIARY_DAY {
            get { return _OUT_FAX_DIARY_DAY; }
            set { _OUT_FAX_DIARY_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_FAX_DIARY_MONTH {
            get { return _OUT_FAX_DIARY_MONTH; }
            set { _OUT_FAX_DIARY_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_FAX_DIARY_YEAR {
            get { return _OUT_FAX_DIARY_YEAR; }
            set { _OUT_FAX_DIARY_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_OVERNIGHT_DAY {
            get { return _IN_OVERNIGHT_DAY; }
            set { _IN_OVERNIGHT_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_OVERNIGHT_MONTH {
            get { return _IN_OVERNIGHT_MONTH; }
            set { _IN_OVERNIGHT_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_OVERNIGHT_YEAR {
            get { return _IN_OVERNIGHT_YEAR; }
            set { _IN_OVERNIGHT_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_PAYMENT_CAL_DAY {
            get { return _OUT_PAYMENT_CAL_DAY; }
            set { _OUT_PAYMENT_CAL_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_PAYMENT_CAL_MONTH {
            get { return _OUT_PAYMENT_CAL_MONTH; }
            set { _OUT_PAYMENT_CAL_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_PAYMENT_CAL_YEAR {
            get { return _OUT_PAYMENT_CAL_YEAR; }
            set { _OUT_PAYMENT_CAL_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PVT_CARRIER_DAY {
            get { return _IN_PVT_CARRIER_DAY; }
            set { _IN_PVT_CARRIER_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PVT_CARRIER_MONTH {
            get { return _IN_PVT_CARRIER_MONTH; }
            set { _IN_PVT_CARRIER_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_PVT_CARRIER_YEAR {
            get { return _IN_PVT_CARRIER_YEAR; }
            set { _IN_PVT_CARRIER_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_PERSONAL_CAL_DAY {
            get { return _OUT_PERSONAL_CAL_DAY; }
            set { _OUT_PERSONAL_CAL_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_PERSONAL_CAL_MONTH {
            get { return _OUT_PERSONAL_CAL_MONTH; }
            set { _OUT_PERSONAL_CAL_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_PERSONAL_CAL_YEAR {
            get { return _OUT_PERSONAL_CAL_YEAR; }
            set { _OUT_PERSONAL_CAL_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_COURIER_DAY {
            get { return _IN_COURIER_DAY; }
            set { _IN_COURIER_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_COURIER_MONTH {
            get { return _IN_COURIER_MONTH; }
            set { _IN_COURIER_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_COURIER_YEAR {
            get { return _IN_COURIER_YEAR; }
            set { _IN_COURIER_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECK_RECON_DAY {
            get { return _OUT_CHECK_RECON_DAY; }
            set { _OUT_CHECK_RECON_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECK_RECON_MONTH {
            get { return _OUT_CHECK_RECON_MONTH; }
            set { _OUT_CHECK_RECON_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECK_RECON_YEAR {
            get { return _OUT_CHECK_RECON_YEAR; }
            set { _OUT_CHECK_RECON_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_WALK_IN_DAY {
            get { return _IN_WALK_IN_DAY; }
            set { _IN_WALK_IN_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_WALK_IN_MONTH {
            get { return _IN_WALK_IN_MONTH; }
            set { _IN_WALK_IN_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_WALK_IN_YEAR {
            get { return _IN_WALK_IN_YEAR; }
            set { _IN_WALK_IN_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECK_SUMMARY_DAY {
            get { return _OUT_CHECK_SUMMARY_DAY; }
            set { _OUT_CHECK_SUMMARY_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECK_SUMMARY_MONTH {
            get { return _OUT_CHECK_SUMMARY_MONTH; }
            set { _OUT_CHECK_SUMMARY_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_CHECK_SUMMARY_YEAR {
            get { return _OUT_CHECK_SUMMARY_YEAR; }
            set { _OUT_CHECK_SUMMARY_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_MULTI_ENCLO_DAY {
            get { return _IN_MULTI_ENCLO_DAY; }
            set { _IN_MULTI_ENCLO_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_MULTI_ENCLO_MONTH {
            get { return _IN_MULTI_ENCLO_MONTH; }
            set { _IN_MULTI_ENCLO_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_MULTI_ENCLO_YEAR {
            get { return _IN_MULTI_ENCLO_YEAR; }
            set { _IN_MULTI_ENCLO_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_POCKET_DAY {
            get { return _OUT_ROLO_POCKET_DAY; }
            set { _OUT_ROLO_POCKET_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_POCKET_MONTH {
            get { return _OUT_ROLO_POCKET_MONTH; }
            set { _OUT_ROLO_POCKET_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_POCKET_YEAR {
            get { return _OUT_ROLO_POCKET_YEAR; }
            set { _OUT_ROLO_POCKET_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_OTHER_DAY {
            get { return _IN_OTHER_DAY; }
            set { _IN_OTHER_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_OTHER_MONTH {
            get { return _IN_OTHER_MONTH; }
            set { _IN_OTHER_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_OTHER_YEAR {
            get { return _IN_OTHER_YEAR; }
            set { _IN_OTHER_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_PERSONAL_DAY {
            get { return _OUT_ROLO_PERSONAL_DAY; }
            set { _OUT_ROLO_PERSONAL_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_PERSONAL_MONTH {
            get { return _OUT_ROLO_PERSONAL_MONTH; }
            set { _OUT_ROLO_PERSONAL_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_PERSONAL_YEAR {
            get { return _OUT_ROLO_PERSONAL_YEAR; }
            set { _OUT_ROLO_PERSONAL_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_DEPOSIT_CNFRM_DAY {
            get { return _IN_DEPOSIT_CNFRM_DAY; }
            set { _IN_DEPOSIT_CNFRM_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_DEPOSIT_CNFRM_MONTH {
            get { return _IN_DEPOSIT_CNFRM_MONTH; }
            set { _IN_DEPOSIT_CNFRM_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_DEPOSIT_CNFRM_YEAR {
            get { return _IN_DEPOSIT_CNFRM_YEAR; }
            set { _IN_DEPOSIT_CNFRM_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_CARDS_DAY {
            get { return _OUT_ROLO_CARDS_DAY; }
            set { _OUT_ROLO_CARDS_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_CARDS_MONTH {
            get { return _OUT_ROLO_CARDS_MONTH; }
            set { _OUT_ROLO_CARDS_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_CARDS_YEAR {
            get { return _OUT_ROLO_CARDS_YEAR; }
            set { _OUT_ROLO_CARDS_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_INVITATIONS_DAY {
            get { return _IN_INVITATIONS_DAY; }
            set { _IN_INVITATIONS_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_INVITATIONS_MONTH {
            get { return _IN_INVITATIONS_MONTH; }
            set { _IN_INVITATIONS_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_INVITATIONS_YEAR {
            get { return _IN_INVITATIONS_YEAR; }
            set { _IN_INVITATIONS_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_SERVICE_DAY {
            get { return _OUT_ROLO_SERVICE_DAY; }
            set { _OUT_ROLO_SERVICE_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_SERVICE_MONTH {
            get { return _OUT_ROLO_SERVICE_MONTH; }
            set { _OUT_ROLO_SERVICE_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ROLO_SERVICE_YEAR {
            get { return _OUT_ROLO_SERVICE_YEAR; }
            set { _OUT_ROLO_SERVICE_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_CLIENT_MEMO_DAY {
            get { return _IN_CLIENT_MEMO_DAY; }
            set { _IN_CLIENT_MEMO_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_CLIENT_MEMO_MONTH {
            get { return _IN_CLIENT_MEMO_MONTH; }
            set { _IN_CLIENT_MEMO_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint IN_CLIENT_MEMO_YEAR {
            get { return _IN_CLIENT_MEMO_YEAR; }
            set { _IN_CLIENT_MEMO_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_SUM_ACCOUNTS_DAY {
            get { return _OUT_SUM_ACCOUNTS_DAY; }
            set { _OUT_SUM_ACCOUNTS_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_SUM_ACCOUNTS_MONTH {
            get { return _OUT_SUM_ACCOUNTS_MONTH; }
            set { _OUT_SUM_ACCOUNTS_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_SUM_ACCOUNTS_YEAR {
            get { return _OUT_SUM_ACCOUNTS_YEAR; }
            set { _OUT_SUM_ACCOUNTS_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ADMIN_MEMO_DAY {
            get { return _OUT_ADMIN_MEMO_DAY; }
            set { _OUT_ADMIN_MEMO_DAY = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ADMIN_MEMO_MONTH {
            get { return _OUT_ADMIN_MEMO_MONTH; }
            set { _OUT_ADMIN_MEMO_MONTH = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual uint OUT_ADMIN_MEMO_YEAR {
            get { return _OUT_ADMIN_MEMO_YEAR; }
            set { _OUT_ADMIN_MEMO_YEAR = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual byte RERUN_SW {
            get { return _RERUN_SW; }
            set { _RERUN_SW = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string F5_4B {
            get { return CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 1, this); }
            set { string cmb5 = value; CBL.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 1, cmb5, this); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual byte DATAFLI {
            get { return _DATAFLI; }
            set { _DATAFLI = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string TERMIN_SW {
            get { return _TERMIN_SW; }
            set { _TERMIN_SW = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string V_PGMNAME {
            get { return _V_PGMNAME; }
            set { _V_PGMNAME = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int COBOL_X {
            get { return _COBOL_X; }
            set { _COBOL_X = value;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int COBOL_Y {
            get { return _COBOL_Y; }
            set { _COBOL_Y = value;  }
        }
        /// <summary>
        /// Reads and writes bytes 136..225, 90 characters. Load copies the same range into
        /// lblMenuLine, so the menu text must be stored here before the form is shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string SCRN_OSVAR {
            get { return CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 90, this); }
            set { string cmb6 = value; CBL.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 90, cmb6, this); }
        }
        /// <summary>
        /// Allocates the space-filled byte block first, then builds the controls; _MF_INITOBJ0 has
        /// an empty body. The static constructor has already built the literal table by the time
        /// this runs, so every string property works as soon as construction returns.
        /// </summary>
        [DebugNameID("00003088")]
        public BELLENO0050AForm() {
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            InitializeComponent();
        }
        /// <summary>
        /// Builds the fixed layout. A header band holds the name, location, status time and closing
        /// date. Below it, a vertical white bar at x 687 splits two column groups: IN captions at x
        /// 28 and OUT captions at x 698, with rows 28 pixels apart from y 248 to 612. A white
        /// border frames the screen and the menu line sits at y 726. mskClosingDate has TabStop
        /// off, which leaves txtHideCursor as the focus target. Key_Up, Form_Closing and the Load
        /// handler are wired here, so Load runs on the first Show.
        /// </summary>
        [DebugNameID("000042D1"), DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050AForm_1.idy")]
        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.mskClosingDate = new System.Windows.Forms.MaskedTextBox();
            this.lblOfOfficeVpname = new System.Windows.Forms.Label();
            this.lblOfOfficeLocation = new System.Windows.Forms.Label();
            this.lblOfOfficeStatusTime = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblInPostOfficeDay = new System.Windows.Forms.Label();
            this.lblInPostOfficeMonth = new System.Windows.Forms.Label();
            this.lblInPostOfficeYear = new System.Windows.Forms.Label();
            this.lblOutChecksIssuedYear = new System.Windows.Forms.Label();
            this.lblOutChecksIssuedMonth = new System.Windows.Forms.Label();
            this.lblOutChecksIssuedDay = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblInPoClientYear = new System.Windows.Forms.Label();
            this.lblInPoClientMonth = new System.Windows.Forms.Label();
            this.lblInPoClientDay = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblInPhoneYear = new System.Windows.Forms.Label();
            this.lblInPhoneMonth = new System.Windows.Forms.Label();
            this.lblInPhoneDay = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblInFaxYear = new System.Windows.Forms.Label();
            this.lblInFaxMonth = new System.Windows.Forms.Label();
            this.lblInFaxDay = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblInWalkInYear = new System.Windows.Forms.Label();
            this.lblInWalkInMonth = new System.Windows.Forms.Label();
            this.lblInWalkInDay = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblInCourierYear = new System.Windows.Forms.Label();
            this.lblInCourierMonth = new System.Windows.Forms.Label();
            this.lblInCourierDay = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblInPvtCarrierYear = new System.Windows.Forms.Label();
            this.lblInPvtCarrierMonth = new System.Windows.Forms.Label();
            this.lblInPvtCarrierDay = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblInOvernightYear = new System.Windows.Forms.Label();
            this.lblInOvernightMonth = new System.Windows.Forms.Label();
            this.lblInOvernightDay = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblInInvitationsYear = new System.Windows.Forms.Label();
            this.lblInInvitationsMonth = new System.Windows.Forms.Label();
            this.lblInInvitationsDay = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblInDepositCnfrmYear = new System.Windows.Forms.Label();
            this.lblInDepositCnfrmMonth = new System.Windows.Forms.Label();
            this.lblInDepositCnfrmDay = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblInOtherYear = new System.Windows.Forms.Label();
            this.lblInOtherMonth = new System.Windows.Forms.Label();
            this.lblInOtherDay = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblInMultiEncloYear = new System.Windows.Forms.Label();
            this.lblInMultiEncloMonth = new System.Windows.Forms.Label();
            this.lblInMultiEncloDay = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lblInClientMemoYear = new System.Windows.Forms.Label();
            this.lblInClientMemoMonth = new System.Windows.Forms.Label();
            this.lblInClientMemoDay = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.lblOutDepositsMadeYear = new System.Windows.Forms.Label();
            this.lblOutDepositsMadeMonth = new System.Windows.Forms.Label();
            this.lblOutDepositsMadeDay = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblOutFaxDiaryYear = new System.Windows.Forms.Label();
            this.lblOutFaxDiaryMonth = new System.Windows.Forms.Label();
            this.lblOutFaxDiaryDay = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblOutCorrespondYear = new System.Windows.Forms.Label();
            this.lblOutCorrespondMonth = new System.Windows.Forms.Label();
            this.lblOutCorrespondDay = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lblOutCheckSummaryYear = new System.Windows.Forms.Label();
            this.lblOutCheckSummaryMonth = new System.Windows.Forms.Label();
            this.lblOutCheckSummaryDay = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lblOutCheckReconYear = new System.Windows.Forms.Label();
            this.lblOutCheckReconMonth = new System.Windows.Forms.Label();
            this.lblOutCheckReconDay = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.lblOutPersonalCalYear = new System.Windows.Forms.Label();
            this.lblOutPersonalCalMonth = new System.Windows.Forms.Label();
            this.lblOutPersonalCalDay = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.lblOutPaymentCalYear = new System.Windows.Forms.Label();
            this.lblOutPaymentCalMonth = new System.Windows.Forms.Label();
            this.lblOutPaymentCalDay = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lblOutRoloServiceYear = new System.Windows.Forms.Label();
            this.lblOutRoloServiceMonth = new System.Windows.Forms.Label();
            this.lblOutRoloServiceDay = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.lblOutRoloCardsYear = new System.Windows.Forms.Label();
            this.lblOutRoloCardsMonth = new System.Windows.Forms.Label();
            this.lblOutRoloCardsDay = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.lblOutRoloPersonalYear = new System.Windows.Forms.Label();
            this.lblOutRoloPersonalMonth = new System.Windows.Forms.Label();
            this.lblOutRoloPersonalDay = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.lblOutRoloPocketYear = new System.Windows.Forms.Label();
            this.lblOutRoloPocketMonth = new System.Windows.Forms.Label();
            this.lblOutRoloPocketDay = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.lblOutAdminMemoYear = new System.Windows.Forms.Label();
            this.lblOutAdminMemoMonth = new System.Windows.Forms.Label();
            this.lblOutAdminMemoDay = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.lblOutSumAccountsYear = new System.Windows.Forms.Label();
            this.lblOutSumAccountsMonth = new System.Windows.Forms.Label();
            this.lblOutSumAccountsDay = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.txtHideCursor = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(68, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(534, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "Vice President of Administrators";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(680, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 28);
            this.label2.TabIndex = 1;
            this.label2.Text = "Office";
            // 
            // mskClosingDate
            // 
            this.mskClosingDate.BackColor = System.Drawing.Color.Black;
            this.mskClosingDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskClosingDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskClosingDate.ForeColor = System.Drawing.Color.White;
            this.mskClosingDate.Location = new System.Drawing.Point(998, 41);
            this.mskClosingDate.Mask = "99/99/99";
            this.mskClosingDate.Name = "msk-CLOSING-DATE";
            this.mskClosingDate.Size = new System.Drawing.Size(144, 27);
            this.mskClosingDate.TabIndex = 5;
            this.mskClosingDate.TabStop = false;
            this.mskClosingDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOfOfficeVpname
            // 
            this.lblOfOfficeVpname.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfOfficeVpname.ForeColor = System.Drawing.Color.White;
            this.lblOfOfficeVpname.Location = new System.Drawing.Point(68, 70);
            this.lblOfOfficeVpname.Name = "lbl-OF-OFFICE-VPNAME";
            this.lblOfOfficeVpname.Size = new System.Drawing.Size(562, 28);
            this.lblOfOfficeVpname.TabIndex = 6;
            // 
            // lblOfOfficeLocation
            // 
            this.lblOfOfficeLocation.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfOfficeLocation.ForeColor = System.Drawing.Color.White;
            this.lblOfOfficeLocation.Location = new System.Drawing.Point(681, 71);
            this.lblOfOfficeLocation.Name = "lbl-OF-OFFICE-LOCATION";
            this.lblOfOfficeLocation.Size = new System.Drawing.Size(278, 28);
            this.lblOfOfficeLocation.TabIndex = 7;
            // 
            // lblOfOfficeStatusTime
            // 
            this.lblOfOfficeStatusTime.BackColor = System.Drawing.Color.Black;
            this.lblOfOfficeStatusTime.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfOfficeStatusTime.ForeColor = System.Drawing.Color.White;
            this.lblOfOfficeStatusTime.Location = new System.Drawing.Point(998, 71);
            this.lblOfOfficeStatusTime.Name = "lbl-OF-OFFICE-STATUS-TIME";
            this.lblOfOfficeStatusTime.Size = new System.Drawing.Size(144, 28);
            this.lblOfOfficeStatusTime.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(444, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(403, 28);
            this.label3.TabIndex = 9;
            this.label3.Text = "Personal Administrator";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(28, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(202, 28);
            this.label4.TabIndex = 10;
            this.label4.Text = "CATEGORY IN";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(308, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 28);
            this.label5.TabIndex = 11;
            this.label5.Text = "TODAY";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(428, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 28);
            this.label6.TabIndex = 12;
            this.label6.Text = "MONTH";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(561, 196);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 28);
            this.label7.TabIndex = 13;
            this.label7.Text = "Y.T.D";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(28, 248);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(256, 28);
            this.label8.TabIndex = 14;
            this.label8.Text = "P.O. 1st Class";
            // 
            // lblInPostOfficeDay
            // 
            this.lblInPostOfficeDay.BackColor = System.Drawing.Color.Black;
            this.lblInPostOfficeDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPostOfficeDay.ForeColor = System.Drawing.Color.White;
            this.lblInPostOfficeDay.Location = new System.Drawing.Point(277, 248);
            this.lblInPostOfficeDay.Name = "lbl-IN-POST-OFFICE-DAY";
            this.lblInPostOfficeDay.Size = new System.Drawing.Size(133, 28);
            this.lblInPostOfficeDay.TabIndex = 15;
            this.lblInPostOfficeDay.Text = " ";
            // 
            // lblInPostOfficeMonth
            // 
            this.lblInPostOfficeMonth.BackColor = System.Drawing.Color.Black;
            this.lblInPostOfficeMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPostOfficeMonth.ForeColor = System.Drawing.Color.White;
            this.lblInPostOfficeMonth.Location = new System.Drawing.Point(413, 248);
            this.lblInPostOfficeMonth.Name = "lbl-IN-POST-OFFICE-MONTH";
            this.lblInPostOfficeMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInPostOfficeMonth.TabIndex = 16;
            this.lblInPostOfficeMonth.Text = " ";
            // 
            // lblInPostOfficeYear
            // 
            this.lblInPostOfficeYear.BackColor = System.Drawing.Color.Black;
            this.lblInPostOfficeYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPostOfficeYear.ForeColor = System.Drawing.Color.White;
            this.lblInPostOfficeYear.Location = new System.Drawing.Point(549, 248);
            this.lblInPostOfficeYear.Name = "lbl-IN-POST-OFFICE-YEAR";
            this.lblInPostOfficeYear.Size = new System.Drawing.Size(133, 28);
            this.lblInPostOfficeYear.TabIndex = 17;
            // 
            // lblOutChecksIssuedYear
            // 
            this.lblOutChecksIssuedYear.BackColor = System.Drawing.Color.Black;
            this.lblOutChecksIssuedYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutChecksIssuedYear.ForeColor = System.Drawing.Color.White;
            this.lblOutChecksIssuedYear.Location = new System.Drawing.Point(1227, 248);
            this.lblOutChecksIssuedYear.Name = "lbl-OUT-CHECKS-ISSUED-YEAR";
            this.lblOutChecksIssuedYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutChecksIssuedYear.TabIndex = 25;
            // 
            // lblOutChecksIssuedMonth
            // 
            this.lblOutChecksIssuedMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutChecksIssuedMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutChecksIssuedMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutChecksIssuedMonth.Location = new System.Drawing.Point(1090, 248);
            this.lblOutChecksIssuedMonth.Name = "lbl-OUT-CHECKS-ISSUED-MONTH";
            this.lblOutChecksIssuedMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutChecksIssuedMonth.TabIndex = 24;
            // 
            // lblOutChecksIssuedDay
            // 
            this.lblOutChecksIssuedDay.BackColor = System.Drawing.Color.Black;
            this.lblOutChecksIssuedDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutChecksIssuedDay.ForeColor = System.Drawing.Color.White;
            this.lblOutChecksIssuedDay.Location = new System.Drawing.Point(955, 248);
            this.lblOutChecksIssuedDay.Name = "lbl-OUT-CHECKS-ISSUED-DAY";
            this.lblOutChecksIssuedDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutChecksIssuedDay.TabIndex = 23;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(698, 248);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(259, 28);
            this.label15.TabIndex = 22;
            this.label15.Text = "Checks Issued";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(1242, 196);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 28);
            this.label16.TabIndex = 21;
            this.label16.Text = "Y.T.D";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(1107, 196);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(109, 28);
            this.label17.TabIndex = 20;
            this.label17.Text = "MONTH";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(969, 196);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(109, 28);
            this.label18.TabIndex = 19;
            this.label18.Text = "TODAY";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(698, 196);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(224, 28);
            this.label19.TabIndex = 18;
            this.label19.Text = "CATEGORY OUT";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(687, 186);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(2, 534);
            this.label20.TabIndex = 26;
            // 
            // lblInPoClientYear
            // 
            this.lblInPoClientYear.BackColor = System.Drawing.Color.Black;
            this.lblInPoClientYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPoClientYear.ForeColor = System.Drawing.Color.White;
            this.lblInPoClientYear.Location = new System.Drawing.Point(550, 276);
            this.lblInPoClientYear.Name = "lbl-IN-PO-CLIENT-YEAR";
            this.lblInPoClientYear.Size = new System.Drawing.Size(133, 28);
            this.lblInPoClientYear.TabIndex = 30;
            // 
            // lblInPoClientMonth
            // 
            this.lblInPoClientMonth.BackColor = System.Drawing.Color.Black;
            this.lblInPoClientMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPoClientMonth.ForeColor = System.Drawing.Color.White;
            this.lblInPoClientMonth.Location = new System.Drawing.Point(413, 276);
            this.lblInPoClientMonth.Name = "lbl-IN-PO-CLIENT-MONTH";
            this.lblInPoClientMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInPoClientMonth.TabIndex = 29;
            // 
            // lblInPoClientDay
            // 
            this.lblInPoClientDay.BackColor = System.Drawing.Color.Black;
            this.lblInPoClientDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPoClientDay.ForeColor = System.Drawing.Color.White;
            this.lblInPoClientDay.Location = new System.Drawing.Point(277, 276);
            this.lblInPoClientDay.Name = "lbl-IN-PO-CLIENT-DAY";
            this.lblInPoClientDay.Size = new System.Drawing.Size(133, 28);
            this.lblInPoClientDay.TabIndex = 28;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(28, 276);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(256, 28);
            this.label24.TabIndex = 27;
            this.label24.Text = "P.O. Other";
            // 
            // lblInPhoneYear
            // 
            this.lblInPhoneYear.BackColor = System.Drawing.Color.Black;
            this.lblInPhoneYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPhoneYear.ForeColor = System.Drawing.Color.White;
            this.lblInPhoneYear.Location = new System.Drawing.Point(550, 332);
            this.lblInPhoneYear.Name = "lbl-IN-PHONE-YEAR";
            this.lblInPhoneYear.Size = new System.Drawing.Size(133, 28);
            this.lblInPhoneYear.TabIndex = 38;
            // 
            // lblInPhoneMonth
            // 
            this.lblInPhoneMonth.BackColor = System.Drawing.Color.Black;
            this.lblInPhoneMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPhoneMonth.ForeColor = System.Drawing.Color.White;
            this.lblInPhoneMonth.Location = new System.Drawing.Point(413, 332);
            this.lblInPhoneMonth.Name = "lbl-IN-PHONE-MONTH";
            this.lblInPhoneMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInPhoneMonth.TabIndex = 37;
            // 
            // lblInPhoneDay
            // 
            this.lblInPhoneDay.BackColor = System.Drawing.Color.Black;
            this.lblInPhoneDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPhoneDay.ForeColor = System.Drawing.Color.White;
            this.lblInPhoneDay.Location = new System.Drawing.Point(277, 332);
            this.lblInPhoneDay.Name = "lbl-IN-PHONE-DAY";
            this.lblInPhoneDay.Size = new System.Drawing.Size(133, 28);
            this.lblInPhoneDay.TabIndex = 36;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(28, 332);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(256, 28);
            this.label28.TabIndex = 35;
            this.label28.Text = "Phone";
            // 
            // lblInFaxYear
            // 
            this.lblInFaxYear.BackColor = System.Drawing.Color.Black;
            this.lblInFaxYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFaxYear.ForeColor = System.Drawing.Color.White;
            this.lblInFaxYear.Location = new System.Drawing.Point(550, 304);
            this.lblInFaxYear.Name = "lbl-IN-FAX-YEAR";
            this.lblInFaxYear.Size = new System.Drawing.Size(133, 28);
            this.lblInFaxYear.TabIndex = 34;
            // 
            // lblInFaxMonth
            // 
            this.lblInFaxMonth.BackColor = System.Drawing.Color.Black;
            this.lblInFaxMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFaxMonth.ForeColor = System.Drawing.Color.White;
            this.lblInFaxMonth.Location = new System.Drawing.Point(413, 304);
            this.lblInFaxMonth.Name = "lbl-IN-FAX-MONTH";
            this.lblInFaxMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInFaxMonth.TabIndex = 33;
            // 
            // lblInFaxDay
            // 
            this.lblInFaxDay.BackColor = System.Drawing.Color.Black;
            this.lblInFaxDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFaxDay.ForeColor = System.Drawing.Color.White;
            this.lblInFaxDay.Location = new System.Drawing.Point(277, 304);
            this.lblInFaxDay.Name = "lbl-IN-FAX-DAY";
            this.lblInFaxDay.Size = new System.Drawing.Size(133, 28);
            this.lblInFaxDay.TabIndex = 32;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(28, 304);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(256, 28);
            this.label32.TabIndex = 31;
            this.label32.Text = "Fax";
            // 
            // lblInWalkInYear
            // 
            this.lblInWalkInYear.BackColor = System.Drawing.Color.Black;
            this.lblInWalkInYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInWalkInYear.ForeColor = System.Drawing.Color.White;
            this.lblInWalkInYear.Location = new System.Drawing.Point(550, 444);
            this.lblInWalkInYear.Name = "lbl-IN-WALK-IN-YEAR";
            this.lblInWalkInYear.Size = new System.Drawing.Size(133, 28);
            this.lblInWalkInYear.TabIndex = 54;
            // 
            // lblInWalkInMonth
            // 
            this.lblInWalkInMonth.BackColor = System.Drawing.Color.Black;
            this.lblInWalkInMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInWalkInMonth.ForeColor = System.Drawing.Color.White;
            this.lblInWalkInMonth.Location = new System.Drawing.Point(413, 444);
            this.lblInWalkInMonth.Name = "lbl-IN-WALK-IN-MONTH";
            this.lblInWalkInMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInWalkInMonth.TabIndex = 53;
            // 
            // lblInWalkInDay
            // 
            this.lblInWalkInDay.BackColor = System.Drawing.Color.Black;
            this.lblInWalkInDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInWalkInDay.ForeColor = System.Drawing.Color.White;
            this.lblInWalkInDay.Location = new System.Drawing.Point(277, 444);
            this.lblInWalkInDay.Name = "lbl-IN-WALK-IN-DAY";
            this.lblInWalkInDay.Size = new System.Drawing.Size(133, 28);
            this.lblInWalkInDay.TabIndex = 52;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(28, 444);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(256, 28);
            this.label36.TabIndex = 51;
            this.label36.Text = "Walk In";
            // 
            // lblInCourierYear
            // 
            this.lblInCourierYear.BackColor = System.Drawing.Color.Black;
            this.lblInCourierYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCourierYear.ForeColor = System.Drawing.Color.White;
            this.lblInCourierYear.Location = new System.Drawing.Point(550, 416);
            this.lblInCourierYear.Name = "lbl-IN-COURIER-YEAR";
            this.lblInCourierYear.Size = new System.Drawing.Size(133, 28);
            this.lblInCourierYear.TabIndex = 50;
            // 
            // lblInCourierMonth
            // 
            this.lblInCourierMonth.BackColor = System.Drawing.Color.Black;
            this.lblInCourierMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCourierMonth.ForeColor = System.Drawing.Color.White;
            this.lblInCourierMonth.Location = new System.Drawing.Point(413, 416);
            this.lblInCourierMonth.Name = "lbl-IN-COURIER-MONTH";
            this.lblInCourierMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInCourierMonth.TabIndex = 49;
            // 
            // lblInCourierDay
            // 
            this.lblInCourierDay.BackColor = System.Drawing.Color.Black;
            this.lblInCourierDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCourierDay.ForeColor = System.Drawing.Color.White;
            this.lblInCourierDay.Location = new System.Drawing.Point(277, 416);
            this.lblInCourierDay.Name = "lbl-IN-COURIER-DAY";
            this.lblInCourierDay.Size = new System.Drawing.Size(133, 28);
            this.lblInCourierDay.TabIndex = 48;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(28, 416);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(256, 28);
            this.label40.TabIndex = 47;
            this.label40.Text = "Courier";
            // 
            // lblInPvtCarrierYear
            // 
            this.lblInPvtCarrierYear.BackColor = System.Drawing.Color.Black;
            this.lblInPvtCarrierYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPvtCarrierYear.ForeColor = System.Drawing.Color.White;
            this.lblInPvtCarrierYear.Location = new System.Drawing.Point(550, 388);
            this.lblInPvtCarrierYear.Name = "lbl-IN-PVT-CARRIER-YEAR";
            this.lblInPvtCarrierYear.Size = new System.Drawing.Size(133, 28);
            this.lblInPvtCarrierYear.TabIndex = 46;
            // 
            // lblInPvtCarrierMonth
            // 
            this.lblInPvtCarrierMonth.BackColor = System.Drawing.Color.Black;
            this.lblInPvtCarrierMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPvtCarrierMonth.ForeColor = System.Drawing.Color.White;
            this.lblInPvtCarrierMonth.Location = new System.Drawing.Point(413, 388);
            this.lblInPvtCarrierMonth.Name = "lbl-IN-PVT-CARRIER-MONTH";
            this.lblInPvtCarrierMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInPvtCarrierMonth.TabIndex = 45;
            // 
            // lblInPvtCarrierDay
            // 
            this.lblInPvtCarrierDay.BackColor = System.Drawing.Color.Black;
            this.lblInPvtCarrierDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPvtCarrierDay.ForeColor = System.Drawing.Color.White;
            this.lblInPvtCarrierDay.Location = new System.Drawing.Point(277, 388);
            this.lblInPvtCarrierDay.Name = "lbl-IN-PVT-CARRIER-DAY";
            this.lblInPvtCarrierDay.Size = new System.Drawing.Size(133, 28);
            this.lblInPvtCarrierDay.TabIndex = 44;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(28, 388);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(256, 28);
            this.label44.TabIndex = 43;
            this.label44.Text = "Pvt. Carrier";
            // 
            // lblInOvernightYear
            // 
            this.lblInOvernightYear.BackColor = System.Drawing.Color.Black;
            this.lblInOvernightYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOvernightYear.ForeColor = System.Drawing.Color.White;
            this.lblInOvernightYear.Location = new System.Drawing.Point(550, 360);
            this.lblInOvernightYear.Name = "lbl-IN-OVERNIGHT-YEAR";
            this.lblInOvernightYear.Size = new System.Drawing.Size(133, 28);
            this.lblInOvernightYear.TabIndex = 42;
            // 
            // lblInOvernightMonth
            // 
            this.lblInOvernightMonth.BackColor = System.Drawing.Color.Black;
            this.lblInOvernightMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOvernightMonth.ForeColor = System.Drawing.Color.White;
            this.lblInOvernightMonth.Location = new System.Drawing.Point(413, 360);
            this.lblInOvernightMonth.Name = "lbl-IN-OVERNIGHT-MONTH";
            this.lblInOvernightMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInOvernightMonth.TabIndex = 41;
            // 
            // lblInOvernightDay
            // 
            this.lblInOvernightDay.BackColor = System.Drawing.Color.Black;
            this.lblInOvernightDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOvernightDay.ForeColor = System.Drawing.Color.White;
            this.lblInOvernightDay.Location = new System.Drawing.Point(277, 360);
            this.lblInOvernightDay.Name = "lbl-IN-OVERNIGHT-DAY";
            this.lblInOvernightDay.Size = new System.Drawing.Size(133, 28);
            this.lblInOvernightDay.TabIndex = 40;
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(28, 360);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(256, 28);
            this.label48.TabIndex = 39;
            this.label48.Text = "Overnight";
            // 
            // lblInInvitationsYear
            // 
            this.lblInInvitationsYear.BackColor = System.Drawing.Color.Black;
            this.lblInInvitationsYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInInvitationsYear.ForeColor = System.Drawing.Color.White;
            this.lblInInvitationsYear.Location = new System.Drawing.Point(550, 556);
            this.lblInInvitationsYear.Name = "lbl-IN-INVITATIONS-YEAR";
            this.lblInInvitationsYear.Size = new System.Drawing.Size(133, 28);
            this.lblInInvitationsYear.TabIndex = 70;
            // 
            // lblInInvitationsMonth
            // 
            this.lblInInvitationsMonth.BackColor = System.Drawing.Color.Black;
            this.lblInInvitationsMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInInvitationsMonth.ForeColor = System.Drawing.Color.White;
            this.lblInInvitationsMonth.Location = new System.Drawing.Point(413, 556);
            this.lblInInvitationsMonth.Name = "lbl-IN-INVITATIONS-MONTH";
            this.lblInInvitationsMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInInvitationsMonth.TabIndex = 69;
            // 
            // lblInInvitationsDay
            // 
            this.lblInInvitationsDay.BackColor = System.Drawing.Color.Black;
            this.lblInInvitationsDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInInvitationsDay.ForeColor = System.Drawing.Color.White;
            this.lblInInvitationsDay.Location = new System.Drawing.Point(277, 556);
            this.lblInInvitationsDay.Name = "lbl-IN-INVITATIONS-DAY";
            this.lblInInvitationsDay.Size = new System.Drawing.Size(133, 28);
            this.lblInInvitationsDay.TabIndex = 68;
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(28, 556);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(256, 28);
            this.label52.TabIndex = 67;
            this.label52.Text = "Invitations";
            // 
            // lblInDepositCnfrmYear
            // 
            this.lblInDepositCnfrmYear.BackColor = System.Drawing.Color.Black;
            this.lblInDepositCnfrmYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDepositCnfrmYear.ForeColor = System.Drawing.Color.White;
            this.lblInDepositCnfrmYear.Location = new System.Drawing.Point(550, 528);
            this.lblInDepositCnfrmYear.Name = "lbl-IN-DEPOSIT-CNFRM-YEAR";
            this.lblInDepositCnfrmYear.Size = new System.Drawing.Size(133, 28);
            this.lblInDepositCnfrmYear.TabIndex = 66;
            // 
            // lblInDepositCnfrmMonth
            // 
            this.lblInDepositCnfrmMonth.BackColor = System.Drawing.Color.Black;
            this.lblInDepositCnfrmMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDepositCnfrmMonth.ForeColor = System.Drawing.Color.White;
            this.lblInDepositCnfrmMonth.Location = new System.Drawing.Point(413, 528);
            this.lblInDepositCnfrmMonth.Name = "lbl-IN-DEPOSIT-CNFRM-MONTH";
            this.lblInDepositCnfrmMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInDepositCnfrmMonth.TabIndex = 65;
            // 
            // lblInDepositCnfrmDay
            // 
            this.lblInDepositCnfrmDay.BackColor = System.Drawing.Color.Black;
            this.lblInDepositCnfrmDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDepositCnfrmDay.ForeColor = System.Drawing.Color.White;
            this.lblInDepositCnfrmDay.Location = new System.Drawing.Point(277, 528);
            this.lblInDepositCnfrmDay.Name = "lbl-IN-DEPOSIT-CNFRM-DAY";
            this.lblInDepositCnfrmDay.Size = new System.Drawing.Size(133, 28);
            this.lblInDepositCnfrmDay.TabIndex = 64;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(28, 528);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(256, 28);
            this.label56.TabIndex = 63;
            this.label56.Text = "Deposits Cnfrm";
            // 
            // lblInOtherYear
            // 
            this.lblInOtherYear.BackColor = System.Drawing.Color.Black;
            this.lblInOtherYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOtherYear.ForeColor = System.Drawing.Color.White;
            this.lblInOtherYear.Location = new System.Drawing.Point(550, 500);
            this.lblInOtherYear.Name = "lbl-IN-OTHER-YEAR";
            this.lblInOtherYear.Size = new System.Drawing.Size(133, 28);
            this.lblInOtherYear.TabIndex = 62;
            // 
            // lblInOtherMonth
            // 
            this.lblInOtherMonth.BackColor = System.Drawing.Color.Black;
            this.lblInOtherMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOtherMonth.ForeColor = System.Drawing.Color.White;
            this.lblInOtherMonth.Location = new System.Drawing.Point(413, 500);
            this.lblInOtherMonth.Name = "lbl-IN-OTHER-MONTH";
            this.lblInOtherMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInOtherMonth.TabIndex = 61;
            // 
            // lblInOtherDay
            // 
            this.lblInOtherDay.BackColor = System.Drawing.Color.Black;
            this.lblInOtherDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOtherDay.ForeColor = System.Drawing.Color.White;
            this.lblInOtherDay.Location = new System.Drawing.Point(277, 500);
            this.lblInOtherDay.Name = "lbl-IN-OTHER-DAY";
            this.lblInOtherDay.Size = new System.Drawing.Size(133, 28);
            this.lblInOtherDay.TabIndex = 60;
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.White;
            this.label60.Location = new System.Drawing.Point(28, 500);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(256, 28);
            this.label60.TabIndex = 59;
            this.label60.Text = "Other";
            // 
            // lblInMultiEncloYear
            // 
            this.lblInMultiEncloYear.BackColor = System.Drawing.Color.Black;
            this.lblInMultiEncloYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMultiEncloYear.ForeColor = System.Drawing.Color.White;
            this.lblInMultiEncloYear.Location = new System.Drawing.Point(550, 472);
            this.lblInMultiEncloYear.Name = "lbl-IN-MULTI-ENCLO-YEAR";
            this.lblInMultiEncloYear.Size = new System.Drawing.Size(133, 28);
            this.lblInMultiEncloYear.TabIndex = 58;
            // 
            // lblInMultiEncloMonth
            // 
            this.lblInMultiEncloMonth.BackColor = System.Drawing.Color.Black;
            this.lblInMultiEncloMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMultiEncloMonth.ForeColor = System.Drawing.Color.White;
            this.lblInMultiEncloMonth.Location = new System.Drawing.Point(413, 472);
            this.lblInMultiEncloMonth.Name = "lbl-IN-MULTI-ENCLO-MONTH";
            this.lblInMultiEncloMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInMultiEncloMonth.TabIndex = 57;
            // 
            // lblInMultiEncloDay
            // 
            this.lblInMultiEncloDay.BackColor = System.Drawing.Color.Black;
            this.lblInMultiEncloDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMultiEncloDay.ForeColor = System.Drawing.Color.White;
            this.lblInMultiEncloDay.Location = new System.Drawing.Point(277, 472);
            this.lblInMultiEncloDay.Name = "lbl-IN-MULTI-ENCLO-DAY";
            this.lblInMultiEncloDay.Size = new System.Drawing.Size(133, 28);
            this.lblInMultiEncloDay.TabIndex = 56;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.White;
            this.label64.Location = new System.Drawing.Point(28, 472);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(256, 28);
            this.label64.TabIndex = 55;
            this.label64.Text = "Multi Enclos.";
            // 
            // lblInClientMemoYear
            // 
            this.lblInClientMemoYear.BackColor = System.Drawing.Color.Black;
            this.lblInClientMemoYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInClientMemoYear.ForeColor = System.Drawing.Color.White;
            this.lblInClientMemoYear.Location = new System.Drawing.Point(550, 584);
            this.lblInClientMemoYear.Name = "lbl-IN-CLIENT-MEMO-YEAR";
            this.lblInClientMemoYear.Size = new System.Drawing.Size(133, 28);
            this.lblInClientMemoYear.TabIndex = 74;
            // 
            // lblInClientMemoMonth
            // 
            this.lblInClientMemoMonth.BackColor = System.Drawing.Color.Black;
            this.lblInClientMemoMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInClientMemoMonth.ForeColor = System.Drawing.Color.White;
            this.lblInClientMemoMonth.Location = new System.Drawing.Point(413, 584);
            this.lblInClientMemoMonth.Name = "lbl-IN-CLIENT-MEMO-MONTH";
            this.lblInClientMemoMonth.Size = new System.Drawing.Size(133, 28);
            this.lblInClientMemoMonth.TabIndex = 73;
            // 
            // lblInClientMemoDay
            // 
            this.lblInClientMemoDay.BackColor = System.Drawing.Color.Black;
            this.lblInClientMemoDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInClientMemoDay.ForeColor = System.Drawing.Color.White;
            this.lblInClientMemoDay.Location = new System.Drawing.Point(277, 584);
            this.lblInClientMemoDay.Name = "lbl-IN-CLIENT-MEMO-DAY";
            this.lblInClientMemoDay.Size = new System.Drawing.Size(133, 28);
            this.lblInClientMemoDay.TabIndex = 72;
            // 
            // label68
            // 
            this.label68.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.White;
            this.label68.Location = new System.Drawing.Point(28, 584);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(256, 28);
            this.label68.TabIndex = 71;
            this.label68.Text = "Client Memo";
            // 
            // lblOutDepositsMadeYear
            // 
            this.lblOutDepositsMadeYear.BackColor = System.Drawing.Color.Black;
            this.lblOutDepositsMadeYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutDepositsMadeYear.ForeColor = System.Drawing.Color.White;
            this.lblOutDepositsMadeYear.Location = new System.Drawing.Point(1227, 276);
            this.lblOutDepositsMadeYear.Name = "lbl-OUT-DEPOSITS-MADE-YEAR";
            this.lblOutDepositsMadeYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutDepositsMadeYear.TabIndex = 78;
            // 
            // lblOutDepositsMadeMonth
            // 
            this.lblOutDepositsMadeMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutDepositsMadeMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutDepositsMadeMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutDepositsMadeMonth.Location = new System.Drawing.Point(1090, 276);
            this.lblOutDepositsMadeMonth.Name = "lbl-OUT-DEPOSITS-MADE-MONTH";
            this.lblOutDepositsMadeMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutDepositsMadeMonth.TabIndex = 77;
            // 
            // lblOutDepositsMadeDay
            // 
            this.lblOutDepositsMadeDay.BackColor = System.Drawing.Color.Black;
            this.lblOutDepositsMadeDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutDepositsMadeDay.ForeColor = System.Drawing.Color.White;
            this.lblOutDepositsMadeDay.Location = new System.Drawing.Point(955, 276);
            this.lblOutDepositsMadeDay.Name = "lbl-OUT-DEPOSITS-MADE-DAY";
            this.lblOutDepositsMadeDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutDepositsMadeDay.TabIndex = 76;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.White;
            this.label72.Location = new System.Drawing.Point(698, 276);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(259, 28);
            this.label72.TabIndex = 75;
            this.label72.Text = "Deposit Made";
            // 
            // lblOutFaxDiaryYear
            // 
            this.lblOutFaxDiaryYear.BackColor = System.Drawing.Color.Black;
            this.lblOutFaxDiaryYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutFaxDiaryYear.ForeColor = System.Drawing.Color.White;
            this.lblOutFaxDiaryYear.Location = new System.Drawing.Point(1227, 332);
            this.lblOutFaxDiaryYear.Name = "lbl-OUT-FAX-DIARY-YEAR";
            this.lblOutFaxDiaryYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutFaxDiaryYear.TabIndex = 86;
            // 
            // lblOutFaxDiaryMonth
            // 
            this.lblOutFaxDiaryMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutFaxDiaryMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutFaxDiaryMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutFaxDiaryMonth.Location = new System.Drawing.Point(1090, 332);
            this.lblOutFaxDiaryMonth.Name = "lbl-OUT-FAX-DIARY-MONTH";
            this.lblOutFaxDiaryMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutFaxDiaryMonth.TabIndex = 85;
            // 
            // lblOutFaxDiaryDay
            // 
            this.lblOutFaxDiaryDay.BackColor = System.Drawing.Color.Black;
            this.lblOutFaxDiaryDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutFaxDiaryDay.ForeColor = System.Drawing.Color.White;
            this.lblOutFaxDiaryDay.Location = new System.Drawing.Point(955, 332);
            this.lblOutFaxDiaryDay.Name = "lbl-OUT-FAX-DIARY-DAY";
            this.lblOutFaxDiaryDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutFaxDiaryDay.TabIndex = 84;
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(698, 332);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(259, 28);
            this.label76.TabIndex = 83;
            this.label76.Text = "Fax Diary";
            // 
            // lblOutCorrespondYear
            // 
            this.lblOutCorrespondYear.BackColor = System.Drawing.Color.Black;
            this.lblOutCorrespondYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCorrespondYear.ForeColor = System.Drawing.Color.White;
            this.lblOutCorrespondYear.Location = new System.Drawing.Point(1227, 304);
            this.lblOutCorrespondYear.Name = "lbl-OUT-CORRESPOND-YEAR";
            this.lblOutCorrespondYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutCorrespondYear.TabIndex = 82;
            // 
            // lblOutCorrespondMonth
            // 
            this.lblOutCorrespondMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutCorrespondMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCorrespondMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutCorrespondMonth.Location = new System.Drawing.Point(1090, 304);
            this.lblOutCorrespondMonth.Name = "lbl-OUT-CORRESPOND-MONTH";
            this.lblOutCorrespondMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutCorrespondMonth.TabIndex = 81;
            // 
            // lblOutCorrespondDay
            // 
            this.lblOutCorrespondDay.BackColor = System.Drawing.Color.Black;
            this.lblOutCorrespondDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCorrespondDay.ForeColor = System.Drawing.Color.White;
            this.lblOutCorrespondDay.Location = new System.Drawing.Point(955, 304);
            this.lblOutCorrespondDay.Name = "lbl-OUT-CORRESPOND-DAY";
            this.lblOutCorrespondDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutCorrespondDay.TabIndex = 80;
            // 
            // label80
            // 
            this.label80.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.White;
            this.label80.Location = new System.Drawing.Point(698, 304);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(259, 28);
            this.label80.TabIndex = 79;
            this.label80.Text = "Correspondance";
            // 
            // lblOutCheckSummaryYear
            // 
            this.lblOutCheckSummaryYear.BackColor = System.Drawing.Color.Black;
            this.lblOutCheckSummaryYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCheckSummaryYear.ForeColor = System.Drawing.Color.White;
            this.lblOutCheckSummaryYear.Location = new System.Drawing.Point(1227, 444);
            this.lblOutCheckSummaryYear.Name = "lbl-OUT-CHECK-SUMMARY-YEAR";
            this.lblOutCheckSummaryYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutCheckSummaryYear.TabIndex = 102;
            // 
            // lblOutCheckSummaryMonth
            // 
            this.lblOutCheckSummaryMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutCheckSummaryMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCheckSummaryMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutCheckSummaryMonth.Location = new System.Drawing.Point(1090, 444);
            this.lblOutCheckSummaryMonth.Name = "lbl-OUT-CHECK-SUMMARY-MONTH";
            this.lblOutCheckSummaryMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutCheckSummaryMonth.TabIndex = 101;
            // 
            // lblOutCheckSummaryDay
            // 
            this.lblOutCheckSummaryDay.BackColor = System.Drawing.Color.Black;
            this.lblOutCheckSummaryDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCheckSummaryDay.ForeColor = System.Drawing.Color.White;
            this.lblOutCheckSummaryDay.Location = new System.Drawing.Point(955, 444);
            this.lblOutCheckSummaryDay.Name = "lbl-OUT-CHECK-SUMMARY-DAY";
            this.lblOutCheckSummaryDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutCheckSummaryDay.TabIndex = 100;
            // 
            // label84
            // 
            this.label84.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.White;
            this.label84.Location = new System.Drawing.Point(698, 444);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(259, 28);
            this.label84.TabIndex = 99;
            this.label84.Text = "Check Summary";
            // 
            // lblOutCheckReconYear
            // 
            this.lblOutCheckReconYear.BackColor = System.Drawing.Color.Black;
            this.lblOutCheckReconYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCheckReconYear.ForeColor = System.Drawing.Color.White;
            this.lblOutCheckReconYear.Location = new System.Drawing.Point(1227, 416);
            this.lblOutCheckReconYear.Name = "lbl-OUT-CHECK-RECON-YEAR";
            this.lblOutCheckReconYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutCheckReconYear.TabIndex = 98;
            // 
            // lblOutCheckReconMonth
            // 
            this.lblOutCheckReconMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutCheckReconMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCheckReconMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutCheckReconMonth.Location = new System.Drawing.Point(1090, 416);
            this.lblOutCheckReconMonth.Name = "lbl-OUT-CHECK-RECON-MONTH";
            this.lblOutCheckReconMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutCheckReconMonth.TabIndex = 97;
            // 
            // lblOutCheckReconDay
            // 
            this.lblOutCheckReconDay.BackColor = System.Drawing.Color.Black;
            this.lblOutCheckReconDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutCheckReconDay.ForeColor = System.Drawing.Color.White;
            this.lblOutCheckReconDay.Location = new System.Drawing.Point(955, 416);
            this.lblOutCheckReconDay.Name = "lbl-OUT-CHECK-RECON-DAY";
            this.lblOutCheckReconDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutCheckReconDay.TabIndex = 96;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.White;
            this.label88.Location = new System.Drawing.Point(698, 416);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(259, 28);
            this.label88.TabIndex = 95;
            this.label88.Text = "Check Recon";
            // 
            // lblOutPersonalCalYear
            // 
            this.lblOutPersonalCalYear.BackColor = System.Drawing.Color.Black;
            this.lblOutPersonalCalYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutPersonalCalYear.ForeColor = System.Drawing.Color.White;
            this.lblOutPersonalCalYear.Location = new System.Drawing.Point(1227, 388);
            this.lblOutPersonalCalYear.Name = "lbl-OUT-PERSONAL-CAL-YEAR";
            this.lblOutPersonalCalYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutPersonalCalYear.TabIndex = 94;
            // 
            // lblOutPersonalCalMonth
            // 
            this.lblOutPersonalCalMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutPersonalCalMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutPersonalCalMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutPersonalCalMonth.Location = new System.Drawing.Point(1090, 388);
            this.lblOutPersonalCalMonth.Name = "lbl-OUT-PERSONAL-CAL-MONTH";
            this.lblOutPersonalCalMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutPersonalCalMonth.TabIndex = 93;
            // 
            // lblOutPersonalCalDay
            // 
            this.lblOutPersonalCalDay.BackColor = System.Drawing.Color.Black;
            this.lblOutPersonalCalDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutPersonalCalDay.ForeColor = System.Drawing.Color.White;
            this.lblOutPersonalCalDay.Location = new System.Drawing.Point(955, 388);
            this.lblOutPersonalCalDay.Name = "lbl-OUT-PERSONAL-CAL-DAY";
            this.lblOutPersonalCalDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutPersonalCalDay.TabIndex = 92;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.White;
            this.label92.Location = new System.Drawing.Point(698, 388);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(259, 28);
            this.label92.TabIndex = 91;
            this.label92.Text = "Personal Cal.";
            // 
            // lblOutPaymentCalYear
            // 
            this.lblOutPaymentCalYear.BackColor = System.Drawing.Color.Black;
            this.lblOutPaymentCalYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutPaymentCalYear.ForeColor = System.Drawing.Color.White;
            this.lblOutPaymentCalYear.Location = new System.Drawing.Point(1227, 360);
            this.lblOutPaymentCalYear.Name = "lbl-OUT-PAYMENT-CAL-YEAR";
            this.lblOutPaymentCalYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutPaymentCalYear.TabIndex = 90;
            // 
            // lblOutPaymentCalMonth
            // 
            this.lblOutPaymentCalMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutPaymentCalMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutPaymentCalMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutPaymentCalMonth.Location = new System.Drawing.Point(1090, 360);
            this.lblOutPaymentCalMonth.Name = "lbl-OUT-PAYMENT-CAL-MONTH";
            this.lblOutPaymentCalMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutPaymentCalMonth.TabIndex = 89;
            // 
            // lblOutPaymentCalDay
            // 
            this.lblOutPaymentCalDay.BackColor = System.Drawing.Color.Black;
            this.lblOutPaymentCalDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutPaymentCalDay.ForeColor = System.Drawing.Color.White;
            this.lblOutPaymentCalDay.Location = new System.Drawing.Point(955, 360);
            this.lblOutPaymentCalDay.Name = "lbl-OUT-PAYMENT-CAL-DAY";
            this.lblOutPaymentCalDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutPaymentCalDay.TabIndex = 88;
            // 
            // label96
            // 
            this.label96.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.White;
            this.label96.Location = new System.Drawing.Point(698, 360);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(259, 28);
            this.label96.TabIndex = 87;
            this.label96.Text = "Payment Cal.";
            // 
            // lblOutRoloServiceYear
            // 
            this.lblOutRoloServiceYear.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloServiceYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloServiceYear.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloServiceYear.Location = new System.Drawing.Point(1227, 556);
            this.lblOutRoloServiceYear.Name = "lbl-OUT-ROLO-SERVICE-YEAR";
            this.lblOutRoloServiceYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloServiceYear.TabIndex = 118;
            // 
            // lblOutRoloServiceMonth
            // 
            this.lblOutRoloServiceMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloServiceMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloServiceMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloServiceMonth.Location = new System.Drawing.Point(1090, 556);
            this.lblOutRoloServiceMonth.Name = "lbl-OUT-ROLO-SERVICE-MONTH";
            this.lblOutRoloServiceMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloServiceMonth.TabIndex = 117;
            // 
            // lblOutRoloServiceDay
            // 
            this.lblOutRoloServiceDay.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloServiceDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloServiceDay.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloServiceDay.Location = new System.Drawing.Point(955, 556);
            this.lblOutRoloServiceDay.Name = "lbl-OUT-ROLO-SERVICE-DAY";
            this.lblOutRoloServiceDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloServiceDay.TabIndex = 116;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.White;
            this.label100.Location = new System.Drawing.Point(698, 556);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(259, 28);
            this.label100.TabIndex = 115;
            this.label100.Text = "Rolodex Svc Pro";
            // 
            // lblOutRoloCardsYear
            // 
            this.lblOutRoloCardsYear.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloCardsYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloCardsYear.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloCardsYear.Location = new System.Drawing.Point(1227, 528);
            this.lblOutRoloCardsYear.Name = "lbl-OUT-ROLO-CARDS-YEAR";
            this.lblOutRoloCardsYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloCardsYear.TabIndex = 114;
            // 
            // lblOutRoloCardsMonth
            // 
            this.lblOutRoloCardsMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloCardsMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloCardsMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloCardsMonth.Location = new System.Drawing.Point(1090, 528);
            this.lblOutRoloCardsMonth.Name = "lbl-OUT-ROLO-CARDS-MONTH";
            this.lblOutRoloCardsMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloCardsMonth.TabIndex = 113;
            // 
            // lblOutRoloCardsDay
            // 
            this.lblOutRoloCardsDay.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloCardsDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloCardsDay.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloCardsDay.Location = new System.Drawing.Point(955, 528);
            this.lblOutRoloCardsDay.Name = "lbl-OUT-ROLO-CARDS-DAY";
            this.lblOutRoloCardsDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloCardsDay.TabIndex = 112;
            // 
            // label104
            // 
            this.label104.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.White;
            this.label104.Location = new System.Drawing.Point(698, 528);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(259, 28);
            this.label104.TabIndex = 111;
            this.label104.Text = "Rolodex Cards";
            // 
            // lblOutRoloPersonalYear
            // 
            this.lblOutRoloPersonalYear.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloPersonalYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloPersonalYear.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloPersonalYear.Location = new System.Drawing.Point(1227, 500);
            this.lblOutRoloPersonalYear.Name = "lbl-OUT-ROLO-PERSONAL-YEAR";
            this.lblOutRoloPersonalYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloPersonalYear.TabIndex = 110;
            // 
            // lblOutRoloPersonalMonth
            // 
            this.lblOutRoloPersonalMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloPersonalMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloPersonalMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloPersonalMonth.Location = new System.Drawing.Point(1090, 500);
            this.lblOutRoloPersonalMonth.Name = "lbl-OUT-ROLO-PERSONAL-MONTH";
            this.lblOutRoloPersonalMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloPersonalMonth.TabIndex = 109;
            // 
            // lblOutRoloPersonalDay
            // 
            this.lblOutRoloPersonalDay.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloPersonalDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloPersonalDay.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloPersonalDay.Location = new System.Drawing.Point(955, 500);
            this.lblOutRoloPersonalDay.Name = "lbl-OUT-ROLO-PERSONAL-DAY";
            this.lblOutRoloPersonalDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloPersonalDay.TabIndex = 108;
            // 
            // label108
            // 
            this.label108.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.White;
            this.label108.Location = new System.Drawing.Point(698, 500);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(259, 28);
            this.label108.TabIndex = 107;
            this.label108.Text = "Rolodex Person";
            // 
            // lblOutRoloPocketYear
            // 
            this.lblOutRoloPocketYear.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloPocketYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloPocketYear.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloPocketYear.Location = new System.Drawing.Point(1227, 472);
            this.lblOutRoloPocketYear.Name = "lbl-OUT-ROLO-POCKET-YEAR";
            this.lblOutRoloPocketYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloPocketYear.TabIndex = 106;
            // 
            // lblOutRoloPocketMonth
            // 
            this.lblOutRoloPocketMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloPocketMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloPocketMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloPocketMonth.Location = new System.Drawing.Point(1090, 472);
            this.lblOutRoloPocketMonth.Name = "lbl-OUT-ROLO-POCKET-MONTH";
            this.lblOutRoloPocketMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloPocketMonth.TabIndex = 105;
            // 
            // lblOutRoloPocketDay
            // 
            this.lblOutRoloPocketDay.BackColor = System.Drawing.Color.Black;
            this.lblOutRoloPocketDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutRoloPocketDay.ForeColor = System.Drawing.Color.White;
            this.lblOutRoloPocketDay.Location = new System.Drawing.Point(955, 472);
            this.lblOutRoloPocketDay.Name = "lbl-OUT-ROLO-POCKET-DAY";
            this.lblOutRoloPocketDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutRoloPocketDay.TabIndex = 104;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.White;
            this.label112.Location = new System.Drawing.Point(698, 472);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(259, 28);
            this.label112.TabIndex = 103;
            this.label112.Text = "Rolodex Pocket";
            // 
            // lblOutAdminMemoYear
            // 
            this.lblOutAdminMemoYear.BackColor = System.Drawing.Color.Black;
            this.lblOutAdminMemoYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutAdminMemoYear.ForeColor = System.Drawing.Color.White;
            this.lblOutAdminMemoYear.Location = new System.Drawing.Point(1226, 612);
            this.lblOutAdminMemoYear.Name = "lbl-OUT-ADMIN-MEMO-YEAR";
            this.lblOutAdminMemoYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutAdminMemoYear.TabIndex = 126;
            // 
            // lblOutAdminMemoMonth
            // 
            this.lblOutAdminMemoMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutAdminMemoMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutAdminMemoMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutAdminMemoMonth.Location = new System.Drawing.Point(1089, 612);
            this.lblOutAdminMemoMonth.Name = "lbl-OUT-ADMIN-MEMO-MONTH";
            this.lblOutAdminMemoMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutAdminMemoMonth.TabIndex = 125;
            // 
            // lblOutAdminMemoDay
            // 
            this.lblOutAdminMemoDay.BackColor = System.Drawing.Color.Black;
            this.lblOutAdminMemoDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutAdminMemoDay.ForeColor = System.Drawing.Color.White;
            this.lblOutAdminMemoDay.Location = new System.Drawing.Point(954, 612);
            this.lblOutAdminMemoDay.Name = "lbl-OUT-ADMIN-MEMO-DAY";
            this.lblOutAdminMemoDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutAdminMemoDay.TabIndex = 124;
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.White;
            this.label116.Location = new System.Drawing.Point(697, 612);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(259, 28);
            this.label116.TabIndex = 123;
            this.label116.Text = "Admin. Memo";
            // 
            // lblOutSumAccountsYear
            // 
            this.lblOutSumAccountsYear.BackColor = System.Drawing.Color.Black;
            this.lblOutSumAccountsYear.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutSumAccountsYear.ForeColor = System.Drawing.Color.White;
            this.lblOutSumAccountsYear.Location = new System.Drawing.Point(1226, 584);
            this.lblOutSumAccountsYear.Name = "lbl-OUT-SUM-ACCOUNTS-YEAR";
            this.lblOutSumAccountsYear.Size = new System.Drawing.Size(133, 28);
            this.lblOutSumAccountsYear.TabIndex = 122;
            // 
            // lblOutSumAccountsMonth
            // 
            this.lblOutSumAccountsMonth.BackColor = System.Drawing.Color.Black;
            this.lblOutSumAccountsMonth.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutSumAccountsMonth.ForeColor = System.Drawing.Color.White;
            this.lblOutSumAccountsMonth.Location = new System.Drawing.Point(1089, 584);
            this.lblOutSumAccountsMonth.Name = "lbl-OUT-SUM-ACCOUNTS-MONTH";
            this.lblOutSumAccountsMonth.Size = new System.Drawing.Size(133, 28);
            this.lblOutSumAccountsMonth.TabIndex = 121;
            // 
            // lblOutSumAccountsDay
            // 
            this.lblOutSumAccountsDay.BackColor = System.Drawing.Color.Black;
            this.lblOutSumAccountsDay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutSumAccountsDay.ForeColor = System.Drawing.Color.White;
            this.lblOutSumAccountsDay.Location = new System.Drawing.Point(954, 584);
            this.lblOutSumAccountsDay.Name = "lbl-OUT-SUM-ACCOUNTS-DAY";
            this.lblOutSumAccountsDay.Size = new System.Drawing.Size(133, 28);
            this.lblOutSumAccountsDay.TabIndex = 120;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.White;
            this.label120.Location = new System.Drawing.Point(697, 584);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(259, 28);
            this.label120.TabIndex = 119;
            this.label120.Text = "Summary Acct.";
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(12, 21);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(5, 699);
            this.label121.TabIndex = 127;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(1373, 21);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(5, 699);
            this.label122.TabIndex = 128;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(12, 21);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(1366, 5);
            this.label123.TabIndex = 129;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.White;
            this.label124.Location = new System.Drawing.Point(12, 720);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(1366, 5);
            this.label124.TabIndex = 130;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.Location = new System.Drawing.Point(12, 184);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(1366, 2);
            this.label125.TabIndex = 131;
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.White;
            this.lblMenuLine.Location = new System.Drawing.Point(12, 726);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(1366, 23);
            this.lblMenuLine.TabIndex = 132;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHideCursor
            // 
            this.txtHideCursor.BackColor = System.Drawing.Color.Navy;
            this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHideCursor.Location = new System.Drawing.Point(1328, 691);
            this.txtHideCursor.Name = "txt-HIDE-CURSOR";
            this.txtHideCursor.Size = new System.Drawing.Size(11, 13);
            this.txtHideCursor.TabIndex = 1;
            this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // BELLENO0050AForm
            // 
            this.BackColor = System.Drawing.Color.Navy;
            this.ClientSize = new System.Drawing.Size(1390, 752);
            this.Controls.Add(this.txtHideCursor);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label125);
            this.Controls.Add(this.label124);
            this.Controls.Add(this.label123);
            this.Controls.Add(this.label122);
            this.Controls.Add(this.label121);
            this.Controls.Add(this.lblOutAdminMemoYear);
            this.Controls.Add(this.lblOutAdminMemoMonth);
            this.Controls.Add(this.lblOutAdminMemoDay);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.lblOutSumAccountsYear);
            this.Controls.Add(this.lblOutSumAccountsMonth);
            this.Controls.Add(this.lblOutSumAccountsDay);
            this.Controls.Add(this.label120);
            this.Controls.Add(this.lblOutRoloServiceYear);
            this.Controls.Add(this.lblOutRoloServiceMonth);
            this.Controls.Add(this.lblOutRoloServiceDay);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.lblOutRoloCardsYear);
            this.Controls.Add(this.lblOutRoloCardsMonth);
            this.Controls.Add(this.lblOutRoloCardsDay);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.lblOutRoloPersonalYear);
            this.Controls.Add(this.lblOutRoloPersonalMonth);
            this.Controls.Add(this.lblOutRoloPersonalDay);
            this.Controls.Add(this.label108);
            this.Controls.Add(this.lblOutRoloPocketYear);
            this.Controls.Add(this.lblOutRoloPocketMonth);
            this.Controls.Add(this.lblOutRoloPocketDay);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.lblOutCheckSummaryYear);
            this.Controls.Add(this.lblOutCheckSummaryMonth);
            this.Controls.Add(this.lblOutCheckSummaryDay);
            this.Controls.Add(this.label84);
            this.Controls.Add(this.lblOutCheckReconYear);
            this.Controls.Add(this.lblOutCheckReconMonth);
            this.Controls.Add(this.lblOutCheckReconDay);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.lblOutPersonalCalYear);
            this.Controls.Add(this.lblOutPersonalCalMonth);
            this.Controls.Add(this.lblOutPersonalCalDay);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.lblOutPaymentCalYear);
            this.Controls.Add(this.lblOutPaymentCalMonth);
            this.Controls.Add(this.lblOutPaymentCalDay);
            this.Controls.Add(this.label96);
            this.Controls.Add(this.lblOutFaxDiaryYear);
            this.Controls.Add(this.lblOutFaxDiaryMonth);
            this.Controls.Add(this.lblOutFaxDiaryDay);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.lblOutCorrespondYear);
            this.Controls.Add(this.lblOutCorrespondMonth);
            this.Controls.Add(this.lblOutCorrespondDay);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.lblOutDepositsMadeYear);
            this.Controls.Add(this.lblOutDepositsMadeMonth);
            this.Controls.Add(this.lblOutDepositsMadeDay);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.lblInClientMemoYear);
            this.Controls.Add(this.lblInClientMemoMonth);
            this.Controls.Add(this.lblInClientMemoDay);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.lblInInvitationsYear);
            this.Controls.Add(this.lblInInvitationsMonth);
            this.Controls.Add(this.lblInInvitationsDay);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.lblInDepositCnfrmYear);
            this.Controls.Add(this.lblInDepositCnfrmMonth);
            this.Controls.Add(this.lblInDepositCnfrmDay);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.lblInOtherYear);
            this.Controls.Add(this.lblInOtherMonth);
            this.Controls.Add(this.lblInOtherDay);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.lblInMultiEncloYear);
            this.Controls.Add(this.lblInMultiEncloMonth);
            this.Controls.Add(this.lblInMultiEncloDay);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.lblInWalkInYear);
            this.Controls.Add(this.lblInWalkInMonth);
            this.Controls.Add(this.lblInWalkInDay);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lblInCourierYear);
            this.Controls.Add(this.lblInCourierMonth);
            this.Controls.Add(this.lblInCourierDay);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lblInPvtCarrierYear);
            this.Controls.Add(this.lblInPvtCarrierMonth);
            this.Controls.Add(this.lblInPvtCarrierDay);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lblInOvernightYear);
            this.Controls.Add(this.lblInOvernightMonth);
            this.Controls.Add(this.lblInOvernightDay);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.lblInPhoneYear);
            this.Controls.Add(this.lblInPhoneMonth);
            this.Controls.Add(this.lblInPhoneDay);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblInFaxYear);
            this.Controls.Add(this.lblInFaxMonth);
            this.Controls.Add(this.lblInFaxDay);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblInPoClientYear);
            this.Controls.Add(this.lblInPoClientMonth);
            this.Controls.Add(this.lblInPoClientDay);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblOutChecksIssuedYear);
            this.Controls.Add(this.lblOutChecksIssuedMonth);
            this.Controls.Add(this.lblOutChecksIssuedDay);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblInPostOfficeYear);
            this.Controls.Add(this.lblInPostOfficeMonth);
            this.Controls.Add(this.lblInPostOfficeDay);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblOfOfficeStatusTime);
            this.Controls.Add(this.lblOfOfficeLocation);
            this.Controls.Add(this.lblOfOfficeVpname);
            this.Controls.Add(this.mskClosingDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0050AForm";
            this.Text = "BELLENO0050AForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO0050AForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Disposes the component container when one exists, then lets Form release its child
        /// controls and window handle.
        /// </summary>
        [DebugNameID("00004F10"), DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050AForm_1.idy")]
        protected override void Dispose(bool disposing) {
            // The check on components lets disposal go ahead when no container was ever assigned.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Runs when the form is first shown. It places and sizes the window, then, unless RERUN_SW
        /// is 1, clears every data label and refills it. Strings are copied from their byte ranges.
        /// Each count is edited through the shared slot at 112..118 and copied out immediately, and
        /// only nonzero counts are written. It ends by moving focus to txtHideCursor so the ending
        /// keys reach Key_Up.
        /// </summary>
        [DebugNameID("00003C6A")]
        private void BELLENO0050AForm_Load(object sender, EventArgs e) {
            // The name is reassigned on every Load, overriding any value the caller set.
            V_PGMNAME = "BELLENO0050A";
            // Manual start positioning makes WinForms use the Location taken from COBOL_X and
            // COBOL_Y instead of its default placement.
            StartPosition = FormStartPosition.Manual;
            Location = new System.Drawing.Point(COBOL_X, COBOL_Y);
            // The window is made visible at 1 by 1 pixels and only then resized to its full outer
            // size of 1399 by 784. That size holds the 1390 by 752 client area set in
            // InitializeComponent plus the dialog frame.
            Width = 1; Height = 1;
            Show();
            Width = 1399; Height = 784;
            // A rerun leaves everything below untouched, including the labels, TERMIN_SW and
            // focus, so the caller sees exactly the screen from the previous Load.
            if (1==RERUN_SW) {
            } else {
                // Clearing to null first is what makes a zero count show blank. The fill below
                // writes a label only when its value is nonzero, so without this step a label
                // could keep text from an earlier Load of the same instance.
                lblOfOfficeStatusTime.Text=null;
                lblOfOfficeVpname.Text=null;
                lblOfOfficeLocation.Text=null;
                lblOfOfficeStatusTime.Text=null;
                lblOfOfficeVpname.Text=null;
                lblInPostOfficeDay.Text=null;
                lblInPostOfficeMonth.Text=null;
                lblInPostOfficeYear.Text=null;
                lblOutChecksIssuedDay.Text=null;
                lblOutChecksIssuedMonth.Text=null;
                lblOutChecksIssuedYear.Text=null;
                lblInPoClientDay.Text=null;
                lblInPoClientMonth.Text=null;
                lblInPoClientYear.Text=null;
                lblOutDepositsMadeDay.Text=null;
                lblOutDepositsMadeMonth.Text=null;
                lblOutDepositsMadeYear.Text=null;
                lblInFaxDay.Text=null;
                lblInFaxMonth.Text=null;
                lblInFaxYear.Text=null;
                lblOutCorrespondDay.Text=null;
                lblOutCorrespondMonth.Text=null;
                lblOutCorrespondYear.Text=null;
                lblInPhoneDay.Text=null;
                lblInPhoneMonth.Text=null;
                lblInPhoneYear.Text=null;
                lblOutFaxDiaryDay.Text=null;
                lblOutFaxDiaryMonth.Text=null;
                lblOutFaxDiaryYear.Text=null;
                lblInOvernightDay.Text=null;
                lblInOvernightMonth.Text=null;
                lblInOvernightYear.Text=null;
                lblOutPaymentCalDay.Text=null;
                lblOutPaymentCalMonth.Text=null;
                lblOutPaymentCalYear.Text=null;
                lblInPvtCarrierDay.Text=null;
                lblInPvtCarrierMonth.Text=null;
                lblInPvtCarrierYear.Text=null;
                lblOutPersonalCalDay.Text=null;
                lblOutPersonalCalMonth.Text=null;
                lblOutPersonalCalYear.Text=null;
                lblInCourierDay.Text=null;
                lblInCourierMonth.Text=null;
                lblInCourierYear.Text=null;
                lblOutCheckReconDay.Text=null;
                lblOutCheckReconMonth.Text=null;
                lblOutCheckReconYear.Text=null;
                lblInWalkInDay.Text=null;
                lblInWalkInMonth.Text=null;
                lblInWalkInYear.Text=null;
                lblOutCheckSummaryDay.Text=null;
                lblOutCheckSummaryMonth.Text=null;
                lblOutCheckSummaryYear.Text=null;
                lblInMultiEncloDay.Text=null;
                lblInMultiEncloMonth.Text=null;
                lblInMultiEncloYear.Text=null;
                lblOutRoloPocketDay.Text=null;
                lblOutRoloPocketMonth.Text=null;
                lblOutRoloPocketYear.Text=null;
                lblInOtherDay.Text=null;
                lblInOtherMonth.Text=null;
                lblInOtherYear.Text=null;
                lblOutRoloPersonalDay.Text=null;
                lblOutRoloPersonalMonth.Text=null;
                lblOutRoloPersonalYear.Text=null;
                lblInDepositCnfrmDay.Text=null;
                lblInDepositCnfrmMonth.Text=null;
                lblInDepositCnfrmYear.Text=null;
                lblOutRoloCardsDay.Text=null;
                lblOutRoloCardsMonth.Text=null;
                lblOutRoloCardsYear.Text=null;
                lblInInvitationsDay.Text=null;
                lblInInvitationsMonth.Text=null;
                lblInInvitationsYear.Text=null;
                lblOutRoloServiceDay.Text=null;
                lblOutRoloServiceMonth.Text=null;
                lblOutRoloServiceYear.Text=null;
                lblInClientMemoDay.Text=null;
                lblInClientMemoMonth.Text=null;
                lblInClientMemoYear.Text=null;
                lblOutSumAccountsDay.Text=null;
                lblOutSumAccountsMonth.Text=null;
                lblOutSumAccountsYear.Text=null;
                lblOutAdminMemoDay.Text=null;
                lblOutAdminMemoMonth.Text=null;
                lblOutAdminMemoYear.Text=null;
                // Cleared so a result from an earlier showing cannot be mistaken for this one. It
                // stays null if the form is closed for any reason other than a user close or the
                // two ending keys.
                TERMIN_SW=null;
                // Copies the 90-byte menu range straight into the status line, with no editing.
                lblMenuLine.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 90, this);
                // The date uses its own eight-byte field at 120, the five-byte picture at literal
                // offset 0 and the symbol set at offset 5, so it never touches the count slot. For
                // example, 123456 becomes "12/34/56". A uint above 2,147,483,647 turns negative in
                // the (int) cast.
                if (_CLOSING_DATE != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_CLOSING_DATE, _MF_OSBLOCK, 120, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
                    mskClosingDate.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 8, this);
                } else {
                    // Zero shows as an empty box rather than as an edited zero through the
                    // 99/99/99 picture.
                    mskClosingDate.Text="";
                }
                // Header labels are refilled from their byte ranges. These always run, so a header
                // property left unset shows the spaces written at construction.
                lblOfOfficeStatusTime.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 7, this);
                lblOfOfficeVpname.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
                lblOfOfficeLocation.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 20, this);
                lblOfOfficeStatusTime.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 7, this);
                lblOfOfficeVpname.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
                // Each count follows the same pattern. The value is edited through the
                // seven-character count picture at literal offset 8 into the shared slot at
                // 112..118, and the slot is copied to the label at once, before the next count
                // reuses it. For example, 1234 becomes "  1,234" and 5 becomes "      5".
                if (_IN_POST_OFFICE_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_POST_OFFICE_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPostOfficeDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                // No slot reset comes between the day and month stores. Each store writes the slot
                // before its own label reads it, so the month label gets only the month value.
                if (_IN_POST_OFFICE_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_POST_OFFICE_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPostOfficeMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                // Refills the slot from the single display digit at literal offset 12 through the
                // same picture, leaving an edited zero, "      0", in 112..118 between counts. A
                // label read placed after this reset instead of right after its own store would
                // show that zero.
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Year-to-date value for the first IN row, shown at x 549 under the Y.T.D heading.
                // For example, 100000 edits to "100,000", which fills all seven positions.
                if (_IN_POST_OFFICE_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_POST_OFFICE_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPostOfficeYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // The OUT column starts here, in row y 248 beside P.O. 1st Class. The blocks
                // alternate IN and OUT categories, but each one writes only its own label, so
                // their order does not change what is shown.
                if (_OUT_CHECKS_ISSUED_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECKS_ISSUED_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutChecksIssuedDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CHECKS_ISSUED_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECKS_ISSUED_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutChecksIssuedMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CHECKS_ISSUED_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECKS_ISSUED_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutChecksIssuedYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // P.O. Other row at y 276. For example, 42 edits to "     42", five leading spaces
                // from the suppressed positions and then the digits.
                if (_IN_PO_CLIENT_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PO_CLIENT_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPoClientDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_PO_CLIENT_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PO_CLIENT_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPoClientMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_PO_CLIENT_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PO_CLIENT_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPoClientYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Deposit Made row at y 276 in the OUT column, paired with P.O. Other. For
                // example, 1000 edits to "  1,000", with the comma kept because a nonzero digit
                // precedes it.
                if (_OUT_DEPOSITS_MADE_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_DEPOSITS_MADE_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutDepositsMadeDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_DEPOSITS_MADE_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_DEPOSITS_MADE_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutDepositsMadeMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_DEPOSITS_MADE_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_DEPOSITS_MADE_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutDepositsMadeYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Fax row at y 304, with the Phone row below it at 332. A zero here leaves
                // lblInFaxDay as the null set earlier in this method.
                if (_IN_FAX_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_FAX_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInFaxDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_FAX_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_FAX_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInFaxMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_FAX_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_FAX_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInFaxYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Correspondance row at y 304, the OUT partner of Fax. For example, 250 edits to "
                // 250"; the comma position is blanked because only zeros precede it.
                if (_OUT_CORRESPOND_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CORRESPOND_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCorrespondDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CORRESPOND_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CORRESPOND_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCorrespondMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CORRESPOND_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CORRESPOND_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCorrespondYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Phone row at y 332. For example, 7 edits to "      7", and the monospaced font
                // keeps it aligned under the TODAY heading.
                if (_IN_PHONE_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PHONE_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPhoneDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_PHONE_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PHONE_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPhoneMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_PHONE_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PHONE_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPhoneYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Fax Diary row at y 332 in the OUT column. For example, 56789 edits to " 56,789",
                // one suppressed leading position.
                if (_OUT_FAX_DIARY_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_FAX_DIARY_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutFaxDiaryDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_FAX_DIARY_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_FAX_DIARY_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutFaxDiaryMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_FAX_DIARY_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_FAX_DIARY_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutFaxDiaryYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Overnight row at y 360. The count picture has six digit positions, so 999999
                // edits to "999,999", the largest value it shows in full.
                if (_IN_OVERNIGHT_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_OVERNIGHT_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInOvernightDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_OVERNIGHT_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_OVERNIGHT_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInOvernightMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_OVERNIGHT_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_OVERNIGHT_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInOvernightYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Payment Cal. row at y 360, paired with Overnight. For example, 12 edits to "
                // 12".
                if (_OUT_PAYMENT_CAL_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_PAYMENT_CAL_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutPaymentCalDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_PAYMENT_CAL_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_PAYMENT_CAL_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutPaymentCalMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_PAYMENT_CAL_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_PAYMENT_CAL_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutPaymentCalYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Pvt. Carrier row at y 388. As everywhere in this method, a nonzero value above
                // 2,147,483,647 turns negative in the (int) cast before editing.
                if (_IN_PVT_CARRIER_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PVT_CARRIER_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPvtCarrierDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_PVT_CARRIER_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PVT_CARRIER_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPvtCarrierMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_PVT_CARRIER_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_PVT_CARRIER_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInPvtCarrierYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Personal Cal. row at y 388 in the OUT column. For example, 3 edits to "      3"
                // and is copied to lblOutPersonalCalDay before the slot is reset.
                if (_OUT_PERSONAL_CAL_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_PERSONAL_CAL_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutPersonalCalDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_PERSONAL_CAL_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_PERSONAL_CAL_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutPersonalCalMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_PERSONAL_CAL_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_PERSONAL_CAL_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutPersonalCalYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Courier row at y 416. The day, month and year labels for this row are written in
                // that order through the same slot.
                if (_IN_COURIER_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_COURIER_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInCourierDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_COURIER_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_COURIER_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInCourierMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_COURIER_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_COURIER_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInCourierYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Check Recon row at y 416, paired with Courier. For example, 500 edits to "
                // 500".
                if (_OUT_CHECK_RECON_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECK_RECON_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCheckReconDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CHECK_RECON_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECK_RECON_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCheckReconMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CHECK_RECON_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECK_RECON_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCheckReconYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Walk In row at y 444, the last of the carrier-style IN rows above Multi Enclos.
                // For example, 9 edits to "      9".
                if (_IN_WALK_IN_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_WALK_IN_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInWalkInDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_WALK_IN_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_WALK_IN_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInWalkInMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_WALK_IN_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_WALK_IN_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInWalkInMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Year-to-date Walk In count, shown at x 550 under Y.T.D.
                if (_IN_WALK_IN_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_WALK_IN_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInWalkInYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Check Summary row at y 444, paired with Walk In. For example, 2048 edits to "
                // 2,048".
                if (_OUT_CHECK_SUMMARY_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECK_SUMMARY_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCheckSummaryDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CHECK_SUMMARY_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECK_SUMMARY_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCheckSummaryMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_CHECK_SUMMARY_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_CHECK_SUMMARY_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutCheckSummaryYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Multi Enclos. row at y 472. A zero here leaves the label null, so no "0"
                // appears.
                if (_IN_MULTI_ENCLO_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_MULTI_ENCLO_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInMultiEncloDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_MULTI_ENCLO_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_MULTI_ENCLO_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInMultiEncloMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_MULTI_ENCLO_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_MULTI_ENCLO_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInMultiEncloYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Rolodex Pocket row at y 472, the first of four Rolodex rows in the OUT column.
                // For example, 15 edits to "     15".
                if (_OUT_ROLO_POCKET_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_POCKET_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloPocketDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_POCKET_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_POCKET_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloPocketMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_POCKET_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_POCKET_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloPocketYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Other row at y 500 in the IN column. For example, 300000 edits to "300,000".
                if (_IN_OTHER_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_OTHER_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInOtherDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_OTHER_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_OTHER_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInOtherMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_OTHER_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_OTHER_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInOtherYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Rolodex Person row at y 500, paired with Other. For example, 61 edits to "
                // 61".
                if (_OUT_ROLO_PERSONAL_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_PERSONAL_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloPersonalDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_PERSONAL_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_PERSONAL_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloPersonalMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_PERSONAL_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_PERSONAL_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloPersonalYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Deposits Cnfrm row at y 528. For example, 1 edits to "      1", with the final
                // position always printing a digit.
                if (_IN_DEPOSIT_CNFRM_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_DEPOSIT_CNFRM_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInDepositCnfrmDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_DEPOSIT_CNFRM_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_DEPOSIT_CNFRM_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInDepositCnfrmMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_DEPOSIT_CNFRM_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_DEPOSIT_CNFRM_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInDepositCnfrmYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Rolodex Cards row at y 528 in the OUT column. For example, 20000 edits to "
                // 20,000".
                if (_OUT_ROLO_CARDS_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_CARDS_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloCardsDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_CARDS_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_CARDS_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloCardsMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_CARDS_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_CARDS_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloCardsYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Invitations row at y 556. For example, 8 edits to "      8".
                if (_IN_INVITATIONS_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_INVITATIONS_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInInvitationsDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_INVITATIONS_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_INVITATIONS_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInInvitationsMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_INVITATIONS_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_INVITATIONS_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInInvitationsYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Rolodex Svc Pro row at y 556, the last Rolodex row. For example, 777 edits to "
                // 777".
                if (_OUT_ROLO_SERVICE_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_SERVICE_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloServiceDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_SERVICE_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_SERVICE_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloServiceMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ROLO_SERVICE_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ROLO_SERVICE_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutRoloServiceYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Client Memo row at y 584, the last IN row. For example, 11 edits to "     11".
                if (_IN_CLIENT_MEMO_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_CLIENT_MEMO_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInClientMemoDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_CLIENT_MEMO_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_CLIENT_MEMO_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInClientMemoMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_IN_CLIENT_MEMO_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_IN_CLIENT_MEMO_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblInClientMemoYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Summary Acct. row at y 584. Its labels sit one pixel left of the other OUT
                // counts, at x 954, 1089 and 1226.
                if (_OUT_SUM_ACCOUNTS_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_SUM_ACCOUNTS_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutSumAccountsDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_SUM_ACCOUNTS_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_SUM_ACCOUNTS_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutSumAccountsMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_SUM_ACCOUNTS_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_SUM_ACCOUNTS_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutSumAccountsYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                // Admin. Memo row at y 612, the only row with no IN partner. After its year block
                // no reset follows, so the slot keeps the last edited admin value or the edited
                // zero.
                if (_OUT_ADMIN_MEMO_DAY != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ADMIN_MEMO_DAY, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutAdminMemoDay.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ADMIN_MEMO_MONTH != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ADMIN_MEMO_MONTH, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutAdminMemoMonth.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                CBL.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 12, 1, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5, 6);
                if (_OUT_ADMIN_MEMO_YEAR != 0) {
                    CBL.Edited.Store32bitNumericEdited((int)_OUT_ADMIN_MEMO_YEAR, _MF_OSBLOCK, 112, 7, _MF_LITBLOCK, 8, 4, _MF_LITBLOCK, 5);
                    lblOutAdminMemoYear.Text=CBL.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 7, this);
                }
                // Focus moves to the nearly invisible box so the Enter and End keys land in
                // Key_Up. On a rerun Load this step is skipped along with the refresh.
                txtHideCursor.SelectionStart=0;
                txtHideCursor.Focus();
            }
        }
        /// <summary>
        /// Ends the screen on Return or End by recording which key was used and hiding the form.
        /// Hiding rather than closing keeps the instance and its properties for the caller to read
        /// and for a later rerun Load. Any other key is ignored. Both the form and txtHideCursor
        /// route KeyUp here.
        /// </summary>
        [DebugNameID("00004976")]
        private void Key_Up(object sender, KeyEventArgs e) {
            if ((Keys.Return == e.KeyCode)) {
                TERMIN_SW="Enter Key";
                this.Hide();
            } else if ((Keys.End == e.KeyCode)) {
                TERMIN_SW="End Key";
                this.Hide();
            }
        }
        /// <summary>
        /// Treats a user close, such as the title-bar button or Alt+F4, like the End key. The close
        /// is not cancelled, and other close reasons leave TERMIN_SW as it was.
        /// </summary>
        [DebugNameID("0000566C")]
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            if ((CloseReason.UserClosing == e.CloseReason)) TERMIN_SW="End Key";
        }
        /// <summary>
        /// Empty. The constructor calls it after _MF_INITOBJ1.
        /// </summary>
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        /// <summary>
        /// Gives each instance its own 226-byte block, so two forms never share header or menu
        /// text.
        /// </summary>
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Header 0..107, count slot 112..118, closing date 120..127, 128, menu line 136..225.
            this._MF_OSBLOCK = new byte[226];
            // Fills all 226 bytes with the ASCII space, so any unset field reads back as blanks
            // and never as zero bytes.
            CBL.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 226);
        }
        /// <summary>
        /// Builds the shared literal table once. Load's edited stores read pictures and the reset
        /// digit from fixed offsets in it, so its layout must match those offsets.
        /// </summary>
        [DebuggerHidden]
        internal static void _MF_INITCLS() {
            // 0..4: the date picture 99/99/99; 5..7: "$.,"; 8..11: the count picture ZZZ,ZZ9;
            // 12: the zero the count slot is reset from.
            _MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x21, 0x07, 0x11, 0x00, 48 };
        }
        /// <summary>
        /// Registers the type with the COBOL runtime and then builds the literal table. Both happen
        /// before any instance exists, so Load always finds the table filled.
        /// </summary>
        static BELLENO0050AForm() {
            CBL.Control.Init(typeof(BELLENO0050AForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
