using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// The help panel's tabs: one tab per visited help page, named by its key and holding its
	/// address in its Tag, so selecting a tab goes back to that page.
	/// </summary>
	public partial class Helper
	{
		private System.ComponentModel.IContainer components = null;
		private ZalveRo.BaseControls.AAAABAAB6389 theTabbedControl;

		/// <summary>
		/// Makes the tab strip; the constructor sets it up and adds it to the panel.
		/// </summary>
		private void CreateAndAddTabbedControls()
		{
			theTabbedControl = new ZalveRo.BaseControls.AAAABAAB6389();
		}

		/// <summary>
		/// True when a tab with the page's key is already there.
		/// </summary>
		private bool TabAlreadyExists(string inTitle, string inKey)
		{
			return theTabbedControl.TabPages.ContainsKey(inKey);
		}

		/// <summary>
		/// Adds a tab for a page: its title as text, its key as name, its address as tag, and
		/// its tooltip.
		/// </summary>
		private void AddTab(string inTitle, string inKey, string inTag, string inToolTipText, ItemTypeIDfor inItemTypeID, Image inImage, int inImageIndex)
		{
			TabPage theTabPage = new TabPage(inTitle);
			theTabPage.Name = inKey;
			theTabPage.Tag = inTag;
			theTabPage.ToolTipText = inToolTipText;
			theTabPage.ImageIndex = inImageIndex;
			theTabbedControl.TabPages.Add(theTabPage);
		}
	}

	/// <summary>
	/// The consumer whose help page is shown first.
	/// </summary>
	public static class ConsumerStyle
	{
		public static ConsumerType theConsumerType = ConsumerType.Unknown;
	}
}
