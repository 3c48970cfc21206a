/*
 * Runs file input and output for two files through the Micro Focus MFFH file handler, and holds
 * all program data in one 22256-byte working-storage array addressed by fixed offsets. For each
 * file, a handler is loaded on first use and cached in one of the _MF_CIPTR fields. Each operation
 * writes a two-byte code into the file's 216-byte control block, then passes that code and the
 * block to EXTFH. The error routine calls a program named by working-storage bytes, and the bool
 * predicates test single bytes. _MF_CANCEL sends code 0x80 to each file, and does so only while
 * _MF_FIRST_TIME_1 is nonzero.
 */
using System.Diagnostics;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO1010P.BELLENO1010P.idy")]
[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Settings(0, 0x804, 0)]
public class BELLENO1010P : IObjectControl
{
    private GALDERIO.PROCESS_2Form processForm;
    private byte byteWork1;
    private ushort ushortWork1;
    private ushort ushortWork2;
    private uint uintWork1;
    private uint uintWork2;
    private uint uintWork3;
    private ushort ushortWork3;
    private ushort ushortWork4;
    private byte result;
    private byte byteWork2;
    private ulong ulongWork1;
    private short shortWork1;
    private short shortWork2;
    private short shortWork3;
    private short shortWork4;
    private short shortWork5;
    private short shortWork6;
    private byte weekday;
    private short shortWork7;
    private short shortWork8;
    private ushort ushortWork5;
    private byte byteWork3;
    private byte byteWork4;
    private byte byteWork5;
    private byte byteWork6;
    private ulong ulongWork2;
    private byte byteWork7;
    private byte byteWork8;
    internal int intWork1;
    internal int intWork2;
    /// <summary>
    /// Set by the error routine to the value returned from the program it calls.
    /// </summary>
    internal int callReturnCode;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden]
        get { return _MF_control; }
        [System.Diagnostics.DebuggerHidden]
        set { _MF_control = value; }
    }
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] buffer1;
        public int offset1;
        public byte[] buffer2;
        public int offset2;
        public byte[] buffer3;
        public int offset3;
        public byte[] buffer4;
        public int offset4;
        public byte[] buffer5;
        public int offset5;
        public byte[] buffer6;
        public int offset6;
        public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }
    /// <summary>
    /// Performs one operation on file 1: byte 250 followed by the requested code goes into offsets
    /// 21892 and 21893, which is offset 68 inside the block at 21824, and both are handed to EXTFH.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void ExecuteFile1Operation(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
      {
        MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null)
        {
          // Loaded only when the cache is null; later calls reuse the same handler instance.
          _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
          handlerControl = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        {
          _MF_WSBLOCK[21892] = 250;
          _MF_WSBLOCK[21893] = (byte)_MF_FHPARAM;
          fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 21892, 2), new Reference(_MF_WSBLOCK, 21824, 216));
        }
      }
    }
    /// <summary>
    /// Same steps as for file 1, but on the block at 22040 with the code at 22108, also offset 68;
    /// after the call, the status is copied out.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void ExecuteFile2Operation(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
      {
        MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
        if (handlerControl == null)
        {
          _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
          handlerControl = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        {
          _MF_WSBLOCK[22108] = 250;
          _MF_WSBLOCK[22109] = (byte)_MF_FHPARAM;
          fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 22108, 2), new Reference(_MF_WSBLOCK, 22040, 216));
          // Moves the status from the start of file 2's block into the field at 21120, where other
          // code can test it; file 1 gets no such copy here.
          Helper.MoveStatus(_MF_WSBLOCK, 22040, _MF_WSBLOCK, 21120);
        }
      }
    }
    /// <summary>
    /// Error routine: calls the program whose name is the 8 bytes at offset 20952, passing the 44
    /// bytes at offset 17576 as its single argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureName("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
      {
        byte[] workingStorage = _MF_WSBLOCK;
        object[] arguments = new object[1];
        // The name is read at call time, so whatever was last moved into those 8 bytes picks the
        // program.
        string programName = Helper.MoveAlphaToString(workingStorage, 20952, 8, (IObjectControl)this);
        arguments[0] = new Reference(workingStorage, 17576, 44, -1744830464);
        callReturnCode = ((int)MicroFocus.COBOL.Program.Control.Call((uint)(0), programName, arguments, this));
        // Cancels the program by the same 8-byte name right after it returns.
        MicroFocus.COBOL.Program.Control.Cancel(workingStorage, 20952, 8, this);
      }
    }
    /// <summary>
    /// Tests for "Y" at offset 9659; IsFlag2Yes does the same at offset 21544.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsFlag1Yes()
    {
        return (_MF_WSBLOCK[9659] == (byte)(0x59));
    }
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsCode2()
    {
        // IsCode2 and IsCode3 read the same byte at 10976, so at most one of them is true at a
        // time.
        return (_MF_WSBLOCK[10976] == (byte)(0x32));
    }
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsCode3()
    {
        return (_MF_WSBLOCK[10976] == (byte)(0x33));
    }
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsLiteralMatch()
    {
        // True when the 80 bytes at offset 17496 equal the 80-byte literal at offset 1058 of
        // _MF_LITBLOCK.
        return (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 17496, _MF_LITBLOCK, 1058, 80, 3) == 0);
    }
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsWorkByteZero()
    {
        // Compares against the character "0", while IsWorkFlag1Set and IsWorkFlag2Set compare
        // against the binary value 1.
        return (0x30 == byteWork3);
    }
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsFlag2Yes()
    {
        return (_MF_WSBLOCK[21544] == (byte)(0x59));
    }
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsWorkFlag1Set()
    {
        return (0x01 == byteWork5);
    }
    [System.Diagnostics.DebuggerHidden]
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsWorkFlag2Set()
    {
        return (0x01 == byteWork6);
    }
    /// <summary>
    /// For each file, sends code 0x80 only when byte 7 of its control block (21831 or 22047) is
    /// below 0x80; otherwise that file is skipped.
    /// </summary>
    public void _MF_CANCEL()
    {
        if ((_MF_FIRST_TIME_1 != 0))
        {
            if ((0x80 > _MF_WSBLOCK[21831]))
            {
                MicroFocus.COBOL.Program.IObjectControl handlerControl1 = _MF_CIPTR_3;
                if (handlerControl1 == null)
                {
                    _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
                    handlerControl1 = _MF_CIPTR_3;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler1 = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl1;
                {
                    // Writes the code into the same two bytes that ExecuteFile1Operation uses,
                    // overwriting any code left there by an earlier operation.
                    _MF_WSBLOCK[21892] = 250;
                    _MF_WSBLOCK[21893] = (byte)0x80;
                    fileHandler1.EXTFH(new Reference(_MF_WSBLOCK, 21892, 2), new Reference(_MF_WSBLOCK, 21824, 216));
                }
            }
            if ((0x80 > _MF_WSBLOCK[22047]))
            {
                MicroFocus.COBOL.Program.IObjectControl handlerControl2 = _MF_CIPTR_4;
                if (handlerControl2 == null)
                {
                    _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
                    handlerControl2 = _MF_CIPTR_4;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler2 = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl2;
                {
                    _MF_WSBLOCK[22108] = 250;
                    _MF_WSBLOCK[22109] = (byte)0x80;
                    fileHandler2.EXTFH(new Reference(_MF_WSBLOCK, 22108, 2), new Reference(_MF_WSBLOCK, 22040, 216));
                }
            }
            // Reset after both files are handled, so a second call finds the flag at 0 and does
            // nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public BELLENO1010P()
    {
        _MF_FIRST_TIME_1 = 0;
        // A new zero-filled block, so every flag, code and control-block byte starts at 0 until
        // other code fills it.
        _MF_WSBLOCK = new byte[22256];
    }
}
