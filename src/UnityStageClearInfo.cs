public struct UnityStageClearInfo
{
	/// <summary>
	/// Holds result cards, ruby and exp gains, and a star count.
	/// </summary>
	public ItemResultInfo[] resultCard;
	public int getStageRuby;
	public int getStageExp;
	public short clearStarCount;
}
