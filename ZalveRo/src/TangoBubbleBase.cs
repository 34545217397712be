using System;

namespace ZalveRo
{
	/// <summary>
	/// Base of the babblers that Sender hosts (Word, Excel, web, PowerPoint): each holds a send
	/// panel and a driver, passes the panel's instructions to the driver and relays the driver's
	/// requests (fill a table, render, select, tree node) up to Sender.
	/// </summary>
	public class TangoBubbleBase : ZalveRo.Utility.BBBABBBA528
	{
		/// <summary>
		/// Database settings handed to the driver with every instruction.
		/// </summary>
		protected DatabaseType theDatabaseType = DatabaseType.Unknown;
		protected string theConnectionString = "";
		protected bool theEvaluation = true;
		/// <summary>
		/// Folder of the graphics the web driver copies into a site.
		/// </summary>
		protected string GraphicLocation = "";
		/// <summary>
		/// When set, a finished send raises SaveSendInstruction with its settings.
		/// </summary>
		public bool SaveSend = false;

		/// <summary>
		/// Raised with this control as the sender whenever a target asks to save its send
		/// instruction; nothing happens when there are no subscribers.
		/// </summary>
		public delegate void BABABBAA594(object sender, ABBBBABB7555 inSendInstructionType, System.EventArgs e);
		public event BABABBAA594 SaveSendInstruction;
		protected virtual void OnSaveSendInstruction(object sender, ABBBBABB7555 inSendInstructionType, System.EventArgs e)
		{
			if (SaveSendInstruction != null)
			{
				SaveSendInstruction(this, inSendInstructionType, e);
			}
		}

		/// <summary>
		/// Passes the driver's render request up with the driver as the sender.
		/// </summary>
		protected void theDriver_RenderTo(object sender, bool RenderToFile, RenderFileType inRenderFileType, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, bool inWithBorder, float inScale, EventArgs e)
		{
			OnRenderTo(sender, RenderToFile, inRenderFileType, RenderToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inWithBorder, inScale, e);
		}

		protected bool theDriver_NeedTreeNode(object sender, bool inFullTree, EventArgs e)
		{
			return OnNeedTreeNode(this, inFullTree, e);
		}

		protected bool theDriver_NeedTreeLocked(object sender, bool inLockTree, EventArgs e)
		{
			return OnNeedTreeLocked(this, inLockTree, e);
		}
	}
}
