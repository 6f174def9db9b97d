public struct WeekStageClearInfo
{
	/// <summary>
	/// Holds result cards, ruby, gold and exp gains, a star count and a stage.
	/// </summary>
	public ItemResultInfo[] resultCard;
	public int getStageRuby;
	public int getStageGold;
	public int getStageExp;
	public short clearStarCount;
	public short stage;
}
