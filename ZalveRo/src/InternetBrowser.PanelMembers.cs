using System.Windows.Forms;

namespace ZalveRo
{
    /// <summary>
    /// The rest of InternetBrowser: the members its panel uses and that stand nowhere else.
    /// </summary>
    public partial class InternetBrowser
    {
        /// <summary>
        /// The page's selected text as last read from the browser; empty when nothing is selected.
        /// </summary>
        private string ZZcontentSelectedText = "";

        /// <summary>
        /// The drop-down that the context menu's New Item entry shows.
        /// </summary>
        private ToolStripMenuItem ContextMenuStrip1 = new ToolStripMenuItem();

        private ToolStripMenuItem Command_Related_Item;

        /// <summary>
        /// The HTML of the page on show.
        /// </summary>
        public string theHTMLString()
        {
            return ZZwebBrowser.DocumentText;
        }

        /// <summary>
        /// Keeps an entry in the address box's list, once.
        /// </summary>
        private void ZZpopulateURLAddressBoxHistory(string inEntry)
        {
            if (!ZZurlAddressComboBox.Items.Contains(inEntry))
            {
                ZZurlAddressComboBox.Items.Add(inEntry);
            }
        }
    }
}
