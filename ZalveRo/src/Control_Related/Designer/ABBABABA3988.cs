namespace ZalveRo.Control_Related.Designer
{
	/// <summary>
	/// The points of an arrow head: the tip, the two barbs either side of the line, and a fourth
	/// point that the diamond heads draw from.
	/// </summary>
	public class ABBABABA3988
	{
		/// <summary>
		/// Tip x and y.
		/// </summary>
		public int ABBABAAB3989;
		public int ABBABAAA3990;
		/// <summary>
		/// First barb x and y.
		/// </summary>
		public int ABBAABBB3991;
		public int ABBAABBA3992;
		/// <summary>
		/// Second barb x and y.
		/// </summary>
		public int ABBAABAB3993;
		public int ABBAABAA3994;
		/// <summary>
		/// Back point x and y of a diamond head.
		/// </summary>
		public int ABBAAABB3995;
		public int ABBAAABA3996;
	}
}
