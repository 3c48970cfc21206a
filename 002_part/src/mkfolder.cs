/*
 * Holds a 2432-byte working-storage block with two 216-byte file control areas, at offsets 2000
 * and 2216, and drives each through the COBOL runtime's external file handler. Each invoke method
 * writes a two-byte operation code into its area, calls the lazily loaded handler, and then copies
 * the resulting status into offset 496. When the first-time flag is nonzero, cancelling sends a
 * final operation to each area whose byte at offset 7 is below 128, then clears that flag.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;

[CallableAttribute]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\mkfolder.mkfolder.idy")]
[SettingsAttribute(0, 2052, 0)]
public class mkfolder : IObjectControl {
    public virtual ObjectControl _MF_CONTROL { get; set; }

    [SpecialName]
    private void InvokeFirstFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The handler is loaded on first use and cached in _MF_CIPTR_1, so later calls reuse the
        // same instance.
        MFFH fileHandler = (MFFH)(_MF_CIPTR_1 = _MF_CIPTR_1 ?? Control.Load(typeof(MFFH).TypeHandle, this));
        _MF_WSBLOCK[2068] = 250;
        // The unchecked cast keeps only the low eight bits, so 506 becomes 250; bytes 2068 and
        // 2069 sit 68 bytes into the area at 2000.
        _MF_WSBLOCK[2069] = unchecked((byte)_MF_FHPARAM);
        fileHandler.EXTFH(
            new Reference(_MF_WSBLOCK, 2068, 2),
            new Reference(_MF_WSBLOCK, 2000, 216));
        // Both invoke methods copy their status to offset 496, so each call overwrites the
        // previous result there.
        Helper.MoveStatus(_MF_WSBLOCK, 2000, _MF_WSBLOCK, 496);
    }

    [SpecialName]
    private void InvokeSecondFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // These are the same steps as the first invoke, applied to the area at 2216, whose opcode
        // bytes 2284 and 2285 are also 68 bytes in.
        MFFH fileHandler = (MFFH)(_MF_CIPTR_2 = _MF_CIPTR_2 ?? Control.Load(typeof(MFFH).TypeHandle, this));
        _MF_WSBLOCK[2284] = 250;
        _MF_WSBLOCK[2285] = unchecked((byte)_MF_FHPARAM);
        fileHandler.EXTFH(
            new Reference(_MF_WSBLOCK, 2284, 2),
            new Reference(_MF_WSBLOCK, 2216, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 2216, _MF_WSBLOCK, 496);
    }

    private byte result,
        workByte;
    internal int workValue;

    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            // Byte 2007 is offset 7 of the first area, and the final call is skipped when it is
            // 128 or more.
            if (128 > _MF_WSBLOCK[2007]) {
                // This uses its own cache field, _MF_CIPTR_3, rather than the one the invoke
                // method filled.
                MFFH firstFileHandler = (MFFH)(_MF_CIPTR_3 = _MF_CIPTR_3 ?? Control.Load(typeof(MFFH).TypeHandle, this));
                _MF_WSBLOCK[2068] = 250;
                _MF_WSBLOCK[2069] = 128;
                firstFileHandler.EXTFH(
                    new Reference(_MF_WSBLOCK, 2068, 2),
                    new Reference(_MF_WSBLOCK, 2000, 216));
            }
            if (128 > _MF_WSBLOCK[2223]) {
                MFFH secondFileHandler = (MFFH)(_MF_CIPTR_4 = _MF_CIPTR_4 ?? Control.Load(typeof(MFFH).TypeHandle, this));
                _MF_WSBLOCK[2284] = 250;
                _MF_WSBLOCK[2285] = 128;
                secondFileHandler.EXTFH(
                    new Reference(_MF_WSBLOCK, 2284, 2),
                    new Reference(_MF_WSBLOCK, 2216, 216));
            }
            // Clearing the flag makes a repeated cancel do nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    protected internal IObjectControl _MF_CIPTR_1,
        _MF_CIPTR_2,
        _MF_CIPTR_3,
        _MF_CIPTR_4;

    private int _MF_FIRST_TIME_1;

    public mkfolder() : base() {
        _MF_FIRST_TIME_1 = 0;
        // 2432 is 2216 plus 216, so the second area ends exactly at the end of the block.
        _MF_WSBLOCK = new byte[2432];
    } //mkfolder

    private byte[] _MF_WSBLOCK;
    private static readonly byte[] _MF_LITBLOCK;

    /// <summary>
    /// Auto layout lets the runtime order these fields as it chooses.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] buffer;
        public int length;
        public RunUnitThread _MF_THREAD_ID;
    }
}
