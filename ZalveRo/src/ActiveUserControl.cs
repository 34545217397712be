using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Base of the help and internet browser panels: a consumer with a strip of tabs, one tab per
	/// visited page, named by its key and holding its address in its Tag, so selecting a tab goes
	/// back to that page.
	/// </summary>
	public class ActiveUserControl : ZalveRo.Utility.BBBABBBA528
	{
		protected System.ComponentModel.IContainer components = null;
		protected ZalveRo.BaseControls.AAAABAAB6389 theTabbedControl;

		/// <summary>
		/// Makes the tab strip; the panel sets it up and adds it to its controls.
		/// </summary>
		protected void CreateAndAddTabbedControls()
		{
			theTabbedControl = new ZalveRo.BaseControls.AAAABAAB6389();
		}

		/// <summary>
		/// True when a tab with the page's key is already there.
		/// </summary>
		protected bool TabAlreadyExists(string inTitle, string inKey)
		{
			return theTabbedControl.TabPages.ContainsKey(inKey);
		}

		/// <summary>
		/// Adds a tab for a page: its title as text, its key as name, its address as tag, and
		/// its tooltip.
		/// </summary>
		protected void AddTab(string inTitle, string inKey, string inTag, string inToolTipText, ItemTypeIDfor inItemTypeID, Image inImage, int inImageIndex)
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
