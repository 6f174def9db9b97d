public enum PriceType
{
	/// <summary>
	/// Names only Gold, as zero, so a default PriceType is Gold.
	/// </summary>
	Gold = 0,
}
