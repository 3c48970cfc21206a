[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\Seemalt.seemalt.idy")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class seemalt : MicroFocus.COBOL.Program.IObjectControl {
    private short shortField1;
    private short shortField2;
    private short shortField3;
    private short shortField4;
    private short shortField5;
    private short shortField6;
    private ushort driveReadResult;
    private byte resultByte;
    private byte byteField;
    private ulong longField;
    internal int returnCode;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
        84, 80, 83, 73, 79, 69, 82, 82, 67, 58, 92, 83, 69, 69, 77, 65,
        76, 84, 46, 68, 65, 84, 67, 58, 92, 83, 69, 69, 77, 65, 76, 84,
        46, 79, 85, 84 };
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
    /// <summary>
    /// Sends one request to the file handler through the 216-byte control block at offset 4656 and
    /// copies the resulting status into the shared slot at offset 3520, where callers check it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void FirstFileHandler(
      int _MF_FHPARAM) {
    
        
        // The handler instance is loaded on the first call and cached in _MF_CIPTR_1, so later
        // calls reuse it.
        MicroFocus.COBOL.Program.IObjectControl _MF_rt =
        _MF_CIPTR_1 ??
          (_MF_CIPTR_1 =
          MicroFocus.COBOL.Program.Control.Load(
              typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));

        MicroFocus.COBOL.FileHandler.MFFH x =
        (MicroFocus.COBOL.FileHandler.MFFH)_MF_rt;

        {
            // Byte 68 of the block gets the fixed 250 and byte 69 gets the caller's request code;
            // the handler receives these two bytes as its first argument.
            _MF_WSBLOCK[4656 + 68] = 250;

            _MF_WSBLOCK[4656 + 69] = (byte)_MF_FHPARAM;

            x.EXTFH(
                new MicroFocus.COBOL.Program.Reference(
                    _MF_WSBLOCK, 4656 + 68, 2),
                new MicroFocus.COBOL.Program.Reference(
                    _MF_WSBLOCK, 4656, 216));
            // Both handlers write their status to the same slot at 3520, so a caller must check it
            // before making the next handler call.
            MicroFocus.COBOL.Program.Helper.MoveStatus(
                _MF_WSBLOCK,
                4656, _MF_WSBLOCK, 3520);
        }
    }
    /// <summary>
    /// Does the same as FirstFileHandler, but uses the control block at 4872 and the cached
    /// instance in _MF_CIPTR_2.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void SecondFileHandler(
      int _MF_FHPARAM) {
    
        
        MicroFocus.COBOL.Program.IObjectControl _MF_rt =
        _MF_CIPTR_2 ??
          (_MF_CIPTR_2 =
          MicroFocus.COBOL.Program.Control.Load(
              typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));

        MicroFocus.COBOL.FileHandler.MFFH x =
        (MicroFocus.COBOL.FileHandler.MFFH)_MF_rt;

        {
            _MF_WSBLOCK[4872 + 68] = 250;

            _MF_WSBLOCK[4872 + 69] = (byte)_MF_FHPARAM;

            x.EXTFH(
                new MicroFocus.COBOL.Program.Reference(
                    _MF_WSBLOCK, 4872 + 68, 2),
                new MicroFocus.COBOL.Program.Reference(
                    _MF_WSBLOCK, 4872, 216));
            MicroFocus.COBOL.Program.Helper.MoveStatus(
                _MF_WSBLOCK,
                4872, _MF_WSBLOCK, 3520);
        }
    }
    
    /// <summary>
    /// Reads the current drive into byte 3528, then overwrites the first byte of each of the two
    /// file names (at 3536 and 3792) according to that byte.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("retrieve-current-drive")]
    private void _MF_PERFORM_4_1()
    {
        byte[] _MF_rb = _MF_WSBLOCK;
        driveReadResult =
          (ushort)MicroFocus.COBOL.Runtime.PCAPI.PC_READ_DRIVE(
              new MicroFocus.COBOL.Program.Reference(
                  _MF_rb, 3528, 1, -1744830464));

        // Bytes 76, 77 and 82 each become the first name byte at 3536, and the second name starts
        // with 76; any other drive byte sets both to 67.
        if ((_MF_rb[3528] == 76))
        {
            _MF_rb[3536] = 76;
            _MF_rb[3792] = 76;
        }
        else
        {
            if ((_MF_rb[3528] == 77))
            {
                _MF_rb[3536] = 77;
                _MF_rb[3792] = 76;
            }
            else
            {
                if ((_MF_rb[3528] == 82))
                {
                    _MF_rb[3536] = 82;
                    _MF_rb[3792] = 76;
                }
                else
                {
                    _MF_rb[3536] = 67;
                    _MF_rb[3792] = 67;
                    _MF_rb[3792] = 67;
                }
            }
        }
    }

    /// <summary>
    /// Calls the program whose 8-byte name is stored at 3512, passing the 44-byte area at 232 that
    /// holds the failing status, keeps its result as returnCode, and then cancels that program.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    private void _MF_PERFORM_4_4()
    {
        byte[] _MF_rb = _MF_WSBLOCK;
        returnCode =
          (int)MicroFocus.COBOL.Program.Control.Call(
            0U,
              MicroFocus.COBOL.Program.Helper.MoveAlphaToString(
                  _MF_rb, 3512, 8, this),
              new object[] {
              new MicroFocus.COBOL.Program.Reference(
                  _MF_rb, 232, 44, -1744830464)
              }, this
          );

        MicroFocus.COBOL.Program.Control.Cancel(_MF_rb, 3512, 8, this);
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.CallableAttribute]
    public int n()
    {
        // The thread handle starts as its default value, so ProgramExit in the finally block
        // receives whatever ProgramEnter returned, or that default if it threw.
        MicroFocus.COBOL.Program.RunUnitThread _MF_rut = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            _MF_rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Working storage is set up only on the first call, or on the first call after
            // _MF_CANCEL.
            _MF_INITDAT_00000004();
            byte[] _MF_rb = _MF_WSBLOCK;
            // _MF_PERFORM_4_0 always returns false, so the drive is always read before the files
            // are opened.
            if (!_MF_PERFORM_4_0())
            {
                _MF_PERFORM_4_1(); /* retrieve-current-drive */
                // Copying runs only when both opens report status 48; after a failed open, control
                // returns here and the copy is skipped.
                if (!_MF_PERFORM_4_2())
                {
                    _MF_PERFORM_4_3();
                }
            }
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rut);
        }
        // returnCode changes only through FILE-ERROR, so a run without an open failure returns its
        // previous value, which is 0 on a new instance.
        return returnCode;
    }
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004()
    {
        // Setting the flag first makes the block below run once, until _MF_CANCEL clears the flag.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Fills bytes 0 to 4655 with 32, which covers the name, status and drive areas, then
            // zeroes both 216-byte control blocks.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 4656);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 4656, (byte)0, 216);
            // The three copies take literal offsets 0 (8 bytes), 8 (14 bytes) and 22 (14 bytes),
            // using all 36 literal bytes.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 3512, _MF_LITBLOCK, 0, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 3536, _MF_LITBLOCK, 8, 14);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 4872, (byte)0, 216);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 3792, _MF_LITBLOCK, 22, 14);
            // In the second control block, byte 7 is set to 128, and the field at +16 receives
            // 3792, the offset of the 14-byte name copied just above.
            _MF_WSBLOCK[4872 + 7] = 128;
            MicroFocus.COBOL.Program.CompX.Store32bitU(3792U, _MF_WSBLOCK, 4872 + 16, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(256U, _MF_WSBLOCK, 4872 + 20, 2);
            MicroFocus.COBOL.Program.CompX.Store32bitU(230U, _MF_WSBLOCK, 4872 + 28, 2);
            // The first control block is set up the same way, with 3536 as its name offset.
            _MF_WSBLOCK[4656 + 7] = 128;
            MicroFocus.COBOL.Program.CompX.Store32bitU(3536U, _MF_WSBLOCK, 4656 + 16, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(256U, _MF_WSBLOCK, 4656 + 20, 2);
            MicroFocus.COBOL.Program.CompX.Store32bitU(230U, _MF_WSBLOCK, 4656 + 28, 2);
        }
    }

    /// <summary>Nothing precedes reading the drive here.</summary>
    private bool _MF_PERFORM_4_0()
    {
        return false;
    }

    /// <summary>Opens the file named on the current drive for input and the copy for output.</summary>
    private bool _MF_PERFORM_4_2()
    {
        FirstFileHandler(0);
        // Status 48 means success; any other status is copied into the first two bytes of the area
        // that FILE-ERROR passes on.
        if (_MF_WSBLOCK[3520] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 232, _MF_WSBLOCK, 3520, 2);
            _MF_PERFORM_4_4();
            return true;
        }
        // The second file is opened only after the first open has succeeded.
        SecondFileHandler(1);
        if (_MF_WSBLOCK[3520] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 232, _MF_WSBLOCK, 3520, 2);
            _MF_PERFORM_4_4();
            return true;
        }
        return false;
    }

    /// <summary>Copies every record of the first file to the second and closes both.</summary>
    private void _MF_PERFORM_4_3()
    {
        while (true)
        {
            FirstFileHandler(245);
            // The loop stops at the first read that reports a status other than 48, so each
            // successful read is followed by exactly one write.
            if (_MF_WSBLOCK[3520] != 48)
                break;
            SecondFileHandler(243);
        }
        // Both files are closed with request 128 whether the loop stopped at end of input or on
        // another status.
        FirstFileHandler(128);
        SecondFileHandler(128);
    }



    public void _MF_CANCEL()
    {
        // Does nothing unless working storage has been set up.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Sends the close request 128 only for a block whose byte 7 holds a value below the
            // 128 stored at init.
            if (128 > _MF_WSBLOCK[4656 + 7])
            {
                FirstFileHandler(128);
            }
            if (128 > _MF_WSBLOCK[4872 + 7])
            {
                SecondFileHandler(128);
            }
            // Clearing the flag makes the next call to n() rebuild working storage from scratch.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public seemalt()
    {
        _MF_FIRST_TIME_1 = 0;
        // 5088 bytes is the second control block's offset 4872 plus its 216 bytes, the end of
        // working storage.
        _MF_WSBLOCK = new byte[5088];
    }
}
