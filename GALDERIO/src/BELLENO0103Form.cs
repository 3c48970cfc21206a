/*
 * Eighteen auto-properties hold one record's values on an otherwise empty dialog, with no checks
 * or conversions. What a caller stores is read back unchanged.
 */
using System.Windows.Forms;

namespace GALDERIO
{
    // BELLENO103 sets up a new record in these members (0300-SETUP-NEW-RECORD); no dialog names
    // them otherwise. BELLENO102 declares this dialog and uses none of its members.
    public partial class BELLENO0103Form : Form
    {
        /// <summary>
        /// The ulong and the byte start at zero; the byte holds values from 0 to 255 only.
        /// </summary>
        public virtual ulong __n869a1b94286794ca234a0e55 { get; set; }
        public virtual byte __n3b4910440a3f941e690d74e5 { get; set; }
        /// <summary>
        /// This and the fourteen strings after it start as null until assigned. A record that is
        /// only partly set up therefore keeps nulls in the fields it skips, not spaces.
        /// </summary>
        public virtual string __n1dd9b54e1467ab8ce63a1edf { get; set; }
        public virtual string __nd735e9bf9ea656f5929f15aa { get; set; }
        public virtual string __n4653910cb938384c10d513eb { get; set; }
        public virtual string __n38738a39ba13af7edebd633f { get; set; }
        public virtual string __n422c13102fc7790f5ee88e97 { get; set; }
        public virtual string __nc5810448e880da19d87a4e2d { get; set; }
        public virtual string __n150d5925e35317915524007e { get; set; }
        public virtual string __n9992d5f5ad613a3fe3beb6f3 { get; set; }
        public virtual string __n81f4d085d530c32c133d4689 { get; set; }
        public virtual string __n38c1dd0f442569eb080adcbd { get; set; }
        public virtual string __nb46e0813103185b798d45f1a { get; set; }
        public virtual string __n1f8b1a1f71777d25fe158132 { get; set; }
        public virtual string __n3d1e443236d6678b411ceb2a { get; set; }
        public virtual string __n9723bb31a61295961fa85739 { get; set; }
        public virtual string __n08013cb9939861d3ef15b4b7 { get; set; }
        /// <summary>
        /// Unsigned, so it holds values from 0 to 4,294,967,295, and it is zero until assigned.
        /// </summary>
        public virtual uint __n79e023668b160ff3ac51226c { get; set; }
    }
}
