public struct WeekStageInfo
{
	/// <summary>
	/// Wraps a single short array of stage levels, which is null by default.
	/// </summary>
	public short[] stageLevel;
}
