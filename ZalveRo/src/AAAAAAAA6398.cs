/*
 * A "tspan" element with dx, dy, x, y, rotate, textLength and lengthAdjust stored under their
 * attribute names in BBAAABBA56 and cast back on read. Its text lives in the first child of
 * BBAAABBB55. The string constructors put it there by wrapping the string in AAAAABBB6391 and
 * passing it to BABBBBAA66.
 */
namespace ZalveRo
{
	public class AAAAAAAA6398 : BABBBABA68, IElementWithText
	{
		public AAAAAAAA6398() { }

		public AAAAAAAA6398( string s ) 
		{ 
			AAAAABBB6391 x = new AAAAABBB6391( s );
			BABBBBAA66( x );
		}

		/// <summary>
		/// Adds the text child as the one-argument constructor does, then converts the float
		/// coordinates to AAAAAAAA7166 through explicit casts.
		/// </summary>
		public AAAAAAAA6398( string s, float x, float y ) 
			{ 
			AAAAABBB6391 text = new AAAAABBB6391( s );
			BABBBBAA66( text );
			X = (AAAAAAAA7166)x;
			Y = (AAAAAAAA7166)y;
		}

		public override string Name 
			{ 
			get { return "tspan"; } 
		}
		
		public AAAAAAAA7166 AAAAABAA6394 
		{ 
			get
			{
				return (AAAAAAAA7166)BBAAABBA56[ "dx" ];
			}
			set
			{
				BBAAABBA56[ "dx" ] = value;
			}
		}
		
		public AAAAAAAA7166 AAAAAABB6395 
		{ 
			get
			{
				return (AAAAAAAA7166)BBAAABBA56[ "dy" ];
			}
			set
			{
				BBAAABBA56[ "dy" ] = value;
			}
		}

		public AAAAAAAA7166 X 
		{ 
			get
			{
				return (AAAAAAAA7166)BBAAABBA56[ "x" ];
			}
			set
			{
				BBAAABBA56[ "x" ] = value;
			}
		}

		public AAAAAAAA7166 Y 
			{ 
			get
			{
				return (AAAAAAAA7166)BBAAABBA56[ "y" ];
			}
			set
			{
				BBAAABBA56[ "y" ] = value;
			}
		}

		public BBBBAAAA7182 Rotate 
			{ 
			get
			{
				return (BBBBAAAA7182)BBAAABBA56[ "rotate" ];
			}
			set
			{
				BBAAABBA56[ "rotate" ] = value;
			}
		}

		public AAAAAAAA7166 AAAAAABA6396 
			{ 
			get
			{
				return (AAAAAAAA7166)BBAAABBA56[ "textLength" ];
			}
			set
			{
				BBAAABBA56[ "textLength" ] = value;
			}
		}

		public string AAAAAAAB6397
		{ 
			get
			{
				return (string)BBAAABBA56[ "lengthAdjust" ];
			}
			set
			{
				BBAAABBA56[ "lengthAdjust" ] = value;
			}
		}

		/// <summary>
		/// Reads and writes the first child cast to AAAAABBB6391, so a child of that type must sit
		/// at index 0, as the string constructors arrange.
		/// </summary>
		public string Text
		{
			get
			{
				return ((AAAAABBB6391)BBAAABBB55[0]).Text;
			}
			set
			{
				((AAAAABBB6391)BBAAABBB55[0]).Text = value;
			}
		}
	}
}
