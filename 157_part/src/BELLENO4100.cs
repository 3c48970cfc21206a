/*
 * Runs a callable program whose state is one 113656-byte working-storage array plus typed fields
 * kept outside it. Execute enters the runtime, fills working storage on the first call only,
 * records the array and offset of its two parameters in a per-call struct, runs the main
 * paragraph, and leaves the runtime in a finally block before returning ReturnCode. Three 216-byte
 * file control blocks sit at the end of working storage; each gets its own lazily loaded file
 * handler for normal calls and a separate one for closing, and every normal handler call copies
 * its status into one shared field at offset 48864. _MF_CANCEL closes any block not marked closed
 * and clears the first-time flag, so the next Execute starts from freshly initialized storage. The
 * remaining members are one-line tests of single bytes, small fields or a 500-entry table.
 */
#pragma warning disable 0162, 0219, 0606
using System;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using CBL = MicroFocus.COBOL;
using MicroFocus.COBOL.FileHandler;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute(
    "C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO4100.BELLENO4100.idy")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class BELLENO4100 : MicroFocus.COBOL.Program.IObjectControl
{
  /// <summary>
  /// Index01 to Index50 and the Flag, Counter and Register fields below live outside _MF_WSBLOCK,
  /// so neither the space fill in _MF_INITDAT_00000004 nor _MF_CANCEL touches them; they start at 0
  /// on a new instance and keep their values across calls to Execute on the same instance.
  /// </summary>
  private ushort Index01;
  private ushort Index02;
  private ushort Index03;
  private ushort Index04;
  private ushort Index05;
  private ushort Index06;
  private ushort Index07;
  private ushort Index08;
  private ushort Index09;
  private ushort Index10;
  private ushort Index11;
  private ushort Index12;
  private ushort Index13;
  private ushort Index14;
  private ushort Index15;
  private ushort Index16;
  private ushort Index17;
  private ushort Index18;
  private ushort Index19;
  private ushort Index20;
  private ushort Index21;
  private ushort Index22;
  private ushort Index23;
  private ushort Index24;
  private ushort Index25;
  private ushort Index26;
  private ushort Index27;
  private ushort Index28;
  private ushort Index29;
  private ushort Index30;
  private ushort Index31;
  private ushort Index32;
  private ushort Index33;
  private ushort Index34;
  private ushort Index35;
  private ushort Index36;
  private ushort Index37;
  private ushort Index38;
  private ushort Index39;
  private ushort Index40;
  private ushort Index41;
  private ushort Index42;
  private ushort Index43;
  private ushort Index44;
  private ushort Index45;
  private ushort Index46;
  private ushort Index47;
  private ushort Index48;
  private ushort Index49;
  private ushort Index50;
  /// <summary>
  /// A signed 16-bit value that the KeyCodeIsN helpers compare for equality with single constants;
  /// at 0, as on a new instance, none of those helpers is true.
  /// </summary>
  private short KeyCode;
  private byte Flag01;
  private ushort Counter1;
  private ushort Counter2;
  private byte Flag02;
  private byte Flag03;
  private byte Flag04;
  private byte Flag05;
  private byte Flag06;
  private byte Flag07;
  private ushort Counter3;
  private byte Flag08;
  private byte Flag09;
  private byte Flag10;
  private byte Flag11;
  private byte Flag12;
  private byte Flag13;
  private byte Flag14;
  private byte Flag15;
  private byte Flag16;
  private byte Flag17;
  private byte Flag18;
  private byte Flag19;
  private byte Flag20;
  private byte Flag21;
  private byte Flag22;
  private byte Flag23;
  private byte Flag24;
  private byte Flag25;
  private byte Flag26;
  private byte Flag27;
  private byte Flag28;
  private byte Flag29;
  private byte Flag30;
  private byte Flag31;
  private byte Flag32;
  private byte Flag33;
  private byte Flag34;
  private byte Flag35;
  private byte Flag36;
  private byte Flag37;
  private byte Flag38;
  private byte Flag39;
  private byte Flag40;
  private byte Flag41;
  private byte Flag42;
  private byte Flag43;
  private byte Flag44;
  private byte Flag45;
  private byte Flag46;
  private byte Flag47;
  private ushort Counter4;
  private UInt32 Counter5;
  /// <summary>
  /// Like the Flag fields, this single byte sits outside working storage and keeps its value
  /// between calls.
  /// </summary>
  private byte RESULT_00085F20;
  private byte Flag48;
  /// <summary>
  /// Internal int fields; none of the shown members reads or writes them.
  /// </summary>
  internal int Register1;
  internal int Register2;
  internal int Register3;
  internal int Register4;
  internal int Register5;
  internal int Register6;
  internal int Register7;
  /// <summary>
  /// Returned by Execute and assigned only by the FILE-ERROR paragraph. Execute never resets it, so
  /// a call that doesn't reach FILE-ERROR returns whatever an earlier call left, or 0 on a fresh
  /// instance.
  /// </summary>
  internal int ReturnCode;

  /// <summary>
  /// Backing field for the _MF_CONTROL property, which the IObjectControl contract exposes.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  private MicroFocus.COBOL.Program.ObjectControl _MF_control;
  /// <summary>
  /// Cached file handler instances: slots 1 to 3 serve CallFileHandler1 to 3, and slots 4 to 6
  /// serve the closing code in _MF_CANCEL for the same three blocks. Each stays null until its
  /// first use, and once loaded it is reused for the life of the object.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
  /// <summary>
  /// Zero means working storage has not been initialized. _MF_INITDAT_00000004 sets it to 1, and
  /// _MF_CANCEL sets it back to 0 so the next Execute reinitializes.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  /// <summary>
  /// Holds all working storage, addressed by fixed byte offsets. The three file control blocks
  /// occupy 113008 to 113655, the status field is at 48864, a 500-entry table starts at 59159, and
  /// the program name used by FILE-ERROR is at 528.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  /// <summary>
  /// Shared read-only literal area; the ALL-literal comparisons read their literal from offset 6755
  /// of it.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;

  /// <summary>
  /// Plain get/set over _MF_control with no other logic; being virtual, a subclass can replace it.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(
                               System.Diagnostics.DebuggerBrowsableState.Never)]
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

  /// <summary>
  /// Performs one file operation on the control block at 113008. It loads the handler on first use,
  /// writes a two-byte opcode into the block, passes that opcode and the whole 216-byte block to
  /// EXTFH, and then copies the resulting status to offset 48864.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Loading only when the cached slot is null means the first call creates the handler and later
    // calls on this object reuse that same instance.
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR = _MF_CIPTR_1;
    if ((_MF_CIPTR == null))
    {
      _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(
                                typeof(MicroFocus.COBOL.FileHandler.MFFH).
                                TypeHandle, this);
      _MF_CIPTR = _MF_CIPTR_1;
    }
    // The cast assumes Control.Load returned an MFFH, which holds because it was loaded from that
    // type's handle.
    MicroFocus.COBOL.FileHandler.MFFH imfFH = 
           (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR;
    // The opcode occupies bytes 68 and 69 inside the block itself. The first byte is always 250,
    // and the second is the caller's value cut to its low 8 bits, so a value of 0x1FA would store
    // 0xFA.
    _MF_WSBLOCK[113008 + 68] = 250;
    _MF_WSBLOCK[113008 + 69] = (byte) _MF_FHPARAM;
    // EXTFH receives two views of the same array: a 2-byte reference to the opcode and a 216-byte
    // reference to the whole control block, which also contains those two bytes.
    imfFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                113008 + 68, 2),
                 new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                113008 + 0, 216));
    // Helper.MoveStatus reads from the start of this block and writes to offset 48864. All three
    // handlers target that same offset, so it always reflects the most recent file operation on
    // any of the three files.
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 113008,
                                    _MF_WSBLOCK, 48864);
  }

  /// <summary>
  /// Identical to CallFileHandler1, except that it uses the control block at 113224 (113008 + 216)
  /// and the cached handler in _MF_CIPTR_2.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR = _MF_CIPTR_2;
    if ((_MF_CIPTR == null))
    {
      _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(
                                typeof(MicroFocus.COBOL.FileHandler.MFFH).
                                TypeHandle, this);
      _MF_CIPTR = _MF_CIPTR_2;
    }
    MicroFocus.COBOL.FileHandler.MFFH imfFH = 
           (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR;
    // Opcode bytes at 113292 and 113293, again 68 and 69 bytes into this block.
    _MF_WSBLOCK[113224 + 68] = 250;
    _MF_WSBLOCK[113224 + 69] = (byte) _MF_FHPARAM;
    imfFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                113224 + 68, 2),
                 new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                113224 + 0, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 113224,
                                    _MF_WSBLOCK, 48864);
  }

  /// <summary>
  /// Identical to CallFileHandler1, except that it uses the third control block at 113440 (113224 +
  /// 216) and the cached handler in _MF_CIPTR_3.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR = _MF_CIPTR_3;
    if ((_MF_CIPTR == null))
    {
      _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(
                                typeof(MicroFocus.COBOL.FileHandler.MFFH).
                                TypeHandle, this);
      _MF_CIPTR = _MF_CIPTR_3;
    }
    MicroFocus.COBOL.FileHandler.MFFH imfFH = 
           (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR;
    _MF_WSBLOCK[113440 + 68] = 250;
    _MF_WSBLOCK[113440 + 69] = (byte) _MF_FHPARAM;
    imfFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                113440 + 68, 2),
                 new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                113440 + 0, 216));
    // This overwrites the status that either other handler left at 48864.
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 113440,
                                    _MF_WSBLOCK, 48864);
  }

  /// <summary>
  /// FILE-ERROR paragraph. It calls, by name, the program whose name is the 8-byte alphanumeric
  /// field at 528, passes it a reference to 44 bytes at 7200, stores the call's result in
  /// ReturnCode, and then cancels that program.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
  [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
  private 
       void _MF_PERFORM_4_29(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // The name is read from working storage at the time of the call, so whatever was moved into
    // offset 528 beforehand decides which program runs. The callee sees, and can change, the 44
    // bytes at 7200 in this object's own array.
    ReturnCode = (int) MicroFocus.COBOL.Program.Control.Call(0U,
    MicroFocus.COBOL.Program.Helper.
    MoveAlphaToString(_MF_WSBLOCK, 528 + 0, 8, this), new object[]{ new
    MicroFocus.COBOL.Program.
    Reference(_MF_WSBLOCK, 7200 + 0, 44, -1744830464)}, this);
    // The cancel uses the same 8-byte name field, so a later call to that program starts from its
    // initial state rather than from the state this call left.
    MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 528 + 0, 8, this);
  }

  /// <summary>
  /// Entry point taking two caller references. It returns ReturnCode after the runtime exit has run
  /// in the finally block.
  /// </summary>
  [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
  [System.Diagnostics.DebuggerHidden()]
  [MicroFocus.COBOL.Info.CallableAttribute]
  public int Execute(Reference param_1, Reference param_2)
  {
    // The per-call struct is created fresh on each Execute, so the parameter positions stored in
    // it never carry over to the next call.
    _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
    try
    {
      // The thread id that ProgramEnter returns is kept in the struct because ProgramExit in the
      // finally block needs it.
      _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter
      (this);
      // This must come before any use of working storage. It does work only on the first call, or
      // on the first call after _MF_CANCEL.
      _MF_INITDAT_00000004(ref _MF_LCDATA);
      MicroFocus.COBOL.Program.Reference _MF_RWS_1;
      // Only the array and start index of each Reference are kept, not a copy of the data, so
      // later code reads and writes the caller's own bytes directly.
      _MF_RWS_1 = param_1;
      _MF_LCDATA.Param1Bytes = _MF_RWS_1.Bytes;
      _MF_LCDATA.Param1Index = _MF_RWS_1.Index;
      _MF_RWS_1 = param_2;
      _MF_LCDATA.Param2Bytes = _MF_RWS_1.Bytes;
      _MF_LCDATA.Param2Index = _MF_RWS_1.Index;
      // PERFORM
      if (!_MF_PERFORM_4_3(65537, ref _MF_LCDATA))
      {
      }
    }
    finally {
      // This runs even if initialization or the paragraph throws, so each ProgramEnter is matched
      // by an exit.
      MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
    }
    return ReturnCode;
  }

  [System.Diagnostics.DebuggerHidden()]
  private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // The flag is set before the fills, and _MF_CANCEL clears it; a second Execute on the same
    // instance therefore keeps the working storage left by the first.
    if (_MF_FIRST_TIME_1 == 0)
    {
      _MF_FIRST_TIME_1 = 1;
      // Every byte of working storage becomes 32, the space character, across the full 113656
      // bytes.
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 113656);
      // The three files' control blocks start closed, so a cancel before any OPEN sends nothing.
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 113008, (byte)0, 648);
      // Byte 7 of each block is set to 128. _MF_CANCEL treats a value below 128 there as an open
      // file, and 113008 + 3 × 216 = 113656, so the three blocks end exactly at the end of the
      // array.
      _MF_WSBLOCK[113008 + 7] = 128;
      _MF_WSBLOCK[113224 + 7] = 128;
      _MF_WSBLOCK[113440 + 7] = 128;
    }
  }
  // The main paragraph: none of its lines survive (only file, FILE-ERROR and condition helpers),
  // so there is nothing to follow.
  private bool _MF_PERFORM_4_3(int _MF_PERFORM_EXIT, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Returns false for any exit code, so Execute's check on the result has no effect on what it
    // does.
    return false;
  }
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2206IsNine()
  {
    // True only when the byte at 2206 is 57, the ASCII code for the digit 9. After initialization
    // it holds a space, so this starts out false.
    return _MF_WSBLOCK[2206] == 57;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2207IsAllLiteral()
  {
    // True when CompareAlphaToAllAlpha returns 0 for the field at 2207, checked against the
    // literal at 6755 of the shared literal block, with the arguments 2 and 1.
    return MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha
(_MF_WSBLOCK,
                                                          2207 + 0, _MF_LITBLOCK,
                                                          6755 + 0, 2, 1) == 0;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2209IsAllLiteral()
  {
    // Uses the same literal and lengths as the 2207 test, applied to the next field at 2209.
    return MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha
(_MF_WSBLOCK,
                                                          2209 + 0, _MF_LITBLOCK,
                                                          6755 + 0, 2, 1) == 0;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2410IsOne()
  {
    // Tests the byte at 2410 for 49, the ASCII digit 1. Together with the next helper, which tests
    // for 50, at most one of the two can be true, and both are false for any other byte, including
    // the initial space.
    return _MF_WSBLOCK[2410] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2410IsTwo()
  {
    return _MF_WSBLOCK[2410] == 50;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2589IsOne()
  {
    // True only when the byte at 2589 is 49, the ASCII digit 1.
    return _MF_WSBLOCK[2589] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2606IsOne()
  {
    // True only when the byte at 2606 is 49, the ASCII digit 1.
    return _MF_WSBLOCK[2606] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2255IsYes()
  {
    // The byte at 2255 is tested by three helpers, for 89, 78 and 84 (ASCII Y, N and T). At most
    // one can hold at a time, and a byte with any other value, such as the space left by
    // initialization, makes all three false.
    return _MF_WSBLOCK[2255] == 89;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2255IsNo()
  {
    return _MF_WSBLOCK[2255] == 78;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2255IsT()
  {
    return _MF_WSBLOCK[2255] == 84;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2264IsYes()
  {
    // The same three-way Y, N and T test as at 2255, applied to the byte at 2264.
    return _MF_WSBLOCK[2264] == 89;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2264IsNo()
  {
    return _MF_WSBLOCK[2264] == 78;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2264IsT()
  {
    return _MF_WSBLOCK[2264] == 84;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2273IsYes()
  {
    // The same three-way Y, N and T test, applied to the byte at 2273.
    return _MF_WSBLOCK[2273] == 89;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2273IsNo()
  {
    return _MF_WSBLOCK[2273] == 78;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2273IsT()
  {
    return _MF_WSBLOCK[2273] == 84;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2290IsOne()
  {
    // True only when the byte at 2290 is 49, the ASCII digit 1.
    return _MF_WSBLOCK[2290] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field2294IsOne()
  {
    // True only when the byte at 2294 is 49, the ASCII digit 1.
    return _MF_WSBLOCK[2294] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs13()
  {
    // Each KeyCodeIsN helper below compares the KeyCode field with one constant, so at most one of
    // them is true for any given KeyCode.
    return KeyCode == 13;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs165()
  {
    return KeyCode == 165;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs119()
  {
    return KeyCode == 119;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs79()
  {
    return KeyCode == 79;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs59()
  {
    return KeyCode == 59;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs60()
  {
    return KeyCode == 60;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs61()
  {
    return KeyCode == 61;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs62()
  {
    return KeyCode == 62;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs63()
  {
    return KeyCode == 63;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs67()
  {
    return KeyCode == 67;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs133()
  {
    return KeyCode == 133;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs134()
  {
    return KeyCode == 134;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs81()
  {
    return KeyCode == 81;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool KeyCodeIs73()
  {
    return KeyCode == 73;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag02Is1()
  {
    // Each FlagNNIsV helper below compares one byte field with a single value. Some flags have
    // several helpers, such as Flag07 with 0 to 3, Flag29 with 1 to 3, and Flag41 with 1 and 20,
    // and these are mutually exclusive for the same flag.
    return 1 == Flag02;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag03Is1()
  {
    return 1 == Flag03;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag04Is1()
  {
    return 1 == Flag04;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag05Is1()
  {
    return 1 == Flag05;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag06Is1()
  {
    return 1 == Flag06;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag07Is0()
  {
    // This is the only helper that tests for 0, so it is true on a new instance until Flag07 is
    // assigned something else.
    return 0 == Flag07;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag07Is1()
  {
    return 1 == Flag07;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag07Is2()
  {
    return 2 == Flag07;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag07Is3()
  {
    return 3 == Flag07;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag08Is1()
  {
    return 1 == Flag08;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag09Is1()
  {
    return 1 == Flag09;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag10Is1()
  {
    return 1 == Flag10;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag11Is1()
  {
    return 1 == Flag11;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag12Is1()
  {
    return 1 == Flag12;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag14Is1()
  {
    return 1 == Flag14;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag15Is1()
  {
    return 1 == Flag15;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag16Is1()
  {
    return 1 == Flag16;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag17Is1()
  {
    return 1 == Flag17;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag18Is1()
  {
    return 1 == Flag18;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag19Is1()
  {
    return 1 == Flag19;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag20Is1()
  {
    return 1 == Flag20;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag21Is1()
  {
    return 1 == Flag21;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag21Is2()
  {
    return 2 == Flag21;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag22Is1()
  {
    return 1 == Flag22;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag23Is1()
  {
    return 1 == Flag23;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag23Is2()
  {
    return 2 == Flag23;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag25Is1()
  {
    return 1 == Flag25;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag28Is1()
  {
    return 1 == Flag28;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag29Is1()
  {
    return 1 == Flag29;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag29Is2()
  {
    return 2 == Flag29;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag29Is3()
  {
    return 3 == Flag29;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag30Is2()
  {
    return 2 == Flag30;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag32Is1()
  {
    return 1 == Flag32;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag33Is1()
  {
    return 1 == Flag33;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag34Is1()
  {
    return 1 == Flag34;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag35Is1()
  {
    return 1 == Flag35;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag36Is1()
  {
    return 1 == Flag36;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag37Is1()
  {
    return 1 == Flag37;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag38Is1()
  {
    return 1 == Flag38;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag39Is1()
  {
    return 1 == Flag39;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag40Is1()
  {
    return 1 == Flag40;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag41Is1()
  {
    return 1 == Flag41;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag41Is20()
  {
    // Flag41 has helpers for 1 and 20 only; any other value, including the default 0, makes both
    // false.
    return 20 == Flag41;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag42Is1()
  {
    return 1 == Flag42;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag43Is1()
  {
    return 1 == Flag43;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag44Is1()
  {
    return 1 == Flag44;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Flag45Is1()
  {
    return 1 == Flag45;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool Field53234IsZero()
  {
    // True only when the byte at 53234 is 48, the ASCII digit 0.
    return _MF_WSBLOCK[53234] == 48;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool TableEntryFirstFlagIsYes(int _MF_SUB_1)
  {
    byte[] data = _MF_WSBLOCK;
    int offset = 59159 + 0;
    int index = _MF_SUB_1;
    // A subscript below 0 or at 500 and above throws instead of reading outside the table. The
    // last valid entry, 499, reads offset 59159 + 20459 = 79618.
    if (index >= 500 || index < 0) throw new
    MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    // True only when that byte is 89, the ASCII letter Y.
    return data[offset + index * 41] == 89;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden()]
  private bool TableEntrySecondFlagIsYes(int _MF_SUB_1)
  {
    byte[] data = _MF_WSBLOCK;
    int offset = 59160 + 0;
    int index = _MF_SUB_1;
    if (index >= 500 || index < 0) throw new
    MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    return data[offset + index * 41] == 89;
  }

  /// <summary>
  /// Closes any of the three files whose block is not marked closed, then clears the first-time
  /// flag. Unlike CallFileHandler1 to 3, it does not copy any status to 48864.
  /// </summary>
  public void _MF_CANCEL()
  {
    // The constructor's array starts with every byte at 0, so byte 7 would read below 128 and look
    // open. Skipping everything until initialization has set it to 128 avoids sending a close for
    // a file that was never touched.
    if (_MF_FIRST_TIME_1 != 0) {
      // Close remaining open files
      if (128 > _MF_WSBLOCK[113008 + 7])
      {
        // Slots 4 to 6 are loaded separately from the handlers in slots 1 to 3, so a program that
        // used only CallFileHandler1 still loads a new handler here.
        MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR = _MF_CIPTR_4;
        if ((_MF_CIPTR == null))
        {
          _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(
                                    typeof(MicroFocus.COBOL.FileHandler.MFFH).
                                    TypeHandle, this);
          _MF_CIPTR = _MF_CIPTR_4;
        }
        MicroFocus.COBOL.FileHandler.MFFH imfFH = 
               (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR;
        _MF_WSBLOCK[113008 + 68] = 250;
        // The fixed second opcode byte is 128, with 250 as the first, as in CallFileHandler1.
        _MF_WSBLOCK[113008 + 69] = 128;
        imfFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                    113008 + 68, 2),
                     new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                    113008 + 0, 216));
      }
      // The same close sequence for the second block, at 113224, using slot 5.
      if (128 > _MF_WSBLOCK[113224 + 7])
      {
        MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR = _MF_CIPTR_5;
        if ((_MF_CIPTR == null))
        {
          _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(
                                    typeof(MicroFocus.COBOL.FileHandler.MFFH).
                                    TypeHandle, this);
          _MF_CIPTR = _MF_CIPTR_5;
        }
        MicroFocus.COBOL.FileHandler.MFFH imfFH = 
               (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR;
        _MF_WSBLOCK[113224 + 68] = 250;
        _MF_WSBLOCK[113224 + 69] = 128;
        imfFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                    113224 + 68, 2),
                     new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                    113224 + 0, 216));
      }
      // The same close sequence for the third block, at 113440, using slot 6.
      if (128 > _MF_WSBLOCK[113440 + 7])
      {
        MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR = _MF_CIPTR_6;
        if ((_MF_CIPTR == null))
        {
          _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(
                                    typeof(MicroFocus.COBOL.FileHandler.MFFH).
                                    TypeHandle, this);
          _MF_CIPTR = _MF_CIPTR_6;
        }
        MicroFocus.COBOL.FileHandler.MFFH imfFH = 
               (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR;
        _MF_WSBLOCK[113440 + 68] = 250;
        _MF_WSBLOCK[113440 + 69] = 128;
        imfFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                    113440 + 68, 2),
                     new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,
                                                    113440 + 0, 216));
      }
      // Resetting this flag makes the next Execute refill working storage with spaces and mark all
      // three blocks closed again.
      _MF_FIRST_TIME_1 = 0;
    }
  }

  [System.Diagnostics.DebuggerHidden()]
  public BELLENO4100()
  {
    // The array size matches the 113656 bytes that _MF_INITDAT_00000004 fills. Until that fill
    // runs, every byte is 0.
    _MF_FIRST_TIME_1 = 0;
    _MF_WSBLOCK = new byte[113656];
  }

  /// <summary>
  /// Per-call state owned by one Execute call. It is passed by reference so that helpers taking
  /// _MF_LCDATA see the same parameter positions and thread id.
  /// </summary>
  [System.Runtime.InteropServices.StructLayoutAttribute(
      System.Runtime.InteropServices.LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    /// <summary>
    /// The caller's array, together with the offset in it where the first parameter starts.
    /// </summary>
    public byte[] Param1Bytes;
    public int Param1Index;
    /// <summary>
    /// The second parameter's array and start offset, taken from param_2.
    /// </summary>
    public byte[] Param2Bytes;
    public int Param2Index;
    /// <summary>
    /// Set by ProgramEnter and given back to ProgramExit when Execute finishes.
    /// </summary>
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
  }
}
