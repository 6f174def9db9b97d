using Nettention.Proud;

/// <summary>
/// 길드 보유 동료 레벨.
/// </summary>
public struct GuildPartner
{
	public int partnerIndex;
	public int partnerLevel;
}
