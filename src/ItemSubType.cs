public enum ItemSubType
{
	/// <summary>
	/// Names one value, None, as zero, the enum's default.
	/// </summary>
	None = 0,
}
