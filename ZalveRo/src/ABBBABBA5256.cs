using System;
using System.Collections.Generic;
using System.Drawing;

namespace ZalveRo
{
	/// <summary>
	/// Which known colours a colour combo box (BBAAABAA6714) lists: the system colours, the web
	/// colours (every named colour that is not a system colour, Transparent aside) or all of them.
	/// </summary>
	public class ABBBABBA5256
	{
		private KnownColorFilter theFilter;

		public ABBBABBA5256(KnownColorFilter inFilter)
		{
			theFilter = inFilter;
		}

		/// <summary>
		/// The colours that pass the filter, in the order of the KnownColor enumeration.
		/// </summary>
		public List<Color> Colours()
		{
			List<Color> theColours = new List<Color>();
			foreach (KnownColor theKnownColor in Enum.GetValues(typeof(KnownColor)))
			{
				Color theColour = Color.FromKnownColor(theKnownColor);
				if ((theFilter == KnownColorFilter._All)
					|| ((theFilter == KnownColorFilter._System) && theColour.IsSystemColor)
					|| ((theFilter == KnownColorFilter._Web) && !theColour.IsSystemColor && theKnownColor != KnownColor.Transparent))
				{
					theColours.Add(theColour);
				}
			}
			return theColours;
		}
	}
}
