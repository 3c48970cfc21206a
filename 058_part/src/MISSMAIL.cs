/*
 * A Micro Focus COBOL program class that keeps all its working data in one 974048-byte array and
 * reaches its file and sort handlers through that array. Four private wrappers each load a handler
 * into their own cached slot on first use. Each then writes two bytes into a 216-byte parameter
 * area at a fixed offset and passes references into the array to EXTFH or EXTSM. _MF_CANCEL runs
 * only while _MF_FIRST_TIME_1 is nonzero: it makes one EXTFH call for each of two areas whose byte
 * 7 is below 128, then clears the flag. Small predicates test single bytes against 1, or one
 * working-storage byte against a space.
 */
using System;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using GALDERIO;
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Missmail.MISSMAIL.idy")]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class MISSMAIL : IObjectControl
{
    //Private Data
    private PROCESS_RPTSForm VAR_w990;
    private Byte VAR_uWRK2_REPORT_DONE;
    private UInt16 RESULT_0000A2F2;
    private UInt16 VAR_wPOINTER;
    private Int16 VAR_pH_KW_MTREFCD_COL;
    private Int16 VAR_pH_KW_MTBZ_COL;
    private Int16 VAR_pH_KW_MTREFCD_LEN;
    private Int16 VAR_pH_KW_MTBZ_LEN;
    private Int16 VAR_pH_KW_MTMNG_LEN;
    private Int16 VAR_pH_KW_FIELD_LEN;
    private Byte VAR_pH_KM_MFAKT_MANU;
    private Byte VAR_pH_KM_MOA_DETAIL;
    private Byte VAR_pH_KM_MOA_ERROR;
    private Byte VAR_pH_KM_MOA_CANCEL;
    private Byte RESULT_0001406D;
    private Byte VAR_pH_MNG_ROS_TEST;
    private UInt16 RESULT_00011DB3;
    private UInt16 VAR_wCOMPARE;
    private UInt64 RESULT_00013D61;
    private Byte VAR_uBKKRS_DONE;
    private UInt16 RESULT_00003DBC;
    private UInt16 VAR_wGSXXX;
    private UInt16 RESULT_00010E59;
    private UInt16 VAR_wBKZXX;
    private UInt32 VAR_nGSBER;
    private UInt64 RESULT_00011C17;
    private Byte VAR_uText_Done;
    private Byte VAR_OST;
    private UInt32 VAR_xMAKTX;
    private UInt16 VAR_fPBUKR;
    private UInt16 VAR_fBKTXT;
    internal System.Int32 VAR_wINDEX;
    internal System.Int16 VAR_wSUBSCRIPT;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Int32 _MF_FIELD_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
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
    private System.Int32 _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly Byte[] _MF_LITBLOCK;

    //Virtual Methods
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
      // The getter and setter read and write _MF_control directly with no check, so a null can be
      // stored.
      [DebuggerHidden]
      get
      {
        return this._MF_control;
      }
      [DebuggerHidden]
      set
      {
        this._MF_control = value;
      }
    }

    //Nested Types
  [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public Byte[] VAR_pCOMMAND_FIM;
    public Int32 VAR_pCOMMAND_FIM_OFFSET;
    public Int32 _MF_RETTEMP;
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
  }

    //Private Methods
  [System.Runtime.CompilerServices.SpecialName]
  private void EXTFH_(Int32 _MF_FHPARAM, ref MISSMAIL._MF_LCTYPE_1 _MF_LCDATA)
  {
    // Load runs only when the slot is still null, so each wrapper creates one handler and reuses
    // it on every later call for the object's life.
    MicroFocus.COBOL.Program.IObjectControl FH = this._MF_CIPTR_1;
    if (null == FH)
    {
      this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
      FH = this._MF_CIPTR_1;
    }
    MicroFocus.COBOL.FileHandler.MFFH FH_ = (MicroFocus.COBOL.FileHandler.MFFH)FH;
    // Bytes 68 and 69 of the 216-byte area make up the 2-byte first argument. The cast keeps only
    // the low 8 bits of the parameter, so a value of 300 arrives as 44.
    this._MF_WSBLOCK[973184 + 68] = (Byte)250;
    this._MF_WSBLOCK[973184 + 69] = (Byte)(_MF_FHPARAM);
    FH_.EXTFH(new Reference(this._MF_WSBLOCK, 973184 + 68, 2), new Reference(this._MF_WSBLOCK, 973184, 216));
    // Only this wrapper follows its call with MoveStatus, from the area at 973184 to offset
    // 119016, so code reading that offset sees the outcome of this handler's most recent call.
    MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 973184, this._MF_WSBLOCK, 119016);
  }

  [System.Runtime.CompilerServices.SpecialName]
  private void EXTFH_CA(Int32 _MF_FHPARAM, ref MISSMAIL._MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl FH = this._MF_CIPTR_2;
    if (null == FH)
    {
      this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
      FH = this._MF_CIPTR_2;
    }
    MicroFocus.COBOL.FileHandler.MFFH FH_ = (MicroFocus.COBOL.FileHandler.MFFH)FH;
    // This follows the EXTFH_ pattern on the area 216 bytes further on, at 973400, with its own
    // cached slot and no status copy afterward.
    this._MF_WSBLOCK[973400 + 68] = (Byte)250;
    this._MF_WSBLOCK[973400 + 69] = (Byte)(_MF_FHPARAM);
    FH_.EXTFH(new Reference(this._MF_WSBLOCK, 973400 + 68, 2), new Reference(this._MF_WSBLOCK, 973400, 216));
  }

  [System.Runtime.CompilerServices.SpecialName]
  private void EXTSM_(Int32 _MF_FHPARAM, ref MISSMAIL._MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl FH = this._MF_CIPTR_3;
    if (null == FH)
    {
      // This wrapper loads EXTSM rather than MFFH and calls its EXTSM entry, using the area at
      // 973616.
      this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this);
      FH = this._MF_CIPTR_3;
    }
    MicroFocus.COBOL.FileHandler.EXTSM FH_ = (MicroFocus.COBOL.FileHandler.EXTSM)FH;
    this._MF_WSBLOCK[973616 + 68] = (Byte)250;
    this._MF_WSBLOCK[973616 + 69] = (Byte)(_MF_FHPARAM);
    FH_.EXTSM(new Reference(this._MF_WSBLOCK, 973616 + 68, 2), new Reference(this._MF_WSBLOCK, 973616, 216));
  }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CALLFH_SORTWORK_0000055B(Int32 _MF_FHPARAM, ref MISSMAIL._MF_LCTYPE_1 _MF_LCDATA)
    {
      MicroFocus.COBOL.Program.IObjectControl FH = this._MF_CIPTR_4;
      if (FH == null)
      {
        this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        FH = this._MF_CIPTR_4;
      }
      MicroFocus.COBOL.FileHandler.MFFH MneMFFH_1 = (MicroFocus.COBOL.FileHandler.MFFH) FH;
      // The area at 973832 is the last of the four: 973832 + 216 = 974048, the array length, so
      // the four 216-byte areas run back to back from 973184 to the end of the array.
      this._MF_WSBLOCK[973832 + 68] = (byte) 250;
      this._MF_WSBLOCK[973832 + 69] = (byte) _MF_FHPARAM;
      MneMFFH_1.EXTFH(new Reference(this._MF_WSBLOCK, 973832 + 68, 2), new Reference(this._MF_WSBLOCK, 973832, 216));
    }

    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden]
    private Boolean IsMfaktManu() => (1 == this.VAR_pH_KM_MFAKT_MANU);

    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden]
    private Boolean IsMoaDetail() => (1 == this.VAR_pH_KM_MOA_DETAIL);

    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden]
    private Boolean IsMoaError() => (1 == this.VAR_pH_KM_MOA_ERROR);

    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden]
    private Boolean IsMoaCancel() => (1 == this.VAR_pH_KM_MOA_CANCEL);

    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden]
    private Boolean IsWorkFieldSpace() => (this._MF_WSBLOCK[121589] == 32);

    //Public Methods
  public void _MF_CANCEL()
  {
    // The nonzero flag gates the whole body and is set to zero at the end, so a second call in a
    // row does nothing.
    if (this._MF_FIRST_TIME_1 != 0)
    {
      // Byte 7 of the area at 973400 decides whether the call is made: values 0 to 127 trigger it
      // and 128 to 255 skip it. The call goes through _MF_CIPTR_5, so the handler cached by
      // EXTFH_CA in _MF_CIPTR_2 is not reused here.
      if (128 > this._MF_WSBLOCK[973400 + 7])
      {
        if (null == this._MF_CIPTR_5)
          this._MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        MicroFocus.COBOL.FileHandler.MFFH FH_ = (MicroFocus.COBOL.FileHandler.MFFH)this._MF_CIPTR_5;
        this._MF_WSBLOCK[973400 + 68] = (Byte)250;
        // The parameter byte sent here is 128, after the same leading byte 250 that the wrappers
        // write.
        this._MF_WSBLOCK[973400 + 69] = (Byte)128;
        FH_.EXTFH(new Reference(this._MF_WSBLOCK, 973400 + 68, 2), new Reference(this._MF_WSBLOCK, 973400, 216));
      }
      // The same test and call repeat for the area at 973832, which _MF_CALLFH_SORTWORK_0000055B
      // uses, this time through its own slot _MF_CIPTR_6.
      if (128 > this._MF_WSBLOCK[973832 + 7])
      {
        if (null == this._MF_CIPTR_6)
          this._MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        MicroFocus.COBOL.FileHandler.MFFH FH_ = (MicroFocus.COBOL.FileHandler.MFFH)this._MF_CIPTR_6;
        this._MF_WSBLOCK[973832 + 68] = (Byte)250;
        this._MF_WSBLOCK[973832 + 69] = (Byte)128;
        FH_.EXTFH(new Reference(this._MF_WSBLOCK, 973832 + 68, 2), new Reference(this._MF_WSBLOCK, 973832, 216));
      }
      this._MF_FIRST_TIME_1 = 0;
    }
  }

    [DebuggerHidden]
    public MISSMAIL()
    {
      // The flag starts at zero, so _MF_CANCEL does nothing until something sets it. The new array
      // starts as all zero bytes.
      this._MF_FIRST_TIME_1 = 0;
      this._MF_WSBLOCK = new Byte[974048];
    }
}
