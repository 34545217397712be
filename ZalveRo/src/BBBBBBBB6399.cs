/*
 * A "tref" element that stores dx, dy, x, y, rotate, textLength, lengthAdjust and its link under
 * attribute names in BBAAABBA56. The link goes under "xlink:href". Its constructors set Href and
 * coordinates but add no child. Text therefore works only once an AAAAABBB6391 child sits at index
 * 0 of BBAAABBB55.
 */
namespace ZalveRo
{
	public class BBBBBBBB6399 : BABBBABA68, IElementWithXRef
	{
		public BBBBBBBB6399() { }

		public BBBBBBBB6399( string s ) { Href = s; }

		/// <summary>
		/// Sets the link first, then converts the float coordinates to AAAAAAAA7166 through
		/// explicit casts.
		/// </summary>
		public BBBBBBBB6399( string s, float x, float y ) 
		{ 
			Href = s;
			X = (AAAAAAAA7166)x;
			Y = (AAAAAAAA7166)y;
		}

		public override string Name 
			{ 
			get { return "tref"; } 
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

		/// <summary>
		/// The getter builds a new BBBABBAA7186 around this element on each read. The setter keeps
		/// nothing and passes this element to the value's BBBAABAA7194, so a null value throws.
		/// </summary>
		public BBBABBAA7186 XRef
		{
       get
				{
					return new BBBABBAA7186(this);
				}
       set
				{
					value.BBBAABAA7194( this );
				}
    }

		/// <summary>
		/// Kept under the prefixed key "xlink:href", which XRef, Href and the constructors all
		/// reach through this property.
		/// </summary>
		public string Href 
		{ 
			get
			{
				return (string)BBAAABBA56[ "xlink:href" ];
			}
			set
			{
				BBAAABBA56[ "xlink:href" ] = value;
			}
		}
	}
}
