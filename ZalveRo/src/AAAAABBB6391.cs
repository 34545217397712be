using System.Security;
using System.Text;

namespace ZalveRo
{
	/// <summary>
	/// Character data inside an SVG element, such as the text of a tspan.
	/// </summary>
	public class AAAAABBB6391 : BABBBABA68
	{
		public AAAAABBB6391( string s ) 
		{ 
			Text = s;
		}

		/// <summary>
		/// A text node has no element name of its own.
		/// </summary>
		public override string Name 
		{ 
			get { return ""; } 
		}

		public string Text { get; set; }

		/// <summary>
		/// Writes only the escaped text.
		/// </summary>
		public override void WriteTo( StringBuilder output ) 
		{
			output.Append( SecurityElement.Escape( Text ) );
		}
	}
}
