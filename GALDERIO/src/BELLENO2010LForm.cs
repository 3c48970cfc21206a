namespace GALDERIO {
    using MicroFocus.COBOL.Program;
    
    public partial class BELLENO2010LForm : System.Windows.Forms.Form, IObjectControl {
        /// <summary>
        /// Shows holdAmount edited in the new amount box.
        /// </summary>
        public virtual void Mask_Current_Amt_Field() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.holdAmount, _MF_OSBLOCK, 168, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                this.rchMicrNew.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 17, this).Trim();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Takes the new amount (cents) packed by Remove_Char into micrNew; a non-numeric entry
        /// sets errorFlag. closeFlag is set once the amount is taken.
        /// </summary>
        public virtual void Move_Text_Data() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.errorFlag = 0;
                this.closeFlag = 0;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, this.rchMicrNew.Text, this);
                this.Remove_Char();
                if (!MicroFocus.COBOL.Program.Display.IsNumericU(_MF_OSBLOCK, 24, this.outIndex - 1)) {
                    this.errorFlag = 1;
                    this.formState = 1;
                    this.lblMenuLine.Text = "Invalid Amount";
                    return;
                }
                this.micrNew = 1 == this.outIndex ? 0L : MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 24, this.outIndex - 1) % 1000000000000L;
                this.closeFlag = 1;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        private void Text_Changed(object sender, System.EventArgs e) {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing (not the load fill or a redraw) puts the status line back over an error.
                if (0 == this.loadingFlag && 0 == this.refreshFlag) {
                    this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 90, this);
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // Typed amount 0..19, packed digits 24..43, edited amount 168..184, operator command
            // 248, status line 256..345; all spaces.
            _MF_OSBLOCK = new byte[346];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 346);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS() {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }
    }
}
