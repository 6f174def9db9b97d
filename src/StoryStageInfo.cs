public struct StoryStageInfo
{
	/// <summary>
	/// Holds stage and area indexes, a level and three star counts.
	/// </summary>
	public short stage_index;
	public short area_index;
	public short stageLevel;
	public short clearStarCount;
	public short clearStarCount_normal;
	public short clearStarCount_hard;
}
