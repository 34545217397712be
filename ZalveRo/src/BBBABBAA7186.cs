namespace ZalveRo
{
	/// <summary>
	/// The cross-reference of an element that points at another (xlink:href), read from one element
	/// and written to another.
	/// </summary>
	public class BBBABBAA7186
	{
		private string mHref;

		/// <summary>
		/// Takes the reference that the element holds now.
		/// </summary>
		public BBBABBAA7186( BABBBABA68 element ) 
		{ 
			mHref = (string)element.BBAAABBA56[ "xlink:href" ];
		}

		/// <summary>
		/// Gives the element this reference.
		/// </summary>
		public void BBBAABAA7194( BABBBABA68 element ) 
		{ 
			element.BBAAABBA56[ "xlink:href" ] = mHref;
		}
	}
}
