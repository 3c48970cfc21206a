using System;
using System.Drawing;
using System.ComponentModel;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Windows.Forms;
namespace GALDERIO
{
    public partial class BELLENO1010TForm
		: System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] lineValues;
        /// <summary>
        /// The twenty line boxes in the same index order as lineValues, so index 0 is txtLine1 and
        /// index 19 is txtLine20. Only Load's copy loop reads it.
        /// </summary>
        private System.Windows.Forms.TextBox[] lineBoxes;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string formData;
        /// <summary>
        /// Name of the key or action that hid the form. It is set just before each Hide call and
        /// read back through trc. It keeps its previous value when the form is hidden without one
        /// of those paths running.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Set to a fixed text in Load, so any value stored through trd before the form loads is
        /// overwritten.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programId;
        /// <summary>
        /// Screen x of the form's top-left corner, applied once in Load. Changing it afterwards
        /// through tre does not move the form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        /// <summary>
        /// Screen y of the form's top-left corner, applied once in Load alongside formLeft.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        /// <summary>
        /// Text for the bottom bar. Load reads it once, so a later change through trg is not
        /// displayed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string menuText;
        /// <summary>
        /// Box that holds the highlight: 0 is txtHideCursor and 1 to 20 are txtLine1 to txtLine20.
        /// Set_Active_Field has no case for any other value and does nothing with it. The keyboard
        /// moves in Set_Next_Field keep it within 4 to 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        private byte spareCounter;
        /// <summary>
        /// One-based counter for Load's copy loop. It runs from 1 to 20 and stops at 21, so a byte
        /// holds it without overflow.
        /// </summary>
        private byte lineIndex;
        /// <summary>
        /// In mode 0, every arrow, Tab, Shift or click sends the highlight back to txtHideCursor.
        /// In mode 1 those inputs move it across the lines. Only the Down test checks for exactly
        /// 1; the other tests check for 0, so any other value behaves like 1 except that Down then
        /// does nothing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte selectionMode;
        /// <summary>
        /// When this is 1, both Set_Next_ methods step backwards. Key_Up raises it only around an
        /// Up-arrow move and lowers it again afterwards. Down and Tab therefore step forwards
        /// unless trj has left it at 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte movingUp;
        /// <summary>
        /// Backing store for the _MF_CONTROL property that the IObjectControl interface exposes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Bar along the bottom of the window, black with white text, that shows menuText.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        /// <summary>
        /// The line boxes are declared out of order here; lineBoxes is what puts them in their
        /// one-to-twenty order.
        /// </summary>
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.TextBox txtLine2;
        /// <summary>
        /// Small box in the lower right corner. When activeField is 0, it receives the focus and
        /// the white highlight instead of any line box.
        /// </summary>
        private System.Windows.Forms.TextBox txtHideCursor;
        /// <summary>
        /// The four thin white labels form a frame: label3 runs across the top, label4 across the
        /// bottom, label1 down the left and label2 down the right.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components;
        #region Class Control Property
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Gets or sets _MF_control for the IObjectControl interface, with no other logic.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }
        #endregion Class Control Property
   
#line 31 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"

        /// <summary>
        /// Builds the form. The two init helpers create the work area and the 20-slot arrays, then
        /// InitializeComponent creates the controls. lineBoxes is filled only after that, because
        /// every txtLine field is null until InitializeComponent returns.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000E44")]public
		BELLENO1010TForm()
		{
    // Starts at default because C# requires it to be assigned before the finally block reads it.
    // If ProgramEnter throws, ProgramExit receives this default value.
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        // The constructor, InitializeComponent, Dispose and every handler and Set_ or Tab_ method
        // wrap their body in this same pairing. ProgramEnter(this) comes first and ProgramExit
        // sits in finally, so the exit call runs even when the body throws.
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// Runs first and fills the eight-byte work area that Set_Next_Field later writes into.
			this._MF_INITOBJ1();
			// Allocates lineValues with 20 null slots, so Load can index it even if tra is never
			// set. It also allocates a placeholder lineBoxes array that is replaced just below.
			this._MF_INITOBJ0();
// Creates the controls, sets their look and attaches the event handlers. The Load handler attached
// here runs later, when the form is first shown.
InitializeComponent();
this.lineBoxes = new System.Windows.Forms.TextBox[] {
this.txtLine1, 
this.txtLine2, 
this.txtLine3, 
this.txtLine4, 
this.txtLine5, 
this.txtLine6, 
this.txtLine7, 
this.txtLine8, 
this.txtLine9, 
this.txtLine10, 
this.txtLine11, 
this.txtLine12, 
this.txtLine13, 
this.txtLine14, 
this.txtLine15, 
this.txtLine16, 
this.txtLine17, 
this.txtLine18, 
this.txtLine19, 
this.txtLine20};
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 36 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
        
        /// <summary>
        /// Runs once, when the form is first shown. It positions and sizes the form, pushes the
        /// caller's data onto the controls and sets the starting highlight. tra, tre, trf and trg
        /// are read only here, so the caller must set them beforehand.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A26")]
#line 37 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
		private void BELLENO1010TForm_Load(object sender,System.EventArgs e)
		{
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 38 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// Overwrites whatever was stored through trd before the form loaded.
			this.programId = "BELLENO1010T";
#line 44 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// With a manual start position, Windows uses Location exactly as given instead of
			// choosing where to place the form.
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
#line 45 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// formLeft and formTop come from tre and trf. If the caller never sets them, both are
			// 0 and the form opens at the screen's top-left corner.
			this.Location = new System.Drawing.Point(this.formLeft,this.formTop);
#line 50 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// Show is called from inside Load while the form is only 1 by 1 pixels. The full size
			// is applied only after the form is visible.
			this.Width = 1;
#line 51 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.Height = 1;
#line 52 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.Show();
#line 53 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// Width and Height are outer sizes that include the border. The 1320 by 793 set here
			// therefore differs from the 1311 by 761 client size set in InitializeComponent.
			this.Width = 1320;
#line 54 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.Height = 793;
#line 61 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// The only place menuText reaches the screen.
			this.lblMenuLine.Text = this.menuText;
#line 63 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// Each pass copies lineValues[lineIndex - 1] into lineBoxes[lineIndex - 1]. For
			// example, lineIndex 1 copies index 0 into txtLine1, lineIndex 20 copies index 19 into
			// txtLine20, and 21 ends the loop.
			this.lineIndex = 1;
#line 63 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			while(true)
#line 63 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			{
#line 63 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				if(!(this.lineIndex <= 20)) break;

#line 64 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.lineBoxes[this.lineIndex - 1].Text = this.lineValues[this.lineIndex - 1];
#line 64 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				// The addition is done in int and cast back to byte. The counter never goes past
				// 21.
				this.lineIndex = ((byte)((this.lineIndex + 1)));
#line 64 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			}
#line 67 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// Every line is painted navy first, and then Set_Active_Field whitens the one chosen
			// by activeField. This leaves at most one line box white.
			this.Set_Field_Colors();
#line 69 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// Focuses the starting box. In selection mode 0 that is txtHideCursor; otherwise it is
			// the box set through trh, which is 0 unless the caller sets it.
			this.Set_Active_Field();
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 79 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002732")]public virtual void Set_Field_Colors()
  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 81 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine1.BackColor = System.Drawing.Color.Navy;
#line 81 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine1.ForeColor = System.Drawing.Color.White;
#line 82 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine2.BackColor = System.Drawing.Color.Navy;
#line 82 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine2.ForeColor = System.Drawing.Color.White;
#line 83 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine3.BackColor = System.Drawing.Color.Navy;
#line 83 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine3.ForeColor = System.Drawing.Color.White;
#line 84 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine4.BackColor = System.Drawing.Color.Navy;
#line 84 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine4.ForeColor = System.Drawing.Color.White;
#line 85 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine5.BackColor = System.Drawing.Color.Navy;
#line 85 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine5.ForeColor = System.Drawing.Color.White;
#line 86 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine6.BackColor = System.Drawing.Color.Navy;
#line 86 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine6.ForeColor = System.Drawing.Color.White;
#line 87 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine7.BackColor = System.Drawing.Color.Navy;
#line 87 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine7.ForeColor = System.Drawing.Color.White;
#line 88 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine8.BackColor = System.Drawing.Color.Navy;
#line 88 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine8.ForeColor = System.Drawing.Color.White;
#line 89 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine9.BackColor = System.Drawing.Color.Navy;
#line 89 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine9.ForeColor = System.Drawing.Color.White;
#line 90 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine10.BackColor = System.Drawing.Color.Navy;
#line 90 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine10.ForeColor = System.Drawing.Color.White;
#line 91 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine11.BackColor = System.Drawing.Color.Navy;
#line 91 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine11.ForeColor = System.Drawing.Color.White;
#line 92 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine12.BackColor = System.Drawing.Color.Navy;
#line 92 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine12.ForeColor = System.Drawing.Color.White;
#line 93 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine13.BackColor = System.Drawing.Color.Navy;
#line 93 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine13.ForeColor = System.Drawing.Color.White;
#line 94 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine14.BackColor = System.Drawing.Color.Navy;
#line 94 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine14.ForeColor = System.Drawing.Color.White;
#line 95 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine15.BackColor = System.Drawing.Color.Navy;
#line 95 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine15.ForeColor = System.Drawing.Color.White;
#line 96 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine16.BackColor = System.Drawing.Color.Navy;
#line 96 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine16.ForeColor = System.Drawing.Color.White;
#line 97 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine17.BackColor = System.Drawing.Color.Navy;
#line 97 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine17.ForeColor = System.Drawing.Color.White;
#line 98 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine18.BackColor = System.Drawing.Color.Navy;
#line 98 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine18.ForeColor = System.Drawing.Color.White;
#line 99 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine19.BackColor = System.Drawing.Color.Navy;
#line 99 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine19.ForeColor = System.Drawing.Color.White;
#line 100 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine20.BackColor = System.Drawing.Color.Navy;
#line 100 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine20.ForeColor = System.Drawing.Color.White;
#line 103 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine1.SelectionStart = 0;
#line 104 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			this.txtLine20.SelectionStart = 0;
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 110 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
        
        /// <summary>
        /// Moves focus and a black-on-white highlight to the box numbered by activeField. It
        /// assumes Set_Field_Colors has just cleared the others. In selection mode 0 it first
        /// forces activeField to 0, so txtHideCursor takes the highlight whatever the caller set.
        /// Values above 20 match no case and change nothing on screen.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000336B")]public virtual void Set_Active_Field()
	  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 111 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// This is why a value set through trh has no visible effect while tri is 0.
			if(0 == this.selectionMode) this.activeField = 0;
#line 112 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			switch(this.activeField)
#line 112 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			{
#line 112 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				// Value 0 highlights the small hidden-cursor box rather than a line.
				case 0 :
#line 114 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtHideCursor.Focus();
#line 116 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtHideCursor.BackColor = System.Drawing.Color.White;
#line 118 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtHideCursor.ForeColor = System.Drawing.Color.Black;
#line 118 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 120 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 1 :
#line 122 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine1.SelectionStart = 0;
#line 124 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine1.Focus();
#line 126 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine1.BackColor = System.Drawing.Color.White;
#line 128 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine1.ForeColor = System.Drawing.Color.Black;
#line 128 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 130 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 2 :
#line 132 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine2.Focus();
#line 134 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine2.BackColor = System.Drawing.Color.White;
#line 136 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine2.ForeColor = System.Drawing.Color.Black;
#line 136 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 138 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 3 :
#line 140 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine3.Focus();
#line 142 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine3.BackColor = System.Drawing.Color.White;
#line 144 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine3.ForeColor = System.Drawing.Color.Black;
#line 144 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 146 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 4 :
#line 148 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine4.SelectionStart = 0;
#line 150 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine4.Focus();
#line 152 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine4.BackColor = System.Drawing.Color.White;
#line 154 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine4.ForeColor = System.Drawing.Color.Black;
#line 154 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 156 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 5 :
#line 158 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine5.SelectionStart = 0;
#line 160 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine5.Focus();
#line 162 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine5.BackColor = System.Drawing.Color.White;
#line 164 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine5.ForeColor = System.Drawing.Color.Black;
#line 164 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 166 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 6 :
#line 168 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine6.SelectionStart = 0;
#line 170 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine6.Focus();
#line 172 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine6.BackColor = System.Drawing.Color.White;
#line 174 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine6.ForeColor = System.Drawing.Color.Black;
#line 174 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 176 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 7 :
#line 178 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine7.SelectionStart = 0;
#line 180 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine7.Focus();
#line 182 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine7.BackColor = System.Drawing.Color.White;
#line 184 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine7.ForeColor = System.Drawing.Color.Black;
#line 184 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 186 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 8 :
#line 188 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine8.SelectionStart = 0;
#line 190 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine8.Focus();
#line 192 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine8.BackColor = System.Drawing.Color.White;
#line 194 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine8.ForeColor = System.Drawing.Color.Black;
#line 194 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 196 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 9 :
#line 198 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine9.SelectionStart = 0;
#line 200 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine9.Focus();
#line 202 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine9.BackColor = System.Drawing.Color.White;
#line 204 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine9.ForeColor = System.Drawing.Color.Black;
#line 204 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 206 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 10 :
#line 208 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine10.SelectionStart = 0;
#line 210 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine10.Focus();
#line 212 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine10.BackColor = System.Drawing.Color.White;
#line 214 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine10.ForeColor = System.Drawing.Color.Black;
#line 214 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 216 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 11 :
#line 218 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine11.SelectionStart = 0;
#line 220 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine11.Focus();
#line 222 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine11.BackColor = System.Drawing.Color.White;
#line 224 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine11.ForeColor = System.Drawing.Color.Black;
#line 224 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 226 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 12 :
#line 228 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine12.Focus();
#line 230 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine12.BackColor = System.Drawing.Color.White;
#line 232 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine12.ForeColor = System.Drawing.Color.Black;
#line 232 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 234 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 13 :
#line 236 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine13.Focus();
#line 238 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine13.BackColor = System.Drawing.Color.White;
#line 240 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine13.ForeColor = System.Drawing.Color.Black;
#line 240 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 242 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 14 :
#line 244 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine14.Focus();
#line 246 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine14.BackColor = System.Drawing.Color.White;
#line 248 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine14.ForeColor = System.Drawing.Color.Black;
#line 248 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 250 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 15 :
#line 252 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine15.Focus();
#line 254 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine15.BackColor = System.Drawing.Color.White;
#line 256 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine15.ForeColor = System.Drawing.Color.Black;
#line 256 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 258 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 16 :
#line 260 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine16.Focus();
#line 262 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine16.BackColor = System.Drawing.Color.White;
#line 264 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine16.ForeColor = System.Drawing.Color.Black;
#line 264 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 266 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 17 :
#line 268 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine17.Focus();
#line 270 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine17.BackColor = System.Drawing.Color.White;
#line 272 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine17.ForeColor = System.Drawing.Color.Black;
#line 272 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 274 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 18 :
#line 276 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine18.Focus();
#line 278 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine18.BackColor = System.Drawing.Color.White;
#line 280 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine18.ForeColor = System.Drawing.Color.Black;
#line 280 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 282 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 19 :
#line 284 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine19.Focus();
#line 286 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine19.BackColor = System.Drawing.Color.White;
#line 288 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine19.ForeColor = System.Drawing.Color.Black;
#line 288 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 290 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 20 :
#line 292 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine20.Focus();
#line 294 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine20.BackColor = System.Drawing.Color.White;
#line 296 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine20.ForeColor = System.Drawing.Color.Black;
#line 298 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.txtLine20.SelectionStart = 0;
#line 298 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 298 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			}
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 309 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
     
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003FA4")]public virtual void Set_Next_Field()
	  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 311 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 7, this.txtLine4.Text, this);
			// CompareAlphaToAlpha returning 0 means the seven bytes are equal, and only that case
			// takes the wider cycle.
			if(Alphanumeric.CompareAlphaToAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 7) == 0) this.Set_Next_Field_2(); else {
#line 313 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				switch(this.activeField)
#line 313 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				{
#line 313 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					case 4 :
#line 315 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						// In the short cycle, Down from 4 goes to 5 and Up from 4 wraps round to
						// 6.
						if(1 == this.movingUp) this.activeField = 6; else this.activeField = 5;
#line 321 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						break;
#line 323 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					case 5 :
#line 325 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						if(1 == this.movingUp) this.activeField = 4; else this.activeField = 6;
#line 331 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						break;
#line 333 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					case 6 :
#line 335 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						// Down from 6 wraps back to 4, and Up from 6 goes to 5.
						if(1 == this.movingUp) this.activeField = 5; else this.activeField = 4;
#line 339 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						break;
#line 339 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				}
			}
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 357 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
     
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004BD9")]public virtual void Set_Next_Field_2()
	  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 358 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			switch(this.activeField)
#line 358 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			{
#line 358 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 4 :
#line 360 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 11; else this.activeField = 5;
#line 366 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 368 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 5 :
#line 370 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 4; else this.activeField = 6; 
#line 371 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 373 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 6 :
#line 375 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 5; else this.activeField = 7;
#line 381 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 383 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 7 :
#line 385 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 6; else this.activeField = 8; 
#line 386 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 388 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 8 :
#line 390 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 7; else this.activeField = 9;
#line 396 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 398 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 9 :
#line 400 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 8; else this.activeField = 10; 
#line 401 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 403 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 10 :
#line 405 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 9; else this.activeField = 11;
#line 411 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 413 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				case 11 :
#line 415 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(1 == this.movingUp) this.activeField = 10; else this.activeField = 4;
#line 416 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					break;
#line 416 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			}
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 418 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
   
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005812")]public virtual void Tab_Focus() 
  { 
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 420 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 422 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;
#line 424 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();
#line 426 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 430 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
  {
			// The tests run in order, and the first box found holding focus decides the value. If
			// no listed box matches, the final empty else leaves activeField as it was.
			if(this.txtLine1.ContainsFocus) 

#line 432 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4; else if(this.txtLine2.ContainsFocus) 

#line 434 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4; else if(this.txtLine3.ContainsFocus) 

#line 436 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4; else if(this.txtLine4.ContainsFocus) 

#line 438 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4; else if(this.txtLine5.ContainsFocus) 

#line 440 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 5; else if(this.txtLine6.ContainsFocus) 

#line 442 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 6; else if(this.txtLine7.ContainsFocus) 

#line 444 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 7; else if(this.txtLine8.ContainsFocus) 

#line 446 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 8; else if(this.txtLine9.ContainsFocus) 

#line 448 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 9; else if(this.txtLine10.ContainsFocus) 

#line 450 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 10; else if(this.txtLine11.ContainsFocus) 

#line 452 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 11; else if(this.txtLine20.ContainsFocus) 

#line 454 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4; else
#line 455 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				{
#line 456 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
                }
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 459 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
   
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000643D")]private void Key_Up(object sender,System.Windows.Forms.KeyEventArgs e)
		{
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 463 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// The strings stored in this chain are the only record of which key hid the form; the
			// caller reads them back through trc.
			if(e.KeyCode == System.Windows.Forms.Keys.Return) {
#line 463 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"

#line 464 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.keyPressed = "Enter Key";

#line 465 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				// Hide only makes the form invisible without disposing it, so its properties can
				// still be read afterwards.
				this.Hide();
#line 465 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			}
#line 467 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else
#line 467 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			{
#line 468 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				if(e.KeyCode == System.Windows.Forms.Keys.End) {
#line 468 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				 
#line 469 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.keyPressed = "End Key";

#line 470 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Hide();
#line 470 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				}
#line 472 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				else
#line 472 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				{
#line 473 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					if(e.KeyCode == System.Windows.Forms.Keys.F1) {
#line 473 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					 
#line 474 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.keyPressed = "F1 Key";

#line 475 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Hide();
#line 475 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					}
#line 477 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					else
#line 477 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					{
#line 478 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						// Keys.Next is the Page Down key, and Keys.Prior in the next test is Page
						// Up.
						if(e.KeyCode == System.Windows.Forms.Keys.Next) {
#line 478 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						 
#line 479 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
							this.keyPressed = "Page Down Key";

#line 480 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
							this.Hide();
#line 480 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						}
#line 482 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						else
#line 482 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						{
#line 483 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
							if(e.KeyCode == System.Windows.Forms.Keys.Prior) {
#line 483 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
							 
#line 484 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
								this.keyPressed = "Page Up Key";

#line 485 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
								this.Hide();
#line 485 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
							}
#line 487 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
							else
#line 487 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
							{
#line 488 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
								// Down moves only when selection mode is exactly 1. In mode 0 it
								// falls through to the later tests, matches none of them and does
								// nothing.
								if((e.KeyCode) == (System.Windows.Forms.Keys.Down) && (1 == this.selectionMode)) {
#line 488 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
								 
#line 489 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						// The order matters: repaint, then choose the next line, then highlight
						// it. Calling Set_Field_Colors last would repaint the new line navy again.
						this.Set_Field_Colors();
#line 490 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Next_Field();
#line 491 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Active_Field();
#line 493 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					} else  if(e.KeyCode == System.Windows.Forms.Keys.Up) if(0 == this.selectionMode) {

#line 495 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						// In mode 0, Up does not move along the lines; it parks the highlight on
						// txtHideCursor.
						this.activeField = 0;

#line 497 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Field_Colors();

#line 499 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Active_Field();
					}
					else 
					{
#line 503 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						// movingUp is raised for this one move only, so the Set_Next_ methods step
						// backwards. It is lowered again right after, so Down and Tab keep
						// stepping forwards.
						this.movingUp = 1;

#line 505 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Field_Colors();

#line 507 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Next_Field();

#line 509 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Active_Field();

#line 511 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.movingUp = 0;
    } else {
#line 513 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
								// In selection mode, Tab makes the same forward move as Down; in
								// mode 0 it parks the highlight on txtHideCursor.
								if(e.KeyCode == System.Windows.Forms.Keys.Tab) {
#line 513 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				if(0 == this.selectionMode) {
#line 514 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.activeField = 0;

#line 516 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Field_Colors();
#line 517 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Active_Field();
				}
				else 
				{
#line 521 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Field_Colors();
#line 523 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Next_Field();
#line 525 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Active_Field();
				}
			}
#line 527 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			// This test is not in the Tab test's else branch, but a key code cannot be both Tab
			// and ShiftKey, so at most one of the two acts.
			if(e.KeyCode == System.Windows.Forms.Keys.ShiftKey) 
			{
#line 528 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				if(0 == this.selectionMode) {
#line 529 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.activeField = 0;

#line 531 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Field_Colors();
#line 532 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Active_Field();
				}
				else 
				{
#line 536 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Field_Colors();
#line 538 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					// Tab_Focus sets activeField from the box that holds focus. If that is a box
					// it does not map, the old activeField is kept and highlighted again.
					this.Tab_Focus();
#line 540 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Active_Field();
				}
			}
#line 544 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else
#line 544 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			{
#line 545 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				// Delete is tested only when the key is not Shift, and it hides the form like the
				// other dismissing keys.
				if(e.KeyCode == System.Windows.Forms.Keys.Delete) {
#line 545 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.keyPressed = "Delete Key";
#line 546 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Hide();
				}
				else 
				{
#line 550 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
                } } } } } } } }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 554 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
     
        /// <summary>
        /// Treats a close started by the user, such as the title-bar close button or Alt+F4, like
        /// the End key: keyPressed becomes the End text and the form is hidden. The close is not
        /// cancelled here. Closes for any other reason leave keyPressed as it was.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007133")]private void BELLENO1010T_Form_Closing(object sender,System.Windows.Forms.FormClosingEventArgs e)
  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 557 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
  {
#line 558 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.keyPressed = "End Key";
#line 559 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Hide();
			}
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 573 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
    
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007E47")]private void txt_LINE_1_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 575 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 577 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 579 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 581 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 585 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 587 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 589 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 591 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 595 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008B5D")]private void txt_LINE_2_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 597 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				if(0 == this.selectionMode) 
				{

#line 599 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.activeField = 0;

#line 601 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Field_Colors();

#line 603 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					this.Set_Active_Field();
				}
#line 607 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				else 
				{

#line 609 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.activeField = 4;

#line 611 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Field_Colors();

#line 613 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
						this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 617 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					  
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00009873")]private void txt_LINE_3_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 619 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 621 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;
#line 623 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();
#line 625 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 629 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 631 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 633 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 635 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 639 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A589")]private void txt_LINE_4_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 641 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 643 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 645 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 647 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 651 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 653 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 655 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 657 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 661 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B29F")]private void txt_LINE_5_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 663 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 665 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 667 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 669 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 673 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 675 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 5;

#line 677 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 679 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 683 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BFB5")]private void txt_LINE_6_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 685 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 687 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 689 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 691 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 695 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 697 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 6;

#line 699 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 701 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 705 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CCCB")]private void txt_LINE_7_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 707 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 709 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 711 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 713 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 717 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 719 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 7;

#line 721 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 723 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 727 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000D9E1")]private void txt_LINE_8_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 729 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 731 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 733 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 735 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 739 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 741 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 8;

#line 743 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 745 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 749 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000E6F7")]private void txt_LINE_9_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 751 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 753 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 755 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 757 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 761 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 763 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 9;

#line 765 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 767 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 771 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					   
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000F40D")]private void txt_LINE_10_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 773 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 775 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 777 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 779 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 783 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 785 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 10;
#line 787 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();
#line 789 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 793 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00010125")]private void txt_LINE_11_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 795 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 797 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 799 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 801 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 805 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 807 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 11;

#line 809 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 811 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 815 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00010E3D")]private void txt_LINE_12_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 817 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 819 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 821 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 823 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 827 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 829 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 831 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 833 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 837 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00011B55")]private void txt_LINE_13_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 839 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 841 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 843 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 845 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 849 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 851 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 853 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 855 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 859 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001286D")]private void txt_LINE_14_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 861 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 863 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 865 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();
#line 867 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 871 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 873 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 875 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 877 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 881 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00013585")]private void txt_LINE_15_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 883 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 885 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 887 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 889 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 893 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 895 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 897 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 899 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 903 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0001429D")]private void txt_LINE_16_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 905 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 907 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 909 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 911 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 915 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 917 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 919 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 921 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 925 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00014FB5")]private void txt_LINE_17_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 927 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 929 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 931 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 933 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 937 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 939 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 941 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 943 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 947 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00015CCD")]private void txt_LINE_18_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 949 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 951 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 953 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 955 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 959 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 961 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 963 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 965 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 969 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000169E5")]private void txt_LINE_19_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 971 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 973 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 975 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 977 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 981 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 983 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 985 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 987 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 991 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000176FD")]private void txt_LINE_20_Mouse_Click(object sender,System.Windows.Forms.MouseEventArgs e)
		  {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 993 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			if(0 == this.selectionMode) 
			{

#line 995 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 0;

#line 997 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 999 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
			}
#line 1003 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
			else 
			{

#line 1005 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.activeField = 4;

#line 1007 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Field_Colors();

#line 1009 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
				this.Set_Active_Field();
    }
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 1013 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
					    
        #region Class Property Declarations
        /// <summary>
        /// Gets or sets the line-text array itself, not a copy. Only Load copies the texts into the
        /// boxes, so element changes made after Load are not shown. A replacement array needs at
        /// least 20 elements.
        /// </summary>
        public virtual string[] tra { get { return this.lineValues; } set { this.lineValues = value; } }
        public virtual string trb { get { return this.formData; } set { this.formData = value; } }
        /// <summary>
        /// Read this after the form hides to learn which key or close hid it; it holds one of the
        /// key-name strings set in Key_Up or the closing handler.
        /// </summary>
        public virtual string trc { get { return this.keyPressed; } set { this.keyPressed = value; } }
        /// <summary>
        /// Any value written here before Load is replaced by Load's fixed text.
        /// </summary>
        public virtual string trd { get { return this.programId; } set { this.programId = value; } }
        /// <summary>
        /// Must be set before the form is shown, because Load applies it once.
        /// </summary>
        public virtual int tre { get { return this.formLeft; } set { this.formLeft = value; } }
        /// <summary>
        /// Must be set before the form is shown, together with tre.
        /// </summary>
        public virtual int trf { get { return this.formTop; } set { this.formTop = value; } }
        /// <summary>
        /// Must be set before the form is shown; only Load copies it to the bottom bar.
        /// </summary>
        public virtual string trg { get { return this.menuText; } set { this.menuText = value; } }
        /// <summary>
        /// Chooses the highlighted box: 0 for txtHideCursor, 1 to 20 for a line. It takes effect on
        /// the next Set_Active_Field call, for example at Load, and only when tri is not 0.
        /// </summary>
        public virtual byte trh { get { return this.activeField; } set { this.activeField = value; } }
        /// <summary>
        /// Set to 1 to let the user move the highlight, or 0 to keep it on txtHideCursor. The mode
        /// is read on every key and click, so changing it takes effect at the next input.
        /// </summary>
        public virtual byte tri { get { return this.selectionMode; } set { this.selectionMode = value; } }
        /// <summary>
        /// Setting 1 here makes Down and Tab step backwards until Key_Up handles an Up move, which
        /// sets it back to 0.
        /// </summary>
        public virtual byte trj { get { return this.movingUp; } set { this.movingUp = value; } }

#line 1013 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
        #endregion
        #region Class Method Declarations

#line 1013 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
        /// <summary>
        /// Allocates the two 20-slot arrays. The constructor replaces lineBoxes once the controls
        /// exist, and lineValues keeps null entries until tra supplies texts.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Runtime.CompilerServices.SpecialName] private void _MF_INITOBJ0()
        {
            this.lineValues = new System.String[20];
            this.lineBoxes = new System.Windows.Forms.TextBox[20];
        }
        /// <summary>
        /// Creates the eight-byte work area and sets all eight bytes to 32, the same byte value the
        /// literal block holds, before any comparison runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Runtime.CompilerServices.SpecialName] private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new byte[8];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 8);
        }
        /// <summary>
        /// Builds the shared literal block; the static constructor calls it exactly once.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName] internal static void _MF_INITCLS()
        {
            // Bytes 0-6: what line 4's first seven characters are compared with; no caller shows
            // a text, so spaces.
            _MF_LITBLOCK = new byte[] { 32, 32, 32, 32, 32, 32, 32 };
        }
#line 1013 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
        #endregion Class Method Declarations
        #region Form Designer Generated Code
        #region SWF Control Declarations

#line 1016 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"

#line default

#line hidden

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000013A9")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010TForm_1.idy")]
	    private void InitializeComponent()
	    {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 426 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine  =new System.Windows.Forms.Label();
#line 427 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1  =new System.Windows.Forms.TextBox();
#line 428 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor  =new System.Windows.Forms.TextBox();
#line 429 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20  =new System.Windows.Forms.TextBox();
#line 430 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19  =new System.Windows.Forms.TextBox();
#line 431 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18  =new System.Windows.Forms.TextBox();
#line 432 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17  =new System.Windows.Forms.TextBox();
#line 433 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16  =new System.Windows.Forms.TextBox();
#line 434 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15  =new System.Windows.Forms.TextBox();
#line 435 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14  =new System.Windows.Forms.TextBox();
#line 436 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13  =new System.Windows.Forms.TextBox();
#line 437 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12  =new System.Windows.Forms.TextBox();
#line 438 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11  =new System.Windows.Forms.TextBox();
#line 439 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10  =new System.Windows.Forms.TextBox();
#line 440 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9  =new System.Windows.Forms.TextBox();
#line 441 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8  =new System.Windows.Forms.TextBox();
#line 442 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7  =new System.Windows.Forms.TextBox();
#line 443 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6  =new System.Windows.Forms.TextBox();
#line 444 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5  =new System.Windows.Forms.TextBox();
#line 445 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4  =new System.Windows.Forms.TextBox();
#line 446 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3  =new System.Windows.Forms.TextBox();
#line 447 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2  =new System.Windows.Forms.TextBox();
#line 448 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label4  =new System.Windows.Forms.Label();
#line 449 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label3  =new System.Windows.Forms.Label();
#line 450 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label2  =new System.Windows.Forms.Label();
#line 451 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label1  =new System.Windows.Forms.Label();
			this.SuspendLayout();
#line 456 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .BackColor = System.Drawing.Color.Black;
#line 457 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
#line 458 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
#line 459 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .ForeColor = System.Drawing.Color.White;
#line 460 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .Location = new System.Drawing.Point(17, 734);
#line 461 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .Name = "lbl-MENU-LINE";
#line 462 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .Size = new System.Drawing.Size(1279, 22);
#line 463 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .TabIndex = 20;
#line 464 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.lblMenuLine .TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
#line 466 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .BackColor = System.Drawing.Color.Navy;
#line 467 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 468 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 469 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .ForeColor = System.Drawing.Color.White;
#line 470 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .Location = new System.Drawing.Point(46, 42);
#line 471 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .Name = "txt-LINE-1";
#line 472 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .ReadOnly = true;
#line 473 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .Size = new System.Drawing.Size(1227, 25);
#line 474 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .TabIndex = 1;
#line 475 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_1_Mouse_Click);
#line 476 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine1 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 478 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .BackColor = System.Drawing.Color.Navy;
#line 479 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 482 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .ForeColor = System.Drawing.Color.White;
#line 483 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .Location = new System.Drawing.Point(1267, 687);
#line 484 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .Name = "txt-HIDE-CURSOR";
#line 485 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .Size = new System.Drawing.Size(10, 13);
#line 486 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .TabIndex = 21;
#line 487 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtHideCursor .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 489 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .BackColor = System.Drawing.Color.Navy;
#line 490 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 491 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 492 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .ForeColor = System.Drawing.Color.White;
#line 493 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .Location = new System.Drawing.Point(46, 620);
#line 494 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .Name = "txt-LINE-20";
#line 495 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .ReadOnly = true;
#line 496 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .Size = new System.Drawing.Size(1227, 25);
#line 497 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .TabIndex = 20;
#line 498 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_20_Mouse_Click);
#line 499 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine20 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 500 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .BackColor = System.Drawing.Color.Navy;
#line 501 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 502 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 503 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .ForeColor = System.Drawing.Color.White;
#line 504 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .Location = new System.Drawing.Point(46, 589);
#line 505 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .Name = "txt-LINE-19";
#line 506 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .ReadOnly = true;
#line 507 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .Size = new System.Drawing.Size(1227, 25);
#line 508 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .TabIndex = 19;
#line 509 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine19 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_19_Mouse_Click);
#line 510 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .BackColor = System.Drawing.Color.Navy;
#line 511 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 512 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 513 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .ForeColor = System.Drawing.Color.White;
#line 514 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .Location = new System.Drawing.Point(46, 560);
#line 515 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .Name = "txt-LINE-18";
#line 516 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .ReadOnly = true;
#line 517 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .Size = new System.Drawing.Size(1227, 25);
#line 518 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .TabIndex = 18;
#line 519 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine18 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_18_Mouse_Click);
#line 520 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .BackColor = System.Drawing.Color.Navy;
#line 521 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 522 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 523 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .ForeColor = System.Drawing.Color.White;
#line 524 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .Location = new System.Drawing.Point(46, 529);
#line 525 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .Name = "txt-LINE-17";
#line 526 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .ReadOnly = true;
#line 527 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .Size = new System.Drawing.Size(1227, 25);
#line 528 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .TabIndex = 17;
#line 529 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine17 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_17_Mouse_Click);
#line 530 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .BackColor = System.Drawing.Color.Navy;
#line 531 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 532 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 533 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .ForeColor = System.Drawing.Color.White;
#line 534 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .Location = new System.Drawing.Point(46, 498);
#line 535 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .Name = "txt-LINE-16";
#line 536 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .ReadOnly = true;
#line 537 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .Size = new System.Drawing.Size(1227, 25);
#line 538 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .TabIndex = 16;
#line 539 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine16 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_16_Mouse_Click);
#line 540 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .BackColor = System.Drawing.Color.Navy;
#line 541 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 542 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 543 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .ForeColor = System.Drawing.Color.White;
#line 544 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .Location = new System.Drawing.Point(46, 467);
#line 545 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .Name = "txt-LINE-15";
#line 546 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .ReadOnly = true;
#line 547 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .Size = new System.Drawing.Size(1227, 25);
#line 548 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .TabIndex = 15;
#line 549 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine15 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_15_Mouse_Click);
#line 550 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .BackColor = System.Drawing.Color.Navy;
#line 551 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 552 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 553 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .ForeColor = System.Drawing.Color.White;
#line 554 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .Location = new System.Drawing.Point(46, 438);
#line 555 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .Name = "txt-LINE-14";
#line 556 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .ReadOnly = true;
#line 557 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .Size = new System.Drawing.Size(1227, 25);
#line 558 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .TabIndex = 14;
#line 559 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine14 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_14_Mouse_Click);
#line 560 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .BackColor = System.Drawing.Color.Navy;
#line 561 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 562 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 563 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .ForeColor = System.Drawing.Color.White;
#line 564 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .Location = new System.Drawing.Point(46, 407);
#line 565 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .Name = "txt-LINE-13";
#line 566 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .ReadOnly = true;
#line 567 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .Size = new System.Drawing.Size(1227, 25);
#line 568 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .TabIndex = 13;
#line 569 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine13 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_13_Mouse_Click);
#line 570 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .BackColor = System.Drawing.Color.Navy;
#line 571 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 572 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 573 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .ForeColor = System.Drawing.Color.White;
#line 574 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .Location = new System.Drawing.Point(46, 376);
#line 575 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .Name = "txt-LINE-12";
#line 576 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .ReadOnly = true;
#line 577 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .Size = new System.Drawing.Size(1227, 25);
#line 578 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .TabIndex = 12;
#line 579 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_12_Mouse_Click);
#line 580 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine12 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 581 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .BackColor = System.Drawing.Color.Navy;
#line 582 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 583 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 584 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .ForeColor = System.Drawing.Color.White;
#line 585 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .Location = new System.Drawing.Point(46, 345);
#line 586 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .Name = "txt-LINE-11";
#line 587 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .ReadOnly = true;
#line 588 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .Size = new System.Drawing.Size(1227, 25);
#line 589 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .TabIndex = 11;
#line 590 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_11_Mouse_Click);
#line 591 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine11 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 592 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .BackColor = System.Drawing.Color.Navy;
#line 593 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 594 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 595 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .ForeColor = System.Drawing.Color.White;
#line 596 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .Location = new System.Drawing.Point(46, 316);
#line 597 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .Name = "txt-LINE-10";
#line 598 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .ReadOnly = true;
#line 599 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .Size = new System.Drawing.Size(1227, 25);
#line 600 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .TabIndex = 10;
#line 601 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_10_Mouse_Click);
#line 602 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine10 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 603 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .BackColor = System.Drawing.Color.Navy;
#line 604 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 605 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 606 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .ForeColor = System.Drawing.Color.White;
#line 607 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .Location = new System.Drawing.Point(46, 285);
#line 608 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .Name = "txt-LINE-9";
#line 609 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .ReadOnly = true;
#line 610 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .Size = new System.Drawing.Size(1227, 25);
#line 611 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .TabIndex = 9;
#line 612 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_9_Mouse_Click);
#line 613 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine9 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 614 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .BackColor = System.Drawing.Color.Navy;
#line 615 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 616 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 617 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .ForeColor = System.Drawing.Color.White;
#line 618 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .Location = new System.Drawing.Point(46, 254);
#line 619 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .Name = "txt-LINE-8";
#line 620 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .ReadOnly = true;
#line 621 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .Size = new System.Drawing.Size(1227, 25);
#line 622 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .TabIndex = 8;
#line 623 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_8_Mouse_Click);
#line 624 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine8 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 625 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .BackColor = System.Drawing.Color.Navy;
#line 626 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 627 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 628 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .ForeColor = System.Drawing.Color.White;
#line 629 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .Location = new System.Drawing.Point(46, 223);
#line 630 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .Name = "txt-LINE-7";
#line 631 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .ReadOnly = true;
#line 632 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .Size = new System.Drawing.Size(1227, 25);
#line 633 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .TabIndex = 7;
#line 634 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_7_Mouse_Click);
#line 635 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine7 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 636 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .BackColor = System.Drawing.Color.Navy;
#line 637 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 638 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 639 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .ForeColor = System.Drawing.Color.White;
#line 640 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .Location = new System.Drawing.Point(46, 194);
#line 641 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .Name = "txt-LINE-6";
#line 642 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .ReadOnly = true;
#line 643 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .Size = new System.Drawing.Size(1227, 25);
#line 644 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .TabIndex = 6;
#line 645 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_6_Mouse_Click);
#line 646 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine6 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 647 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .BackColor = System.Drawing.Color.Navy;
#line 648 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 649 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 650 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .ForeColor = System.Drawing.Color.White;
#line 651 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .Location = new System.Drawing.Point(46, 163);
#line 652 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .Name = "txt-LINE-5";
#line 653 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .ReadOnly = true;
#line 654 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .Size = new System.Drawing.Size(1227, 25);
#line 655 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .TabIndex = 5;
#line 656 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_5_Mouse_Click);
#line 657 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine5 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 658 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .BackColor = System.Drawing.Color.Navy;
#line 659 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 660 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 661 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .ForeColor = System.Drawing.Color.White;
#line 662 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .Location = new System.Drawing.Point(46, 133);
#line 663 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .Name = "txt-LINE-4";
#line 664 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .ReadOnly = true;
#line 665 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .Size = new System.Drawing.Size(1227, 25);
#line 666 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .TabIndex = 4;
#line 667 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_4_Mouse_Click);
#line 668 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine4 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 669 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .BackColor = System.Drawing.Color.Navy;
#line 670 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 671 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 672 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .ForeColor = System.Drawing.Color.White;
#line 673 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .Location = new System.Drawing.Point(46, 102);
#line 674 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .Name = "txt-LINE-3";
#line 675 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .ReadOnly = true;
#line 676 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .Size = new System.Drawing.Size(1227, 25);
#line 677 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .TabIndex = 3;
#line 678 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_3_Mouse_Click);
#line 679 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine3 .KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
#line 680 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .BackColor = System.Drawing.Color.Navy;
#line 681 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .BorderStyle = System.Windows.Forms.BorderStyle.None;
#line 682 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .Font = new System.Drawing.Font("Lucida Console", 18.75F);
#line 683 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .ForeColor = System.Drawing.Color.White;
#line 684 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .Location = new System.Drawing.Point(46, 73);
#line 685 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .Name = "txt-LINE-2";
#line 686 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .ReadOnly = true;
#line 687 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .Size = new System.Drawing.Size(1227, 25);
#line 688 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .TabIndex = 2;
#line 689 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.txtLine2 .MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_2_Mouse_Click);
#line 692 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label4 .BackColor = System.Drawing.Color.White;
#line 693 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label4 .Location = new System.Drawing.Point(17, 722);
#line 694 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label4 .Name = "label4";
#line 695 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label4 .Size = new System.Drawing.Size(1278, 5);
#line 696 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label4 .TabIndex = 53;
#line 697 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label3 .BackColor = System.Drawing.Color.White;
#line 698 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label3 .Location = new System.Drawing.Point(17, 12);
#line 699 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label3 .Name = "label3";
#line 700 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label3 .Size = new System.Drawing.Size(1278, 5);
#line 701 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label3 .TabIndex = 52;
#line 702 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label2 .BackColor = System.Drawing.Color.White;
#line 703 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label2 .Location = new System.Drawing.Point(1291, 13);
#line 704 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label2 .Name = "label2";
#line 705 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label2 .Size = new System.Drawing.Size(5, 712);
#line 706 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label2 .TabIndex = 51;
#line 707 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label1 .BackColor = System.Drawing.Color.White;
#line 708 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label1 .Location = new System.Drawing.Point(17, 17);
#line 709 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label1 .Name = "label1";
#line 710 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label1 .Size = new System.Drawing.Size(5, 708);
#line 711 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.label1 .TabIndex = 50;

#line 714 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .BackColor = System.Drawing.Color.Navy;
#line 715 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .ClientSize = new System.Drawing.Size(1311, 761);
#line 716 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.label4);
#line 717 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.label3);
#line 718 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.label2);
#line 719 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.label1);
#line 720 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtHideCursor);
#line 721 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.lblMenuLine);
#line 722 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine20);
#line 723 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine19);
#line 724 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine18);
#line 725 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine1);
#line 726 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine17);
#line 727 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine2);
#line 728 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine16);
#line 729 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine3);
#line 730 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine15);
#line 731 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine4);
#line 732 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine14);
#line 733 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine5);
#line 734 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine13);
#line 735 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine6);
#line 736 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine12);
#line 737 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine7);
#line 738 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine11);
#line 739 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine8);
#line 740 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine10);
#line 741 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Controls .Add(this.txtLine9);
#line 742 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
#line 743 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .MaximizeBox = false;
#line 744 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Name = "BELLENO1010TForm";
#line 745 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this .Text = "BELLENO1010TForm";
#line 746 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BELLENO1010T_Form_Closing);
#line 747 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.Load += new System.EventHandler(this.BELLENO1010TForm_Load);
#line 748 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010T.WFM.cs.tmp"
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
			this.ResumeLayout(false);
			this.PerformLayout();
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 1017 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
        
        #endregion SWF Control Declarations

#line 1019 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"

#line default

#line hidden

        /// <summary>
        /// Disposes the components container when disposing and it is not null. It then calls the
        /// base Form's Dispose, which releases the child controls and the window.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001FE8")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010TForm_1.idy")]
		protected override void Dispose(bool disposing) {
    MicroFocus.COBOL.Program.RunUnitThread thread_entry = default;
    try 
    {
        thread_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	if ((disposing && (this.components != default(System.ComponentModel.IContainer))))
		this.components.Dispose();
	base.Dispose(disposing);
  }
  finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread_entry);
            }}

#line 1024 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"

#line default

#line hidden
		#endregion Form Designer Generated Code

#line 1026 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
      
        #region Class Method Declarations
        /// <summary>
        /// Runs once per type, before the first instance is created or any static member is used.
        /// It passes the type to the runtime's Control.Init and then builds _MF_LITBLOCK. The while
        /// loop returns on its first pass, so _MF_INITCLS runs exactly once and the literal is
        /// ready before any Set_Next_Field call.
        /// </summary>
        static BELLENO1010TForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010TForm).TypeHandle);
            while(true) { _MF_INITCLS(); return; }
        }
        #endregion Class Method Declarations
#line 1026 "C:\\Mifocus1WF\\quamevo2\\GALDERIO\\BELLENO1010TForm.WFD.cs"
    }
}
