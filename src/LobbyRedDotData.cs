/*
 * Gathers lobby indicator state in one value: nested flag, achievement, quest, coupon and mission
 * structs, lists of gather, hero quest and decoration data, and counters and flags.
 */
using System.Collections.Generic;

public struct LobbyRedDotData
{
	public LobbyRedDot_LeftTop leftTopMenu;
	/// <summary>
	/// The List fields are null in a default instance, so a reader must check them or assign them
	/// first.
	/// </summary>
	public List<UserGatherData> userGatherDatas;
	public LobbyRedDot_Achievement achievementInfo;
	public MainQuestInfo mainQuestInfo;
	public List<HeroQuestInfo> heroQuestinfoList;
	public LobbyRedDot_SoulFreeCouponInfo freeCouponInfo;
	public int mailCount;
	public LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo;
	public long openContentValue;
	public bool restaurantReward;
	public int soulBuildCompleteCount;
	public bool cubeBuildComplete;
	public List<DecorationInfo> decoration;
	public GuideMissionData guideMissionData;
	public ArenaRewardRedDotData arenaRewardRedDotData;
}
