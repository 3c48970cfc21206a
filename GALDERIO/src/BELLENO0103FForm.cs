/*
 * Five entries of six values each, held as plain auto-properties with no logic, so a value reads
 * back exactly as it was assigned. Each entry has the types byte, string, ulong, string, byte,
 * string in that order, and the entries begin at skl, skr, skx, sld and slj.
 */
using System.Windows.Forms;

namespace GALDERIO
{
    // BELLENO103 shifts its five entries as it does BELLENO0103GForm's (type, description, fax
    // number, e-mail address, e-mail format, format description), under the same names.
    public partial class BELLENO0103FForm : Form
    {
        /// <summary>
        /// On a new form every byte and ulong is zero and every string is null, so an entry that
        /// was never set holds null text, not blanks.
        /// </summary>
        public virtual byte skl { get; set; }
        public virtual string skm { get; set; }
        public virtual ulong skn { get; set; }
        public virtual string sko { get; set; }
        public virtual byte skp { get; set; }
        public virtual string skq { get; set; }
        /// <summary>
        /// Second entry. Shifting it into the first copies all six values, skr through skw into skl
        /// through skq, in the same order.
        /// </summary>
        public virtual byte skr { get; set; }
        public virtual string sks { get; set; }
        public virtual ulong skt { get; set; }
        public virtual string sku { get; set; }
        public virtual byte skv { get; set; }
        public virtual string skw { get; set; }
        public virtual byte skx { get; set; }
        public virtual string sky { get; set; }
        public virtual ulong skz { get; set; }
        public virtual string sla { get; set; }
        public virtual byte slb { get; set; }
        public virtual string slc { get; set; }
        public virtual byte sld { get; set; }
        public virtual string sle { get; set; }
        public virtual ulong slf { get; set; }
        public virtual string slg { get; set; }
        public virtual byte slh { get; set; }
        public virtual string sli { get; set; }
        public virtual byte slj { get; set; }
        public virtual string slk { get; set; }
        public virtual ulong sll { get; set; }
        public virtual string slm { get; set; }
        public virtual byte sln { get; set; }
        public virtual string slo { get; set; }
    }
}
