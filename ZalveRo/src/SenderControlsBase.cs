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

		/// <summary>
		/// The common application data folder where the panels keep their sends; under Mono on
		/// Unix that folder is /usr/share, which users cannot write, so there it is the user's own
		/// application data folder.
		/// </summary>
		protected string CommonAppDataPath
		{
			get
			{
				return (Environment.OSVersion.Platform == PlatformID.Unix) ? System.Windows.Forms.Application.LocalUserAppDataPath : System.Windows.Forms.Application.CommonAppDataPath;
			}
		}
	}
}
