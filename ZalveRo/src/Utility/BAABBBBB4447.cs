using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZalveRo.Utility
{
	/// <summary>
	/// The settings reader: settings are lines "key=value" in the file ZalveRo/Settings.txt under
	/// the user's application data folder (Environment.SpecialFolder.ApplicationData; under Mono on
	/// Linux that is ~/.config). The file can be edited by hand while the program is closed.
	/// </summary>
	public class BAABBBBB4447
	{
		private readonly string theSettingsFile;

		public BAABBBBB4447()
		{
			theSettingsFile = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZalveRo"), "Settings.txt");
		}

		/// <summary>
		/// The value stored for the key, or inDefault when there is none. With inStoreDefault the
		/// default is written to the file for a missing key, so the setting shows there to be
		/// changed.
		/// </summary>
		public string BAABBBBA4448(string inKey, string inDefault, bool inStoreDefault)
		{
			List<string> theLines = new List<string>();
			if (File.Exists(theSettingsFile))
			{
				theLines.AddRange(File.ReadAllLines(theSettingsFile, Encoding.UTF8));
			}
			foreach (string theLine in theLines)
			{
				int theEquals = theLine.IndexOf('=');
				if (theEquals > 0 && theLine.Substring(0, theEquals) == inKey)
				{
					return theLine.Substring(theEquals + 1);
				}
			}
			if (inStoreDefault)
			{
				Directory.CreateDirectory(Path.GetDirectoryName(theSettingsFile));
				theLines.Add(inKey + "=" + inDefault);
				File.WriteAllLines(theSettingsFile, theLines.ToArray(), Encoding.UTF8);
			}
			return inDefault;
		}
	}
}
