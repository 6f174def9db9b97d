public enum SoulProperty
{
	/// <summary>
	/// Names only NOT_USE_ENUM, as zero, which is the default.
	/// </summary>
	NOT_USE_ENUM = 0,
}
