using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZalveRo
{
    public partial class ShapeFunctionality : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sends a command with no item, values or text through the dispatcher.
        /// </summary>
        private void AAAABBBA4592(CommandType inCommandType)
        {
            BABBBBAB577(this, inCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        /// <summary>
        /// Sends a command with a message text through the dispatcher (LogThisMessage writes it to
        /// the console).
        /// </summary>
        private void AAAABBAB4593(CommandType inCommandType, string inMessage)
        {
            BABBBBAB577(this, inCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inMessage, null, new System.EventArgs());
        }

        /// <summary>
        /// Logs the text of the menu action about to run.
        /// </summary>
        private void theActionMessage(string inMessage)
        {
            AAAABBAB4593(CommandType.LogThisMessage, inMessage);
        }

        /// <summary>
        /// Prints the diagram through the print dialog; with no printer installed the message is
        /// shown instead, as for the preview and the page setup.
        /// </summary>
        private void thePrint()
        {
            this.printDialog.Document = printDocument;
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show(noPrintersInstalledMessage);
            }
            else
            {
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocument.Print();
                }
            }
        }

        /// <summary>
        /// Creates the About box for the current registration unless it exists already, so a test
        /// hook set on it stays in force.
        /// </summary>
        private void PrepareAboutForm()
        {
            if (aboutForm == null)
            {
                aboutForm = new AboutForm(webAddress, aboutText, captionText, versionText, ABBBAAAA4494, ABBABBBB4495);
            }
        }
    }
}
