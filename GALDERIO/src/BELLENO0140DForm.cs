/*
 * Shows eighteen fixed 40-character text lines and a menu line in read-only boxes, lets the user
 * move a highlight among the lines, and reports which line was highlighted and which key ended the
 * display. Values written to a shared byte buffer through the DispositionLine indexer and
 * MenuLine, together with FormLeft, FormTop and ActiveField, are taken up by the Load handler,
 * which copies the buffer into the boxes, places the form and highlights the starting line. Key
 * and mouse handlers work in one order: Set_Field_Colors first, then Set_Next_Field or
 * Set_Tab_Focus, then Set_Active_Field, so every highlight is cleared before the new one is drawn.
 * Enter, End, Page Down and Page Up hide the form and leave the key's name in LastKey, and a close
 * by the user records "End Key" in the same way. Each method from Dispose through Form_Closing
 * pairs Control.ProgramEnter with Control.ProgramExit in a finally block, so every entry is
 * matched by an exit even when the body throws.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140DForm_0.idy")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    public partial class BELLENO0140DForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Shows the 90-character menu text taken from buffer offset 728; it is filled only in
        /// Load.
        /// </summary>
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.TextBox txtDispositionLine18;
        private global::System.Windows.Forms.TextBox txtDispositionLine17;
        private global::System.Windows.Forms.TextBox txtDispositionLine16;
        private global::System.Windows.Forms.TextBox txtDispositionLine15;
        private global::System.Windows.Forms.TextBox txtDispositionLine14;
        private global::System.Windows.Forms.TextBox txtDispositionLine13;
        private global::System.Windows.Forms.TextBox txtDispositionLine12;
        private global::System.Windows.Forms.TextBox txtDispositionLine11;
        private global::System.Windows.Forms.TextBox txtDispositionLine10;
        private global::System.Windows.Forms.TextBox txtDispositionLine9;
        private global::System.Windows.Forms.TextBox txtDispositionLine8;
        private global::System.Windows.Forms.TextBox txtDispositionLine7;
        private global::System.Windows.Forms.TextBox txtDispositionLine6;
        private global::System.Windows.Forms.TextBox txtDispositionLine5;
        private global::System.Windows.Forms.TextBox txtDispositionLine4;
        private global::System.Windows.Forms.TextBox txtDispositionLine3;
        private global::System.Windows.Forms.TextBox txtDispositionLine2;
        private global::System.Windows.Forms.TextBox txtDispositionLine1;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.TextBox[] dispositionLines;
        /// <summary>
        /// Loop counter shared by Load and Set_Field_Colors; because it is a field and not a local,
        /// each loop must set it to 0 before starting. Load calls Set_Field_Colors only after its
        /// own loop has finished, so the two uses never overlap.
        /// </summary>
        private byte lineIndex;
        /// <summary>
        /// Set to 1 only while an Up-arrow release is handled, which makes Set_Next_Field step to
        /// the previous line; Key_Up sets it back to 0 straight afterwards, so every other path
        /// steps forward.
        /// </summary>
        private byte moveBackward;
        /// <summary>
        /// One-based number of the highlighted line, 1 to 18; 0 means no line chosen yet, and
        /// Set_Active_Field turns it into 1. A value above 18 matches no case in either navigation
        /// switch, so no line is highlighted and the arrow keys do nothing until Tab or a click
        /// sets it from the real focus.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Name of the key that ended the display: "Enter Key", "End Key", "Page Down Key" or "Page
        /// Up Key". It is set just before Hide, or by Form_Closing on a user close; any other key
        /// leaves it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lastKey;
        /// <summary>
        /// Load overwrites this with "BELLENO0140D" every time it runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Left screen coordinate in pixels, applied in Load under manual start positioning; it has
        /// to be set before the form loads to take effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        /// <summary>
        /// Top screen coordinate in pixels, applied together with formLeft in Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        private global::System.ComponentModel.IContainer components;
        /// <summary>
        /// Disposes the container only for an explicit dispose (disposing true) and not from a
        /// finalizer, then lets the base Form release its child controls and window handle.
        /// </summary>
        [DebugNameID("00001F7C")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140DForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            // ProgramEnter here is paired with ProgramExit in the finally below; every method
            // through Form_Closing keeps this pairing, and it has to stay intact whenever a body
            // is edited.
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        [DebugNameID("0000133D")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0140DForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.txtDispositionLine18 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine17 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine16 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine15 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine14 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine13 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine12 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine11 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine10 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine9 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine8 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine7 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine6 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine5 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine4 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine3 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine2 = new System.Windows.Forms.TextBox();
                this.txtDispositionLine1 = new System.Windows.Forms.TextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Black;
                this.lblMenuLine.Location = new System.Drawing.Point(17, 628);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(705, 23);
                this.lblMenuLine.TabIndex = 195;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // txt-DISPOSITION-LINE-18
                // 
                this.txtDispositionLine18.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine18.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine18.Location = new System.Drawing.Point(67, 569);
                this.txtDispositionLine18.Multiline = true;
                this.txtDispositionLine18.Name = "txt-DISPOSITION-LINE-18";
                this.txtDispositionLine18.ReadOnly = true;
                this.txtDispositionLine18.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine18.TabIndex = 194;
                this.txtDispositionLine18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-17
                // 
                this.txtDispositionLine17.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine17.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine17.Location = new System.Drawing.Point(67, 538);
                this.txtDispositionLine17.Multiline = true;
                this.txtDispositionLine17.Name = "txt-DISPOSITION-LINE-17";
                this.txtDispositionLine17.ReadOnly = true;
                this.txtDispositionLine17.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine17.TabIndex = 193;
                this.txtDispositionLine17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-16
                // 
                this.txtDispositionLine16.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine16.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine16.Location = new System.Drawing.Point(67, 507);
                this.txtDispositionLine16.Multiline = true;
                this.txtDispositionLine16.Name = "txt-DISPOSITION-LINE-16";
                this.txtDispositionLine16.ReadOnly = true;
                this.txtDispositionLine16.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine16.TabIndex = 192;
                this.txtDispositionLine16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-15
                // 
                this.txtDispositionLine15.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine15.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine15.Location = new System.Drawing.Point(67, 476);
                this.txtDispositionLine15.Multiline = true;
                this.txtDispositionLine15.Name = "txt-DISPOSITION-LINE-15";
                this.txtDispositionLine15.ReadOnly = true;
                this.txtDispositionLine15.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine15.TabIndex = 191;
                this.txtDispositionLine15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-14
                // 
                this.txtDispositionLine14.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine14.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine14.Location = new System.Drawing.Point(67, 445);
                this.txtDispositionLine14.Multiline = true;
                this.txtDispositionLine14.Name = "txt-DISPOSITION-LINE-14";
                this.txtDispositionLine14.ReadOnly = true;
                this.txtDispositionLine14.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine14.TabIndex = 190;
                this.txtDispositionLine14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-13
                // 
                this.txtDispositionLine13.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine13.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine13.Location = new System.Drawing.Point(67, 414);
                this.txtDispositionLine13.Multiline = true;
                this.txtDispositionLine13.Name = "txt-DISPOSITION-LINE-13";
                this.txtDispositionLine13.ReadOnly = true;
                this.txtDispositionLine13.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine13.TabIndex = 189;
                this.txtDispositionLine13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-12
                // 
                this.txtDispositionLine12.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine12.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine12.Location = new System.Drawing.Point(67, 383);
                this.txtDispositionLine12.Multiline = true;
                this.txtDispositionLine12.Name = "txt-DISPOSITION-LINE-12";
                this.txtDispositionLine12.ReadOnly = true;
                this.txtDispositionLine12.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine12.TabIndex = 188;
                this.txtDispositionLine12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-11
                // 
                this.txtDispositionLine11.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine11.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine11.Location = new System.Drawing.Point(67, 352);
                this.txtDispositionLine11.Multiline = true;
                this.txtDispositionLine11.Name = "txt-DISPOSITION-LINE-11";
                this.txtDispositionLine11.ReadOnly = true;
                this.txtDispositionLine11.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine11.TabIndex = 187;
                this.txtDispositionLine11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-10
                // 
                this.txtDispositionLine10.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine10.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine10.Location = new System.Drawing.Point(67, 321);
                this.txtDispositionLine10.Multiline = true;
                this.txtDispositionLine10.Name = "txt-DISPOSITION-LINE-10";
                this.txtDispositionLine10.ReadOnly = true;
                this.txtDispositionLine10.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine10.TabIndex = 186;
                this.txtDispositionLine10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-9
                // 
                this.txtDispositionLine9.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine9.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine9.Location = new System.Drawing.Point(67, 290);
                this.txtDispositionLine9.Multiline = true;
                this.txtDispositionLine9.Name = "txt-DISPOSITION-LINE-9";
                this.txtDispositionLine9.ReadOnly = true;
                this.txtDispositionLine9.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine9.TabIndex = 185;
                this.txtDispositionLine9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-8
                // 
                this.txtDispositionLine8.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine8.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine8.Location = new System.Drawing.Point(67, 259);
                this.txtDispositionLine8.Multiline = true;
                this.txtDispositionLine8.Name = "txt-DISPOSITION-LINE-8";
                this.txtDispositionLine8.ReadOnly = true;
                this.txtDispositionLine8.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine8.TabIndex = 184;
                this.txtDispositionLine8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-7
                // 
                this.txtDispositionLine7.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine7.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine7.Location = new System.Drawing.Point(67, 228);
                this.txtDispositionLine7.Multiline = true;
                this.txtDispositionLine7.Name = "txt-DISPOSITION-LINE-7";
                this.txtDispositionLine7.ReadOnly = true;
                this.txtDispositionLine7.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine7.TabIndex = 183;
                this.txtDispositionLine7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-6
                // 
                this.txtDispositionLine6.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine6.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine6.Location = new System.Drawing.Point(67, 197);
                this.txtDispositionLine6.Multiline = true;
                this.txtDispositionLine6.Name = "txt-DISPOSITION-LINE-6";
                this.txtDispositionLine6.ReadOnly = true;
                this.txtDispositionLine6.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine6.TabIndex = 182;
                this.txtDispositionLine6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-5
                // 
                this.txtDispositionLine5.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine5.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine5.Location = new System.Drawing.Point(67, 166);
                this.txtDispositionLine5.Multiline = true;
                this.txtDispositionLine5.Name = "txt-DISPOSITION-LINE-5";
                this.txtDispositionLine5.ReadOnly = true;
                this.txtDispositionLine5.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine5.TabIndex = 181;
                this.txtDispositionLine5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-4
                // 
                this.txtDispositionLine4.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine4.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine4.Location = new System.Drawing.Point(67, 135);
                this.txtDispositionLine4.Multiline = true;
                this.txtDispositionLine4.Name = "txt-DISPOSITION-LINE-4";
                this.txtDispositionLine4.ReadOnly = true;
                this.txtDispositionLine4.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine4.TabIndex = 180;
                this.txtDispositionLine4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-3
                // 
                this.txtDispositionLine3.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine3.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine3.Location = new System.Drawing.Point(67, 104);
                this.txtDispositionLine3.Multiline = true;
                this.txtDispositionLine3.Name = "txt-DISPOSITION-LINE-3";
                this.txtDispositionLine3.ReadOnly = true;
                this.txtDispositionLine3.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine3.TabIndex = 179;
                this.txtDispositionLine3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-2
                // 
                this.txtDispositionLine2.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine2.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine2.Location = new System.Drawing.Point(67, 73);
                this.txtDispositionLine2.Multiline = true;
                this.txtDispositionLine2.Name = "txt-DISPOSITION-LINE-2";
                this.txtDispositionLine2.ReadOnly = true;
                this.txtDispositionLine2.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine2.TabIndex = 178;
                this.txtDispositionLine2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-DISPOSITION-LINE-1
                // 
                this.txtDispositionLine1.BackColor = System.Drawing.Color.Black;
                this.txtDispositionLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtDispositionLine1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txtDispositionLine1.ForeColor = System.Drawing.Color.Yellow;
                this.txtDispositionLine1.Location = new System.Drawing.Point(67, 42);
                this.txtDispositionLine1.Multiline = true;
                this.txtDispositionLine1.Name = "txt-DISPOSITION-LINE-1";
                this.txtDispositionLine1.ReadOnly = true;
                this.txtDispositionLine1.Size = new System.Drawing.Size(604, 31);
                this.txtDispositionLine1.TabIndex = 177;
                this.txtDispositionLine1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtDispositionLine1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(14, 16);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(708, 5);
                this.label3.TabIndex = 176;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(15, 621);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(708, 5);
                this.label2.TabIndex = 175;
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(718, 21);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(5, 600);
                this.label1.TabIndex = 174;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(14, 21);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 600);
                this.label20.TabIndex = 173;
                // 
                // BELLENO0140DForm
                // 
                this.BackColor = System.Drawing.Color.Black;
                this.ClientSize = new System.Drawing.Size(738, 653);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.txtDispositionLine18);
                this.Controls.Add(this.txtDispositionLine17);
                this.Controls.Add(this.txtDispositionLine16);
                this.Controls.Add(this.txtDispositionLine15);
                this.Controls.Add(this.txtDispositionLine14);
                this.Controls.Add(this.txtDispositionLine13);
                this.Controls.Add(this.txtDispositionLine12);
                this.Controls.Add(this.txtDispositionLine11);
                this.Controls.Add(this.txtDispositionLine10);
                this.Controls.Add(this.txtDispositionLine9);
                this.Controls.Add(this.txtDispositionLine8);
                this.Controls.Add(this.txtDispositionLine7);
                this.Controls.Add(this.txtDispositionLine6);
                this.Controls.Add(this.txtDispositionLine5);
                this.Controls.Add(this.txtDispositionLine4);
                this.Controls.Add(this.txtDispositionLine3);
                this.Controls.Add(this.txtDispositionLine2);
                this.Controls.Add(this.txtDispositionLine1);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label20);
                this.Name = "BELLENO0140DForm";
                this.Text = "BELLENO0140DForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0140DForm_Load);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        [DebugNameID("00000D0A")]
        public BELLENO0140DForm()
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                // The buffer is allocated and filled with spaces first, so the indexer and
                // MenuLine can be used as soon as construction returns, before Load runs.
                _MF_INITOBJ1();
                // Creates an array of 18 empty slots, which the assignment below replaces.
                _MF_INITOBJ0();
                // The text boxes exist only once this call returns, so the array below must be
                // built after it; built any earlier, it would hold nulls.
                InitializeComponent();
                dispositionLines = new global::System.Windows.Forms.TextBox[] {
                    txtDispositionLine1,
                    txtDispositionLine2,
                    txtDispositionLine3,
                    txtDispositionLine4,
                    txtDispositionLine5,
                    txtDispositionLine6,
                    txtDispositionLine7,
                    txtDispositionLine8,
                    txtDispositionLine9,
                    txtDispositionLine10,
                    txtDispositionLine11,
                    txtDispositionLine12,
                    txtDispositionLine13,
                    txtDispositionLine14,
                    txtDispositionLine15,
                    txtDispositionLine16,
                    txtDispositionLine17,
                    txtDispositionLine18};
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        /// <summary>
        /// Runs before the form first appears. This is where buffer text reaches the boxes and the
        /// starting highlight is drawn; nothing else here copies the buffer into the boxes.
        /// </summary>
        [DebugNameID("000018EC")]
        private void BELLENO0140DForm_Load(object sender, global::System.EventArgs e)
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                programName = "BELLENO0140D";
                // Manual start position makes the Location assigned below take effect in place of
                // the default placement.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(formLeft, formTop);
                // The form is shown at 1 × 1 pixels at its target location and only then enlarged
                // to its full 747 × 685 outer size, which is larger than the 738 × 653 client
                // area.
                Width = 1;
                Height = 1;
                Show();
                Width = 747;
                Height = 685;
                txtDispositionLine1.Text = null;
                txtDispositionLine2.Text = null;
                txtDispositionLine3.Text = null;
                txtDispositionLine4.Text = null;
                txtDispositionLine5.Text = null;
                txtDispositionLine6.Text = null;
                txtDispositionLine7.Text = null;
                txtDispositionLine8.Text = null;
                txtDispositionLine9.Text = null;
                txtDispositionLine10.Text = null;
                txtDispositionLine11.Text = null;
                txtDispositionLine12.Text = null;
                txtDispositionLine13.Text = null;
                txtDispositionLine14.Text = null;
                txtDispositionLine15.Text = null;
                txtDispositionLine16.Text = null;
                txtDispositionLine17.Text = null;
                txtDispositionLine18.Text = null;
                // The menu label takes the last 90 bytes of the 818-byte buffer, offsets 728 to
                // 817 (728 + 90 = 818).
                lblMenuLine.Text = (string)Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 90, this);
                // Reset because lineIndex is a shared field that may still hold 18 from an earlier
                // loop.
                lineIndex = 0;
                for (; ; )
                {
                    // The exit test comes before the body, so the loop runs for 0 through 17:
                    // eighteen passes.
                    if(!(lineIndex <= 17))
                    {
                        break;
                    }
                    // Each line is a fixed 40-byte slot. For lineIndex 3 the text comes from bytes
                    // 120 to 159 and goes into the fourth box, txtDispositionLine4.
                    dispositionLines[(int)lineIndex].Text = (string)Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + ((byte)lineIndex) * 40, 40, this);
                    // Puts the caret at the start of each box.
                    dispositionLines[(int)lineIndex].SelectionStart = 0;
                    // The byte increment is taken modulo 100, but the loop stops at 18, so the
                    // wrap at 100 is never reached.
                    lineIndex = (byte)((lineIndex + ((byte)1)) % 100);
                }
                // Colors are reset before Set_Active_Field paints, so exactly one box ends up
                // highlighted.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        /// <summary>
        /// Paints all eighteen boxes back to yellow on black, undoing whatever highlight
        /// Set_Active_Field drew earlier. Every navigation path calls it first. It overwrites
        /// lineIndex.
        /// </summary>
        [DebugNameID("000025F8")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                lineIndex = 0;
                for (; ; )
                {
                    if(!(lineIndex <= 17))
                    {
                        break;
                    }
                    dispositionLines[(int)lineIndex].BackColor = System.Drawing.Color.Black;
                    dispositionLines[(int)lineIndex].ForeColor = System.Drawing.Color.Yellow;
                    lineIndex = (byte)((lineIndex + ((byte)1)) % 100);
                }
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        [DebugNameID("00003231")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                switch (activeField)
                {
                    // 0 is the state before any line is chosen. Raising it to 1 matters because
                    // Set_Next_Field has no case 0 and could not move from it.
                    case 0:
                        activeField = 1;
                        txtDispositionLine1.Focus();
                        txtDispositionLine1.BackColor = System.Drawing.Color.White;
                        txtDispositionLine1.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine1.SelectionStart = 0;
                        break;
                    case 1:
                        activeField = 1;
                        txtDispositionLine1.Focus();
                        txtDispositionLine1.BackColor = System.Drawing.Color.White;
                        txtDispositionLine1.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine1.SelectionStart = 0;
                        break;
                    case 2:
                        txtDispositionLine2.Focus();
                        txtDispositionLine2.BackColor = System.Drawing.Color.White;
                        txtDispositionLine2.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine2.SelectionStart = 0;
                        break;
                    case 3:
                        txtDispositionLine3.Focus();
                        txtDispositionLine3.BackColor = System.Drawing.Color.White;
                        txtDispositionLine3.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine3.SelectionStart = 0;
                        break;
                    case 4:
                        txtDispositionLine4.Focus();
                        txtDispositionLine4.BackColor = System.Drawing.Color.White;
                        txtDispositionLine4.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine4.SelectionStart = 0;
                        break;
                    case 5:
                        txtDispositionLine5.Focus();
                        txtDispositionLine5.BackColor = System.Drawing.Color.White;
                        txtDispositionLine5.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine5.SelectionStart = 0;
                        break;
                    case 6:
                        txtDispositionLine6.Focus();
                        txtDispositionLine6.BackColor = System.Drawing.Color.White;
                        txtDispositionLine6.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine6.SelectionStart = 0;
                        break;
                    case 7:
                        txtDispositionLine7.Focus();
                        txtDispositionLine7.BackColor = System.Drawing.Color.White;
                        txtDispositionLine7.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine7.SelectionStart = 0;
                        break;
                    case 8:
                        txtDispositionLine8.Focus();
                        txtDispositionLine8.BackColor = System.Drawing.Color.White;
                        txtDispositionLine8.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine8.SelectionStart = 0;
                        break;
                    case 9:
                        txtDispositionLine9.Focus();
                        txtDispositionLine9.BackColor = System.Drawing.Color.White;
                        txtDispositionLine9.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine9.SelectionStart = 0;
                        break;
                    case 10:
                        txtDispositionLine10.Focus();
                        txtDispositionLine10.BackColor = System.Drawing.Color.White;
                        txtDispositionLine10.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine10.SelectionStart = 0;
                        break;
                    case 11:
                        txtDispositionLine11.Focus();
                        txtDispositionLine11.BackColor = System.Drawing.Color.White;
                        txtDispositionLine11.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine11.SelectionStart = 0;
                        break;
                    case 12:
                        txtDispositionLine12.Focus();
                        txtDispositionLine12.BackColor = System.Drawing.Color.White;
                        txtDispositionLine12.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine12.SelectionStart = 0;
                        break;
                    case 13:
                        txtDispositionLine13.Focus();
                        txtDispositionLine13.BackColor = System.Drawing.Color.White;
                        txtDispositionLine13.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine13.SelectionStart = 0;
                        break;
                    case 14:
                        txtDispositionLine14.Focus();
                        txtDispositionLine14.BackColor = System.Drawing.Color.White;
                        txtDispositionLine14.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine14.SelectionStart = 0;
                        break;
                    case 15:
                        txtDispositionLine15.Focus();
                        txtDispositionLine15.BackColor = System.Drawing.Color.White;
                        txtDispositionLine15.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine15.SelectionStart = 0;
                        break;
                    case 16:
                        txtDispositionLine16.Focus();
                        txtDispositionLine16.BackColor = System.Drawing.Color.White;
                        txtDispositionLine16.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine16.SelectionStart = 0;
                        break;
                    case 17:
                        txtDispositionLine17.Focus();
                        txtDispositionLine17.BackColor = System.Drawing.Color.White;
                        txtDispositionLine17.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine17.SelectionStart = 0;
                        break;
                    case 18:
                        txtDispositionLine18.Focus();
                        txtDispositionLine18.BackColor = System.Drawing.Color.White;
                        txtDispositionLine18.ForeColor = System.Drawing.Color.Black;
                        txtDispositionLine18.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        /// <summary>
        /// Only changes activeField, one line forward, or one line back when moveBackward is 1,
        /// wrapping at both ends: forward from 18 gives 1 and backward from 1 gives 18. It neither
        /// moves focus nor repaints; Key_Up follows it with Set_Active_Field. An activeField of 0
        /// or above 18 stays unchanged.
        /// </summary>
        [DebugNameID("00003E6A")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                switch (activeField)
                {
                    // Example: with activeField 1, an Up-arrow release (moveBackward 1) selects
                    // 18, the bottom line, and a Down-arrow release selects 2.
                    case 1:
                        if(1 == moveBackward)
                        {
                            activeField = 18;
                        }
                        else
                        {
                            activeField = 2;
                        }
                        break;
                    case 2:
                        if(1 == moveBackward)
                        {
                            activeField = 1;
                        }
                        else
                        {
                            activeField = 3;
                        }
                        break;
                    case 3:
                        if(1 == moveBackward)
                        {
                            activeField = 2;
                        }
                        else
                        {
                            activeField = 4;
                        }
                        break;
                    case 4:
                        if(1 == moveBackward)
                        {
                            activeField = 3;
                        }
                        else
                        {
                            activeField = 5;
                        }
                        break;
                    case 5:
                        if(1 == moveBackward)
                        {
                            activeField = 4;
                        }
                        else
                        {
                            activeField = 6;
                        }
                        break;
                    case 6:
                        if(1 == moveBackward)
                        {
                            activeField = 5;
                        }
                        else
                        {
                            activeField = 7;
                        }
                        break;
                    case 7:
                        if(1 == moveBackward)
                        {
                            activeField = 6;
                        }
                        else
                        {
                            activeField = 8;
                        }
                        break;
                    case 8:
                        if(1 == moveBackward)
                        {
                            activeField = 7;
                        }
                        else
                        {
                            activeField = 9;
                        }
                        break;
                    case 9:
                        if(1 == moveBackward)
                        {
                            activeField = 8;
                        }
                        else
                        {
                            activeField = 10;
                        }
                        break;
                    case 10:
                        if(1 == moveBackward)
                        {
                            activeField = 9;
                        }
                        else
                        {
                            activeField = 11;
                        }
                        break;
                    case 11:
                        if(1 == moveBackward)
                        {
                            activeField = 10;
                        }
                        else
                        {
                            activeField = 12;
                        }
                        break;
                    case 12:
                        if(1 == moveBackward)
                        {
                            activeField = 11;
                        }
                        else
                        {
                            activeField = 13;
                        }
                        break;
                    case 13:
                        if(1 == moveBackward)
                        {
                            activeField = 12;
                        }
                        else
                        {
                            activeField = 14;
                        }
                        break;
                    case 14:
                        if(1 == moveBackward)
                        {
                            activeField = 13;
                        }
                        else
                        {
                            activeField = 15;
                        }
                        break;
                    case 15:
                        if(1 == moveBackward)
                        {
                            activeField = 14;
                        }
                        else
                        {
                            activeField = 16;
                        }
                        break;
                    case 16:
                        if(1 == moveBackward)
                        {
                            activeField = 15;
                        }
                        else
                        {
                            activeField = 17;
                        }
                        break;
                    case 17:
                        if(1 == moveBackward)
                        {
                            activeField = 16;
                        }
                        else
                        {
                            activeField = 18;
                        }
                        break;
                    case 18:
                        if(1 == moveBackward)
                        {
                            activeField = 17;
                        }
                        else
                        {
                            activeField = 1;
                        }
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        [DebugNameID("00004A9F")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                if(txtDispositionLine1.ContainsFocus)
                {
                    activeField = 1;
                } 
                else if(txtDispositionLine2.ContainsFocus)
                {
                    activeField = 2;
                } 
                else if(txtDispositionLine3.ContainsFocus)
                {
                    activeField = 3;
                } 
                else if(txtDispositionLine4.ContainsFocus)
                {
                    activeField = 4;
                } 
                else if(txtDispositionLine5.ContainsFocus)
                {
                    activeField = 5;
                } 
                else if(txtDispositionLine6.ContainsFocus)
                {
                    activeField = 6;
                } 
                else if(txtDispositionLine7.ContainsFocus)
                {
                    activeField = 7;
                } 
                else if(txtDispositionLine8.ContainsFocus)
                {
                    activeField = 8;
                } 
                else if(txtDispositionLine9.ContainsFocus)
                {
                    activeField = 9;
                } 
                else if(txtDispositionLine10.ContainsFocus)
                {
                    activeField = 10;
                } 
                else if(txtDispositionLine11.ContainsFocus)
                {
                    activeField = 11;
                } 
                else if(txtDispositionLine12.ContainsFocus)
                {
                    activeField = 12;
                } 
                else if(txtDispositionLine13.ContainsFocus)
                {
                    activeField = 13;
                } 
                else if(txtDispositionLine14.ContainsFocus)
                {
                    activeField = 14;
                } 
                else if(txtDispositionLine15.ContainsFocus)
                {
                    activeField = 15;
                } 
                else if(txtDispositionLine16.ContainsFocus)
                {
                    activeField = 16;
                } 
                else if(txtDispositionLine17.ContainsFocus)
                {
                    activeField = 17;
                } 
                else if(txtDispositionLine18.ContainsFocus)
                {
                    activeField = 18;
                } 
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        /// <summary>
        /// Wired to every box and to the form. A click on a read-only box still gives it focus, and
        /// this handler then moves the highlight to match.
        /// </summary>
        [DebugNameID("000056D2")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                // Order matters: colors are cleared first, Set_Tab_Focus then reads which box the
                // click focused, and Set_Active_Field highlights that box.
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        /// <summary>
        /// Acts on key release, not key press. Four keys end the display: the key's name is stored
        /// and the form is hidden. Hide does not dispose the form, so LastKey, ActiveField and the
        /// buffer can still be read afterwards. The arrow keys move the highlight through
        /// Set_Next_Field, Tab and Shift resync it with the real focus, and every other key is
        /// ignored.
        /// </summary>
        [DebugNameID("000063D2")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                // In Windows Forms, Keys.Next is Page Down and Keys.Prior is Page Up.
                if(Keys.Return == e.KeyCode)
                {
                    lastKey = "Enter Key";
                    this.Hide();
                } 
                else if(Keys.End == e.KeyCode)
                {
                    lastKey = "End Key";
                    this.Hide();
                } 
                else if(Keys.Next == e.KeyCode)
                {
                    lastKey = "Page Down Key";
                    this.Hide();
                } 
                else if(Keys.Prior == e.KeyCode)
                {
                    lastKey = "Page Up Key";
                    this.Hide();
                } 
                else if(Keys.Down == e.KeyCode)
                {
                    // moveBackward is 0 here, so the step is forward, for example from 18 to 1.
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                } 
                else if(Keys.Up == e.KeyCode)
                {
                    // The flag is raised for this one Set_Next_Field call only, for example
                    // stepping from 1 to 18.
                    moveBackward = 1;
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                    // Reset so that the next Down-arrow release does not step backward.
                    moveBackward = 0;
                } 
                else if(Keys.Tab == e.KeyCode)
                {
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                } 
                else if(Keys.ShiftKey == e.KeyCode)
                {
                    // Releasing Shift during Shift+Tab reports ShiftKey rather than Tab, so the
                    // highlight is resynced whichever of the two keys is released.
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                } 
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        /// <summary>
        /// A close started by the user, such as the title-bar close button or Alt+F4, is recorded
        /// as "End Key", so it reads the same as pressing End. The close itself is not cancelled,
        /// and any other close reason leaves lastKey as it was.
        /// </summary>
        [DebugNameID("000070C8")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread mfthread__ = Control.ProgramEnter(this);
            try
            {
                if(e.CloseReason == CloseReason.UserClosing)
                {
                    lastKey = "End Key";
                }
            }
            finally
            {
                Control.ProgramExit(mfthread__);
            }
        }
        /// <summary>
        /// Exposed as DispositionLine. Index 0 to 17 maps to line index+1 and to buffer bytes
        /// index*40 through index*40+39; index 17, for example, gives bytes 680 to 719, the last
        /// slot before the status byte at 720. Any index outside 0 to 17 throws
        /// COBOLSubscriptOverflowException in both get and set. Writing changes the buffer only;
        /// the boxes take its contents in Load.
        /// </summary>
        [IndexerName("DispositionLine")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                if(_MF_SUB_1 >= 18 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                return (string)Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + ((int)_MF_SUB_1) * 40, 40, this);
            }
            set
            {
                if(_MF_SUB_1 >= 18 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                Helper.MoveStringToAlpha( _MF_OSBLOCK, 0 + ((int)_MF_SUB_1) * 40, 40, value, this);;
            }
        }
        public virtual string ScreenStatus
        {
            get
            {
                // A single byte at offset 720, directly after the eighteen lines (18 × 40 = 720);
                // in this form nothing but this property reads or writes it.
                return (string)Helper.MoveAlphaToString(_MF_OSBLOCK, 720, 1, this);
            }
            set
            {
                Helper.MoveStringToAlpha( _MF_OSBLOCK, 720, 1, value, this);;
            }
        }
        /// <summary>
        /// Setting it before Load chooses the line highlighted at start. Read after the form is
        /// hidden, it gives the line that was highlighted, normally 1 to 18.
        /// </summary>
        public virtual byte ActiveField
        {
            get
            {
                return activeField;
            }
            set
            {
                activeField = value;
            }
        }
        /// <summary>
        /// Meant to be read after the form hides. It is null until one of the four ending keys or a
        /// user close sets it.
        /// </summary>
        public virtual string LastKey
        {
            get
            {
                return lastKey;
            }
            set
            {
                lastKey = value;
            }
        }
        /// <summary>
        /// Load overwrites the backing field, so a value set here before the form loads does not
        /// survive.
        /// </summary>
        public virtual string ProgramName
        {
            get
            {
                return programName;
            }
            set
            {
                programName = value;
            }
        }
        /// <summary>
        /// Read only during Load; changing it after the form has loaded does not move the window.
        /// The same holds for FormTop.
        /// </summary>
        public virtual int FormLeft
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
            }
        }
        public virtual int FormTop
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
            }
        }
        /// <summary>
        /// Bytes 728 to 817, the 90-character text shown in lblMenuLine. As with the indexer, a new
        /// value reaches the label only in Load.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return (string)Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 90, this);
            }
            set
            {
                Helper.MoveStringToAlpha( _MF_OSBLOCK, 728, 90, value, this);;
            }
        }
        [DebuggerStepThrough]
        static BELLENO0140DForm()
        {
            // Registers the type with the runtime through its handle before the class-level setup
            // in _MF_INITCLS runs; the loop returns on its first pass, so that setup runs once.
            Control.Init(typeof(global::GALDERIO.BELLENO0140DForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                return;
            }
        }
        [SpecialName]
        static internal void _MF_INITCLS()
        {
            for (; ; )
            {
                return;
            }
        }
        [DebuggerNonUserCode]
        [SpecialName]
        private void _MF_INITOBJ0()
        {
            dispositionLines = new global::System.Windows.Forms.TextBox[18];
        }
        [DebuggerNonUserCode]
        [SpecialName]
        private void _MF_INITOBJ1()
        {
            // 818 bytes: eighteen 40-byte lines, the status byte at 720 and the menu line at 728.
            _MF_OSBLOCK = new byte[818];
            // Fills all 818 bytes with 32, the ASCII space, so lines and the menu that are never
            // set read back as spaces rather than zero bytes.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 818);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }
        /// <summary>
        /// The 818-byte buffer shared by the indexer, ScreenStatus, MenuLine and Load. Every access
        /// uses fixed offsets and lengths through Helper, so changing the size of one area means
        /// updating every offset that follows it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
    }
}
