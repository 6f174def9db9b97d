public enum RatingLevel
{
	/// <summary>
	/// Names only NOT_USE_ENUM, as zero; the marshaler test writes level 1 as a cast.
	/// </summary>
	NOT_USE_ENUM = 0,
}
