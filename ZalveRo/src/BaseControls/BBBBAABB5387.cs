using System.Drawing;

namespace ZalveRo.BaseControls
{
	/// <summary>
	/// The colours the check box ABBBABAA1930 draws its box with in the System style.
	/// </summary>
	public class BBBBAABB5387
	{
		/// <summary>
		/// Light and dark ends of the border shown while the pointer is over the box.
		/// </summary>
		public static readonly Color BBBABABB5395 = Color.FromArgb(255, 240, 207);
		public static readonly Color BBBABABA5396 = Color.FromArgb(248, 179, 48);
		/// <summary>
		/// The one-pixel frame of the box.
		/// </summary>
		public static readonly Color BBBABAAB5397 = Color.FromArgb(28, 81, 128);
		/// <summary>
		/// The tick, and the fill of an indeterminate box.
		/// </summary>
		public static readonly Color BBBABAAA5398 = Color.FromArgb(33, 161, 33);
	}
}
