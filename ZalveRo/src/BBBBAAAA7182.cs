using System.Globalization;

namespace ZalveRo
{
	/// <summary>
	/// An SVG list of numbers, such as the rotate attribute of a tspan: one angle a character.
	/// </summary>
	public class BBBBAAAA7182
	{
		private float[] mValues;

		public BBBBAAAA7182( params float[] values ) 
		{ 
			mValues = values;
		}

		/// <summary>
		/// The numbers separated by spaces, with a dot for the decimals.
		/// </summary>
		public override string ToString() 
		{ 
			string[] parts = new string[ mValues.Length ];
			for ( int i = 0; i < mValues.Length; i++ ) 
			{
				parts[ i ] = mValues[ i ].ToString( CultureInfo.InvariantCulture );
			}
			return string.Join( " ", parts );
		}
	}
}
