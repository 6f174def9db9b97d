public enum SoulCombineType
{
	/// <summary>
	/// Names only First, as zero, which is the default.
	/// </summary>
	First = 0,
}
