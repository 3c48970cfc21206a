/*
 * Writes a text file of box-drawing characters through the COBOL external file handler, keeping
 * the record, the file name and the file control block in one working-storage byte array. Calling
 * f (or BOXTEST) first sets up that block once, then opens the file, writes the records and closes
 * it, issuing each step as an operation code passed to the handler. _MF_CANCEL closes the file if
 * needed and clears the setup flag, so the next call rebuilds working storage.
 */
using System.Diagnostics;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[Settings(0, 2052, 0)]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BOXtest.BOXDINGS.idy")]
public partial class BOXDINGS : IObjectControl
{
    // Offset and length of the file control description in working storage
    private const int FcdOffset = 3408;
    private const int FcdLength = 216;

    private ushort unsignedWork;
    private short shortWork1;
    private short shortWork2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    // WORKING-STORAGE
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
        // 0: the file's name
        (byte)'B', (byte)'O', (byte)'X', (byte)'D', (byte)'I', (byte)'N', (byte)'G', (byte)'S', (byte)'.', (byte)'T', (byte)'X', (byte)'T' };

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get => _MF_control;
        [DebuggerHidden]
        set => _MF_control = value;
    }

    [DebuggerHidden]
    public BOXDINGS()
    {
        _MF_FIRST_TIME_1 = 0;
        // 3624 bytes is the FCD offset 3408 plus its 216-byte length, so the block ends exactly
        // where the FCD does.
        _MF_WSBLOCK = new byte[3624];
    }

    private void CallFileHandler(int fileHandlerParam)
    {
        // The handler is loaded on first use and kept in _MF_CIPTR_1, so later calls reuse the
        // same instance.
        IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_1;
        }
        MFFH fileHandler = (MFFH)handlerControl;
        // The two-byte operation code sits inside the FCD at offset 68 and is passed as its own
        // reference alongside the whole FCD.
        _MF_WSBLOCK[FcdOffset + 68] = 250;
        _MF_WSBLOCK[FcdOffset + 69] = (byte)fileHandlerParam;
        fileHandler.EXTFH(
            new Reference(_MF_WSBLOCK, FcdOffset + 68, 2),
            new Reference(_MF_WSBLOCK, FcdOffset, FcdLength));
    }

    private void _MF_INITDAT_00000004()
    {
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // The record at 0 (80), the file's name at 3328 (80), the FCD at 3408.
            Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, FcdOffset);
            Alphanumeric.CopyBlock(_MF_WSBLOCK, 3328, _MF_LITBLOCK, 0, 12);
            Alphanumeric.InitBlock(_MF_WSBLOCK, FcdOffset, 0, FcdLength);
            _MF_WSBLOCK[FcdOffset + 5] = 0; // line sequential
            _MF_WSBLOCK[FcdOffset + 6] = 0; // sequential access
            _MF_WSBLOCK[FcdOffset + 7] = 128;
            CompX.Store32bitU(0, _MF_WSBLOCK, FcdOffset + 12, 4);
            CompX.Store32bitU(3328, _MF_WSBLOCK, FcdOffset + 16, 4);
            CompX.Store32bitU(80, _MF_WSBLOCK, FcdOffset + 20, 2);
            CompX.Store32bitU(80, _MF_WSBLOCK, FcdOffset + 28, 2);
        }
    }

    /// <summary>
    /// Writes the test file: one line of each box-drawing character (0xB0 to 0xDF), then closes
    /// it. Returns 0, or the file status when the file could not be opened or written.
    /// </summary>
    [DebugNameID("00000004")]
    public int f()
    {
        // Left null so the finally block runs even if ProgramEnter throws, and on the early status
        // return too.
        RunUnitThread runUnit = null;
        try
        {
            runUnit = Control.ProgramEnter(this);
            _MF_INITDAT_00000004();
            CallFileHandler(1); // OPEN OUTPUT
            if (_MF_WSBLOCK[FcdOffset] != (byte)'0')
                return Display.Load32bitU(_MF_WSBLOCK, FcdOffset, 2);
            // 0xB0 to 0xDF gives 48 records, and the loop stops early at the first write whose
            // status byte is not '0'.
            for (unsignedWork = 0xB0; unsignedWork <= 0xDF && _MF_WSBLOCK[FcdOffset] == (byte)'0'; unsignedWork++)
            {
                Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)unsignedWork, 80);
                CallFileHandler(243); // WRITE
            }
            // Holds the status of the last write, read before CLOSE replaces it.
            shortWork1 = (short)Display.Load32bitU(_MF_WSBLOCK, FcdOffset, 2);
            CallFileHandler(128); // CLOSE
            return shortWork1;
        }
        finally
        {
            Control.ProgramExit(runUnit);
        }
    }

    [Callable]
    [DebuggerHidden]
    public int BOXTEST() => f();

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Closes only when offset 7 has fallen below the 128 that setup stores there.
            if (128 > _MF_WSBLOCK[FcdOffset + 7])
                CallFileHandler(128);
            _MF_FIRST_TIME_1 = 0;
        }
    }
}
