/*
 * Runs an employer and secretary detail screen for one account as a WinForms dialog under the
 * COBOL runtime. Callers fill the public properties, the load handler copies them into 23 edit
 * controls, and Move_Text_Data copies the entries back in three cases: when Enter is released,
 * once the caret has left the city, state or zip box, or when the window closes without End. Text
 * properties live in fixed slots of the _MF_OSBLOCK byte block, and numbers live in plain fields.
 * activeField ties arrow keys, Tab and clicks to one highlighted control through Set_Field_Colors,
 * a stepping method, then Set_Active_Field.
 */
#pragma warning disable 626
#pragma warning restore 626
#pragma warning disable 169
namespace GALDERIO
{
    
    
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0110Form_0.idy")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO0110Form : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        
        /// <summary>
        /// Account number behind ACCT. The load handler shows it in lblAcct and leaves the label
        /// blank when it is 0; nothing on the screen writes it back, so it only travels from the
        /// caller to the display.
        /// </summary>
        private ulong acctValue;
        
        /// <summary>
        /// Zip behind spq, up to nine digits from the 00000-9999 mask. On load, values above 99999
        /// print with D9 and the rest with D5, so 123456789 shows as 123456789 and 1234 shows as
        /// 01234, filling the first five mask places; 0 leaves the box empty.
        /// </summary>
        private uint spqValue;
        
        /// <summary>
        /// First office number behind sps, printed with D10 so a short value is left-padded with
        /// zeros to fill all ten digit places of the (999) 000-0000 mask; Text_Number refills it
        /// from the box.
        /// </summary>
        private ulong spsValue;
        
        /// <summary>
        /// First office extension behind spt, printed without padding into the 99999 mask, so 42
        /// loads as 42 rather than 00042.
        /// </summary>
        private uint sptValue;
        
        /// <summary>
        /// Hire date behind spu as six digits for the 00/00/00 mask; D6 keeps a leading zero, so
        /// 70499 loads as 070499 and the mask shows it as 07/04/99.
        /// </summary>
        private uint spuValue;
        
        /// <summary>
        /// Second office number behind spv; same D10 padding and Text_Number path as the first
        /// office number.
        /// </summary>
        private ulong spvValue;
        
        /// <summary>
        /// Second office extension behind spw, printed unpadded like the first one.
        /// </summary>
        private uint spwValue;
        
        /// <summary>
        /// Fax number behind spx, ten digits with D10 padding on load.
        /// </summary>
        private ulong spxValue;
        
        /// <summary>
        /// Cellular number behind spy, ten digits with D10 padding on load.
        /// </summary>
        private ulong spyValue;
        
        /// <summary>
        /// Pager number behind spz, ten digits with D10 padding on load.
        /// </summary>
        private ulong spzValue;
        
        /// <summary>
        /// Modem number behind sqa, ten digits with D10 padding on load.
        /// </summary>
        private ulong sqaValue;
        
        /// <summary>
        /// Secretary hire date behind sqc, six digits shown with D6 in a 00/00/00 mask.
        /// </summary>
        private uint sqcValue;
        
        /// <summary>
        /// Secretary birthday behind sqd, six digits shown with D6 in a 00/00/00 mask.
        /// </summary>
        private uint sqdValue;
        
        /// <summary>
        /// Secretary office number behind sqe, ten digits with D10 padding on load.
        /// </summary>
        private ulong sqeValue;
        
        /// <summary>
        /// Secretary extension behind sqf, printed unpadded into the 99999 mask.
        /// </summary>
        private uint sqfValue;
        
        /// <summary>
        /// Exit code exposed as sqg. Load sets it to 0, and moving off the city, state or zip box
        /// sets 1010, 1011 or 1012. Once it is nonzero, the next key release other than Shift,
        /// Enter or End copies the entries back and hides the form. Nothing shown resets it
        /// afterwards.
        /// </summary>
        private ushort lookupCode;
        
        /// <summary>
        /// Direction switch for Set_Next_Field. Key_Up sets it to 1 only around an Up-arrow step
        /// and sets it back to 0 right after, so every other caller steps forward.
        /// </summary>
        private byte reverseDirection;
        
        /// <summary>
        /// 1-based read position in the 15-byte scratch area at offset 376, used only as the
        /// Remove_Char loop counter.
        /// </summary>
        private byte sourceIndex;
        
        /// <summary>
        /// 1-based write position in the scratch area at offset 392. After Remove_Char it equals
        /// the number of kept characters plus one, and Text_Number relies on that to know how many
        /// bytes to test and load.
        /// </summary>
        private byte targetIndex;
        
        /// <summary>
        /// Flag telling Form_Closing whether the entries were already copied back. Load clears it
        /// and Move_Text_Data sets it to 1, so a close after Enter or an exit code does not copy
        /// the controls a second time.
        /// </summary>
        private byte skipSaveOnClose;
        
        /// <summary>
        /// Number of the highlighted control, exposed as sqi: 5 is rchEmplStatus and 27 is
        /// mskSecPhone1Ext. It is 0 only until Set_Active_Field first runs. For most fields it
        /// equals the control's TabIndex plus 4; the exceptions are 14 and 15 for the first office
        /// phone and extension and 16 for the hire date.
        /// </summary>
        private ushort activeField;
        
        /// <summary>
        /// Result text exposed as sqj: "Enter Key" after Enter, "End Key" after End or a user
        /// close, and null from load until one of those happens.
        /// </summary>
        private string keyPressed;
        
        /// <summary>
        /// Screen identifier exposed as sqk; the load handler sets it to "BELLENO0110".
        /// </summary>
        private string sqkValue;
        
        /// <summary>
        /// Horizontal screen position the load handler uses for the form's Location; callers set it
        /// through sql before showing the form.
        /// </summary>
        private int sqlValue;
        
        /// <summary>
        /// Vertical screen position paired with sqlValue for the form's Location; set through sqm.
        /// </summary>
        private int sqmValue;
        
        /// <summary>Property accessor for: 'ACCT'</summary>
        public virtual ulong ACCT
        {
            get
            {
                return this.acctValue;
            }
            set
            {
                this.acctValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spg'</summary>
        public virtual string spg
        {
            // Reads the 20-byte text slot at the start of _MF_OSBLOCK; the load handler shows it
            // in lblLastName.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string local = value;
                // Only callers write this slot. The form shows it in a read-only label, and
                // Move_Text_Data never copies it back.
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'sph'</summary>
        public virtual string sph
        {
            // Reads a 15-byte slot after the last-name slot; it feeds lblFirstName and is
            // display-only like spg.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spi'</summary>
        public virtual string spi
        {
            // One-byte slot at offset 40 that feeds lblMiddleInit; display-only.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spj'</summary>
        public virtual string spj
        {
            // Employment status slot (20 bytes). Load copies it into rchEmplStatus and
            // Move_Text_Data writes the box text back here.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 20, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 20, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spk'</summary>
        public virtual string spk
        {
            // Job title slot (25 bytes) shared by load and Move_Text_Data through rchEmpJobTitle.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72, 25, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72, 25, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spl'</summary>
        public virtual string spl
        {
            // Employer name slot (36 bytes) tied to rchEmpName in both directions.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 36, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104, 36, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spm'</summary>
        public virtual string spm
        {
            // First address line slot (36 bytes) tied to rchEmpAddr01 in both directions.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 144, 36, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 144, 36, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spn'</summary>
        public virtual string spn
        {
            // Second address line slot (36 bytes) tied to rchEmpAddr02 in both directions.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 184, 36, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 184, 36, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spo'</summary>
        public virtual string spo
        {
            // City slot (24 bytes) tied to rchEmpCity; moving the caret off that box is one of the
            // three ways to set lookupCode.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 224, 24, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 224, 24, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spp'</summary>
        public virtual string spp
        {
            // Two-byte state slot tied to txtEmpState, which upper-cases what is typed before the
            // text reaches this setter.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 248, 2, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 248, 2, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'spq'</summary>
        public virtual uint spq
        {
            // Plain field rather than a block slot, so the zip goes through Text_Number on save
            // instead of a text move.
            get
            {
                return this.spqValue;
            }
            set
            {
                this.spqValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spr'</summary>
        public virtual string spr
        {
            // Employer number slot (12 bytes). It comes from rchEmpNumber as plain text, so unlike
            // the masked numbers it is not stripped or checked for digits.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 256, 12, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 256, 12, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'sps'</summary>
        public virtual ulong sps
        {
            get
            {
                return this.spsValue;
            }
            set
            {
                this.spsValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spt'</summary>
        public virtual uint spt
        {
            get
            {
                return this.sptValue;
            }
            set
            {
                this.sptValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spu'</summary>
        public virtual uint spu
        {
            get
            {
                return this.spuValue;
            }
            set
            {
                this.spuValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spv'</summary>
        public virtual ulong spv
        {
            get
            {
                return this.spvValue;
            }
            set
            {
                this.spvValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spw'</summary>
        public virtual uint spw
        {
            get
            {
                return this.spwValue;
            }
            set
            {
                this.spwValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spx'</summary>
        public virtual ulong spx
        {
            get
            {
                return this.spxValue;
            }
            set
            {
                this.spxValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spy'</summary>
        public virtual ulong spy
        {
            get
            {
                return this.spyValue;
            }
            set
            {
                this.spyValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'spz'</summary>
        public virtual ulong spz
        {
            get
            {
                return this.spzValue;
            }
            set
            {
                this.spzValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqa'</summary>
        public virtual ulong sqa
        {
            get
            {
                return this.sqaValue;
            }
            set
            {
                this.sqaValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqb'</summary>
        public virtual string sqb
        {
            // Secretary name slot (36 bytes, ending at offset 307) tied to rchSecName; it is the
            // last text slot before the scratch area that starts at 376.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 272, 36, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 272, 36, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'sqc'</summary>
        public virtual uint sqc
        {
            get
            {
                return this.sqcValue;
            }
            set
            {
                this.sqcValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqd'</summary>
        public virtual uint sqd
        {
            get
            {
                return this.sqdValue;
            }
            set
            {
                this.sqdValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqe'</summary>
        public virtual ulong sqe
        {
            get
            {
                return this.sqeValue;
            }
            set
            {
                this.sqeValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqf'</summary>
        public virtual uint sqf
        {
            get
            {
                return this.sqfValue;
            }
            set
            {
                this.sqfValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqg'</summary>
        public virtual ushort sqg
        {
            // Exposes lookupCode so the caller can tell which of city, state or zip was left when
            // the form hid itself, or 0 when it was not.
            get
            {
                return this.lookupCode;
            }
            set
            {
                this.lookupCode = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqh'</summary>
        public virtual string sqh
        {
            // One-byte slot at offset 408, just past the Remove_Char output area. No method in
            // this form reads or writes it.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 408, 1, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408, 1, local, this);
            }
        }
        
        /// <summary>Property accessor for: 'sqi'</summary>
        public virtual ushort sqi
        {
            // Exposes activeField. A caller can preset it before showing the form, but load always
            // runs Set_Active_Field, which only keeps values 5 to 27; 0 becomes 5.
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqj'</summary>
        public virtual string sqj
        {
            // Exposes keyPressed so the caller can tell an Enter confirmation from an End or
            // window-close exit after the form hides or closes.
            get
            {
                return this.keyPressed;
            }
            set
            {
                this.keyPressed = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqk'</summary>
        public virtual string sqk
        {
            get
            {
                return this.sqkValue;
            }
            set
            {
                this.sqkValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sql'</summary>
        public virtual int sql
        {
            get
            {
                return this.sqlValue;
            }
            set
            {
                this.sqlValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqm'</summary>
        public virtual int sqm
        {
            get
            {
                return this.sqmValue;
            }
            set
            {
                this.sqmValue = value;
            }
        }
        
        /// <summary>Property accessor for: 'sqn'</summary>
        public virtual string sqn
        {
            // 90-byte text slot from offset 416 to the end of the block; load shows it centred in
            // the yellow lblMenuLine, and nothing writes it back.
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 416, 90, this);
            }
            set
            {
                string local = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 416, 90, local, this);
            }
        }
        
        /// <summary>Reference object for: '_MF_control'</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Registers the type with the runtime before the class block is built. It runs once,
        /// before the first instance, so _MF_LITBLOCK exists before any constructor.
        /// </summary>
        static BELLENO0110Form()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0110Form).TypeHandle);
            _MF_INITCLS();
        }
        
        /// <summary>Initializes a new instance of the ' BELLENO0110Form' class.</summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A14")]
        public BELLENO0110Form()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Every entry point of this form brackets its work with ProgramEnter and
                // ProgramExit. The finally block releases the run unit thread even when
                // InitializeComponent throws.
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The byte block must exist before InitializeComponent and before any caller
                // touches a text property, because every text getter and setter indexes into it.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ1()
        {
            // Fields 0..307, Remove_Char 376..406, 408, menu line 416..505; all spaces.
            this._MF_OSBLOCK = new byte[506];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 506);
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        private static void _MF_INITCLS()
        {
            // No code here reads the pool.
            _MF_LITBLOCK = new byte[0];
        }
        
        /// <summary>
        /// Called by the constructor between the block setup and InitializeComponent, though it
        /// does nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ0()
        {
        }
        /// <summary>Virtual section: 'Set_Field_Colors'</summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003300")]
        public virtual void Set_Field_Colors()
        {
            // Puts all 23 edit controls back to black background and white text. Callers run it
            // before Set_Active_Field so that only the newly chosen control ends up inverted. The
            // header labels and lblMenuLine are left alone.
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rchEmplStatus.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpJobTitle.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpName.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpAddr01.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpAddr02.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpCity.BackColor = global::System.Drawing.Color.Black;
                this.txtEmpState.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpZip.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpNumber.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone1.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone1Ext.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpDateHire.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone2.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone2Ext.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpFaxPhone.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpCellPhone.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPagePhone.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpDataPhone.BackColor = global::System.Drawing.Color.Black;
                this.rchSecName.BackColor = global::System.Drawing.Color.Black;
                this.mskSecDateHire.BackColor = global::System.Drawing.Color.Black;
                this.mskSecBirthday.BackColor = global::System.Drawing.Color.Black;
                this.mskSecPhone1.BackColor = global::System.Drawing.Color.Black;
                this.mskSecPhone1Ext.BackColor = global::System.Drawing.Color.Black;
                // The foreground pass covers the same 23 controls in the same order as the
                // background pass above; a control added to one list must be added to both.
                this.rchEmplStatus.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpJobTitle.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpName.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpAddr01.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpAddr02.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpCity.ForeColor = global::System.Drawing.Color.White;
                this.txtEmpState.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpZip.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpNumber.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone1.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone1Ext.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpDateHire.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone2.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone2Ext.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpFaxPhone.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpCellPhone.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPagePhone.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpDataPhone.ForeColor = global::System.Drawing.Color.White;
                this.rchSecName.ForeColor = global::System.Drawing.Color.White;
                this.mskSecDateHire.ForeColor = global::System.Drawing.Color.White;
                this.mskSecBirthday.ForeColor = global::System.Drawing.Color.White;
                this.mskSecPhone1.ForeColor = global::System.Drawing.Color.White;
                this.mskSecPhone1Ext.ForeColor = global::System.Drawing.Color.White;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        /// <summary>Virtual section: 'Set_Active_Field'</summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003F39")]
        public virtual void Set_Active_Field()
        {
            // Gives the control numbered by activeField the focus, inverts its colours to white
            // with black text, and puts the caret at the first character. A value outside 0 and 5
            // to 27 matches no case and changes nothing.
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField)
                {
                    // 0 means no field has been placed yet, as after load; it is replaced by 5 so
                    // the first field is highlighted and Set_Next_Field has a valid number to step
                    // from.
                    case 0:
                        {
                            this.activeField = 5;
                            // Focus comes before the colour change, so Set_Tab_Focus would see
                            // this box as focused if it ran next.
                            this.rchEmplStatus.Focus();
                            this.rchEmplStatus.BackColor = global::System.Drawing.Color.White;
                            this.rchEmplStatus.ForeColor = global::System.Drawing.Color.Black;
                            // SelectionStart 0 puts the caret at the start of the text, so typing
                            // begins at the left of a filled box or mask.
                            this.rchEmplStatus.SelectionStart = 0;
                            break;
                        }
                    case 5:
                        {
                            this.rchEmplStatus.Focus();
                            this.rchEmplStatus.BackColor = global::System.Drawing.Color.White;
                            this.rchEmplStatus.ForeColor = global::System.Drawing.Color.Black;
                            this.rchEmplStatus.SelectionStart = 0;
                            break;
                        }
                    case 6:
                        {
                            this.rchEmpJobTitle.Focus();
                            this.rchEmpJobTitle.BackColor = global::System.Drawing.Color.White;
                            this.rchEmpJobTitle.ForeColor = global::System.Drawing.Color.Black;
                            this.rchEmpJobTitle.SelectionStart = 0;
                            break;
                        }
                    case 7:
                        {
                            this.rchEmpName.Focus();
                            this.rchEmpName.BackColor = global::System.Drawing.Color.White;
                            this.rchEmpName.ForeColor = global::System.Drawing.Color.Black;
                            this.rchEmpName.SelectionStart = 0;
                            break;
                        }
                    case 8:
                        {
                            this.rchEmpAddr01.Focus();
                            this.rchEmpAddr01.BackColor = global::System.Drawing.Color.White;
                            this.rchEmpAddr01.ForeColor = global::System.Drawing.Color.Black;
                            this.rchEmpAddr01.SelectionStart = 0;
                            break;
                        }
                    case 9:
                        {
                            this.rchEmpAddr02.Focus();
                            this.rchEmpAddr02.BackColor = global::System.Drawing.Color.White;
                            this.rchEmpAddr02.ForeColor = global::System.Drawing.Color.Black;
                            this.rchEmpAddr02.SelectionStart = 0;
                            break;
                        }
                    case 10:
                        {
                            this.rchEmpCity.Focus();
                            this.rchEmpCity.BackColor = global::System.Drawing.Color.White;
                            this.rchEmpCity.ForeColor = global::System.Drawing.Color.Black;
                            this.rchEmpCity.SelectionStart = 0;
                            break;
                        }
                    // txtEmpState is a plain TextBox, the only non-rich, non-masked editor in the
                    // cycle.
                    case 11:
                        {
                            this.txtEmpState.Focus();
                            this.txtEmpState.BackColor = global::System.Drawing.Color.White;
                            this.txtEmpState.ForeColor = global::System.Drawing.Color.Black;
                            this.txtEmpState.SelectionStart = 0;
                            break;
                        }
                    case 12:
                        {
                            this.mskEmpZip.Focus();
                            this.mskEmpZip.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpZip.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpZip.SelectionStart = 0;
                            break;
                        }
                    // Case 13 is the employer number box; the arrow order jumps from here to 16,
                    // the hire date, before the phone fields.
                    case 13:
                        {
                            this.rchEmpNumber.Focus();
                            this.rchEmpNumber.BackColor = global::System.Drawing.Color.White;
                            this.rchEmpNumber.ForeColor = global::System.Drawing.Color.Black;
                            this.rchEmpNumber.SelectionStart = 0;
                            break;
                        }
                    case 14:
                        {
                            this.mskEmpPhone1.Focus();
                            this.mskEmpPhone1.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpPhone1.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpPhone1.SelectionStart = 0;
                            break;
                        }
                    case 15:
                        {
                            this.mskEmpPhone1Ext.Focus();
                            this.mskEmpPhone1Ext.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpPhone1Ext.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpPhone1Ext.SelectionStart = 0;
                            break;
                        }
                    // 16 is the hire date mask. Its number comes after the two phone fields even
                    // though its TabIndex comes before them.
                    case 16:
                        {
                            this.mskEmpDateHire.Focus();
                            this.mskEmpDateHire.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpDateHire.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpDateHire.SelectionStart = 0;
                            break;
                        }
                    case 17:
                        {
                            this.mskEmpPhone2.Focus();
                            this.mskEmpPhone2.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpPhone2.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpPhone2.SelectionStart = 0;
                            break;
                        }
                    case 18:
                        {
                            this.mskEmpPhone2Ext.Focus();
                            this.mskEmpPhone2Ext.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpPhone2Ext.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpPhone2Ext.SelectionStart = 0;
                            break;
                        }
                    case 19:
                        {
                            this.mskEmpFaxPhone.Focus();
                            this.mskEmpFaxPhone.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpFaxPhone.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpFaxPhone.SelectionStart = 0;
                            break;
                        }
                    case 20:
                        {
                            this.mskEmpCellPhone.Focus();
                            this.mskEmpCellPhone.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpCellPhone.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpCellPhone.SelectionStart = 0;
                            break;
                        }
                    case 21:
                        {
                            this.mskEmpPagePhone.Focus();
                            this.mskEmpPagePhone.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpPagePhone.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpPagePhone.SelectionStart = 0;
                            break;
                        }
                    case 22:
                        {
                            this.mskEmpDataPhone.Focus();
                            this.mskEmpDataPhone.BackColor = global::System.Drawing.Color.White;
                            this.mskEmpDataPhone.ForeColor = global::System.Drawing.Color.Black;
                            this.mskEmpDataPhone.SelectionStart = 0;
                            break;
                        }
                    case 23:
                        {
                            this.rchSecName.Focus();
                            this.rchSecName.BackColor = global::System.Drawing.Color.White;
                            this.rchSecName.ForeColor = global::System.Drawing.Color.Black;
                            this.rchSecName.SelectionStart = 0;
                            break;
                        }
                    case 24:
                        {
                            this.mskSecDateHire.Focus();
                            this.mskSecDateHire.BackColor = global::System.Drawing.Color.White;
                            this.mskSecDateHire.ForeColor = global::System.Drawing.Color.Black;
                            this.mskSecDateHire.SelectionStart = 0;
                            break;
                        }
                    case 25:
                        {
                            this.mskSecBirthday.Focus();
                            this.mskSecBirthday.BackColor = global::System.Drawing.Color.White;
                            this.mskSecBirthday.ForeColor = global::System.Drawing.Color.Black;
                            this.mskSecBirthday.SelectionStart = 0;
                            break;
                        }
                    case 26:
                        {
                            this.mskSecPhone1.Focus();
                            this.mskSecPhone1.BackColor = global::System.Drawing.Color.White;
                            this.mskSecPhone1.ForeColor = global::System.Drawing.Color.Black;
                            this.mskSecPhone1.SelectionStart = 0;
                            break;
                        }
                    case 27:
                        {
                            this.mskSecPhone1Ext.Focus();
                            this.mskSecPhone1Ext.BackColor = global::System.Drawing.Color.White;
                            this.mskSecPhone1Ext.ForeColor = global::System.Drawing.Color.Black;
                            this.mskSecPhone1Ext.SelectionStart = 0;
                            break;
                        }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        /// <summary>Virtual section: 'Set_Next_Field'</summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004B72")]
        public virtual void Set_Next_Field()
        {
            // Steps activeField one place along a fixed ring of the 23 fields, forward or backward
            // by reverseDirection, with no focus or colour change of its own. The ring follows
            // TabIndex order: 5 to 13, then 16, 14, 15, then 17 to 27, and back to 5. Leaving 10,
            // 11 or 12 also sets lookupCode.
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField)
                {
                    // Backward from the first field wraps to 27, the secretary extension, so Up on
                    // the top field goes to the last one.
                    case 5:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 27;
                            }
                            else
                            {
                                this.activeField = 6;
                            }
                            break;
                        }
                    case 6:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 5;
                            }
                            else
                            {
                                this.activeField = 7;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 6;
                            }
                            else
                            {
                                this.activeField = 8;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 7;
                            }
                            else
                            {
                                this.activeField = 9;
                            }
                            break;
                        }
                    case 9:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 8;
                            }
                            else
                            {
                                this.activeField = 10;
                            }
                            break;
                        }
                    case 10:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 9;
                            }
                            else
                            {
                                this.activeField = 11;
                            }
                            // Leaving the city box in either direction sets 1010. Key_Up then
                            // copies the entries back and hides the form on that same key release,
                            // after Set_Active_Field has moved the highlight.
                            this.lookupCode = 1010;
                            break;
                        }
                    case 11:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 10;
                            }
                            else
                            {
                                this.activeField = 12;
                            }
                            // Leaving the state box in either direction sets 1011, with the same
                            // immediate save and hide in Key_Up.
                            this.lookupCode = 1011;
                            break;
                        }
                    case 12:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 11;
                            }
                            else
                            {
                                this.activeField = 13;
                            }
                            // Leaving the zip box in either direction sets 1012, with the same
                            // immediate save and hide in Key_Up.
                            this.lookupCode = 1012;
                            break;
                        }
                    // Forward from the employer number jumps to 16, the hire date. Together with
                    // the 16, 14, 15 cases this matches TabIndex 9, 10, 11, 12.
                    case 13:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 12;
                            }
                            else
                            {
                                this.activeField = 16;
                            }
                            break;
                        }
                    // Backward from the first office phone returns to the hire date (16), not to
                    // 13, which keeps Up the exact reverse of Down.
                    case 14:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 16;
                            }
                            else
                            {
                                this.activeField = 15;
                            }
                            break;
                        }
                    case 15:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 14;
                            }
                            else
                            {
                                this.activeField = 17;
                            }
                            break;
                        }
                    // The hire date sits between 13 and 14 in the ring: back to the employer
                    // number, forward to the first office phone.
                    case 16:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 13;
                            }
                            else
                            {
                                this.activeField = 14;
                            }
                            break;
                        }
                    case 17:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 15;
                            }
                            else
                            {
                                this.activeField = 18;
                            }
                            break;
                        }
                    case 18:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 17;
                            }
                            else
                            {
                                this.activeField = 19;
                            }
                            break;
                        }
                    case 19:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 18;
                            }
                            else
                            {
                                this.activeField = 20;
                            }
                            break;
                        }
                    case 20:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 19;
                            }
                            else
                            {
                                this.activeField = 21;
                            }
                            break;
                        }
                    case 21:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 20;
                            }
                            else
                            {
                                this.activeField = 22;
                            }
                            break;
                        }
                    case 22:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 21;
                            }
                            else
                            {
                                this.activeField = 23;
                            }
                            break;
                        }
                    case 23:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 22;
                            }
                            else
                            {
                                this.activeField = 24;
                            }
                            break;
                        }
                    case 24:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 23;
                            }
                            else
                            {
                                this.activeField = 25;
                            }
                            break;
                        }
                    case 25:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 24;
                            }
                            else
                            {
                                this.activeField = 26;
                            }
                            break;
                        }
                    case 26:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 25;
                            }
                            else
                            {
                                this.activeField = 27;
                            }
                            break;
                        }
                    // Forward from the last field wraps to 5, closing the ring.
                    case 27:
                        {
                            if ((1 == this.reverseDirection))
                            {
                                this.activeField = 26;
                            }
                            else
                            {
                                this.activeField = 5;
                            }
                            break;
                        }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        /// <summary>Virtual section: 'Set_Tab_Focus'</summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000057A7")]
        public virtual void Set_Tab_Focus()
        {
            // Used after Tab and mouse clicks, when focus has already moved; it reads back which
            // box now holds focus instead of stepping a number, so the result follows the TabIndex
            // order or the clicked box.
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The old number is captured before activeField changes, so lookupCode reflects
                // the field being left. The test looks only at that old number, so a click back
                // into the same city box also sets 1010.
                ushort previousField = this.activeField;
                if ((10 == previousField))
                {
                    this.lookupCode = 1010;
                }
                else
                {
                    if ((11 == previousField))
                    {
                        this.lookupCode = 1011;
                    }
                    else
                    {
                        if ((12 == previousField))
                        {
                            this.lookupCode = 1012;
                        }
                    }
                }
                // The first box found with focus wins. If none of the 23 boxes has focus, for
                // example after a click on the form background, activeField keeps its old value
                // and Set_Active_Field re-highlights the old box.
                if (this.rchEmplStatus.ContainsFocus)
                {
                    this.activeField = 5;
                }
                else
                {
                    if (this.rchEmpJobTitle.ContainsFocus)
                    {
                        this.activeField = 6;
                    }
                    else
                    {
                        if (this.rchEmpName.ContainsFocus)
                        {
                            this.activeField = 7;
                        }
                        else
                        {
                            if (this.rchEmpAddr01.ContainsFocus)
                            {
                                this.activeField = 8;
                            }
                            else
                            {
                                if (this.rchEmpAddr02.ContainsFocus)
                                {
                                    this.activeField = 9;
                                }
                                else
                                {
                                    if (this.rchEmpCity.ContainsFocus)
                                    {
                                        this.activeField = 10;
                                    }
                                    else
                                    {
                                        if (this.txtEmpState.ContainsFocus)
                                        {
                                            this.activeField = 11;
                                        }
                                        else
                                        {
                                            if (this.mskEmpZip.ContainsFocus)
                                            {
                                                this.activeField = 12;
                                            }
                                            else
                                            {
                                                if (this.rchEmpNumber.ContainsFocus)
                                                {
                                                    this.activeField = 13;
                                                }
                                                else
                                                {
                                                    if (this.mskEmpPhone1.ContainsFocus)
                                                    {
                                                        this.activeField = 14;
                                                    }
                                                    else
                                                    {
                                                        if (this.mskEmpPhone1Ext.ContainsFocus)
                                                        {
                                                            this.activeField = 15;
                                                        }
                                                        else
                                                        {
                                                            if (this.mskEmpDateHire.ContainsFocus)
                                                            {
                                                                this.activeField = 16;
                                                            }
                                                            else
                                                            {
                                                                if (this.mskEmpPhone2.ContainsFocus)
                                                                {
                                                                    this.activeField = 17;
                                                                }
                                                                else
                                                                {
                                                                    if (this.mskEmpPhone2Ext.ContainsFocus)
                                                                    {
                                                                        this.activeField = 18;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (this.mskEmpFaxPhone.ContainsFocus)
                                                                        {
                                                                            this.activeField = 19;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (this.mskEmpCellPhone.ContainsFocus)
                                                                            {
                                                                                this.activeField = 20;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (this.mskEmpPagePhone.ContainsFocus)
                                                                                {
                                                                                    this.activeField = 21;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (this.mskEmpDataPhone.ContainsFocus)
                                                                                    {
                                                                                        this.activeField = 22;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (this.rchSecName.ContainsFocus)
                                                                                        {
                                                                                            this.activeField = 23;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (this.mskSecDateHire.ContainsFocus)
                                                                                            {
                                                                                                this.activeField = 24;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (this.mskSecBirthday.ContainsFocus)
                                                                                                {
                                                                                                    this.activeField = 25;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (this.mskSecPhone1.ContainsFocus)
                                                                                                    {
                                                                                                        this.activeField = 26;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (this.mskSecPhone1Ext.ContainsFocus)
                                                                                                        {
                                                                                                            this.activeField = 27;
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
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        /// <summary>Virtual section: 'Remove_Char'</summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000700F")]
        public virtual void Remove_Char()
        {
            // Compacts the 15 bytes at offset 376 into the area at 392, dropping the five byte
            // values tested below. Those are the ASCII codes of space, '(', ')', '-' and '/', the
            // literals that the phone, zip and date masks put into Text. Tracing "(212) 555-0100"
            // plus one pad byte: ten digits are copied, giving 2125550100 at 392 and targetIndex
            // 11.
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Both indexes are 1-based, which is why every access subtracts 1 from the index
                // before adding the offset.
                this.targetIndex = 1;
                this.sourceIndex = 1;
                // The loop always reads exactly 15 bytes; the index stops at 16, so the wrap at
                // 100 is never reached.
                for (; (this.sourceIndex <= 15); this.sourceIndex = ((byte)((this.sourceIndex + 1) 
                            % 100)))
                {
                    if ((((((this._MF_OSBLOCK[(376 + (this.sourceIndex - 1))] != 32) 
                                && (this._MF_OSBLOCK[(376 + (this.sourceIndex - 1))] != 40)) 
                                && (this._MF_OSBLOCK[(376 + (this.sourceIndex - 1))] != 41)) 
                                && (this._MF_OSBLOCK[(376 + (this.sourceIndex - 1))] != 45)) 
                                && (this._MF_OSBLOCK[(376 + (this.sourceIndex - 1))] != 47)))
                    {
                        // At most 15 bytes are kept, so writes stay within 392 to 406 and never
                        // reach the slot at 408. Bytes past the kept count keep whatever an
                        // earlier call left there, and Text_Number reads only the first
                        // targetIndex minus one bytes.
                        this._MF_OSBLOCK[(392 + (this.targetIndex - 1))] = this._MF_OSBLOCK[(376 + (this.sourceIndex - 1))];
                        this.targetIndex = ((byte)((this.targetIndex + 1) 
                                    % 100));
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007C3E")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // A click recolours all boxes, finds the clicked box through Set_Tab_Focus, then
            // highlights it. A click off the city, state or zip box sets lookupCode, but nothing
            // is saved until the next qualifying key release.
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000893E")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            // Handles key releases from every edit box and the form. Enter and End finish the
            // screen. Down, Up and Tab move the highlight. Any release other than Shift, Enter or
            // End then finishes with a save if lookupCode is set.
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Enter records the result, copies every box back (which also sets
                // skipSaveOnClose), then hides the form; keyPressed is set before the copy, so a
                // later close does not copy again.
                if ((e.KeyCode == global::System.Windows.Forms.Keys.Return))
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else
                {
                    // End hides without copying; Form_Closing also skips the copy while keyPressed
                    // is "End Key", so edits made before End are not written to the properties.
                    if ((e.KeyCode == global::System.Windows.Forms.Keys.End))
                    {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        // Down: clear all highlights, step forward, then highlight and focus the
                        // new box.
                        if ((e.KeyCode == global::System.Windows.Forms.Keys.Down))
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        // Up uses the same three calls as Down with reverseDirection raised only
                        // for the step, so other callers of Set_Next_Field still move forward.
                        if ((e.KeyCode == global::System.Windows.Forms.Keys.Up))
                        {
                            this.reverseDirection = 1;
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                            this.reverseDirection = 0;
                        }
                        // By the time Tab is released, Windows has already moved focus by
                        // TabIndex, so the new field is read back from focus instead of stepped.
                        if ((e.KeyCode == global::System.Windows.Forms.Keys.Tab))
                        {
                            this.Set_Field_Colors();
                            this.Set_Tab_Focus();
                            this.Set_Active_Field();
                        }
                        if ((e.KeyCode == global::System.Windows.Forms.Keys.ShiftKey))
                        {
                            // Shift+Tab is already taken by the Tab test above. Releasing
                            // Shift after a capital letter neither moves the caret nor sets
                            // lookupCode while the city, state or zip is still being typed.
                        }
                        else
                        {
                            // This check runs after the movement branches above, so a Down, Up or
                            // Tab that leaves the city, state or zip box saves and hides on the
                            // same release, with lookupCode left set for the caller.
                            if ((0 != this.lookupCode))
                            {
                                this.Move_Text_Data();
                                this.Hide();
                            }
                        }
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        private void BELLENO0110Form_Load(object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Runs once when the form is first shown. It places the window, resets the result
                // state, copies every property into its control and highlights the first field.
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.sqkValue = "BELLENO0110";
                // Manual start position is what makes the Location below take effect instead of a
                // default placement.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.sqlValue, this.sqmValue);
                // The form is shown at 1 by 1 pixel at the chosen spot and only then sized to 1303
                // by 792.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1303;
                this.Height = 792;
                // Clears the result and the saved flag so earlier values cannot make Form_Closing
                // skip the copy.
                this.keyPressed = null;
                this.skipSaveOnClose = 0;
                // An account of 0 leaves the label blank; any other value prints in plain decimal.
                this.lblAcct.Text = (0UL == this.acctValue) ? null : this.acctValue.ToString();
                this.lblLastName.Text = this.spg;
                this.lblFirstName.Text = this.sph;
                this.lblMiddleInit.Text = this.spi;
                this.rchEmplStatus.Text = this.spj;
                this.rchEmpJobTitle.Text = this.spk;
                this.rchEmpName.Text = this.spl;
                this.rchEmpAddr01.Text = this.spm;
                this.rchEmpAddr02.Text = this.spn;
                this.rchEmpCity.Text = this.spo;
                this.txtEmpState.Text = this.spp;
                // A zip of 0 shows an empty mask. Nine-digit values use D9 and shorter ones D5, so
                // 1234 loads as 01234 in the first five places.
                this.mskEmpZip.Text = (0u == this.spqValue) ? "" : this.spqValue.ToString((this.spqValue > 99999u) ? "D9" : "D5");
                this.rchEmpNumber.Text = this.spr;
                // The 0 test keeps an unset phone from showing as 0000000000 in the mask; other
                // values are zero-padded to ten digits.
                this.mskEmpPhone1.Text = (0UL == this.spsValue) ? "" : this.spsValue.ToString("D10");
                // Extensions load unpadded, so 42 fills only the first two of the five optional
                // mask places.
                this.mskEmpPhone1Ext.Text = (0u == this.sptValue) ? "" : this.sptValue.ToString();
                // Dates load as six zero-padded digits, so 70499 becomes 070499 and the 00/00/00
                // mask shows 07/04/99.
                this.mskEmpDateHire.Text = (0u == this.spuValue) ? "" : this.spuValue.ToString("D6");
                this.mskEmpPhone2.Text = (0UL == this.spvValue) ? "" : this.spvValue.ToString("D10");
                this.mskEmpPhone2Ext.Text = (0u == this.spwValue) ? "" : this.spwValue.ToString();
                this.mskEmpFaxPhone.Text = (0UL == this.spxValue) ? "" : this.spxValue.ToString("D10");
                this.mskEmpCellPhone.Text = (0UL == this.spyValue) ? "" : this.spyValue.ToString("D10");
                this.mskEmpPagePhone.Text = (0UL == this.spzValue) ? "" : this.spzValue.ToString("D10");
                this.mskEmpDataPhone.Text = (0UL == this.sqaValue) ? "" : this.sqaValue.ToString("D10");
                this.rchSecName.Text = this.sqb;
                this.mskSecDateHire.Text = (0u == this.sqcValue) ? "" : this.sqcValue.ToString("D6");
                this.mskSecBirthday.Text = (0u == this.sqdValue) ? "" : this.sqdValue.ToString("D6");
                this.mskSecPhone1.Text = (0UL == this.sqeValue) ? "" : this.sqeValue.ToString("D10");
                this.mskSecPhone1Ext.Text = (0u == this.sqfValue) ? "" : this.sqfValue.ToString();
                this.lblMenuLine.Text = this.sqn;
                // Clears the exit code before the first highlight, so only a move made on this
                // screen can trigger the automatic save and hide.
                this.lookupCode = 0;
                // activeField is 0 on a fresh form, so Set_Active_Field turns it into 5 and
                // focuses the employment status box.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        /// <summary>Copies the entries back; a masked number goes through Remove_Char and is 0 when empty or not numeric.</summary>
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Text boxes go straight into their fixed block slots through the property
                // setters; no trimming or checks happen here.
                this.spj = this.rchEmplStatus.Text;
                this.spk = this.rchEmpJobTitle.Text;
                this.spl = this.rchEmpName.Text;
                this.spm = this.rchEmpAddr01.Text;
                this.spn = this.rchEmpAddr02.Text;
                this.spo = this.rchEmpCity.Text;
                this.spp = this.txtEmpState.Text;
                // Zip, extension and date masks allow at most nine digits, so the narrowing cast
                // to uint keeps the value Text_Number returns for those masks.
                this.spqValue = (uint)this.Text_Number(this.mskEmpZip);
                // The employer number is plain text and skips Text_Number.
                this.spr = this.rchEmpNumber.Text;
                this.spsValue = this.Text_Number(this.mskEmpPhone1);
                this.sptValue = (uint)this.Text_Number(this.mskEmpPhone1Ext);
                this.spuValue = (uint)this.Text_Number(this.mskEmpDateHire);
                this.spvValue = this.Text_Number(this.mskEmpPhone2);
                this.spwValue = (uint)this.Text_Number(this.mskEmpPhone2Ext);
                this.spxValue = this.Text_Number(this.mskEmpFaxPhone);
                this.spyValue = this.Text_Number(this.mskEmpCellPhone);
                this.spzValue = this.Text_Number(this.mskEmpPagePhone);
                this.sqaValue = this.Text_Number(this.mskEmpDataPhone);
                this.sqb = this.rchSecName.Text;
                this.sqcValue = (uint)this.Text_Number(this.mskSecDateHire);
                this.sqdValue = (uint)this.Text_Number(this.mskSecBirthday);
                this.sqeValue = this.Text_Number(this.mskSecPhone1);
                this.sqfValue = (uint)this.Text_Number(this.mskSecPhone1Ext);
                // Marks the entries as copied, so Form_Closing does not copy them again when the
                // window later closes.
                this.skipSaveOnClose = 1;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        /// <summary>
        /// Converts a masked box's text to a number: copy into the 15-byte scratch area, strip mask
        /// literals and spaces with Remove_Char, then load the kept digits. It overwrites the
        /// scratch area and targetIndex on every call. Example: 07/04/99 leaves 070499 and returns
        /// 70499.
        /// </summary>
        private ulong Text_Number(global::System.Windows.Forms.Control field)
        {
            // The text goes into the 15-byte slot at 376, which every mask used here fits;
            // Remove_Char reads all 15 bytes of that slot.
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 376, 15, field.Text, this);
            this.Remove_Char();
            // targetIndex greater than 1 means at least one character was kept. A mask left blank
            // keeps nothing, so 0 is returned without a zero-length numeric test. A kept character
            // that is not a digit also yields 0.
            if (this.targetIndex > 1 && global::MicroFocus.COBOL.Program.Display.IsNumericU(this._MF_OSBLOCK, 392, this.targetIndex - 1))
            {
                // Only the kept bytes are loaded: "12345-" keeps 5 bytes and returns 12345; a full
                // zip keeps 9 bytes and returns a nine-digit value.
                return (ulong)global::MicroFocus.COBOL.Program.Display.Load64bitU(this._MF_OSBLOCK, 392, this.targetIndex - 1);
            }
            return 0UL;
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00009634")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Copies the entries back on a close unless End was pressed or they were already
                // copied, then reports a user-initiated close as "End Key".
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Both tests must pass: a window-close after Enter, or after an automatic save,
                // finds skipSaveOnClose at 1 and does not copy twice.
                if ((("End Key" != this.keyPressed) 
                            && (0 == this.skipSaveOnClose)))
                {
                    this.Move_Text_Data();
                }
                // This runs after the copy above, so a user closing the window still has the boxes
                // copied back, yet the caller sees "End Key".
                if ((e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing))
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        /// <summary>Reference property for: '_MF_CONTROL'</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return this._MF_control;
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Builds the layout: each of the 23 edit boxes gets TabIndex 1 to 23 in the order that the
        /// activeField ring mirrors, plus the Mouse_Click and Key_Up handlers. The form gets Load,
        /// FormClosing, KeyUp and MouseClick. The masks set here supply the literals that
        /// Remove_Char strips, and their digit counts bound the numeric fields.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0110Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002108")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lblLastName = new global::System.Windows.Forms.Label();
                this.lblFirstName = new global::System.Windows.Forms.Label();
                this.lblAcct = new global::System.Windows.Forms.Label();
                this.lblMiddleInit = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.rchEmplStatus = new global::System.Windows.Forms.RichTextBox();
                this.rchEmpJobTitle = new global::System.Windows.Forms.RichTextBox();
                this.label4 = new global::System.Windows.Forms.Label();
                this.rchEmpName = new global::System.Windows.Forms.RichTextBox();
                this.label20 = new global::System.Windows.Forms.Label();
                this.mskEmpZip = new global::System.Windows.Forms.MaskedTextBox();
                this.txtEmpState = new global::System.Windows.Forms.TextBox();
                this.label12 = new global::System.Windows.Forms.Label();
                this.rchEmpCity = new global::System.Windows.Forms.RichTextBox();
                this.label11 = new global::System.Windows.Forms.Label();
                this.rchEmpAddr02 = new global::System.Windows.Forms.RichTextBox();
                this.label10 = new global::System.Windows.Forms.Label();
                this.rchEmpAddr01 = new global::System.Windows.Forms.RichTextBox();
                this.label9 = new global::System.Windows.Forms.Label();
                this.label5 = new global::System.Windows.Forms.Label();
                this.label38 = new global::System.Windows.Forms.Label();
                this.mskEmpPhone1 = new global::System.Windows.Forms.MaskedTextBox();
                this.label6 = new global::System.Windows.Forms.Label();
                this.mskEmpPhone2 = new global::System.Windows.Forms.MaskedTextBox();
                this.label7 = new global::System.Windows.Forms.Label();
                this.mskEmpCellPhone = new global::System.Windows.Forms.MaskedTextBox();
                this.label8 = new global::System.Windows.Forms.Label();
                this.mskEmpFaxPhone = new global::System.Windows.Forms.MaskedTextBox();
                this.label13 = new global::System.Windows.Forms.Label();
                this.mskEmpDataPhone = new global::System.Windows.Forms.MaskedTextBox();
                this.label14 = new global::System.Windows.Forms.Label();
                this.mskEmpPagePhone = new global::System.Windows.Forms.MaskedTextBox();
                this.rchEmpNumber = new global::System.Windows.Forms.RichTextBox();
                this.label15 = new global::System.Windows.Forms.Label();
                this.label16 = new global::System.Windows.Forms.Label();
                this.mskEmpDateHire = new global::System.Windows.Forms.MaskedTextBox();
                this.label17 = new global::System.Windows.Forms.Label();
                this.label18 = new global::System.Windows.Forms.Label();
                this.label19 = new global::System.Windows.Forms.Label();
                this.rchSecName = new global::System.Windows.Forms.RichTextBox();
                this.mskSecDateHire = new global::System.Windows.Forms.MaskedTextBox();
                this.mskSecBirthday = new global::System.Windows.Forms.MaskedTextBox();
                this.label21 = new global::System.Windows.Forms.Label();
                this.label22 = new global::System.Windows.Forms.Label();
                this.mskEmpPhone1Ext = new global::System.Windows.Forms.MaskedTextBox();
                this.mskEmpPhone2Ext = new global::System.Windows.Forms.MaskedTextBox();
                this.label23 = new global::System.Windows.Forms.Label();
                this.mskSecPhone1 = new global::System.Windows.Forms.MaskedTextBox();
                this.label24 = new global::System.Windows.Forms.Label();
                this.mskSecPhone1Ext = new global::System.Windows.Forms.MaskedTextBox();
                this.label25 = new global::System.Windows.Forms.Label();
                this.label26 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label45 = new global::System.Windows.Forms.Label();
                this.label27 = new global::System.Windows.Forms.Label();
                this.label28 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(86, 38);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(131, 27);
                this.label1.TabIndex = 323;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(434, 38);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(86, 27);
                this.label2.TabIndex = 325;
                this.label2.Text = "Name:";
                // 
                // lblLastName
                // 
                this.lblLastName.BackColor = global::System.Drawing.Color.Black;
                this.lblLastName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLastName.ForeColor = global::System.Drawing.Color.White;
                this.lblLastName.Location = new global::System.Drawing.Point(520, 38);
                this.lblLastName.Name = "lbl-LAST-NAME";
                this.lblLastName.Size = new global::System.Drawing.Size(363, 27);
                this.lblLastName.TabIndex = 326;
                // 
                // lblFirstName
                // 
                this.lblFirstName.BackColor = global::System.Drawing.Color.Black;
                this.lblFirstName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFirstName.ForeColor = global::System.Drawing.Color.White;
                this.lblFirstName.Location = new global::System.Drawing.Point(903, 38);
                this.lblFirstName.Name = "lbl-FIRST-NAME";
                this.lblFirstName.Size = new global::System.Drawing.Size(229, 27);
                this.lblFirstName.TabIndex = 327;
                // 
                // lblAcct
                // 
                this.lblAcct.BackColor = global::System.Drawing.Color.Black;
                this.lblAcct.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAcct.ForeColor = global::System.Drawing.Color.White;
                this.lblAcct.Location = new global::System.Drawing.Point(223, 38);
                this.lblAcct.Name = "lbl-ACCT";
                this.lblAcct.Size = new global::System.Drawing.Size(201, 27);
                this.lblAcct.TabIndex = 324;
                // 
                // lblMiddleInit
                // 
                this.lblMiddleInit.BackColor = global::System.Drawing.Color.Black;
                this.lblMiddleInit.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMiddleInit.ForeColor = global::System.Drawing.Color.White;
                this.lblMiddleInit.Location = new global::System.Drawing.Point(1148, 38);
                this.lblMiddleInit.Name = "lbl-MIDDLE-INIT";
                this.lblMiddleInit.Size = new global::System.Drawing.Size(33, 27);
                this.lblMiddleInit.TabIndex = 328;
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(34, 117);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(318, 27);
                this.label3.TabIndex = 329;
                this.label3.Text = "Employment Status:";
                // 
                // rchEmplStatus
                // 
                this.rchEmplStatus.BackColor = global::System.Drawing.Color.Black;
                this.rchEmplStatus.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchEmplStatus.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchEmplStatus.ForeColor = global::System.Drawing.Color.White;
                this.rchEmplStatus.Location = new global::System.Drawing.Point(352, 116);
                this.rchEmplStatus.Multiline = false;
                this.rchEmplStatus.Name = "rch-EMPL-STATUS";
                this.rchEmplStatus.Size = new global::System.Drawing.Size(336, 30);
                this.rchEmplStatus.TabIndex = 1;
                this.rchEmplStatus.Text = "";
                this.rchEmplStatus.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchEmplStatus.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchEmpJobTitle
                // 
                this.rchEmpJobTitle.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpJobTitle.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchEmpJobTitle.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchEmpJobTitle.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpJobTitle.Location = new global::System.Drawing.Point(870, 117);
                this.rchEmpJobTitle.Multiline = false;
                this.rchEmpJobTitle.Name = "rch-EMP-JOB-TITLE";
                this.rchEmpJobTitle.Size = new global::System.Drawing.Size(379, 30);
                this.rchEmpJobTitle.TabIndex = 2;
                this.rchEmpJobTitle.Text = "";
                this.rchEmpJobTitle.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchEmpJobTitle.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label4
                // 
                this.label4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(749, 118);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(120, 27);
                this.label4.TabIndex = 331;
                this.label4.Text = "Title:";
                // 
                // rchEmpName
                // 
                this.rchEmpName.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpName.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchEmpName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchEmpName.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpName.Location = new global::System.Drawing.Point(317, 174);
                this.rchEmpName.Multiline = false;
                this.rchEmpName.Name = "rch-EMP-NAME";
                this.rchEmpName.Size = new global::System.Drawing.Size(463, 30);
                this.rchEmpName.TabIndex = 3;
                this.rchEmpName.Text = "";
                this.rchEmpName.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchEmpName.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label20
                // 
                this.label20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label20.ForeColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(38, 174);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(278, 27);
                this.label20.TabIndex = 367;
                this.label20.Text = "Employer Name  :";
                // 
                // mskEmpZip
                // 
                this.mskEmpZip.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpZip.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpZip.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpZip.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpZip.Location = new global::System.Drawing.Point(610, 295);
                this.mskEmpZip.Mask = "00000-9999";
                this.mskEmpZip.Name = "msk-EMP-ZIP";
                this.mskEmpZip.Size = new global::System.Drawing.Size(170, 34);
                this.mskEmpZip.TabIndex = 8;
                this.mskEmpZip.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpZip.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtEmpState
                // 
                this.txtEmpState.BackColor = global::System.Drawing.Color.Black;
                this.txtEmpState.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtEmpState.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtEmpState.ForeColor = global::System.Drawing.Color.White;
                this.txtEmpState.Location = new global::System.Drawing.Point(317, 293);
                this.txtEmpState.Name = "txt-EMP-STATE";
                this.txtEmpState.Size = new global::System.Drawing.Size(49, 34);
                this.txtEmpState.TabIndex = 7;
                this.txtEmpState.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtEmpState.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label12
                // 
                this.label12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = global::System.Drawing.Color.White;
                this.label12.Location = new global::System.Drawing.Point(38, 294);
                this.label12.Name = "label12";
                this.label12.Size = new global::System.Drawing.Size(278, 27);
                this.label12.TabIndex = 366;
                this.label12.Text = "State | Zip    :";
                // 
                // rchEmpCity
                // 
                this.rchEmpCity.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpCity.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchEmpCity.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchEmpCity.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpCity.Location = new global::System.Drawing.Point(317, 264);
                this.rchEmpCity.Multiline = false;
                this.rchEmpCity.Name = "rch-EMP-CITY";
                this.rchEmpCity.Size = new global::System.Drawing.Size(463, 30);
                this.rchEmpCity.TabIndex = 6;
                this.rchEmpCity.Text = "";
                this.rchEmpCity.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchEmpCity.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label11
                // 
                this.label11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = global::System.Drawing.Color.White;
                this.label11.Location = new global::System.Drawing.Point(38, 264);
                this.label11.Name = "label11";
                this.label11.Size = new global::System.Drawing.Size(278, 27);
                this.label11.TabIndex = 365;
                this.label11.Text = "City           :";
                // 
                // rchEmpAddr02
                // 
                this.rchEmpAddr02.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpAddr02.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchEmpAddr02.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchEmpAddr02.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpAddr02.Location = new global::System.Drawing.Point(317, 234);
                this.rchEmpAddr02.Multiline = false;
                this.rchEmpAddr02.Name = "rch-EMP-ADDR-02";
                this.rchEmpAddr02.Size = new global::System.Drawing.Size(463, 30);
                this.rchEmpAddr02.TabIndex = 5;
                this.rchEmpAddr02.Text = "";
                this.rchEmpAddr02.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchEmpAddr02.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label10
                // 
                this.label10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(38, 234);
                this.label10.Name = "label10";
                this.label10.Size = new global::System.Drawing.Size(278, 27);
                this.label10.TabIndex = 364;
                this.label10.Text = "Address Line 2 :";
                // 
                // rchEmpAddr01
                // 
                this.rchEmpAddr01.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpAddr01.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchEmpAddr01.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchEmpAddr01.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpAddr01.Location = new global::System.Drawing.Point(317, 204);
                this.rchEmpAddr01.Multiline = false;
                this.rchEmpAddr01.Name = "rch-EMP-ADDR-01";
                this.rchEmpAddr01.Size = new global::System.Drawing.Size(463, 30);
                this.rchEmpAddr01.TabIndex = 4;
                this.rchEmpAddr01.Text = "";
                this.rchEmpAddr01.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchEmpAddr01.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label9
                // 
                this.label9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = global::System.Drawing.Color.White;
                this.label9.Location = new global::System.Drawing.Point(38, 204);
                this.label9.Name = "label9";
                this.label9.Size = new global::System.Drawing.Size(278, 27);
                this.label9.TabIndex = 363;
                this.label9.Text = "Address Line 1 :";
                // 
                // label5
                // 
                this.label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(223, 379);
                this.label5.Name = "label5";
                this.label5.Size = new global::System.Drawing.Size(318, 27);
                this.label5.TabIndex = 368;
                this.label5.Text = "- Phone Numbers -";
                // 
                // label38
                // 
                this.label38.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label38.ForeColor = global::System.Drawing.Color.White;
                this.label38.Location = new global::System.Drawing.Point(38, 432);
                this.label38.Name = "label38";
                this.label38.Size = new global::System.Drawing.Size(278, 27);
                this.label38.TabIndex = 406;
                this.label38.Text = "Office # 1     :";
                // 
                // mskEmpPhone1
                // 
                this.mskEmpPhone1.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpPhone1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpPhone1.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone1.Location = new global::System.Drawing.Point(317, 430);
                this.mskEmpPhone1.Mask = "(999) 000-0000";
                this.mskEmpPhone1.Name = "msk-EMP-PHONE1";
                this.mskEmpPhone1.Size = new global::System.Drawing.Size(240, 34);
                this.mskEmpPhone1.TabIndex = 11;
                this.mskEmpPhone1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpPhone1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(38, 500);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(278, 27);
                this.label6.TabIndex = 408;
                this.label6.Text = "Office # 2     :";
                // 
                // mskEmpPhone2
                // 
                this.mskEmpPhone2.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpPhone2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpPhone2.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone2.Location = new global::System.Drawing.Point(317, 498);
                this.mskEmpPhone2.Mask = "(999) 000-0000";
                this.mskEmpPhone2.Name = "msk-EMP-PHONE2";
                this.mskEmpPhone2.Size = new global::System.Drawing.Size(240, 34);
                this.mskEmpPhone2.TabIndex = 13;
                this.mskEmpPhone2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpPhone2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label7
                // 
                this.label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = global::System.Drawing.Color.White;
                this.label7.Location = new global::System.Drawing.Point(38, 602);
                this.label7.Name = "label7";
                this.label7.Size = new global::System.Drawing.Size(278, 27);
                this.label7.TabIndex = 412;
                this.label7.Text = "Cellular       :";
                // 
                // mskEmpCellPhone
                // 
                this.mskEmpCellPhone.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpCellPhone.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpCellPhone.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpCellPhone.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpCellPhone.Location = new global::System.Drawing.Point(317, 600);
                this.mskEmpCellPhone.Mask = "(999) 000-0000";
                this.mskEmpCellPhone.Name = "msk-EMP-CELL-PHONE";
                this.mskEmpCellPhone.Size = new global::System.Drawing.Size(240, 34);
                this.mskEmpCellPhone.TabIndex = 16;
                this.mskEmpCellPhone.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpCellPhone.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label8
                // 
                this.label8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = global::System.Drawing.Color.White;
                this.label8.Location = new global::System.Drawing.Point(38, 568);
                this.label8.Name = "label8";
                this.label8.Size = new global::System.Drawing.Size(278, 27);
                this.label8.TabIndex = 410;
                this.label8.Text = "Fax            :";
                // 
                // mskEmpFaxPhone
                // 
                this.mskEmpFaxPhone.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpFaxPhone.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpFaxPhone.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpFaxPhone.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpFaxPhone.Location = new global::System.Drawing.Point(317, 566);
                this.mskEmpFaxPhone.Mask = "(999) 000-0000";
                this.mskEmpFaxPhone.Name = "msk-EMP-FAX-PHONE";
                this.mskEmpFaxPhone.Size = new global::System.Drawing.Size(240, 34);
                this.mskEmpFaxPhone.TabIndex = 15;
                this.mskEmpFaxPhone.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpFaxPhone.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label13
                // 
                this.label13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = global::System.Drawing.Color.White;
                this.label13.Location = new global::System.Drawing.Point(38, 670);
                this.label13.Name = "label13";
                this.label13.Size = new global::System.Drawing.Size(278, 27);
                this.label13.TabIndex = 416;
                this.label13.Text = "Modem          :";
                // 
                // mskEmpDataPhone
                // 
                this.mskEmpDataPhone.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpDataPhone.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpDataPhone.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpDataPhone.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpDataPhone.Location = new global::System.Drawing.Point(317, 668);
                this.mskEmpDataPhone.Mask = "(999) 000-0000";
                this.mskEmpDataPhone.Name = "msk-EMP-DATA-PHONE";
                this.mskEmpDataPhone.Size = new global::System.Drawing.Size(240, 34);
                this.mskEmpDataPhone.TabIndex = 18;
                this.mskEmpDataPhone.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpDataPhone.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label14
                // 
                this.label14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = global::System.Drawing.Color.White;
                this.label14.Location = new global::System.Drawing.Point(38, 636);
                this.label14.Name = "label14";
                this.label14.Size = new global::System.Drawing.Size(278, 27);
                this.label14.TabIndex = 414;
                this.label14.Text = "Pager          :";
                // 
                // mskEmpPagePhone
                // 
                this.mskEmpPagePhone.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPagePhone.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpPagePhone.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpPagePhone.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPagePhone.Location = new global::System.Drawing.Point(317, 634);
                this.mskEmpPagePhone.Mask = "(999) 000-0000";
                this.mskEmpPagePhone.Name = "msk-EMP-PAGE-PHONE";
                this.mskEmpPagePhone.Size = new global::System.Drawing.Size(240, 34);
                this.mskEmpPagePhone.TabIndex = 17;
                this.mskEmpPagePhone.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpPagePhone.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchEmpNumber
                // 
                this.rchEmpNumber.BackColor = global::System.Drawing.Color.Black;
                this.rchEmpNumber.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchEmpNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchEmpNumber.ForeColor = global::System.Drawing.Color.White;
                this.rchEmpNumber.Location = new global::System.Drawing.Point(1044, 175);
                this.rchEmpNumber.Multiline = false;
                this.rchEmpNumber.Name = "rch-EMP-NUMBER";
                this.rchEmpNumber.Size = new global::System.Drawing.Size(203, 30);
                this.rchEmpNumber.TabIndex = 9;
                this.rchEmpNumber.Text = "";
                this.rchEmpNumber.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchEmpNumber.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label15
                // 
                this.label15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = global::System.Drawing.Color.White;
                this.label15.Location = new global::System.Drawing.Point(834, 177);
                this.label15.Name = "label15";
                this.label15.Size = new global::System.Drawing.Size(210, 27);
                this.label15.TabIndex = 418;
                this.label15.Text = "Employer # :";
                // 
                // label16
                // 
                this.label16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.ForeColor = global::System.Drawing.Color.White;
                this.label16.Location = new global::System.Drawing.Point(834, 209);
                this.label16.Name = "label16";
                this.label16.Size = new global::System.Drawing.Size(210, 27);
                this.label16.TabIndex = 419;
                this.label16.Text = "Date Hired :";
                // 
                // mskEmpDateHire
                // 
                this.mskEmpDateHire.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpDateHire.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpDateHire.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpDateHire.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpDateHire.Location = new global::System.Drawing.Point(1044, 205);
                this.mskEmpDateHire.Mask = "00/00/00";
                this.mskEmpDateHire.Name = "msk-EMP-DATE-HIRE";
                this.mskEmpDateHire.Size = new global::System.Drawing.Size(142, 34);
                this.mskEmpDateHire.TabIndex = 10;
                this.mskEmpDateHire.ValidatingType = typeof(global::System.DateTime);
                this.mskEmpDateHire.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpDateHire.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label17
                // 
                this.label17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.ForeColor = global::System.Drawing.Color.White;
                this.label17.Location = new global::System.Drawing.Point(762, 379);
                this.label17.Name = "label17";
                this.label17.Size = new global::System.Drawing.Size(431, 27);
                this.label17.TabIndex = 421;
                this.label17.Text = "- Secretary Information -";
                // 
                // label18
                // 
                this.label18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label18.ForeColor = global::System.Drawing.Color.White;
                this.label18.Location = new global::System.Drawing.Point(577, 432);
                this.label18.Name = "label18";
                this.label18.Size = new global::System.Drawing.Size(208, 27);
                this.label18.TabIndex = 422;
                this.label18.Text = "Name       :";
                // 
                // label19
                // 
                this.label19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label19.ForeColor = global::System.Drawing.Color.White;
                this.label19.Location = new global::System.Drawing.Point(577, 466);
                this.label19.Name = "label19";
                this.label19.Size = new global::System.Drawing.Size(208, 27);
                this.label19.TabIndex = 423;
                this.label19.Text = "Date Hired :";
                // 
                // rchSecName
                // 
                this.rchSecName.BackColor = global::System.Drawing.Color.Black;
                this.rchSecName.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchSecName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchSecName.ForeColor = global::System.Drawing.Color.White;
                this.rchSecName.Location = new global::System.Drawing.Point(786, 431);
                this.rchSecName.Multiline = false;
                this.rchSecName.Name = "rch-SEC-NAME";
                this.rchSecName.Size = new global::System.Drawing.Size(463, 30);
                this.rchSecName.TabIndex = 19;
                this.rchSecName.Text = "";
                this.rchSecName.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchSecName.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // mskSecDateHire
                // 
                this.mskSecDateHire.BackColor = global::System.Drawing.Color.Black;
                this.mskSecDateHire.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskSecDateHire.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskSecDateHire.ForeColor = global::System.Drawing.Color.White;
                this.mskSecDateHire.Location = new global::System.Drawing.Point(786, 462);
                this.mskSecDateHire.Mask = "00/00/00";
                this.mskSecDateHire.Name = "msk-SEC-DATE-HIRE";
                this.mskSecDateHire.Size = new global::System.Drawing.Size(142, 34);
                this.mskSecDateHire.TabIndex = 20;
                this.mskSecDateHire.ValidatingType = typeof(global::System.DateTime);
                this.mskSecDateHire.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskSecDateHire.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // mskSecBirthday
                // 
                this.mskSecBirthday.BackColor = global::System.Drawing.Color.Black;
                this.mskSecBirthday.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskSecBirthday.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskSecBirthday.ForeColor = global::System.Drawing.Color.White;
                this.mskSecBirthday.Location = new global::System.Drawing.Point(786, 496);
                this.mskSecBirthday.Mask = "00/00/00";
                this.mskSecBirthday.Name = "msk-SEC-BIRTHDAY";
                this.mskSecBirthday.Size = new global::System.Drawing.Size(142, 34);
                this.mskSecBirthday.TabIndex = 21;
                this.mskSecBirthday.ValidatingType = typeof(global::System.DateTime);
                this.mskSecBirthday.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskSecBirthday.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label21
                // 
                this.label21.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label21.ForeColor = global::System.Drawing.Color.White;
                this.label21.Location = new global::System.Drawing.Point(577, 500);
                this.label21.Name = "label21";
                this.label21.Size = new global::System.Drawing.Size(208, 27);
                this.label21.TabIndex = 426;
                this.label21.Text = "Birthday   :";
                // 
                // label22
                // 
                this.label22.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label22.ForeColor = global::System.Drawing.Color.White;
                this.label22.Location = new global::System.Drawing.Point(38, 467);
                this.label22.Name = "label22";
                this.label22.Size = new global::System.Drawing.Size(278, 27);
                this.label22.TabIndex = 428;
                this.label22.Text = "Extension      :";
                // 
                // mskEmpPhone1Ext
                // 
                this.mskEmpPhone1Ext.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone1Ext.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpPhone1Ext.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpPhone1Ext.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone1Ext.Location = new global::System.Drawing.Point(317, 464);
                this.mskEmpPhone1Ext.Mask = "99999";
                this.mskEmpPhone1Ext.Name = "msk-EMP-PHONE1-EXT";
                this.mskEmpPhone1Ext.Size = new global::System.Drawing.Size(94, 34);
                this.mskEmpPhone1Ext.TabIndex = 12;
                this.mskEmpPhone1Ext.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpPhone1Ext.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // mskEmpPhone2Ext
                // 
                this.mskEmpPhone2Ext.BackColor = global::System.Drawing.Color.Black;
                this.mskEmpPhone2Ext.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmpPhone2Ext.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskEmpPhone2Ext.ForeColor = global::System.Drawing.Color.White;
                this.mskEmpPhone2Ext.Location = new global::System.Drawing.Point(317, 532);
                this.mskEmpPhone2Ext.Mask = "99999";
                this.mskEmpPhone2Ext.Name = "msk-EMP-PHONE2-EXT";
                this.mskEmpPhone2Ext.Size = new global::System.Drawing.Size(94, 34);
                this.mskEmpPhone2Ext.TabIndex = 14;
                this.mskEmpPhone2Ext.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskEmpPhone2Ext.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label23
                // 
                this.label23.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label23.ForeColor = global::System.Drawing.Color.White;
                this.label23.Location = new global::System.Drawing.Point(38, 535);
                this.label23.Name = "label23";
                this.label23.Size = new global::System.Drawing.Size(278, 27);
                this.label23.TabIndex = 430;
                this.label23.Text = "Extension      :";
                // 
                // mskSecPhone1
                // 
                this.mskSecPhone1.BackColor = global::System.Drawing.Color.Black;
                this.mskSecPhone1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskSecPhone1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskSecPhone1.ForeColor = global::System.Drawing.Color.White;
                this.mskSecPhone1.Location = new global::System.Drawing.Point(786, 530);
                this.mskSecPhone1.Mask = "(999) 000-0000";
                this.mskSecPhone1.Name = "msk-SEC-PHONE1";
                this.mskSecPhone1.Size = new global::System.Drawing.Size(244, 34);
                this.mskSecPhone1.TabIndex = 22;
                this.mskSecPhone1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskSecPhone1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label24
                // 
                this.label24.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label24.ForeColor = global::System.Drawing.Color.White;
                this.label24.Location = new global::System.Drawing.Point(577, 534);
                this.label24.Name = "label24";
                this.label24.Size = new global::System.Drawing.Size(208, 27);
                this.label24.TabIndex = 432;
                this.label24.Text = "Office #   :";
                // 
                // mskSecPhone1Ext
                // 
                this.mskSecPhone1Ext.BackColor = global::System.Drawing.Color.Black;
                this.mskSecPhone1Ext.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskSecPhone1Ext.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskSecPhone1Ext.ForeColor = global::System.Drawing.Color.White;
                this.mskSecPhone1Ext.Location = new global::System.Drawing.Point(786, 564);
                this.mskSecPhone1Ext.Mask = "99999";
                this.mskSecPhone1Ext.Name = "msk-SEC-PHONE1-EXT";
                this.mskSecPhone1Ext.Size = new global::System.Drawing.Size(103, 34);
                this.mskSecPhone1Ext.TabIndex = 23;
                this.mskSecPhone1Ext.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskSecPhone1Ext.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label25
                // 
                this.label25.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label25.ForeColor = global::System.Drawing.Color.White;
                this.label25.Location = new global::System.Drawing.Point(577, 568);
                this.label25.Name = "label25";
                this.label25.Size = new global::System.Drawing.Size(208, 27);
                this.label25.TabIndex = 434;
                this.label25.Text = "Extension  :";
                // 
                // label26
                // 
                this.label26.BackColor = global::System.Drawing.Color.White;
                this.label26.Location = new global::System.Drawing.Point(13, 19);
                this.label26.Name = "label26";
                this.label26.Size = new global::System.Drawing.Size(5, 715);
                this.label26.TabIndex = 436;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(16, 736);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1261, 24);
                this.lblMenuLine.TabIndex = 437;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label45
                // 
                this.label45.BackColor = global::System.Drawing.Color.White;
                this.label45.Location = new global::System.Drawing.Point(14, 730);
                this.label45.Name = "label45";
                this.label45.Size = new global::System.Drawing.Size(1263, 5);
                this.label45.TabIndex = 438;
                // 
                // label27
                // 
                this.label27.BackColor = global::System.Drawing.Color.White;
                this.label27.Location = new global::System.Drawing.Point(1275, 19);
                this.label27.Name = "label27";
                this.label27.Size = new global::System.Drawing.Size(5, 715);
                this.label27.TabIndex = 439;
                // 
                // label28
                // 
                this.label28.BackColor = global::System.Drawing.Color.White;
                this.label28.Location = new global::System.Drawing.Point(14, 18);
                this.label28.Name = "label28";
                this.label28.Size = new global::System.Drawing.Size(1263, 5);
                this.label28.TabIndex = 440;
                // 
                // BELLENO0110Form
                // 
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1294, 760);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.label27);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label26);
                this.Controls.Add(this.mskSecPhone1Ext);
                this.Controls.Add(this.label25);
                this.Controls.Add(this.mskSecPhone1);
                this.Controls.Add(this.label24);
                this.Controls.Add(this.mskEmpPhone2Ext);
                this.Controls.Add(this.label23);
                this.Controls.Add(this.mskEmpPhone1Ext);
                this.Controls.Add(this.label22);
                this.Controls.Add(this.mskSecBirthday);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.mskSecDateHire);
                this.Controls.Add(this.rchSecName);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.label18);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.mskEmpDateHire);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.rchEmpNumber);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.mskEmpDataPhone);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.mskEmpPagePhone);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.mskEmpCellPhone);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.mskEmpFaxPhone);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.mskEmpPhone2);
                this.Controls.Add(this.label38);
                this.Controls.Add(this.mskEmpPhone1);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.rchEmpName);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.mskEmpZip);
                this.Controls.Add(this.txtEmpState);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.rchEmpCity);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.rchEmpAddr02);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.rchEmpAddr01);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.rchEmpJobTitle);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.rchEmplStatus);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblLastName);
                this.Controls.Add(this.lblFirstName);
                this.Controls.Add(this.lblAcct);
                this.Controls.Add(this.lblMiddleInit);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.Name = "BELLENO0110Form";
                this.Text = "BELLENO0110Form";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO0110Form_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        /// <summary>Clean up any resources being used.</summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0110Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002D47")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread local = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                local = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The controls added to Controls are released by base.Dispose; components is only
                // disposed when it was assigned.
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(local);
            }
        }
        
        /// <summary>
        /// 506-byte block created by the constructor. Text slots run up to offset 307, Text_Number
        /// and Remove_Char use 376 to 406 as scratch, sqh sits at 408 and sqn runs from 416, so
        /// scratch use never touches a text slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        private global::System.Windows.Forms.Label label1;
        
        private global::System.Windows.Forms.Label label2;
        
        private global::System.Windows.Forms.Label label3;
        
        private global::System.Windows.Forms.Label label4;
        
        private global::System.Windows.Forms.Label label20;
        
        private global::System.Windows.Forms.Label label12;
        
        private global::System.Windows.Forms.Label label11;
        
        private global::System.Windows.Forms.Label label10;
        
        private global::System.Windows.Forms.Label label9;
        
        private global::System.Windows.Forms.Label label5;
        
        private global::System.Windows.Forms.Label label38;
        
        private global::System.Windows.Forms.Label label6;
        
        private global::System.Windows.Forms.Label label7;
        
        private global::System.Windows.Forms.Label label8;
        
        private global::System.Windows.Forms.Label label13;
        
        private global::System.Windows.Forms.Label label14;
        
        private global::System.Windows.Forms.Label label15;
        
        private global::System.Windows.Forms.Label label16;
        
        private global::System.Windows.Forms.Label label17;
        
        private global::System.Windows.Forms.Label label18;
        
        private global::System.Windows.Forms.Label label19;
        
        private global::System.Windows.Forms.Label label21;
        
        private global::System.Windows.Forms.Label label22;
        
        private global::System.Windows.Forms.Label label23;
        
        private global::System.Windows.Forms.Label label24;
        
        private global::System.Windows.Forms.Label label25;
        
        private global::System.Windows.Forms.Label label26;
        
        private global::System.Windows.Forms.Label lblMenuLine;
        
        private global::System.Windows.Forms.Label label45;
        
        private global::System.Windows.Forms.Label label27;
        
        private global::System.Windows.Forms.Label label28;
        
        /// <summary>
        /// The 23 edit boxes declared from here on are listed by hand in Set_Field_Colors,
        /// Set_Active_Field, Set_Next_Field, Set_Tab_Focus, the load handler, Move_Text_Data and
        /// InitializeComponent; adding or removing a box means changing every one of those lists.
        /// </summary>
        private global::System.Windows.Forms.RichTextBox rchEmplStatus;
        
        private global::System.Windows.Forms.RichTextBox rchEmpJobTitle;
        
        private global::System.Windows.Forms.RichTextBox rchEmpName;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpZip;
        
        private global::System.Windows.Forms.TextBox txtEmpState;
        
        private global::System.Windows.Forms.RichTextBox rchEmpCity;
        
        private global::System.Windows.Forms.RichTextBox rchEmpAddr02;
        
        private global::System.Windows.Forms.RichTextBox rchEmpAddr01;
        
        private global::System.Windows.Forms.RichTextBox rchEmpNumber;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpDateHire;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpPhone1;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpPhone2;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpCellPhone;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpFaxPhone;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpDataPhone;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpPagePhone;
        
        private global::System.Windows.Forms.RichTextBox rchSecName;
        
        private global::System.Windows.Forms.MaskedTextBox mskSecDateHire;
        
        private global::System.Windows.Forms.MaskedTextBox mskSecBirthday;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpPhone1Ext;
        
        private global::System.Windows.Forms.MaskedTextBox mskEmpPhone2Ext;
        
        private global::System.Windows.Forms.MaskedTextBox mskSecPhone1;
        
        private global::System.Windows.Forms.MaskedTextBox mskSecPhone1Ext;
        
        /// <summary>
        /// Header labels filled once on load from spg, sph, spi and ACCT; no method reads them
        /// back.
        /// </summary>
        private global::System.Windows.Forms.Label lblLastName;
        
        private global::System.Windows.Forms.Label lblFirstName;
        
        private global::System.Windows.Forms.Label lblMiddleInit;
        
        private global::System.Windows.Forms.Label lblAcct;
        
        /// <summary>Required designer variable.</summary>
        private global::System.ComponentModel.IContainer components;
    }
}
#pragma warning restore 169
#pragma warning restore 626
