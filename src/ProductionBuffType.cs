public enum ProductionBuffType
{
	/// <summary>
	/// Names only None, as zero, which is the default.
	/// </summary>
	None = 0,
}
