public struct UnitLibraryEvaluation
{
	/// <summary>
	/// Holds five int evaluation values, numbered one to five.
	/// </summary>
	public int evaluation1;
	public int evaluation2;
	public int evaluation3;
	public int evaluation4;
	public int evaluation5;
}
