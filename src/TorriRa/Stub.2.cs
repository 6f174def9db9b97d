/*
 * Decodes incoming RMI messages for this stub and routes each one to a handler member of the same
 * name. ProcessReceivedMessage first reads the RmiID. The switch case for that id then reads the
 * arguments in a fixed order and runs PostCheckReadMessage. If enableStubProfiling is set, it
 * reports the call to BeforeRmiInvocation. It then calls the handler with the sender's HostID, an
 * RmiContext built from the message, and the decoded values. A handler that returns false only
 * triggers ShowNotImplementedRmiWarning, and the method still returns true. An unreadable or
 * unknown id puts the message's ReadOffset back and returns false. The delegate types at the top
 * describe handler signatures that begin with the same HostID and RmiContext pair.
 */
using Nettention.Proud;
using System;
using System.Collections.Generic;

namespace TorriRa
{
	public partial class Stub : RmiStub
	{
		// delegate
		public delegate bool CG_BuyArenaShopProductDelegate(HostID remote,RmiContext rmiContext, int slotIndex, int saleprice);
		/// <summary>
		/// No RMI arguments follow the leading pair. This matches the CG_BuyEquipmentSlot case,
		/// which reads nothing after the id before its post-check.
		/// </summary>
		public delegate bool CG_BuyEquipmentSlotDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_BuyGameUnitSlotDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// buyID is the only argument. The CG_BuyJewel case reads it as an int with the
		/// Nettention.Proud marshaler.
		/// </summary>
		public delegate bool CG_BuyJewelDelegate(HostID remote,RmiContext rmiContext, int buyID);
		public delegate bool CG_BuyNormalShopProductDelegate(HostID remote,RmiContext rmiContext, int slotIndex, int saleprice);
		public delegate bool CG_BuyPackageDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// The int packageID comes before the string productID, which is the order the
		/// CG_BuyPackageItem case reads them from the message.
		/// </summary>
		public delegate bool CG_BuyPackageItemDelegate(HostID remote,RmiContext rmiContext, int packageID, string productID);
		public delegate bool CG_BuyPremiumServiceDelegate(HostID remote,RmiContext rmiContext, int buyID);
		public delegate bool CG_BuyRandomEquipmentDelegate(HostID remote,RmiContext rmiContext, int buyID);
		/// <summary>
		/// Five arguments in wire order: buyID, useFree, specialtyType, specialtyValue, isLock.
		/// specialtyType is the only one the CG_BuyRandomUnit case decodes with the EvvaTec
		/// marshaler, because it is an enum.
		/// </summary>
		public delegate bool CG_BuyRandomUnitDelegate(HostID remote,RmiContext rmiContext, int buyID, bool useFree, PacketSpecialtyType specialtyType, int specialtyValue, bool isLock);
		public delegate bool CG_BuyRubyShopProductDelegate(HostID remote,RmiContext rmiContext, int slotIndex, int saleprice);
		public delegate bool CG_BuySecretShopProductDelegate(HostID remote,RmiContext rmiContext, int slotIndex, int saleprice);
		/// <summary>
		/// buyCount is a short, not an int, matching the CG_BuyShopItem case.
		/// CG_RequestBuyShopLimitItemDelegate has the same two parameters in the same order.
		/// </summary>
		public delegate bool CG_BuyShopItemDelegate(HostID remote,RmiContext rmiContext, int buyID, short buyCount);
		public delegate bool CG_HeartbeatDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// Nine arguments follow the leading pair, in the order the CG_Login case reads them.
		/// deviceType is a plain int here, while the CG_RequestFenretoAuth case decodes its
		/// deviceType as a ClientDeviceType enum.
		/// </summary>
		public delegate bool CG_LoginDelegate(HostID remote,RmiContext rmiContext, System.Guid loginID, int versionNumber, int language_code, int deviceType, int cdnVersion, string fenretoPID, short channel, int utcOffset, bool dstCheck);
		/// <summary>
		/// Shares its first seven arguments with CG_LoginDelegate. The final int sessionKey takes
		/// the place of utcOffset and dstCheck, matching the CG_LoginInstantly case.
		/// </summary>
		public delegate bool CG_LoginInstantlyDelegate(HostID remote,RmiContext rmiContext, System.Guid loginID, int versionNumber, int language_code, int deviceType, int cdnVersion, string fenretoPID, short channel, int sessionKey);
		public delegate bool CG_LogoutDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RegisterNicknameDelegate(HostID remote,RmiContext rmiContext, string Nickname);
		/// <summary>
		/// The order timezoneName, utcOffset, country, region matches the CG_RegisterUser case, so
		/// the int sits between the first string and the last two.
		/// </summary>
		public delegate bool CG_RegisterUserDelegate(HostID remote,RmiContext rmiContext, string timezoneName, int utcOffset, string country, string region);
		public delegate bool CG_RequestAchievementInfoDelegate(HostID remote,RmiContext rmiContext, int viewCategory);
		public delegate bool CG_RequestAchievementRewardDelegate(HostID remote,RmiContext rmiContext, AchievementType type);
		public delegate bool CG_RequestAllGameTeamInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaCampBackgroundSettingDelegate(HostID remote,RmiContext rmiContext, int backgrounIndex);
		public delegate bool CG_RequestArenaCampInfoDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// youWin, then the short dieUnitCnt. CG_RequestArenaCampRevengeMatchClearDelegate has the
		/// identical pair.
		/// </summary>
		public delegate bool CG_RequestArenaCampMatchClearDelegate(HostID remote,RmiContext rmiContext, bool youWin, short dieUnitCnt);
		public delegate bool CG_RequestArenaCampMatchRecordListDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// Two separate own-team lists follow the opponent UUID. The case decodes list 1 before
		/// list 2, so the read order fixes which list is which.
		/// </summary>
		public delegate bool CG_RequestArenaCampMatchStartDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList1, List<System.Guid> ownTeamUnitList2);
		public delegate bool CG_RequestArenaCampOpponentSearchDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaCampRevengeMatchClearDelegate(HostID remote,RmiContext rmiContext, bool youWin, short dieUnitCnt);
		public delegate bool CG_RequestArenaCampRevengeMatchPrepareDelegate(HostID remote,RmiContext rmiContext, int matchRecordSeq);
		public delegate bool CG_RequestArenaCampRevengeMatchStartDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList1, List<System.Guid> ownTeamUnitList2);
		public delegate bool CG_RequestArenaCampTopRankerListDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaLeagueInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaLeagueMatchClearDelegate(HostID remote,RmiContext rmiContext, bool youWin);
		public delegate bool CG_RequestArenaLeagueMatchRecordListDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// The league variant carries one own-team list, where the camp match carries two and the
		/// tag match three.
		/// </summary>
		public delegate bool CG_RequestArenaLeagueMatchStartDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList);
		public delegate bool CG_RequestArenaLeagueTopRankerInfoDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID);
		public delegate bool CG_RequestArenaLeagueTopRankerListDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// isWin is an ArenaTagStageResult, not a bool. The case reads it between the short
		/// dieCount and the int recordSEQ, using the EvvaTec marshaler.
		/// </summary>
		public delegate bool CG_RequestArenaPvpClearDelegate(HostID remote,RmiContext rmiContext, short dieCount, ArenaTagStageResult isWin, int recordSEQ);
		public delegate bool CG_RequestArenaPvpHistoryDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// logArray is a List&lt;byte&gt; that follows the file name and two ints. The case decodes
		/// the list with the EvvaTec marshaler after the three plain fields.
		/// </summary>
		public delegate bool CG_RequestArenaPvpLogDelegate(HostID remote,RmiContext rmiContext, string fileName, int maxFileSize, int sendCNT, List<byte> logArray);
		public delegate bool CG_RequestArenaPvpTopListDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaShopListDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaShopRefreshByTopazDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaShopSlotUnlockDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaTagInfoDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// youWin is a bool, while the three stage results are ArenaTagStageResult values read in
		/// stage order 1, 2, 3.
		/// </summary>
		public delegate bool CG_RequestArenaTagMatchClearDelegate(HostID remote,RmiContext rmiContext, bool youWin, ArenaTagStageResult stageWin1, ArenaTagStageResult stageWin2, ArenaTagStageResult stageWin3);
		public delegate bool CG_RequestArenaTagMatchRecordListDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// Three own-team lists follow the opponent UUID and are read in the order 1, 2, 3 by the
		/// CG_RequestArenaTagMatchStart case.
		/// </summary>
		public delegate bool CG_RequestArenaTagMatchStartDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList1, List<System.Guid> ownTeamUnitList2, List<System.Guid> ownTeamUnitList3);
		public delegate bool CG_RequestArenaTagOpponentDetailInfoDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID);
		public delegate bool CG_RequestArenaTagOpponentInfoDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID);
		public delegate bool CG_RequestArenaTagOpponentSearchDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaTagRegisterDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestArenaTagTopRankerListDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// Has the same leading equipment arguments as CG_RequestEnhanceEquipmentDelegate, with
		/// enhanceCount placed before itemIdx, matching the CG_RequestAutoEnhancEquipment case.
		/// </summary>
		public delegate bool CG_RequestAutoEnhancEquipmentDelegate(HostID remote,RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int enhanceCount, int itemIdx);
		/// <summary>
		/// initData is a BillingInitializeData structure decoded by the EvvaTec marshaler, followed
		/// by the bool isKorea. The billing verify and coupon verify delegates have the same
		/// two-field shape.
		/// </summary>
		public delegate bool CG_RequestBillingInitializeDelegate(HostID remote,RmiContext rmiContext, BillingInitializeData initData, bool isKorea);
		public delegate bool CG_RequestBillingVerifyDelegate(HostID remote,RmiContext rmiContext, BillingVerifyData verifyData, bool isKorea);
		public delegate bool CG_RequestBuildSoulConditionDelegate(HostID remote,RmiContext rmiContext, int pieceIndex);
		public delegate bool CG_RequestBuildSoulImmediatelyCompleteDelegate(HostID remote,RmiContext rmiContext, int pieceIndex);
		public delegate bool CG_RequestBuildSoulWithPieceDelegate(HostID remote,RmiContext rmiContext, int pieceIndex);
		public delegate bool CG_RequestBuyShopLimitItemDelegate(HostID remote,RmiContext rmiContext, int buyID, short buyCount);
		public delegate bool CG_RequestCampShopListDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestCampShopProductDelegate(HostID remote,RmiContext rmiContext, int shopID);
		public delegate bool CG_RequestChallengeMissionInfoDelegate(HostID remote,RmiContext rmiContext, ChallengeMissionStage stageType);
		public delegate bool CG_RequestChallengeMissionRewardDelegate(HostID remote,RmiContext rmiContext, ChallengeMissionStage stageType);
		public delegate bool CG_RequestChangeNicknameDelegate(HostID remote,RmiContext rmiContext, string nickName);
		/// <summary>
		/// optionSlotList, a List&lt;int&gt;, is the last argument. It is read after the two UUIDs
		/// and isEquiped.
		/// </summary>
		public delegate bool CG_RequestChangeOptionEquipmentDelegate(HostID remote,RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, List<int> optionSlotList);
		public delegate bool CG_RequestChannelChatEnterDelegate(HostID remote,RmiContext rmiContext, string message);
		public delegate bool CG_RequestChannelChatListDelegate(HostID remote,RmiContext rmiContext, long lastSeq);
		public delegate bool CG_RequestChannelChatRoomJoinDelegate(HostID remote,RmiContext rmiContext, short channel);
		public delegate bool CG_RequestClientDebugMessageDelegate(HostID remote,RmiContext rmiContext, string user, string message);
		public delegate bool CG_RequestComebackInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestComebackRewardDelegate(HostID remote,RmiContext rmiContext, int missionID);
		public delegate bool CG_RequestCouponVerifyDelegate(HostID remote,RmiContext rmiContext, CouponVerifyData couponData, bool isKorea);
		public delegate bool CG_RequestCrossPromotionDelegate(HostID remote,RmiContext rmiContext, string targetPID, string achievementCode);
		public delegate bool CG_RequestCubeInfoDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// cubeItemInfo, a CubeItemInfo structure, sits between the int buildSlotIndex and the bool
		/// useLuckyPowder, which is the order the CG_RequestCubeInstall case reads them.
		/// </summary>
		public delegate bool CG_RequestCubeInstallDelegate(HostID remote,RmiContext rmiContext, int buildSlotIndex, CubeItemInfo cubeItemInfo, bool useLuckyPowder);
		public delegate bool CG_RequestCubeOpenDelegate(HostID remote,RmiContext rmiContext, int buildSlotIndex, bool useJewel);
		public delegate bool CG_RequestCurrentGameTeamInfoDelegate(HostID remote,RmiContext rmiContext, GameTeamDBType gameTeamType);
		/// <summary>
		/// The three lists follow the leader UUID in this order: unit UUIDs, lock flags as bools,
		/// then order flags as ints.
		/// </summary>
		public delegate bool CG_RequestCurrentGameTeamUpdateDelegate(HostID remote,RmiContext rmiContext, GameTeamDBType gameTeamType, System.Guid leaderUnit, List<System.Guid> teamUnitList, List<bool> activeSkillLockFlagList, List<int> activeSkillOrderFlagList);
		public delegate bool CG_RequestCurrentHeroQuestCheatClearDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestDailyAttendanceInfoDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// attendanceDay is a short. The specialty pair after it also appears in several reward and
		/// upgrade RMIs in this stub.
		/// </summary>
		public delegate bool CG_RequestDailyAttendanceRewardDelegate(HostID remote,RmiContext rmiContext, short attendanceDay, PacketSpecialtyType specialtyType, int specialtyValue);
		public delegate bool CG_RequestDailyMissionInfoDelegate(HostID remote,RmiContext rmiContext, MissionStatus status);
		public delegate bool CG_RequestDailyMissionRewardDelegate(HostID remote,RmiContext rmiContext, MissionType type, MissionStatus status);
		public delegate bool CG_RequestDecorationInfoDelegate(HostID remote,RmiContext rmiContext, System.Guid TargetUUID);
		public delegate bool CG_RequestEnhanceEquipmentDelegate(HostID remote,RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int itemIdx);
		public delegate bool CG_RequestEquipmentGemDelegate(HostID remote,RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int gemItemID);
		public delegate bool CG_RequestEquipmentMissionNotifiyDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestEquipmentMissionRewardDelegate(HostID remote,RmiContext rmiContext, int equipmentMissionID);
		public delegate bool CG_RequestEventListDelegate(HostID remote,RmiContext rmiContext, int country_code, int language_code);
		public delegate bool CG_RequestExpansionEventListDelegate(HostID remote,RmiContext rmiContext, int country_code, int language_code);
		/// <summary>
		/// Carries country_code and language_code like the event-list RMIs, then an
		/// ExpansionEventType and a short rewardIndex.
		/// </summary>
		public delegate bool CG_RequestExpansionEventRewardDelegate(HostID remote,RmiContext rmiContext, int country_code, int language_code, ExpansionEventType eventType, short rewardIndex);
		/// <summary>
		/// area, stage and ticketCount are shorts, and stageLevel is a BattleStageLevel enum. The
		/// story, week, pirate and unity ticket clears read these same four fields in the same
		/// order.
		/// </summary>
		public delegate bool CG_RequestExplorerStageClearByClearTicketDelegate(HostID remote,RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount);
		/// <summary>
		/// Unlike the story clear, this one has no specialty pair and no rageMode, so its six
		/// arguments end with killMonsterCount.
		/// </summary>
		public delegate bool CG_RequestExplorerStageClearDelegate(HostID remote,RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount);
		public delegate bool CG_RequestExplorerStagePlayCountRefillByJewelDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// The start shape area, stage, stageLevel, teamUnitList, autoSkill is shared with the
		/// story, week and unity stage starts.
		/// </summary>
		public delegate bool CG_RequestExplorerStageStartDelegate(HostID remote,RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill);
		public delegate bool CG_RequestFacebookPostingInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestFacebookPostingRewardDelegate(HostID remote,RmiContext rmiContext, int missionID);
		public delegate bool CG_RequestFestivalDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestFestivalRewardDelegate(HostID remote,RmiContext rmiContext, short eventID);
		/// <summary>
		/// The field-boss clear has no stage argument. The short bossHPPer and the bool rageMode
		/// close the list after killMonsterCount.
		/// </summary>
		public delegate bool CG_RequestFieldBossStageClearDelegate(HostID remote,RmiContext rmiContext, short area, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, short bossHPPer, bool rageMode);
		/// <summary>
		/// Matches the other stage starts but has no stage argument: area, stageLevel,
		/// teamUnitList, autoSkill.
		/// </summary>
		public delegate bool CG_RequestFieldBossStageStartDelegate(HostID remote,RmiContext rmiContext, short area, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill);
		/// <summary>
		/// eatingList is a List&lt;FoodEatingInfo&gt;, read between the target unit UUID and the
		/// specialty pair.
		/// </summary>
		public delegate bool CG_RequestFoodEatingDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUnitUUID, List<FoodEatingInfo> eatingList, PacketSpecialtyType specialtyType, int specialtyValue);
		public delegate bool CG_RequestFriendApplyDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID);
		public delegate bool CG_RequestFriendApproveDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID);
		/// <summary>
		/// receiverUUID, then a long lastSeq, then the message string, in the order the
		/// CG_RequestFriendChatEnter case reads them.
		/// </summary>
		public delegate bool CG_RequestFriendChatEnterDelegate(HostID remote,RmiContext rmiContext, System.Guid receiverUUID, long lastSeq, string message);
		public delegate bool CG_RequestFriendChatListDelegate(HostID remote,RmiContext rmiContext, long lastSeq);
		public delegate bool CG_RequestFriendFacebookApplyDelegate(HostID remote,RmiContext rmiContext, string fenretoPID);
		public delegate bool CG_RequestFriendListDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestFriendPointRewardAllDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestFriendPointRewardDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID);
		public delegate bool CG_RequestFriendPointSendAllDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestFriendPointSendDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID);
		public delegate bool CG_RequestFriendRecommendListDelegate(HostID remote,RmiContext rmiContext, bool requestFriend);
		public delegate bool CG_RequestFriendRefuseDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID);
		public delegate bool CG_RequestFriendRemoveDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID);
		public delegate bool CG_RequestFriendSearchNameDelegate(HostID remote,RmiContext rmiContext, string targetNickName);
		public delegate bool CG_RequestFriendlyMatchOpponentInfoDelegate(HostID remote,RmiContext rmiContext, System.Guid oppUserUUID);
		public delegate bool CG_RequestGambleMileageRewardDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGameUnitActiveSkillAwakenEnhanceDelegate(HostID remote,RmiContext rmiContext, System.Guid unitUUID, Soul_ActiveSkill_Pos unitSkillPosition);
		public delegate bool CG_RequestGameUnitBreakThroughDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID, System.Guid materialUUID);
		/// <summary>
		/// The material UUID list comes right after the target UUID and before the specialty pair.
		/// </summary>
		public delegate bool CG_RequestGameUnitEnhanceDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList, PacketSpecialtyType specialtyType, int specialtyValue);
		public delegate bool CG_RequestGameUnitEvolveDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList);
		public delegate bool CG_RequestGameUnitFinalPromoteDelegate(HostID remote,RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID);
		public delegate bool CG_RequestGameUnitPassiveSkillEnchantDelegate(HostID remote,RmiContext rmiContext, System.Guid baseUnitUUID, Soul_PassiveSkill_Pos unitSkillPosition);
		public delegate bool CG_RequestGameUnitPassiveSkillMergeDelegate(HostID remote,RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID);
		public delegate bool CG_RequestGameUnitPassiveSkillResetDelegate(HostID remote,RmiContext rmiContext, System.Guid unitUUID, Soul_PassiveSkill_Pos unitSkillPosition);
		public delegate bool CG_RequestGameUnitPromoteDelegate(HostID remote,RmiContext rmiContext, System.Guid targetUUID, PacketSpecialtyType specialtyType, int specialtyValue);
		public delegate bool CG_RequestGameUnitSafeLockToggleDelegate(HostID remote,RmiContext rmiContext, System.Guid unitUUID);
		public delegate bool CG_RequestGatherInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGatherStartDelegate(HostID remote,RmiContext rmiContext, ItemType type);
		public delegate bool CG_RequestGuideMissionRewardDelegate(HostID remote,RmiContext rmiContext, PacketSpecialtyType specialtyType, int specialtyValue);
		public delegate bool CG_RequestGuildApplicantListDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID);
		public delegate bool CG_RequestGuildAttendanceDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGuildAttendanceRewardDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGuildBossInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGuildBossRewardDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// bossId and bossSeq are shorts, while score and lastBossLevel are ints. The score-update
		/// delegate carries only the last two.
		/// </summary>
		public delegate bool CG_RequestGuildBossStageClearDelegate(HostID remote,RmiContext rmiContext, short bossId, short bossSeq, int score, int lastBossLevel);
		public delegate bool CG_RequestGuildBossStageScoreUpdateDelegate(HostID remote,RmiContext rmiContext, int score, int lastBossLevel);
		/// <summary>
		/// ownTeamUnitList follows the two short boss identifiers and comes before autoSkill.
		/// </summary>
		public delegate bool CG_RequestGuildBossStageStartDelegate(HostID remote,RmiContext rmiContext, short bossId, short bossSeq, List<System.Guid> ownTeamUnitList, bool autoSkill);
		public delegate bool CG_RequestGuildChangeGuildNameDelegate(HostID remote,RmiContext rmiContext, string changeGuildName);
		public delegate bool CG_RequestGuildChangeSetupInfoDelegate(HostID remote,RmiContext rmiContext, GuildSetupInfo setupInfo);
		public delegate bool CG_RequestGuildChatEnterDelegate(HostID remote,RmiContext rmiContext, long lastSeq, string message);
		public delegate bool CG_RequestGuildChatListDelegate(HostID remote,RmiContext rmiContext, long lastSeq);
		public delegate bool CG_RequestGuildCreateDelegate(HostID remote,RmiContext rmiContext, GuildSetupInfo setupInfo);
		public delegate bool CG_RequestGuildDisbandDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGuildInfoDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID);
		public delegate bool CG_RequestGuildJoinDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID);
		public delegate bool CG_RequestGuildLevelUpDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID, int currentGuildLevel);
		public delegate bool CG_RequestGuildMemberListDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID);
		/// <summary>
		/// action is a GuildMemberManageAction enum, decoded before the destination member UUID.
		/// </summary>
		public delegate bool CG_RequestGuildMemberManageDelegate(HostID remote,RmiContext rmiContext, GuildMemberManageAction action, System.Guid destMemberUUID);
		public delegate bool CG_RequestGuildOwnUserInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGuildPartnerChangeDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID, int partnerIndex);
		/// <summary>
		/// Takes the guild UUID and two ints, partnerIndex then partnerLevel. The partner change
		/// delegate drops partnerLevel.
		/// </summary>
		public delegate bool CG_RequestGuildPartnerPurchaseDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID, int partnerIndex, int partnerLevel);
		public delegate bool CG_RequestGuildPreviewDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID);
		public delegate bool CG_RequestGuildRankInfoDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGuildRecommendedListDelegate(HostID remote,RmiContext rmiContext);
		public delegate bool CG_RequestGuildSearchByNameDelegate(HostID remote,RmiContext rmiContext, string guildName);
		public delegate bool CG_RequestGuildShopBuyDelegate(HostID remote,RmiContext rmiContext, int productId);
		public delegate bool CG_RequestGuildShopListDelegate(HostID remote,RmiContext rmiContext);
		/// <summary>
		/// youWin comes first, before either guild UUID. The two trailing lists are
		/// targetUnitHPList of shorts and myDieUnitUUIDList of UUIDs, read in that order.
		/// </summary>
		public delegate bool CG_RequestGuildWarAttackClearDelegate(HostID remote,RmiContext rmiContext, bool youWin, System.Guid guildUUID, System.Guid targetGuildUUID, short lastStageIndex, List<short> targetUnitHPList, List<System.Guid> myDieUnitUUIDList);
		/// <summary>
		/// stageIndex is a short, read after both guild UUIDs.
		/// </summary>
		public delegate bool CG_RequestGuildWarAttackReadyDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID, System.Guid targetGuildUUID, short stageIndex);
		/// <summary>
		/// Same shape as the attack-ready delegate, except the short is named oppStageIndex instead
		/// of stageIndex.
		/// </summary>
		public delegate bool CG_RequestGuildWarAttackStartDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID, System.Guid targetGuildUUID, short oppStageIndex);
		/// <summary>
		/// Takes only the guild UUID after the leading pair.
		/// </summary>
		public delegate bool CG_RequestGuildWarContributeDelegate(HostID remote,RmiContext rmiContext, System.Guid guildUUID);

		/// <summary>
		/// Decodes one received message and dispatches it. The RmiID is read first. The matching
		/// case then reads the arguments, post-checks the message, optionally reports profiling,
		/// and calls the handler. The method returns false, with ReadOffset restored, when the id
		/// cannot be read or matches no case. Every matched case ends at return true whatever the
		/// handler returned, so a handler's false shows up only as a warning.
		/// </summary>
		public override bool ProcessReceivedMessage(ReceivedMessage pa, Object hostTag)
		{
			// The sender's HostID. Every handler call below receives it as the first argument,
			// even when it is HostID_None.
			HostID remote = pa.RemoteHostID;
			// A HostID_None sender only produces a warning. There is no return here, so the
			// message is still decoded and dispatched.
			if( remote == HostID.HostID_None )
			{
				// The warning is given the same remote value that is later passed to the handler.
				ShowUnknownHostIDWarning(remote);
			}
			// All argument reads below go through this message and move its ReadOffset forward in
			// sequence. Each case must therefore read fields in exactly the order the sender wrote
			// them, or every later field is decoded from the wrong bytes.
			global::Nettention.Proud.Message __msg = pa.ReadOnlyMessage;
			// Saved so the two not-handled paths can rewind. For example, if ReadOffset is 0 on
			// entry and reading the id moves it forward, both the failed-read branch and the
			// default branch set it back to 0 before returning false.
			int tempReadOffset = __msg.ReadOffset;
			// Filled by the Read call on the next line. Its value selects the switch case.
			global::Nettention.Proud.RmiID ridTemp = new global::Nettention.Proud.RmiID();
			// The id is the first field of every message this stub handles. If it cannot be read,
			// no argument read is attempted.
			if (__msg.Read(out ridTemp) == false)
			{
				// An invalid Rmi ID is detected.
				__msg.ReadOffset = tempReadOffset;
				// Returning false here reports the message as not handled, and the read position
				// has already been restored to its value on entry.
				return false;
			}
			// Each case body is wrapped in braces, so locals such as rmiContext, area, stage or
			// specialtyType can reuse the same names from case to case without clashing.
			switch( ridTemp )
			{
				// Reads one string, fenretoPlayerID, after the id. The GG_NotifyAuthResult case
				// later reads a field with the same name as the first part of its payload.
				case Common.CG_RequestWorldInfo: {
					// The context is built from the received message and hostTag before any
					// argument is read. Every case below repeats this as its first step.
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					// Plain types such as string, int, short, long, bool, Guid and HostID are read
					// with the Nettention.Proud marshaler. Enums, lists and structures in this
					// file go through the EvvaTec marshaler.
					string fenretoPlayerID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPlayerID);
					// Runs after the last argument read, so it sees the final read position. The
					// RMI name constant identifies the call in whatever it reports.
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWorldInfo);
					// Runs only when enableStubProfiling is set. A BeforeRmiSummary holding just
					// the RMI name goes to BeforeRmiInvocation after decoding and before the
					// handler runs.
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWorldInfo; BeforeRmiInvocation(beforeRmiSummary); }
					// Calls the handler with remote, the context and the decoded values, in read
					// order.
					bool __retFunc = CG_RequestWorldInfo( remote, rmiContext , fenretoPlayerID );
					// A false result only produces the not-implemented warning for this RMI name.
					// It does not change what ProcessReceivedMessage returns.
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWorldInfo);
				}
				// break leaves the switch and reaches the final return true.
				break;
				// Reads seven fields in order: the strings fenretoPlayerID, gameToken and
				// certValue; the int versionNumber; a ClientDeviceType; the int signType; and the
				// bool isKorea. They are passed to CG_RequestFenretoAuth in that same order.
				case Common.CG_RequestFenretoAuth: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string fenretoPlayerID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPlayerID);
					string gameToken; global::Nettention.Proud.Marshaler.Read(__msg, out gameToken);
					string certValue; global::Nettention.Proud.Marshaler.Read(__msg, out certValue);
					int versionNumber; global::Nettention.Proud.Marshaler.Read(__msg, out versionNumber);
					// deviceType is an enum here, so the EvvaTec marshaler decodes it rather than
					// the Nettention.Proud marshaler used for the fields around it.
					ClientDeviceType deviceType; global::EvvaTec.Marshaler.Read(__msg, out deviceType);
					int signType; global::Nettention.Proud.Marshaler.Read(__msg, out signType);
					bool isKorea; global::Nettention.Proud.Marshaler.Read(__msg, out isKorea);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFenretoAuth);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFenretoAuth; BeforeRmiInvocation(beforeRmiSummary); }
					// The argument list after remote and rmiContext mirrors the seven reads above
					// one for one.
					bool __retFunc = CG_RequestFenretoAuth( remote, rmiContext , fenretoPlayerID , gameToken , certValue , versionNumber , deviceType , signType , isKorea );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFenretoAuth);
				}
				break;
				// Reads the string timezoneName, the int utcOffset, then the strings country and
				// region. Because the int sits second, the strings cannot be read as one run.
				case Common.CG_RegisterUser: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string timezoneName; global::Nettention.Proud.Marshaler.Read(__msg, out timezoneName);
					int utcOffset; global::Nettention.Proud.Marshaler.Read(__msg, out utcOffset);
					string country; global::Nettention.Proud.Marshaler.Read(__msg, out country);
					string region; global::Nettention.Proud.Marshaler.Read(__msg, out region);
					core.PostCheckReadMessage(__msg, RmiName_CG_RegisterUser);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RegisterUser; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RegisterUser( remote, rmiContext , timezoneName , utcOffset , country , region );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RegisterUser);
				}
				break;
				// The whole payload is a single string, Nickname. CG_RequestUserUUIDByNickname and
				// CG_RequestChangeNickname also read one string each.
				case Common.CG_RegisterNickname: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string Nickname; global::Nettention.Proud.Marshaler.Read(__msg, out Nickname);
					core.PostCheckReadMessage(__msg, RmiName_CG_RegisterNickname);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RegisterNickname; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RegisterNickname( remote, rmiContext , Nickname );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RegisterNickname);
				}
				break;
				// Reads nine fields: the Guid loginID; four ints (versionNumber, language_code,
				// deviceType, cdnVersion); the string fenretoPID; the short channel; the int
				// utcOffset; and the bool dstCheck.
				case Common.CG_Login: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid loginID; global::Nettention.Proud.Marshaler.Read(__msg, out loginID);
					int versionNumber; global::Nettention.Proud.Marshaler.Read(__msg, out versionNumber);
					int language_code; global::Nettention.Proud.Marshaler.Read(__msg, out language_code);
					// deviceType is read as a plain int in this RMI, while the
					// CG_RequestFenretoAuth case decodes its deviceType as a ClientDeviceType
					// enum. The two fields are decoded independently.
					int deviceType; global::Nettention.Proud.Marshaler.Read(__msg, out deviceType);
					int cdnVersion; global::Nettention.Proud.Marshaler.Read(__msg, out cdnVersion);
					string fenretoPID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPID);
					// channel is a short, so only a short's worth of the message is read before
					// utcOffset.
					short channel; global::Nettention.Proud.Marshaler.Read(__msg, out channel);
					int utcOffset; global::Nettention.Proud.Marshaler.Read(__msg, out utcOffset);
					bool dstCheck; global::Nettention.Proud.Marshaler.Read(__msg, out dstCheck);
					core.PostCheckReadMessage(__msg, RmiName_CG_Login);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_Login; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_Login( remote, rmiContext , loginID , versionNumber , language_code , deviceType , cdnVersion , fenretoPID , channel , utcOffset , dstCheck );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_Login);
				}
				break;
				// Reads the same first seven fields as CG_Login, in the same order, then one int,
				// sessionKey, in place of utcOffset and dstCheck. A change to the shared prefix
				// has to be made in both cases.
				case Common.CG_LoginInstantly: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid loginID; global::Nettention.Proud.Marshaler.Read(__msg, out loginID);
					int versionNumber; global::Nettention.Proud.Marshaler.Read(__msg, out versionNumber);
					int language_code; global::Nettention.Proud.Marshaler.Read(__msg, out language_code);
					int deviceType; global::Nettention.Proud.Marshaler.Read(__msg, out deviceType);
					int cdnVersion; global::Nettention.Proud.Marshaler.Read(__msg, out cdnVersion);
					string fenretoPID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPID);
					short channel; global::Nettention.Proud.Marshaler.Read(__msg, out channel);
					int sessionKey; global::Nettention.Proud.Marshaler.Read(__msg, out sessionKey);
					core.PostCheckReadMessage(__msg, RmiName_CG_LoginInstantly);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_LoginInstantly; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_LoginInstantly( remote, rmiContext , loginID , versionNumber , language_code , deviceType , cdnVersion , fenretoPID , channel , sessionKey );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_LoginInstantly);
				}
				break;
				// Reads two strings, user then message, and passes them to the handler in that
				// order.
				case Common.CG_RequestClientDebugMessage: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string user; global::Nettention.Proud.Marshaler.Read(__msg, out user);
					string message; global::Nettention.Proud.Marshaler.Read(__msg, out message);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestClientDebugMessage);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestClientDebugMessage; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestClientDebugMessage( remote, rmiContext , user , message );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestClientDebugMessage);
				}
				break;
				// No arguments follow the id, so the post-check runs right after the context is
				// built and the handler gets only remote and rmiContext.
				case Common.CG_Logout: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_Logout);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_Logout; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_Logout( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_Logout);
				}
				break;
				// Like CG_Logout, this RMI has no payload. The handler is called with just the
				// sender and the context, and its bool only decides whether a warning appears.
				case Common.CG_Heartbeat: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_Heartbeat);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_Heartbeat; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_Heartbeat( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_Heartbeat);
				}
				break;
				// Argument-free request: after the post-check, the handler runs with remote and
				// rmiContext only.
				case Common.CG_RequestOwnMoneyInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnMoneyInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnMoneyInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnMoneyInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnMoneyInfo);
				}
				break;
				// No fields to decode, so PostCheckReadMessage sees the read position immediately
				// after the id.
				case Common.CG_RequestOwnStoryStageList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnStoryStageList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnStoryStageList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnStoryStageList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnStoryStageList);
				}
				break;
				// Reads area and stage as shorts, stageLevel as a BattleStageLevel, teamUnitList
				// as a List<Guid>, and autoSkill as a bool. The enum and the list go through the
				// EvvaTec marshaler.
				case Common.CG_RequestStoryStageStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					// The list type is written with its full namespace here and as
					// List<System.Guid> in other cases. Both name the same type, so the decoding
					// is the same.
					System.Collections.Generic.List<System.Guid> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestStoryStageStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestStoryStageStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestStoryStageStart( remote, rmiContext , area , stage , stageLevel , teamUnitList , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestStoryStageStart);
				}
				break;
				// Reads nine fields: area, stage, stageLevel, isClear, dieUnitCnt,
				// killMonsterCount, the specialty pair (PacketSpecialtyType then int) and
				// rageMode. No other stage-clear case here carries both the specialty pair and
				// rageMode.
				case Common.CG_RequestStoryStageClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					int killMonsterCount; global::Nettention.Proud.Marshaler.Read(__msg, out killMonsterCount);
					// The specialty type is an enum read by the EvvaTec marshaler. Its int value
					// follows immediately.
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					bool rageMode; global::Nettention.Proud.Marshaler.Read(__msg, out rageMode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestStoryStageClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestStoryStageClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestStoryStageClear( remote, rmiContext , area , stage , stageLevel , isClear , dieUnitCnt , killMonsterCount , specialtyType , specialtyValue , rageMode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestStoryStageClear);
				}
				break;
				// Reads area, stage, stageLevel and the short ticketCount. The explorer, week,
				// pirate and unity ticket clears read the same four fields in the same order.
				case Common.CG_RequestStoryStageClearByClearTicket: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					short ticketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ticketCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestStoryStageClearByClearTicket);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestStoryStageClearByClearTicket; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestStoryStageClearByClearTicket( remote, rmiContext , area , stage , stageLevel , ticketCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestStoryStageClearByClearTicket);
				}
				break;
				// Field-boss stage list request with no payload. The handler receives only remote
				// and rmiContext.
				case Common.CG_RequestOwnFieldBossStageList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnFieldBossStageList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnFieldBossStageList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnFieldBossStageList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnFieldBossStageList);
				}
				break;
				// Reads area, stageLevel, teamUnitList and autoSkill. There is no stage field, so
				// stageLevel is read straight after area.
				case Common.CG_RequestFieldBossStageStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					List<System.Guid> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFieldBossStageStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFieldBossStageStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFieldBossStageStart( remote, rmiContext , area , stageLevel , teamUnitList , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFieldBossStageStart);
				}
				break;
				// Reads area, stageLevel, isClear, dieUnitCnt and killMonsterCount, then the short
				// bossHPPer and the bool rageMode. As in the field-boss start, there is no stage
				// field.
				case Common.CG_RequestFieldBossStageClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					int killMonsterCount; global::Nettention.Proud.Marshaler.Read(__msg, out killMonsterCount);
					// bossHPPer is a short placed between the int killMonsterCount and the bool
					// rageMode.
					short bossHPPer; global::Nettention.Proud.Marshaler.Read(__msg, out bossHPPer);
					bool rageMode; global::Nettention.Proud.Marshaler.Read(__msg, out rageMode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFieldBossStageClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFieldBossStageClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFieldBossStageClear( remote, rmiContext , area , stageLevel , isClear , dieUnitCnt , killMonsterCount , bossHPPer , rageMode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFieldBossStageClear);
				}
				break;
				// Reads the five start fields in the same order as the story stage start: area,
				// stage, stageLevel, teamUnitList, autoSkill.
				case Common.CG_RequestExplorerStageStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					List<System.Guid> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStageStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStageStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStageStart( remote, rmiContext , area , stage , stageLevel , teamUnitList , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStageStart);
				}
				break;
				// Reads six fields ending with killMonsterCount. Unlike the story clear, there is
				// no specialty pair and no rageMode to decode.
				case Common.CG_RequestExplorerStageClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					int killMonsterCount; global::Nettention.Proud.Marshaler.Read(__msg, out killMonsterCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStageClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStageClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStageClear( remote, rmiContext , area , stage , stageLevel , isClear , dieUnitCnt , killMonsterCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStageClear);
				}
				break;
				// Four-field ticket clear: the shorts area and stage, the BattleStageLevel, and
				// the short ticketCount.
				case Common.CG_RequestExplorerStageClearByClearTicket: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					short ticketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ticketCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStageClearByClearTicket);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStageClearByClearTicket; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStageClearByClearTicket( remote, rmiContext , area , stage , stageLevel , ticketCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStageClearByClearTicket);
				}
				break;
				// Week stage start, with the same five fields and order as the story and explorer
				// starts.
				case Common.CG_RequestWeekStageStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					System.Collections.Generic.List<System.Guid> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageStart( remote, rmiContext , area , stage , stageLevel , teamUnitList , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageStart);
				}
				break;
				// Reads area, stage, stageLevel, isClear, dieUnitCnt and killMonsterCount, then
				// rageMode, with no specialty pair between them.
				case Common.CG_RequestWeekStageClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					int killMonsterCount; global::Nettention.Proud.Marshaler.Read(__msg, out killMonsterCount);
					bool rageMode; global::Nettention.Proud.Marshaler.Read(__msg, out rageMode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageClear( remote, rmiContext , area , stage , stageLevel , isClear , dieUnitCnt , killMonsterCount , rageMode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageClear);
				}
				break;
				// Ticket clear for the week stages, decoding the shared four fields area, stage,
				// stageLevel and ticketCount.
				case Common.CG_RequestWeekStageClearByClearTicket: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					short ticketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ticketCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageClearByClearTicket);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageClearByClearTicket; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageClearByClearTicket( remote, rmiContext , area , stage , stageLevel , ticketCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageClearByClearTicket);
				}
				break;
				// Pirate ticket clear. Its four fields and their order match the other ticket
				// clears exactly.
				case Common.CG_RequestPirateStageClearByClearTicket: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					short ticketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ticketCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPirateStageClearByClearTicket);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPirateStageClearByClearTicket; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPirateStageClearByClearTicket( remote, rmiContext , area , stage , stageLevel , ticketCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPirateStageClearByClearTicket);
				}
				break;
				// Unity stage start, decoding area, stage, stageLevel, teamUnitList and autoSkill.
				case Common.CG_RequestUnityStageStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					System.Collections.Generic.List<System.Guid> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStageStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStageStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStageStart( remote, rmiContext , area , stage , stageLevel , teamUnitList , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStageStart);
				}
				break;
				// Same seven-field layout as the week stage clear: the result fields, then
				// rageMode.
				case Common.CG_RequestUnityStageClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					int killMonsterCount; global::Nettention.Proud.Marshaler.Read(__msg, out killMonsterCount);
					bool rageMode; global::Nettention.Proud.Marshaler.Read(__msg, out rageMode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStageClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStageClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStageClear( remote, rmiContext , area , stage , stageLevel , isClear , dieUnitCnt , killMonsterCount , rageMode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStageClear);
				}
				break;
				// Unity ticket clear with the shared layout area, stage, stageLevel, ticketCount.
				case Common.CG_RequestUnityStageClearByClearTicket: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					short ticketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ticketCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStageClearByClearTicket);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStageClearByClearTicket; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStageClearByClearTicket( remote, rmiContext , area , stage , stageLevel , ticketCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStageClearByClearTicket);
				}
				break;
				// Reads an InfiniteTowerProperty, the short stage, stageLevel, a
				// List<InfiniteTowerTeamInfo> and autoSkill. The team list holds structures, not
				// the plain UUIDs used by the other starts.
				case Common.CG_RequestInfiniteTowerStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					// The tower property comes first, where other stage RMIs start with the short
					// area. It is decoded by the EvvaTec marshaler.
					InfiniteTowerProperty prop; global::EvvaTec.Marshaler.Read(__msg, out prop);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					System.Collections.Generic.List<InfiniteTowerTeamInfo> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInfiniteTowerStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInfiniteTowerStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInfiniteTowerStart( remote, rmiContext , prop , stage , stageLevel , teamUnitList , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInfiniteTowerStart);
				}
				break;
				// Reads the tower property, stage, stageLevel, isClear, dieUnitCnt and
				// killMonsterCount, with no specialty pair or rageMode.
				case Common.CG_RequestInfiniteTowerClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					InfiniteTowerProperty prop; global::EvvaTec.Marshaler.Read(__msg, out prop);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					int killMonsterCount; global::Nettention.Proud.Marshaler.Read(__msg, out killMonsterCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInfiniteTowerClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInfiniteTowerClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInfiniteTowerClear( remote, rmiContext , prop , stage , stageLevel , isClear , dieUnitCnt , killMonsterCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInfiniteTowerClear);
				}
				break;
				// Reads five ints in order: cheatType, unitReferenceIndex, rating, promotion,
				// unitLevel. All five use the Nettention.Proud marshaler.
				case Common.CG_RequestInsertTestGameUnit: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int cheatType; global::Nettention.Proud.Marshaler.Read(__msg, out cheatType);
					int unitReferenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out unitReferenceIndex);
					int rating; global::Nettention.Proud.Marshaler.Read(__msg, out rating);
					int promotion; global::Nettention.Proud.Marshaler.Read(__msg, out promotion);
					int unitLevel; global::Nettention.Proud.Marshaler.Read(__msg, out unitLevel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInsertTestGameUnit);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInsertTestGameUnit; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInsertTestGameUnit( remote, rmiContext , cheatType , unitReferenceIndex , rating , promotion , unitLevel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInsertTestGameUnit);
				}
				break;
				// Game unit list request with no payload beyond the id.
				case Common.CG_RequestOwnGameUnitList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnGameUnitList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnGameUnitList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnGameUnitList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnGameUnitList);
				}
				break;
				// Reads one Guid, unitUUID, and passes it on as the only RMI argument.
				case Common.CG_RequestGameUnitSafeLockToggle: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitSafeLockToggle);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitSafeLockToggle; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitSafeLockToggle( remote, rmiContext , unitUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitSafeLockToggle);
				}
				break;
				// Reads targetUUID, the List<Guid> materialList and the specialty pair, so four
				// fields follow the id.
				case Common.CG_RequestGameUnitEnhance: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					List<System.Guid> materialList; global::EvvaTec.Marshaler.Read(__msg, out materialList);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitEnhance);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitEnhance; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitEnhance( remote, rmiContext , targetUUID , materialList , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitEnhance);
				}
				break;
				// Reads targetUUID and materialList only. Unlike the enhance case, there is no
				// specialty pair after the list.
				case Common.CG_RequestGameUnitEvolve: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					List<System.Guid> materialList; global::EvvaTec.Marshaler.Read(__msg, out materialList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitEvolve);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitEvolve; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitEvolve( remote, rmiContext , targetUUID , materialList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitEvolve);
				}
				break;
				// Reads targetUUID and then the specialty pair. There is no material list in this
				// RMI.
				case Common.CG_RequestGameUnitPromote: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPromote);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPromote; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPromote( remote, rmiContext , targetUUID , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPromote);
				}
				break;
				// Reads two Guids, baseUnitUUID then materialUnitUUID. Because both have the same
				// type, only the read order decides which is which.
				case Common.CG_RequestGameUnitPassiveSkillMerge: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid baseUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out baseUnitUUID);
					System.Guid materialUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out materialUnitUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPassiveSkillMerge);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPassiveSkillMerge; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPassiveSkillMerge( remote, rmiContext , baseUnitUUID , materialUnitUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPassiveSkillMerge);
				}
				break;
				// Reads unitUUID, then a Soul_PassiveSkill_Pos enum through the EvvaTec marshaler.
				case Common.CG_RequestGameUnitPassiveSkillReset: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					Soul_PassiveSkill_Pos unitSkillPosition; global::EvvaTec.Marshaler.Read(__msg, out unitSkillPosition);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPassiveSkillReset);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPassiveSkillReset; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPassiveSkillReset( remote, rmiContext , unitUUID , unitSkillPosition );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPassiveSkillReset);
				}
				break;
				// Same two-field shape as the passive reset: a Guid, then a Soul_PassiveSkill_Pos.
				case Common.CG_RequestGameUnitPassiveSkillEnchant: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid baseUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out baseUnitUUID);
					Soul_PassiveSkill_Pos unitSkillPosition; global::EvvaTec.Marshaler.Read(__msg, out unitSkillPosition);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPassiveSkillEnchant);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPassiveSkillEnchant; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPassiveSkillEnchant( remote, rmiContext , baseUnitUUID , unitSkillPosition );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPassiveSkillEnchant);
				}
				break;
				// Reads unitUUID, then a Soul_ActiveSkill_Pos, a separate enum type from the
				// passive position used in the two cases above.
				case Common.CG_RequestGameUnitActiveSkillAwakenEnhance: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					Soul_ActiveSkill_Pos unitSkillPosition; global::EvvaTec.Marshaler.Read(__msg, out unitSkillPosition);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitActiveSkillAwakenEnhance);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitActiveSkillAwakenEnhance; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitActiveSkillAwakenEnhance( remote, rmiContext , unitUUID , unitSkillPosition );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitActiveSkillAwakenEnhance);
				}
				break;
				// Reads targetUUID then materialUUID. Both are Guids, so their roles come only
				// from position.
				case Common.CG_RequestGameUnitBreakThrough: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					System.Guid materialUUID; global::Nettention.Proud.Marshaler.Read(__msg, out materialUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitBreakThrough);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitBreakThrough; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitBreakThrough( remote, rmiContext , targetUUID , materialUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitBreakThrough);
				}
				break;
				// Engrave info request with no payload.
				case Common.CG_RequestSkillEngraveInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSkillEngraveInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSkillEngraveInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSkillEngraveInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSkillEngraveInfo);
				}
				break;
				// Reads an EngraveType and then a List<EngraveSkillType>, both decoded by the
				// EvvaTec marshaler.
				case Common.CG_RequestSkillEngraveSave: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					EngraveType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					System.Collections.Generic.List<EngraveSkillType> engraveList; global::EvvaTec.Marshaler.Read(__msg, out engraveList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSkillEngraveSave);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSkillEngraveSave; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSkillEngraveSave( remote, rmiContext , type , engraveList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSkillEngraveSave);
				}
				break;
				// Reads baseUnitUUID then materialUnitUUID, the same layout as the passive skill
				// merge.
				case Common.CG_RequestGameUnitFinalPromote: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid baseUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out baseUnitUUID);
					System.Guid materialUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out materialUnitUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitFinalPromote);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitFinalPromote; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitFinalPromote( remote, rmiContext , baseUnitUUID , materialUnitUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitFinalPromote);
				}
				break;
				// Equipment list request with no payload. The handler gets only the sender and the
				// context.
				case Common.CG_RequestOwnEquipmentList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnEquipmentList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnEquipmentList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnEquipmentList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnEquipmentList);
				}
				break;
				// Reads equipmentUUID, targetUnitUUID and the specialty pair.
				case Common.CG_RequestInstallEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInstallEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInstallEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInstallEquipment( remote, rmiContext , equipmentUUID , targetUnitUUID , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInstallEquipment);
				}
				break;
				// Reads equipmentUUID, targetUnitUUID and the bool dismountHotTime.
				case Common.CG_RequestUninstallEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					bool dismountHotTime; global::Nettention.Proud.Marshaler.Read(__msg, out dismountHotTime);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUninstallEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUninstallEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUninstallEquipment( remote, rmiContext , equipmentUUID , targetUnitUUID , dismountHotTime );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUninstallEquipment);
				}
				break;
				// Reads equipmentUUID, targetUnitUUID, isEquiped and the int itemIdx.
				case Common.CG_RequestEnhanceEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					bool isEquiped; global::Nettention.Proud.Marshaler.Read(__msg, out isEquiped);
					int itemIdx; global::Nettention.Proud.Marshaler.Read(__msg, out itemIdx);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEnhanceEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEnhanceEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEnhanceEquipment( remote, rmiContext , equipmentUUID , targetUnitUUID , isEquiped , itemIdx );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEnhanceEquipment);
				}
				break;
				// Reads equipmentUUID, the List<Guid> matrialUnitList, then targetUnitUUID and
				// isEquiped. The list sits between the two Guids, unlike the other equipment RMIs,
				// where both Guids come first.
				case Common.CG_RequestSmeltingEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					// The list is read before targetUnitUUID. Moving this line would shift every
					// read after it.
					System.Collections.Generic.List<System.Guid> matrialUnitList; global::EvvaTec.Marshaler.Read(__msg, out matrialUnitList);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					bool isEquiped; global::Nettention.Proud.Marshaler.Read(__msg, out isEquiped);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSmeltingEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSmeltingEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSmeltingEquipment( remote, rmiContext , equipmentUUID , matrialUnitList , targetUnitUUID , isEquiped );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSmeltingEquipment);
				}
				break;
				// Reads equipmentUUID, the bool bPremium, targetUnitUUID and isEquiped. The
				// premium flag sits between the two Guids.
				case Common.CG_RequestPromotionEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					bool bPremium; global::Nettention.Proud.Marshaler.Read(__msg, out bPremium);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					bool isEquiped; global::Nettention.Proud.Marshaler.Read(__msg, out isEquiped);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPromotionEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPromotionEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPromotionEquipment( remote, rmiContext , equipmentUUID , bPremium , targetUnitUUID , isEquiped );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPromotionEquipment);
				}
				break;
				// Reads equipmentUUID, targetUnitUUID, isEquiped, enhanceCount and itemIdx: the
				// single enhance fields with enhanceCount placed before itemIdx.
				case Common.CG_RequestAutoEnhancEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					bool isEquiped; global::Nettention.Proud.Marshaler.Read(__msg, out isEquiped);
					int enhanceCount; global::Nettention.Proud.Marshaler.Read(__msg, out enhanceCount);
					int itemIdx; global::Nettention.Proud.Marshaler.Read(__msg, out itemIdx);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAutoEnhancEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAutoEnhancEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAutoEnhancEquipment( remote, rmiContext , equipmentUUID , targetUnitUUID , isEquiped , enhanceCount , itemIdx );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAutoEnhancEquipment);
				}
				break;
				// Reads equipmentUUID, targetUnitUUID, isEquiped and the List<int> optionSlotList.
				case Common.CG_RequestChangeOptionEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					bool isEquiped; global::Nettention.Proud.Marshaler.Read(__msg, out isEquiped);
					List<int> optionSlotList; global::EvvaTec.Marshaler.Read(__msg, out optionSlotList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChangeOptionEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChangeOptionEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChangeOptionEquipment( remote, rmiContext , equipmentUUID , targetUnitUUID , isEquiped , optionSlotList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChangeOptionEquipment);
				}
				break;
				// Reads equipmentUUID, targetUnitUUID, isEquiped and the int gemItemID.
				case Common.CG_RequestEquipmentGem: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					bool isEquiped; global::Nettention.Proud.Marshaler.Read(__msg, out isEquiped);
					int gemItemID; global::Nettention.Proud.Marshaler.Read(__msg, out gemItemID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEquipmentGem);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEquipmentGem; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEquipmentGem( remote, rmiContext , equipmentUUID , targetUnitUUID , isEquiped , gemItemID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEquipmentGem);
				}
				break;
				// Item list request with no payload.
				case Common.CG_RequestOwnGameItemList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnGameItemList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnGameItemList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnGameItemList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnGameItemList);
				}
				break;
				// Reads one int, hottimeItemIdx.
				case Common.CG_RequestHottimeItemUse: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int hottimeItemIdx; global::Nettention.Proud.Marshaler.Read(__msg, out hottimeItemIdx);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHottimeItemUse);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHottimeItemUse; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHottimeItemUse( remote, rmiContext , hottimeItemIdx );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHottimeItemUse);
				}
				break;
				// Reads the int buyID, then the short buyCount. The limit-item purchase RMI uses
				// the same two fields in the same order.
				case Common.CG_BuyShopItem: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					short buyCount; global::Nettention.Proud.Marshaler.Read(__msg, out buyCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyShopItem);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyShopItem; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyShopItem( remote, rmiContext , buyID , buyCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyShopItem);
				}
				break;
				// Reads a single int, buyID, and passes it as the only RMI argument.
				case Common.CG_BuyJewel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyJewel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyJewel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyJewel( remote, rmiContext , buyID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyJewel);
				}
				break;
				// Reads buyID, useFree, the specialty pair and isLock, five fields in all.
				case Common.CG_BuyRandomUnit: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					bool useFree; global::Nettention.Proud.Marshaler.Read(__msg, out useFree);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					bool isLock; global::Nettention.Proud.Marshaler.Read(__msg, out isLock);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyRandomUnit);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyRandomUnit; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyRandomUnit( remote, rmiContext , buyID , useFree , specialtyType , specialtyValue , isLock );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyRandomUnit);
				}
				break;
				// Reads a single int, buyID, like CG_BuyJewel.
				case Common.CG_BuyRandomEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyRandomEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyRandomEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyRandomEquipment( remote, rmiContext , buyID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyRandomEquipment);
				}
				break;
				// Unit slot purchase with no payload. The handler gets only the sender and the
				// context.
				case Common.CG_BuyGameUnitSlot: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyGameUnitSlot);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyGameUnitSlot; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyGameUnitSlot( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyGameUnitSlot);
				}
				break;
				// Equipment slot purchase with no payload, the same as the unit slot purchase.
				case Common.CG_BuyEquipmentSlot: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyEquipmentSlot);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyEquipmentSlot; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyEquipmentSlot( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyEquipmentSlot);
				}
				break;
				// Reads a single int, buyID. The premium service reward case reads the same field.
				case Common.CG_BuyPremiumService: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyPremiumService);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyPremiumService; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyPremiumService( remote, rmiContext , buyID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyPremiumService);
				}
				break;
				// Reads the int packageID, then the string productID.
				case Common.CG_BuyPackageItem: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int packageID; global::Nettention.Proud.Marshaler.Read(__msg, out packageID);
					string productID; global::Nettention.Proud.Marshaler.Read(__msg, out productID);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyPackageItem);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyPackageItem; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyPackageItem( remote, rmiContext , packageID , productID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyPackageItem);
				}
				break;
				// Reads one Guid, unitUUID.
				case Common.CG_SellUnit: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_SellUnit);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_SellUnit; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_SellUnit( remote, rmiContext , unitUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_SellUnit);
				}
				break;
				// Reads a List<Guid> of equipment, decoded by the EvvaTec marshaler. The unit sale
				// takes a single Guid instead.
				case Common.CG_SellEquipment: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<System.Guid> equipmentList; global::EvvaTec.Marshaler.Read(__msg, out equipmentList);
					core.PostCheckReadMessage(__msg, RmiName_CG_SellEquipment);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_SellEquipment; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_SellEquipment( remote, rmiContext , equipmentList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_SellEquipment);
				}
				break;
				// Reads a List<SellItemInfo>, a list of structures decoded by the EvvaTec
				// marshaler.
				case Common.CG_SellItem: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<SellItemInfo> itemList; global::EvvaTec.Marshaler.Read(__msg, out itemList);
					core.PostCheckReadMessage(__msg, RmiName_CG_SellItem);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_SellItem; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_SellItem( remote, rmiContext , itemList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_SellItem);
				}
				break;
				// Mail list request with no payload.
				case Common.CG_RequestMailList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailList);
				}
				break;
				// Reads mailUUID, then the int choiceItemID.
				case Common.CG_RequestMailConfirm: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid mailUUID; global::Nettention.Proud.Marshaler.Read(__msg, out mailUUID);
					int choiceItemID; global::Nettention.Proud.Marshaler.Read(__msg, out choiceItemID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailConfirm);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailConfirm; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailConfirm( remote, rmiContext , mailUUID , choiceItemID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailConfirm);
				}
				break;
				// Mail check request with no payload after the id.
				case Common.CG_RequestMailCheck: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailCheck);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailCheck; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailCheck( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailCheck);
				}
				break;
				// Reads one MailCategoryType enum.
				case Common.CG_RequestMailConfirmAll: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MailCategoryType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailConfirmAll);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailConfirmAll; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailConfirmAll( remote, rmiContext , type );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailConfirmAll);
				}
				break;
				// Hero list request with no payload.
				case Common.CG_RequestOwnHeroList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnHeroList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnHeroList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnHeroList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnHeroList);
				}
				break;
				// Reads one int, heroRepIndex.
				case Common.CG_RequestHeroEquip: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroRepIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRepIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroEquip);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroEquip; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroEquip( remote, rmiContext , heroRepIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroEquip);
				}
				break;
				// Soul piece info request with no payload.
				case Common.CG_RequestOwnSoulPieceInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnSoulPieceInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnSoulPieceInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnSoulPieceInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnSoulPieceInfo);
				}
				break;
				// Reads one int, pieceIndex. The condition and immediate-complete cases read the
				// same single field.
				case Common.CG_RequestBuildSoulWithPiece: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int pieceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out pieceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuildSoulWithPiece);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuildSoulWithPiece; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuildSoulWithPiece( remote, rmiContext , pieceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuildSoulWithPiece);
				}
				break;
				// Reads pieceIndex, the same as the build-with-piece case.
				case Common.CG_RequestBuildSoulCondition: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int pieceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out pieceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuildSoulCondition);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuildSoulCondition; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuildSoulCondition( remote, rmiContext , pieceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuildSoulCondition);
				}
				break;
				// Reads pieceIndex, the third of three RMIs with this one-int payload.
				case Common.CG_RequestBuildSoulImmediatelyComplete: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int pieceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out pieceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuildSoulImmediatelyComplete);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuildSoulImmediatelyComplete; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuildSoulImmediatelyComplete( remote, rmiContext , pieceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuildSoulImmediatelyComplete);
				}
				break;
				// Attendance info request with no payload.
				case Common.CG_RequestDailyAttendanceInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyAttendanceInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyAttendanceInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyAttendanceInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyAttendanceInfo);
				}
				break;
				// Reads the short attendanceDay, then the specialty pair.
				case Common.CG_RequestDailyAttendanceReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short attendanceDay; global::Nettention.Proud.Marshaler.Read(__msg, out attendanceDay);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyAttendanceReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyAttendanceReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyAttendanceReward( remote, rmiContext , attendanceDay , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyAttendanceReward);
				}
				break;
				// Reads one MissionStatus enum.
				case Common.CG_RequestDailyMissionInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MissionStatus status; global::EvvaTec.Marshaler.Read(__msg, out status);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyMissionInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyMissionInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyMissionInfo( remote, rmiContext , status );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyMissionInfo);
				}
				break;
				// Reads a MissionType, then a MissionStatus, both enums decoded by the EvvaTec
				// marshaler.
				case Common.CG_RequestDailyMissionReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MissionType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					MissionStatus status; global::EvvaTec.Marshaler.Read(__msg, out status);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyMissionReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyMissionReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyMissionReward( remote, rmiContext , type , status );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyMissionReward);
				}
				break;
				// Reads one int, viewCategory.
				case Common.CG_RequestAchievementInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int viewCategory; global::Nettention.Proud.Marshaler.Read(__msg, out viewCategory);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAchievementInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAchievementInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAchievementInfo( remote, rmiContext , viewCategory );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAchievementInfo);
				}
				break;
				// Reads one AchievementType enum.
				case Common.CG_RequestAchievementReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					AchievementType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAchievementReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAchievementReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAchievementReward( remote, rmiContext , type );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAchievementReward);
				}
				break;
				// Reads one int, equipmentMissionID.
				case Common.CG_RequestEquipmentMissionReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int equipmentMissionID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentMissionID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEquipmentMissionReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEquipmentMissionReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEquipmentMissionReward( remote, rmiContext , equipmentMissionID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEquipmentMissionReward);
				}
				break;
				// Equipment mission notify request with no payload.
				case Common.CG_RequestEquipmentMissionNotifiy: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEquipmentMissionNotifiy);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEquipmentMissionNotifiy; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEquipmentMissionNotifiy( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEquipmentMissionNotifiy);
				}
				break;
				// No payload. The handler is called with remote and rmiContext only.
				case Common.CG_RequestCurrentHeroQuestCheatClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCurrentHeroQuestCheatClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCurrentHeroQuestCheatClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCurrentHeroQuestCheatClear( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCurrentHeroQuestCheatClear);
				}
				break;
				// Normal shop list request with no payload. The refresh and slot-unlock cases
				// after it also carry nothing.
				case Common.CG_RequestNormalShopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNormalShopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNormalShopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNormalShopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNormalShopList);
				}
				break;
				// No payload. Nothing is read between the context setup and the post-check.
				case Common.CG_RequestNormalShopRefreshByJewel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNormalShopRefreshByJewel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNormalShopRefreshByJewel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNormalShopRefreshByJewel( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNormalShopRefreshByJewel);
				}
				break;
				// No payload. Only the purchase case in this group reads fields.
				case Common.CG_RequestNormalShopSlotUnlock: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNormalShopSlotUnlock);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNormalShopSlotUnlock; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNormalShopSlotUnlock( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNormalShopSlotUnlock);
				}
				break;
				// Reads two ints, slotIndex then saleprice. The secret, arena and ruby shop
				// purchases use the same pair.
				case Common.CG_BuyNormalShopProduct: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int slotIndex; global::Nettention.Proud.Marshaler.Read(__msg, out slotIndex);
					int saleprice; global::Nettention.Proud.Marshaler.Read(__msg, out saleprice);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyNormalShopProduct);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyNormalShopProduct; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyNormalShopProduct( remote, rmiContext , slotIndex , saleprice );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyNormalShopProduct);
				}
				break;
				// Secret shop list request with no payload.
				case Common.CG_RequestSecretShopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecretShopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecretShopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecretShopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecretShopList);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestSecretShopRefreshByJewel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecretShopRefreshByJewel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecretShopRefreshByJewel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecretShopRefreshByJewel( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecretShopRefreshByJewel);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestSecretShopSlotUnlock: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecretShopSlotUnlock);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecretShopSlotUnlock; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecretShopSlotUnlock( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecretShopSlotUnlock);
				}
				break;
				// Reads slotIndex then saleprice, the same as the normal shop purchase.
				case Common.CG_BuySecretShopProduct: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int slotIndex; global::Nettention.Proud.Marshaler.Read(__msg, out slotIndex);
					int saleprice; global::Nettention.Proud.Marshaler.Read(__msg, out saleprice);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuySecretShopProduct);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuySecretShopProduct; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuySecretShopProduct( remote, rmiContext , slotIndex , saleprice );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuySecretShopProduct);
				}
				break;
				// Arena shop list request with no payload.
				case Common.CG_RequestArenaShopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaShopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaShopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaShopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaShopList);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaShopRefreshByTopaz: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaShopRefreshByTopaz);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaShopRefreshByTopaz; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaShopRefreshByTopaz( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaShopRefreshByTopaz);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaShopSlotUnlock: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaShopSlotUnlock);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaShopSlotUnlock; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaShopSlotUnlock( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaShopSlotUnlock);
				}
				break;
				// Reads slotIndex then saleprice, matching CG_BuyArenaShopProductDelegate.
				case Common.CG_BuyArenaShopProduct: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int slotIndex; global::Nettention.Proud.Marshaler.Read(__msg, out slotIndex);
					int saleprice; global::Nettention.Proud.Marshaler.Read(__msg, out saleprice);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyArenaShopProduct);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyArenaShopProduct; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyArenaShopProduct( remote, rmiContext , slotIndex , saleprice );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyArenaShopProduct);
				}
				break;
				// Ruby shop list request with no payload.
				case Common.CG_RequestRubyShopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRubyShopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRubyShopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRubyShopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRubyShopList);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestRubyShopRefreshByRuby: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRubyShopRefreshByRuby);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRubyShopRefreshByRuby; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRubyShopRefreshByRuby( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRubyShopRefreshByRuby);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestRubyShopSlotUnlock: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRubyShopSlotUnlock);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRubyShopSlotUnlock; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRubyShopSlotUnlock( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRubyShopSlotUnlock);
				}
				break;
				// Reads slotIndex then saleprice, the fourth shop purchase with this layout.
				case Common.CG_BuyRubyShopProduct: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int slotIndex; global::Nettention.Proud.Marshaler.Read(__msg, out slotIndex);
					int saleprice; global::Nettention.Proud.Marshaler.Read(__msg, out saleprice);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyRubyShopProduct);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyRubyShopProduct; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyRubyShopProduct( remote, rmiContext , slotIndex , saleprice );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyRubyShopProduct);
				}
				break;
				// Camp shop list request with no payload.
				case Common.CG_RequestCampShopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCampShopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCampShopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCampShopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCampShopList);
				}
				break;
				// Reads one int, shopID.
				case Common.CG_RequestCampShopProduct: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int shopID; global::Nettention.Proud.Marshaler.Read(__msg, out shopID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCampShopProduct);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCampShopProduct; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCampShopProduct( remote, rmiContext , shopID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCampShopProduct);
				}
				break;
				// Guild shop list request with no payload.
				case Common.CG_RequestGuildShopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildShopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildShopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildShopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildShopList);
				}
				break;
				// Reads one int, productId. The period shop purchase reads a field with the same
				// name and type.
				case Common.CG_RequestGuildShopBuy: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int productId; global::Nettention.Proud.Marshaler.Read(__msg, out productId);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildShopBuy);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildShopBuy; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildShopBuy( remote, rmiContext , productId );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildShopBuy);
				}
				break;
				// Free coupon info request with no payload.
				case Common.CG_RequestRandomSoulFreeCouponInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRandomSoulFreeCouponInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRandomSoulFreeCouponInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRandomSoulFreeCouponInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRandomSoulFreeCouponInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestGambleMileageReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGambleMileageReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGambleMileageReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGambleMileageReward( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGambleMileageReward);
				}
				break;
				// Reads one Guid, otherUserUUID.
				case Common.CG_RequestOtherUserGameUnitList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid otherUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out otherUserUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOtherUserGameUnitList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOtherUserGameUnitList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOtherUserGameUnitList( remote, rmiContext , otherUserUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOtherUserGameUnitList);
				}
				break;
				// Reads one Guid, opponentLoginID.
				case Common.CG_RequestOpponentVisit: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid opponentLoginID; global::Nettention.Proud.Marshaler.Read(__msg, out opponentLoginID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOpponentVisit);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOpponentVisit; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOpponentVisit( remote, rmiContext , opponentLoginID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOpponentVisit);
				}
				break;
				// Reads sequenceIndex as a short.
				case Common.CG_RequestTutorialSequenceUpdate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short sequenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out sequenceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestTutorialSequenceUpdate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestTutorialSequenceUpdate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestTutorialSequenceUpdate( remote, rmiContext , sequenceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestTutorialSequenceUpdate);
				}
				break;
				// Reads a field also named sequenceIndex, but as an int, so this RMI takes an
				// int's width from the message where the sequence update takes a short's.
				case Common.CG_RequestTutorialStatusFlagUpdate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int sequenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out sequenceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestTutorialStatusFlagUpdate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestTutorialStatusFlagUpdate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestTutorialStatusFlagUpdate( remote, rmiContext , sequenceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestTutorialStatusFlagUpdate);
				}
				break;
				// Reads the int baseid, then a List<Guid> materialList.
				case Common.CG_RequestSoulCombineStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int baseid; global::Nettention.Proud.Marshaler.Read(__msg, out baseid);
					System.Collections.Generic.List<System.Guid> materialList; global::EvvaTec.Marshaler.Read(__msg, out materialList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSoulCombineStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSoulCombineStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSoulCombineStart( remote, rmiContext , baseid , materialList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSoulCombineStart);
				}
				break;
				// Reads one GameTeamDBType enum.
				case Common.CG_RequestCurrentGameTeamInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameTeamDBType gameTeamType; global::EvvaTec.Marshaler.Read(__msg, out gameTeamType);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCurrentGameTeamInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCurrentGameTeamInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCurrentGameTeamInfo( remote, rmiContext , gameTeamType );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCurrentGameTeamInfo);
				}
				break;
				// Reads five fields: the GameTeamDBType, the Guid leaderUnit, then three lists
				// (unit UUIDs, bool lock flags, int order flags), in that order.
				case Common.CG_RequestCurrentGameTeamUpdate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameTeamDBType gameTeamType; global::EvvaTec.Marshaler.Read(__msg, out gameTeamType);
					System.Guid leaderUnit; global::Nettention.Proud.Marshaler.Read(__msg, out leaderUnit);
					List<System.Guid> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					// The lock flags are a List<bool> and the order flags on the next line a
					// List<int>, both decoded by the EvvaTec marshaler.
					List<bool> activeSkillLockFlagList; global::EvvaTec.Marshaler.Read(__msg, out activeSkillLockFlagList);
					List<int> activeSkillOrderFlagList; global::EvvaTec.Marshaler.Read(__msg, out activeSkillOrderFlagList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCurrentGameTeamUpdate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCurrentGameTeamUpdate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCurrentGameTeamUpdate( remote, rmiContext , gameTeamType , leaderUnit , teamUnitList , activeSkillLockFlagList , activeSkillOrderFlagList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCurrentGameTeamUpdate);
				}
				break;
				// Reads fenretoPlayerID, a HostID userRemote, the bools result and selectResult,
				// and an AuthUserInfo structure.
				case Common.GG_NotifyAuthResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string fenretoPlayerID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPlayerID);
					// userRemote is a HostID carried inside the payload. It is separate from
					// remote, the sender of this message, and both are passed to the handler.
					Nettention.Proud.HostID userRemote; global::Nettention.Proud.Marshaler.Read(__msg, out userRemote);
					bool result; global::Nettention.Proud.Marshaler.Read(__msg, out result);
					bool selectResult; global::Nettention.Proud.Marshaler.Read(__msg, out selectResult);
					AuthUserInfo authUserInfo; global::EvvaTec.Marshaler.Read(__msg, out authUserInfo);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyAuthResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyAuthResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyAuthResult( remote, rmiContext , fenretoPlayerID , userRemote , result , selectResult , authUserInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyAuthResult);
				}
				break;
				// Reads an AdoAuthResult and an AuthUserInfo. The insert and delete result cases
				// read the same two structures.
				case Common.GG_NotifyAdoAuthSelectResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					AdoAuthResult resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					AuthUserInfo userinfo; global::EvvaTec.Marshaler.Read(__msg, out userinfo);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyAdoAuthSelectResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyAdoAuthSelectResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyAdoAuthSelectResult( remote, rmiContext , resultData , userinfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyAdoAuthSelectResult);
				}
				break;
				// Same two-structure payload as the select result: resultData, then userinfo.
				case Common.GG_NotifyAdoAuthInsertResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					AdoAuthResult resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					AuthUserInfo userinfo; global::EvvaTec.Marshaler.Read(__msg, out userinfo);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyAdoAuthInsertResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyAdoAuthInsertResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyAdoAuthInsertResult( remote, rmiContext , resultData , userinfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyAdoAuthInsertResult);
				}
				break;
				// Same two-structure payload again, passed to GG_NotifyAdoAuthDeleteResult.
				case Common.GG_NotifyAdoAuthDeleteResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					AdoAuthResult resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					AuthUserInfo userinfo; global::EvvaTec.Marshaler.Read(__msg, out userinfo);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyAdoAuthDeleteResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyAdoAuthDeleteResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyAdoAuthDeleteResult( remote, rmiContext , resultData , userinfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyAdoAuthDeleteResult);
				}
				break;
				// Reads a BillingInitializeData structure, then the bool isKorea.
				case Common.CG_RequestBillingInitialize: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingInitializeData initData; global::EvvaTec.Marshaler.Read(__msg, out initData);
					bool isKorea; global::Nettention.Proud.Marshaler.Read(__msg, out isKorea);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBillingInitialize);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBillingInitialize; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBillingInitialize( remote, rmiContext , initData , isKorea );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBillingInitialize);
				}
				break;
				// Reads a BillingVerifyData structure, then isKorea, the same shape as the
				// initialize case.
				case Common.CG_RequestBillingVerify: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingVerifyData verifyData; global::EvvaTec.Marshaler.Read(__msg, out verifyData);
					bool isKorea; global::Nettention.Proud.Marshaler.Read(__msg, out isKorea);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBillingVerify);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBillingVerify; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBillingVerify( remote, rmiContext , verifyData , isKorea );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBillingVerify);
				}
				break;
				// Reads a CouponVerifyData structure, then isKorea.
				case Common.CG_RequestCouponVerify: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					CouponVerifyData couponData; global::EvvaTec.Marshaler.Read(__msg, out couponData);
					bool isKorea; global::Nettention.Proud.Marshaler.Read(__msg, out isKorea);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCouponVerify);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCouponVerify; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCouponVerify( remote, rmiContext , couponData , isKorea );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCouponVerify);
				}
				break;
				// Gather info request with no payload.
				case Common.CG_RequestGatherInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGatherInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGatherInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGatherInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGatherInfo);
				}
				break;
				// Reads one ItemType enum.
				case Common.CG_RequestGatherStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGatherStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGatherStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGatherStart( remote, rmiContext , type );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGatherStart);
				}
				break;
				// Reads two ints, country_code then language_code. The notice, hot-time and
				// expansion list cases use the same pair.
				case Common.CG_RequestEventList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int country_code; global::Nettention.Proud.Marshaler.Read(__msg, out country_code);
					int language_code; global::Nettention.Proud.Marshaler.Read(__msg, out language_code);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEventList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEventList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEventList( remote, rmiContext , country_code , language_code );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEventList);
				}
				break;
				// Reads country_code and language_code.
				case Common.CG_RequestExpansionEventList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int country_code; global::Nettention.Proud.Marshaler.Read(__msg, out country_code);
					int language_code; global::Nettention.Proud.Marshaler.Read(__msg, out language_code);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExpansionEventList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExpansionEventList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExpansionEventList( remote, rmiContext , country_code , language_code );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExpansionEventList);
				}
				break;
				// Reads country_code, language_code, an ExpansionEventType and the short
				// rewardIndex.
				case Common.CG_RequestExpansionEventReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int country_code; global::Nettention.Proud.Marshaler.Read(__msg, out country_code);
					int language_code; global::Nettention.Proud.Marshaler.Read(__msg, out language_code);
					ExpansionEventType eventType; global::EvvaTec.Marshaler.Read(__msg, out eventType);
					short rewardIndex; global::Nettention.Proud.Marshaler.Read(__msg, out rewardIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExpansionEventReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExpansionEventReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExpansionEventReward( remote, rmiContext , country_code , language_code , eventType , rewardIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExpansionEventReward);
				}
				break;
				// Reads country_code and language_code.
				case Common.CG_RequestNoticeList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int country_code; global::Nettention.Proud.Marshaler.Read(__msg, out country_code);
					int language_code; global::Nettention.Proud.Marshaler.Read(__msg, out language_code);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNoticeList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNoticeList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNoticeList( remote, rmiContext , country_code , language_code );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNoticeList);
				}
				break;
				// Reads country_code and language_code, the last of four RMIs with this two-int
				// payload.
				case Common.CG_RequestHotTimeEventList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int country_code; global::Nettention.Proud.Marshaler.Read(__msg, out country_code);
					int language_code; global::Nettention.Proud.Marshaler.Read(__msg, out language_code);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHotTimeEventList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHotTimeEventList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHotTimeEventList( remote, rmiContext , country_code , language_code );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHotTimeEventList);
				}
				break;
				// Maintenance notice request with no payload.
				case Common.CG_RequestMaintenanceNotice: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMaintenanceNotice);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMaintenanceNotice; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMaintenanceNotice( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMaintenanceNotice);
				}
				break;
				// Package purchase with no payload, unlike CG_BuyPackageItem, which reads an id
				// and a product string.
				case Common.CG_BuyPackage: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyPackage);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyPackage; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyPackage( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyPackage);
				}
				break;
				// Reset package list request with no payload.
				case Common.CG_RequestResetPackageList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestResetPackageList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestResetPackageList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestResetPackageList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestResetPackageList);
				}
				break;
				// Reads one int, packageID.
				case Common.CG_RequestResetPackageBuy: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int packageID; global::Nettention.Proud.Marshaler.Read(__msg, out packageID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestResetPackageBuy);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestResetPackageBuy; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestResetPackageBuy( remote, rmiContext , packageID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestResetPackageBuy);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestNewbieInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNewbieInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNewbieInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNewbieInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNewbieInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestComebackInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestComebackInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestComebackInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestComebackInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestComebackInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestFacebookPostingInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFacebookPostingInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFacebookPostingInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFacebookPostingInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFacebookPostingInfo);
				}
				break;
				// Reads one int, missionID. The comeback and posting reward cases read the same
				// field.
				case Common.CG_RequestNewbieReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int missionID; global::Nettention.Proud.Marshaler.Read(__msg, out missionID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNewbieReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNewbieReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNewbieReward( remote, rmiContext , missionID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNewbieReward);
				}
				break;
				// Reads one int, missionID.
				case Common.CG_RequestComebackReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int missionID; global::Nettention.Proud.Marshaler.Read(__msg, out missionID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestComebackReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestComebackReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestComebackReward( remote, rmiContext , missionID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestComebackReward);
				}
				break;
				// Reads one int, missionID.
				case Common.CG_RequestFacebookPostingReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int missionID; global::Nettention.Proud.Marshaler.Read(__msg, out missionID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFacebookPostingReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFacebookPostingReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFacebookPostingReward( remote, rmiContext , missionID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFacebookPostingReward);
				}
				break;
				// Guild own-user info request with no payload.
				case Common.CG_RequestGuildOwnUserInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildOwnUserInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildOwnUserInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildOwnUserInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildOwnUserInfo);
				}
				break;
				// Reads one Guid, guildUUID. Several guild cases below share this single-field
				// payload.
				case Common.CG_RequestGuildInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildInfo( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildInfo);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildPreview: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildPreview);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildPreview; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildPreview( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildPreview);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestGuildRecommendedList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildRecommendedList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildRecommendedList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildRecommendedList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildRecommendedList);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildMemberList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildMemberList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildMemberList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildMemberList( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildMemberList);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildApplicantList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildApplicantList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildApplicantList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildApplicantList( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildApplicantList);
				}
				break;
				// Reads one string, guildName.
				case Common.CG_RequestGuildSearchByName: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string guildName; global::Nettention.Proud.Marshaler.Read(__msg, out guildName);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildSearchByName);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildSearchByName; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildSearchByName( remote, rmiContext , guildName );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildSearchByName);
				}
				break;
				// Reads a GuildSetupInfo structure through the EvvaTec marshaler.
				case Common.CG_RequestGuildCreate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildSetupInfo setupInfo; global::EvvaTec.Marshaler.Read(__msg, out setupInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildCreate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildCreate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildCreate( remote, rmiContext , setupInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildCreate);
				}
				break;
				// Guild disband request with no payload.
				case Common.CG_RequestGuildDisband: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildDisband);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildDisband; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildDisband( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildDisband);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildJoin: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildJoin);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildJoin; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildJoin( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildJoin);
				}
				break;
				// Reads a GuildMemberManageAction enum, then destMemberUUID.
				case Common.CG_RequestGuildMemberManage: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildMemberManageAction action; global::EvvaTec.Marshaler.Read(__msg, out action);
					System.Guid destMemberUUID; global::Nettention.Proud.Marshaler.Read(__msg, out destMemberUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildMemberManage);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildMemberManage; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildMemberManage( remote, rmiContext , action , destMemberUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildMemberManage);
				}
				break;
				// Reads a GuildSetupInfo, the same payload as guild creation.
				case Common.CG_RequestGuildChangeSetupInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildSetupInfo setupInfo; global::EvvaTec.Marshaler.Read(__msg, out setupInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChangeSetupInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChangeSetupInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChangeSetupInfo( remote, rmiContext , setupInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChangeSetupInfo);
				}
				break;
				// Reads one string, changeGuildName.
				case Common.CG_RequestGuildChangeGuildName: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string changeGuildName; global::Nettention.Proud.Marshaler.Read(__msg, out changeGuildName);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChangeGuildName);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChangeGuildName; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChangeGuildName( remote, rmiContext , changeGuildName );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChangeGuildName);
				}
				break;
				// Guild attendance with no payload.
				case Common.CG_RequestGuildAttendance: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildAttendance);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildAttendance; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildAttendance( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildAttendance);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestGuildAttendanceReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildAttendanceReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildAttendanceReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildAttendanceReward( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildAttendanceReward);
				}
				break;
				// Reads the long lastSeq, then the string message.
				case Common.CG_RequestGuildChatEnter: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long lastSeq; global::Nettention.Proud.Marshaler.Read(__msg, out lastSeq);
					string message; global::Nettention.Proud.Marshaler.Read(__msg, out message);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChatEnter);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChatEnter; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChatEnter( remote, rmiContext , lastSeq , message );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChatEnter);
				}
				break;
				// Reads one long, lastSeq.
				case Common.CG_RequestGuildChatList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long lastSeq; global::Nettention.Proud.Marshaler.Read(__msg, out lastSeq);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChatList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChatList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChatList( remote, rmiContext , lastSeq );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChatList);
				}
				break;
				// Reads guildUUID, then the int currentGuildLevel.
				case Common.CG_RequestGuildLevelUp: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					int currentGuildLevel; global::Nettention.Proud.Marshaler.Read(__msg, out currentGuildLevel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildLevelUp);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildLevelUp; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildLevelUp( remote, rmiContext , guildUUID , currentGuildLevel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildLevelUp);
				}
				break;
				// Reads guildUUID, partnerIndex and partnerLevel.
				case Common.CG_RequestGuildPartnerPurchase: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					int partnerIndex; global::Nettention.Proud.Marshaler.Read(__msg, out partnerIndex);
					int partnerLevel; global::Nettention.Proud.Marshaler.Read(__msg, out partnerLevel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildPartnerPurchase);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildPartnerPurchase; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildPartnerPurchase( remote, rmiContext , guildUUID , partnerIndex , partnerLevel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildPartnerPurchase);
				}
				break;
				// Reads guildUUID and partnerIndex, one field fewer than the partner purchase.
				case Common.CG_RequestGuildPartnerChange: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					int partnerIndex; global::Nettention.Proud.Marshaler.Read(__msg, out partnerIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildPartnerChange);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildPartnerChange; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildPartnerChange( remote, rmiContext , guildUUID , partnerIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildPartnerChange);
				}
				break;
				// Guild rank info request with no payload.
				case Common.CG_RequestGuildRankInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildRankInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildRankInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildRankInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildRankInfo);
				}
				break;
				// Reads the int referenceIndex, then the string boardText.
				case Common.CG_RequestUnitLibraryWrite: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					string boardText; global::Nettention.Proud.Marshaler.Read(__msg, out boardText);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryWrite);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryWrite; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryWrite( remote, rmiContext , referenceIndex , boardText );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryWrite);
				}
				break;
				// Reads the long boardIndex, then the int referenceIndex.
				case Common.CG_RequestUnitLibraryGood: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long boardIndex; global::Nettention.Proud.Marshaler.Read(__msg, out boardIndex);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryGood);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryGood; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryGood( remote, rmiContext , boardIndex , referenceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryGood);
				}
				break;
				// Reads boardIndex, then referenceIndex, the same order as the Good case.
				case Common.CG_RequestUnitLibraryDelete: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long boardIndex; global::Nettention.Proud.Marshaler.Read(__msg, out boardIndex);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryDelete);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryDelete; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryDelete( remote, rmiContext , boardIndex , referenceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryDelete);
				}
				break;
				// Reads referenceIndex before boardIndex, the reverse of the Good and Delete
				// cases, so sender and reader must agree on this order for this RMI alone.
				case Common.CG_RequestUnitLibraryList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					// boardIndex is a long read second here, after the int referenceIndex.
					long boardIndex; global::Nettention.Proud.Marshaler.Read(__msg, out boardIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryList( remote, rmiContext , referenceIndex , boardIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryList);
				}
				break;
				// Reads two ints, referenceIndex then evaluate.
				case Common.CG_RequestUnitLibraryEvaluate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					int evaluate; global::Nettention.Proud.Marshaler.Read(__msg, out evaluate);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryEvaluate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryEvaluate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryEvaluate( remote, rmiContext , referenceIndex , evaluate );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryEvaluate);
				}
				break;
				// Lobby indicator request with no payload.
				case Common.CG_RequestLobbyRedDot: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestLobbyRedDot);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestLobbyRedDot; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestLobbyRedDot( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestLobbyRedDot);
				}
				break;
				// Play count refill with no payload. The unity and explorer refills are also
				// argument-free.
				case Common.CG_RequestWeekStagePlayCountRefillByJewel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStagePlayCountRefillByJewel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStagePlayCountRefillByJewel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStagePlayCountRefillByJewel( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStagePlayCountRefillByJewel);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestUnityStagePlayCountRefillByJewel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStagePlayCountRefillByJewel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStagePlayCountRefillByJewel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStagePlayCountRefillByJewel( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStagePlayCountRefillByJewel);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestExplorerStagePlayCountRefillByJewel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStagePlayCountRefillByJewel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStagePlayCountRefillByJewel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStagePlayCountRefillByJewel( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStagePlayCountRefillByJewel);
				}
				break;
				// Special stage info request with no payload.
				case Common.CG_RequestOwnSpecialStageInfos: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnSpecialStageInfos);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnSpecialStageInfos; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnSpecialStageInfos( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnSpecialStageInfos);
				}
				break;
				// Reads the int stageIndex, then the specialty pair.
				case Common.CG_RequestTutorialBattleStageComplete: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int stageIndex; global::Nettention.Proud.Marshaler.Read(__msg, out stageIndex);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestTutorialBattleStageComplete);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestTutorialBattleStageComplete; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestTutorialBattleStageComplete( remote, rmiContext , stageIndex , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestTutorialBattleStageComplete);
				}
				break;
				// Reads one string, Nickname, the same payload as CG_RegisterNickname.
				case Common.CG_RequestUserUUIDByNickname: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string Nickname; global::Nettention.Proud.Marshaler.Read(__msg, out Nickname);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUserUUIDByNickname);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUserUUIDByNickname; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUserUUIDByNickname( remote, rmiContext , Nickname );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUserUUIDByNickname);
				}
				break;
				// Reads one BillingManagerQueueData structure.
				case Common.GG_NotifyBillingInitializeResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingManagerQueueData resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyBillingInitializeResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyBillingInitializeResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyBillingInitializeResult( remote, rmiContext , resultData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyBillingInitializeResult);
				}
				break;
				// Reads a BillingManagerQueueData, then the bool checkTransactionID.
				case Common.GG_NotifyBillingVerifyResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingManagerQueueData resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					bool checkTransactionID; global::Nettention.Proud.Marshaler.Read(__msg, out checkTransactionID);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyBillingVerifyResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyBillingVerifyResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyBillingVerifyResult( remote, rmiContext , resultData , checkTransactionID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyBillingVerifyResult);
				}
				break;
				// Reads one BillingManagerQueueData.
				case Common.GG_NotifyBillingConsumeResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingManagerQueueData resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyBillingConsumeResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyBillingConsumeResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyBillingConsumeResult( remote, rmiContext , resultData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyBillingConsumeResult);
				}
				break;
				// Reads a BillingManagerQueueData and checkTransactionID, the same shape as the
				// verify result.
				case Common.GG_NotifyBillingCouponVerifyResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingManagerQueueData resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					bool checkTransactionID; global::Nettention.Proud.Marshaler.Read(__msg, out checkTransactionID);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyBillingCouponVerifyResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyBillingCouponVerifyResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyBillingCouponVerifyResult( remote, rmiContext , resultData , checkTransactionID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyBillingCouponVerifyResult);
				}
				break;
				// Roulette info request with no payload.
				case Common.CG_RequestRouletteInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRouletteInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRouletteInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRouletteInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRouletteInfo);
				}
				break;
				// Roulette play with no payload.
				case Common.CG_RequestRoulettePlay: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRoulettePlay);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRoulettePlay; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRoulettePlay( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRoulettePlay);
				}
				break;
				// Reads two strings, targetPID then achievementCode.
				case Common.CG_RequestCrossPromotion: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string targetPID; global::Nettention.Proud.Marshaler.Read(__msg, out targetPID);
					string achievementCode; global::Nettention.Proud.Marshaler.Read(__msg, out achievementCode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCrossPromotion);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCrossPromotion; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCrossPromotion( remote, rmiContext , targetPID , achievementCode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCrossPromotion);
				}
				break;
				// Reads one BillingManagerQueueData, the same structure used by the billing result
				// RMIs.
				case Common.GG_NotifyCrossPromotionResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingManagerQueueData resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					core.PostCheckReadMessage(__msg, RmiName_GG_NotifyCrossPromotionResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GG_NotifyCrossPromotionResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GG_NotifyCrossPromotionResult( remote, rmiContext , resultData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GG_NotifyCrossPromotionResult);
				}
				break;
				// Reads one long, openContentValue.
				case Common.CG_RequestOpenContentSave: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long openContentValue; global::Nettention.Proud.Marshaler.Read(__msg, out openContentValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOpenContentSave);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOpenContentSave; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOpenContentSave( remote, rmiContext , openContentValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOpenContentSave);
				}
				break;
				// Reads targetUnitUUID, a List<FoodEatingInfo> and the specialty pair.
				case Common.CG_RequestFoodEating: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUnitUUID);
					List<FoodEatingInfo> eatingList; global::EvvaTec.Marshaler.Read(__msg, out eatingList);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFoodEating);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFoodEating; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFoodEating( remote, rmiContext , targetUnitUUID , eatingList , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFoodEating);
				}
				break;
				// All-team info request with no payload.
				case Common.CG_RequestAllGameTeamInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAllGameTeamInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAllGameTeamInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAllGameTeamInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAllGameTeamInfo);
				}
				break;
				// Reads one int, buyID.
				case Common.CG_RequestPremiumServiceReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPremiumServiceReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPremiumServiceReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPremiumServiceReward( remote, rmiContext , buyID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPremiumServiceReward);
				}
				break;
				// Reads one short, channel.
				case Common.CG_RequestChannelChatRoomJoin: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short channel; global::Nettention.Proud.Marshaler.Read(__msg, out channel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChannelChatRoomJoin);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChannelChatRoomJoin; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChannelChatRoomJoin( remote, rmiContext , channel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChannelChatRoomJoin);
				}
				break;
				// Reads one string, message.
				case Common.CG_RequestChannelChatEnter: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string message; global::Nettention.Proud.Marshaler.Read(__msg, out message);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChannelChatEnter);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChannelChatEnter; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChannelChatEnter( remote, rmiContext , message );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChannelChatEnter);
				}
				break;
				// Reads one long, lastSeq.
				case Common.CG_RequestChannelChatList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long lastSeq; global::Nettention.Proud.Marshaler.Read(__msg, out lastSeq);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChannelChatList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChannelChatList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChannelChatList( remote, rmiContext , lastSeq );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChannelChatList);
				}
				break;
				// Restaurant info request with no payload.
				case Common.CG_RequestRestaurantInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantInfo);
				}
				break;
				// Reads one int, itemID. The two restaurant reward cases read the same field.
				case Common.CG_RequestRestaurantMake: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int itemID; global::Nettention.Proud.Marshaler.Read(__msg, out itemID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantMake);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantMake; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantMake( remote, rmiContext , itemID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantMake);
				}
				break;
				// Reads itemID.
				case Common.CG_RequestRestaurantReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int itemID; global::Nettention.Proud.Marshaler.Read(__msg, out itemID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantReward( remote, rmiContext , itemID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantReward);
				}
				break;
				// Reads itemID.
				case Common.CG_RequestRestaurantImmediatelyReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int itemID; global::Nettention.Proud.Marshaler.Read(__msg, out itemID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantImmediatelyReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantImmediatelyReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantImmediatelyReward( remote, rmiContext , itemID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantImmediatelyReward);
				}
				break;
				// Reads one Guid, TargetUUID.
				case Common.CG_RequestMercenarySubmit: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid TargetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out TargetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenarySubmit);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenarySubmit; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenarySubmit( remote, rmiContext , TargetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenarySubmit);
				}
				break;
				// Reads two Guids, FriendUUID then TargetUUID.
				case Common.CG_RequestMercenaryUse: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid FriendUUID; global::Nettention.Proud.Marshaler.Read(__msg, out FriendUUID);
					System.Guid TargetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out TargetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryUse);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryUse; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryUse( remote, rmiContext , FriendUUID , TargetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryUse);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestMercenaryRecommandUse: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryRecommandUse);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryRecommandUse; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryRecommandUse( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryRecommandUse);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestMercenaryInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestMercenaryRelease: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryRelease);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryRelease; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryRelease( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryRelease);
				}
				break;
				// Reads a BattleStageLevel enum, then the int monsterLevel.
				case Common.CG_RequestMercenaryRecommandList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BattleStageLevel level; global::EvvaTec.Marshaler.Read(__msg, out level);
					int monsterLevel; global::Nettention.Proud.Marshaler.Read(__msg, out monsterLevel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryRecommandList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryRecommandList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryRecommandList( remote, rmiContext , level , monsterLevel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryRecommandList);
				}
				break;
				// Reads one int, consumeJewel.
				case Common.CG_RequestMercenaryResetUseTime: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int consumeJewel; global::Nettention.Proud.Marshaler.Read(__msg, out consumeJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryResetUseTime);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryResetUseTime; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryResetUseTime( remote, rmiContext , consumeJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryResetUseTime);
				}
				break;
				// Reads one Guid, TargetUUID.
				case Common.CG_RequestDecorationInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid TargetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out TargetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDecorationInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDecorationInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDecorationInfo( remote, rmiContext , TargetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDecorationInfo);
				}
				break;
				// Reads one int, itemID.
				case Common.CG_RequestMaterialCombine: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int itemID; global::Nettention.Proud.Marshaler.Read(__msg, out itemID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMaterialCombine);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMaterialCombine; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMaterialCombine( remote, rmiContext , itemID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMaterialCombine);
				}
				break;
				// Reads one Guid, TargetUUID.
				case Common.CG_RequestVisitLobbyInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid TargetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out TargetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestVisitLobbyInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestVisitLobbyInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestVisitLobbyInfo( remote, rmiContext , TargetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestVisitLobbyInfo);
				}
				break;
				// Friend list request with no payload.
				case Common.CG_RequestFriendList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendList);
				}
				break;
				// Reads one bool, requestFriend.
				case Common.CG_RequestFriendRecommendList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool requestFriend; global::Nettention.Proud.Marshaler.Read(__msg, out requestFriend);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendRecommendList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendRecommendList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendRecommendList( remote, rmiContext , requestFriend );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendRecommendList);
				}
				break;
				// Reads one string, targetNickName.
				case Common.CG_RequestFriendSearchName: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string targetNickName; global::Nettention.Proud.Marshaler.Read(__msg, out targetNickName);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendSearchName);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendSearchName; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendSearchName( remote, rmiContext , targetNickName );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendSearchName);
				}
				break;
				// Reads one Guid, targetUUID. The approve, refuse, remove and point cases share
				// this payload.
				case Common.CG_RequestFriendApply: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendApply);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendApply; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendApply( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendApply);
				}
				break;
				// Reads one string, fenretoPID, rather than a Guid like the other friend apply.
				case Common.CG_RequestFriendFacebookApply: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string fenretoPID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendFacebookApply);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendFacebookApply; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendFacebookApply( remote, rmiContext , fenretoPID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendFacebookApply);
				}
				break;
				// Reads targetUUID.
				case Common.CG_RequestFriendApprove: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendApprove);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendApprove; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendApprove( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendApprove);
				}
				break;
				// Reads targetUUID.
				case Common.CG_RequestFriendRefuse: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendRefuse);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendRefuse; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendRefuse( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendRefuse);
				}
				break;
				// Reads targetUUID.
				case Common.CG_RequestFriendRemove: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendRemove);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendRemove; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendRemove( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendRemove);
				}
				break;
				// Reads targetUUID.
				case Common.CG_RequestFriendPointSend: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointSend);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointSend; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointSend( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointSend);
				}
				break;
				// Reads targetUUID.
				case Common.CG_RequestFriendPointReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointReward( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointReward);
				}
				break;
				// No payload. The send-all and reward-all variants drop the targetUUID of their
				// single-target forms.
				case Common.CG_RequestFriendPointSendAll: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointSendAll);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointSendAll; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointSendAll( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointSendAll);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestFriendPointRewardAll: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointRewardAll);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointRewardAll; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointRewardAll( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointRewardAll);
				}
				break;
				// Reads receiverUUID, the long lastSeq, then the string message.
				case Common.CG_RequestFriendChatEnter: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid receiverUUID; global::Nettention.Proud.Marshaler.Read(__msg, out receiverUUID);
					long lastSeq; global::Nettention.Proud.Marshaler.Read(__msg, out lastSeq);
					string message; global::Nettention.Proud.Marshaler.Read(__msg, out message);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendChatEnter);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendChatEnter; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendChatEnter( remote, rmiContext , receiverUUID , lastSeq , message );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendChatEnter);
				}
				break;
				// Reads one long, lastSeq.
				case Common.CG_RequestFriendChatList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long lastSeq; global::Nettention.Proud.Marshaler.Read(__msg, out lastSeq);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendChatList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendChatList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendChatList( remote, rmiContext , lastSeq );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendChatList);
				}
				break;
				// Perfect clear info request with no payload.
				case Common.CG_RequestPerfectClearInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPerfectClearInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPerfectClearInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPerfectClearInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPerfectClearInfo);
				}
				break;
				// Reads a List<Guid>, userArray.
				case Common.CG_RequestP2PGroupCreate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<System.Guid> userArray; global::EvvaTec.Marshaler.Read(__msg, out userArray);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestP2PGroupCreate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestP2PGroupCreate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestP2PGroupCreate( remote, rmiContext , userArray );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestP2PGroupCreate);
				}
				break;
				// Reads one HostID from the payload with the Nettention.Proud marshaler. It is
				// distinct from remote.
				case Common.CG_RequestP2PGroupDestory: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					Nettention.Proud.HostID id; global::Nettention.Proud.Marshaler.Read(__msg, out id);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestP2PGroupDestory);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestP2PGroupDestory; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestP2PGroupDestory( remote, rmiContext , id );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestP2PGroupDestory);
				}
				break;
				// Reads one HostID, id, in the same way as the destroy case.
				case Common.CG_RequestP2PGroupJoin: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					Nettention.Proud.HostID id; global::Nettention.Proud.Marshaler.Read(__msg, out id);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestP2PGroupJoin);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestP2PGroupJoin; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestP2PGroupJoin( remote, rmiContext , id );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestP2PGroupJoin);
				}
				break;
				// Reads three strings: achievementCode, fenretoPID, marketCode.
				case Common.CG_RequestFenretoAchievementComplete: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string achievementCode; global::Nettention.Proud.Marshaler.Read(__msg, out achievementCode);
					string fenretoPID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPID);
					string marketCode; global::Nettention.Proud.Marshaler.Read(__msg, out marketCode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFenretoAchievementComplete);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFenretoAchievementComplete; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFenretoAchievementComplete( remote, rmiContext , achievementCode , fenretoPID , marketCode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFenretoAchievementComplete);
				}
				break;
				// Reads the int buyID, then the short buyCount.
				case Common.CG_RequestBuyShopLimitItem: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					short buyCount; global::Nettention.Proud.Marshaler.Read(__msg, out buyCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuyShopLimitItem);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuyShopLimitItem; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuyShopLimitItem( remote, rmiContext , buyID , buyCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuyShopLimitItem);
				}
				break;
				// Security token request with no payload.
				case Common.CG_RequestSecurityToken: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecurityToken);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecurityToken; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecurityToken( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecurityToken);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestWeekStageOpenInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageOpenInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageOpenInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageOpenInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageOpenInfo);
				}
				break;
				// Reads one short, openAreaIndex.
				case Common.CG_RequestWeekStageOpenByJewel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short openAreaIndex; global::Nettention.Proud.Marshaler.Read(__msg, out openAreaIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageOpenByJewel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageOpenByJewel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageOpenByJewel( remote, rmiContext , openAreaIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageOpenByJewel);
				}
				break;
				// Arena camp info request with no payload.
				case Common.CG_RequestArenaCampInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaCampOpponentSearch: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampOpponentSearch);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampOpponentSearch; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampOpponentSearch( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampOpponentSearch);
				}
				break;
				// Reads oppUserUUID, then two List<Guid> own-team lists, list 1 before list 2.
				case Common.CG_RequestArenaCampMatchStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					List<System.Guid> ownTeamUnitList1; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList1);
					List<System.Guid> ownTeamUnitList2; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList2);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampMatchStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampMatchStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampMatchStart( remote, rmiContext , oppUserUUID , ownTeamUnitList1 , ownTeamUnitList2 );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampMatchStart);
				}
				break;
				// Reads the bool youWin, then the short dieUnitCnt.
				case Common.CG_RequestArenaCampMatchClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampMatchClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampMatchClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampMatchClear( remote, rmiContext , youWin , dieUnitCnt );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampMatchClear);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaCampMatchRecordList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampMatchRecordList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampMatchRecordList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampMatchRecordList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampMatchRecordList);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaCampTopRankerList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampTopRankerList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampTopRankerList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampTopRankerList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampTopRankerList);
				}
				break;
				// Reads one int, matchRecordSeq.
				case Common.CG_RequestArenaCampRevengeMatchPrepare: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int matchRecordSeq; global::Nettention.Proud.Marshaler.Read(__msg, out matchRecordSeq);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampRevengeMatchPrepare);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampRevengeMatchPrepare; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampRevengeMatchPrepare( remote, rmiContext , matchRecordSeq );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampRevengeMatchPrepare);
				}
				break;
				// Same three fields as the camp match start: oppUserUUID and two own-team lists.
				case Common.CG_RequestArenaCampRevengeMatchStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					List<System.Guid> ownTeamUnitList1; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList1);
					List<System.Guid> ownTeamUnitList2; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList2);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampRevengeMatchStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampRevengeMatchStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampRevengeMatchStart( remote, rmiContext , oppUserUUID , ownTeamUnitList1 , ownTeamUnitList2 );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampRevengeMatchStart);
				}
				break;
				// Reads youWin and dieUnitCnt, the same as the camp match clear.
				case Common.CG_RequestArenaCampRevengeMatchClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					short dieUnitCnt; global::Nettention.Proud.Marshaler.Read(__msg, out dieUnitCnt);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampRevengeMatchClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampRevengeMatchClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampRevengeMatchClear( remote, rmiContext , youWin , dieUnitCnt );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampRevengeMatchClear);
				}
				break;
				// Reads one int, backgrounIndex.
				case Common.CG_RequestArenaCampBackgroundSetting: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int backgrounIndex; global::Nettention.Proud.Marshaler.Read(__msg, out backgrounIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampBackgroundSetting);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampBackgroundSetting; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampBackgroundSetting( remote, rmiContext , backgrounIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampBackgroundSetting);
				}
				break;
				// Reads one GuideMissionType enum.
				case Common.CG_ReuqestGuideMissionAction: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuideMissionType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					core.PostCheckReadMessage(__msg, RmiName_CG_ReuqestGuideMissionAction);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_ReuqestGuideMissionAction; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_ReuqestGuideMissionAction( remote, rmiContext , type );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_ReuqestGuideMissionAction);
				}
				break;
				// Reads only the specialty pair.
				case Common.CG_RequestGuideMissionReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuideMissionReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuideMissionReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuideMissionReward( remote, rmiContext , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuideMissionReward);
				}
				break;
				// Main quest info request with no payload.
				case Common.CG_RequestMainQuestInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestInfo);
				}
				break;
				// Reads the int mainQuestIndex, then autoSkill.
				case Common.CG_RequestMainQuestStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int mainQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out mainQuestIndex);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestStart( remote, rmiContext , mainQuestIndex , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestStart);
				}
				break;
				// Reads mainQuestIndex, isClear and the specialty pair.
				case Common.CG_RequestMainQuestClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int mainQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out mainQuestIndex);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestClear( remote, rmiContext , mainQuestIndex , isClear , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestClear);
				}
				break;
				// Reads mainQuestIndex and the specialty pair, with no isClear.
				case Common.CG_RequestMainQuestReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int mainQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out mainQuestIndex);
					PacketSpecialtyType specialtyType; global::EvvaTec.Marshaler.Read(__msg, out specialtyType);
					int specialtyValue; global::Nettention.Proud.Marshaler.Read(__msg, out specialtyValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestReward( remote, rmiContext , mainQuestIndex , specialtyType , specialtyValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestReward);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestMainQuestReplay: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestReplay);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestReplay; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestReplay( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestReplay);
				}
				break;
				// Hero quest info request with no payload.
				case Common.CG_RequestHeroQuestInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestInfo);
				}
				break;
				// Reads heroQuestIndex, heroRefIndex and autoSkill.
				case Common.CG_RequestHeroQuestStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroQuestIndex);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestStart( remote, rmiContext , heroQuestIndex , heroRefIndex , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestStart);
				}
				break;
				// Reads heroQuestIndex, heroRefIndex and isClear.
				case Common.CG_RequestHeroQuestClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroQuestIndex);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestClear( remote, rmiContext , heroQuestIndex , heroRefIndex , isClear );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestClear);
				}
				break;
				// Reads heroQuestIndex and heroRefIndex.
				case Common.CG_RequestHeroQuestReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroQuestIndex);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestReward( remote, rmiContext , heroQuestIndex , heroRefIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestReward);
				}
				break;
				// Reads heroRefIndex only.
				case Common.CG_RequestHeroQuestReplay: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestReplay);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestReplay; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestReplay( remote, rmiContext , heroRefIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestReplay);
				}
				break;
				// Guild boss info request with no payload.
				case Common.CG_RequestGuildBossInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestGuildBossReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossReward( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossReward);
				}
				break;
				// Reads the shorts bossId and bossSeq, an own-team List<Guid>, then autoSkill.
				case Common.CG_RequestGuildBossStageStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short bossId; global::Nettention.Proud.Marshaler.Read(__msg, out bossId);
					short bossSeq; global::Nettention.Proud.Marshaler.Read(__msg, out bossSeq);
					List<System.Guid> ownTeamUnitList; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList);
					bool autoSkill; global::Nettention.Proud.Marshaler.Read(__msg, out autoSkill);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossStageStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossStageStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossStageStart( remote, rmiContext , bossId , bossSeq , ownTeamUnitList , autoSkill );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossStageStart);
				}
				break;
				// Reads two ints, score then lastBossLevel.
				case Common.CG_RequestGuildBossStageScoreUpdate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int score; global::Nettention.Proud.Marshaler.Read(__msg, out score);
					int lastBossLevel; global::Nettention.Proud.Marshaler.Read(__msg, out lastBossLevel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossStageScoreUpdate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossStageScoreUpdate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossStageScoreUpdate( remote, rmiContext , score , lastBossLevel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossStageScoreUpdate);
				}
				break;
				// Reads bossId and bossSeq as shorts, then score and lastBossLevel as ints.
				case Common.CG_RequestGuildBossStageClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short bossId; global::Nettention.Proud.Marshaler.Read(__msg, out bossId);
					short bossSeq; global::Nettention.Proud.Marshaler.Read(__msg, out bossSeq);
					int score; global::Nettention.Proud.Marshaler.Read(__msg, out score);
					int lastBossLevel; global::Nettention.Proud.Marshaler.Read(__msg, out lastBossLevel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossStageClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossStageClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossStageClear( remote, rmiContext , bossId , bossSeq , score , lastBossLevel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossStageClear);
				}
				break;
				// Festival request with no payload.
				case Common.CG_RequestFestival: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFestival);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFestival; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFestival( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFestival);
				}
				break;
				// Reads one short, eventID.
				case Common.CG_RequestFestivalReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short eventID; global::Nettention.Proud.Marshaler.Read(__msg, out eventID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFestivalReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFestivalReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFestivalReward( remote, rmiContext , eventID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFestivalReward);
				}
				break;
				// Reads one ChallengeMissionStage enum.
				case Common.CG_RequestChallengeMissionInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ChallengeMissionStage stageType; global::EvvaTec.Marshaler.Read(__msg, out stageType);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChallengeMissionInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChallengeMissionInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChallengeMissionInfo( remote, rmiContext , stageType );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChallengeMissionInfo);
				}
				break;
				// Reads stageType, the same payload as the challenge info case.
				case Common.CG_RequestChallengeMissionReward: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ChallengeMissionStage stageType; global::EvvaTec.Marshaler.Read(__msg, out stageType);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChallengeMissionReward);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChallengeMissionReward; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChallengeMissionReward( remote, rmiContext , stageType );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChallengeMissionReward);
				}
				break;
				// Reads heroRefIndex, awakenIndex and the bool isFree.
				case Common.CG_RequestHeroAwakenSlotBuy: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					int awakenIndex; global::Nettention.Proud.Marshaler.Read(__msg, out awakenIndex);
					bool isFree; global::Nettention.Proud.Marshaler.Read(__msg, out isFree);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroAwakenSlotBuy);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroAwakenSlotBuy; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroAwakenSlotBuy( remote, rmiContext , heroRefIndex , awakenIndex , isFree );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroAwakenSlotBuy);
				}
				break;
				// Reads one string, nickName.
				case Common.CG_RequestChangeNickname: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string nickName; global::Nettention.Proud.Marshaler.Read(__msg, out nickName);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChangeNickname);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChangeNickname; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChangeNickname( remote, rmiContext , nickName );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChangeNickname);
				}
				break;
				// Unit inventory list request with no payload.
				case Common.CG_RequestUnitInventoryList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryList);
				}
				break;
				// Reads one Guid, unitUUID. The get-unit case reads the same field.
				case Common.CG_RequestUnitInventoryPutUnit: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryPutUnit);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryPutUnit; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryPutUnit( remote, rmiContext , unitUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryPutUnit);
				}
				break;
				// Reads unitUUID.
				case Common.CG_RequestUnitInventoryGetUnit: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryGetUnit);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryGetUnit; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryGetUnit( remote, rmiContext , unitUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryGetUnit);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestUnitInventoryBuySlot: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryBuySlot);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryBuySlot; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryBuySlot( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryBuySlot);
				}
				break;
				// Period shop list request with no payload.
				case Common.CG_RequestPeriodShopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPeriodShopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPeriodShopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPeriodShopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPeriodShopList);
				}
				break;
				// Reads one int, productId.
				case Common.CG_RequestPeriodShopBuy: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int productId; global::Nettention.Proud.Marshaler.Read(__msg, out productId);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPeriodShopBuy);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPeriodShopBuy; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPeriodShopBuy( remote, rmiContext , productId );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPeriodShopBuy);
				}
				break;
				// PvP info request with no payload.
				case Common.CG_RequestPvpInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpInfo);
				}
				break;
				// Reads a List<Guid>, attackTeamList.
				case Common.CG_RequestPvpMatchingStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<System.Guid> attackTeamList; global::EvvaTec.Marshaler.Read(__msg, out attackTeamList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpMatchingStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpMatchingStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpMatchingStart( remote, rmiContext , attackTeamList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpMatchingStart);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestPvpMatchingStop: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpMatchingStop);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpMatchingStop; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpMatchingStop( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpMatchingStop);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestPvpMatchingResult: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpMatchingResult);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpMatchingResult; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpMatchingResult( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpMatchingResult);
				}
				break;
				// Reads the short dieCount, an ArenaTagStageResult named isWin, and the int
				// recordSEQ.
				case Common.CG_RequestArenaPvpClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short dieCount; global::Nettention.Proud.Marshaler.Read(__msg, out dieCount);
					ArenaTagStageResult isWin; global::EvvaTec.Marshaler.Read(__msg, out isWin);
					int recordSEQ; global::Nettention.Proud.Marshaler.Read(__msg, out recordSEQ);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpClear( remote, rmiContext , dieCount , isWin , recordSEQ );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpClear);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaPvpTopList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpTopList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpTopList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpTopList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpTopList);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaPvpHistory: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpHistory);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpHistory; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpHistory( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpHistory);
				}
				break;
				// Cube info request with no payload.
				case Common.CG_RequestCubeInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCubeInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCubeInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCubeInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCubeInfo);
				}
				break;
				// Reads buildSlotIndex, a CubeItemInfo structure and useLuckyPowder.
				case Common.CG_RequestCubeInstall: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buildSlotIndex; global::Nettention.Proud.Marshaler.Read(__msg, out buildSlotIndex);
					CubeItemInfo cubeItemInfo; global::EvvaTec.Marshaler.Read(__msg, out cubeItemInfo);
					bool useLuckyPowder; global::Nettention.Proud.Marshaler.Read(__msg, out useLuckyPowder);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCubeInstall);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCubeInstall; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCubeInstall( remote, rmiContext , buildSlotIndex , cubeItemInfo , useLuckyPowder );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCubeInstall);
				}
				break;
				// Reads buildSlotIndex, then the bool useJewel.
				case Common.CG_RequestCubeOpen: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buildSlotIndex; global::Nettention.Proud.Marshaler.Read(__msg, out buildSlotIndex);
					bool useJewel; global::Nettention.Proud.Marshaler.Read(__msg, out useJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCubeOpen);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCubeOpen; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCubeOpen( remote, rmiContext , buildSlotIndex , useJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCubeOpen);
				}
				break;
				// Reads the string fileName, two ints (maxFileSize, sendCNT), then a List<byte>
				// logArray.
				case Common.CG_RequestArenaPvpLog: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string fileName; global::Nettention.Proud.Marshaler.Read(__msg, out fileName);
					int maxFileSize; global::Nettention.Proud.Marshaler.Read(__msg, out maxFileSize);
					int sendCNT; global::Nettention.Proud.Marshaler.Read(__msg, out sendCNT);
					// The byte list is the last field, decoded by the EvvaTec marshaler after the
					// three plain reads.
					List<byte> logArray; global::EvvaTec.Marshaler.Read(__msg, out logArray);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpLog);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpLog; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpLog( remote, rmiContext , fileName , maxFileSize , sendCNT , logArray );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpLog);
				}
				break;
				// Reads one Guid, guildUUID. Several guild war cases share this payload.
				case Common.CG_RequestGuildWarLobbyInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarLobbyInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarLobbyInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarLobbyInfo( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarLobbyInfo);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildWarHistory: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarHistory);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarHistory; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarHistory( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarHistory);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestGuildWarTopRankerList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarTopRankerList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarTopRankerList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarTopRankerList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarTopRankerList);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildWarMemberList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarMemberList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarMemberList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarMemberList( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarMemberList);
				}
				break;
				// Reads guildUUID, then a List<GuildWarDefence>.
				case Common.CG_RequestGuildWarDefenceSetting: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					System.Collections.Generic.List<GuildWarDefence> defenceList; global::EvvaTec.Marshaler.Read(__msg, out defenceList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarDefenceSetting);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarDefenceSetting; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarDefenceSetting( remote, rmiContext , guildUUID , defenceList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarDefenceSetting);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildWarContribute: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarContribute);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarContribute; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarContribute( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarContribute);
				}
				break;
				// Reads guildUUID, then the short stageIndex.
				case Common.CG_RequestGuildWarDefenceDetailInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					short stageIndex; global::Nettention.Proud.Marshaler.Read(__msg, out stageIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarDefenceDetailInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarDefenceDetailInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarDefenceDetailInfo( remote, rmiContext , guildUUID , stageIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarDefenceDetailInfo);
				}
				break;
				// Reads guildUUID.
				case Common.CG_RequestGuildWarMatchingApply: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarMatchingApply);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarMatchingApply; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarMatchingApply( remote, rmiContext , guildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarMatchingApply);
				}
				break;
				// Reads guildUUID, targetGuildUUID and the short stageIndex.
				case Common.CG_RequestGuildWarAttackReady: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					System.Guid targetGuildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetGuildUUID);
					short stageIndex; global::Nettention.Proud.Marshaler.Read(__msg, out stageIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarAttackReady);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarAttackReady; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarAttackReady( remote, rmiContext , guildUUID , targetGuildUUID , stageIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarAttackReady);
				}
				break;
				// Reads guildUUID, targetGuildUUID and the short oppStageIndex.
				case Common.CG_RequestGuildWarAttackStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					System.Guid targetGuildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetGuildUUID);
					short oppStageIndex; global::Nettention.Proud.Marshaler.Read(__msg, out oppStageIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarAttackStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarAttackStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarAttackStart( remote, rmiContext , guildUUID , targetGuildUUID , oppStageIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarAttackStart);
				}
				break;
				// Reads youWin first, then guildUUID, targetGuildUUID, the short lastStageIndex, a
				// List<short> targetUnitHPList and a List<Guid> myDieUnitUUIDList.
				case Common.CG_RequestGuildWarAttackClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					// The result flag leads this payload, unlike the ready and start cases, which
					// open with guildUUID.
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					System.Guid guildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out guildUUID);
					System.Guid targetGuildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetGuildUUID);
					short lastStageIndex; global::Nettention.Proud.Marshaler.Read(__msg, out lastStageIndex);
					List<short> targetUnitHPList; global::EvvaTec.Marshaler.Read(__msg, out targetUnitHPList);
					List<System.Guid> myDieUnitUUIDList; global::EvvaTec.Marshaler.Read(__msg, out myDieUnitUUIDList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarAttackClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarAttackClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarAttackClear( remote, rmiContext , youWin , guildUUID , targetGuildUUID , lastStageIndex , targetUnitHPList , myDieUnitUUIDList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarAttackClear);
				}
				break;
				// Reads two Guids, myGuildUUID then targetGuildUUID.
				case Common.CG_RequestGuildWarDestoryReset: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid myGuildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out myGuildUUID);
					System.Guid targetGuildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetGuildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarDestoryReset);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarDestoryReset; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarDestoryReset( remote, rmiContext , myGuildUUID , targetGuildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarDestoryReset);
				}
				break;
				// Reads myGuildUUID then targetGuildUUID, the same as the destroy reset.
				case Common.CG_RequestGuildWarStageRough: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid myGuildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out myGuildUUID);
					System.Guid targetGuildUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetGuildUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarStageRough);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarStageRough; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarStageRough( remote, rmiContext , myGuildUUID , targetGuildUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarStageRough);
				}
				break;
				// Reads one Guid, oppUserUUID.
				case Common.CG_RequestFriendlyMatchOpponentInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendlyMatchOpponentInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendlyMatchOpponentInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendlyMatchOpponentInfo( remote, rmiContext , oppUserUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendlyMatchOpponentInfo);
				}
				break;
				// Arena tag info request with no payload.
				case Common.CG_RequestArenaTagInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaTagOpponentSearch: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagOpponentSearch);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagOpponentSearch; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagOpponentSearch( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagOpponentSearch);
				}
				break;
				// Reads oppUserUUID.
				case Common.CG_RequestArenaTagOpponentInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagOpponentInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagOpponentInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagOpponentInfo( remote, rmiContext , oppUserUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagOpponentInfo);
				}
				break;
				// Reads oppUserUUID, then three own-team lists in the order 1, 2, 3.
				case Common.CG_RequestArenaTagMatchStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					List<System.Guid> ownTeamUnitList1; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList1);
					List<System.Guid> ownTeamUnitList2; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList2);
					List<System.Guid> ownTeamUnitList3; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList3);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagMatchStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagMatchStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagMatchStart( remote, rmiContext , oppUserUUID , ownTeamUnitList1 , ownTeamUnitList2 , ownTeamUnitList3 );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagMatchStart);
				}
				break;
				// Reads youWin, then three ArenaTagStageResult values in stage order.
				case Common.CG_RequestArenaTagMatchClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					ArenaTagStageResult stageWin1; global::EvvaTec.Marshaler.Read(__msg, out stageWin1);
					ArenaTagStageResult stageWin2; global::EvvaTec.Marshaler.Read(__msg, out stageWin2);
					ArenaTagStageResult stageWin3; global::EvvaTec.Marshaler.Read(__msg, out stageWin3);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagMatchClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagMatchClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagMatchClear( remote, rmiContext , youWin , stageWin1 , stageWin2 , stageWin3 );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagMatchClear);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaTagMatchRecordList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagMatchRecordList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagMatchRecordList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagMatchRecordList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagMatchRecordList);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaTagTopRankerList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagTopRankerList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagTopRankerList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagTopRankerList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagTopRankerList);
				}
				break;
				// Reads oppUserUUID.
				case Common.CG_RequestArenaTagOpponentDetailInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagOpponentDetailInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagOpponentDetailInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagOpponentDetailInfo( remote, rmiContext , oppUserUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagOpponentDetailInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaTagRegister: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagRegister);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagRegister; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagRegister( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagRegister);
				}
				break;
				// Arena league info request with no payload.
				case Common.CG_RequestArenaLeagueInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueInfo);
				}
				break;
				// Reads oppUserUUID and one own-team list.
				case Common.CG_RequestArenaLeagueMatchStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					List<System.Guid> ownTeamUnitList; global::EvvaTec.Marshaler.Read(__msg, out ownTeamUnitList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueMatchStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueMatchStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueMatchStart( remote, rmiContext , oppUserUUID , ownTeamUnitList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueMatchStart);
				}
				break;
				// Reads one bool, youWin, with no dieUnitCnt, unlike the camp clears.
				case Common.CG_RequestArenaLeagueMatchClear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueMatchClear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueMatchClear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueMatchClear( remote, rmiContext , youWin );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueMatchClear);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaLeagueTopRankerList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueTopRankerList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueTopRankerList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueTopRankerList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueTopRankerList);
				}
				break;
				// Reads oppUserUUID.
				case Common.CG_RequestArenaLeagueTopRankerInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid oppUserUUID; global::Nettention.Proud.Marshaler.Read(__msg, out oppUserUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueTopRankerInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueTopRankerInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueTopRankerInfo( remote, rmiContext , oppUserUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueTopRankerInfo);
				}
				break;
				// No payload after the id.
				case Common.CG_RequestArenaLeagueMatchRecordList: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueMatchRecordList);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueMatchRecordList; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueMatchRecordList( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueMatchRecordList);
				}
				break;
				// Cube info request with no payload.
				case Common.CG_RequestMorqueCubeInfo: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMorqueCubeInfo);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMorqueCubeInfo; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMorqueCubeInfo( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMorqueCubeInfo);
				}
				break;
				// Reads a MorqueCubeType enum, then the Guid targetGuid.
				case Common.CG_RequestMorqueCubeStart: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MorqueCubeType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					System.Guid targetGuid; global::Nettention.Proud.Marshaler.Read(__msg, out targetGuid);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMorqueCubeStart);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMorqueCubeStart; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMorqueCubeStart( remote, rmiContext , type , targetGuid );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMorqueCubeStart);
				}
				break;
				// Any id without a case lands here, and no argument is read for it.
				default:
					// Rewinds to the offset saved on entry, so the id just read is not consumed.
					__msg.ReadOffset = tempReadOffset;
					// Reports the message as not handled by this stub.
					return false;
			}
			// Reached after every matched case, whatever its handler returned.
			return true;
		}
		/// <summary>
		/// Returns Common.RmiIDList through the base class property, so the list of IDs this stub
		/// reports comes from that shared array rather than from the case labels above.
		/// </summary>
		public override RmiID[] GetRmiIDList { get { return Common.RmiIDList; } }
}
}
