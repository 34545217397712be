/*
 * Lets the user pick a location and name for a SIX file through a file dialog seeded from a text
 * box, copies the chosen name back into that box, and releases the form's components on disposal.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ZalveRo.BaseControls;

namespace ZalveRo.Control_Related.Accessor
{
    public partial class Accessor : ABAABABB435
    {
        private void theDotSIXOpenFormGlassButton_Click(object sender, System.EventArgs e)
        {
            // An empty box seeds the dialog with the default name.
            if (ABAAABAB4793.Text == "")
            {
                BBBBAAAA4878.FileName = "ZalveRo.SIX";
            }
            else
            {
                BBBBAAAA4878.FileName = ABAAABAB4793.Text;
            }
            BBBBAAAA4878.Filter = "ZalveRo X Files|*.SIX";
            BBBBAAAA4878.DefaultExt = Convert.ToString("SIX");
            BBBBAAAA4878.Title = "ZalveRo SIX File (Location and Name)";
            BBBBAAAA4878.ShowDialog(this);
            // The dialog result is not checked, so on cancel the box receives the seeded name.
            ABAAABAB4793.Text = Convert.ToString(BBBBAAAA4878.FileName);
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only during explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } //End of Class Accessor

} //End of Namespace ZalveRo.Control_Related.Accessor
