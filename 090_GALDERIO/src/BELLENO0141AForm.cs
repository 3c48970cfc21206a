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
        /// Fields backing the public properties that hold their own storage rather than a slice of
        /// _MF_OSBLOCK. Each one's width (ulong, uint, byte, int) limits the range its property can
        /// carry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong gle;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint glf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint glg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint glh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte gli;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte glj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int glk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint gll;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint glm;
        /// <summary>
        /// Unlike their neighbours, these four bytes are visible in the debugger, and no property
        /// shown reads or writes them.
        /// </summary>
        private byte gln;
        private byte glo;
        private byte glp;
        private byte glq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte glr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte gls;
        /// <summary>
        /// Holds the name of the key that closed the form, such as "Enter Key" or "F12 Key". It is
        /// set by Key_Up and Form_Closing and read back through svv.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string glt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string glu;
        /// <summary>
        /// Plain int storage returned unchanged through svx, so no scaling or digit limit is
        /// applied.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int glv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int glw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Bottom status line, drawn in yellow on black across the full inner width between the
        /// white border bars.
        /// </summary>
        private System.Windows.Forms.Label glx;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Borderless box painted the form's navy background. It is wired to Key_Up, so key presses
        /// still reach the handler while focus rests here.
        /// </summary>
        private System.Windows.Forms.TextBox gly;
        private System.Windows.Forms.Label glz;
        private System.Windows.Forms.Label gma;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label gmb;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label gmc;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Masked date boxes. The mask "99/99/99" takes six digits, each of which may be left
        /// blank.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox gmd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label gme;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label gmf;
        private System.Windows.Forms.Label gmg;
        private System.Windows.Forms.Label gmh;
        private System.Windows.Forms.Label gmi;
        private System.Windows.Forms.Label gmj;
        private System.Windows.Forms.Label gmk;
        private System.Windows.Forms.Label gml;
        private System.Windows.Forms.Label gmm;
        private System.Windows.Forms.Label gmn;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label gmo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox gmp;
        private System.Windows.Forms.Label gmq;
        private System.Windows.Forms.Label gmr;
        private System.Windows.Forms.Label gms;
        private System.Windows.Forms.Label gmt;
        private System.Windows.Forms.Label gmu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label gmv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label gmw;
        private System.Windows.Forms.Label gmx;
        private System.Windows.Forms.Label gmy;
        private System.Windows.Forms.Label gmz;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The nine-digit mask matches the nine digits that svo keeps when it stores an amount.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox gna;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MaskedTextBox gnb;
        private System.Windows.Forms.MaskedTextBox gnc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label gnd;

        /// <summary>
        /// Stays null unless components are added to it, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // 1010 bytes: the last field, svz, is 90 bytes at 920.
            _MF_OSBLOCK = new byte[1010];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 1010);
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
        }

        private static string Masked(uint value)
        {
            return value == 0 ? "" : value.ToString("000000");
        }

        private void BELLENO0141AForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread this_MF_thread = default(RunUnitThread);
            try
            {
                this_MF_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                glu = "BELLENO0141A";
                StartPosition = FormStartPosition.Manual;
                Location = new System.Drawing.Point(glv, glw);
                Width = 1;
                Height = 1;
                Show();
                Width = 1415;
                Height = 798;
                gmy.Text = gle.ToString();
                gmw.Text = sup;
                gmx.Text = suq;
                gmz.Text = sur;
                gmv.Text = sus;
                gme.Text = sut;
                gmu.Text = suu;
                gmd.Text = Masked(glf);
                gmt.Text = suw;
                gmc.Text = glg.ToString();
                gms.Text = suy;
                gmb.Text = glh.ToString();
                gmr.Text = CITY;
                gmq.Text = STATE;
                gmp.Text = ZIPCODE == 0 ? "" : ZIPCODE.ToString("000000000");
                gma.Text = sva;
                gmo.Text = svb;
                gmn.Text = svc;
                gmm.Text = svd;
                gml.Text = sve;
                gmk.Text = svf;
                gmj.Text = svg;
                gmi.Text = svh;
                gmh.Text = svi;
                gmg.Text = svj;
                gmf.Text = svk;
                gna.Text = glk == 0 ? "" : glk.ToString("000000000");
                gnb.Text = Masked(gll);
                gnc.Text = Masked(glm);
                gnd.Text = svr;
                glx.Text = svz;
                gly.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(this_MF_thread);
            }
        }
    }
}
