using System;

namespace ZalveRo.Control_Related.Driver.Real
{
	/// <summary>
	/// Base64 encoder for binary data embedded in text documents (w:binData of WordprocessingML,
	/// data: URIs of SVG images).
	/// </summary>
	public class ABBBABAA5770
	{
		private byte[] mSource;

		/// <summary>
		/// Keeps the bytes to encode.
		/// </summary>
		public ABBBABAA5770(byte[] input)
		{
			mSource = input;
		}

		/// <summary>
		/// The base64 characters of the whole input, without line breaks.
		/// </summary>
		public char[] ABBABBBB5775()
		{
			return Convert.ToBase64String(mSource).ToCharArray();
		}
	}
}
