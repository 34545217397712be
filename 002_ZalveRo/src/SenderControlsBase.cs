using System;

namespace ZalveRo
{
	/// <summary>
	/// Base of the send panels (Word, PowerPoint, web): the settings reader, resources and the
	/// instruction container of DataContainerBase, which each panel fills and bubbles up to its
	/// babbler through BubbleInstruction.
	/// </summary>
	public class SenderControlsBase : DataContainerBase
	{
		/// <summary>
		/// True on Windows NT 6.0 (Vista) or later, where the panels keep their sends under
		/// Users\Public rather than the common application data folder.
		/// </summary>
		protected bool IsWindowsVistaOrLater()
		{
			return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6;
		}
	}
}
