/*
 * Exposes the form's per-row and form-level state through accessors: indexed byte getters and
 * setters over arrays of 18 rows, plain properties over fields, and string properties over fixed
 * slices of the byte block _MF_OSBLOCK. _MF_INITOBJ0 creates every per-row array and _MF_INITOBJ1
 * creates and space-fills the block, so each must run before the accessors that use its storage.
 * Row accessors read and write the arrays in place. A value set for a row stays visible to later
 * gets until _MF_INITOBJ0 runs again and replaces the arrays with zeroed ones. _MF_INITCLS builds
 * the static literal block _MF_LITBLOCK, which all instances share.
 */
namespace GALDERIO
{
    public partial class BELLENO0050CForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Reads row _MF_SUB_1 of byteTable08. The index is zero-based and must be 0 to 17, because every
        /// per-row array is created with 18 elements. Any other index throws
        /// IndexOutOfRangeException, and calling before _MF_INITOBJ0 has run throws
        /// NullReferenceException.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n59eaf0faee36078885e96c27(int _MF_SUB_1) { return byteTable08[_MF_SUB_1]; }

        /// <summary>
        /// Every set/get pair from here to rowFlags2 follows the same rules. The pair shares one backing
        /// array, one byte per row, and a row index of 0 to 17. A value stored through set is
        /// returned unchanged by the matching get. There is no range check beyond the array bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___ndf8659da67d557846208e5fe(int _MF_SUB_1, byte A_1) { byteTable09[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___ndf8659da67d557846208e5fe(int _MF_SUB_1) { return byteTable09[_MF_SUB_1]; }

        /// <summary>
        /// Each pair is bound to its own array, so the pairs do not affect one another: setting row
        /// 3 through this pair changes byteTable10[3] only, and byteTable09[3] keeps whatever was
        /// stored there before.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n64343bdf170db5864cbec7f6(int _MF_SUB_1, byte A_1) { byteTable10[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n64343bdf170db5864cbec7f6(int _MF_SUB_1) { return byteTable10[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n7b00c03c68eac5eed831d65e(int _MF_SUB_1, byte A_1) { byteTable11[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n7b00c03c68eac5eed831d65e(int _MF_SUB_1) { return byteTable11[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n9ad3c20e9df1172ed32e8068(int _MF_SUB_1, byte A_1) { byteTable12[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n9ad3c20e9df1172ed32e8068(int _MF_SUB_1) { return byteTable12[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___ncccefadd9d51937738ea6c44(int _MF_SUB_1, byte A_1) { byteTable13[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___ncccefadd9d51937738ea6c44(int _MF_SUB_1) { return byteTable13[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___ncb8abba5ddbbce51ca7a7587(int _MF_SUB_1, byte A_1) { byteTable14[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___ncb8abba5ddbbce51ca7a7587(int _MF_SUB_1) { return byteTable14[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na752423513623e86b15a0126(int _MF_SUB_1, byte A_1) { byteTable15[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___na752423513623e86b15a0126(int _MF_SUB_1) { return byteTable15[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n521ba554fb8af6578b65b598(int _MF_SUB_1, byte A_1) { byteTable16[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n521ba554fb8af6578b65b598(int _MF_SUB_1) { return byteTable16[_MF_SUB_1]; }

        /// <summary>
        /// Nothing here ties one table to another. Code that needs two tables to agree for a row,
        /// such as a value in one that implies a value in another, has to set both pairs itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na1b41f5876b3b6f815a4e6da(int _MF_SUB_1, byte A_1) { byteTable17[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___na1b41f5876b3b6f815a4e6da(int _MF_SUB_1) { return byteTable17[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na870fe7582db4374cad644da(int _MF_SUB_1, byte A_1) { byteTable18[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___na870fe7582db4374cad644da(int _MF_SUB_1) { return byteTable18[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nbd29297804c4074874492c5a(int _MF_SUB_1, byte A_1) { byteTable19[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nbd29297804c4074874492c5a(int _MF_SUB_1) { return byteTable19[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n77eae5df801dfa46435b538e(int _MF_SUB_1, byte A_1) { byteTable20[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n77eae5df801dfa46435b538e(int _MF_SUB_1) { return byteTable20[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nc5b001f353d12c4adb7943e0(int _MF_SUB_1, byte A_1) { byteTable21[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nc5b001f353d12c4adb7943e0(int _MF_SUB_1) { return byteTable21[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nc27ee447deb3691348558372(int _MF_SUB_1, byte A_1) { byteTable22[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nc27ee447deb3691348558372(int _MF_SUB_1) { return byteTable22[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n232404a4649c18d3b602b11b(int _MF_SUB_1, byte A_1) { byteTable23[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n232404a4649c18d3b602b11b(int _MF_SUB_1) { return byteTable23[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nf2b0fcf63389a2843ac47298(int _MF_SUB_1, byte A_1) { byteTable24[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nf2b0fcf63389a2843ac47298(int _MF_SUB_1) { return byteTable24[_MF_SUB_1]; }

        /// <summary>
        /// Every byte value from 0 to 255 is accepted and returned as is. No pair maps, clamps or
        /// checks the value, so any meaning a particular value has is enforced only by the callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nbade68e8b465ac7e13214c02(int _MF_SUB_1, byte A_1) { byteTable25[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nbade68e8b465ac7e13214c02(int _MF_SUB_1) { return byteTable25[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n58242cac9ca86981bb1af969(int _MF_SUB_1, byte A_1) { byteTable26[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n58242cac9ca86981bb1af969(int _MF_SUB_1) { return byteTable26[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n05b5316424008d4839593356(int _MF_SUB_1, byte A_1) { byteTable27[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n05b5316424008d4839593356(int _MF_SUB_1) { return byteTable27[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n26501bb81fac2cba366881a3(int _MF_SUB_1, byte A_1) { byteTable28[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n26501bb81fac2cba366881a3(int _MF_SUB_1) { return byteTable28[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n9acc2cb4bba361e88b8b92d1(int _MF_SUB_1, byte A_1) { byteTable29[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n9acc2cb4bba361e88b8b92d1(int _MF_SUB_1) { return byteTable29[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n092423c888371de854f6bea4(int _MF_SUB_1, byte A_1) { byteTable30[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n092423c888371de854f6bea4(int _MF_SUB_1) { return byteTable30[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n65cf9f8851fbe72a5030c9bb(int _MF_SUB_1, byte A_1) { byteTable31[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n65cf9f8851fbe72a5030c9bb(int _MF_SUB_1) { return byteTable31[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n3da753585d506c460eaec390(int _MF_SUB_1, byte A_1) { byteTable32[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n3da753585d506c460eaec390(int _MF_SUB_1) { return byteTable32[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n7ad6a9c90769ae73a8b256d0(int _MF_SUB_1, byte A_1) { byteTable33[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n7ad6a9c90769ae73a8b256d0(int _MF_SUB_1) { return byteTable33[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n60a9e1240857ba55b6eec1a7(int _MF_SUB_1, byte A_1) { byteTable34[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n60a9e1240857ba55b6eec1a7(int _MF_SUB_1) { return byteTable34[_MF_SUB_1]; }

        /// <summary>
        /// These four pairs are backed by buffer1, buffer2, buffer4 and buffer8, which are each
        /// created as byte[18] like the tables above. Each holds one byte per row rather than a
        /// wider value, so row 5 here is just buffer1[5].
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n04b009a941355c2922097c46(int _MF_SUB_1, byte A_1) { buffer1[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n04b009a941355c2922097c46(int _MF_SUB_1) { return buffer1[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n77f6e9f8efd4fd3f43517695(int _MF_SUB_1, byte A_1) { buffer2[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n77f6e9f8efd4fd3f43517695(int _MF_SUB_1) { return buffer2[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n02296b69ae18473311918667(int _MF_SUB_1, byte A_1) { buffer4[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n02296b69ae18473311918667(int _MF_SUB_1) { return buffer4[_MF_SUB_1]; }

        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n43a46bf9c8eef98ed4f70451(int _MF_SUB_1, byte A_1) { buffer8[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n43a46bf9c8eef98ed4f70451(int _MF_SUB_1) { return buffer8[_MF_SUB_1]; }

        /// <summary>
        /// rowFlags takes any byte, not only 0 or 1. A caller that tests it as a flag should
        /// compare it with the exact values it writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nc181e8ac86ce44fac1bf36ce(int _MF_SUB_1, byte A_1) { rowFlags[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nc181e8ac86ce44fac1bf36ce(int _MF_SUB_1) { return rowFlags[_MF_SUB_1]; }

        /// <summary>
        /// rowFlags2 is a separate array from rowFlags, so setting a row in one leaves the same row
        /// in the other unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n26e44bb5debc1cacdc737aff(int _MF_SUB_1, byte A_1) { rowFlags2[_MF_SUB_1] = A_1; }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n26e44bb5debc1cacdc737aff(int _MF_SUB_1) { return rowFlags2[_MF_SUB_1]; }

        /// <summary>
        /// Passes hideOnLoad straight through with no conversion, so a set followed by a get
        /// returns the same byte.
        /// </summary>
        public virtual byte rcg
        {
            get { return hideOnLoad; }
            set { hideOnLoad = value; }
        }
        /// <summary>
        /// Reads and writes the single byte at offset 528 of _MF_OSBLOCK through the runtime
        /// Helper, so it depends on _MF_INITOBJ1 having created the block. Before any set, that
        /// byte holds the space (32) that _MF_INITOBJ1 fills the block with.
        /// </summary>
        public virtual string rch
        {
            get
            {
                // The value is rebuilt from the block on every read rather than cached, so a write
                // to byte 528 by any other code that uses _MF_OSBLOCK shows up in the next get.
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(
                    _MF_OSBLOCK,  528,  1,
                this);
            }
            set
            {
                string W = value;

                // The slice is one byte wide, so only that byte at offset 528 is written. The
                // neighbouring bytes 529 to 535 are not touched by this property.
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(
                    _MF_OSBLOCK,  528,  1,
                    W,
                this);
            }
        }
        /// <summary>
        /// Stores an unsigned 16-bit value, so the property accepts any value from 0 to 65535 and
        /// nothing outside that range.
        /// </summary>
        public virtual ushort rci
        {
            get { return activeField; }
            set { activeField = value; }
        }
        /// <summary>
        /// Stores the string reference as given. There is no null or length check, so a null set
        /// here is returned as null by the get.
        /// </summary>
        public virtual string rcj
        {
            get { return statusMessage; }
            set { statusMessage = value; }
        }
        /// <summary>
        /// Like rcj, this passes the string reference straight to programName with no check or copy
        /// of its own.
        /// </summary>
        public virtual string rck
        {
            get { return programName; }
            set { programName = value; }
        }
        /// <summary>
        /// rcl and rcm pass formLeft and formTop through unchanged. Negative values are accepted,
        /// because neither the getter nor the setter checks the range.
        /// </summary>
        public virtual int rcl
        {
            get { return formLeft; }
            set { formLeft = value; }
        }
        public virtual int rcm
        {
            get { return formTop; }
            set { formTop = value; }
        }
        /// <summary>
        /// Maps the 90 bytes at offsets 536 to 625 of _MF_OSBLOCK. Because 536 + 90 = 626, the
        /// block's full length, this slice ends exactly at the block's last byte. A larger offset
        /// or width would reach past the 626 bytes that _MF_INITOBJ1 allocates.
        /// </summary>
        public virtual string rcn
        {
            get
            {
                // Each get converts the whole 90-byte slice afresh, so a freshly initialised block
                // yields the content of 90 space bytes.
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(
                    _MF_OSBLOCK,  536,  90,
                this);
            }
            set
            {
                string W = value;

                // Writes into the same bytes 536 to 625 that the getter reads, so a set followed
                // by a get round-trips through the block rather than through a separate field.
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(
                    _MF_OSBLOCK,  536,  90,
                    W,
                this);
            }
        }
        /// <summary>
        /// Allocates every per-row array at 18 elements, which gives all the row accessors their
        /// shared index range of 0 to 17. Calling it again replaces each array with a new one, so
        /// every stored row value is lost and the arrays return to their defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            // The numeric row arrays start at 0 for every row. rowAmounts is long and the others
            // are ushort.
            rowNumbers1 = new ushort[18];
            rowAmounts = new long[18];
            rowNumbers2 = new ushort[18];
            rowNumbers3 = new ushort[18];
            rowNumbers4 = new ushort[18];
            rowNumbers5 = new ushort[18];
            rowNumbers6 = new ushort[18];
            // These arrays only reserve 18 slots. This method creates no Label or TextBox, so each
            // slot stays null until other code assigns a control to it.
            rowMarkLabels = new global::System.Windows.Forms.Label[18];
            rowNameTextBoxes = new global::System.Windows.Forms.TextBox[18];
            rowNumber1Labels = new global::System.Windows.Forms.Label[18];
            rowAmountLabels = new global::System.Windows.Forms.Label[18];
            rowNumber2Labels = new global::System.Windows.Forms.Label[18];
            rowNumber3Labels = new global::System.Windows.Forms.Label[18];
            rowNumber4Labels = new global::System.Windows.Forms.Label[18];
            rowNumber5Labels = new global::System.Windows.Forms.Label[18];
            rowNumber6Labels = new global::System.Windows.Forms.Label[18];
            // New byte arrays are zero-filled, so every get on a byte table returns 0 for a row
            // that has not been set since the last run of this method.
            byteTable01 = new byte[18];
            byteTable02 = new byte[18];
            byteTable03 = new byte[18];
            byteTable04 = new byte[18];
            byteTable05 = new byte[18];
            byteTable06 = new byte[18];
            byteTable07 = new byte[18];
            byteTable08 = new byte[18];
            byteTable09 = new byte[18];
            byteTable10 = new byte[18];
            byteTable11 = new byte[18];
            byteTable12 = new byte[18];
            byteTable13 = new byte[18];
            byteTable14 = new byte[18];
            byteTable15 = new byte[18];
            byteTable16 = new byte[18];
            byteTable17 = new byte[18];
            byteTable18 = new byte[18];
            byteTable19 = new byte[18];
            byteTable20 = new byte[18];
            byteTable21 = new byte[18];
            byteTable22 = new byte[18];
            byteTable23 = new byte[18];
            byteTable24 = new byte[18];
            byteTable25 = new byte[18];
            byteTable26 = new byte[18];
            byteTable27 = new byte[18];
            byteTable28 = new byte[18];
            byteTable29 = new byte[18];
            byteTable30 = new byte[18];
            byteTable31 = new byte[18];
            byteTable32 = new byte[18];
            byteTable33 = new byte[18];
            byteTable34 = new byte[18];
            // The buffer and rowFlags arrays get the same 18-element size as the tables. Their
            // accessors therefore accept exactly the same row indexes.
            buffer1 = new byte[18];
            buffer2 = new byte[18];
            buffer4 = new byte[18];
            buffer8 = new byte[18];
            rowFlags = new byte[18];
            rowFlags2 = new byte[18];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // 626 bytes covers every offset used in this file. The highest is the rcn slice, which
            // ends at index 625.
            _MF_OSBLOCK = new byte[626];
            // Fills the whole block, from offset 0 for 626 bytes, with the byte 32. Each
            // alphanumeric slice, such as the rch byte at 528 and the rcn bytes at 536 to 625,
            // therefore starts as spaces instead of zero bytes.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 626);
        }
        /// <summary>
        /// Static, so _MF_LITBLOCK is one array shared by every instance of the form. Running it
        /// again replaces that array with a new one holding the same 15 bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // 0: the space a name is compared with; 1..11: the signed amount picture
            // $,$$$,$$$,$$9.99-; 12..14: "$.,".
            _MF_LITBLOCK = new byte[] { 32, 0x03, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x05, 36, 46, 44 };
        }
    }
}
