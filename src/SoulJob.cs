public enum SoulJob
{
	/// <summary>
	/// Names only Defence, as one, so the default zero has no name.
	/// </summary>
	Defence = 1,
}
