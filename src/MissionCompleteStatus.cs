public enum MissionCompleteStatus
{
	/// <summary>
	/// Names only Playing, which takes zero implicitly and is the default.
	/// </summary>
	Playing,
}
