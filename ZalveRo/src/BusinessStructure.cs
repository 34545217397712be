/*
 * Declares byte-backed codes for publishing, visibility, text case, texture wrapping and title
 * display.
 */
namespace ZalveRo
{
	public enum WebPublishType : byte
	{
		Unknown,
		Static,
		Dynamic,
		/// <summary>
		/// ABBAABBA2456 is an alias equal to Static, value 1, so once stored the two names cannot
		/// be told apart.
		/// </summary>
		ABBAABBA2456 = Static
	}

    public enum VisibilityIDfor : byte
    {
        Unknown,
        Public,
        Protected,
        Private,
        Implementation
    }



	public enum UpperCaseToType : byte
	{
		_Headline,
		_Sentence,
		_Lowercase,
		_Do_not_Lowercase
	}

	public enum TextureWrapType : byte
	{
		_None,
		_Tile,
		_Tile_with_FlipX,
		_Tile_with_FlipY,
		_Tile_with_FlipXY,
		_Clamp
	}

	/// <summary>
	/// How is a title being displayed?
	/// </summary>
	public enum TitleFormatType : byte
	{
		Full_Name,
		Short_Title
	}

}
