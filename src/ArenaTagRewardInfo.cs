using Nettention.Proud;

/// <summary>
/// 아레나 게임을 완료하고 받는 정보.
/// </summary>
public struct ArenaTagRewardInfo
{
	public int getTopaz;
	public int ownerTopaz;
	public int getJewel;
	public int ownerJewel;
	public ItemResultInfo itemResultInfo;
}
