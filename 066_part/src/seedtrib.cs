/*
 * Keeps the working storage of a callable COBOL-style program in one 6560-byte array and drives
 * two files through an external file handler. Each file has a 216-byte control block inside that
 * array. The two per-file helpers load a handler on first use, write a two-byte operation code
 * into the block, call EXTFH with the code and the block, then copy the result into one status
 * field that both files share. The error routine reads a program name from storage, calls that
 * program with a 44-byte error area, and then cancels it. Cancel closes each file whose
 * control-block byte 7 is below 128 and then clears the first-time flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\seedtrib.seedtrib.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public class seedtrib : IObjectControl
{
    /// <summary>
    /// The second block starts at 6128 + 216 = 6344, right where the first one ends. It ends at
    /// 6344 + 216 = 6560, which is exactly the size of the working-storage array.
    /// </summary>
    private const int FirstFileControlOffset = 6128;
    private const int SecondFileControlOffset = 6344;
    private const int FileControlLength = 216;
    /// <summary>
    /// Both file helpers copy into this one status field, so it only holds the status of the most
    /// recent file call.
    /// </summary>
    private const int FileStatusOffset = 1072;
    private const int ErrorProgramNameOffset = 1064;
    private const int ErrorProgramNameLength = 8;
    private const int ErrorDataOffset = 320;
    private const int ErrorDataLength = 44;
    private const byte CloseOperation = 128;
    private const byte FileHandlerOperationPrefix = 250;

    /// <summary>
    /// The ten work fields, the mode and the counter sit outside the byte array.
    /// </summary>
    private short workShort1;
    private short workShort2;
    private short workShort3;
    private short workShort4;
    private short workShort5;
    private short workShort6;
    private short workShort7;
    private short workShort8;
    private short workShort9;
    private short workShort10;
    private byte mode;
    private uint workCounter;
    /// <summary>
    /// Holds the value returned by the program that the error routine calls.
    /// </summary>
    internal int returnCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    [DebuggerHidden]
    public seedtrib()
    {
        _MF_FIRST_TIME_1 = 0;
        // All offset constants above index into this array, so its size must stay at least 6560.
        _MF_WSBLOCK = new byte[6560];
    }

    /// <summary>
    /// Any operation value above 255 is cut to its low byte by the cast to byte.
    /// </summary>
    private void CallFirstFileHandler(int operation, ref LocalContext context)
    {
        IObjectControl control = _MF_CIPTR_1;
        if ((object)control == null)
        {
            // The handler is loaded once and cached in _MF_CIPTR_1. Later calls reuse it.
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
            control = _MF_CIPTR_1;
        }
        MFFH handler = (MFFH)(object)control;
        // Bytes 68 and 69 of the control block form the two-byte operation code. Byte 68 is always
        // 250 and byte 69 is the requested operation. Both are passed to EXTFH as the first
        // argument.
        _MF_WSBLOCK[FirstFileControlOffset + 68] = FileHandlerOperationPrefix;
        _MF_WSBLOCK[FirstFileControlOffset + 69] = (byte)operation;
        handler.EXTFH(
            new Reference(_MF_WSBLOCK, FirstFileControlOffset + 68, 2),
            new Reference(_MF_WSBLOCK, FirstFileControlOffset, FileControlLength));
        // The status is copied only after EXTFH returns. A caller must check the shared status
        // field before the next file call overwrites it.
        Helper.MoveStatus(_MF_WSBLOCK, FirstFileControlOffset, _MF_WSBLOCK, FileStatusOffset);
    }

    private void CallSecondFileHandler(int operation, ref LocalContext context)
    {
        IObjectControl control = _MF_CIPTR_2;
        if ((object)control == null)
        {
            // This uses its own cached slot, _MF_CIPTR_2, so each file keeps a separate handler
            // instance.
            _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
            control = _MF_CIPTR_2;
        }
        MFFH handler = (MFFH)(object)control;
        _MF_WSBLOCK[SecondFileControlOffset + 68] = FileHandlerOperationPrefix;
        _MF_WSBLOCK[SecondFileControlOffset + 69] = (byte)operation;
        handler.EXTFH(
            new Reference(_MF_WSBLOCK, SecondFileControlOffset + 68, 2),
            new Reference(_MF_WSBLOCK, SecondFileControlOffset, FileControlLength));
        Helper.MoveStatus(_MF_WSBLOCK, SecondFileControlOffset, _MF_WSBLOCK, FileStatusOffset);
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    private void PerformFileError(ref LocalContext context)
    {
        byte[] storage = _MF_WSBLOCK;
        object[] arguments = new object[1];
        // The 8 bytes at offset 1064 are turned into a string to get the name of the program to
        // call.
        string programName = Helper.MoveAlphaToString(storage, ErrorProgramNameOffset, ErrorProgramNameLength, (IObjectControl)this);
        // The 44-byte area at offset 320 is passed by reference, so the called program can change
        // it in place.
        arguments[0] = new Reference(storage, ErrorDataOffset, ErrorDataLength, -1744830464);
        returnCode = (int)Control.Call(0u, programName, arguments, (IObjectControl)this);
        // The called program is cancelled right after the call returns. The next error call
        // therefore starts it fresh.
        Control.Cancel(storage, ErrorProgramNameOffset, ErrorProgramNameLength, (IObjectControl)this);
    }

    [DebuggerHidden]
    private bool IsFirstMode()
    {
        // Mode values 1, 2 and 3 each have their own predicate. Any other value matches none of
        // them.
        return 1 == mode;
    }

    [DebuggerHidden]
    private bool IsSecondMode()
    {
        return 2 == mode;
    }

    [DebuggerHidden]
    private bool IsThirdMode()
    {
        return 3 == mode;
    }

    public void _MF_CANCEL()
    {
        // While the first-time flag is zero, cancel does nothing.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // A file is closed only when byte 7 of its control block is below 128. Otherwise the
            // close is skipped.
            if (128 > _MF_WSBLOCK[FirstFileControlOffset + 7])
            {
                IObjectControl firstControl = _MF_CIPTR_3;
                if ((object)firstControl == null)
                {
                    // Close uses _MF_CIPTR_3 and _MF_CIPTR_4, which are separate from the handlers
                    // cached by the two file helpers.
                    _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
                    firstControl = _MF_CIPTR_3;
                }
                MFFH firstHandler = (MFFH)(object)firstControl;
                _MF_WSBLOCK[FirstFileControlOffset + 68] = FileHandlerOperationPrefix;
                _MF_WSBLOCK[FirstFileControlOffset + 69] = CloseOperation;
                // Unlike the file helpers, the close path does not copy the file status
                // afterwards.
                firstHandler.EXTFH(
                    new Reference(_MF_WSBLOCK, FirstFileControlOffset + 68, 2),
                    new Reference(_MF_WSBLOCK, FirstFileControlOffset, FileControlLength));
            }
            if (128 > _MF_WSBLOCK[SecondFileControlOffset + 7])
            {
                IObjectControl secondControl = _MF_CIPTR_4;
                if ((object)secondControl == null)
                {
                    _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
                    secondControl = _MF_CIPTR_4;
                }
                MFFH secondHandler = (MFFH)(object)secondControl;
                _MF_WSBLOCK[SecondFileControlOffset + 68] = FileHandlerOperationPrefix;
                _MF_WSBLOCK[SecondFileControlOffset + 69] = CloseOperation;
                secondHandler.EXTFH(
                    new Reference(_MF_WSBLOCK, SecondFileControlOffset + 68, 2),
                    new Reference(_MF_WSBLOCK, SecondFileControlOffset, FileControlLength));
            }
            // Clearing the flag makes a second cancel do nothing until the flag is set again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Holds a byte array, an offset and a run-unit thread id.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct LocalContext
    {
        public byte[] data;
        public int offset;
        public RunUnitThread _MF_THREAD_ID;
    }
}
