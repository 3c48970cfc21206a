/*
 * Shows a fixed-size maroon notice window with five fixed lines of warning text and up to three
 * caller-supplied message lines, and reports which closing key was pressed. A caller sets the
 * message fields through string properties that read and write fixed-width slices of one 338-byte
 * storage block. When the form loads, it copies each slice that is not wholly the fill byte into
 * its label, so the fields must be set before the form is shown. Releasing Enter or End records a
 * key name, readable through qpr, and hides the form. Every entry point pairs Control.ProgramEnter
 * with a Control.ProgramExit in a finally block, so the exit runs even on an exception.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Debug;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
    #region 
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0,4,0)]
    #endregion   
    
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010GForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO0010GForm : Form, IObjectControl
    {     
        /// <summary>
        /// Exposed only through qpq; nothing else in this class reads or changes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Byte statusCode  = 0;
        /// <summary>
        /// Cleared to null on each load and set to "Enter Key" or "End Key" by Key_Up; read back
        /// through qpr.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String keyPressed  = null;
        /// <summary>
        /// Overwritten with "BELLENO0010G" on every load, so a value assigned through qps
        /// beforehand does not survive showing the form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String programName  = null;
        /// <summary>
        /// Screen position applied only in the Load handler; set it through qpt and qpu before the
        /// form is shown, because later changes are not applied.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft  = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop  = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private Label lblMessageLine1;
        private Label label7;
        private Label label1;
        private Label label6;
        private Label label3;
        private Label label5;
        private Label label2;
        private Label lblMenuLine;
        private Label label4;
        private Label label20;
        private Label label15;
        private Label lblMessageLine2;
        private Label lblMessageLine3;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Per-instance storage allocated in _MF_INITOBJ1; qpm maps bytes 0–75, qpn 80–155, qpo
        /// 160–235, qpp byte 240 and qpv 248–337, and no property here covers the bytes between
        /// those ranges.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL 
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        
        /// <summary>
        /// Order matters: the storage block must exist before InitializeComponent runs or any
        /// property is touched, and the Load and KeyUp handlers are wired only inside
        /// InitializeComponent.
        /// </summary>
        [ MicroFocus.COBOL.Info.DebugNameID("00000C5A") ]
        public BELLENO0010GForm()
        {
            RunUnitThread thr = null;
            try
            {
                thr = Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally 
            { 
                Control.ProgramExit(thr);
            }
        }
        
        [ MicroFocus.COBOL.Info.DebugNameID("0000183C") ]
        private void BELLENO0010GForm_Load(System.Object sender, System.EventArgs e)
        {
            RunUnitThread thr = null;
            try
            {
                thr = Control.ProgramEnter(this);
                programName = "BELLENO0010G";
                // The form is placed at formLeft/formTop and shown at 1 by 1 pixels, and only then
                // given its full 1205 by 440 size, which overrides the client size set in
                // InitializeComponent.
                StartPosition = FormStartPosition.Manual;
                Location = new Point (formLeft, formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 440;
                // With keyPressed cleared, qpr reads null until Enter or End is released.
                keyPressed = null;
                // Labels are cleared first, so a slice that still holds only the fill byte leaves
                // its label empty.
                lblMessageLine1.Text = null;
                lblMessageLine2.Text = null;
                lblMessageLine3.Text = null;
                // Each 76-byte slice, at offsets 0, 80 and 160, is compared with the one-byte
                // literal repeated across its length; a nonzero result means it holds other bytes,
                // and it is converted to text for its label. For example, if only qpn was
                // assigned, only lblMessageLine2 gets text.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 76, 1) != (int)0) lblMessageLine1.Text = (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 76, this);
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 80, _MF_LITBLOCK, 0, 76, 1) != (int)0) lblMessageLine2.Text = (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 76, this);
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 160, _MF_LITBLOCK, 0, 76, 1) != (int)0) lblMessageLine3.Text = (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 76, this);
            }
            finally 
            { 
                Control.ProgramExit(thr);
            }
        }
        
        /// <summary>
        /// Only Enter and End react; any other key leaves keyPressed and visibility unchanged. Hide
        /// does not dispose the form, so the caller can still read qpr afterwards.
        /// </summary>
        [ MicroFocus.COBOL.Info.DebugNameID("00002548") ]
        private void Key_Up(System.Object sender, KeyEventArgs e)
        {
            RunUnitThread thr = null;
            try
            {
                thr = Control.ProgramEnter(this);
                if (e.KeyCode == Keys.Enter) 
                {
                    keyPressed = "Enter Key";
                    this.Hide();
                }
                else if (e.KeyCode == Keys.End) 
                {
                    keyPressed = "End Key";
                    this.Hide();
                }
                else
                {
                }
            }
            finally 
            { 
                Control.ProgramExit(thr);
            }
        }
        
        /// <summary>
        /// Setting copies the string into the fixed 76-byte slice at offset 0; the label shows it
        /// only at the next load.
        /// </summary>
        public virtual String qpm
        {
            get{ return (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 76, this); }
            set
            {
                String tempvalue = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 76, tempvalue, this);            
            }
        }
        public virtual String qpn
        {
            get{ return (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 76, this); }
            set
            {
                String tempvalue = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 76, tempvalue, this);            
            }
        }
        public virtual String qpo
        {
            get{ return (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 76, this); }
            set
            {
                String tempvalue = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 160, 76, tempvalue, this);            
            }
        }
        /// <summary>
        /// A one-byte slice at offset 240 that nothing else in this class reads.
        /// </summary>
        public virtual String qpp
        {
            get{ return (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 1, this); }
            set
            {
                String tempvalue = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 240, 1, tempvalue, this);            
            }
        }
        /// <summary>
        /// This property and the ones after it, except qpv, pass straight through to their backing
        /// fields without conversion.
        /// </summary>
        public virtual System.Byte qpq
        {
            get{ return statusCode; }
            set
            {
                statusCode = value;            
            }
        }
        public virtual String qpr
        {
            get{ return keyPressed; }
            set
            {
                keyPressed = (String) value;            
            }
        }
        public virtual String qps
        {
            get{ return programName; }
            set
            {
                programName = (String) value;            
            }
        }
        public virtual int qpt
        {
            get{ return formLeft; }
            set
            {
                formLeft = value;            
            }
        }
        public virtual int qpu
        {
            get{ return formTop; }
            set
            {
                formTop = value;            
            }
        }
        /// <summary>
        /// A 90-byte slice at offset 248, ending at the block's last byte; the Load handler does
        /// not read it.
        /// </summary>
        public virtual String qpv
        {
            get{ return (String) Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 90, this); }
            set
            {
                String tempvalue = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 248, 90, tempvalue, this);            
            }
        }
        
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Every byte starts as 32, the same value held in _MF_LITBLOCK, so message slices that
            // are never set compare equal and leave their labels empty.
            _MF_OSBLOCK = new byte[338];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 338);
        }

        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            _MF_LITBLOCK = new byte[] { 32 };
        }
        
        /// <summary>
        /// Builds thirteen labels: five fixed warning lines at x 322, three empty message labels at
        /// y 255, 288 and 321, a yellow menu line, and four 5-pixel white bars forming a frame. It
        /// then makes the form a maroon fixed dialog and attaches the Load and KeyUp handlers.
        /// </summary>
        [ MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010GForm_1.idy") ]
        [ MicroFocus.COBOL.Info.DebugNameID("00000E3D") ]
        private void InitializeComponent()
        {
            RunUnitThread thr = null;
            try
            {
                thr = Control.ProgramEnter(this);
                lblMessageLine1 = new Label();
                label7 = new Label();
                label1 = new Label();
                label6 = new Label();
                label3 = new Label();
                label5 = new Label();
                label2 = new Label();
                lblMenuLine = new Label();
                label4 = new Label();
                label20 = new Label();
                label15 = new Label();
                lblMessageLine2 = new Label();
                lblMessageLine3 = new Label();
                this.SuspendLayout();
                
                //@ lblMessageLine1
                lblMessageLine1.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                lblMessageLine1.ForeColor = Color.White;
                lblMessageLine1.Location = new Point (29, 255);
                lblMessageLine1.Name = "lbl-MESSAGE-LINE-1";
                lblMessageLine1.Size = new Size (1148, 33);
                lblMessageLine1.TabIndex = 414;
                
                //@ label7
                label7.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                label7.ForeColor = Color.White;
                label7.Location = new Point (322, 195);
                label7.Name = "label7";
                label7.Size = new Size (726, 33);
                label7.TabIndex = 413;
                label7.Text = "Notify Systems Support Immediately.";
                
                //@ label1
                label1.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                label1.ForeColor = Color.White;
                label1.Location = new Point (322, 162);
                label1.Name = "label1";
                label1.Size = new Size (726, 33);
                label1.TabIndex = 412;
                label1.Text = "The Program Will Terminate.";
                
                //@ label6
                label6.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                label6.ForeColor = Color.White;
                label6.Location = new Point (322, 129);
                label6.Name = "label6";
                label6.Size = new Size (726, 33);
                label6.TabIndex = 411;
                label6.Text = "You Have NO Options At This Point,";
                
                //@ label3
                label3.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                label3.ForeColor = Color.White;
                label3.Location = new Point (322, 96);
                label3.Name = "label3";
                label3.Size = new Size (726, 33);
                label3.TabIndex = 410;
                label3.Text = "Run To A Normal Completion.";
                
                //@ label5
                label5.BackColor = Color.White;
                label5.Location = new Point (10, 377);
                label5.Name = "label5";
                label5.Size = new Size (1174, 5);
                label5.TabIndex = 408;
                
                //@ label2
                label2.BackColor = Color.White;
                label2.Location = new Point (1183, 7);
                label2.Name = "label2";
                label2.Size = new Size (5, 374);
                label2.TabIndex = 407;
                
                //@ lblMenuLine
                lblMenuLine.BackColor = Color.Black;
                lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                lblMenuLine.ForeColor = Color.Yellow;
                lblMenuLine.Location = new Point (10, 383);
                lblMenuLine.Name = "lbl-MENU-LINE";
                lblMenuLine.Size = new Size (1177, 24);
                lblMenuLine.TabIndex = 406;
                lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
                
                //@ label4
                label4.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                label4.ForeColor = Color.White;
                label4.Location = new Point (322, 63);
                label4.Name = "label4";
                label4.Size = new Size (726, 33);
                label4.TabIndex = 405;
                label4.Text = "Previous Download Of Checks DID NOT";
                
                //@ label20
                label20.BackColor = Color.White;
                label20.Location = new Point (9, 7);
                label20.Name = "label20";
                label20.Size = new Size (5, 374);
                label20.TabIndex = 404;
                
                //@ label15
                label15.BackColor = Color.White;
                label15.Location = new Point (13, 7);
                label15.Name = "label15";
                label15.Size = new Size (1174, 5);
                label15.TabIndex = 403;
                
                //@ lblMessageLine2
                lblMessageLine2.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                lblMessageLine2.ForeColor = Color.White;
                lblMessageLine2.Location = new Point (29, 288);
                lblMessageLine2.Name = "lbl-MESSAGE-LINE-2";
                lblMessageLine2.Size = new Size (1148, 33);
                lblMessageLine2.TabIndex = 415;
                
                //@ lblMessageLine3
                lblMessageLine3.Font = new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                lblMessageLine3.ForeColor = Color.White;
                lblMessageLine3.Location = new Point (29, 321);
                lblMessageLine3.Name = "lbl-MESSAGE-LINE-3";
                lblMessageLine3.Size = new Size (1148, 33);
                lblMessageLine3.TabIndex = 416;
                
                //@ BELLENO0010GForm
                this.BackColor = Color.Maroon;
                this.ClientSize = new Size (1196, 408);
                this.Controls.Add(this.lblMessageLine3);
                this.Controls.Add(this.lblMessageLine2);
                this.Controls.Add(this.lblMessageLine1);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0010GForm";
                this.Text = "BELLENO0010GForm";
                this.Load += new EventHandler(BELLENO0010GForm_Load);
                this.KeyUp += new KeyEventHandler(Key_Up);
                this.ResumeLayout(false);
                }
            finally 
            { 
                Control.ProgramExit(thr);
            }
        }
        
        /// <summary>
        /// Releases components only on an explicit dispose, then defers to the base Form in both
        /// cases.
        /// </summary>
        [ MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0010GForm_1.idy") ]
        [ MicroFocus.COBOL.Info.DebugNameID("00001A7C") ]
        protected override void Dispose( bool disposing )
        {
            RunUnitThread thr = null;
            try
            {
                thr = Control.ProgramEnter(this);
                if( disposing )
                {
                    if( components != null ) components.Dispose();
                }
                base.Dispose( disposing ); 
            }
            finally 
            { 
                Control.ProgramExit(thr);
            }
        
        }
        /// <summary>
        /// Registers the type with Control.Init, then runs the loop body exactly once, so
        /// _MF_LITBLOCK is set before any instance is built.
        /// </summary>
        static BELLENO0010GForm()
        {
            Control.Init(typeof(BELLENO0010GForm).TypeHandle);
            for (;;) 
            { 
                _MF_INITCLS();
                break;
            }
        }
    }
}
