public enum PromotionLevel
{
	/// <summary>
	/// Names only NOT_USE_ENUM, as zero; any other level must be a cast int.
	/// </summary>
	NOT_USE_ENUM = 0,
}
