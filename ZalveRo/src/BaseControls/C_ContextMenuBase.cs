using System.Drawing;

namespace ZalveRo.BaseControls
{
	/// <summary>
	/// Base of the context menu C_ContextMenu: the consumer control BBBABBBA528 with the resource
	/// manager and culture the menu texts are read with, under the names the menu uses.
	/// </summary>
	public class C_ContextMenuBase : ZalveRo.Utility.BBBABBBA528
	{
		protected System.Resources.ResourceManager theResourceManager { get { return theResources; } set { theResources = value; } }
		protected System.Globalization.CultureInfo theCultureInfo { get { return theResourceCulture; } set { theResourceCulture = value; } }

		/// <summary>
		/// An embedded image by its resource name; a 1x1 blank bitmap where there is none.
		/// </summary>
		protected Image LoadImageResource(string inResourceName)
		{
			return AAAAABAB505(inResourceName);
		}

		/// <summary>
		/// A parent menu item with a drop-down was clicked; it raises no command.
		/// </summary>
		protected void ProcessDropDownMenuAction(string inText)
		{
			AAAABABB499(inText);
		}
	}
}
