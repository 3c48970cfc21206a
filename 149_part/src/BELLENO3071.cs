/*
 * Keeps a callable program's working storage in one 7312-byte array and adds a signed transaction
 * amount into twelve monthly and four quarterly count/amount pairs held in fields. The month
 * routine finds the first of twelve period slots whose second field is zero and whose 6-byte key
 * in the array matches the 6 bytes at offset 4608. It then bumps that month's pair and the pair of
 * the quarter that month falls in. File operations go through the runtime file handler, which is
 * loaded on first use and given a two-byte operation code and a 216-byte control block at the end
 * of the array. Cancelling may make one last handler call before it clears a first-time flag.
 */
using System.Runtime.InteropServices;

#pragma warning disable 162

[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO3071.BELLENO3071.idy")]
public class BELLENO3071 : MicroFocus.COBOL.Program.IObjectControl {
    private short shortField1;
    private short shortField2;
    private short shortField3;
    private short shortField4;
    private short shortField5;
    private short shortField6;
    private short shortField7;
    private uint uintField1;
    /// <summary>
    /// Signed amount added by the month routine; a negative value lowers a month and quarter total,
    /// subject to the sign handling described there.
    /// </summary>
    private long transactionAmount;
    private uint uintField2;
    private short shortField8;
    private short shortField9;
    private byte byteField1;
    private ushort ushortField1;
    private ushort ushortField2;
    private uint uintField3;
    private uint uintField4;
    private uint uintField5;
    private uint uintField6;
    private uint uintField7;
    private uint uintField8;
    private uint uintField9;
    private uint uintField10;
    private uint uintField11;
    private uint uintField12;
    private uint uintField13;
    private uint uintField14;
    private uint uintField15;
    private uint uintField16;
    private uint section1Field1;
    private ulong section1Field2;
    private uint section1Field3;
    private ulong section1Field4;
    private uint section1Field5;
    private long section1Field6;
    private uint section2Field1;
    private ulong section2Field2;
    private uint section2Field3;
    private ulong section2Field4;
    private uint section2Field5;
    private long section2Field6;
    private uint section3Field1;
    private ulong section3Field2;
    private uint section3Field3;
    private ulong section3Field4;
    private uint section3Field5;
    private long section3Field6;
    private uint section4Field1;
    private ulong section4Field2;
    private uint section4Field3;
    private ulong section4Field4;
    private uint section4Field5;
    private long section4Field6;
    private uint section5Field1;
    private ulong section5Field2;
    private uint section5Field3;
    private ulong section5Field4;
    private uint section5Field5;
    private long section5Field6;
    private uint section6Field1;
    private ulong section6Field2;
    private uint section6Field3;
    private ulong section6Field4;
    private uint section6Field5;
    private long section6Field6;
    private ulong ulongField1;
    /// <summary>
    /// Twelve count/amount pairs, one per month slot. Counts wrap modulo 100000, so they stay
    /// within five digits. Amounts are stored unsigned and reduced modulo 10^10, so they stay
    /// within ten digits.
    /// </summary>
    private uint monthCount1;
    private ulong monthAmount1;
    private uint monthCount2;
    private ulong monthAmount2;
    private uint monthCount3;
    private ulong monthAmount3;
    private uint monthCount4;
    private ulong monthAmount4;
    private uint monthCount5;
    private ulong monthAmount5;
    private uint monthCount6;
    private ulong monthAmount6;
    private uint monthCount7;
    private ulong monthAmount7;
    private uint monthCount8;
    private ulong monthAmount8;
    private uint monthCount9;
    private ulong monthAmount9;
    private uint monthCount10;
    private ulong monthAmount10;
    private uint monthCount11;
    private ulong monthAmount11;
    private uint monthCount12;
    private ulong monthAmount12;
    /// <summary>
    /// Four count/amount pairs, each fed by three consecutive months: 1-3, 4-6, 7-9 and 10-12. They
    /// use the same wrap limits as the month pairs.
    /// </summary>
    private uint quarterCount1;
    private ulong quarterAmount1;
    private uint quarterCount2;
    private ulong quarterAmount2;
    private uint quarterCount3;
    private ulong quarterAmount3;
    private uint quarterCount4;
    private ulong quarterAmount4;
    private uint summaryField1;
    private ulong summaryField2;
    /// <summary>
    /// Twelve groups of six fields, one group per month slot. Of these, the month routine reads
    /// only periodNField2, and it takes that slot only when the value is zero.
    /// </summary>
    private uint period1Field1;
    private ulong period1Field2;
    private uint period1Field3;
    private ulong period1Field4;
    private uint period1Field5;
    private long period1Field6;
    private uint period2Field1;
    private ulong period2Field2;
    private uint period2Field3;
    private ulong period2Field4;
    private uint period2Field5;
    private long period2Field6;
    private uint period3Field1;
    private ulong period3Field2;
    private uint period3Field3;
    private ulong period3Field4;
    private uint period3Field5;
    private long period3Field6;
    private uint period4Field1;
    private ulong period4Field2;
    private uint period4Field3;
    private ulong period4Field4;
    private uint period4Field5;
    private long period4Field6;
    private uint period5Field1;
    private ulong period5Field2;
    private uint period5Field3;
    private ulong period5Field4;
    private uint period5Field5;
    private long period5Field6;
    private uint period6Field1;
    private ulong period6Field2;
    private uint period6Field3;
    private ulong period6Field4;
    private uint period6Field5;
    private long period6Field6;
    private uint period7Field1;
    private ulong period7Field2;
    private uint period7Field3;
    private ulong period7Field4;
    private uint period7Field5;
    private long period7Field6;
    private uint period8Field1;
    private ulong period8Field2;
    private uint period8Field3;
    private ulong period8Field4;
    private uint period8Field5;
    private long period8Field6;
    private uint period9Field1;
    private ulong period9Field2;
    private uint period9Field3;
    private ulong period9Field4;
    private uint period9Field5;
    private long period9Field6;
    private uint period10Field1;
    private ulong period10Field2;
    private uint period10Field3;
    private ulong period10Field4;
    private uint period10Field5;
    private long period10Field6;
    private uint period11Field1;
    private ulong period11Field2;
    private uint period11Field3;
    private ulong period11Field4;
    private uint period11Field5;
    private long period11Field6;
    private uint period12Field1;
    private ulong period12Field2;
    private uint period12Field3;
    private ulong period12Field4;
    private uint period12Field5;
    private long period12Field6;
    internal int internalState;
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
    private static readonly byte[] _MF_LITBLOCK;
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
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl obji = _MF_CIPTR_1;
        if (obji == null) {
            // Loads the handler once and keeps it in _MF_CIPTR_1, so later calls reuse the same
            // instance and its state.
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            obji = _MF_CIPTR_1;
        }
        {
            MicroFocus.COBOL.FileHandler.MFFH t1 = (MicroFocus.COBOL.FileHandler.MFFH) obji;
            byte[] wsb = _MF_WSBLOCK;
            // Writes the two-byte operation field at offsets 7164-7165: a fixed 250 first, then
            // the caller's code.
            wsb[unchecked(7096 + 68)] = 250;
            wsb[unchecked(7096 + 69)] = (byte) _MF_FHPARAM;
            // The first reference covers only the two operation bytes. The second covers the
            // 216-byte block from 7096 to 7311, which ends exactly at the array's end and also
            // contains those two bytes.
            t1.EXTFH(
             new MicroFocus.COBOL.Program.Reference(wsb, unchecked(7096 + 68), 2),
             new MicroFocus.COBOL.Program.Reference(wsb, 7096, 216)
            );
        }
    }
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureName("900-CLOSE-FILES")]
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] wsb = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.Control.Cancel(wsb, 5048, 8, this);
        MicroFocus.COBOL.Program.Control.Cancel(wsb, 5056, 8, this);
        MicroFocus.COBOL.Program.Control.Cancel(wsb, 5064, 8, this);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureName("425-CALCULATE-MTHS")]
    private void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] wsb = _MF_WSBLOCK;
        long amount;
        // A slot qualifies when its periodNField2 is zero (the right side is 0*100) and its 6-byte
        // key equals the 6 bytes at 4608. Slot keys start at 5120 and step by 6: slot 1 is at
        // 5120, slot 5 at 5144 and slot 12 at 5186.
        if (((long) (period1Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5120, 6, 6)==0) {
            // The counter wraps: 99999 plus one gives 0, and 41 plus one gives 42.
            monthCount1 = (monthCount1 + 1u) % 100000u;
            quarterCount1 = (quarterCount1 + 1u) % 100000u;
            amount = transactionAmount;
            // Sums in signed long so a negative transaction can pull the total below zero before
            // it is stored.
            long monthTotal = (long) monthAmount1 + amount;
            // A negative sum is stored as its magnitude. For example, a stored 50 plus an amount
            // of -80 gives -30, which is kept as 30. Negating zero leaves it unchanged.
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            // Keeps the low ten digits: 9999999990 plus 25 gives 10000000015, which is stored as
            // 15.
            monthAmount1 = (ulong) (monthTotal % 10000000000L);
            // The quarter total is rebuilt from its own stored value, not from the month total, so
            // the two can diverge once either one wraps or flips sign.
            long quarterTotal = (long) quarterAmount1 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount1 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period2Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5126, 6, 6)==0) {
            monthCount2 = (monthCount2 + 1u) % 100000u;
            // Month 2 still feeds quarter 1; its key sits at 5126.
            quarterCount1 = (quarterCount1 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount2 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount2 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount1 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount1 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period3Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5132, 6, 6)==0) {
            monthCount3 = (monthCount3 + 1u) % 100000u;
            quarterCount1 = (quarterCount1 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount3 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount3 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount1 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount1 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period4Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5138, 6, 6)==0) {
            monthCount4 = (monthCount4 + 1u) % 100000u;
            // Month 4 is the first slot that feeds quarter 2.
            quarterCount2 = (quarterCount2 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount4 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount4 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount2 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount2 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period5Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5144, 6, 6)==0) {
            monthCount5 = (monthCount5 + 1u) % 100000u;
            quarterCount2 = (quarterCount2 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount5 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount5 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount2 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount2 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period6Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5150, 6, 6)==0) {
            monthCount6 = (monthCount6 + 1u) % 100000u;
            quarterCount2 = (quarterCount2 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount6 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount6 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount2 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount2 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period7Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5156, 6, 6)==0) {
            monthCount7 = (monthCount7 + 1u) % 100000u;
            // Month 7 is the first slot that feeds quarter 3.
            quarterCount3 = (quarterCount3 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount7 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount7 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount3 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount3 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period8Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5162, 6, 6)==0) {
            monthCount8 = (monthCount8 + 1u) % 100000u;
            quarterCount3 = (quarterCount3 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount8 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount8 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount3 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount3 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period9Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5168, 6, 6)==0) {
            monthCount9 = (monthCount9 + 1u) % 100000u;
            quarterCount3 = (quarterCount3 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount9 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount9 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount3 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount3 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period10Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5174, 6, 6)==0) {
            monthCount10 = (monthCount10 + 1u) % 100000u;
            // Month 10 is the first slot that feeds quarter 4.
            quarterCount4 = (quarterCount4 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount10 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount10 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount4 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount4 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period11Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5180, 6, 6)==0) {
            monthCount11 = (monthCount11 + 1u) % 100000u;
            quarterCount4 = (quarterCount4 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount11 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount11 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount4 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount4 = (ulong) (quarterTotal % 10000000000L);
        } else if (((long) (period12Field2))==(((long) (0L))*((long) (100L))) && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(wsb, 4608, wsb, 5186, 6, 6)==0) {
            monthCount12 = (monthCount12 + 1u) % 100000u;
            quarterCount4 = (quarterCount4 + 1u) % 100000u;
            amount = transactionAmount;
            long monthTotal = (long) monthAmount12 + amount;
            if (monthTotal <= 0L) {
                monthTotal = -monthTotal;
            }
            monthAmount12 = (ulong) (monthTotal % 10000000000L);
            long quarterTotal = (long) quarterAmount4 + amount;
            if (quarterTotal <= 0L) {
                quarterTotal = -quarterTotal;
            }
            quarterAmount4 = (ulong) (quarterTotal % 10000000000L);
        }
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsCodeM() {
        // True only when the byte at offset 736 is 77, the ASCII code for 'M'.
        return (((int) (_MF_WSBLOCK[736]))==77);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlagY() {
        // True only when the byte at offset 898 is 89, the ASCII code for 'Y'.
        return (((int) (_MF_WSBLOCK[898]))==89);
    }
    /// <summary>
    /// Does something only while _MF_FIRST_TIME_1 is nonzero, so repeated calls are harmless.
    /// </summary>
    public void _MF_CANCEL() {
        byte[] wsb = _MF_WSBLOCK;
        if ((_MF_FIRST_TIME_1 != 0)) {
            // Makes the final handler call only when the byte at 7103 (offset 7 of the control
            // block) is below 128.
            if ((((int) (128) > (int) (wsb[unchecked(7096 + 7)])))) {
                MicroFocus.COBOL.Program.IObjectControl obji = _MF_CIPTR_2;
                if (obji == null) {
                    _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    obji = _MF_CIPTR_2;
                }
                {
                    MicroFocus.COBOL.FileHandler.MFFH t2 = (MicroFocus.COBOL.FileHandler.MFFH) obji;
                    wsb[unchecked(7096 + 68)] = 250;
                    // Same two-byte protocol as CallFileHandler, with the fixed operation code
                    // 128. It goes through the second cached instance, not _MF_CIPTR_1.
                    wsb[unchecked(7096 + 69)] = 128;
                    t2.EXTFH(
                     new MicroFocus.COBOL.Program.Reference(wsb, unchecked(7096 + 68), 2),
                     new MicroFocus.COBOL.Program.Reference(wsb, 7096, 216)
                    );
                }
            }
            // Cleared whether or not the handler call ran, so cancelling twice calls the handler
            // at most once.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public BELLENO3071() {
        {
            _MF_FIRST_TIME_1 = 0;
            // New byte arrays are zero-filled, so every counter area and the control block start
            // at zero. All the offsets listed above fit within 7312 bytes.
            _MF_WSBLOCK = new byte[7312];
        }
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        /// <summary>
        /// With LayoutKind.Auto the runtime may reorder these fields, so nothing may depend on
        /// their declared order or on their memory layout.
        /// </summary>
        public byte[] linkBuffer1;
        public int linkOffset1;
        public byte[] linkBuffer2;
        public int linkOffset2;
        public byte[] linkBuffer3;
        public int linkOffset3;
        public byte[] linkBuffer4;
        public int linkOffset4;
        public byte[] linkBuffer5;
        public int linkOffset5;
        /// <summary>
        /// The runtime thread this linkage data belongs to.
        /// </summary>
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
