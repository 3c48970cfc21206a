/*
 * Declares the form's backing state and the Load step that puts that state on screen. Numbers,
 * dates, the amount in hundredths and the one-byte values sit in plain fields. Text sits in
 * _MF_OSBLOCK, which _MF_INITOBJ1 allocates at 1010 bytes and fills with spaces. On load,
 * BELLENO0141AForm_Load names the program and places the form at formLeft and formTop. It then
 * copies each displayed value into its label or masked box, leaving masked boxes empty for zero.
 * Last, it puts focus in txtHideCursor so released keys reach Key_Up.
 */
namespace GALDERIO
{
    using System.Windows.Forms;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;

    [DebugPartialSegments(1)]
    [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0141AForm_0.idy")]
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    public partial class BELLENO0141AForm : Form, IObjectControl
    {
        /// <summary>
        /// accountNumber through dateToPay back the numeric properties suo to svq. They start at
        /// zero, and Load reads them directly rather than through those properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong accountNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint receiveDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint receiveNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint imageNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte gli;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte glj;
        /// <summary>
        /// Holds the amount as a whole number of hundredths, so 12.34 is 1234. svo converts in both
        /// directions, while Load shows this raw count padded to nine digits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int amountToPay;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint dateDue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint dateToPay;
        private byte gln;
        private byte glo;
        private byte glp;
        private byte glq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte glr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte gls;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// formLeft and formTop are read only in Load to place the form; moving the form afterwards
        /// does not write back to them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        /// <summary>
        /// Backs the _MF_CONTROL property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtHideCursor;
        private System.Windows.Forms.Label lblPayeeLit1;
        private System.Windows.Forms.Label lblDocumentDisp;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblImageNumber;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblReceiveNumber;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.MaskedTextBox mskReceiveDate;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblReceivedBy;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMemoInfo;
        private System.Windows.Forms.Label lblChartAcct08;
        private System.Windows.Forms.Label lblChartAcct07;
        private System.Windows.Forms.Label lblChartAcct06;
        private System.Windows.Forms.Label lblChartAcct05;
        private System.Windows.Forms.Label lblChartAcct04;
        private System.Windows.Forms.Label lblChartAcct03;
        private System.Windows.Forms.Label lblChartAcct02;
        private System.Windows.Forms.Label lblChartAcct01;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMemoField;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox mskZipcode;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddr02;
        private System.Windows.Forms.Label lblAddr01;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblXrefInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblAcctNumber;
        private System.Windows.Forms.Label lblMiddleInit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox mskAmountToPay;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MaskedTextBox mskDateDue;
        private System.Windows.Forms.MaskedTextBox mskDateToPay;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblPayeeAcctNo;

        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // 1010 bytes: the last field, svz, is 90 bytes at 920.
            _MF_OSBLOCK = new byte[1010];
            // Byte 32 is the ASCII space, so every text slice starts out as spaces rather than
            // zero bytes.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 1010);
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// Formats a value for the 99/99/99 masks. Zero becomes an empty string, so the box shows
        /// blank. Any other value is padded to six digits, so 10524 becomes 010524 and shows as
        /// 01/05/24.
        /// </summary>
        private static string Masked(uint value)
        {
            return value == 0 ? "" : value.ToString("000000");
        }

        /// <summary>
        /// Runs when the form is first shown and fills the controls once from the fields and
        /// properties, so every value must be set before that show.
        /// </summary>
        private void BELLENO0141AForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread this_MF_thread = default(RunUnitThread);
            try
            {
                this_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Set on every load, replacing anything written through svw.
                programName = "BELLENO0141A";
                // Manual start position makes the Location from formLeft and formTop take effect
                // instead of a position chosen by Windows.
                StartPosition = FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The form becomes visible at 1 by 1 pixel and only then gets its full 1415 by 798
                // outer size.
                Width = 1;
                Height = 1;
                Show();
                Width = 1415;
                Height = 798;
                lblAcctNumber.Text = accountNumber.ToString();
                lblLastName.Text = sup;
                lblFirstName.Text = suq;
                lblMiddleInit.Text = sur;
                lblXrefInfo.Text = sus;
                lblReceivedBy.Text = sut;
                lblName.Text = suu;
                mskReceiveDate.Text = Masked(receiveDate);
                lblAddr01.Text = suw;
                lblReceiveNumber.Text = receiveNumber.ToString();
                lblAddr02.Text = suy;
                lblImageNumber.Text = imageNumber.ToString();
                lblCity.Text = CITY;
                lblState.Text = STATE;
                // ZIPCODE is read from _MF_OSBLOCK twice here. A value of 12345 becomes 000012345
                // and shows as 00001-2345.
                mskZipcode.Text = ZIPCODE == 0 ? "" : ZIPCODE.ToString("000000000");
                lblDocumentDisp.Text = sva;
                lblMemoField.Text = svb;
                lblChartAcct01.Text = svc;
                lblChartAcct02.Text = svd;
                lblChartAcct03.Text = sve;
                lblChartAcct04.Text = svf;
                lblChartAcct05.Text = svg;
                lblChartAcct06.Text = svh;
                lblChartAcct07.Text = svi;
                lblChartAcct08.Text = svj;
                lblMemoInfo.Text = svk;
                // The raw hundredths go in without a decimal point, so an amount of 12.34 shows as
                // 000001234.
                mskAmountToPay.Text = amountToPay == 0 ? "" : amountToPay.ToString("000000000");
                mskDateDue.Text = Masked(dateDue);
                mskDateToPay.Text = Masked(dateToPay);
                lblPayeeAcctNo.Text = svr;
                lblMenuLine.Text = svz;
                // Focus goes to the small navy txtHideCursor rather than to any masked box, and
                // its KeyUp sends each released key to Key_Up.
                txtHideCursor.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(this_MF_thread);
            }
        }
    }
}
