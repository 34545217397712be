using System;
using System.Windows.Forms;

using ZalveRo.BaseControls;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// The rest of DesignerCompound: the names it reads from its base under the names of the older
    /// base it was written for (the settings, resources, folders and tooltip of BBBABBBA528 and
    /// ABAABABB435, and DesignerTabber's strip of diagram tabs), and the members the main form
    /// calls that it lacked.
    /// </summary>
    public partial class DesignerCompound
    {
        private System.Configuration.AppSettingsReader mySettings { get { return BBBABBAB529; } set { BBBABBAB529 = value; } }
        private System.Resources.ResourceManager theResourceManager { get { return theResources; } }
        private System.Globalization.CultureInfo theCultureInfo { get { return theResourceCulture; } }
        private string theChemFolderLocation { get { return theFolderLocation; } }
        private string theGraphicsLocation { get { return theGraphicLocation; } }
        private ToolTip contextToolTip { get { return theBalloonToolTip; } }

        /// <summary>
        /// The strip of open diagrams, one tab a diagram (DesignerTabber's tab control).
        /// </summary>
        private GradientTabControl theTabbedControl { get { return base.theDesignerTabControl; } }

        /// <summary>
        /// Shows the message in the status bar under the diagram and passes it on to the host, as
        /// the diagram's own messages are.
        /// </summary>
        private void DisplayBubbleMessage(string inMessage)
        {
            theDiagrammer_BubbleMessage(this, inMessage, new EventArgs());
        }

        /// <summary>
        /// The images of the repository have changed: the diagram on show is read again, so its
        /// image items show the new pictures. Nothing happens before a diagram is loaded.
        /// </summary>
        public void ABABABAB937()
        {
            if (theDiagrammer != null && theDiagrammer.Enabled)
            {
                theDiagrammer.HandleCommand(CommandType.ReloadDiagram, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "", false);
            }
        }

        /// <summary>
        /// The name an item made from the web browser takes: the text selected on its page (empty
        /// when nothing is selected).
        /// </summary>
        public string ItemSourcerName()
        {
            return theInternetBrowser.ZZgetSelectedTextFromWebBrowser();
        }
    }
}
