using System.Drawing;

namespace ZalveRo.BaseControls
{
	/// <summary>
	/// Base of the context menu C_ContextMenu: the base control ABAABABB435 with the resource
	/// manager and culture the menu texts are read with, under the names the menu uses.
	/// </summary>
	public class C_ContextMenuBase : ABAABABB435
	{
		protected System.Resources.ResourceManager theResourceManager;
		protected System.Globalization.CultureInfo theCultureInfo;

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
