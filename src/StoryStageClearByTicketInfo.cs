public struct StoryStageClearByTicketInfo
{
	/// <summary>
	/// Holds result cards, one event item, gold and user exp.
	/// </summary>
	public ItemResultInfo[] resultCard;
	public ItemResultInfo eventResultItem;
	public int ingameGold;
	public int userExp;
}
