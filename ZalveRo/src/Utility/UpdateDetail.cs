namespace ZalveRo
{
	/// <summary>
	/// Which column of an item a run-command instruction updates; the tree sends 1 for the
	/// parent, 2 for the name and 3 for the stereotype.
	/// </summary>
	public enum UpdateDetail
	{
		Unknown = 0,
		Parent = 1,
		Name = 2,
		Stereotype = 3
	}
}
