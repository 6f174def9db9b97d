public struct SpecialStageClearByTicketInfo
{
	/// <summary>
	/// Holds an array of item results and an int of in-game money.
	/// </summary>
	public ItemResultInfo[] resultCard;
	public int getIngameMoney;
}
