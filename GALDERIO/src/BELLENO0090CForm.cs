/*
 * Shows a fixed-size, read-only table of up to fifteen rows (client name, schedule, contract
 * from-date and to-date), then reports which key ended the display. A caller fills a 1064-byte
 * space-filled record through the indexer and the accessor methods, and sets the flag arrays,
 * position and options through properties before showing the form. The Load handler copies each
 * non-blank record slot into its row control and paints alternating purple and black rows, with
 * maroon on cells whose flag is 1. Arrow keys, Tab and mouse clicks move a white highlight among
 * the small cursor box and the fifteen name boxes, tracked by the activeField code. Enter, End,
 * Page Down, Page Up or closing the window store a key name for the caller and hide the form;
 * every method brackets its work with the COBOL runtime's ProgramEnter and ProgramExit calls.
 */
#pragma warning disable 1591

namespace GALDERIO {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;
    
    
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090CForm_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute(@"ASCII")]
    [SettingsAttribute(0x00000000, 0x00000004, 0x00000000)]
    public partial class BELLENO0090CForm : Form, IObjectControl {
        /// <summary>
        /// Fifteen one-byte flags, one per row, created in _MF_INITOBJ0 and reached only through
        /// get_RED and set_RED; the index is checked by the array bound alone, so anything outside
        /// 0–14 throws IndexOutOfRangeException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] redFlags;
        
        /// <summary>
        /// Per-row flags for the name column, index 0 for the top row. Set_Field_Colors turns a
        /// name box maroon only when its entry is exactly 1; any other value leaves the row's
        /// alternating purple or black.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] clientNameRed;
        
        /// <summary>
        /// Per-row flags for the schedule column, read by Set_Field_Colors the same way: 1 gives
        /// maroon, anything else keeps the row colour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] clientScheduleRed;
        
        /// <summary>
        /// Per-row flags for the from-date column; a value of 1 makes Set_Field_Colors paint that
        /// label maroon.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] clientFromDateRed;
        
        /// <summary>
        /// Per-row flags for the to-date column; a value of 1 makes Set_Field_Colors paint that
        /// label maroon.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] clientToDateRed;
        
        /// <summary>
        /// Name boxes in row order, index 0 for row 1. The constructor fills this after
        /// InitializeComponent so the loops in Load and Set_Field_Colors can address rows by
        /// number.
        /// </summary>
        private TextBox[] txtClientNames;
        
        /// <summary>
        /// Schedule labels in row order, index 0 for row 1, filled by the constructor.
        /// </summary>
        private Label[] lblClientSchedules;
        
        /// <summary>
        /// From-date labels in row order, index 0 for row 1, filled by the constructor.
        /// </summary>
        private Label[] lblClientFromDates;
        
        /// <summary>
        /// To-date labels in row order, index 0 for row 1, filled by the constructor.
        /// </summary>
        private Label[] lblClientToDates;
        
        /// <summary>
        /// Loop counter shared by every row loop in Load and Set_Field_Colors. It is a field rather
        /// than a local, so each loop sets it back to 0 before it starts; after a full loop it
        /// holds 15.
        /// </summary>
        private byte fieldIndex;
        
        /// <summary>
        /// Direction for Set_Next_Field: 1 steps back to the previous field and any other value
        /// steps forward. Key_Up sets it to 1 only around the Up-arrow handling and clears it
        /// straight after, so it never stays set between keys.
        /// </summary>
        private byte moveBackward;
        
        /// <summary>
        /// When this is 1 as Load runs, the whole clear, fill and colour block is skipped and the
        /// controls keep their existing text and colours. Callers set it through rru.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte keepScreen;
        
        /// <summary>
        /// Code of the highlighted field: 1 is the small cursor box, and row n's name box is 4n −
        /// 2, so row 1 is 2, row 2 is 6 and row 15 is 58. A value outside these matches no case in
        /// Set_Next_Field or Set_Active_Field, so nothing moves; Set_Active_Field turns 0 into 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort activeField;
        
        /// <summary>
        /// Text naming the key that ended the display ("Enter Key", "End Key", "Page Down Key" or
        /// "Page Up Key"), written just before the form hides and read back through rrx. Load sets
        /// it to null when it resets the screen.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string exitKey;
        
        /// <summary>
        /// Load overwrites this with a fixed program name, so a value set through rry before
        /// showing the form does not survive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Screen X of the form's top-left corner, set through rrz before showing; Load applies it
        /// with a manual start position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formX;
        
        /// <summary>
        /// Screen Y of the form's top-left corner, set through rsa before showing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formY;
        
        /// <summary>
        /// Backing store for the _MF_CONTROL property; this class only keeps and returns the
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        
        /// <summary>
        /// One-byte literal shared by all instances and filled by _MF_INITCLS from the static
        /// constructor. Load compares each record slot with this byte repeated over the slot's
        /// length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Title caption above the table, drawn at 420,65.
        /// </summary>
        private System.Windows.Forms.Label label2;
        
        /// <summary>
        /// Row n's controls sit at y = 227 + 28(n − 1), so row 1 is at 227 and row 15 at 619. Name
        /// boxes start at x 29 and are 588 pixels wide, read-only, borderless and multiline, and
        /// they share the Mouse_Click and Key_Up handlers.
        /// </summary>
        private System.Windows.Forms.TextBox txtClientName1;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label label9;
        
        /// <summary>
        /// label43, label44, label45 and label55 are 5-pixel white strips drawn as the frame's
        /// left, right, bottom and top edges. label56 and label60 are horizontal rules at y 138 and
        /// 221, and label57, label58 and label59 are vertical column rules at x 623, 770 and 965.
        /// </summary>
        private System.Windows.Forms.Label label43;
        
        /// <summary>
        /// Yellow-on-black strip below the frame at y 734 that shows the 90-byte menu text at
        /// record offset 968.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.Label label44;
        
        private System.Windows.Forms.Label label45;
        
        private System.Windows.Forms.Label label55;
        
        private System.Windows.Forms.TextBox txtClientName2;
        
        private System.Windows.Forms.Label label56;
        
        private System.Windows.Forms.Label label57;
        
        private System.Windows.Forms.Label label60;
        
        private System.Windows.Forms.Label label58;
        
        private System.Windows.Forms.Label label59;
        
        private System.Windows.Forms.TextBox txtClientName3;
        
        /// <summary>
        /// Schedule labels are right-aligned, 133 pixels wide at x 634; from-dates sit at x 777 and
        /// to-dates at x 972, each 185 pixels wide.
        /// </summary>
        private System.Windows.Forms.Label lblClientSchedule1;
        
        private System.Windows.Forms.Label lblClientSchedule2;
        
        private System.Windows.Forms.Label lblClientSchedule4;
        
        private System.Windows.Forms.TextBox txtClientName4;
        
        private System.Windows.Forms.Label lblClientSchedule3;
        
        private System.Windows.Forms.Label lblClientSchedule8;
        
        private System.Windows.Forms.TextBox txtClientName8;
        
        private System.Windows.Forms.Label lblClientSchedule7;
        
        private System.Windows.Forms.TextBox txtClientName7;
        
        private System.Windows.Forms.Label lblClientSchedule6;
        
        private System.Windows.Forms.TextBox txtClientName6;
        
        private System.Windows.Forms.Label lblClientSchedule5;
        
        private System.Windows.Forms.TextBox txtClientName5;
        
        private System.Windows.Forms.Label lblClientSchedule12;
        
        private System.Windows.Forms.TextBox txtClientName12;
        
        private System.Windows.Forms.Label lblClientSchedule11;
        
        private System.Windows.Forms.TextBox txtClientName11;
        
        private System.Windows.Forms.Label lblClientSchedule10;
        
        private System.Windows.Forms.TextBox txtClientName10;
        
        private System.Windows.Forms.Label lblClientSchedule9;
        
        private System.Windows.Forms.TextBox txtClientName9;
        
        private System.Windows.Forms.Label lblClientSchedule15;
        
        /// <summary>
        /// Row 15's name box has TabIndex 101, which still sorts after row 14's 15, so tabbing
        /// keeps going top to bottom.
        /// </summary>
        private System.Windows.Forms.TextBox txtClientName15;
        
        private System.Windows.Forms.Label lblClientSchedule14;
        
        private System.Windows.Forms.TextBox txtClientName14;
        
        private System.Windows.Forms.Label lblClientSchedule13;
        
        private System.Windows.Forms.TextBox txtClientName13;
        
        private System.Windows.Forms.Label lblClientFromDate1;
        
        private System.Windows.Forms.Label lblClientFromDate2;
        
        private System.Windows.Forms.Label lblClientFromDate4;
        
        private System.Windows.Forms.Label lblClientFromDate3;
        
        private System.Windows.Forms.Label lblClientFromDate8;
        
        private System.Windows.Forms.Label lblClientFromDate7;
        
        private System.Windows.Forms.Label lblClientFromDate6;
        
        private System.Windows.Forms.Label lblClientFromDate5;
        
        private System.Windows.Forms.Label lblClientFromDate12;
        
        private System.Windows.Forms.Label lblClientFromDate11;
        
        private System.Windows.Forms.Label lblClientFromDate10;
        
        private System.Windows.Forms.Label lblClientFromDate9;
        
        private System.Windows.Forms.Label lblClientFromDate15;
        
        private System.Windows.Forms.Label lblClientFromDate14;
        
        private System.Windows.Forms.Label lblClientFromDate13;
        
        private System.Windows.Forms.Label lblClientToDate1;
        
        private System.Windows.Forms.Label lblClientToDate2;
        
        private System.Windows.Forms.Label lblClientToDate4;
        
        private System.Windows.Forms.Label lblClientToDate3;
        
        private System.Windows.Forms.Label lblClientToDate8;
        
        private System.Windows.Forms.Label lblClientToDate7;
        
        private System.Windows.Forms.Label lblClientToDate6;
        
        private System.Windows.Forms.Label lblClientToDate5;
        
        private System.Windows.Forms.Label lblClientToDate12;
        
        private System.Windows.Forms.Label lblClientToDate11;
        
        private System.Windows.Forms.Label lblClientToDate10;
        
        private System.Windows.Forms.Label lblClientToDate9;
        
        private System.Windows.Forms.Label lblClientToDate15;
        
        private System.Windows.Forms.Label lblClientToDate14;
        
        private System.Windows.Forms.Label lblClientToDate13;
        
        /// <summary>
        /// Small purple box at 42,196 with TabIndex 1, ahead of every row. It is the field with
        /// code 1, focused when Load starts and whenever no row is highlighted, and it turns white
        /// on black while it is active.
        /// </summary>
        private System.Windows.Forms.TextBox txtHideCursor;
        
        /// <summary>
        /// Disposed in Dispose when not null; the code shown here never assigns it, so that check
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Record behind every text field: names at 0–539 (15 × 36), schedules at 544–648 (15 × 7),
        /// from-dates at 656–805 (15 × 10), to-dates at 808–957 (15 × 10), one character at 960 and
        /// menu text at 968–1057 (90). _MF_INITOBJ1 fills it with spaces.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Plain get and set over _MF_control with no checks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return this._MF_control;
            }
            [DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [DebugNameIDAttribute("000037AE")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090CForm_1.idy")]
        protected override void Dispose(bool disposing) {
            // Every method in this class takes the current run-unit thread from ProgramEnter and
            // hands it back to ProgramExit in a finally block, so the exit runs even when the body
            // throws.
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                // components is disposed only on an explicit dispose, not from a finalizer, and
                // only when it was ever set.
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                // The base Form cleanup runs inside the try, so ProgramExit still follows it if it
                // throws.
                base.Dispose(disposing);
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// WARNING: The contents of this method are sometimes regenerated by
        /// Net Express Form Designer.  Please make a backup of changes before
        /// using Net Express Form Designer.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090CForm_1.idy")]
        [DebugNameIDAttribute("00002B6F")]
        private void InitializeComponent() {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
            this.label2 = new System.Windows.Forms.Label();
            this.txtClientName1 = new System.Windows.Forms.TextBox();
            this.lblClientSchedule1 = new System.Windows.Forms.Label();
            this.lblClientFromDate1 = new System.Windows.Forms.Label();
            this.lblClientToDate1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblClientToDate2 = new System.Windows.Forms.Label();
            this.lblClientFromDate2 = new System.Windows.Forms.Label();
            this.lblClientSchedule2 = new System.Windows.Forms.Label();
            this.txtClientName2 = new System.Windows.Forms.TextBox();
            this.lblClientToDate4 = new System.Windows.Forms.Label();
            this.lblClientFromDate4 = new System.Windows.Forms.Label();
            this.lblClientSchedule4 = new System.Windows.Forms.Label();
            this.txtClientName4 = new System.Windows.Forms.TextBox();
            this.lblClientToDate3 = new System.Windows.Forms.Label();
            this.lblClientFromDate3 = new System.Windows.Forms.Label();
            this.lblClientSchedule3 = new System.Windows.Forms.Label();
            this.txtClientName3 = new System.Windows.Forms.TextBox();
            this.lblClientToDate8 = new System.Windows.Forms.Label();
            this.lblClientFromDate8 = new System.Windows.Forms.Label();
            this.lblClientSchedule8 = new System.Windows.Forms.Label();
            this.txtClientName8 = new System.Windows.Forms.TextBox();
            this.lblClientToDate7 = new System.Windows.Forms.Label();
            this.lblClientFromDate7 = new System.Windows.Forms.Label();
            this.lblClientSchedule7 = new System.Windows.Forms.Label();
            this.txtClientName7 = new System.Windows.Forms.TextBox();
            this.lblClientToDate6 = new System.Windows.Forms.Label();
            this.lblClientFromDate6 = new System.Windows.Forms.Label();
            this.lblClientSchedule6 = new System.Windows.Forms.Label();
            this.txtClientName6 = new System.Windows.Forms.TextBox();
            this.lblClientToDate5 = new System.Windows.Forms.Label();
            this.lblClientFromDate5 = new System.Windows.Forms.Label();
            this.lblClientSchedule5 = new System.Windows.Forms.Label();
            this.txtClientName5 = new System.Windows.Forms.TextBox();
            this.lblClientToDate12 = new System.Windows.Forms.Label();
            this.lblClientFromDate12 = new System.Windows.Forms.Label();
            this.lblClientSchedule12 = new System.Windows.Forms.Label();
            this.txtClientName12 = new System.Windows.Forms.TextBox();
            this.lblClientToDate11 = new System.Windows.Forms.Label();
            this.lblClientFromDate11 = new System.Windows.Forms.Label();
            this.lblClientSchedule11 = new System.Windows.Forms.Label();
            this.txtClientName11 = new System.Windows.Forms.TextBox();
            this.lblClientToDate10 = new System.Windows.Forms.Label();
            this.lblClientFromDate10 = new System.Windows.Forms.Label();
            this.lblClientSchedule10 = new System.Windows.Forms.Label();
            this.txtClientName10 = new System.Windows.Forms.TextBox();
            this.lblClientToDate9 = new System.Windows.Forms.Label();
            this.lblClientFromDate9 = new System.Windows.Forms.Label();
            this.lblClientSchedule9 = new System.Windows.Forms.Label();
            this.txtClientName9 = new System.Windows.Forms.TextBox();
            this.lblClientToDate15 = new System.Windows.Forms.Label();
            this.lblClientFromDate15 = new System.Windows.Forms.Label();
            this.lblClientSchedule15 = new System.Windows.Forms.Label();
            this.txtClientName15 = new System.Windows.Forms.TextBox();
            this.lblClientToDate14 = new System.Windows.Forms.Label();
            this.lblClientFromDate14 = new System.Windows.Forms.Label();
            this.lblClientSchedule14 = new System.Windows.Forms.Label();
            this.txtClientName14 = new System.Windows.Forms.TextBox();
            this.lblClientToDate13 = new System.Windows.Forms.Label();
            this.lblClientFromDate13 = new System.Windows.Forms.Label();
            this.lblClientSchedule13 = new System.Windows.Forms.Label();
            this.txtClientName13 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtHideCursor = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(420, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(442, 30);
            this.label2.TabIndex = 10;
            this.label2.Text = @"CLIENT CONTRACT MAIN MENU";
            // 
            // txtClientName1
            // 
            this.txtClientName1.BackColor = System.Drawing.Color.Purple;
            this.txtClientName1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName1.ForeColor = System.Drawing.Color.White;
            this.txtClientName1.Location = new System.Drawing.Point(29, 227);
            this.txtClientName1.Multiline = true;
            this.txtClientName1.Name = "txt-CLIENT-NAME-1";
            this.txtClientName1.ReadOnly = true;
            this.txtClientName1.Size = new System.Drawing.Size(588, 28);
            this.txtClientName1.TabIndex = 2;
            this.txtClientName1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientSchedule1
            // 
            this.lblClientSchedule1.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule1.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule1.Location = new System.Drawing.Point(634, 227);
            this.lblClientSchedule1.Name = "lbl-CLIENT-SCHEDULE-1";
            this.lblClientSchedule1.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule1.TabIndex = 40;
            this.lblClientSchedule1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate1
            // 
            this.lblClientFromDate1.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate1.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate1.Location = new System.Drawing.Point(777, 227);
            this.lblClientFromDate1.Name = "lbl-CLIENT-FROM-DATE-1";
            this.lblClientFromDate1.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate1.TabIndex = 41;
            this.lblClientFromDate1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientToDate1
            // 
            this.lblClientToDate1.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate1.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate1.Location = new System.Drawing.Point(972, 227);
            this.lblClientToDate1.Name = "lbl-CLIENT-TO-DATE-1";
            this.lblClientToDate1.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate1.TabIndex = 42;
            this.lblClientToDate1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(217, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 30);
            this.label4.TabIndex = 43;
            this.label4.Text = @"CLIENT NAME";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(626, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(145, 30);
            this.label5.TabIndex = 44;
            this.label5.Text = @"SCHEDULE";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(823, 186);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 30);
            this.label6.TabIndex = 45;
            this.label6.Text = @"FROM";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(800, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(154, 30);
            this.label7.TabIndex = 46;
            this.label7.Text = @"CONTRACT";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(1003, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(154, 30);
            this.label8.TabIndex = 48;
            this.label8.Text = @"CONTRACT";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(1046, 186);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 30);
            this.label9.TabIndex = 47;
            this.label9.Text = @"TO";
            // 
            // lblClientToDate2
            // 
            this.lblClientToDate2.BackColor = System.Drawing.Color.Black;
            this.lblClientToDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate2.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate2.Location = new System.Drawing.Point(972, 255);
            this.lblClientToDate2.Name = "lbl-CLIENT-TO-DATE-2";
            this.lblClientToDate2.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate2.TabIndex = 52;
            this.lblClientToDate2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate2
            // 
            this.lblClientFromDate2.BackColor = System.Drawing.Color.Black;
            this.lblClientFromDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate2.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate2.Location = new System.Drawing.Point(777, 255);
            this.lblClientFromDate2.Name = "lbl-CLIENT-FROM-DATE-2";
            this.lblClientFromDate2.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate2.TabIndex = 51;
            this.lblClientFromDate2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule2
            // 
            this.lblClientSchedule2.BackColor = System.Drawing.Color.Black;
            this.lblClientSchedule2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule2.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule2.Location = new System.Drawing.Point(634, 255);
            this.lblClientSchedule2.Name = "lbl-CLIENT-SCHEDULE-2";
            this.lblClientSchedule2.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule2.TabIndex = 50;
            this.lblClientSchedule2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName2
            // 
            this.txtClientName2.BackColor = System.Drawing.Color.Black;
            this.txtClientName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName2.ForeColor = System.Drawing.Color.White;
            this.txtClientName2.Location = new System.Drawing.Point(29, 255);
            this.txtClientName2.Multiline = true;
            this.txtClientName2.Name = "txt-CLIENT-NAME-2";
            this.txtClientName2.ReadOnly = true;
            this.txtClientName2.Size = new System.Drawing.Size(588, 28);
            this.txtClientName2.TabIndex = 3;
            this.txtClientName2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate4
            // 
            this.lblClientToDate4.BackColor = System.Drawing.Color.Black;
            this.lblClientToDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate4.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate4.Location = new System.Drawing.Point(972, 311);
            this.lblClientToDate4.Name = "lbl-CLIENT-TO-DATE-4";
            this.lblClientToDate4.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate4.TabIndex = 60;
            this.lblClientToDate4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate4
            // 
            this.lblClientFromDate4.BackColor = System.Drawing.Color.Black;
            this.lblClientFromDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate4.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate4.Location = new System.Drawing.Point(777, 311);
            this.lblClientFromDate4.Name = "lbl-CLIENT-FROM-DATE-4";
            this.lblClientFromDate4.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate4.TabIndex = 59;
            this.lblClientFromDate4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule4
            // 
            this.lblClientSchedule4.BackColor = System.Drawing.Color.Black;
            this.lblClientSchedule4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule4.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule4.Location = new System.Drawing.Point(634, 311);
            this.lblClientSchedule4.Name = "lbl-CLIENT-SCHEDULE-4";
            this.lblClientSchedule4.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule4.TabIndex = 58;
            this.lblClientSchedule4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName4
            // 
            this.txtClientName4.BackColor = System.Drawing.Color.Black;
            this.txtClientName4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName4.ForeColor = System.Drawing.Color.White;
            this.txtClientName4.Location = new System.Drawing.Point(29, 311);
            this.txtClientName4.Multiline = true;
            this.txtClientName4.Name = "txt-CLIENT-NAME-4";
            this.txtClientName4.ReadOnly = true;
            this.txtClientName4.Size = new System.Drawing.Size(588, 28);
            this.txtClientName4.TabIndex = 5;
            this.txtClientName4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate3
            // 
            this.lblClientToDate3.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate3.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate3.Location = new System.Drawing.Point(972, 283);
            this.lblClientToDate3.Name = "lbl-CLIENT-TO-DATE-3";
            this.lblClientToDate3.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate3.TabIndex = 56;
            this.lblClientToDate3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate3
            // 
            this.lblClientFromDate3.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate3.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate3.Location = new System.Drawing.Point(777, 283);
            this.lblClientFromDate3.Name = "lbl-CLIENT-FROM-DATE-3";
            this.lblClientFromDate3.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate3.TabIndex = 55;
            this.lblClientFromDate3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule3
            // 
            this.lblClientSchedule3.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule3.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule3.Location = new System.Drawing.Point(634, 283);
            this.lblClientSchedule3.Name = "lbl-CLIENT-SCHEDULE-3";
            this.lblClientSchedule3.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule3.TabIndex = 54;
            this.lblClientSchedule3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName3
            // 
            this.txtClientName3.BackColor = System.Drawing.Color.Purple;
            this.txtClientName3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName3.ForeColor = System.Drawing.Color.White;
            this.txtClientName3.Location = new System.Drawing.Point(29, 283);
            this.txtClientName3.Multiline = true;
            this.txtClientName3.Name = "txt-CLIENT-NAME-3";
            this.txtClientName3.ReadOnly = true;
            this.txtClientName3.Size = new System.Drawing.Size(588, 28);
            this.txtClientName3.TabIndex = 4;
            this.txtClientName3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate8
            // 
            this.lblClientToDate8.BackColor = System.Drawing.Color.Black;
            this.lblClientToDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate8.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate8.Location = new System.Drawing.Point(972, 423);
            this.lblClientToDate8.Name = "lbl-CLIENT-TO-DATE-8";
            this.lblClientToDate8.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate8.TabIndex = 76;
            this.lblClientToDate8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate8
            // 
            this.lblClientFromDate8.BackColor = System.Drawing.Color.Black;
            this.lblClientFromDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate8.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate8.Location = new System.Drawing.Point(777, 423);
            this.lblClientFromDate8.Name = "lbl-CLIENT-FROM-DATE-8";
            this.lblClientFromDate8.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate8.TabIndex = 75;
            this.lblClientFromDate8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule8
            // 
            this.lblClientSchedule8.BackColor = System.Drawing.Color.Black;
            this.lblClientSchedule8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule8.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule8.Location = new System.Drawing.Point(634, 423);
            this.lblClientSchedule8.Name = "lbl-CLIENT-SCHEDULE-8";
            this.lblClientSchedule8.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule8.TabIndex = 74;
            this.lblClientSchedule8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName8
            // 
            this.txtClientName8.BackColor = System.Drawing.Color.Black;
            this.txtClientName8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName8.ForeColor = System.Drawing.Color.White;
            this.txtClientName8.Location = new System.Drawing.Point(29, 423);
            this.txtClientName8.Multiline = true;
            this.txtClientName8.Name = "txt-CLIENT-NAME-8";
            this.txtClientName8.ReadOnly = true;
            this.txtClientName8.Size = new System.Drawing.Size(588, 28);
            this.txtClientName8.TabIndex = 9;
            this.txtClientName8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate7
            // 
            this.lblClientToDate7.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate7.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate7.Location = new System.Drawing.Point(972, 395);
            this.lblClientToDate7.Name = "lbl-CLIENT-TO-DATE-7";
            this.lblClientToDate7.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate7.TabIndex = 72;
            this.lblClientToDate7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate7
            // 
            this.lblClientFromDate7.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate7.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate7.Location = new System.Drawing.Point(777, 395);
            this.lblClientFromDate7.Name = "lbl-CLIENT-FROM-DATE-7";
            this.lblClientFromDate7.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate7.TabIndex = 71;
            this.lblClientFromDate7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule7
            // 
            this.lblClientSchedule7.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule7.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule7.Location = new System.Drawing.Point(634, 395);
            this.lblClientSchedule7.Name = "lbl-CLIENT-SCHEDULE-7";
            this.lblClientSchedule7.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule7.TabIndex = 70;
            this.lblClientSchedule7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName7
            // 
            this.txtClientName7.BackColor = System.Drawing.Color.Purple;
            this.txtClientName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName7.ForeColor = System.Drawing.Color.White;
            this.txtClientName7.Location = new System.Drawing.Point(29, 395);
            this.txtClientName7.Multiline = true;
            this.txtClientName7.Name = "txt-CLIENT-NAME-7";
            this.txtClientName7.ReadOnly = true;
            this.txtClientName7.Size = new System.Drawing.Size(588, 28);
            this.txtClientName7.TabIndex = 8;
            this.txtClientName7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate6
            // 
            this.lblClientToDate6.BackColor = System.Drawing.Color.Black;
            this.lblClientToDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate6.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate6.Location = new System.Drawing.Point(972, 367);
            this.lblClientToDate6.Name = "lbl-CLIENT-TO-DATE-6";
            this.lblClientToDate6.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate6.TabIndex = 68;
            this.lblClientToDate6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate6
            // 
            this.lblClientFromDate6.BackColor = System.Drawing.Color.Black;
            this.lblClientFromDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate6.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate6.Location = new System.Drawing.Point(777, 367);
            this.lblClientFromDate6.Name = "lbl-CLIENT-FROM-DATE-6";
            this.lblClientFromDate6.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate6.TabIndex = 67;
            this.lblClientFromDate6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule6
            // 
            this.lblClientSchedule6.BackColor = System.Drawing.Color.Black;
            this.lblClientSchedule6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule6.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule6.Location = new System.Drawing.Point(634, 367);
            this.lblClientSchedule6.Name = "lbl-CLIENT-SCHEDULE-6";
            this.lblClientSchedule6.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule6.TabIndex = 66;
            this.lblClientSchedule6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName6
            // 
            this.txtClientName6.BackColor = System.Drawing.Color.Black;
            this.txtClientName6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName6.ForeColor = System.Drawing.Color.White;
            this.txtClientName6.Location = new System.Drawing.Point(29, 367);
            this.txtClientName6.Multiline = true;
            this.txtClientName6.Name = "txt-CLIENT-NAME-6";
            this.txtClientName6.ReadOnly = true;
            this.txtClientName6.Size = new System.Drawing.Size(588, 28);
            this.txtClientName6.TabIndex = 7;
            this.txtClientName6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate5
            // 
            this.lblClientToDate5.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate5.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate5.Location = new System.Drawing.Point(972, 339);
            this.lblClientToDate5.Name = "lbl-CLIENT-TO-DATE-5";
            this.lblClientToDate5.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate5.TabIndex = 64;
            this.lblClientToDate5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate5
            // 
            this.lblClientFromDate5.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate5.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate5.Location = new System.Drawing.Point(777, 339);
            this.lblClientFromDate5.Name = "lbl-CLIENT-FROM-DATE-5";
            this.lblClientFromDate5.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate5.TabIndex = 63;
            this.lblClientFromDate5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule5
            // 
            this.lblClientSchedule5.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule5.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule5.Location = new System.Drawing.Point(634, 339);
            this.lblClientSchedule5.Name = "lbl-CLIENT-SCHEDULE-5";
            this.lblClientSchedule5.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule5.TabIndex = 62;
            this.lblClientSchedule5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName5
            // 
            this.txtClientName5.BackColor = System.Drawing.Color.Purple;
            this.txtClientName5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName5.ForeColor = System.Drawing.Color.White;
            this.txtClientName5.Location = new System.Drawing.Point(29, 339);
            this.txtClientName5.Multiline = true;
            this.txtClientName5.Name = "txt-CLIENT-NAME-5";
            this.txtClientName5.ReadOnly = true;
            this.txtClientName5.Size = new System.Drawing.Size(588, 28);
            this.txtClientName5.TabIndex = 6;
            this.txtClientName5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate12
            // 
            this.lblClientToDate12.BackColor = System.Drawing.Color.Black;
            this.lblClientToDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate12.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate12.Location = new System.Drawing.Point(972, 535);
            this.lblClientToDate12.Name = "lbl-CLIENT-TO-DATE-12";
            this.lblClientToDate12.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate12.TabIndex = 92;
            this.lblClientToDate12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate12
            // 
            this.lblClientFromDate12.BackColor = System.Drawing.Color.Black;
            this.lblClientFromDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate12.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate12.Location = new System.Drawing.Point(777, 535);
            this.lblClientFromDate12.Name = "lbl-CLIENT-FROM-DATE-12";
            this.lblClientFromDate12.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate12.TabIndex = 91;
            this.lblClientFromDate12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule12
            // 
            this.lblClientSchedule12.BackColor = System.Drawing.Color.Black;
            this.lblClientSchedule12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule12.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule12.Location = new System.Drawing.Point(634, 535);
            this.lblClientSchedule12.Name = "lbl-CLIENT-SCHEDULE-12";
            this.lblClientSchedule12.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule12.TabIndex = 90;
            this.lblClientSchedule12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName12
            // 
            this.txtClientName12.BackColor = System.Drawing.Color.Black;
            this.txtClientName12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName12.ForeColor = System.Drawing.Color.White;
            this.txtClientName12.Location = new System.Drawing.Point(29, 535);
            this.txtClientName12.Multiline = true;
            this.txtClientName12.Name = "txt-CLIENT-NAME-12";
            this.txtClientName12.ReadOnly = true;
            this.txtClientName12.Size = new System.Drawing.Size(588, 28);
            this.txtClientName12.TabIndex = 13;
            this.txtClientName12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate11
            // 
            this.lblClientToDate11.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate11.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate11.Location = new System.Drawing.Point(972, 507);
            this.lblClientToDate11.Name = "lbl-CLIENT-TO-DATE-11";
            this.lblClientToDate11.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate11.TabIndex = 88;
            this.lblClientToDate11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate11
            // 
            this.lblClientFromDate11.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate11.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate11.Location = new System.Drawing.Point(777, 507);
            this.lblClientFromDate11.Name = "lbl-CLIENT-FROM-DATE-11";
            this.lblClientFromDate11.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate11.TabIndex = 87;
            this.lblClientFromDate11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule11
            // 
            this.lblClientSchedule11.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule11.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule11.Location = new System.Drawing.Point(634, 507);
            this.lblClientSchedule11.Name = "lbl-CLIENT-SCHEDULE-11";
            this.lblClientSchedule11.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule11.TabIndex = 86;
            this.lblClientSchedule11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName11
            // 
            this.txtClientName11.BackColor = System.Drawing.Color.Purple;
            this.txtClientName11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName11.ForeColor = System.Drawing.Color.White;
            this.txtClientName11.Location = new System.Drawing.Point(29, 507);
            this.txtClientName11.Multiline = true;
            this.txtClientName11.Name = "txt-CLIENT-NAME-11";
            this.txtClientName11.ReadOnly = true;
            this.txtClientName11.Size = new System.Drawing.Size(588, 28);
            this.txtClientName11.TabIndex = 12;
            this.txtClientName11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate10
            // 
            this.lblClientToDate10.BackColor = System.Drawing.Color.Black;
            this.lblClientToDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate10.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate10.Location = new System.Drawing.Point(972, 479);
            this.lblClientToDate10.Name = "lbl-CLIENT-TO-DATE-10";
            this.lblClientToDate10.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate10.TabIndex = 84;
            this.lblClientToDate10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate10
            // 
            this.lblClientFromDate10.BackColor = System.Drawing.Color.Black;
            this.lblClientFromDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate10.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate10.Location = new System.Drawing.Point(777, 479);
            this.lblClientFromDate10.Name = "lbl-CLIENT-FROM-DATE-10";
            this.lblClientFromDate10.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate10.TabIndex = 83;
            this.lblClientFromDate10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule10
            // 
            this.lblClientSchedule10.BackColor = System.Drawing.Color.Black;
            this.lblClientSchedule10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule10.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule10.Location = new System.Drawing.Point(634, 479);
            this.lblClientSchedule10.Name = "lbl-CLIENT-SCHEDULE-10";
            this.lblClientSchedule10.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule10.TabIndex = 82;
            this.lblClientSchedule10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName10
            // 
            this.txtClientName10.BackColor = System.Drawing.Color.Black;
            this.txtClientName10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName10.ForeColor = System.Drawing.Color.White;
            this.txtClientName10.Location = new System.Drawing.Point(29, 479);
            this.txtClientName10.Multiline = true;
            this.txtClientName10.Name = "txt-CLIENT-NAME-10";
            this.txtClientName10.ReadOnly = true;
            this.txtClientName10.Size = new System.Drawing.Size(588, 28);
            this.txtClientName10.TabIndex = 11;
            this.txtClientName10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate9
            // 
            this.lblClientToDate9.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate9.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate9.Location = new System.Drawing.Point(972, 451);
            this.lblClientToDate9.Name = "lbl-CLIENT-TO-DATE-9";
            this.lblClientToDate9.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate9.TabIndex = 80;
            this.lblClientToDate9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate9
            // 
            this.lblClientFromDate9.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate9.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate9.Location = new System.Drawing.Point(777, 451);
            this.lblClientFromDate9.Name = "lbl-CLIENT-FROM-DATE-9";
            this.lblClientFromDate9.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate9.TabIndex = 79;
            this.lblClientFromDate9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule9
            // 
            this.lblClientSchedule9.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule9.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule9.Location = new System.Drawing.Point(634, 451);
            this.lblClientSchedule9.Name = "lbl-CLIENT-SCHEDULE-9";
            this.lblClientSchedule9.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule9.TabIndex = 78;
            this.lblClientSchedule9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName9
            // 
            this.txtClientName9.BackColor = System.Drawing.Color.Purple;
            this.txtClientName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName9.ForeColor = System.Drawing.Color.White;
            this.txtClientName9.Location = new System.Drawing.Point(29, 451);
            this.txtClientName9.Multiline = true;
            this.txtClientName9.Name = "txt-CLIENT-NAME-9";
            this.txtClientName9.ReadOnly = true;
            this.txtClientName9.Size = new System.Drawing.Size(588, 28);
            this.txtClientName9.TabIndex = 10;
            this.txtClientName9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate15
            // 
            this.lblClientToDate15.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate15.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate15.Location = new System.Drawing.Point(972, 619);
            this.lblClientToDate15.Name = "lbl-CLIENT-TO-DATE-15";
            this.lblClientToDate15.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate15.TabIndex = 104;
            this.lblClientToDate15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate15
            // 
            this.lblClientFromDate15.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate15.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate15.Location = new System.Drawing.Point(777, 619);
            this.lblClientFromDate15.Name = "lbl-CLIENT-FROM-DATE-15";
            this.lblClientFromDate15.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate15.TabIndex = 103;
            this.lblClientFromDate15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule15
            // 
            this.lblClientSchedule15.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule15.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule15.Location = new System.Drawing.Point(634, 619);
            this.lblClientSchedule15.Name = "lbl-CLIENT-SCHEDULE-15";
            this.lblClientSchedule15.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule15.TabIndex = 102;
            this.lblClientSchedule15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName15
            // 
            this.txtClientName15.BackColor = System.Drawing.Color.Purple;
            this.txtClientName15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName15.ForeColor = System.Drawing.Color.White;
            this.txtClientName15.Location = new System.Drawing.Point(29, 619);
            this.txtClientName15.Multiline = true;
            this.txtClientName15.Name = "txt-CLIENT-NAME-15";
            this.txtClientName15.ReadOnly = true;
            this.txtClientName15.Size = new System.Drawing.Size(588, 28);
            this.txtClientName15.TabIndex = 101;
            this.txtClientName15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate14
            // 
            this.lblClientToDate14.BackColor = System.Drawing.Color.Black;
            this.lblClientToDate14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate14.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate14.Location = new System.Drawing.Point(972, 591);
            this.lblClientToDate14.Name = "lbl-CLIENT-TO-DATE-14";
            this.lblClientToDate14.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate14.TabIndex = 100;
            this.lblClientToDate14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate14
            // 
            this.lblClientFromDate14.BackColor = System.Drawing.Color.Black;
            this.lblClientFromDate14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate14.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate14.Location = new System.Drawing.Point(777, 591);
            this.lblClientFromDate14.Name = "lbl-CLIENT-FROM-DATE-14";
            this.lblClientFromDate14.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate14.TabIndex = 99;
            this.lblClientFromDate14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule14
            // 
            this.lblClientSchedule14.BackColor = System.Drawing.Color.Black;
            this.lblClientSchedule14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule14.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule14.Location = new System.Drawing.Point(634, 591);
            this.lblClientSchedule14.Name = "lbl-CLIENT-SCHEDULE-14";
            this.lblClientSchedule14.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule14.TabIndex = 98;
            this.lblClientSchedule14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName14
            // 
            this.txtClientName14.BackColor = System.Drawing.Color.Black;
            this.txtClientName14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName14.ForeColor = System.Drawing.Color.White;
            this.txtClientName14.Location = new System.Drawing.Point(29, 591);
            this.txtClientName14.Multiline = true;
            this.txtClientName14.Name = "txt-CLIENT-NAME-14";
            this.txtClientName14.ReadOnly = true;
            this.txtClientName14.Size = new System.Drawing.Size(588, 28);
            this.txtClientName14.TabIndex = 15;
            this.txtClientName14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblClientToDate13
            // 
            this.lblClientToDate13.BackColor = System.Drawing.Color.Purple;
            this.lblClientToDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientToDate13.ForeColor = System.Drawing.Color.White;
            this.lblClientToDate13.Location = new System.Drawing.Point(972, 563);
            this.lblClientToDate13.Name = "lbl-CLIENT-TO-DATE-13";
            this.lblClientToDate13.Size = new System.Drawing.Size(185, 28);
            this.lblClientToDate13.TabIndex = 96;
            this.lblClientToDate13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientFromDate13
            // 
            this.lblClientFromDate13.BackColor = System.Drawing.Color.Purple;
            this.lblClientFromDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientFromDate13.ForeColor = System.Drawing.Color.White;
            this.lblClientFromDate13.Location = new System.Drawing.Point(777, 563);
            this.lblClientFromDate13.Name = "lbl-CLIENT-FROM-DATE-13";
            this.lblClientFromDate13.Size = new System.Drawing.Size(185, 28);
            this.lblClientFromDate13.TabIndex = 95;
            this.lblClientFromDate13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblClientSchedule13
            // 
            this.lblClientSchedule13.BackColor = System.Drawing.Color.Purple;
            this.lblClientSchedule13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSchedule13.ForeColor = System.Drawing.Color.White;
            this.lblClientSchedule13.Location = new System.Drawing.Point(634, 563);
            this.lblClientSchedule13.Name = "lbl-CLIENT-SCHEDULE-13";
            this.lblClientSchedule13.Size = new System.Drawing.Size(133, 28);
            this.lblClientSchedule13.TabIndex = 94;
            this.lblClientSchedule13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtClientName13
            // 
            this.txtClientName13.BackColor = System.Drawing.Color.Purple;
            this.txtClientName13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientName13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName13.ForeColor = System.Drawing.Color.White;
            this.txtClientName13.Location = new System.Drawing.Point(29, 563);
            this.txtClientName13.Multiline = true;
            this.txtClientName13.Name = "txt-CLIENT-NAME-13";
            this.txtClientName13.ReadOnly = true;
            this.txtClientName13.Size = new System.Drawing.Size(588, 28);
            this.txtClientName13.TabIndex = 14;
            this.txtClientName13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(12, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(5, 713);
            this.label43.TabIndex = 105;
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(12, 734);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(1172, 24);
            this.lblMenuLine.TabIndex = 106;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(1179, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(5, 713);
            this.label44.TabIndex = 107;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(12, 728);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(1172, 5);
            this.label45.TabIndex = 108;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.Location = new System.Drawing.Point(12, 20);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(1172, 5);
            this.label55.TabIndex = 109;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(12, 138);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(1172, 2);
            this.label56.TabIndex = 110;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.Location = new System.Drawing.Point(623, 140);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(2, 590);
            this.label57.TabIndex = 111;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.Location = new System.Drawing.Point(12, 221);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(1172, 2);
            this.label60.TabIndex = 114;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.Location = new System.Drawing.Point(770, 138);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(2, 590);
            this.label58.TabIndex = 115;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.Location = new System.Drawing.Point(965, 138);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(2, 590);
            this.label59.TabIndex = 116;
            // 
            // txtHideCursor
            // 
            this.txtHideCursor.BackColor = System.Drawing.Color.Purple;
            this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHideCursor.Location = new System.Drawing.Point(42, 196);
            this.txtHideCursor.Name = "txt-HIDE-CURSOR";
            this.txtHideCursor.Size = new System.Drawing.Size(16, 13);
            this.txtHideCursor.TabIndex = 1;
            this.txtHideCursor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // BELLENO0090CForm
            // 
            this.BackColor = System.Drawing.Color.Purple;
            this.ClientSize = new System.Drawing.Size(1196, 760);
            this.Controls.Add(this.txtHideCursor);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblClientToDate15);
            this.Controls.Add(this.lblClientFromDate15);
            this.Controls.Add(this.lblClientSchedule15);
            this.Controls.Add(this.txtClientName15);
            this.Controls.Add(this.lblClientToDate14);
            this.Controls.Add(this.lblClientFromDate14);
            this.Controls.Add(this.lblClientSchedule14);
            this.Controls.Add(this.txtClientName14);
            this.Controls.Add(this.lblClientToDate13);
            this.Controls.Add(this.lblClientFromDate13);
            this.Controls.Add(this.lblClientSchedule13);
            this.Controls.Add(this.txtClientName13);
            this.Controls.Add(this.lblClientToDate12);
            this.Controls.Add(this.lblClientFromDate12);
            this.Controls.Add(this.lblClientSchedule12);
            this.Controls.Add(this.txtClientName12);
            this.Controls.Add(this.lblClientToDate11);
            this.Controls.Add(this.lblClientFromDate11);
            this.Controls.Add(this.lblClientSchedule11);
            this.Controls.Add(this.txtClientName11);
            this.Controls.Add(this.lblClientToDate10);
            this.Controls.Add(this.lblClientFromDate10);
            this.Controls.Add(this.lblClientSchedule10);
            this.Controls.Add(this.txtClientName10);
            this.Controls.Add(this.lblClientToDate9);
            this.Controls.Add(this.lblClientFromDate9);
            this.Controls.Add(this.lblClientSchedule9);
            this.Controls.Add(this.txtClientName9);
            this.Controls.Add(this.lblClientToDate8);
            this.Controls.Add(this.lblClientFromDate8);
            this.Controls.Add(this.lblClientSchedule8);
            this.Controls.Add(this.txtClientName8);
            this.Controls.Add(this.lblClientToDate7);
            this.Controls.Add(this.lblClientFromDate7);
            this.Controls.Add(this.lblClientSchedule7);
            this.Controls.Add(this.txtClientName7);
            this.Controls.Add(this.lblClientToDate6);
            this.Controls.Add(this.lblClientFromDate6);
            this.Controls.Add(this.lblClientSchedule6);
            this.Controls.Add(this.txtClientName6);
            this.Controls.Add(this.lblClientToDate5);
            this.Controls.Add(this.lblClientFromDate5);
            this.Controls.Add(this.lblClientSchedule5);
            this.Controls.Add(this.txtClientName5);
            this.Controls.Add(this.lblClientToDate4);
            this.Controls.Add(this.lblClientFromDate4);
            this.Controls.Add(this.lblClientSchedule4);
            this.Controls.Add(this.txtClientName4);
            this.Controls.Add(this.lblClientToDate3);
            this.Controls.Add(this.lblClientFromDate3);
            this.Controls.Add(this.lblClientSchedule3);
            this.Controls.Add(this.txtClientName3);
            this.Controls.Add(this.lblClientToDate2);
            this.Controls.Add(this.lblClientFromDate2);
            this.Controls.Add(this.lblClientSchedule2);
            this.Controls.Add(this.txtClientName2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblClientToDate1);
            this.Controls.Add(this.lblClientFromDate1);
            this.Controls.Add(this.lblClientSchedule1);
            this.Controls.Add(this.txtClientName1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0090CForm";
            this.Text = "BELLENO0090CForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO0090CForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }

        /// <summary>
        /// Builds the record and arrays, creates the controls, then gathers them into row-indexed
        /// arrays. The order matters: the control arrays can only be filled once
        /// InitializeComponent has created the controls.
        /// </summary>
        [DebugNameIDAttribute("0000130E")]
        public BELLENO0090CForm() {
			RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
			try {
					// Allocates the 1064-byte record and fills it with spaces before anything can
					// read it.
					this._MF_INITOBJ1();
                    // Creates the five 15-byte flag arrays, all zero, so no cell is maroon until a
                    // caller sets a flag, along with four empty 15-slot control arrays.
                    _MF_INITOBJ0();
            // Creates and lays out every control and wires the Load, Closing, KeyUp and MouseClick
            // handlers.
            this.InitializeComponent();
            // Replaces the empty array from _MF_INITOBJ0. The entries are listed by row number
            // rather than creation order, so index i always means row i + 1.
            this.txtClientNames = new System.Windows.Forms.TextBox[] {
                        this.txtClientName1,
                        this.txtClientName2,
                        this.txtClientName3,
                        this.txtClientName4,
                        this.txtClientName5,
                        this.txtClientName6,
                        this.txtClientName7,
                        this.txtClientName8,
                        this.txtClientName9,
                        this.txtClientName10,
                        this.txtClientName11,
                        this.txtClientName12,
                        this.txtClientName13,
                        this.txtClientName14,
                        this.txtClientName15};
            // Schedule labels in row order; index i must line up with the name box at the same
            // index.
            this.lblClientSchedules = new System.Windows.Forms.Label[] {
                        this.lblClientSchedule1,
                        this.lblClientSchedule2,
                        this.lblClientSchedule3,
                        this.lblClientSchedule4,
                        this.lblClientSchedule5,
                        this.lblClientSchedule6,
                        this.lblClientSchedule7,
                        this.lblClientSchedule8,
                        this.lblClientSchedule9,
                        this.lblClientSchedule10,
                        this.lblClientSchedule11,
                        this.lblClientSchedule12,
                        this.lblClientSchedule13,
                        this.lblClientSchedule14,
                        this.lblClientSchedule15};
            // From-date labels in row order, matching the other row arrays index for index.
            this.lblClientFromDates = new System.Windows.Forms.Label[] {
                        this.lblClientFromDate1,
                        this.lblClientFromDate2,
                        this.lblClientFromDate3,
                        this.lblClientFromDate4,
                        this.lblClientFromDate5,
                        this.lblClientFromDate6,
                        this.lblClientFromDate7,
                        this.lblClientFromDate8,
                        this.lblClientFromDate9,
                        this.lblClientFromDate10,
                        this.lblClientFromDate11,
                        this.lblClientFromDate12,
                        this.lblClientFromDate13,
                        this.lblClientFromDate14,
                        this.lblClientFromDate15};
            // To-date labels in row order, matching the other row arrays index for index.
            this.lblClientToDates = new System.Windows.Forms.Label[] {
                        this.lblClientToDate1,
                        this.lblClientToDate2,
                        this.lblClientToDate3,
                        this.lblClientToDate4,
                        this.lblClientToDate5,
                        this.lblClientToDate6,
                        this.lblClientToDate7,
                        this.lblClientToDate8,
                        this.lblClientToDate9,
                        this.lblClientToDate10,
                        this.lblClientToDate11,
                        this.lblClientToDate12,
                        this.lblClientToDate13,
                        this.lblClientToDate14,
                        this.lblClientToDate15};
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Runs when the form is first shown. It places and sizes the form, then, unless keepScreen
        /// is 1, clears all rows, copies non-blank record slots into them, paints the row colours
        /// and highlights the cursor box.
        /// </summary>
        [DebugNameIDAttribute("00001EF0")]
        private void BELLENO0090CForm_Load(object sender, System.EventArgs e) {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    // Overwrites any name a caller set through rry.
                    this.programName = "BELLENO0090C";
                    // Manual start position makes the form honour formX and formY instead of a
                    // system-chosen spot.
                    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                    this.Location = new System.Drawing.Point(this.formX, this.formY);
                    // The form is shown at 1 × 1 and only then grown to 1212 × 799, its full outer
                    // size.
                    this.Width = 1;
                    this.Height = 1;
                    this.Show();
                    this.Width = 1212;
                    this.Height = 799;
                    // With keepScreen equal to 1, none of the block below runs: text, colours,
                    // exitKey and the highlight all stay as they were.
                    if ((1 != this.keepScreen)) {
                    // Clears the previous exit key so a caller never reads a stale value left from
                    // an earlier display.
                    this.exitKey = null;
                    this.moveBackward = ((byte)(0));
                    this.fieldIndex = ((byte)(0));
                    // First pass blanks all four cells of rows 0–14, so a record slot that is all
                    // spaces leaves its cell empty instead of holding old text.
                    for (
                    ; (this.fieldIndex <= 14); ) {
                        this.txtClientNames[this.fieldIndex].Text = @"";
                        this.lblClientSchedules[this.fieldIndex].Text = @"";
                        this.lblClientFromDates[this.fieldIndex].Text = @"";
                        this.lblClientToDates[this.fieldIndex].Text = @"";
                        // Byte counter stepped modulo 100; with the loop stopping after 14 it
                        // never wraps. The loop runs 15 times, for indexes 0 through 14.
                        this.fieldIndex = ((byte)(((this.fieldIndex + 1) 
                                        % 100)));
                    }
                    // Menu text comes from record bytes 968–1057.
                    this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 968, 90, this);
                    // Second pass copies each slot only when it differs from all spaces; a blank
                    // slot keeps the empty text set above.
                    this.fieldIndex = ((byte)(0));
                    for (
                    ; (this.fieldIndex <= 14); ) {
                        // Name slot for index i starts at 36i; for example index 2, which is row
                        // 3, covers bytes 72–107.
                        if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0 + this.fieldIndex * 36, _MF_LITBLOCK, 0, 36, 1) 
                                    != 0)) {
                            this.txtClientNames[this.fieldIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + this.fieldIndex * 36, 36, this);
                        }
                        // Schedule slot starts at 544 + 7i; index 2 covers bytes 558–564.
                        if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 544 + this.fieldIndex * 7, _MF_LITBLOCK, 0, 7, 1) 
                                    != 0)) {
                            this.lblClientSchedules[this.fieldIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 544 + this.fieldIndex * 7, 7, this);
                        }
                        // From-date slot starts at 656 + 10i; index 2 covers bytes 676–685.
                        if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 656 + this.fieldIndex * 10, _MF_LITBLOCK, 0, 10, 1) 
                                    != 0)) {
                            this.lblClientFromDates[this.fieldIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 656 + this.fieldIndex * 10, 10, this);
                        }
                        // To-date slot starts at 808 + 10i; index 2 covers bytes 828–837.
                        if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 808 + this.fieldIndex * 10, _MF_LITBLOCK, 0, 10, 1) 
                                    != 0)) {
                            this.lblClientToDates[this.fieldIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 808 + this.fieldIndex * 10, 10, this);
                        }
                        this.fieldIndex = ((byte)(((this.fieldIndex + 1) 
                                        % 100)));
                    }
                    // Sets the menu strip from the same 90 bytes as before, after the rows are
                    // filled.
                    this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 968, 90, this);
                    // Puts the caret at the start of every name box, so a long name is shown from
                    // its first character.
                    this.fieldIndex = ((byte)(0));
                    for (
                    ; (this.fieldIndex <= 14); ) {
                        this.txtClientNames[this.fieldIndex].SelectionStart = 0;
                        this.fieldIndex = ((byte)(((this.fieldIndex + 1) 
                                        % 100)));
                    }
                    this.txtHideCursor.SelectionStart = 0;
                    // Starts the highlight on the cursor box, code 1, rather than on a row.
                    this.activeField = ((ushort)(1));
                    // Colours are reset first and the highlight is painted afterwards; in the
                    // other order the reset would wipe out the white highlight.
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                    }
                }
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Repaints every cell to its resting colour in two passes: first purple and black stripes,
        /// then maroon over any cell whose flag is 1. Callers run it before Set_Active_Field so
        /// that only the new field ends up white.
        /// </summary>
        [DebugNameIDAttribute("00002BFC")]
        public virtual void Set_Field_Colors() {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    // Returns the cursor box to purple in case it held the white highlight.
                    this.txtHideCursor.BackColor = Color.Purple;
                    this.txtHideCursor.ForeColor = Color.White;
                    // Each trip through this loop paints two rows, an even index purple and the
                    // next odd index black.
                    this.fieldIndex = ((byte)(0));
                    for (
                    ; (this.fieldIndex <= 14); ) {
                        this.txtClientNames[this.fieldIndex].BackColor = Color.Purple;
                        this.txtClientNames[this.fieldIndex].ForeColor = Color.White;
                        this.lblClientSchedules[this.fieldIndex].BackColor = Color.Purple;
                        this.lblClientSchedules[this.fieldIndex].ForeColor = Color.White;
                        this.lblClientFromDates[this.fieldIndex].BackColor = Color.Purple;
                        this.lblClientFromDates[this.fieldIndex].ForeColor = Color.White;
                        this.lblClientToDates[this.fieldIndex].BackColor = Color.Purple;
                        this.lblClientToDates[this.fieldIndex].ForeColor = Color.White;
                        // After painting index 14 purple the counter reaches 15, so the break
                        // stops the loop before it would index a 16th row. Trace: 0 purple, 1
                        // black, …, 13 black, 14 purple, then stop.
                        this.fieldIndex = ((byte)(((this.fieldIndex + 1) 
                                        % 100)));
                        if ((this.fieldIndex > 14)) {
                            break;
                        }
                        this.txtClientNames[this.fieldIndex].BackColor = Color.Black;
                        this.txtClientNames[this.fieldIndex].ForeColor = Color.White;
                        this.lblClientSchedules[this.fieldIndex].BackColor = Color.Black;
                        this.lblClientSchedules[this.fieldIndex].ForeColor = Color.White;
                        this.lblClientFromDates[this.fieldIndex].BackColor = Color.Black;
                        this.lblClientFromDates[this.fieldIndex].ForeColor = Color.White;
                        this.lblClientToDates[this.fieldIndex].BackColor = Color.Black;
                        this.lblClientToDates[this.fieldIndex].ForeColor = Color.White;
                        this.fieldIndex = ((byte)(((this.fieldIndex + 1) 
                                        % 100)));
                    }
                    // Second pass runs after the stripes, so a flag of 1 overrides the stripe
                    // colour of that single cell and leaves the rest of the row unchanged.
                    this.fieldIndex = ((byte)(0));
                    for (
                    ; (this.fieldIndex <= 14); ) {
                        // Only the exact value 1 counts; 2 or 255 leave the stripe colour.
                        if ((1 == this.clientNameRed[this.fieldIndex])) {
                            this.txtClientNames[this.fieldIndex].BackColor = Color.Maroon;
                            this.txtClientNames[this.fieldIndex].ForeColor = Color.White;
                        }
                        if ((1 == this.clientScheduleRed[this.fieldIndex])) {
                            this.lblClientSchedules[this.fieldIndex].BackColor = Color.Maroon;
                            this.lblClientSchedules[this.fieldIndex].ForeColor = Color.White;
                        }
                        if ((1 == this.clientFromDateRed[this.fieldIndex])) {
                            this.lblClientFromDates[this.fieldIndex].BackColor = Color.Maroon;
                            this.lblClientFromDates[this.fieldIndex].ForeColor = Color.White;
                        }
                        if ((1 == this.clientToDateRed[this.fieldIndex])) {
                            this.lblClientToDates[this.fieldIndex].BackColor = Color.Maroon;
                            this.lblClientToDates[this.fieldIndex].ForeColor = Color.White;
                        }
                        this.fieldIndex = ((byte)(((this.fieldIndex + 1) 
                                        % 100)));
                    }
                }
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Gives focus to the field named by activeField and paints it black on white with the
        /// caret at its start. It does not clear any earlier highlight, which is why callers run
        /// Set_Field_Colors first.
        /// </summary>
        [DebugNameIDAttribute("00003835")]
        public virtual void Set_Active_Field() {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    // Any code not listed below, such as 3 or 59, falls through with no focus
                    // change and no highlight.
                    switch (this.activeField) {
                        // Code 0 is treated as the cursor box and stored back as 1, so
                        // Set_Next_Field will find it in its table next time.
                        case ((System.UInt16)(0)):
                            this.activeField = ((ushort)(1));
                            this.txtHideCursor.Focus();
                            this.txtHideCursor.BackColor = Color.White;
                            this.txtHideCursor.ForeColor = Color.Black;
                            this.txtHideCursor.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(1)):
                            this.txtHideCursor.Focus();
                            this.txtHideCursor.BackColor = Color.White;
                            this.txtHideCursor.ForeColor = Color.Black;
                            this.txtHideCursor.SelectionStart = 0;
                            break;
                        // Codes for the name boxes rise by 4 per row (2, 6, 10, … 58), the same
                        // spacing Set_Next_Field and Set_Tab_Focus use; a new field code must be
                        // added to all three methods.
                        case ((System.UInt16)(2)):
                            this.txtClientName1.Focus();
                            this.txtClientName1.BackColor = Color.White;
                            this.txtClientName1.ForeColor = Color.Black;
                            this.txtClientName1.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(6)):
                            this.txtClientName2.Focus();
                            this.txtClientName2.BackColor = Color.White;
                            this.txtClientName2.ForeColor = Color.Black;
                            this.txtClientName2.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(10)):
                            this.txtClientName3.Focus();
                            this.txtClientName3.BackColor = Color.White;
                            this.txtClientName3.ForeColor = Color.Black;
                            this.txtClientName3.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(14)):
                            this.txtClientName4.Focus();
                            this.txtClientName4.BackColor = Color.White;
                            this.txtClientName4.ForeColor = Color.Black;
                            this.txtClientName4.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(18)):
                            this.txtClientName5.Focus();
                            this.txtClientName5.BackColor = Color.White;
                            this.txtClientName5.ForeColor = Color.Black;
                            this.txtClientName5.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(22)):
                            this.txtClientName6.Focus();
                            this.txtClientName6.BackColor = Color.White;
                            this.txtClientName6.ForeColor = Color.Black;
                            this.txtClientName6.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(26)):
                            this.txtClientName7.Focus();
                            this.txtClientName7.BackColor = Color.White;
                            this.txtClientName7.ForeColor = Color.Black;
                            this.txtClientName7.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(30)):
                            this.txtClientName8.Focus();
                            this.txtClientName8.BackColor = Color.White;
                            this.txtClientName8.ForeColor = Color.Black;
                            this.txtClientName8.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(34)):
                            this.txtClientName9.Focus();
                            this.txtClientName9.BackColor = Color.White;
                            this.txtClientName9.ForeColor = Color.Black;
                            this.txtClientName9.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(38)):
                            this.txtClientName10.Focus();
                            this.txtClientName10.BackColor = Color.White;
                            this.txtClientName10.ForeColor = Color.Black;
                            this.txtClientName10.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(42)):
                            this.txtClientName11.Focus();
                            this.txtClientName11.BackColor = Color.White;
                            this.txtClientName11.ForeColor = Color.Black;
                            this.txtClientName11.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(46)):
                            this.txtClientName12.Focus();
                            this.txtClientName12.BackColor = Color.White;
                            this.txtClientName12.ForeColor = Color.Black;
                            this.txtClientName12.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(50)):
                            this.txtClientName13.Focus();
                            this.txtClientName13.BackColor = Color.White;
                            this.txtClientName13.ForeColor = Color.Black;
                            this.txtClientName13.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(54)):
                            this.txtClientName14.Focus();
                            this.txtClientName14.BackColor = Color.White;
                            this.txtClientName14.ForeColor = Color.Black;
                            this.txtClientName14.SelectionStart = 0;
                            break;
                        case ((System.UInt16)(58)):
                            this.txtClientName15.Focus();
                            this.txtClientName15.BackColor = Color.White;
                            this.txtClientName15.ForeColor = Color.Black;
                            this.txtClientName15.SelectionStart = 0;
                            break;
                    }
                }
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Moves activeField one step through the ring 1 → 2 → 6 → … → 58 → 1, stepping backward
        /// when moveBackward is 1. It only changes the code; Set_Active_Field applies it.
        /// </summary>
        [DebugNameIDAttribute("0000446E")]
        public virtual void Set_Next_Field() {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    switch (this.activeField) {
                        // Going back from the cursor box wraps to row 15 (58), so Up on the first
                        // field lands on the last row.
                        case ((System.UInt16)(1)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(58));
                            }
                            else {
                                // Going forward from the cursor box enters row 1 (code 2).
                                this.activeField = ((ushort)(2));
                            }
                            break;
                        case ((System.UInt16)(2)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(1));
                            }
                            else {
                                this.activeField = ((ushort)(6));
                            }
                            break;
                        case ((System.UInt16)(6)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(2));
                            }
                            else {
                                this.activeField = ((ushort)(10));
                            }
                            break;
                        case ((System.UInt16)(10)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(6));
                            }
                            else {
                                this.activeField = ((ushort)(14));
                            }
                            break;
                        case ((System.UInt16)(14)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(10));
                            }
                            else {
                                this.activeField = ((ushort)(18));
                            }
                            break;
                        case ((System.UInt16)(18)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(14));
                            }
                            else {
                                this.activeField = ((ushort)(22));
                            }
                            break;
                        case ((System.UInt16)(22)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(18));
                            }
                            else {
                                this.activeField = ((ushort)(26));
                            }
                            break;
                        case ((System.UInt16)(26)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(22));
                            }
                            else {
                                this.activeField = ((ushort)(30));
                            }
                            break;
                        case ((System.UInt16)(30)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(26));
                            }
                            else {
                                this.activeField = ((ushort)(34));
                            }
                            break;
                        case ((System.UInt16)(34)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(30));
                            }
                            else {
                                this.activeField = ((ushort)(38));
                            }
                            break;
                        case ((System.UInt16)(38)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(34));
                            }
                            else {
                                this.activeField = ((ushort)(42));
                            }
                            break;
                        case ((System.UInt16)(42)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(38));
                            }
                            else {
                                this.activeField = ((ushort)(46));
                            }
                            break;
                        case ((System.UInt16)(46)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(42));
                            }
                            else {
                                this.activeField = ((ushort)(50));
                            }
                            break;
                        case ((System.UInt16)(50)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(46));
                            }
                            else {
                                this.activeField = ((ushort)(54));
                            }
                            break;
                        case ((System.UInt16)(54)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(50));
                            }
                            else {
                                this.activeField = ((ushort)(58));
                            }
                            break;
                        // Going forward from row 15 wraps to the cursor box (1), so Down on the
                        // last row lands back on the cursor box.
                        case ((System.UInt16)(58)):
                            if ((1 == this.moveBackward)) {
                                this.activeField = ((ushort)(54));
                            }
                            else {
                                this.activeField = ((ushort)(1));
                            }
                            break;
                    }
                }
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Sets activeField from whichever field now holds focus, for use after Tab, Shift or a
        /// click has moved focus by the framework's own rules. The checks run from the cursor box
        /// down to row 15 and stop at the first match.
        /// </summary>
        [DebugNameIDAttribute("000050A3")]
        public virtual void Set_Tab_Focus() {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    // ContainsFocus is true for the control or any child of it holding focus.
                    if (this.txtHideCursor.ContainsFocus) {
                        this.activeField = ((ushort)(1));
                    }
                    else {
                        if (this.txtClientName1.ContainsFocus) {
                            this.activeField = ((ushort)(2));
                        }
                        else {
                            if (this.txtClientName2.ContainsFocus) {
                                this.activeField = ((ushort)(6));
                            }
                            else {
                                if (this.txtClientName3.ContainsFocus) {
                                    this.activeField = ((ushort)(10));
                                }
                                else {
                                    if (this.txtClientName4.ContainsFocus) {
                                        this.activeField = ((ushort)(14));
                                    }
                                    else {
                                        if (this.txtClientName5.ContainsFocus) {
                                            this.activeField = ((ushort)(18));
                                        }
                                        else {
                                            if (this.txtClientName6.ContainsFocus) {
                                                this.activeField = ((ushort)(22));
                                            }
                                            else {
                                                if (this.txtClientName7.ContainsFocus) {
                                                    this.activeField = ((ushort)(26));
                                                }
                                                else {
                                                    if (this.txtClientName8.ContainsFocus) {
                                                        this.activeField = ((ushort)(30));
                                                    }
                                                    else {
                                                        if (this.txtClientName9.ContainsFocus) {
                                                            this.activeField = ((ushort)(34));
                                                        }
                                                        else {
                                                            if (this.txtClientName10.ContainsFocus) {
                                                                this.activeField = ((ushort)(38));
                                                            }
                                                            else {
                                                                if (this.txtClientName11.ContainsFocus) {
                                                                    this.activeField = ((ushort)(42));
                                                                }
                                                                else {
                                                                    if (this.txtClientName12.ContainsFocus) {
                                                                        this.activeField = ((ushort)(46));
                                                                    }
                                                                    else {
                                                                        if (this.txtClientName13.ContainsFocus) {
                                                                            this.activeField = ((ushort)(50));
                                                                        }
                                                                        else {
                                                                            if (this.txtClientName14.ContainsFocus) {
                                                                                this.activeField = ((ushort)(54));
                                                                            }
                                                                            else {
                                                                                // When none of the sixteen fields holds focus,
                                                                                // activeField is left unchanged and the old field is
                                                                                // highlighted again.
                                                                                if (this.txtClientName15.ContainsFocus) {
                                                                                    this.activeField = ((ushort)(58));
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
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Wired to every name box, the cursor box and the form itself. The stripes are reset
        /// first, then the code is taken from where the click left focus, then that field is
        /// highlighted; a click on the bare form leaves focus, and so the highlight, where it was.
        /// </summary>
        [DebugNameIDAttribute("00005CD6")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Handles key release on the form and its text boxes. Four keys record an exit key and
        /// hide the form, the arrows step the highlight, and Tab and Shift resync the highlight
        /// with the focused field. Any other key does nothing.
        /// </summary>
        [DebugNameIDAttribute("000069D6")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    // Hiding rather than closing leaves the form and its data in place, so the
                    // caller can read exitKey through rrx and show the form again.
                    if ((e.KeyCode == Keys.Enter)) {
                        this.exitKey = "Enter Key";
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == Keys.End)) {
                            this.exitKey = "End Key";
                            this.Hide();
                        }
                        else {
                            // Down moves forward one field with moveBackward at 0, wrapping from
                            // row 15 to the cursor box.
                            if ((e.KeyCode == Keys.Down)) {
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                            }
                            else {
                                // The flag is raised only for this one step and cleared at once,
                                // so a later Down or click still moves forward.
                                if ((e.KeyCode == Keys.Up)) {
                                    this.moveBackward = ((byte)(1));
                                    this.Set_Field_Colors();
                                    this.Set_Next_Field();
                                    this.Set_Active_Field();
                                    this.moveBackward = ((byte)(0));
                                }
                                else {
                                    // Tab is acted on at release, by which point focus has already
                                    // moved to the next control in tab order, so the code is read
                                    // from focus instead of stepped.
                                    if ((e.KeyCode == Keys.Tab)) {
                                        this.Set_Field_Colors();
                                        this.Set_Tab_Focus();
                                        this.Set_Active_Field();
                                    }
                                    else {
                                        // Releasing Shift, as at the end of Shift+Tab, resyncs the
                                        // highlight with the field that now holds focus.
                                        if ((e.KeyCode == Keys.ShiftKey)) {
                                            this.Set_Field_Colors();
                                            this.Set_Tab_Focus();
                                            this.Set_Active_Field();
                                        }
                                        else {
                                            // Keys.Next is the Page Down key.
                                            if ((e.KeyCode == Keys.Next)) {
                                                this.exitKey = "Page Down Key";
                                                this.Hide();
                                            }
                                            else {
                                                // Keys.Prior is the Page Up key.
                                                if ((e.KeyCode == Keys.Prior)) {
                                                    this.exitKey = "Page Up Key";
                                                    this.Hide();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// A close started by the user, such as the window's close button, is reported as the End
        /// key. The close is not cancelled, and other close reasons leave exitKey as it was.
        /// </summary>
        [DebugNameIDAttribute("000076CC")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread _MF_CURRENT_THREAD = Control.ProgramEnter(this);
            try {
                {
                    if ((e.CloseReason == CloseReason.UserClosing)) {
                        this.exitKey = "End Key";
                    }
                }
            } finally { Control.ProgramExit(_MF_CURRENT_THREAD); }
        }
        
        /// <summary>
        /// Reads or writes row n's 36-byte name slot, with n running 0–14. Any other index throws
        /// COBOLSubscriptOverflowException before the record is touched; for example n = 14 covers
        /// bytes 504–539.
        /// </summary>
        [IndexerName("rrm")]
        public virtual string this[int _MF_SUB_1] {
            get {
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + _MF_SUB_1 * 36, 36, this);
            }
            set {
                string A_1 = value;
                if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0 + _MF_SUB_1 * 36, 36, A_1, this);
            }
        }
        
        /// <summary>
        /// Returns row n's 7-byte schedule slot at offset 544 + 7n, n from 0 to 14; any other index
        /// throws COBOLSubscriptOverflowException.
        /// </summary>
        [SpecialName]
        public virtual string get___n3f8df85018e03bec64505c2b(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 544 + _MF_SUB_1 * 7, 7, this);
        }
        
        /// <summary>
        /// Writes row n's 7-byte schedule slot after the same 0–14 check; Load shows the new text
        /// only when it next fills the rows.
        /// </summary>
        [SpecialName]
        public virtual void set___n3f8df85018e03bec64505c2b(int _MF_SUB_1, string A_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 544 + _MF_SUB_1 * 7, 7, A_1, this);
        }
        
        /// <summary>
        /// Returns row n's 10-byte from-date slot at offset 656 + 10n, with the same 0–14 check.
        /// </summary>
        [SpecialName]
        public virtual string get___n7c6b2307f7cd490c959d8c5e(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 656 + _MF_SUB_1 * 10, 10, this);
        }
        
        /// <summary>
        /// Writes row n's 10-byte from-date slot at offset 656 + 10n after the 0–14 check.
        /// </summary>
        [SpecialName]
        public virtual void set___n7c6b2307f7cd490c959d8c5e(int _MF_SUB_1, string A_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 656 + _MF_SUB_1 * 10, 10, A_1, this);
        }
        
        /// <summary>
        /// Returns row n's 10-byte to-date slot at offset 808 + 10n, with the same 0–14 check.
        /// </summary>
        [SpecialName]
        public virtual string get___nc7b9f0b8e7fe20b77913c210(int _MF_SUB_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 808 + _MF_SUB_1 * 10, 10, this);
        }
        
        /// <summary>
        /// Writes row n's 10-byte to-date slot at offset 808 + 10n after the 0–14 check.
        /// </summary>
        [SpecialName]
        public virtual void set___nc7b9f0b8e7fe20b77913c210(int _MF_SUB_1, string A_1) {
            if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 808 + _MF_SUB_1 * 10, 10, A_1, this);
        }
        
        /// <summary>
        /// Reads one of the fifteen redFlags bytes; an index outside 0–14 throws
        /// IndexOutOfRangeException, not the COBOL subscript exception.
        /// </summary>
        [SpecialName]
        public virtual byte get_RED(int _MF_SUB_1) {
            return this.redFlags[_MF_SUB_1];
        }
        
        /// <summary>
        /// Stores a byte into redFlags at the given row index.
        /// </summary>
        [SpecialName]
        public virtual void set_RED(int _MF_SUB_1, byte A_1) {
            this.redFlags[_MF_SUB_1] = A_1;
        }
        
        /// <summary>
        /// Reads row n's name-column flag; a value of 1 means maroon.
        /// </summary>
        [SpecialName]
        public virtual byte get___nd419320ca881112c8713e70d(int _MF_SUB_1) {
            return this.clientNameRed[_MF_SUB_1];
        }
        
        /// <summary>
        /// Sets row n's name-column flag; the colour changes on the next Set_Field_Colors call,
        /// which Load, clicks and the arrow and Tab keys make.
        /// </summary>
        [SpecialName]
        public virtual void set___nd419320ca881112c8713e70d(int _MF_SUB_1, byte A_1) {
            this.clientNameRed[_MF_SUB_1] = A_1;
        }
        
        /// <summary>
        /// Reads row n's schedule-column flag.
        /// </summary>
        [SpecialName]
        public virtual byte get___n7b00c03c68eac5eed831d65e(int _MF_SUB_1) {
            return this.clientScheduleRed[_MF_SUB_1];
        }
        
        /// <summary>
        /// Sets row n's schedule-column flag; 1 makes that label maroon on the next repaint.
        /// </summary>
        [SpecialName]
        public virtual void set___n7b00c03c68eac5eed831d65e(int _MF_SUB_1, byte A_1) {
            this.clientScheduleRed[_MF_SUB_1] = A_1;
        }
        
        /// <summary>
        /// Reads row n's from-date-column flag.
        /// </summary>
        [SpecialName]
        public virtual byte get___na752423513623e86b15a0126(int _MF_SUB_1) {
            return this.clientFromDateRed[_MF_SUB_1];
        }
        
        /// <summary>
        /// Sets row n's from-date-column flag; 1 makes that label maroon on the next repaint.
        /// </summary>
        [SpecialName]
        public virtual void set___na752423513623e86b15a0126(int _MF_SUB_1, byte A_1) {
            this.clientFromDateRed[_MF_SUB_1] = A_1;
        }
        
        /// <summary>
        /// Reads row n's to-date-column flag.
        /// </summary>
        [SpecialName]
        public virtual byte get___nbd29297804c4074874492c5a(int _MF_SUB_1) {
            return this.clientToDateRed[_MF_SUB_1];
        }
        
        /// <summary>
        /// Sets row n's to-date-column flag; 1 makes that label maroon on the next repaint.
        /// </summary>
        [SpecialName]
        public virtual void set___nbd29297804c4074874492c5a(int _MF_SUB_1, byte A_1) {
            this.clientToDateRed[_MF_SUB_1] = A_1;
        }
        
        /// <summary>
        /// Exposes keepScreen; a value of 1 makes Load skip its reset and fill.
        /// </summary>
        public virtual byte rru {
            get {
                return this.keepScreen;
            }
            set {
                this.keepScreen = value;
            }
        }
        
        /// <summary>
        /// Reads or writes the single record byte at offset 960; no shown method besides this
        /// property uses it.
        /// </summary>
        public virtual string rrv {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 960, 1, this);
            }
            set {
                string A_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 960, 1, A_1, this);
            }
        }
        
        /// <summary>
        /// Exposes activeField, so a caller can choose the field highlighted after the next colour
        /// and focus update, using codes 1 or 4n − 2.
        /// </summary>
        public virtual ushort rrw {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// Exposes exitKey; after the form hides it names the key that ended the display, and it is
        /// null after a Load reset.
        /// </summary>
        public virtual string rrx {
            get {
                return this.exitKey;
            }
            set {
                this.exitKey = value;
            }
        }
        
        /// <summary>
        /// Exposes programName, which Load overwrites.
        /// </summary>
        public virtual string rry {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        /// <summary>
        /// Exposes formX; it must be set before the form is first shown to affect its position.
        /// </summary>
        public virtual int rrz {
            get {
                return this.formX;
            }
            set {
                this.formX = value;
            }
        }
        
        /// <summary>
        /// Exposes formY; it must be set before the form is first shown to affect its position.
        /// </summary>
        public virtual int rsa {
            get {
                return this.formY;
            }
            set {
                this.formY = value;
            }
        }
        
        /// <summary>
        /// Reads or writes the 90-byte menu text at record offset 968 that Load copies into
        /// lblMenuLine.
        /// </summary>
        public virtual string rsb {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 968, 90, this);
            }
            set {
                string A_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 968, 90, A_1, this);
            }
        }
        
        /// <summary>
        /// Allocates the flag and control arrays at 15 entries each; the control arrays stay empty
        /// until the constructor replaces them after InitializeComponent.
        /// </summary>
        [SpecialName]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this.redFlags = new byte[15];
            this.clientNameRed = new byte[15];
            this.clientScheduleRed = new byte[15];
            this.clientFromDateRed = new byte[15];
            this.clientToDateRed = new byte[15];
            this.txtClientNames = new TextBox[15];
            this.lblClientSchedules = new Label[15];
            this.lblClientFromDates = new Label[15];
            this.lblClientToDates = new Label[15];
        }
        
        /// <summary>
        /// Allocates the record at its full 1064 bytes, the size the offsets in the accessors rely
        /// on.
        /// </summary>
        [SpecialName]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[1064];
            // Fills every byte with 32 so that a slot never written by the caller counts as blank
            // in Load's comparisons.
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)(32), 1064);
        }
        
        /// <summary>
        /// Builds the shared literal; the static constructor calls it once per type.
        /// </summary>
        [SpecialName]
        [global::System.Diagnostics.DebuggerHidden()]
        internal static void _MF_INITCLS() {
            // 0: the space the row texts are compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        
        /// <summary>
        /// Registers the type with the runtime through its type handle, then builds the shared
        /// literal before any instance can use it.
        /// </summary>
        static BELLENO0090CForm() {
            Control.Init((typeof(BELLENO0090CForm)).TypeHandle);
            _MF_INITCLS();
        }
    }
}
