[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\SEEINVC.SEEINVC.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public partial class SEEINVC : MicroFocus.COBOL.Program.IObjectControl
{
   private short workField1;
   private short workField2;
   private short workField3;
   private short workField4;
   private short workField5;
   /// <summary>
   /// Holds the result of the last error-routine call. It stays at its default of zero unless
   /// _MF_PERFORM_4_3 has run on this instance, and i both passes it to StopRun and returns it.
   /// </summary>
   internal int returnCode;
   
   [System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState.Never))]
   private MicroFocus.COBOL.Program.ObjectControl _MF_control;
   [System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState.Never))]
   protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
   [System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState.Never))]
   protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
   [System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState.Never))]
   private int _MF_FIRST_TIME_1;
   [System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState.Never))]
   private byte[] _MF_WSBLOCK;
   [System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState.Never))]
   private static readonly byte[] _MF_LITBLOCK = {
      84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 73, 78, 86, 67, 46,
      68, 65, 84 };
   [System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState.Never))]
   public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
   {
      [System.Diagnostics.DebuggerHidden]
      get
      {
         return _MF_control;
      }
      [System.Diagnostics.DebuggerHidden]
      set
      {
         _MF_control = value;
      }
   }
   
   [System.Runtime.CompilerServices.SpecialName]
   private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      MicroFocus.COBOL.Program.IObjectControl _MF_cip = _MF_CIPTR_1;
      if (_MF_cip == null)
      {
         _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (this));
         _MF_cip = _MF_CIPTR_1;
      }
      MicroFocus.COBOL.FileHandler.MFFH _MF_ = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_cip));
      // Bytes 808+68 and 808+69 form the two-byte operation code: a fixed 250 followed by the
      // requested operation (3, 243 or 128 from the callers below).
      _MF_WSBLOCK[unchecked(808 + 68)] = ((byte)(250));
      _MF_WSBLOCK[unchecked(808 + 69)] = ((byte)(_MF_FHPARAM));
      _MF_.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(808 + 68
      ), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 808, 216));
      // Copies the status from the control block to 528, where callers test its first character
      // against 48.
      MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 808, _MF_WSBLOCK, 
      528);
   }
   
   [System.Runtime.CompilerServices.SpecialName]
   [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
   [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
   private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      byte[] _MF_wsBlock = _MF_WSBLOCK;
      object[] _MF_PRMTBL_C3 = new object[1];
      SEEINVC _MF_this_2 = (this);
      uint _MF_4_1 = 0;
      // The program to call is named by the eight bytes at 520, filled during initialization.
      string _MF_4_2 = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_wsBlock, 520
      , 8, this);
      // Passes the 44-byte area at 208, whose first two bytes the caller has just set to the file
      // status.
      _MF_PRMTBL_C3[0] = new MicroFocus.COBOL.Program.Reference(_MF_wsBlock, 
      208, 44, -1744830464);
      _MF_this_2.returnCode = (int)MicroFocus.COBOL.Program.Control.Call(_MF_4_1, _MF_4_2, _MF_PRMTBL_C3, this);
      // Cancelling after each call means every error report starts the named program in its
      // initial state.
      MicroFocus.COBOL.Program.Control.Cancel(_MF_wsBlock, 520, 8, this);
   }
   
   [MicroFocus.COBOL.Info.CallableAttribute]
   [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
   public int i(MicroFocus.COBOL.Program.Reference linkageArea)
   {
      _MF_LCTYPE_1 _MF_LCDATA = ((_MF_LCTYPE_1)(new _MF_LCTYPE_1()));
      try
      {
         // The finally block hands this same thread ID to ProgramExit, even if a later step
         // throws.
         _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
         _MF_INITDAT_00000004(ref _MF_LCDATA);
         MicroFocus.COBOL.Program.Reference _MF_1a = linkageArea;
         // Only the bytes and start index are kept. The write step copies 200 bytes from that
         // index, so the caller's area must hold at least 200 bytes from there.
         _MF_LCDATA.linkageBytes = _MF_1a.Bytes;
         _MF_LCDATA.linkageIndex = _MF_1a.Index;
         // Open, write and close run in this order, because the write needs the file the first
         // step opened.
         _MF_PERFORM_4_0(ref _MF_LCDATA);
         _MF_PERFORM_4_1(ref _MF_LCDATA);
         _MF_PERFORM_4_2(ref _MF_LCDATA);
         MicroFocus.COBOL.Program.Control.StopRun(returnCode, this);
      }
      finally
      {
         MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
      }
      return returnCode;
   }
   [System.Diagnostics.DebuggerHidden]
   private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      if (_MF_FIRST_TIME_1 == 0)
      {
         _MF_FIRST_TIME_1 = 1;
         // Spaces fill the 808 data bytes and zeros fill the 216-byte control block, covering all
         // 1024 bytes.
         MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 808);
         MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 808, (byte)0, 216);
         MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 520, _MF_LITBLOCK, 0, 8);
         MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 536, _MF_LITBLOCK, 8, 11);
         // Both bytes start at 128. _MF_CANCEL closes the file only when byte 808+7 is below that
         // value.
         _MF_WSBLOCK[808 + 7] = 128;
         _MF_WSBLOCK[808 + 8] = 128;
         // 536 is the offset where the file name was just copied. The 200 at 808+28 equals the
         // record length the write step copies.
         MicroFocus.COBOL.Program.CompX.Store32bitU(536U, _MF_WSBLOCK, 808 + 16, 4);
         MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 808 + 20, 2);
         MicroFocus.COBOL.Program.CompX.Store32bitU(200U, _MF_WSBLOCK, 808 + 28, 2);
      }
   }

   /// <summary>Opens the file to add the caller's record at its end.</summary>
   private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      CallFileHandler(3, ref _MF_LCDATA);
      // 48 is ASCII '0'. Any other first status byte copies both status bytes to 208, reports them
      // through the error routine and returns true.
      if (_MF_WSBLOCK[528] != 48)
      {
         MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 528, 2);
         _MF_PERFORM_4_3(ref _MF_LCDATA);
         return true;
      }
      return false;
   }

   /// <summary>Writes the caller's record.</summary>
   private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      // Fills the record area at 0 before the write operation reads it.
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.linkageBytes, _MF_LCDATA.linkageIndex, 200);
      CallFileHandler(243, ref _MF_LCDATA);
      if (_MF_WSBLOCK[528] != 48)
      {
         MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 528, 2);
         _MF_PERFORM_4_3(ref _MF_LCDATA);
         return true;
      }
      return false;
   }

   /// <summary>
   /// Issues operation 128 through CallFileHandler, and nothing tests the resulting status.
   /// </summary>
   private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      CallFileHandler(128, ref _MF_LCDATA);
   }

   
   public void _MF_CANCEL()
   {
      // Does nothing if the one-time setup never ran on this instance.
      if (0 != _MF_FIRST_TIME_1)
      {
         // Uses the same 250-plus-operation code as CallFileHandler, but does not copy the status
         // afterwards.
         if (128 > _MF_WSBLOCK[unchecked(808 + 7)])
         {
            MicroFocus.COBOL.Program.IObjectControl _MF_cip = _MF_CIPTR_2;
            if (_MF_cip == null)
            {
               _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(
               MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (this));
               _MF_cip = _MF_CIPTR_2;
            }
            MicroFocus.COBOL.FileHandler.MFFH _MF_ = ((MicroFocus.COBOL.FileHandler.MFFH
            )(_MF_cip));
            _MF_WSBLOCK[unchecked(808 + 68)] = ((byte)(250));
            _MF_WSBLOCK[unchecked(808 + 69)] = 128;
            _MF_.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(
            808 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 
            808, 216));
         }
         _MF_FIRST_TIME_1 = 0;
      }
   }
   
   [System.Diagnostics.DebuggerHidden]
   public SEEINVC()
   {
      _MF_FIRST_TIME_1 = 0;
      // 1024 bytes are exactly the 808 data bytes plus the 216-byte control block.
      _MF_WSBLOCK = new byte[1024];
   }
   
   [System.Runtime.InteropServices.StructLayout((System.Runtime.InteropServices.LayoutKind.Auto))]
   private struct _MF_LCTYPE_1
   {
      /// <summary>
      /// The caller's buffer and start index, captured in i and read by the write step.
      /// </summary>
      public byte[] linkageBytes;
      public int linkageIndex;
      public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
   }
}
