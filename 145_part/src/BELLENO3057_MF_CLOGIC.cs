/*
 * Holds the instance state of BELLENO3057: typed work fields, four cached file-handler slots, the
 * control reference, the working block _MF_WSBLOCK and the static literal block. The methods in
 * the other parts read and write these fields. The handler slots start null and are filled on
 * first use. _MF_WSBLOCK is allocated in the constructor. Apart from the _MF_CONTROL property,
 * nothing here runs code of its own.
 */
#pragma warning disable

using System;

using MicroFocus.COBOL.Program;

public partial class BELLENO3057 {
    private GALDERIO.PROCESS_RPTSForm _reportsForm;
    /// <summary>
    /// Typed work fields kept on the instance rather than as locals, so their values persist
    /// between calls on the same object. The zero tests in the logic part read _workByte3 and
    /// _workByte8.
    /// </summary>
    private Byte _workByte1;
    private UInt16 _workUShort1;
    private UInt16 _workUShort2;
    private Int16 _workShort1;
    private Int16 _workShort2;
    private Int16 _workShort3;
    private Int16 _workShort4;
    private Int16 _workShort5;
    private Byte _workByte2;
    private Byte _workByte3;
    private UInt32 _workUInt1;
    private UInt32 _workUInt2;
    private UInt32 _workUInt3;
    private UInt32 _workUInt4;
    private UInt64 _workULong1;
    private UInt64 _workULong2;
    private UInt32 _workUInt5;
    private UInt32 _workUInt6;
    private UInt32 _workUInt7;
    private UInt32 _workUInt8;
    private UInt64 _workULong3;
    private UInt64 _workULong4;
    private UInt32 _workUInt9;
    private UInt32 _workUInt10;
    private UInt32 _workUInt11;
    private UInt32 _workUInt12;
    private UInt64 _workULong5;
    private UInt64 _workULong6;
    private Byte _workByte4;
    private Byte _workByte5;
    private Byte _workByte6;
    private Byte _workByte7;
    private Int64 _workLong1;
    private Byte _workByte8;
    private UInt16 _workUShort3;
    private UInt16 _workUShort4;
    private UInt16 _workUShort5;
    private UInt16 _workUShort6;
    private UInt16 _workUShort7;
    private UInt16 _workUShort8;
    private Byte _workByte9;
    private UInt16 _workUShort9;
    private UInt16 _workUShort10;
    private UInt16 _workUShort11;
    private UInt32 _workUInt13;
    private UInt32 _workUInt14;
    private UInt32 _workUInt15;
    private UInt32 _workUInt16;
    private Int64 _workLong2;
    private Int64 _workLong3;
    private UInt32 _workUInt17;
    private UInt32 _workUInt18;
    private Int64 _workLong4;
    private UInt16 _workUShort12;

    /// <summary>
    /// Internal, so other types in the same assembly can read or set it directly.
    /// </summary>
    internal Int32 _FLAG;
    /// <summary>
    /// Backing field for the _MF_CONTROL property, hidden from debugger views.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private ObjectControl _MF_control;
    /// <summary>
    /// Four cached handler slots, each null until a method loads an MFFH into it with Control.Load.
    /// Slots 1 and 2 serve _MF_CALLEXTFH and _MF_CALLEXTFH_2, and slots 3 and 4 serve _MF_CANCEL.
    /// Cancel therefore loads its own handlers rather than reusing the first two.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_3;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_4;
    /// <summary>
    /// Gates _MF_CANCEL: the constructor sets it to 0, cancel returns at once while it is 0, and
    /// cancel sets it back to 0 after its handler calls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Int32 _MF_FIRST_TIME_1;
    /// <summary>
    /// Per-instance working storage of 4976 bytes from the constructor. The two 216-byte handler
    /// blocks at 4544 and 4760 end exactly at the last byte (4760 + 216 = 4976), and the first
    /// block's status is copied to offset 3224.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Byte[] _MF_WSBLOCK;
    /// <summary>
    /// Literal data decoded from Base64 once, when the type initializes. As a static readonly field
    /// it is shared by all instances and the array reference cannot be replaced, though its bytes
    /// can still be written.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private static readonly byte[] _MF_LITBLOCK = global::System.Convert.FromBase64String("" +
        "AB8KSExMQU5URU5BTkE0AUMEFgUATgAAAAAAAAAAAAAAAAAAAAAAADAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAw" +
        "MDAwMDAwMDAwMDAwMDAwMDAwMDAwMDAwMMxKAAAAAAAAAAAAAADMSgAAAAAA=");
    /// <summary>
    /// Gets and sets _MF_control with no checks, so a null is stored as given; virtual so a
    /// subclass can override it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }
}
