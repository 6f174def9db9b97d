public enum MissionStatus
{
	/// <summary>
	/// Names only Daily, which takes zero implicitly and is the default.
	/// </summary>
	Daily,
}
