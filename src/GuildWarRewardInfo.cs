/// <summary>
/// 길드전 결과 정보
/// </summary>
public struct GuildWarRewardInfo
{
	public bool getReward;			// 길드원에게 길드 수호자 토큰 보상이 지급 되었는지의 여부(false일 경우 보상지급을 개시, 보상을 받지 않음과는 다름)
	public GuildWarHistoryData rewardData;
}
