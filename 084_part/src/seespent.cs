/*
 * Runs a COBOL program whose working storage is a 1456-byte block; the typed fields beside it hold
 * scalar work values. CallFileHandler drives file I/O by writing a two-byte code into the block
 * and passing the 216-byte region at offset 1240 to the EXTFH file handler. The file-error
 * paragraph calls a program whose name is read from the block. Condition tests compare single
 * bytes of the block with ASCII letters, and _MF_CANCEL uses the file handler region and the
 * first-time flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;

	[CharsetAttribute("ASCII")]
	[CallableAttribute]
	[SettingsAttribute(0, 2052, 0)]
	[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\seespent.seespent.idy")]
	public class seespent : MicroFocus.COBOL.Program.IObjectControl
	{
		private short workShort1;
		private short workShort2;
		private short workShort3;
		private short workShort4;
		private short workShort5;
		private short workShort6;
		private short workShort7;
		private short workShort8;
		private byte switchFlag;
		private byte stateFlag;
		private uint workUInt1;
		private ulong workULong1;
		private uint workUInt2;
		private uint workUInt3;
		private ulong workULong2;
		internal int returnCode = (int)0;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { 
			[System.Diagnostics.DebuggerHidden]
			get {
				return _MF_control; 
			} 
			[System.Diagnostics.DebuggerHidden]
			set {  
				_MF_control = value; 
			} 
		} 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _MF_FIRST_TIME_1;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_WSBLOCK;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly byte[] _MF_LITBLOCK;

		[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler(int _MF_FHPARAM) { 
					// The handler is loaded on the first call and cached in _MF_CIPTR_1, so later
					// calls reuse the same instance.
					MicroFocus.COBOL.Program.IObjectControl cip1 = (MicroFocus.COBOL.Program.IObjectControl)_MF_CIPTR_1; 
							if ((object)cip1 == null) {
				_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this); 
				cip1 = (MicroFocus.COBOL.Program.IObjectControl)_MF_CIPTR_1; 
			}
			MicroFocus.COBOL.FileHandler.MFFH ip1 = (MicroFocus.COBOL.FileHandler.MFFH)cip1;
			// Bytes 1308 and 1309 form the code passed first to EXTFH, so CallFileHandler(128)
			// writes 250 then 128.
			_MF_WSBLOCK[1240 + 68] = (byte)250;
			_MF_WSBLOCK[1240 + 69] = (byte)_MF_FHPARAM;
								ip1.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1240 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1240 , 216));
			// Copies the status at the start of the handler region into offset 184, where the
			// program reads it.
			MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1240, _MF_WSBLOCK, 184);
}
		
		[System.Runtime.CompilerServices.SpecialName]
		[DebugNameIDAttribute("00000004")]
		[DebugProcedureNameAttribute("file-error")]
		private void _MF_PERFORM_4_2() { 
			byte[] block = _MF_WSBLOCK;
			// The called program's name is the 8 bytes at offset 176, converted to a string.
			string programName = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, 176, 8, (MicroFocus.COBOL.Program.IObjectControl)this);
			// Passes the 44 bytes at offset 888 by reference, so the callee can change them.
			object[] arguments = new object []{ new MicroFocus.COBOL.Program.Reference(block, 888, 44 , -1744830464)};
			// The callee's result becomes returnCode, then the program with the same name is
			// cancelled.
			this.  returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0, programName, arguments, (MicroFocus.COBOL.Program.IObjectControl)this);
 			MicroFocus.COBOL.Program.Control.Cancel(block, 176, 8, (MicroFocus.COBOL.Program.IObjectControl)this);
}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private bool IsModeM() {
			// Byte 77 is ASCII 'M'.
			return ((_MF_WSBLOCK[  248] == (byte)77));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private bool IsTypeS() {
			// Offset 326 holds a one-letter type: 83 is 'S'.
			return ((_MF_WSBLOCK[  326] == (byte)83));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private bool IsTypeV() {
			// 86 is 'V', tested on the same byte as IsTypeS.
			return ((_MF_WSBLOCK[  326] == (byte)86));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private bool IsSwitchOn() {
			return ((1 == switchFlag));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private bool IsStateClear() {
			return ((0 == stateFlag));
		}
		public void _MF_CANCEL() {
			// Resetting the flag below makes a second cancel do nothing.
			if(_MF_FIRST_TIME_1 != 0) {
				// Calls the handler with code 128 only when byte 7 of the handler region is below
				// 128.
				if((128 > _MF_WSBLOCK[1240 + 7])) CallFileHandler(128);
				_MF_FIRST_TIME_1 = 0;
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public seespent() {
			_MF_FIRST_TIME_1 = 0;
			// The block starts all zero.
			_MF_WSBLOCK = new byte[1456];
		}
}
