namespace GALDERIO
{
    /// <summary>
    /// Declared by BELLENO124, whose code uses none of its members, and by belleno1010, which uses
    /// the three below; no file held it.
    /// </summary>
    public partial class BELLENO1010Form : System.Windows.Forms.Form
    {
        public virtual byte __n1e16cd5c3712e8557975b4fe { get; set; }
        public virtual int __n1c0a5a18d3f2561b618aac29 { get; set; }
        public virtual int __n5ba7d4acc2392d32c49e3c2e { get; set; }

        public BELLENO1010Form()
        {
            this.Load += new System.EventHandler(this.BELLENO1010Form_Load);
        }

        private void BELLENO1010Form_Load(object sender, System.EventArgs e)
        {
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(__n1c0a5a18d3f2561b618aac29, __n5ba7d4acc2392d32c49e3c2e);
        }
    }
}
