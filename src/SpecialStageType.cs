public enum SpecialStageType
{
	/// <summary>
	/// Names only Explorer, as zero, which is the default.
	/// </summary>
	Explorer = 0,
}
