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
        private void SendCommand(CommandType inCommandType)
        {
            PerformCommand(this, inCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        /// <summary>
        /// Sends a command with a message text through the dispatcher (LogThisMessage writes it to
        /// the console).
        /// </summary>
        private void AAAABBAB4593(CommandType inCommandType, string inMessage)
        {
            PerformCommand(this, inCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inMessage, null, new System.EventArgs());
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
        /// The controller works on the connection string and database type it was made with, so a
        /// newly provided connection string gets a new controller in place of the old one.
        /// </summary>
        private void SetStatus()
        {
            this.Controls.Remove(controlPanel);
            InitializeController();
            this.Controls.Add(controlPanel);
        }

        /// <summary>
        /// Checks the newly connected repository through the controller: the item types that new
        /// items take are read into the form's tables (they come back through
        /// ReceiveSendTableInstruction).
        /// </summary>
        private void dbADONewItemCheck()
        {
            System.Data.SqlClient.SqlParameterCollection theParameters = new System.Data.SqlClient.SqlCommand().Parameters;
            Common_FillTable(this, ConsumerType.ShapeFunctionality, FillTableType.ItemTypeViewTable, theParameters, new System.EventArgs());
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
