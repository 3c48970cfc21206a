/*
 * Runs part of a Micro Focus COBOL program inside .NET, keeping every data item in one 71800-byte
 * working-storage array that all methods read and write by fixed offsets. Six 216-byte file
 * control blocks sit at the top of that array, from 70504 to its end. Each FileOperation method
 * stamps two operation bytes into its block and hands the block to an MFFH file handler that is
 * loaded on first use. PRINT-A-QTR finds one 180-byte quarter entry through a bounds-checked
 * subscript, picks a routine from the entry's type byte and 9-byte key, and then performs the
 * shared follow-up routines. FILE-ERROR calls a program named in working storage, and _MF_CANCEL
 * sends a final request to four of the blocks and clears its gate flag.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO4155.BELLENO4155.idy")]
[CallableAttribute]
public partial class BELLENO4155 : MicroFocus.COBOL.Program.IObjectControl
{
    private byte RESULT_000360E7;

    private byte workByte;

    /// <summary>
    /// Set by FILE-ERROR from the value Control.Call returns, cast to int.
    /// </summary>
    internal int callReturnCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;

    /// <summary>
    /// Handler cache slots. Slots 1 to 6 belong to FileOperation1 to FileOperation6 and slots 7 to
    /// 10 to the four blocks _MF_CANCEL touches, so each call site loads a handler the first time
    /// it runs and reuses it afterwards.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;

    /// <summary>
    /// Gate for _MF_CANCEL. While it is zero, as the constructor leaves it, cancel does nothing; a
    /// non-zero value lets cancel run once, and cancel then sets it back to zero.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    /// <summary>
    /// The whole working storage; every offset in this class indexes into it. The sixth control
    /// block starts at 71584 and its 216 bytes end exactly at 71800, the length the constructor
    /// allocates, so an item placed beyond it would need a larger array.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return _MF_control;
        }

        [DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    /// <summary>
    /// Sends one request through the control block at 70504. It writes 250 and the low byte of
    /// _MF_FHPARAM to block offsets 68 and 69, then passes EXTFH the 2-byte area at block offset 64
    /// and the full 216-byte block. The cast keeps only the low 8 bits, so a parameter of 300 is
    /// sent as 44. No status is copied out afterwards, unlike FileOperation3 to FileOperation6.
    /// </summary>
    [SpecialName]
    private void FileOperation1(int _MF_FHPARAM, ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        {
            IObjectControl TEMP;
            // The first call loads an MFFH through Control.Load, with this program as owner, and
            // caches it in _MF_CIPTR_1; later calls skip the load.
            if ((TEMP = _MF_CIPTR_1) == null)
            {
                _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                TEMP = _MF_CIPTR_1;
            }

            MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
            _MF_WSBLOCK[70572] = (byte)(250);
            _MF_WSBLOCK[70573] = (byte)(_MF_FHPARAM);
            Reference opCode = new Reference(_MF_WSBLOCK, (70568), (2));
            Reference fileControl = new Reference(_MF_WSBLOCK, (70504), (216));
            fileHandler.EXTFH(opCode, fileControl);
        }
    }

    /// <summary>
    /// Same request sequence as FileOperation1, but against the control block at 70720, with its
    /// own cached handler in _MF_CIPTR_2 and no status copy.
    /// </summary>
    [SpecialName]
    private void FileOperation2(int _MF_FHPARAM, ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        {
            IObjectControl TEMP;
            if ((TEMP = _MF_CIPTR_2) == null)
            {
                _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                TEMP = _MF_CIPTR_2;
            }

            MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
            _MF_WSBLOCK[70788] = (byte)(250);
            _MF_WSBLOCK[70789] = (byte)(_MF_FHPARAM);
            Reference opCode = new Reference(_MF_WSBLOCK, (70784), (2));
            Reference fileControl = new Reference(_MF_WSBLOCK, (70720), (216));
            fileHandler.EXTFH(opCode, fileControl);
        }
    }

    [SpecialName]
    private void FileOperation3(int _MF_FHPARAM, ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        {
            IObjectControl TEMP;
            if ((TEMP = _MF_CIPTR_3) == null)
            {
                _MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                TEMP = _MF_CIPTR_3;
            }

            MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
            _MF_WSBLOCK[71004] = (byte)(250);
            _MF_WSBLOCK[71005] = (byte)(_MF_FHPARAM);
            Reference opCode = new Reference(_MF_WSBLOCK, (71000), (2));
            Reference fileControl = new Reference(_MF_WSBLOCK, (70936), (216));
            fileHandler.EXTFH(opCode, fileControl);
            // Copies the status from the start of this block into the area at 9136. FileOperation4
            // to FileOperation6 write to the same place, so after a call it holds the status from
            // whichever of these four ran most recently.
            Helper.MoveStatus(_MF_WSBLOCK, 70936, _MF_WSBLOCK, (9136));
        }
    }

    /// <summary>
    /// Same as FileOperation3, but for the block at 71152; it also copies its status to 9136.
    /// </summary>
    [SpecialName]
    private void FileOperation4(int _MF_FHPARAM, ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        {
            IObjectControl TEMP;
            if ((TEMP = _MF_CIPTR_4) == null)
            {
                _MF_CIPTR_4 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                TEMP = _MF_CIPTR_4;
            }

            MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
            _MF_WSBLOCK[71220] = (byte)(250);
            _MF_WSBLOCK[71221] = (byte)(_MF_FHPARAM);
            Reference opCode = new Reference(_MF_WSBLOCK, (71216), (2));
            Reference fileControl = new Reference(_MF_WSBLOCK, (71152), (216));
            fileHandler.EXTFH(opCode, fileControl);
            Helper.MoveStatus(_MF_WSBLOCK, 71152, _MF_WSBLOCK, (9136));
        }
    }

    /// <summary>
    /// Same as FileOperation3, but for the block at 71368, with the status copied to 9136.
    /// </summary>
    [SpecialName]
    private void FileOperation5(int _MF_FHPARAM, ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        {
            IObjectControl TEMP;
            if ((TEMP = _MF_CIPTR_5) == null)
            {
                _MF_CIPTR_5 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                TEMP = _MF_CIPTR_5;
            }

            MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
            _MF_WSBLOCK[71436] = (byte)(250);
            _MF_WSBLOCK[71437] = (byte)(_MF_FHPARAM);
            Reference opCode = new Reference(_MF_WSBLOCK, (71432), (2));
            Reference fileControl = new Reference(_MF_WSBLOCK, (71368), (216));
            fileHandler.EXTFH(opCode, fileControl);
            Helper.MoveStatus(_MF_WSBLOCK, 71368, _MF_WSBLOCK, (9136));
        }
    }

    /// <summary>
    /// Same as FileOperation3, but for the block at 71584, whose 216 bytes end at the last byte of
    /// working storage.
    /// </summary>
    [SpecialName]
    private void FileOperation6(int _MF_FHPARAM, ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        {
            IObjectControl TEMP;
            if ((TEMP = _MF_CIPTR_6) == null)
            {
                _MF_CIPTR_6 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                TEMP = _MF_CIPTR_6;
            }

            MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
            _MF_WSBLOCK[71652] = (byte)(250);
            _MF_WSBLOCK[71653] = (byte)(_MF_FHPARAM);
            Reference opCode = new Reference(_MF_WSBLOCK, (71648), (2));
            Reference fileControl = new Reference(_MF_WSBLOCK, (71584), (216));
            fileHandler.EXTFH(opCode, fileControl);
            Helper.MoveStatus(_MF_WSBLOCK, 71584, _MF_WSBLOCK, (9136));
        }
    }

    /// <summary>
    /// Calls the program whose name is the 8 bytes at 1008, read as a string. It passes one
    /// parameter covering the 44 bytes at 7992, with the flag value on that Reference carried
    /// through as given. The call's result goes into callReturnCode.
    /// </summary>
    [SpecialName]
    [DebugProcedureNameAttribute("FILE-ERROR")]
    [DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_4(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ADDR = _MF_WSBLOCK;
        {
            String _MF_STD1 = Helper.MoveAlphaToString(_MF_ADDR, 1008, (8), this);
            Reference errorArea = new Reference(_MF_ADDR, (7992), (44), -1744830464);
            Object[] parameters = new Object[] {
                errorArea};
            callReturnCode = (int)Control.Call(0u, _MF_STD1, parameters, this);
            // Cancels the program that was just called, by the same name bytes, so a later
            // FILE-ERROR starts it in its initial state.
            Control.Cancel(_MF_ADDR, 1008, 8, this);
        }
    }

    /// <summary>
    /// Turns the quarter subscript into the byte offset of its entry.
    /// </summary>
    [SpecialName]
    private int CurrentQuarterOffset()
    {
        // Reads the subscript as a signed big-endian 16-bit binary at 10506 and 10507 and
        // subtracts 1 to make it zero-based. Bytes 00 03 give index 2, so the entry begins at
        // 13313 + 2 * 180 = 13673.
        int index = ((sbyte)_MF_WSBLOCK[10506] << 8) + _MF_WSBLOCK[10507] - 1;
        // Valid subscripts run from 1 to 200. A zero subscript (index -1), anything over 200, or a
        // high byte of 0x80 or more, which the sbyte cast makes negative, throws here. New storage
        // is all zeros, so this throws until the subscript is set.
        if (index >= 200 || index < 0)
        {
            throw new COBOLSubscriptOverflowException();
        }

        // Entries are 180 bytes each, starting at 13313. Byte 0 of an entry is the type digit and
        // bytes 1 to 9 are the key PRINT-A-QTR compares. Subscript 200 gives 13313 + 199 * 180 =
        // 49133.
        return 13313 + index * 180;
    }

    /// <summary>
    /// Chooses one routine for the current quarter entry. When its key equals the 9 bytes at 13116,
    /// type byte '1' to '4' picks routine 10, 13, 14 or 15; when it equals the key at 13170
    /// instead, routine 16 runs; otherwise routine 17 runs. Routines 13, 15 and 17 return a flag,
    /// and true ends the paragraph at once, skipping the follow-up and returning true. Every other
    /// path performs routine 11, then routine 12 if byte 10600 is '1', and returns false.
    /// </summary>
    [SpecialName]
    [DebugProcedureNameAttribute("PRINT-A-QTR")]
    [DebugNameIDAttribute("00000004")]
    private bool _MF_PERFORM_4_9(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ADDR = _MF_WSBLOCK;
        // CurrentQuarterOffset is worked out again for every test, so a bad subscript throws on
        // this first comparison before any routine runs. For type '3', the first two tests fail on
        // the type byte and the third one matches.
        if (Alphanumeric.CompareAlphaToAlpha(_MF_ADDR, CurrentQuarterOffset() + 1, _MF_ADDR, 13116, (9), (9)) == 0 && _MF_ADDR[CurrentQuarterOffset()] == 49)
        {
            _MF_PERFORM_4_10(ref _MF_LCDATA);
            _MF_PERFORM_4_11(ref _MF_LCDATA);
            if (IsOption10600One())
            {
                _MF_PERFORM_4_12(ref _MF_LCDATA);
            }
        }
        else
        {
            if (Alphanumeric.CompareAlphaToAlpha(_MF_ADDR, CurrentQuarterOffset() + 1, _MF_ADDR, 13116, (9), (9)) == 0 && _MF_ADDR[CurrentQuarterOffset()] == 50)
            {
                // A true result from routine 13 returns straight away, so neither routine 11 nor
                // routine 12 runs for this entry.
                if (_MF_PERFORM_4_13(ref _MF_LCDATA))
                {
                    return true;
                }

                _MF_PERFORM_4_11(ref _MF_LCDATA);
                if (IsOption10600One())
                {
                    _MF_PERFORM_4_12(ref _MF_LCDATA);
                }
            }
            else
            {
                if (Alphanumeric.CompareAlphaToAlpha(_MF_ADDR, CurrentQuarterOffset() + 1, _MF_ADDR, 13116, (9), (9)) == 0 && _MF_ADDR[CurrentQuarterOffset()] == 51)
                {
                    _MF_PERFORM_4_14(ref _MF_LCDATA);
                    _MF_PERFORM_4_11(ref _MF_LCDATA);
                    if (IsOption10600One())
                    {
                        _MF_PERFORM_4_12(ref _MF_LCDATA);
                    }
                }
                else
                {
                    if (Alphanumeric.CompareAlphaToAlpha(_MF_ADDR, CurrentQuarterOffset() + 1, _MF_ADDR, 13116, (9), (9)) == 0 && _MF_ADDR[CurrentQuarterOffset()] == 52)
                    {
                        if (_MF_PERFORM_4_15(ref _MF_LCDATA))
                        {
                            return true;
                        }

                        _MF_PERFORM_4_11(ref _MF_LCDATA);
                        if (IsOption10600One())
                        {
                            _MF_PERFORM_4_12(ref _MF_LCDATA);
                        }
                    }
                    else
                    {
                        // Also reached when the key matches 13116 but the type byte is not '1' to
                        // '4'. Such an entry runs routine 16 if its key also equals the one at
                        // 13170, and routine 17 if it does not.
                        if (Alphanumeric.CompareAlphaToAlpha(_MF_ADDR, CurrentQuarterOffset() + 1, _MF_ADDR, 13170, (9), (9)) == 0)
                        {
                            _MF_PERFORM_4_16(ref _MF_LCDATA);
                            _MF_PERFORM_4_11(ref _MF_LCDATA);
                            if (IsOption10600One())
                            {
                                _MF_PERFORM_4_12(ref _MF_LCDATA);
                            }
                        }
                        else
                        {
                            if (_MF_PERFORM_4_17(ref _MF_LCDATA))
                            {
                                return true;
                            }

                            _MF_PERFORM_4_11(ref _MF_LCDATA);
                            if (IsOption10600One())
                            {
                                _MF_PERFORM_4_12(ref _MF_LCDATA);
                            }
                        }
                    }
                }
            }
        }

        return false;
    }

    // Performed by PRINT-A-QTR type 1; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private void _MF_PERFORM_4_10(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    // Performed by PRINT-A-QTR, after every type; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private void _MF_PERFORM_4_11(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    // Performed by PRINT-A-QTR when byte 10600 is '1'; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private void _MF_PERFORM_4_12(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    // Performed by PRINT-A-QTR type 2; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private bool _MF_PERFORM_4_13(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    // Performed by PRINT-A-QTR type 3; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private void _MF_PERFORM_4_14(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    // Performed by PRINT-A-QTR type 4; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private bool _MF_PERFORM_4_15(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    // Performed by PRINT-A-QTR, the key at 13170; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private void _MF_PERFORM_4_16(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    // Performed by PRINT-A-QTR, an entry matching neither key; none of its lines survive and no caller or comment says more.
    [SpecialName]
    private bool _MF_PERFORM_4_17(ref BELLENO4155._MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    /// <summary>
    /// Each option test compares one working-storage byte with an ASCII digit: 49 is '1', 50 is '2'
    /// and 48 is '0'. A new instance starts zero-filled, so each of these tests is false until its
    /// byte is set.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsOption6014One()
    {
        return _MF_WSBLOCK[6014] == 49;
    }

    /// <summary>
    /// Reads the same byte as IsOption6014One. At most one of the two is true, and a byte other
    /// than '1' or '2' makes both false.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsOption6014Two()
    {
        return _MF_WSBLOCK[6014] == 50;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption6157One()
    {
        return _MF_WSBLOCK[6157] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption6210Two()
    {
        return _MF_WSBLOCK[6210] == 50;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption5895One()
    {
        return _MF_WSBLOCK[5895] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption5898One()
    {
        return _MF_WSBLOCK[5898] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10038One()
    {
        return _MF_WSBLOCK[10038] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10041One()
    {
        return _MF_WSBLOCK[10041] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10042One()
    {
        return _MF_WSBLOCK[10042] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10043One()
    {
        return _MF_WSBLOCK[10043] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10044One()
    {
        return _MF_WSBLOCK[10044] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10045One()
    {
        return _MF_WSBLOCK[10045] == 49;
    }

    /// <summary>
    /// Tests for '0' (48), where most of its neighbours test for '1'.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10047Zero()
    {
        return _MF_WSBLOCK[10047] == 48;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10048Zero()
    {
        return _MF_WSBLOCK[10048] == 48;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10049One()
    {
        return _MF_WSBLOCK[10049] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10050One()
    {
        return _MF_WSBLOCK[10050] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10051One()
    {
        return _MF_WSBLOCK[10051] == 49;
    }

    /// <summary>
    /// True when byte 10052 is an ASCII lowercase letter, 'a' to 'z' (97 to 122, both inclusive).
    /// 'm' (109) passes, while 'M' (77) and '{' (123) do not.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10052Lowercase()
    {
        int result = (0);
        if (_MF_WSBLOCK[10052] >= 97 && _MF_WSBLOCK[10052] <= 122)
        {
            result = 1;
        }

        return result != 0;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10577One()
    {
        return _MF_WSBLOCK[10577] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10599One()
    {
        return _MF_WSBLOCK[10599] == 49;
    }

    /// <summary>
    /// Decides whether PRINT-A-QTR performs routine 12 after routine 11.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsOption10600One()
    {
        return _MF_WSBLOCK[10600] == 49;
    }

    /// <summary>
    /// Takes a buffer and a base offset, so it can test a record anywhere, not just in working
    /// storage; true when the record's byte 8 is '1'.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsRecordFlagOne(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO + 8] == 49;
    }

    /// <summary>
    /// Compares record byte 9 with 'N' (78); a lowercase 'n' gives false.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsRecordFlagNo(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO + 9] == 78;
    }

    /// <summary>
    /// Acts only after _MF_FIRST_TIME_1 has been made non-zero. For the blocks at 70504, 70720,
    /// 70936 and 71584, it sends 250 and 128 through the same offsets FileOperation uses, each time
    /// using its own handler cache, _MF_CIPTR_7 to _MF_CIPTR_10. The blocks at 71152 and 71368 are
    /// not touched here.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Checks byte 7 of the block (70504 + 7). A value of 128 or more skips the request for
            // this block; the checks at 70727, 70943 and 71591 do the same for the other three
            // blocks.
            if (_MF_WSBLOCK[70511] < 128)
            {
                {
                    IObjectControl TEMP;
                    if ((TEMP = _MF_CIPTR_7) == null)
                    {
                        _MF_CIPTR_7 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                        TEMP = _MF_CIPTR_7;
                    }

                    MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
                    _MF_WSBLOCK[70572] = (byte)(250);
                    _MF_WSBLOCK[70573] = (byte)(128);
                    Reference opCode = new Reference(_MF_WSBLOCK, (70568), (2));
                    Reference fileControl = new Reference(_MF_WSBLOCK, (70504), (216));
                    fileHandler.EXTFH(opCode, fileControl);
                }
            }

            if (_MF_WSBLOCK[70727] < 128)
            {
                {
                    IObjectControl TEMP;
                    if ((TEMP = _MF_CIPTR_8) == null)
                    {
                        _MF_CIPTR_8 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                        TEMP = _MF_CIPTR_8;
                    }

                    MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
                    _MF_WSBLOCK[70788] = (byte)(250);
                    _MF_WSBLOCK[70789] = (byte)(128);
                    Reference opCode = new Reference(_MF_WSBLOCK, (70784), (2));
                    Reference fileControl = new Reference(_MF_WSBLOCK, (70720), (216));
                    fileHandler.EXTFH(opCode, fileControl);
                }
            }

            if (_MF_WSBLOCK[70943] < 128)
            {
                {
                    IObjectControl TEMP;
                    if ((TEMP = _MF_CIPTR_9) == null)
                    {
                        _MF_CIPTR_9 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                        TEMP = _MF_CIPTR_9;
                    }

                    MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
                    _MF_WSBLOCK[71004] = (byte)(250);
                    _MF_WSBLOCK[71005] = (byte)(128);
                    Reference opCode = new Reference(_MF_WSBLOCK, (71000), (2));
                    Reference fileControl = new Reference(_MF_WSBLOCK, (70936), (216));
                    fileHandler.EXTFH(opCode, fileControl);
                }
            }

            if (_MF_WSBLOCK[71591] < 128)
            {
                {
                    IObjectControl TEMP;
                    if ((TEMP = _MF_CIPTR_10) == null)
                    {
                        _MF_CIPTR_10 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                        TEMP = _MF_CIPTR_10;
                    }

                    MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)TEMP;
                    _MF_WSBLOCK[71652] = (byte)(250);
                    _MF_WSBLOCK[71653] = (byte)(128);
                    Reference opCode = new Reference(_MF_WSBLOCK, (71648), (2));
                    Reference fileControl = new Reference(_MF_WSBLOCK, (71584), (216));
                    fileHandler.EXTFH(opCode, fileControl);
                }
            }

            // Clearing the flag makes a repeated cancel do nothing until something sets the flag
            // again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Leaves the cancel gate at zero and allocates a zero-filled working storage of 71800 bytes.
    /// The handler caches stay null until the first file request loads them.
    /// </summary>
    [DebuggerHidden]
    public BELLENO4155() : base()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[71800];
    }

    /// <summary>
    /// Per-call data passed by reference to every paragraph and file operation: three buffer and
    /// offset pairs plus the run-unit thread. LayoutKind.Auto lets the runtime choose the field
    /// order, so this struct has no fixed byte layout to depend on.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Buffer1;

        public int Offset1;

        public byte[] Buffer2;

        public int Offset2;

        public byte[] Buffer3;

        public int Offset3;

        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
