/*
 * A dialog that carries thirty auto-properties for its caller and places itself at a screen point
 * the caller chooses. The constructor only hooks Load. Placement runs when the form is first shown
 * and reads the two int properties at that moment, so the caller must set them between
 * construction and Show or ShowDialog.
 */
namespace GALDERIO
{
    // Declared by BELLENO050, which clears these values (CLEAR-FIELDS-BELLENO0050G) and places
    // the dialog; no file holds it, so it has only the members the program uses.
    public partial class BELLENO0050GForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The eighteen strings start as null, not spaces, so a string that is never assigned reads
        /// as null. The numeric properties below start at zero.
        /// </summary>
        public virtual string __n3d9574e88bbfde6123d790a9 { get; set; }
        public virtual string __n2d9787d5b98abb5fce781e5d { get; set; }
        public virtual string __n9cd853980a80459b6610789d { get; set; }
        public virtual string __n2e7992cd26d67de0ac1d84b4 { get; set; }
        public virtual string __n320d50cf74d8494400aecaf9 { get; set; }
        public virtual string __n3c2aba313d0fed88d3bc7039 { get; set; }
        public virtual string __n2aa8fad65c8701da93ad6373 { get; set; }
        public virtual string __n8893b880f903e0569c6a6c31 { get; set; }
        public virtual string __n74d054baa5f07fb1bb4611a6 { get; set; }
        public virtual string __n000978ece5cff18e2d6a8270 { get; set; }
        public virtual string __n6cd7e5fcebc0b6e8a1b120ac { get; set; }
        public virtual string __n749c02cad9cd0f924d7bdd79 { get; set; }
        public virtual string __n3732165ff6d6be7b78538ee1 { get; set; }
        public virtual string __na11585b716edfc949fe9be22 { get; set; }
        public virtual string __n389da1e82dfcb6c013cbc2f5 { get; set; }
        public virtual string __nfd13500dc3498b77ff877e82 { get; set; }
        public virtual string __n2ff8815561b4c331722bc7ed { get; set; }
        public virtual string __n7c6b5b94b4e05a0ac19df039 { get; set; }
        public virtual ulong __n72ff478cd3e8fb2b9e976717 { get; set; }
        public virtual uint __n70c249199c8e402d41a1f72e { get; set; }
        public virtual uint __n136eb5aa42d29804f0ee58c7 { get; set; }
        public virtual uint __n01dcb7d0578a0045b830beb2 { get; set; }
        public virtual uint __n8840737a53daea30027adffb { get; set; }
        public virtual uint __nb43aefce5a76ea52d8d9c2ee { get; set; }
        public virtual uint __n5291f4d129dd7f48c0951160 { get; set; }
        public virtual decimal __n9859bc76e1d78dc8cc51fd75 { get; set; }
        public virtual uint __nb05044e718fa28608401b870 { get; set; }
        public virtual byte __n1e16cd5c3712e8557975b4fe { get; set; }
        /// <summary>
        /// Left edge in screen pixels. Only the Load handler reads it, so changing it after the
        /// form has loaded does not move the form.
        /// </summary>
        public virtual int __n1c0a5a18d3f2561b618aac29 { get; set; }
        /// <summary>
        /// Top edge in screen pixels, used with the value above. For example, 120 and 80 put the
        /// dialog's top-left corner 120 pixels from the left of the screen and 80 from the top.
        /// Leaving both at zero puts it in the screen's top-left corner.
        /// </summary>
        public virtual int __n5ba7d4acc2392d32c49e3c2e { get; set; }

        public BELLENO0050GForm()
        {
            this.Load += new System.EventHandler(this.BELLENO0050GForm_Load);
        }

        private void BELLENO0050GForm_Load(object sender, System.EventArgs e)
        {
            // Manual makes the form keep the Location set on the next line instead of a place the
            // system picks.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(__n1c0a5a18d3f2561b618aac29, __n5ba7d4acc2392d32c49e3c2e);
        }
    }
}
