using System.Globalization;

namespace ZalveRo
{
	/// <summary>
	/// An SVG length in user units, as given for x, y, dx, dy and textLength.
	/// </summary>
	public class AAAAAAAA7166
	{
		private float mValue;

		public AAAAAAAA7166( float value ) 
		{ 
			mValue = value;
		}

		public static implicit operator AAAAAAAA7166( float value ) 
		{ 
			return new AAAAAAAA7166( value );
		}

		/// <summary>
		/// Written with a dot for the decimals whatever the culture, as SVG requires.
		/// </summary>
		public override string ToString() 
		{ 
			return mValue.ToString( CultureInfo.InvariantCulture );
		}
	}
}
