/*
 * Shows a read-only page of up to 20 client rows, each with a name, a one-character flag, a
 * residence description and a residence city/state line, and records which key ended the page. Row
 * data comes in through the indexer and the get/set method pairs, which write fixed-offset slots
 * in the 1648-byte, space-filled buffer _MF_OSBLOCK. The Load handler copies each non-blank slot
 * into the matching row control. Arrow keys, Tab, Shift and mouse clicks move a highlight among
 * field numbers 1 to 21 held in activeField, and each of these paths resets every colour, then
 * picks the number, then highlights that field. Enter, End, Page Down and Page Up store a text in
 * keyPressed and hide the form, and smi reads that text back.
 */
namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0104AForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO0104AForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// _MF_CONTROL is the IObjectControl member and only passes the value through to the
        /// _MF_control field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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
        /// The steps run in a fixed order. _MF_INITOBJ1 allocates the space-filled buffer,
        /// _MF_INITOBJ0 gives the four row arrays null slots, and InitializeComponent creates the
        /// controls. Only after that can the arrays be rebuilt with the real controls. ProgramEnter
        /// and ProgramExit bracket the body, and the finally block runs ProgramExit even if a step
        /// throws.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000103F")]
        public BELLENO0104AForm()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            _MF_INITOBJ1()
            ;
            _MF_INITOBJ0()
            ;
            InitializeComponent();
        
            // Index 0 is row 1 (txtClientName1) and index 19 is row 20. The same index picks the
            // 22-byte name slot in _MF_OSBLOCK at offset index * 22.
            clientNameTextBoxes = new global::System.Windows.Forms.TextBox[20] {this.txtClientName1, this.txtClientName2, this.txtClientName3, this.txtClientName4, this.txtClientName5, this.txtClientName6, this.txtClientName7, this.txtClientName8, this.txtClientName9, this.txtClientName10, this.txtClientName11, this.txtClientName12, this.txtClientName13, this.txtClientName14, this.txtClientName15, this.txtClientName16, this.txtClientName17, this.txtClientName18, this.txtClientName19, this.txtClientName20}
            ;
            flagDescriptionLabels = new global::System.Windows.Forms.Label[20] {this.lblFlagDescription1, this.lblFlagDescription2, this.lblFlagDescription3, this.lblFlagDescription4, this.lblFlagDescription5, this.lblFlagDescription6, this.lblFlagDescription7, this.lblFlagDescription8, this.lblFlagDescription9, this.lblFlagDescription10, this.lblFlagDescription11, this.lblFlagDescription12, this.lblFlagDescription13, this.lblFlagDescription14, this.lblFlagDescription15, this.lblFlagDescription16, this.lblFlagDescription17, this.lblFlagDescription18, this.lblFlagDescription19, this.lblFlagDescription20}
            ;
            resideDescriptionLabels = new global::System.Windows.Forms.Label[20] {this.lblResideDescription1, this.lblResideDescription2, this.lblResideDescription3, this.lblResideDescription4, this.lblResideDescription5, this.lblResideDescription6, this.lblResideDescription7, this.lblResideDescription8, this.lblResideDescription9, this.lblResideDescription10, this.lblResideDescription11, this.lblResideDescription12, this.lblResideDescription13, this.lblResideDescription14, this.lblResideDescription15, this.lblResideDescription16, this.lblResideDescription17, this.lblResideDescription18, this.lblResideDescription19, this.lblResideDescription20}
            ;
            // All four arrays must keep the same row order, because Load and Set_Field_Colors walk
            // them together with one shared index.
            resideCityStateLabels = new global::System.Windows.Forms.Label[20] {this.lblResideCityState1, this.lblResideCityState2, this.lblResideCityState3, this.lblResideCityState4, this.lblResideCityState5, this.lblResideCityState6, this.lblResideCityState7, this.lblResideCityState8, this.lblResideCityState9, this.lblResideCityState10, this.lblResideCityState11, this.lblResideCityState12, this.lblResideCityState13, this.lblResideCityState14, this.lblResideCityState15, this.lblResideCityState16, this.lblResideCityState17, this.lblResideCityState18, this.lblResideCityState19, this.lblResideCityState20}
            ;
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Runs when the form is first shown. It fills the controls from the buffer and ends by
        /// resetting the colours and highlighting the field that activeField names, so a field
        /// number set earlier through smh decides the starting highlight.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C21")]
        private void BELLENO0104AForm_Load(object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            programName = "BELLENO0104A";
            // With a manual start position, Location takes formLeft and formTop as screen pixels,
            // so both stay 0 unless set through smk and sml beforehand. The form is first shown at
            // 1 by 1 pixel and only then given its working size of 1359 by 842.
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new global::System.Drawing.Point(formLeft, formTop);
            this.Width = 1;
            this.Height = 1;
            this.Show();
            this.Width = 1359;
            this.Height = 842;
            // keyPressed starts null on each load, so smi returns null after the form goes away
            // unless Enter, End, Page Down, Page Up or a user close stored a text.
            keyPressed = null;
            // rowIndex is a byte field shared with Set_Field_Colors, not a local, so neither loop
            // may call the other from inside its body. The % 100 never takes effect: 19 + 1 = 20
            // fails the <= 19 test and the loop stops.
            for (rowIndex = 0; rowIndex <= 19; rowIndex = (byte)((rowIndex + 1) % 100))
            {
                {
                    clientNameTextBoxes[rowIndex].Text = null;
                    flagDescriptionLabels[rowIndex].Text = null;
                    resideDescriptionLabels[rowIndex].Text = null;
                    resideCityStateLabels[rowIndex].Text = null;
                }
            
            }
        
            // The 90-byte menu text at offset 1552, written through smm, is copied without any
            // blank check.
            lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1552, 90, this);
            // Slots that hold only spaces are skipped, so their controls keep the null text set by
            // the clearing loop above.
            for (rowIndex = 0; rowIndex <= 19; rowIndex = (byte)((rowIndex + 1) % 100))
            {
                {
                    // The name slot for row i starts at i * 22 and is 22 bytes long. Row 0 is
                    // bytes 0-21 and row 19 is bytes 418-439. The compare runs against the space
                    // in _MF_LITBLOCK, and a non-zero result means the slot holds something other
                    // than spaces.
                    if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (0) + ((rowIndex) * (22)), _MF_LITBLOCK, (0), (22), (1)))
                    		
                    {
                        clientNameTextBoxes[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (0) + ((rowIndex) * (22)), (22), this);
                        		
                    }
                
                    // The flag is a single byte at 440 + i (bytes 440-459). It is tested directly
                    // against 32, the space byte, instead of going through the compare helper.
                    if (32 != _MF_OSBLOCK[(440) + (rowIndex)])
                    		
                    {
                        flagDescriptionLabels[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (440) + (rowIndex), (1), this);
                        		
                    }
                
                    // Residence descriptions are 20-byte slots from offset 464. Row 0 is bytes
                    // 464-483 and row 19 is bytes 844-863.
                    if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (464) + ((rowIndex) * (20)), _MF_LITBLOCK, (0), (20), (1)))
                    		
                    {
                        resideDescriptionLabels[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (464) + ((rowIndex) * (20)), (20), this);
                        		
                    }
                
                    // City/state slots are 34 bytes long from offset 864. Row 0 is bytes 864-897
                    // and row 19 is bytes 1510-1543, which ends just before the single byte at
                    // 1544 that smg uses.
                    if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (864) + ((rowIndex) * (34)), _MF_LITBLOCK, (0), (34), (1)))
                    		
                    {
                        resideCityStateLabels[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (864) + ((rowIndex) * (34)), (34), this);
                        		
                    }
                
                }
            
            }
        
            // Each name box's caret goes back to its first character once its text has been
            // replaced.
            for (rowIndex = 0; rowIndex <= 19; rowIndex = (byte)((rowIndex + 1) % 100))
            {
                {
                    clientNameTextBoxes[rowIndex].SelectionStart = 0;
                }
            
            }
        
            // txtHideCursor is field 1 and gets the same caret reset. It is the control that takes
            // focus when activeField is 0 or 1.
            txtHideCursor.SelectionStart = 0;
            // Colours are reset before the highlight is applied. On a first load activeField is 0,
            // so Set_Active_Field turns it into 1 and focuses txtHideCursor. A value of 2-21 set
            // through smh highlights that row instead.
            this.Set_Field_Colors();
            this.Set_Active_Field();
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Returns every row's four controls to white on black and txtHideCursor to white on green,
        /// the form's background colour, so that only what Set_Active_Field recolours afterwards
        /// stands out. Every navigation path calls this first; without it the previously active row
        /// would stay inverted beside the new one.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000292D")]
        public virtual void Set_Field_Colors()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            for (rowIndex = 0; rowIndex <= 19; rowIndex = (byte)((rowIndex + 1) % 100))
            {
                {
                    clientNameTextBoxes[rowIndex].BackColor = global::System.Drawing.Color.Black;
                    clientNameTextBoxes[rowIndex].ForeColor = global::System.Drawing.Color.White;
                    flagDescriptionLabels[rowIndex].BackColor = global::System.Drawing.Color.Black;
                    flagDescriptionLabels[rowIndex].ForeColor = global::System.Drawing.Color.White;
                    resideDescriptionLabels[rowIndex].BackColor = global::System.Drawing.Color.Black;
                    resideDescriptionLabels[rowIndex].ForeColor = global::System.Drawing.Color.White;
                    resideCityStateLabels[rowIndex].BackColor = global::System.Drawing.Color.Black;
                    resideCityStateLabels[rowIndex].ForeColor = global::System.Drawing.Color.White;
                }
            
            }
        
            txtHideCursor.BackColor = global::System.Drawing.Color.Green;
            txtHideCursor.ForeColor = global::System.Drawing.Color.White;
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Focuses and inverts the field numbered by activeField: 1 is txtHideCursor and 2-21 are
        /// rows 1-20, so the field number is the row number plus one. For example, activeField 5
        /// focuses txtClientName4 and turns its flag, description and city/state labels black on
        /// white. Labels cannot take focus, so only the name box gets Focus and a caret at 0. Any
        /// value above 21 matches no case and leaves focus and colours unchanged.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003566")]
        public virtual void Set_Active_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            switch (activeField)
            {
                case 0:
                {
                    // 0 means no field has been chosen yet. Storing 1 lets later Up and Down steps
                    // in Set_Next_Field work, because that switch has a case for 1 but none for 0.
                    activeField = 1;
                    txtHideCursor.Focus();
                    txtHideCursor.BackColor = global::System.Drawing.Color.White;
                    txtHideCursor.ForeColor = global::System.Drawing.Color.Black;
                    txtHideCursor.SelectionStart = 0;
                    break;
                }
            
                // Field 1 is the resting position: txtHideCursor takes focus and turns white on
                // black, while every row keeps the plain colours that Set_Field_Colors gave it.
                case 1:
                {
                    txtHideCursor.Focus();
                    txtHideCursor.BackColor = global::System.Drawing.Color.White;
                    txtHideCursor.ForeColor = global::System.Drawing.Color.Black;
                    txtHideCursor.SelectionStart = 0;
                    break;
                }
            
                // Cases 2-21 differ only in the row they touch. Changing the row count means
                // changing this switch, Set_Next_Field, Set_Tab_Focus, the four arrays, the buffer
                // offsets and the TabIndex values together.
                case 2:
                {
                    txtClientName1.Focus();
                    txtClientName1.BackColor = global::System.Drawing.Color.White;
                    txtClientName1.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription1.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription1.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription1.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription1.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState1.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState1.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName1.SelectionStart = 0;
                    break;
                }
            
                case 3:
                {
                    txtClientName2.Focus();
                    txtClientName2.BackColor = global::System.Drawing.Color.White;
                    txtClientName2.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription2.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription2.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription2.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription2.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState2.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState2.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName2.SelectionStart = 0;
                    break;
                }
            
                case 4:
                {
                    txtClientName3.Focus();
                    txtClientName3.BackColor = global::System.Drawing.Color.White;
                    txtClientName3.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription3.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription3.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription3.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription3.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState3.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState3.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName3.SelectionStart = 0;
                    break;
                }
            
                case 5:
                {
                    txtClientName4.Focus();
                    txtClientName4.BackColor = global::System.Drawing.Color.White;
                    txtClientName4.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription4.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription4.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription4.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription4.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState4.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState4.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName4.SelectionStart = 0;
                    break;
                }
            
                case 6:
                {
                    txtClientName5.Focus();
                    txtClientName5.BackColor = global::System.Drawing.Color.White;
                    txtClientName5.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription5.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription5.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription5.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription5.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState5.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState5.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName5.SelectionStart = 0;
                    break;
                }
            
                case 7:
                {
                    txtClientName6.Focus();
                    txtClientName6.BackColor = global::System.Drawing.Color.White;
                    txtClientName6.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription6.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription6.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription6.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription6.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState6.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState6.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName6.SelectionStart = 0;
                    break;
                }
            
                case 8:
                {
                    txtClientName7.Focus();
                    txtClientName7.BackColor = global::System.Drawing.Color.White;
                    txtClientName7.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription7.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription7.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription7.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription7.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState7.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState7.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName7.SelectionStart = 0;
                    break;
                }
            
                case 9:
                {
                    txtClientName8.Focus();
                    txtClientName8.BackColor = global::System.Drawing.Color.White;
                    txtClientName8.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription8.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription8.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription8.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription8.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState8.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState8.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName8.SelectionStart = 0;
                    break;
                }
            
                case 10:
                {
                    txtClientName9.Focus();
                    txtClientName9.BackColor = global::System.Drawing.Color.White;
                    txtClientName9.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription9.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription9.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription9.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription9.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState9.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState9.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName9.SelectionStart = 0;
                    break;
                }
            
                case 11:
                {
                    txtClientName10.Focus();
                    txtClientName10.BackColor = global::System.Drawing.Color.White;
                    txtClientName10.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription10.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription10.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription10.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription10.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState10.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState10.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName10.SelectionStart = 0;
                    break;
                }
            
                case 12:
                {
                    txtClientName11.Focus();
                    txtClientName11.BackColor = global::System.Drawing.Color.White;
                    txtClientName11.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription11.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription11.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription11.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription11.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState11.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState11.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName11.SelectionStart = 0;
                    break;
                }
            
                case 13:
                {
                    txtClientName12.Focus();
                    txtClientName12.BackColor = global::System.Drawing.Color.White;
                    txtClientName12.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription12.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription12.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription12.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription12.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState12.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState12.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName12.SelectionStart = 0;
                    break;
                }
            
                case 14:
                {
                    txtClientName13.Focus();
                    txtClientName13.BackColor = global::System.Drawing.Color.White;
                    txtClientName13.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription13.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription13.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription13.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription13.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState13.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState13.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName13.SelectionStart = 0;
                    break;
                }
            
                case 15:
                {
                    txtClientName14.Focus();
                    txtClientName14.BackColor = global::System.Drawing.Color.White;
                    txtClientName14.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription14.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription14.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription14.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription14.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState14.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState14.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName14.SelectionStart = 0;
                    break;
                }
            
                case 16:
                {
                    txtClientName15.Focus();
                    txtClientName15.BackColor = global::System.Drawing.Color.White;
                    txtClientName15.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription15.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription15.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription15.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription15.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState15.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState15.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName15.SelectionStart = 0;
                    break;
                }
            
                case 17:
                {
                    txtClientName16.Focus();
                    txtClientName16.BackColor = global::System.Drawing.Color.White;
                    txtClientName16.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription16.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription16.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription16.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription16.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState16.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState16.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName16.SelectionStart = 0;
                    break;
                }
            
                case 18:
                {
                    txtClientName17.Focus();
                    txtClientName17.BackColor = global::System.Drawing.Color.White;
                    txtClientName17.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription17.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription17.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription17.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription17.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState17.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState17.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName17.SelectionStart = 0;
                    break;
                }
            
                case 19:
                {
                    txtClientName18.Focus();
                    txtClientName18.BackColor = global::System.Drawing.Color.White;
                    txtClientName18.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription18.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription18.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription18.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription18.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState18.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState18.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName18.SelectionStart = 0;
                    break;
                }
            
                case 20:
                {
                    txtClientName19.Focus();
                    txtClientName19.BackColor = global::System.Drawing.Color.White;
                    txtClientName19.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription19.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription19.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription19.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription19.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState19.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState19.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName19.SelectionStart = 0;
                    break;
                }
            
                case 21:
                {
                    txtClientName20.Focus();
                    txtClientName20.BackColor = global::System.Drawing.Color.White;
                    txtClientName20.ForeColor = global::System.Drawing.Color.Black;
                    lblFlagDescription20.BackColor = global::System.Drawing.Color.White;
                    lblFlagDescription20.ForeColor = global::System.Drawing.Color.Black;
                    lblResideDescription20.BackColor = global::System.Drawing.Color.White;
                    lblResideDescription20.ForeColor = global::System.Drawing.Color.Black;
                    lblResideCityState20.BackColor = global::System.Drawing.Color.White;
                    lblResideCityState20.ForeColor = global::System.Drawing.Color.Black;
                    txtClientName20.SelectionStart = 0;
                    break;
                }
            
            }
        
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Steps activeField one field down, or up when moveUp is 1, wrapping around the 21 fields:
        /// Down from 21 goes to 1 and Up from 1 goes to 21. Only the number changes; the caller
        /// must follow with Set_Active_Field to move focus and colour. A value of 0 or above 21 has
        /// no case, so it stays as it is.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000419F")]
        public virtual void Set_Next_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            switch (activeField)
            {
                case 1:
                {
                    // moveUp is compared with exactly 1. Any other value, including the 0 that
                    // Key_Up restores after an Up press, means a move downward.
                    if (((1) == (moveUp)))
                    	activeField = 21;
                    else
                    	activeField = 2;
                    break;
                }
            
                case 2:
                {
                    if (((1) == (moveUp)))
                    	activeField = 1;
                    else
                    	activeField = 3;
                    break;
                }
            
                case 3:
                {
                    if (((1) == (moveUp)))
                    	activeField = 2;
                    else
                    	activeField = 4;
                    break;
                }
            
                case 4:
                {
                    if (((1) == (moveUp)))
                    	activeField = 3;
                    else
                    	activeField = 5;
                    break;
                }
            
                case 5:
                {
                    if (((1) == (moveUp)))
                    	activeField = 4;
                    else
                    	activeField = 6;
                    break;
                }
            
                case 6:
                {
                    if (((1) == (moveUp)))
                    	activeField = 5;
                    else
                    	activeField = 7;
                    break;
                }
            
                case 7:
                {
                    if (((1) == (moveUp)))
                    	activeField = 6;
                    else
                    	activeField = 8;
                    break;
                }
            
                case 8:
                {
                    if (((1) == (moveUp)))
                    	activeField = 7;
                    else
                    	activeField = 9;
                    break;
                }
            
                case 9:
                {
                    if (((1) == (moveUp)))
                    	activeField = 8;
                    else
                    	activeField = 10;
                    break;
                }
            
                case 10:
                {
                    if (((1) == (moveUp)))
                    	activeField = 9;
                    else
                    	activeField = 11;
                    break;
                }
            
                case 11:
                {
                    if (((1) == (moveUp)))
                    	activeField = 10;
                    else
                    	activeField = 12;
                    break;
                }
            
                case 12:
                {
                    if (((1) == (moveUp)))
                    	activeField = 11;
                    else
                    	activeField = 13;
                    break;
                }
            
                case 13:
                {
                    if (((1) == (moveUp)))
                    	activeField = 12;
                    else
                    	activeField = 14;
                    break;
                }
            
                case 14:
                {
                    if (((1) == (moveUp)))
                    	activeField = 13;
                    else
                    	activeField = 15;
                    break;
                }
            
                case 15:
                {
                    if (((1) == (moveUp)))
                    	activeField = 14;
                    else
                    	activeField = 16;
                    break;
                }
            
                case 16:
                {
                    if (((1) == (moveUp)))
                    	activeField = 15;
                    else
                    	activeField = 17;
                    break;
                }
            
                case 17:
                {
                    if (((1) == (moveUp)))
                    	activeField = 16;
                    else
                    	activeField = 18;
                    break;
                }
            
                case 18:
                {
                    if (((1) == (moveUp)))
                    	activeField = 17;
                    else
                    	activeField = 19;
                    break;
                }
            
                case 19:
                {
                    if (((1) == (moveUp)))
                    	activeField = 18;
                    else
                    	activeField = 20;
                    break;
                }
            
                case 20:
                {
                    if (((1) == (moveUp)))
                    	activeField = 19;
                    else
                    	activeField = 21;
                    break;
                }
            
                // Down from field 21 (row 20) wraps to field 1, txtHideCursor, not to row 1.
                case 21:
                {
                    if (((1) == (moveUp)))
                    	activeField = 20;
                    else
                    	activeField = 1;
                    break;
                }
            
            }
        
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Rebuilds activeField from whichever control holds focus. It checks txtHideCursor first
        /// and then the name boxes in row order. The numbers match each control's TabIndex: 1 for
        /// txtHideCursor and 2-21 for txtClientName1-20. If none of these controls holds focus,
        /// activeField keeps its old value.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004DD4")]
        public virtual void Set_Tab_Focus()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            if (txtHideCursor.ContainsFocus)
            	activeField = 1;
            else if (txtClientName1.ContainsFocus)
            	activeField = 2;
            else if (txtClientName2.ContainsFocus)
            	activeField = 3;
            else if (txtClientName3.ContainsFocus)
            	activeField = 4;
            else if (txtClientName4.ContainsFocus)
            	activeField = 5;
            else if (txtClientName5.ContainsFocus)
            	activeField = 6;
            else if (txtClientName6.ContainsFocus)
            	activeField = 7;
            else if (txtClientName7.ContainsFocus)
            	activeField = 8;
            else if (txtClientName8.ContainsFocus)
            	activeField = 9;
            else if (txtClientName9.ContainsFocus)
            	activeField = 10;
            else if (txtClientName10.ContainsFocus)
            	activeField = 11;
            else if (txtClientName11.ContainsFocus)
            	activeField = 12;
            else if (txtClientName12.ContainsFocus)
            	activeField = 13;
            else if (txtClientName13.ContainsFocus)
            	activeField = 14;
            else if (txtClientName14.ContainsFocus)
            	activeField = 15;
            else if (txtClientName15.ContainsFocus)
            	activeField = 16;
            else if (txtClientName16.ContainsFocus)
            	activeField = 17;
            else if (txtClientName17.ContainsFocus)
            	activeField = 18;
            else if (txtClientName18.ContainsFocus)
            	activeField = 19;
            else if (txtClientName19.ContainsFocus)
            	activeField = 20;
            else if (txtClientName20.ContainsFocus)
            	activeField = 21;
            else
            	{
            	}
        
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Wired to the form and to every text box. Clicking a text box moves focus to it, so
        /// Set_Tab_Focus picks up that control's field number and Set_Active_Field highlights it,
        /// after all colours have been reset.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005A07")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            this.Set_Field_Colors();
            this.Set_Tab_Focus();
            this.Set_Active_Field();
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Handles key releases for the form and every text box. Enter, End, Page Down and Page Up
        /// store a fixed text in keyPressed and hide the form. Hide does not dispose the form, so
        /// the buffer and properties stay readable. Down and Up move one field, Tab and Shift
        /// re-read which control has focus, and every other key is ignored.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006707")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            if (e.KeyCode == global::System.Windows.Forms.Keys.Return)
            {
                {
                    keyPressed = "Enter Key";
                    this.Hide();
                }
            
            }
            else if (e.KeyCode == global::System.Windows.Forms.Keys.End)
            {
                {
                    keyPressed = "End Key";
                    this.Hide();
                }
            
            }
            else if (e.KeyCode == global::System.Windows.Forms.Keys.Down)
            {
                {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
            
            }
            else if (e.KeyCode == global::System.Windows.Forms.Keys.Up)
            {
                {
                    // moveUp is 1 only for this one Set_Next_Field call and is cleared straight
                    // after, so every later call moves down unless set again.
                    moveUp = 1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    moveUp = 0;
                }
            
            }
            else if (e.KeyCode == global::System.Windows.Forms.Keys.Tab)
            {
                {
                    // Here activeField is not stepped. Set_Tab_Focus takes the number from
                    // whichever control holds focus when the key is released.
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
            
            }
            else if (e.KeyCode == global::System.Windows.Forms.Keys.ShiftKey)
            {
                {
                    // Releasing Shift, for example after Shift+Tab, runs the same focus re-read as
                    // Tab.
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
            
            }
            else if (e.KeyCode == global::System.Windows.Forms.Keys.Next)
            {
                {
                    // In the Keys enumeration, Keys.Next is the Page Down key and Keys.Prior is
                    // the Page Up key.
                    keyPressed = "Page Down Key";
                    this.Hide();
                }
            
            }
            else if (e.KeyCode == global::System.Windows.Forms.Keys.Prior)
            {
                {
                    keyPressed = "Page Up Key";
                    this.Hide();
                }
            
            }
            else
            	{
            	}
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// A close started by the user, such as the window's close box, is recorded as "End Key",
        /// so smi returns the same text as an End press. The close is not cancelled, so this path
        /// closes the form instead of hiding it. Other close reasons leave keyPressed as it was.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000073FD")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
            	keyPressed = "End Key";
        
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Indexer, exposed under the name smc, that reads and writes the 22-byte name slot i at
        /// offset i * 22; for example, i = 3 covers bytes 66-87. A written value reaches the screen
        /// only when Load copies it.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("smc")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                // A subscript below 0 or from 20 up throws before any offset is computed, so no
                // write can spill into the flag bytes that start at 440.
                if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
                	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (0) + ((_MF_SUB_1) * (22)), (22), this);
            
            }
        
            set
            {
                string _VALUE_ = value;
                if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
                	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (0) + ((_MF_SUB_1) * (22)), (22), _VALUE_, this);
            
            }
        
        }
        
        /// <summary>
        /// Writes the one-byte flag of row i at offset 440 + i, with the same 0-19 range check.
        /// Load shows the flag only when the stored byte is not a space.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___ne2b3282b94eb50ec1bafbc6e(int _MF_SUB_1, string A_1)
        {
            string _VALUE_ = A_1;
            if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
            	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (440) + ((_MF_SUB_1)), (1), _VALUE_, this);
        }
        
        /// <summary>
        /// Reads the flag byte of row i back as a one-character string; i outside 0-19 throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___ne2b3282b94eb50ec1bafbc6e(int _MF_SUB_1)
        {
            if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
            	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (440) + ((_MF_SUB_1)), (1), this);
        
        }
        
        /// <summary>
        /// Writes the 20-byte residence description of row i at 464 + i * 20; for example, i = 19
        /// lands on bytes 844-863.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n90f47fbc2f9a1ee7ce03cb62(int _MF_SUB_1, string A_1)
        {
            string _VALUE_ = A_1;
            if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
            	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (464) + ((_MF_SUB_1) * (20)), (20), _VALUE_, this);
        }
        
        /// <summary>
        /// Reads the residence description slot of row i; the subscript rule is the same as for the
        /// setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n90f47fbc2f9a1ee7ce03cb62(int _MF_SUB_1)
        {
            if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
            	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (464) + ((_MF_SUB_1) * (20)), (20), this);
        
        }
        
        /// <summary>
        /// Writes the 34-byte city/state slot of row i at 864 + i * 34; for example, i = 1 covers
        /// bytes 898-931.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n81009f629a0cdff44b8132b1(int _MF_SUB_1, string A_1)
        {
            string _VALUE_ = A_1;
            if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
            	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (864) + ((_MF_SUB_1) * (34)), (34), _VALUE_, this);
        }
        
        /// <summary>
        /// Reads the city/state slot of row i back; i outside 0-19 throws
        /// COBOLSubscriptOverflowException.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n81009f629a0cdff44b8132b1(int _MF_SUB_1)
        {
            if (((_MF_SUB_1) >= (20)) || ((_MF_SUB_1) < (0)))
            	throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (864) + ((_MF_SUB_1) * (34)), (34), this);
        
        }
        
        /// <summary>
        /// Reads and writes the single byte at offset 1544, right after the last city/state slot,
        /// which ends at 1543.
        /// </summary>
        public virtual string smg
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (1544), (1), this);
            
            }
        
            set
            {
                string _VALUE_ = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (1544), (1), _VALUE_, this);
            
            }
        
        }
        
        /// <summary>
        /// Exposes activeField. A caller can set which field Load highlights (1 for txtHideCursor,
        /// 2-21 for rows 1-20) or read the last field the user reached.
        /// </summary>
        public virtual ushort smh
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
        /// Exposes keyPressed, which is null after Load or one of the texts that Key_Up and
        /// Form_Closing store.
        /// </summary>
        public virtual string smi
        {
            get
            {
                return keyPressed;
            }
        
            set
            {
                keyPressed = value;
            }
        
        }
        
        /// <summary>
        /// Load overwrites programName with "BELLENO0104A", so a value set here beforehand does not
        /// survive the form being shown.
        /// </summary>
        public virtual string smj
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
        /// formLeft is the window's left edge in screen pixels, applied only by Load, so setting it
        /// after Load has run does not move the form.
        /// </summary>
        public virtual int smk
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
        
        /// <summary>
        /// formTop is the top edge, with the same rule: Load reads it once.
        /// </summary>
        public virtual int sml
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
        /// The 90-byte menu text at offset 1552, ending at byte 1641. Load copies it to
        /// lblMenuLine, which shows it centred in yellow.
        /// </summary>
        public virtual string smm
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (1552), (90), this);
            
            }
        
            set
            {
                string _VALUE_ = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (1552), (90), _VALUE_, this);
            
            }
        
        }
        
        /// <summary>
        /// Gives the four row arrays twenty null slots each. The constructor replaces them with
        /// arrays of the real controls right after InitializeComponent, so reading them between the
        /// two steps would yield nulls.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            clientNameTextBoxes = new global::System.Windows.Forms.TextBox[20] {null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null};
            resideCityStateLabels = new global::System.Windows.Forms.Label[20] {null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null};
            resideDescriptionLabels = new global::System.Windows.Forms.Label[20] {null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null};
            flagDescriptionLabels = new global::System.Windows.Forms.Label[20] {null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null};
        }

        /// <summary>
        /// Builds the fixed layout: a title, three column headings, and twenty rows 30 pixels apart
        /// from y = 168, so row 20 sits at 738. The columns are at x = 28 (name, 363 wide), 391
        /// (flag, 41), 432 (description, 333) and 765 (city/state, 557). Name boxes are read-only,
        /// borderless, multiline, TabIndex 2-21, and the only row controls wired to Mouse_Click and
        /// Key_Up. txtHideCursor has TabIndex 1. Four 5-pixel white labels draw a frame,
        /// lblMenuLine sits below it, and the fixed dialog border blocks resizing and maximising.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0104AForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000031D6")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            this.label2 = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.txtClientName1 = new global::System.Windows.Forms.TextBox();
            this.lblFlagDescription1 = new global::System.Windows.Forms.Label();
            this.label4 = new global::System.Windows.Forms.Label();
            this.lblResideDescription1 = new global::System.Windows.Forms.Label();
            this.lblResideCityState1 = new global::System.Windows.Forms.Label();
            this.label7 = new global::System.Windows.Forms.Label();
            this.lblResideCityState2 = new global::System.Windows.Forms.Label();
            this.lblResideDescription2 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription2 = new global::System.Windows.Forms.Label();
            this.txtClientName2 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState4 = new global::System.Windows.Forms.Label();
            this.lblResideDescription4 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription4 = new global::System.Windows.Forms.Label();
            this.txtClientName4 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState3 = new global::System.Windows.Forms.Label();
            this.lblResideDescription3 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription3 = new global::System.Windows.Forms.Label();
            this.txtClientName3 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState8 = new global::System.Windows.Forms.Label();
            this.lblResideDescription8 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription8 = new global::System.Windows.Forms.Label();
            this.txtClientName8 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState7 = new global::System.Windows.Forms.Label();
            this.lblResideDescription7 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription7 = new global::System.Windows.Forms.Label();
            this.txtClientName7 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState6 = new global::System.Windows.Forms.Label();
            this.lblResideDescription6 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription6 = new global::System.Windows.Forms.Label();
            this.txtClientName6 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState5 = new global::System.Windows.Forms.Label();
            this.lblResideDescription5 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription5 = new global::System.Windows.Forms.Label();
            this.txtClientName5 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState12 = new global::System.Windows.Forms.Label();
            this.lblResideDescription12 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription12 = new global::System.Windows.Forms.Label();
            this.txtClientName12 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState11 = new global::System.Windows.Forms.Label();
            this.lblResideDescription11 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription11 = new global::System.Windows.Forms.Label();
            this.txtClientName11 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState10 = new global::System.Windows.Forms.Label();
            this.lblResideDescription10 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription10 = new global::System.Windows.Forms.Label();
            this.txtClientName10 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState9 = new global::System.Windows.Forms.Label();
            this.lblResideDescription9 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription9 = new global::System.Windows.Forms.Label();
            this.txtClientName9 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState16 = new global::System.Windows.Forms.Label();
            this.lblResideDescription16 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription16 = new global::System.Windows.Forms.Label();
            this.txtClientName16 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState15 = new global::System.Windows.Forms.Label();
            this.lblResideDescription15 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription15 = new global::System.Windows.Forms.Label();
            this.txtClientName15 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState14 = new global::System.Windows.Forms.Label();
            this.lblResideDescription14 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription14 = new global::System.Windows.Forms.Label();
            this.txtClientName14 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState13 = new global::System.Windows.Forms.Label();
            this.lblResideDescription13 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription13 = new global::System.Windows.Forms.Label();
            this.txtClientName13 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState20 = new global::System.Windows.Forms.Label();
            this.lblResideDescription20 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription20 = new global::System.Windows.Forms.Label();
            this.txtClientName20 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState19 = new global::System.Windows.Forms.Label();
            this.lblResideDescription19 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription19 = new global::System.Windows.Forms.Label();
            this.txtClientName19 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState18 = new global::System.Windows.Forms.Label();
            this.lblResideDescription18 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription18 = new global::System.Windows.Forms.Label();
            this.txtClientName18 = new global::System.Windows.Forms.TextBox();
            this.lblResideCityState17 = new global::System.Windows.Forms.Label();
            this.lblResideDescription17 = new global::System.Windows.Forms.Label();
            this.lblFlagDescription17 = new global::System.Windows.Forms.Label();
            this.txtClientName17 = new global::System.Windows.Forms.TextBox();
            this.lblMenuLine = new global::System.Windows.Forms.Label();
            this.label65 = new global::System.Windows.Forms.Label();
            this.label66 = new global::System.Windows.Forms.Label();
            this.label67 = new global::System.Windows.Forms.Label();
            this.label68 = new global::System.Windows.Forms.Label();
            this.txtHideCursor = new global::System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = global::System.Drawing.Color.White;
            this.label2.Location = new global::System.Drawing.Point(498, 47);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(312, 30);
            this.label2.TabIndex = 206;
            this.label2.Text = "ACTIVE RESIDENCE";
            // 
            // label1
            // 
            this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = global::System.Drawing.Color.White;
            this.label1.Location = new global::System.Drawing.Point(79, 105);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(217, 30);
            this.label1.TabIndex = 207;
            this.label1.Text = "Client Name";
            // 
            // txtClientName1
            // 
            this.txtClientName1.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName1.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName1.Location = new global::System.Drawing.Point(28, 168);
            this.txtClientName1.Multiline = true;
            this.txtClientName1.Name = "txt-CLIENT-NAME-1";
            this.txtClientName1.ReadOnly = true;
            this.txtClientName1.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName1.TabIndex = 2;
            this.txtClientName1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblFlagDescription1
            // 
            this.lblFlagDescription1.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription1.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription1.Location = new global::System.Drawing.Point(391, 168);
            this.lblFlagDescription1.Name = "lbl-FLAG-DESCRIPTION-1";
            this.lblFlagDescription1.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription1.TabIndex = 209;
            // 
            // label4
            // 
            this.label4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = global::System.Drawing.Color.White;
            this.label4.Location = new global::System.Drawing.Point(436, 105);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(374, 30);
            this.label4.TabIndex = 212;
            this.label4.Text = "Residence Description";
            // 
            // lblResideDescription1
            // 
            this.lblResideDescription1.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription1.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription1.Location = new global::System.Drawing.Point(432, 168);
            this.lblResideDescription1.Name = "lbl-RESIDE-DESCRIPTION-1";
            this.lblResideDescription1.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription1.TabIndex = 213;
            // 
            // lblResideCityState1
            // 
            this.lblResideCityState1.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState1.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState1.Location = new global::System.Drawing.Point(765, 168);
            this.lblResideCityState1.Name = "lbl-RESIDE-CITY-STATE-1";
            this.lblResideCityState1.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState1.TabIndex = 214;
            // 
            // label7
            // 
            this.label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = global::System.Drawing.Color.White;
            this.label7.Location = new global::System.Drawing.Point(853, 105);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(468, 30);
            this.label7.TabIndex = 215;
            this.label7.Text = "Residence City, State, Zip";
            // 
            // lblResideCityState2
            // 
            this.lblResideCityState2.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState2.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState2.Location = new global::System.Drawing.Point(765, 198);
            this.lblResideCityState2.Name = "lbl-RESIDE-CITY-STATE-2";
            this.lblResideCityState2.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState2.TabIndex = 219;
            // 
            // lblResideDescription2
            // 
            this.lblResideDescription2.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription2.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription2.Location = new global::System.Drawing.Point(432, 198);
            this.lblResideDescription2.Name = "lbl-RESIDE-DESCRIPTION-2";
            this.lblResideDescription2.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription2.TabIndex = 218;
            // 
            // lblFlagDescription2
            // 
            this.lblFlagDescription2.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription2.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription2.Location = new global::System.Drawing.Point(391, 198);
            this.lblFlagDescription2.Name = "lbl-FLAG-DESCRIPTION-2";
            this.lblFlagDescription2.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription2.TabIndex = 217;
            // 
            // txtClientName2
            // 
            this.txtClientName2.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName2.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName2.Location = new global::System.Drawing.Point(28, 198);
            this.txtClientName2.Multiline = true;
            this.txtClientName2.Name = "txt-CLIENT-NAME-2";
            this.txtClientName2.ReadOnly = true;
            this.txtClientName2.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName2.TabIndex = 3;
            this.txtClientName2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState4
            // 
            this.lblResideCityState4.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState4.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState4.Location = new global::System.Drawing.Point(765, 258);
            this.lblResideCityState4.Name = "lbl-RESIDE-CITY-STATE-4";
            this.lblResideCityState4.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState4.TabIndex = 227;
            // 
            // lblResideDescription4
            // 
            this.lblResideDescription4.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription4.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription4.Location = new global::System.Drawing.Point(432, 258);
            this.lblResideDescription4.Name = "lbl-RESIDE-DESCRIPTION-4";
            this.lblResideDescription4.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription4.TabIndex = 226;
            // 
            // lblFlagDescription4
            // 
            this.lblFlagDescription4.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription4.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription4.Location = new global::System.Drawing.Point(391, 258);
            this.lblFlagDescription4.Name = "lbl-FLAG-DESCRIPTION-4";
            this.lblFlagDescription4.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription4.TabIndex = 225;
            // 
            // txtClientName4
            // 
            this.txtClientName4.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName4.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName4.Location = new global::System.Drawing.Point(28, 258);
            this.txtClientName4.Multiline = true;
            this.txtClientName4.Name = "txt-CLIENT-NAME-4";
            this.txtClientName4.ReadOnly = true;
            this.txtClientName4.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName4.TabIndex = 5;
            this.txtClientName4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState3
            // 
            this.lblResideCityState3.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState3.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState3.Location = new global::System.Drawing.Point(765, 228);
            this.lblResideCityState3.Name = "lbl-RESIDE-CITY-STATE-3";
            this.lblResideCityState3.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState3.TabIndex = 223;
            // 
            // lblResideDescription3
            // 
            this.lblResideDescription3.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription3.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription3.Location = new global::System.Drawing.Point(432, 228);
            this.lblResideDescription3.Name = "lbl-RESIDE-DESCRIPTION-3";
            this.lblResideDescription3.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription3.TabIndex = 222;
            // 
            // lblFlagDescription3
            // 
            this.lblFlagDescription3.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription3.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription3.Location = new global::System.Drawing.Point(391, 228);
            this.lblFlagDescription3.Name = "lbl-FLAG-DESCRIPTION-3";
            this.lblFlagDescription3.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription3.TabIndex = 221;
            // 
            // txtClientName3
            // 
            this.txtClientName3.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName3.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName3.Location = new global::System.Drawing.Point(28, 228);
            this.txtClientName3.Multiline = true;
            this.txtClientName3.Name = "txt-CLIENT-NAME-3";
            this.txtClientName3.ReadOnly = true;
            this.txtClientName3.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName3.TabIndex = 4;
            this.txtClientName3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState8
            // 
            this.lblResideCityState8.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState8.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState8.Location = new global::System.Drawing.Point(765, 378);
            this.lblResideCityState8.Name = "lbl-RESIDE-CITY-STATE-8";
            this.lblResideCityState8.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState8.TabIndex = 243;
            // 
            // lblResideDescription8
            // 
            this.lblResideDescription8.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription8.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription8.Location = new global::System.Drawing.Point(432, 378);
            this.lblResideDescription8.Name = "lbl-RESIDE-DESCRIPTION-8";
            this.lblResideDescription8.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription8.TabIndex = 242;
            // 
            // lblFlagDescription8
            // 
            this.lblFlagDescription8.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription8.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription8.Location = new global::System.Drawing.Point(391, 378);
            this.lblFlagDescription8.Name = "lbl-FLAG-DESCRIPTION-8";
            this.lblFlagDescription8.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription8.TabIndex = 241;
            // 
            // txtClientName8
            // 
            this.txtClientName8.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName8.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName8.Location = new global::System.Drawing.Point(28, 378);
            this.txtClientName8.Multiline = true;
            this.txtClientName8.Name = "txt-CLIENT-NAME-8";
            this.txtClientName8.ReadOnly = true;
            this.txtClientName8.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName8.TabIndex = 9;
            this.txtClientName8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState7
            // 
            this.lblResideCityState7.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState7.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState7.Location = new global::System.Drawing.Point(765, 348);
            this.lblResideCityState7.Name = "lbl-RESIDE-CITY-STATE-7";
            this.lblResideCityState7.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState7.TabIndex = 239;
            // 
            // lblResideDescription7
            // 
            this.lblResideDescription7.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription7.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription7.Location = new global::System.Drawing.Point(432, 348);
            this.lblResideDescription7.Name = "lbl-RESIDE-DESCRIPTION-7";
            this.lblResideDescription7.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription7.TabIndex = 238;
            // 
            // lblFlagDescription7
            // 
            this.lblFlagDescription7.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription7.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription7.Location = new global::System.Drawing.Point(391, 348);
            this.lblFlagDescription7.Name = "lbl-FLAG-DESCRIPTION-7";
            this.lblFlagDescription7.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription7.TabIndex = 237;
            // 
            // txtClientName7
            // 
            this.txtClientName7.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName7.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName7.Location = new global::System.Drawing.Point(28, 348);
            this.txtClientName7.Multiline = true;
            this.txtClientName7.Name = "txt-CLIENT-NAME-7";
            this.txtClientName7.ReadOnly = true;
            this.txtClientName7.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName7.TabIndex = 8;
            this.txtClientName7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState6
            // 
            this.lblResideCityState6.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState6.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState6.Location = new global::System.Drawing.Point(765, 318);
            this.lblResideCityState6.Name = "lbl-RESIDE-CITY-STATE-6";
            this.lblResideCityState6.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState6.TabIndex = 235;
            // 
            // lblResideDescription6
            // 
            this.lblResideDescription6.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription6.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription6.Location = new global::System.Drawing.Point(432, 318);
            this.lblResideDescription6.Name = "lbl-RESIDE-DESCRIPTION-6";
            this.lblResideDescription6.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription6.TabIndex = 234;
            // 
            // lblFlagDescription6
            // 
            this.lblFlagDescription6.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription6.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription6.Location = new global::System.Drawing.Point(391, 318);
            this.lblFlagDescription6.Name = "lbl-FLAG-DESCRIPTION-6";
            this.lblFlagDescription6.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription6.TabIndex = 233;
            // 
            // txtClientName6
            // 
            this.txtClientName6.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName6.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName6.Location = new global::System.Drawing.Point(28, 318);
            this.txtClientName6.Multiline = true;
            this.txtClientName6.Name = "txt-CLIENT-NAME-6";
            this.txtClientName6.ReadOnly = true;
            this.txtClientName6.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName6.TabIndex = 7;
            this.txtClientName6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState5
            // 
            this.lblResideCityState5.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState5.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState5.Location = new global::System.Drawing.Point(765, 288);
            this.lblResideCityState5.Name = "lbl-RESIDE-CITY-STATE-5";
            this.lblResideCityState5.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState5.TabIndex = 231;
            // 
            // lblResideDescription5
            // 
            this.lblResideDescription5.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription5.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription5.Location = new global::System.Drawing.Point(432, 288);
            this.lblResideDescription5.Name = "lbl-RESIDE-DESCRIPTION-5";
            this.lblResideDescription5.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription5.TabIndex = 230;
            // 
            // lblFlagDescription5
            // 
            this.lblFlagDescription5.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription5.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription5.Location = new global::System.Drawing.Point(391, 288);
            this.lblFlagDescription5.Name = "lbl-FLAG-DESCRIPTION-5";
            this.lblFlagDescription5.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription5.TabIndex = 229;
            // 
            // txtClientName5
            // 
            this.txtClientName5.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName5.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName5.Location = new global::System.Drawing.Point(28, 288);
            this.txtClientName5.Multiline = true;
            this.txtClientName5.Name = "txt-CLIENT-NAME-5";
            this.txtClientName5.ReadOnly = true;
            this.txtClientName5.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName5.TabIndex = 6;
            this.txtClientName5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState12
            // 
            this.lblResideCityState12.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState12.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState12.Location = new global::System.Drawing.Point(765, 498);
            this.lblResideCityState12.Name = "lbl-RESIDE-CITY-STATE-12";
            this.lblResideCityState12.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState12.TabIndex = 259;
            // 
            // lblResideDescription12
            // 
            this.lblResideDescription12.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription12.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription12.Location = new global::System.Drawing.Point(432, 498);
            this.lblResideDescription12.Name = "lbl-RESIDE-DESCRIPTION-12";
            this.lblResideDescription12.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription12.TabIndex = 258;
            // 
            // lblFlagDescription12
            // 
            this.lblFlagDescription12.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription12.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription12.Location = new global::System.Drawing.Point(391, 498);
            this.lblFlagDescription12.Name = "lbl-FLAG-DESCRIPTION-12";
            this.lblFlagDescription12.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription12.TabIndex = 257;
            // 
            // txtClientName12
            // 
            this.txtClientName12.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName12.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName12.Location = new global::System.Drawing.Point(28, 498);
            this.txtClientName12.Multiline = true;
            this.txtClientName12.Name = "txt-CLIENT-NAME-12";
            this.txtClientName12.ReadOnly = true;
            this.txtClientName12.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName12.TabIndex = 13;
            this.txtClientName12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState11
            // 
            this.lblResideCityState11.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState11.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState11.Location = new global::System.Drawing.Point(765, 468);
            this.lblResideCityState11.Name = "lbl-RESIDE-CITY-STATE-11";
            this.lblResideCityState11.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState11.TabIndex = 255;
            // 
            // lblResideDescription11
            // 
            this.lblResideDescription11.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription11.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription11.Location = new global::System.Drawing.Point(432, 468);
            this.lblResideDescription11.Name = "lbl-RESIDE-DESCRIPTION-11";
            this.lblResideDescription11.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription11.TabIndex = 254;
            // 
            // lblFlagDescription11
            // 
            this.lblFlagDescription11.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription11.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription11.Location = new global::System.Drawing.Point(391, 468);
            this.lblFlagDescription11.Name = "lbl-FLAG-DESCRIPTION-11";
            this.lblFlagDescription11.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription11.TabIndex = 253;
            // 
            // txtClientName11
            // 
            this.txtClientName11.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName11.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName11.Location = new global::System.Drawing.Point(28, 468);
            this.txtClientName11.Multiline = true;
            this.txtClientName11.Name = "txt-CLIENT-NAME-11";
            this.txtClientName11.ReadOnly = true;
            this.txtClientName11.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName11.TabIndex = 12;
            this.txtClientName11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState10
            // 
            this.lblResideCityState10.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState10.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState10.Location = new global::System.Drawing.Point(765, 438);
            this.lblResideCityState10.Name = "lbl-RESIDE-CITY-STATE-10";
            this.lblResideCityState10.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState10.TabIndex = 251;
            // 
            // lblResideDescription10
            // 
            this.lblResideDescription10.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription10.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription10.Location = new global::System.Drawing.Point(432, 438);
            this.lblResideDescription10.Name = "lbl-RESIDE-DESCRIPTION-10";
            this.lblResideDescription10.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription10.TabIndex = 250;
            // 
            // lblFlagDescription10
            // 
            this.lblFlagDescription10.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription10.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription10.Location = new global::System.Drawing.Point(391, 438);
            this.lblFlagDescription10.Name = "lbl-FLAG-DESCRIPTION-10";
            this.lblFlagDescription10.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription10.TabIndex = 249;
            // 
            // txtClientName10
            // 
            this.txtClientName10.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName10.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName10.Location = new global::System.Drawing.Point(28, 438);
            this.txtClientName10.Multiline = true;
            this.txtClientName10.Name = "txt-CLIENT-NAME-10";
            this.txtClientName10.ReadOnly = true;
            this.txtClientName10.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName10.TabIndex = 11;
            this.txtClientName10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState9
            // 
            this.lblResideCityState9.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState9.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState9.Location = new global::System.Drawing.Point(765, 408);
            this.lblResideCityState9.Name = "lbl-RESIDE-CITY-STATE-9";
            this.lblResideCityState9.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState9.TabIndex = 247;
            // 
            // lblResideDescription9
            // 
            this.lblResideDescription9.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription9.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription9.Location = new global::System.Drawing.Point(432, 408);
            this.lblResideDescription9.Name = "lbl-RESIDE-DESCRIPTION-9";
            this.lblResideDescription9.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription9.TabIndex = 246;
            // 
            // lblFlagDescription9
            // 
            this.lblFlagDescription9.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription9.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription9.Location = new global::System.Drawing.Point(391, 408);
            this.lblFlagDescription9.Name = "lbl-FLAG-DESCRIPTION-9";
            this.lblFlagDescription9.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription9.TabIndex = 245;
            // 
            // txtClientName9
            // 
            this.txtClientName9.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName9.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName9.Location = new global::System.Drawing.Point(28, 408);
            this.txtClientName9.Multiline = true;
            this.txtClientName9.Name = "txt-CLIENT-NAME-9";
            this.txtClientName9.ReadOnly = true;
            this.txtClientName9.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName9.TabIndex = 10;
            this.txtClientName9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState16
            // 
            this.lblResideCityState16.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState16.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState16.Location = new global::System.Drawing.Point(765, 618);
            this.lblResideCityState16.Name = "lbl-RESIDE-CITY-STATE-16";
            this.lblResideCityState16.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState16.TabIndex = 275;
            // 
            // lblResideDescription16
            // 
            this.lblResideDescription16.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription16.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription16.Location = new global::System.Drawing.Point(432, 618);
            this.lblResideDescription16.Name = "lbl-RESIDE-DESCRIPTION-16";
            this.lblResideDescription16.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription16.TabIndex = 274;
            // 
            // lblFlagDescription16
            // 
            this.lblFlagDescription16.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription16.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription16.Location = new global::System.Drawing.Point(391, 618);
            this.lblFlagDescription16.Name = "lbl-FLAG-DESCRIPTION-16";
            this.lblFlagDescription16.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription16.TabIndex = 273;
            // 
            // txtClientName16
            // 
            this.txtClientName16.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName16.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName16.Location = new global::System.Drawing.Point(28, 618);
            this.txtClientName16.Multiline = true;
            this.txtClientName16.Name = "txt-CLIENT-NAME-16";
            this.txtClientName16.ReadOnly = true;
            this.txtClientName16.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName16.TabIndex = 17;
            this.txtClientName16.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName16.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState15
            // 
            this.lblResideCityState15.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState15.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState15.Location = new global::System.Drawing.Point(765, 588);
            this.lblResideCityState15.Name = "lbl-RESIDE-CITY-STATE-15";
            this.lblResideCityState15.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState15.TabIndex = 271;
            // 
            // lblResideDescription15
            // 
            this.lblResideDescription15.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription15.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription15.Location = new global::System.Drawing.Point(432, 588);
            this.lblResideDescription15.Name = "lbl-RESIDE-DESCRIPTION-15";
            this.lblResideDescription15.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription15.TabIndex = 270;
            // 
            // lblFlagDescription15
            // 
            this.lblFlagDescription15.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription15.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription15.Location = new global::System.Drawing.Point(391, 588);
            this.lblFlagDescription15.Name = "lbl-FLAG-DESCRIPTION-15";
            this.lblFlagDescription15.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription15.TabIndex = 269;
            // 
            // txtClientName15
            // 
            this.txtClientName15.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName15.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName15.Location = new global::System.Drawing.Point(28, 588);
            this.txtClientName15.Multiline = true;
            this.txtClientName15.Name = "txt-CLIENT-NAME-15";
            this.txtClientName15.ReadOnly = true;
            this.txtClientName15.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName15.TabIndex = 16;
            this.txtClientName15.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName15.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState14
            // 
            this.lblResideCityState14.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState14.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState14.Location = new global::System.Drawing.Point(765, 558);
            this.lblResideCityState14.Name = "lbl-RESIDE-CITY-STATE-14";
            this.lblResideCityState14.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState14.TabIndex = 267;
            // 
            // lblResideDescription14
            // 
            this.lblResideDescription14.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription14.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription14.Location = new global::System.Drawing.Point(432, 558);
            this.lblResideDescription14.Name = "lbl-RESIDE-DESCRIPTION-14";
            this.lblResideDescription14.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription14.TabIndex = 266;
            // 
            // lblFlagDescription14
            // 
            this.lblFlagDescription14.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription14.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription14.Location = new global::System.Drawing.Point(391, 558);
            this.lblFlagDescription14.Name = "lbl-FLAG-DESCRIPTION-14";
            this.lblFlagDescription14.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription14.TabIndex = 265;
            // 
            // txtClientName14
            // 
            this.txtClientName14.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName14.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName14.Location = new global::System.Drawing.Point(28, 558);
            this.txtClientName14.Multiline = true;
            this.txtClientName14.Name = "txt-CLIENT-NAME-14";
            this.txtClientName14.ReadOnly = true;
            this.txtClientName14.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName14.TabIndex = 15;
            this.txtClientName14.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName14.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState13
            // 
            this.lblResideCityState13.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState13.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState13.Location = new global::System.Drawing.Point(765, 528);
            this.lblResideCityState13.Name = "lbl-RESIDE-CITY-STATE-13";
            this.lblResideCityState13.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState13.TabIndex = 263;
            // 
            // lblResideDescription13
            // 
            this.lblResideDescription13.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription13.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription13.Location = new global::System.Drawing.Point(432, 528);
            this.lblResideDescription13.Name = "lbl-RESIDE-DESCRIPTION-13";
            this.lblResideDescription13.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription13.TabIndex = 262;
            // 
            // lblFlagDescription13
            // 
            this.lblFlagDescription13.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription13.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription13.Location = new global::System.Drawing.Point(391, 528);
            this.lblFlagDescription13.Name = "lbl-FLAG-DESCRIPTION-13";
            this.lblFlagDescription13.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription13.TabIndex = 261;
            // 
            // txtClientName13
            // 
            this.txtClientName13.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName13.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName13.Location = new global::System.Drawing.Point(28, 528);
            this.txtClientName13.Multiline = true;
            this.txtClientName13.Name = "txt-CLIENT-NAME-13";
            this.txtClientName13.ReadOnly = true;
            this.txtClientName13.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName13.TabIndex = 14;
            this.txtClientName13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState20
            // 
            this.lblResideCityState20.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState20.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState20.Location = new global::System.Drawing.Point(765, 738);
            this.lblResideCityState20.Name = "lbl-RESIDE-CITY-STATE-20";
            this.lblResideCityState20.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState20.TabIndex = 291;
            // 
            // lblResideDescription20
            // 
            this.lblResideDescription20.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription20.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription20.Location = new global::System.Drawing.Point(432, 738);
            this.lblResideDescription20.Name = "lbl-RESIDE-DESCRIPTION-20";
            this.lblResideDescription20.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription20.TabIndex = 290;
            // 
            // lblFlagDescription20
            // 
            this.lblFlagDescription20.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription20.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription20.Location = new global::System.Drawing.Point(391, 738);
            this.lblFlagDescription20.Name = "lbl-FLAG-DESCRIPTION-20";
            this.lblFlagDescription20.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription20.TabIndex = 289;
            // 
            // txtClientName20
            // 
            this.txtClientName20.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName20.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName20.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName20.Location = new global::System.Drawing.Point(28, 738);
            this.txtClientName20.Multiline = true;
            this.txtClientName20.Name = "txt-CLIENT-NAME-20";
            this.txtClientName20.ReadOnly = true;
            this.txtClientName20.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName20.TabIndex = 21;
            this.txtClientName20.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName20.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState19
            // 
            this.lblResideCityState19.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState19.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState19.Location = new global::System.Drawing.Point(765, 708);
            this.lblResideCityState19.Name = "lbl-RESIDE-CITY-STATE-19";
            this.lblResideCityState19.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState19.TabIndex = 287;
            // 
            // lblResideDescription19
            // 
            this.lblResideDescription19.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription19.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription19.Location = new global::System.Drawing.Point(432, 708);
            this.lblResideDescription19.Name = "lbl-RESIDE-DESCRIPTION-19";
            this.lblResideDescription19.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription19.TabIndex = 286;
            // 
            // lblFlagDescription19
            // 
            this.lblFlagDescription19.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription19.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription19.Location = new global::System.Drawing.Point(391, 708);
            this.lblFlagDescription19.Name = "lbl-FLAG-DESCRIPTION-19";
            this.lblFlagDescription19.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription19.TabIndex = 285;
            // 
            // txtClientName19
            // 
            this.txtClientName19.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName19.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName19.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName19.Location = new global::System.Drawing.Point(28, 708);
            this.txtClientName19.Multiline = true;
            this.txtClientName19.Name = "txt-CLIENT-NAME-19";
            this.txtClientName19.ReadOnly = true;
            this.txtClientName19.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName19.TabIndex = 20;
            this.txtClientName19.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName19.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState18
            // 
            this.lblResideCityState18.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState18.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState18.Location = new global::System.Drawing.Point(765, 678);
            this.lblResideCityState18.Name = "lbl-RESIDE-CITY-STATE-18";
            this.lblResideCityState18.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState18.TabIndex = 283;
            // 
            // lblResideDescription18
            // 
            this.lblResideDescription18.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription18.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription18.Location = new global::System.Drawing.Point(432, 678);
            this.lblResideDescription18.Name = "lbl-RESIDE-DESCRIPTION-18";
            this.lblResideDescription18.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription18.TabIndex = 282;
            // 
            // lblFlagDescription18
            // 
            this.lblFlagDescription18.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription18.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription18.Location = new global::System.Drawing.Point(391, 678);
            this.lblFlagDescription18.Name = "lbl-FLAG-DESCRIPTION-18";
            this.lblFlagDescription18.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription18.TabIndex = 281;
            // 
            // txtClientName18
            // 
            this.txtClientName18.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName18.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName18.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName18.Location = new global::System.Drawing.Point(28, 678);
            this.txtClientName18.Multiline = true;
            this.txtClientName18.Name = "txt-CLIENT-NAME-18";
            this.txtClientName18.ReadOnly = true;
            this.txtClientName18.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName18.TabIndex = 19;
            this.txtClientName18.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName18.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblResideCityState17
            // 
            this.lblResideCityState17.BackColor = global::System.Drawing.Color.Black;
            this.lblResideCityState17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideCityState17.ForeColor = global::System.Drawing.Color.White;
            this.lblResideCityState17.Location = new global::System.Drawing.Point(765, 648);
            this.lblResideCityState17.Name = "lbl-RESIDE-CITY-STATE-17";
            this.lblResideCityState17.Size = new global::System.Drawing.Size(557, 30);
            this.lblResideCityState17.TabIndex = 279;
            // 
            // lblResideDescription17
            // 
            this.lblResideDescription17.BackColor = global::System.Drawing.Color.Black;
            this.lblResideDescription17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResideDescription17.ForeColor = global::System.Drawing.Color.White;
            this.lblResideDescription17.Location = new global::System.Drawing.Point(432, 648);
            this.lblResideDescription17.Name = "lbl-RESIDE-DESCRIPTION-17";
            this.lblResideDescription17.Size = new global::System.Drawing.Size(333, 30);
            this.lblResideDescription17.TabIndex = 278;
            // 
            // lblFlagDescription17
            // 
            this.lblFlagDescription17.BackColor = global::System.Drawing.Color.Black;
            this.lblFlagDescription17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagDescription17.ForeColor = global::System.Drawing.Color.White;
            this.lblFlagDescription17.Location = new global::System.Drawing.Point(391, 648);
            this.lblFlagDescription17.Name = "lbl-FLAG-DESCRIPTION-17";
            this.lblFlagDescription17.Size = new global::System.Drawing.Size(41, 30);
            this.lblFlagDescription17.TabIndex = 277;
            // 
            // txtClientName17
            // 
            this.txtClientName17.BackColor = global::System.Drawing.Color.Black;
            this.txtClientName17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtClientName17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientName17.ForeColor = global::System.Drawing.Color.White;
            this.txtClientName17.Location = new global::System.Drawing.Point(28, 648);
            this.txtClientName17.Multiline = true;
            this.txtClientName17.Name = "txt-CLIENT-NAME-17";
            this.txtClientName17.ReadOnly = true;
            this.txtClientName17.Size = new global::System.Drawing.Size(363, 30);
            this.txtClientName17.TabIndex = 18;
            this.txtClientName17.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtClientName17.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new global::System.Drawing.Point(13, 784);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new global::System.Drawing.Size(1320, 24);
            this.lblMenuLine.TabIndex = 292;
            this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.BackColor = global::System.Drawing.Color.White;
            this.label65.Location = new global::System.Drawing.Point(10, 13);
            this.label65.Name = "label65";
            this.label65.Size = new global::System.Drawing.Size(5, 768);
            this.label65.TabIndex = 293;
            // 
            // label66
            // 
            this.label66.BackColor = global::System.Drawing.Color.White;
            this.label66.Location = new global::System.Drawing.Point(12, 777);
            this.label66.Name = "label66";
            this.label66.Size = new global::System.Drawing.Size(1321, 5);
            this.label66.TabIndex = 294;
            // 
            // label67
            // 
            this.label67.BackColor = global::System.Drawing.Color.White;
            this.label67.Location = new global::System.Drawing.Point(1332, 13);
            this.label67.Name = "label67";
            this.label67.Size = new global::System.Drawing.Size(5, 768);
            this.label67.TabIndex = 295;
            // 
            // label68
            // 
            this.label68.BackColor = global::System.Drawing.Color.White;
            this.label68.Location = new global::System.Drawing.Point(12, 13);
            this.label68.Name = "label68";
            this.label68.Size = new global::System.Drawing.Size(1321, 5);
            this.label68.TabIndex = 296;
            // 
            // txtHideCursor
            // 
            this.txtHideCursor.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.txtHideCursor.Location = new global::System.Drawing.Point(37, 137);
            this.txtHideCursor.Name = "txt-HIDE-CURSOR";
            this.txtHideCursor.ReadOnly = true;
            this.txtHideCursor.Size = new global::System.Drawing.Size(27, 13);
            this.txtHideCursor.TabIndex = 1;
            this.txtHideCursor.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtHideCursor.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // BELLENO0104AForm
            // 
            this.BackColor = global::System.Drawing.Color.Green;
            this.ClientSize = new global::System.Drawing.Size(1350, 810);
            this.Controls.Add(this.txtHideCursor);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.lblResideCityState20);
            this.Controls.Add(this.lblResideDescription20);
            this.Controls.Add(this.lblFlagDescription20);
            this.Controls.Add(this.txtClientName20);
            this.Controls.Add(this.lblResideCityState19);
            this.Controls.Add(this.lblResideDescription19);
            this.Controls.Add(this.lblFlagDescription19);
            this.Controls.Add(this.txtClientName19);
            this.Controls.Add(this.lblResideCityState18);
            this.Controls.Add(this.lblResideDescription18);
            this.Controls.Add(this.lblFlagDescription18);
            this.Controls.Add(this.txtClientName18);
            this.Controls.Add(this.lblResideCityState17);
            this.Controls.Add(this.lblResideDescription17);
            this.Controls.Add(this.lblFlagDescription17);
            this.Controls.Add(this.txtClientName17);
            this.Controls.Add(this.lblResideCityState16);
            this.Controls.Add(this.lblResideDescription16);
            this.Controls.Add(this.lblFlagDescription16);
            this.Controls.Add(this.txtClientName16);
            this.Controls.Add(this.lblResideCityState15);
            this.Controls.Add(this.lblResideDescription15);
            this.Controls.Add(this.lblFlagDescription15);
            this.Controls.Add(this.txtClientName15);
            this.Controls.Add(this.lblResideCityState14);
            this.Controls.Add(this.lblResideDescription14);
            this.Controls.Add(this.lblFlagDescription14);
            this.Controls.Add(this.txtClientName14);
            this.Controls.Add(this.lblResideCityState13);
            this.Controls.Add(this.lblResideDescription13);
            this.Controls.Add(this.lblFlagDescription13);
            this.Controls.Add(this.txtClientName13);
            this.Controls.Add(this.lblResideCityState12);
            this.Controls.Add(this.lblResideDescription12);
            this.Controls.Add(this.lblFlagDescription12);
            this.Controls.Add(this.txtClientName12);
            this.Controls.Add(this.lblResideCityState11);
            this.Controls.Add(this.lblResideDescription11);
            this.Controls.Add(this.lblFlagDescription11);
            this.Controls.Add(this.txtClientName11);
            this.Controls.Add(this.lblResideCityState10);
            this.Controls.Add(this.lblResideDescription10);
            this.Controls.Add(this.lblFlagDescription10);
            this.Controls.Add(this.txtClientName10);
            this.Controls.Add(this.lblResideCityState9);
            this.Controls.Add(this.lblResideDescription9);
            this.Controls.Add(this.lblFlagDescription9);
            this.Controls.Add(this.txtClientName9);
            this.Controls.Add(this.lblResideCityState8);
            this.Controls.Add(this.lblResideDescription8);
            this.Controls.Add(this.lblFlagDescription8);
            this.Controls.Add(this.txtClientName8);
            this.Controls.Add(this.lblResideCityState7);
            this.Controls.Add(this.lblResideDescription7);
            this.Controls.Add(this.lblFlagDescription7);
            this.Controls.Add(this.txtClientName7);
            this.Controls.Add(this.lblResideCityState6);
            this.Controls.Add(this.lblResideDescription6);
            this.Controls.Add(this.lblFlagDescription6);
            this.Controls.Add(this.txtClientName6);
            this.Controls.Add(this.lblResideCityState5);
            this.Controls.Add(this.lblResideDescription5);
            this.Controls.Add(this.lblFlagDescription5);
            this.Controls.Add(this.txtClientName5);
            this.Controls.Add(this.lblResideCityState4);
            this.Controls.Add(this.lblResideDescription4);
            this.Controls.Add(this.lblFlagDescription4);
            this.Controls.Add(this.txtClientName4);
            this.Controls.Add(this.lblResideCityState3);
            this.Controls.Add(this.lblResideDescription3);
            this.Controls.Add(this.lblFlagDescription3);
            this.Controls.Add(this.txtClientName3);
            this.Controls.Add(this.lblResideCityState2);
            this.Controls.Add(this.lblResideDescription2);
            this.Controls.Add(this.lblFlagDescription2);
            this.Controls.Add(this.txtClientName2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblResideCityState1);
            this.Controls.Add(this.lblResideDescription1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblFlagDescription1);
            this.Controls.Add(this.txtClientName1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0104AForm";
            this.Text = "BELLENO0104AForm";
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new global::System.EventHandler(this.BELLENO0104AForm_Load);
            this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }

        /// <summary>
        /// Disposes the components container when disposing is true and the container exists, then
        /// lets the Form base class release the window and its child controls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003E15")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0104AForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread localTHREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
            localTHREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this)
            ;
            if (((disposing) && ((components) != (null))))
            	components.Dispose();
        
            base.Dispose(disposing);
            }
            finally
            {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(localTHREAD)
            ;
            }
        
        }
        
        /// <summary>
        /// Allocates the 1648-byte field buffer and fills it with byte 32, so every slot starts as
        /// spaces and Load shows nothing for rows never written. The size covers every slot: names
        /// at 0-439, flags at 440-459, descriptions at 464-863, city/states at 864-1543, the byte
        /// at 1544 and the menu text at 1552-1641.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[1648];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 1648);
        }

        /// <summary>
        /// These row controls are indexed 0-19 in screen order and are filled in by the constructor
        /// once InitializeComponent has created them.
        /// </summary>
        private global::System.Windows.Forms.TextBox[] clientNameTextBoxes;
        private global::System.Windows.Forms.Label[] flagDescriptionLabels;
        private global::System.Windows.Forms.Label[] resideDescriptionLabels;
        private global::System.Windows.Forms.Label[] resideCityStateLabels;
        /// <summary>
        /// Loop counter shared by Load and Set_Field_Colors. A byte is enough because it never goes
        /// above 20.
        /// </summary>
        private byte rowIndex;
        /// <summary>
        /// 1 while an Up press is being handled, otherwise 0; read only by Set_Next_Field.
        /// </summary>
        private byte moveUp;
        
        /// <summary>
        /// Current field number: 0 before the first Set_Active_Field, 1 for txtHideCursor, and 2-21
        /// for rows 1-20.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        
        /// <summary>
        /// Null after Load, or "Enter Key", "End Key", "Page Down Key" or "Page Up Key" once the
        /// page is left.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Window position applied by Load together with formTop below; both are set through smk
        /// and sml.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Static, so one copy serves every instance. It is filled once by _MF_INITCLS, which the
        /// static constructor calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Called only from the static constructor, so the literal exists before any instance's
        /// Load compares row slots with it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static void _MF_INITCLS()
        {
            // 0: the space the rows are compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        
        /// <summary>
        /// Registers the type through Control.Init and then fills the literal block. The
        /// do/while(true) body returns on its first pass, so it runs once.
        /// </summary>
        static BELLENO0104AForm()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0104AForm).TypeHandle);
            do
            {
            _MF_INITCLS();
            return;
            }
            while (true)
                ;
        
        }
        
        /// <summary>
        /// Per-instance buffer holding every row slot, the byte at 1544 and the menu text. All
        /// access uses fixed offsets, so a layout change must update the indexer, the get/set
        /// pairs, smg, smm and Load together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label65;
        private global::System.Windows.Forms.Label label66;
        private global::System.Windows.Forms.Label label67;
        private global::System.Windows.Forms.Label label68;
        private global::System.Windows.Forms.TextBox txtClientName1;
        private global::System.Windows.Forms.TextBox txtClientName2;
        private global::System.Windows.Forms.TextBox txtClientName4;
        private global::System.Windows.Forms.TextBox txtClientName3;
        private global::System.Windows.Forms.TextBox txtClientName8;
        private global::System.Windows.Forms.TextBox txtClientName7;
        private global::System.Windows.Forms.TextBox txtClientName6;
        private global::System.Windows.Forms.TextBox txtClientName5;
        private global::System.Windows.Forms.TextBox txtClientName12;
        private global::System.Windows.Forms.TextBox txtClientName11;
        private global::System.Windows.Forms.TextBox txtClientName10;
        private global::System.Windows.Forms.TextBox txtClientName9;
        private global::System.Windows.Forms.TextBox txtClientName16;
        private global::System.Windows.Forms.TextBox txtClientName15;
        private global::System.Windows.Forms.TextBox txtClientName14;
        private global::System.Windows.Forms.TextBox txtClientName13;
        private global::System.Windows.Forms.TextBox txtClientName20;
        private global::System.Windows.Forms.TextBox txtClientName19;
        private global::System.Windows.Forms.TextBox txtClientName18;
        private global::System.Windows.Forms.TextBox txtClientName17;
        private global::System.Windows.Forms.Label lblFlagDescription1;
        private global::System.Windows.Forms.Label lblFlagDescription2;
        private global::System.Windows.Forms.Label lblFlagDescription4;
        private global::System.Windows.Forms.Label lblFlagDescription3;
        private global::System.Windows.Forms.Label lblFlagDescription8;
        private global::System.Windows.Forms.Label lblFlagDescription7;
        private global::System.Windows.Forms.Label lblFlagDescription6;
        private global::System.Windows.Forms.Label lblFlagDescription5;
        private global::System.Windows.Forms.Label lblFlagDescription12;
        private global::System.Windows.Forms.Label lblFlagDescription11;
        private global::System.Windows.Forms.Label lblFlagDescription10;
        private global::System.Windows.Forms.Label lblFlagDescription9;
        private global::System.Windows.Forms.Label lblFlagDescription16;
        private global::System.Windows.Forms.Label lblFlagDescription15;
        private global::System.Windows.Forms.Label lblFlagDescription14;
        private global::System.Windows.Forms.Label lblFlagDescription13;
        private global::System.Windows.Forms.Label lblFlagDescription20;
        private global::System.Windows.Forms.Label lblFlagDescription19;
        private global::System.Windows.Forms.Label lblFlagDescription18;
        private global::System.Windows.Forms.Label lblFlagDescription17;
        private global::System.Windows.Forms.Label lblResideDescription1;
        private global::System.Windows.Forms.Label lblResideDescription2;
        private global::System.Windows.Forms.Label lblResideDescription4;
        private global::System.Windows.Forms.Label lblResideDescription3;
        private global::System.Windows.Forms.Label lblResideDescription8;
        private global::System.Windows.Forms.Label lblResideDescription7;
        private global::System.Windows.Forms.Label lblResideDescription6;
        private global::System.Windows.Forms.Label lblResideDescription5;
        private global::System.Windows.Forms.Label lblResideDescription12;
        private global::System.Windows.Forms.Label lblResideDescription11;
        private global::System.Windows.Forms.Label lblResideDescription10;
        private global::System.Windows.Forms.Label lblResideDescription9;
        private global::System.Windows.Forms.Label lblResideDescription16;
        private global::System.Windows.Forms.Label lblResideDescription15;
        private global::System.Windows.Forms.Label lblResideDescription14;
        private global::System.Windows.Forms.Label lblResideDescription13;
        private global::System.Windows.Forms.Label lblResideDescription20;
        private global::System.Windows.Forms.Label lblResideDescription19;
        private global::System.Windows.Forms.Label lblResideDescription18;
        private global::System.Windows.Forms.Label lblResideDescription17;
        private global::System.Windows.Forms.Label lblResideCityState1;
        private global::System.Windows.Forms.Label lblResideCityState8;
        private global::System.Windows.Forms.Label lblResideCityState7;
        private global::System.Windows.Forms.Label lblResideCityState6;
        private global::System.Windows.Forms.Label lblResideCityState12;
        private global::System.Windows.Forms.Label lblResideCityState11;
        private global::System.Windows.Forms.Label lblResideCityState10;
        private global::System.Windows.Forms.Label lblResideCityState9;
        private global::System.Windows.Forms.Label lblResideCityState16;
        private global::System.Windows.Forms.Label lblResideCityState15;
        private global::System.Windows.Forms.Label lblResideCityState14;
        private global::System.Windows.Forms.Label lblResideCityState13;
        private global::System.Windows.Forms.Label lblResideCityState20;
        private global::System.Windows.Forms.Label lblResideCityState19;
        private global::System.Windows.Forms.Label lblResideCityState18;
        private global::System.Windows.Forms.Label lblResideCityState17;
        private global::System.Windows.Forms.Label lblResideCityState2;
        private global::System.Windows.Forms.Label lblResideCityState4;
        private global::System.Windows.Forms.Label lblResideCityState3;
        private global::System.Windows.Forms.Label lblResideCityState5;
        /// <summary>
        /// A 27 by 13 read-only box that holds focus when field 1 is active, so no row is
        /// highlighted and no row carries the caret.
        /// </summary>
        private global::System.Windows.Forms.TextBox txtHideCursor;
        /// <summary>
        /// Disposed by Dispose when it is not null.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;
    }
}
