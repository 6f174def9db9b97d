/// <summary>
/// Holds thirteen int amounts, one per field, all zero in a default instance.
/// </summary>
public struct MailConfirmAllData
{
	public int addGold;
	public int addJewel;
	public int addStamina;
	public int addStaminaSword;
	public int addRuby;
	public int addClearTicket;
	public int addArcaneStone;
	public int addTopaz;
	public int addFriendPoint;
	public int addCampMoney;
	public int addGuildCoin;
	public int addLuckyPowder;
	public int addHeroCoin;
}
