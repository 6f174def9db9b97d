public struct StageInfo
{
	/// <summary>
	/// Pairs an area index with a stage index, both short.
	/// </summary>
	public short area_index;
	public short stage_index;
}
