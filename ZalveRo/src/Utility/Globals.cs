namespace ZalveRo
{
	/// <summary>
	/// What the controller asks of the program as a whole before it places a new item
	/// (Controller.CreateAndPlace.cs CreateAndPlace).
	/// </summary>
	public static class Globals
	{
		/// <summary>
		/// Whether a new item of this type shows an add-in, which makes CreateAndPlace save first
		/// and not place the item. No add-in is part of the program and nothing names the item
		/// types that would show one, so none does.
		/// </summary>
		public static bool ShowAddIn(ItemTypeIDfor inItemTypeID)
		{
			return false;
		}
	}
}
