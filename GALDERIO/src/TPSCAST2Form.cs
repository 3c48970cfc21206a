/*
 * A Windows Forms dialog, run under the Micro Focus COBOL runtime, that asks for an eight-digit
 * image number and hands the result back through properties. The caller sets the screen position
 * with wfn and wfo and the menu-line text with wfp, then shows the form. Load places and sizes the
 * window, copies the menu line into a label and focuses the masked box. Enter or End, or closing
 * the window, runs Move_Text_Data, which writes the typed text into the start of _MF_OSBLOCK and
 * parses it into imageNumber. Most methods wrap their body in Control.ProgramEnter and ProgramExit
 * inside try/finally, so the exit call runs even when the body throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSCAST2Form_0.idy")]
    [Charset("ASCII")]
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    public partial class TPSCAST2Form: System.Windows.Forms.Form,IObjectControl
    {
        /// <summary>
        /// Parsed image number, read and written through wfi; Move_Text_Data keeps it below
        /// 100000000.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint imageNumber;
        
        /// <summary>
        /// Set to 0 by Load and to 1 by Move_Text_Data; Form_Closing checks it so the text is not
        /// parsed a second time.
        /// </summary>
        private byte textMoved;
        
        /// <summary>
        /// Touched only through wfk in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusByte;
        
        /// <summary>
        /// Set to "Enter Key" or "End Key" by Key_Up, and to "End Key" when the user closes the
        /// window; callers read it through wfl.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        /// <summary>
        /// Load always sets this to "TPSCAST0", replacing any value set earlier through wfm.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string callingProgram;
        
        /// <summary>
        /// Left edge used by Load; set it through wfn before the form is shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        
        /// <summary>
        /// Top edge used by Load; set it through wfo before the form is shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        /// <summary>
        /// Its mask "99999999" accepts up to eight digits, which fits the eight-byte slot that
        /// Move_Text_Data writes.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskImageNumber;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Byte storage that wfj, wfp, Load and Move_Text_Data read and write by offset and length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Creates and lays out the labels and the masked box, and wires Key_Up to both the masked
        /// box and the form, so a key release in either one reaches the same handler.
        /// </summary>
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSCAST2Form_1.idy")]
        [DebugNameID("00000DBD")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_S=default;
            try
            {
                _MF_S=Control.ProgramEnter(this);
                label1=new System.Windows.Forms.Label();
                label2=new System.Windows.Forms.Label();
                label3=new System.Windows.Forms.Label();
                label4=new System.Windows.Forms.Label();
                label5=new System.Windows.Forms.Label();
                label6=new System.Windows.Forms.Label();
                mskImageNumber=new System.Windows.Forms.MaskedTextBox();
                label11=new System.Windows.Forms.Label();
                label10=new System.Windows.Forms.Label();
                label7=new System.Windows.Forms.Label();
                label8=new System.Windows.Forms.Label();
                lblMenuLine=new System.Windows.Forms.Label();
                SuspendLayout();
                // label1
                label1.Font=new 
System.Drawing.Font("Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                label1.ForeColor=System.Drawing.Color.White;
                label1.Location=new System.Drawing.Point(25,36);
                label1.Name="label1";
                label1.Size=new System.Drawing.Size(900,29);
                label1.TabIndex=27;
                label1.Text="Enter a valid image number ending in'.TIF' or '.PDF'";
                // label2
                label2.Font=new 
System.Drawing.Font("Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                label2.ForeColor=System.Drawing.Color.White;
                label2.Location=new System.Drawing.Point(25,65);
                label2.Name="label2";
                label2.Size=new System.Drawing.Size(900,29);
                label2.TabIndex=28;
                label2.Text="This record should have been recieved as an";
                // label3
                label3.Font=new 
System.Drawing.Font("Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                label3.ForeColor=System.Drawing.Color.White;
                label3.Location=new System.Drawing.Point(25,94);
                label3.Name="label3";
                label3.Size=new System.Drawing.Size(900,29);
                label3.TabIndex=29;
                label3.Text="administrator\'s memo to the BELLENO business account.";
                // label4
                label4.Font=new 
System.Drawing.Font("Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                label4.ForeColor=System.Drawing.Color.White;
                label4.Location=new System.Drawing.Point(25,123);
                label4.Name="label4";
                label4.Size=new System.Drawing.Size(900,29);
                label4.TabIndex=30;
                label4.Text="If document does not have a  valid image number";
                // label5
                label5.Font=new 
System.Drawing.Font("Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                label5.ForeColor=System.Drawing.Color.White;
                label5.Location=new System.Drawing.Point(25,152);
                label5.Name="label5";
                label5.Size=new System.Drawing.Size(928,29);
                label5.TabIndex=31;
                label5.Text="have it scanned in order to make it a valid image number";
                // label6
                label6.Font=new 
System.Drawing.Font("Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                label6.ForeColor=System.Drawing.Color.White;
                label6.Location=new System.Drawing.Point(316,218);
                label6.Name="label6";
                label6.Size=new System.Drawing.Size(320,29);
                label6.TabIndex=32;
                label6.Text="Enter image number";
                // msk-IMAGE-NUMBER
                mskImageNumber.Font=new 
System.Drawing.Font("Lucida Console",20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                mskImageNumber.Location=new System.Drawing.Point(387,266);
                mskImageNumber.Mask="99999999";
                mskImageNumber.Name="msk-IMAGE-NUMBER";
                mskImageNumber.Size=new System.Drawing.Size(141,34);
                mskImageNumber.TabIndex=33;
                mskImageNumber.KeyUp+=new KeyEventHandler(Key_Up);
                // label11
                label11.BackColor=System.Drawing.Color.White;
                label11.Location=new System.Drawing.Point(10,10);
                label11.Name="label11";
                label11.Size=new System.Drawing.Size(943,5);
                label11.TabIndex=36;
                // label10
                label10.BackColor=System.Drawing.Color.White;
                label10.Location=new System.Drawing.Point(10,15);
                label10.Name="label10";
                label10.Size=new System.Drawing.Size(5,306);
                label10.TabIndex=37;
                // label7
                label7.BackColor=System.Drawing.Color.White;
                label7.Location=new System.Drawing.Point(948,15);
                label7.Name="label7";
                label7.Size=new System.Drawing.Size(5,306);
                label7.TabIndex=38;
                // label8
                label8.BackColor=System.Drawing.Color.White;
                label8.Location=new System.Drawing.Point(10,316);
                label8.Name="label8";
                label8.Size=new System.Drawing.Size(943,5);
                label8.TabIndex=39;
                // lbl-MENU-LINE
                lblMenuLine.BackColor=System.Drawing.Color.Black;
                lblMenuLine.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
                lblMenuLine.Font=new 
System.Drawing.Font("Lucida Console",14.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
                lblMenuLine.ForeColor=System.Drawing.Color.White;
                lblMenuLine.Location=new System.Drawing.Point(10,323);
                lblMenuLine.Name="lbl-MENU-LINE";
                lblMenuLine.Size=new System.Drawing.Size(943,23);
                lblMenuLine.TabIndex=40;
                lblMenuLine.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
                // TPSCAST2Form
                BackColor=System.Drawing.Color.Maroon;
                ClientSize=new System.Drawing.Size(966,349);
                Controls.Add(lblMenuLine);
                Controls.Add(label8);
                Controls.Add(label7);
                Controls.Add(label10);
                Controls.Add(label11);
                Controls.Add(mskImageNumber);
                Controls.Add(label6);
                Controls.Add(label5);
                Controls.Add(label4);
                Controls.Add(label3);
                Controls.Add(label2);
                Controls.Add(label1);
                FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
                MaximizeBox=false;
                Name="TPSCAST2Form";
                Text="TPSCAST2Form";

FormClosing+=new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                Load+=new System.EventHandler(TPSCAST2Form_Load);

                KeyUp+=new System.Windows.Forms.KeyEventHandler(Key_Up);
                ResumeLayout(false);

                PerformLayout();
            }
            finally
            {
                Control.ProgramExit(_MF_S);

            }

        }
        
        [DebugNameID("000019FC")]
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSCAST2Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_S=default;
            try
            {
                _MF_S=Control.ProgramEnter(this);
                // When components is null there is nothing to dispose, but base.Dispose still
                // runs.
                if(disposing && (components!=null))
                    
                    components.Dispose();

                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_S);

            }

        }

        [DebugNameID("00000C63")]
        public TPSCAST2Form()
        {
            RunUnitThread _MF_S=default;
            try
            {
                _MF_S=Control.ProgramEnter(this);
                // _MF_INITOBJ1 allocates _MF_OSBLOCK before anything else, so wfj and wfp can be
                // used as soon as construction returns.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_S);

            }

        }
        
        [DebugNameID("00001845")]
        private void TPSCAST2Form_Load(object sender,System.EventArgs e)
        {
            RunUnitThread _MF_S=default;
            try
            {
                _MF_S=Control.ProgramEnter(this);
                callingProgram="TPSCAST0";
                // The form only honours Location when StartPosition is Manual.
                StartPosition=FormStartPosition.Manual;
                Location=new Point(formLeft,formTop);
                Width=1;
                Height=1;
                Show();
                Width=975;
                Height=381;
                // Clearing the text and textMoved means a form that is shown again does not keep
                // the previous entry.
                mskImageNumber.Text="";
                textMoved=0;
                // Shows bytes 16..105, which is the text the caller stored through wfp.
                lblMenuLine.Text=Helper.MoveAlphaToString(_MF_OSBLOCK,16,90,this);
                mskImageNumber.SelectionStart=0;
                mskImageNumber.Focus();
            }
            finally
            {
                Control.ProgramExit(_MF_S);

            }

        }
        
        [DebugNameID("00002551")]
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_S=default;
            try
            {
                _MF_S=Control.ProgramEnter(this);
                // If the text compares equal to spaces, the block and imageNumber keep their
                // previous values, but textMoved is still set.
                if(Helper.CompareStringFig(mskImageNumber.Text," ") != 0)
                {
                    Helper.MoveStringToAlpha(_MF_OSBLOCK,0,8,mskImageNumber.Text,this);
                    // Spaces are removed before parsing and the modulo keeps at most eight digits.
                    // For example, "00001234" becomes 1234.
                    imageNumber=(uint )(( (long )Convert.ToUInt64((Helper.MoveAlphaToString(_MF_OSBLOCK,0,8,this).Replace(" ","")
))) % 100000000);
                }
                textMoved=1;
            }
            finally
            {
                Control.ProgramExit(_MF_S);

            }

        }
        
        [DebugNameID("00003186")]
        private void Key_Up(object sender,KeyEventArgs e)
        {
            RunUnitThread _MF_S=default;
            try
            {
                _MF_S=Control.ProgramEnter(this);
                // Enter and End both store the entry and hide the form; only keyPressed tells the
                // caller which key it was. Any other key is ignored.
                if (e.KeyCode == System.Windows.Forms.
Keys.Return) 
                {
                     keyPressed="Enter Key";
                    Move_Text_Data();
                    // Hide keeps the form and its fields alive, so the caller can still read the
                    // properties afterwards.
                    Hide();
                }
                else
                    {
                        if (e.KeyCode == System.Windows.
Forms.Keys.End) 
                        {
                             keyPressed="End Key";
                            Move_Text_Data();
                            Hide();
                        }
                        
                    }
                
            }
            finally
            {
                Control.ProgramExit(_MF_S);

            }

        }
        
        [DebugNameID("00003E7C")]
        private void Form_Closing(object sender,FormClosingEventArgs e)
        {
            RunUnitThread _MF_S=default;
            try
            {
                _MF_S=Control.ProgramEnter(this);
                // If Enter or End already stored the text, it is not parsed again; otherwise
                // whatever is in the box is captured on close.
                if (0 == textMoved) 
                Move_Text_Data();
                // Closing through the window frame is reported to the caller as "End Key".
                if (e.CloseReason == System.Windows.Forms.
CloseReason.UserClosing) 
                     keyPressed="End Key";
            }
            finally
            {
                Control.ProgramExit(_MF_S);

            }

        }
        
        public virtual System.UInt32 wfi
        {
            get
            {
return imageNumber;

            }
            set
            {
                imageNumber=value;

            }
            
        }
        
        /// <summary>
        /// Reads and writes the single byte at offset 8 of _MF_OSBLOCK.
        /// </summary>
        public virtual System.String wfj
        {
            get
            {
return Helper.MoveAlphaToString(_MF_OSBLOCK,8,1,this);

            }
            set
            {
                System.String val=value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK,8,1,val,this);
            }
            
        }
        
        public virtual System.Byte wfk
        {
            get
            {
return statusByte;

            }
            set
            {
                statusByte=value;

            }
            
        }
        
        public virtual System.String wfl
        {
            get
            {
return keyPressed;

            }
            set
            {
                keyPressed=value;

            }
            
        }
        
        public virtual System.String wfm
        {
            get
            {
return callingProgram;

            }
            set
            {
                callingProgram=value;

            }
            
        }
        
        public virtual System.Int32 wfn
        {
            get
            {
return formLeft;

            }
            set
            {
                formLeft=value;

            }
            
        }
        
        public virtual System.Int32 wfo
        {
            get
            {
return formTop;

            }
            set
            {
                formTop=value;

            }
            
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
                
            }
            [DebuggerHidden]
            set
            {
                _MF_control=value;
            }
            
        }
        
        /// <summary>
        /// Reads and writes the 90-byte menu-line area at offset 16; Load shows this text in
        /// lblMenuLine.
        /// </summary>
        public virtual System.String wfp
        {
            get
            {
return Helper.MoveAlphaToString(_MF_OSBLOCK,16,90,this);

            }
            set
            {
                System.String val=value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK,16,90,val,this);
            }
            
        }
        
        /// <summary>
        /// Registers the type with the COBOL runtime and then runs _MF_INITCLS once; the loop
        /// returns on its first pass.
        /// </summary>
        static TPSCAST2Form()
        {
            Control.Init(typeof(TPSCAST2Form).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                return;

            }

        }
        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Image number 0..7, status 8, menu line 16..105; all spaces.
            _MF_OSBLOCK=new byte[106];
            Alphanumeric.InitBlock(_MF_OSBLOCK,0,(byte)32,106);
        }
        
        [SpecialName]
        internal static void _MF_INITCLS()
        {
            for (; ; )
            {
                return;

            }

        }
    }
}
