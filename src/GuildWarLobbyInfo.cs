using System.Collections.Generic;

/// <summary>
/// 길드전 거점 로비 주요 정보
/// </summary>
public struct GuildWarLobbyInfo
{
	public GuildWarInfo myGuildBaseInfo;
	public GuildWarInfo targetGuildBaseinfo;
	public List<GuildWarDefence> myGuildDefenceList;			// 내 길드의 거점 방어 유닛 정보
	public List<GuildWarDefence> targetGuildDefenceList;		// 상대 길드의 거점 방어 유닛 정보
	public List<GuildWarStageRoughData> myGuildStageConditionList;			// 내 길드의 거점 상태
	public List<GuildWarStageRoughData> targetGuildStageConditionList;		// 상대 길드의 거점 상태
	public GuildWarStatusTime guildWarStatusTime;
	public GuildWarRewardInfo guildWarRewardInfo;
	public int attackCount;
}
