/*
 * A LinkLabel that sets a transparent back colour after creating its component container, and
 * disposes that container with the control.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZalveRo.BaseControls
{
    /// <summary>
    /// Link label with a transparent background.
    /// </summary>
    public class BaseLinkLabel : LinkLabel
    {

        private System.ComponentModel.Container components = null;



        public BaseLinkLabel()
        {

            InitializeComponent();


            this.BackColor = Color.Transparent;
        }

        /// <summary>
        /// The container is released only on an explicit Dispose, not from the finalizer, before
        /// the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
