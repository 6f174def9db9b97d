/*
 * Gives the Proxy class, which derives from ProudNet's RmiProxy, one private string constant for
 * each remote message name. Each value is the constant's identifier with the leading "RmiName_"
 * removed, so the text and the identifier read the same. The list holds 302 named entries, 295
 * with the CG_ prefix and 7 with GC_, plus a closing RmiName_First. Every CG_ entry except
 * CG_CommonCancel ends in OK, and no GC_ entry does. Since every member here is a compile-time
 * constant, nothing is initialised, no state is shared and no call order applies.
 */
using Nettention.Proud;
namespace PrireNia
{
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// Because this is const and private, its text is fixed at build time and can be read only
		/// from inside Proxy. The same text appears again as a separate literal in RmiName_First at
		/// the end of the list, so editing either one leaves the other unchanged. It is the only
		/// CG_ entry without the OK suffix.
		/// </summary>
		private const string RmiName_CG_CommonCancel = "CG_CommonCancel";
		/// <summary>
		/// This is the first of the seven GC_ entries, and like all of them it lacks the OK suffix.
		/// CG_CommonCancel lacks it too, so checking for a trailing OK cannot tell the two prefixes
		/// apart; only the prefix itself does.
		/// </summary>
		private const string RmiName_GC_ForceLogout = "GC_ForceLogout";
		/// <summary>
		/// As a worked example of the naming rule, the identifier RmiName_CG_LoginOK has 18
		/// characters. Removing the 8-character RmiName_ prefix leaves the 10-character value
		/// CG_LoginOK. Every value follows this rule and identifiers within one class must differ,
		/// so no two entries share a value except RmiName_First.
		/// </summary>
		private const string RmiName_CG_LoginOK = "CG_LoginOK";
		/// <summary>
		/// This text differs from CG_LoginOK only by the inserted word Instantly. An exact string
		/// comparison keeps the two apart, but a StartsWith test on "CG_Login" would match both.
		/// </summary>
		private const string RmiName_CG_LoginInstantlyOK = "CG_LoginInstantlyOK";
		private const string RmiName_CG_RequestClientDebugMessageOK = "CG_RequestClientDebugMessageOK";
		private const string RmiName_CG_LogoutOK = "CG_LogoutOK";
		/// <summary>
		/// The heartbeat reply name is an ordinary constant like the rest. Its position between
		/// logout and world info has no effect, because a const does not depend on declaration
		/// order.
		/// </summary>
		private const string RmiName_CG_HeartbeatOK = "CG_HeartbeatOK";
		private const string RmiName_CG_RequestWorldInfoOK = "CG_RequestWorldInfoOK";
		/// <summary>
		/// User registration and nickname registration are two separate names. Nickname changes
		/// made later use their own CG_RequestChangeNicknameOK further down, not this entry.
		/// </summary>
		private const string RmiName_CG_RegisterUserOK = "CG_RegisterUserOK";
		private const string RmiName_CG_RegisterNicknameOK = "CG_RegisterNicknameOK";
		private const string RmiName_CG_RequestOwnMoneyInfoOK = "CG_RequestOwnMoneyInfoOK";
		/// <summary>
		/// These three GC_ notices sit among CG_ replies. Moving them would change no value, since
		/// each constant is an independent literal and not an offset or index.
		/// </summary>
		private const string RmiName_GC_NotifyUserExpUpdate = "GC_NotifyUserExpUpdate";
		private const string RmiName_GC_NotifyUserLevelUp = "GC_NotifyUserLevelUp";
		private const string RmiName_GC_NotifyUserVIPExpUpdate = "GC_NotifyUserVIPExpUpdate";
		/// <summary>
		/// The story stage set has four names: own-list, start, clear, and clear by clear ticket.
		/// The ticket case is its own constant with longer text, not a variant of
		/// CG_RequestStoryStageClearOK.
		/// </summary>
		private const string RmiName_CG_RequestOwnStoryStageListOK = "CG_RequestOwnStoryStageListOK";
		private const string RmiName_CG_RequestStoryStageStartOK = "CG_RequestStoryStageStartOK";
		private const string RmiName_CG_RequestStoryStageClearOK = "CG_RequestStoryStageClearOK";
		private const string RmiName_CG_RequestStoryStageClearByClearTicketOK = "CG_RequestStoryStageClearByClearTicketOK";
		/// <summary>
		/// The field boss set has list, start and clear names but no clear-by-ticket name, unlike
		/// the story, explorer, week and Unity stage sets.
		/// </summary>
		private const string RmiName_CG_RequestOwnFieldBossStageListOK = "CG_RequestOwnFieldBossStageListOK";
		private const string RmiName_CG_RequestFieldBossStageStartOK = "CG_RequestFieldBossStageStartOK";
		private const string RmiName_CG_RequestFieldBossStageClearOK = "CG_RequestFieldBossStageClearOK";
		/// <summary>
		/// The explorer set repeats the start, clear and clear-by-ticket pattern but has no
		/// own-list name of its own.
		/// </summary>
		private const string RmiName_CG_RequestExplorerStageStartOK = "CG_RequestExplorerStageStartOK";
		private const string RmiName_CG_RequestExplorerStageClearOK = "CG_RequestExplorerStageClearOK";
		private const string RmiName_CG_RequestExplorerStageClearByClearTicketOK = "CG_RequestExplorerStageClearByClearTicketOK";
		/// <summary>
		/// The week stage set follows the same three-name pattern as explorer. Its opening and
		/// refill names are declared separately further down.
		/// </summary>
		private const string RmiName_CG_RequestWeekStageStartOK = "CG_RequestWeekStageStartOK";
		private const string RmiName_CG_RequestWeekStageClearOK = "CG_RequestWeekStageClearOK";
		private const string RmiName_CG_RequestWeekStageClearByClearTicketOK = "CG_RequestWeekStageClearByClearTicketOK";
		/// <summary>
		/// For Pirate stages the list holds only the clear-by-ticket name, with no matching start
		/// or clear entry.
		/// </summary>
		private const string RmiName_CG_RequestPirateStageClearByClearTicketOK = "CG_RequestPirateStageClearByClearTicketOK";
		/// <summary>
		/// The Unity stage set again has start, clear and clear-by-ticket. It also gets a
		/// refill-by-jewel entry later, as week and explorer do.
		/// </summary>
		private const string RmiName_CG_RequestUnityStageStartOK = "CG_RequestUnityStageStartOK";
		private const string RmiName_CG_RequestUnityStageClearOK = "CG_RequestUnityStageClearOK";
		private const string RmiName_CG_RequestUnityStageClearByClearTicketOK = "CG_RequestUnityStageClearByClearTicketOK";
		private const string RmiName_CG_RequestInsertTestGameUnitOK = "CG_RequestInsertTestGameUnitOK";
		/// <summary>
		/// Unit list and unit level-up names sit together, one CG_ reply and one GC_ notice. The
		/// GC_ entry is identified by its prefix, not by where it is declared.
		/// </summary>
		private const string RmiName_CG_RequestOwnGameUnitListOK = "CG_RequestOwnGameUnitListOK";
		private const string RmiName_GC_NotifyGameUnitLevelUp = "GC_NotifyGameUnitLevelUp";
		private const string RmiName_CG_RequestGameUnitSafeLockToggleOK = "CG_RequestGameUnitSafeLockToggleOK";
		/// <summary>
		/// The upgrade names for units run through to CG_RequestGameUnitFinalPromoteOK. The skill
		/// engrave info and save pair sits inside this run, and each name keeps its own exact text.
		/// </summary>
		private const string RmiName_CG_RequestGameUnitEnhanceOK = "CG_RequestGameUnitEnhanceOK";
		private const string RmiName_CG_RequestGameUnitEvolveOK = "CG_RequestGameUnitEvolveOK";
		private const string RmiName_CG_RequestGameUnitPromoteOK = "CG_RequestGameUnitPromoteOK";
		private const string RmiName_CG_RequestGameUnitPassiveSkillMergeOK = "CG_RequestGameUnitPassiveSkillMergeOK";
		private const string RmiName_CG_RequestGameUnitPassiveSkillResetOK = "CG_RequestGameUnitPassiveSkillResetOK";
		private const string RmiName_CG_RequestGameUnitPassiveSkillEnchantOK = "CG_RequestGameUnitPassiveSkillEnchantOK";
		private const string RmiName_CG_RequestGameUnitActiveSkillAwakenEnhanceOK = "CG_RequestGameUnitActiveSkillAwakenEnhanceOK";
		private const string RmiName_CG_RequestGameUnitBreakThroughOK = "CG_RequestGameUnitBreakThroughOK";
		private const string RmiName_CG_RequestSkillEngraveInfoOK = "CG_RequestSkillEngraveInfoOK";
		private const string RmiName_CG_RequestSkillEngraveSaveOK = "CG_RequestSkillEngraveSaveOK";
		private const string RmiName_CG_RequestGameUnitFinalPromoteOK = "CG_RequestGameUnitFinalPromoteOK";
		/// <summary>
		/// The equipment names follow here. Each value copies its identifier character for
		/// character, including any unusual spelling, so a text search must use the exact
		/// identifier to find a given entry.
		/// </summary>
		private const string RmiName_CG_RequestOwnEquipmentListOK = "CG_RequestOwnEquipmentListOK";
		private const string RmiName_CG_RequestInstallEquipmentOK = "CG_RequestInstallEquipmentOK";
		private const string RmiName_CG_RequestUninstallEquipmentOK = "CG_RequestUninstallEquipmentOK";
		private const string RmiName_CG_RequestEnhanceEquipmentOK = "CG_RequestEnhanceEquipmentOK";
		private const string RmiName_CG_RequestSmeltingEquipmentOK = "CG_RequestSmeltingEquipmentOK";
		private const string RmiName_CG_RequestPromotionEquipmentOK = "CG_RequestPromotionEquipmentOK";
		private const string RmiName_CG_RequestAutoEnhancEquipmentOK = "CG_RequestAutoEnhancEquipmentOK";
		private const string RmiName_CG_RequestChangeOptionEquipmentOK = "CG_RequestChangeOptionEquipmentOK";
		private const string RmiName_CG_RequestEquipmentGemOK = "CG_RequestEquipmentGemOK";
		/// <summary>
		/// The two item names differ in scope: one lists owned items and the other reports using a
		/// hottime item.
		/// </summary>
		private const string RmiName_CG_RequestOwnGameItemListOK = "CG_RequestOwnGameItemListOK";
		private const string RmiName_CG_RequestHottimeItemUseOK = "CG_RequestHottimeItemUseOK";
		/// <summary>
		/// Eight Buy names are grouped here, covering shop items, currency, random units and
		/// equipment, slots, premium service and packages. CG_BuyPackageOK further down is a
		/// separate entry whose text differs from CG_BuyPackageItemOK.
		/// </summary>
		private const string RmiName_CG_BuyShopItemOK = "CG_BuyShopItemOK";
		private const string RmiName_CG_BuyJewelOK = "CG_BuyJewelOK";
		private const string RmiName_CG_BuyRandomUnitOK = "CG_BuyRandomUnitOK";
		private const string RmiName_CG_BuyRandomEquipmentOK = "CG_BuyRandomEquipmentOK";
		private const string RmiName_CG_BuyGameUnitSlotOK = "CG_BuyGameUnitSlotOK";
		private const string RmiName_CG_BuyEquipmentSlotOK = "CG_BuyEquipmentSlotOK";
		private const string RmiName_CG_BuyPremiumServiceOK = "CG_BuyPremiumServiceOK";
		private const string RmiName_CG_BuyPackageItemOK = "CG_BuyPackageItemOK";
		/// <summary>
		/// The reset-package names form a list and buy pair. They are distinct from the plain
		/// package buy names above.
		/// </summary>
		private const string RmiName_CG_RequestResetPackageListOK = "CG_RequestResetPackageListOK";
		private const string RmiName_CG_RequestResetPackageBuyOK = "CG_RequestResetPackageBuyOK";
		/// <summary>
		/// The three sell names cover units, equipment and items, matching the three inventories
		/// that have Own...List replies.
		/// </summary>
		private const string RmiName_CG_SellUnitOK = "CG_SellUnitOK";
		private const string RmiName_CG_SellEquipmentOK = "CG_SellEquipmentOK";
		private const string RmiName_CG_SellItemOK = "CG_SellItemOK";
		/// <summary>
		/// The mail set has list, confirm, check and confirm-all. The single and all-at-once
		/// confirm actions are kept as separate names.
		/// </summary>
		private const string RmiName_CG_RequestMailListOK = "CG_RequestMailListOK";
		private const string RmiName_CG_RequestMailConfirmOK = "CG_RequestMailConfirmOK";
		private const string RmiName_CG_RequestMailCheckOK = "CG_RequestMailCheckOK";
		private const string RmiName_CG_RequestMailConfirmAllOK = "CG_RequestMailConfirmAllOK";
		private const string RmiName_CG_RequestOwnHeroListOK = "CG_RequestOwnHeroListOK";
		private const string RmiName_CG_RequestHeroEquipOK = "CG_RequestHeroEquipOK";
		/// <summary>
		/// The soul names come in two groups. The piece and build names sit here, while
		/// CG_RequestSoulCombineStartOK and the free-coupon name appear separately further down.
		/// </summary>
		private const string RmiName_CG_RequestOwnSoulPieceInfoOK = "CG_RequestOwnSoulPieceInfoOK";
		private const string RmiName_CG_RequestBuildSoulWithPieceOK = "CG_RequestBuildSoulWithPieceOK";
		private const string RmiName_CG_RequestBuildSoulConditionOK = "CG_RequestBuildSoulConditionOK";
		private const string RmiName_CG_RequestBuildSoulImmediatelyCompleteOK = "CG_RequestBuildSoulImmediatelyCompleteOK";
		/// <summary>
		/// The attendance, daily mission and achievement names each come as an info and reward
		/// pair. The equipment mission entries that follow pair a reward with a notify entry
		/// instead.
		/// </summary>
		private const string RmiName_CG_RequestDailyAttendanceInfoOK = "CG_RequestDailyAttendanceInfoOK";
		private const string RmiName_CG_RequestDailyAttendanceRewardOK = "CG_RequestDailyAttendanceRewardOK";
		private const string RmiName_CG_RequestDailyMissionInfoOK = "CG_RequestDailyMissionInfoOK";
		private const string RmiName_CG_RequestDailyMissionRewardOK = "CG_RequestDailyMissionRewardOK";
		private const string RmiName_CG_RequestAchievementInfoOK = "CG_RequestAchievementInfoOK";
		private const string RmiName_CG_RequestAchievementRewardOK = "CG_RequestAchievementRewardOK";
		private const string RmiName_CG_RequestEquipmentMissionRewardOK = "CG_RequestEquipmentMissionRewardOK";
		private const string RmiName_CG_RequestEquipmentMissionNotifiyOK = "CG_RequestEquipmentMissionNotifiyOK";
		private const string RmiName_CG_RequestCurrentHeroQuestCheatClearOK = "CG_RequestCurrentHeroQuestCheatClearOK";
		/// <summary>
		/// The normal shop begins a four-name shop pattern of list, refresh, slot unlock and buy
		/// product. Secret, arena and ruby shops repeat it; the currency word in the refresh name
		/// is Jewel, Jewel, Topaz and Ruby respectively.
		/// </summary>
		private const string RmiName_CG_RequestNormalShopListOK = "CG_RequestNormalShopListOK";
		private const string RmiName_CG_RequestNormalShopRefreshByJewelOK = "CG_RequestNormalShopRefreshByJewelOK";
		private const string RmiName_CG_RequestNormalShopSlotUnlockOK = "CG_RequestNormalShopSlotUnlockOK";
		private const string RmiName_CG_BuyNormalShopProductOK = "CG_BuyNormalShopProductOK";
		private const string RmiName_CG_RequestSecretShopListOK = "CG_RequestSecretShopListOK";
		private const string RmiName_CG_RequestSecretShopRefreshByJewelOK = "CG_RequestSecretShopRefreshByJewelOK";
		private const string RmiName_CG_RequestSecretShopSlotUnlockOK = "CG_RequestSecretShopSlotUnlockOK";
		private const string RmiName_CG_BuySecretShopProductOK = "CG_BuySecretShopProductOK";
		/// <summary>
		/// This GC_ notice is placed after the four secret shop names but is not part of the
		/// four-name shop pattern.
		/// </summary>
		private const string RmiName_GC_NotifySecretShopAppear = "GC_NotifySecretShopAppear";
		private const string RmiName_CG_RequestArenaShopListOK = "CG_RequestArenaShopListOK";
		private const string RmiName_CG_RequestArenaShopRefreshByTopazOK = "CG_RequestArenaShopRefreshByTopazOK";
		private const string RmiName_CG_RequestArenaShopSlotUnlockOK = "CG_RequestArenaShopSlotUnlockOK";
		private const string RmiName_CG_BuyArenaShopProductOK = "CG_BuyArenaShopProductOK";
		private const string RmiName_CG_RequestRubyShopListOK = "CG_RequestRubyShopListOK";
		private const string RmiName_CG_RequestRubyShopRefreshByRubyOK = "CG_RequestRubyShopRefreshByRubyOK";
		private const string RmiName_CG_RequestRubyShopSlotUnlockOK = "CG_RequestRubyShopSlotUnlockOK";
		private const string RmiName_CG_BuyRubyShopProductOK = "CG_BuyRubyShopProductOK";
		/// <summary>
		/// The camp and guild shops have only two names each, a list and a buy or product request,
		/// with no refresh or slot unlock entries.
		/// </summary>
		private const string RmiName_CG_RequestCampShopListOK = "CG_RequestCampShopListOK";
		private const string RmiName_CG_RequestCampShopProductOK = "CG_RequestCampShopProductOK";
		private const string RmiName_CG_RequestGuildShopListOK = "CG_RequestGuildShopListOK";
		private const string RmiName_CG_RequestGuildShopBuyOK = "CG_RequestGuildShopBuyOK";
		private const string RmiName_CG_RequestRandomSoulFreeCouponInfoOK = "CG_RequestRandomSoulFreeCouponInfoOK";
		private const string RmiName_CG_RequestGambleMileageRewardOK = "CG_RequestGambleMileageRewardOK";
		/// <summary>
		/// The other-user unit list and opponent visit names both concern another player's data.
		/// They remain CG_ replies with the OK suffix.
		/// </summary>
		private const string RmiName_CG_RequestOtherUserGameUnitListOK = "CG_RequestOtherUserGameUnitListOK";
		private const string RmiName_CG_RequestOpponentVisitOK = "CG_RequestOpponentVisitOK";
		private const string RmiName_GC_NotifyAchievementComplete = "GC_NotifyAchievementComplete";
		/// <summary>
		/// The tutorial sequence and status flag updates are two separate names, so each has its
		/// own text.
		/// </summary>
		private const string RmiName_CG_RequestTutorialSequenceUpdateOK = "CG_RequestTutorialSequenceUpdateOK";
		private const string RmiName_CG_RequestTutorialStatusFlagUpdateOK = "CG_RequestTutorialStatusFlagUpdateOK";
		private const string RmiName_CG_RequestSoulCombineStartOK = "CG_RequestSoulCombineStartOK";
		private const string RmiName_CG_RequestCurrentGameTeamInfoOK = "CG_RequestCurrentGameTeamInfoOK";
		private const string RmiName_CG_RequestCurrentGameTeamUpdateOK = "CG_RequestCurrentGameTeamUpdateOK";
		/// <summary>
		/// The auth, billing initialize, billing verify and coupon verify names sit together. The
		/// billing pair is split by action, with initialize and verify as separate entries.
		/// </summary>
		private const string RmiName_CG_RequestFenretoAuthOK = "CG_RequestFenretoAuthOK";
		private const string RmiName_CG_RequestBillingInitializeOK = "CG_RequestBillingInitializeOK";
		private const string RmiName_CG_RequestBillingVerifyOK = "CG_RequestBillingVerifyOK";
		private const string RmiName_CG_RequestCouponVerifyOK = "CG_RequestCouponVerifyOK";
		private const string RmiName_CG_RequestGatherInfoOK = "CG_RequestGatherInfoOK";
		private const string RmiName_CG_RequestGatherStartOK = "CG_RequestGatherStartOK";
		/// <summary>
		/// The event names include a plain event list and an expansion event list-and-reward pair.
		/// Notice, hot time and maintenance lists each get their own name.
		/// </summary>
		private const string RmiName_CG_RequestEventListOK = "CG_RequestEventListOK";
		private const string RmiName_CG_RequestExpansionEventListOK = "CG_RequestExpansionEventListOK";
		private const string RmiName_CG_RequestExpansionEventRewardOK = "CG_RequestExpansionEventRewardOK";
		private const string RmiName_CG_RequestNoticeListOK = "CG_RequestNoticeListOK";
		private const string RmiName_CG_RequestHotTimeEventListOK = "CG_RequestHotTimeEventListOK";
		private const string RmiName_CG_RequestMaintenanceNoticeOK = "CG_RequestMaintenanceNoticeOK";
		private const string RmiName_CG_BuyPackageOK = "CG_BuyPackageOK";
		/// <summary>
		/// The newbie, comeback and Facebook posting entries are declared as three info names
		/// followed by three reward names, not as adjacent info and reward pairs.
		/// </summary>
		private const string RmiName_CG_RequestNewbieInfoOK = "CG_RequestNewbieInfoOK";
		private const string RmiName_CG_RequestComebackInfoOK = "CG_RequestComebackInfoOK";
		private const string RmiName_CG_RequestFacebookPostingInfoOK = "CG_RequestFacebookPostingInfoOK";
		private const string RmiName_CG_RequestNewbieRewardOK = "CG_RequestNewbieRewardOK";
		private const string RmiName_CG_RequestComebackRewardOK = "CG_RequestComebackRewardOK";
		private const string RmiName_CG_RequestFacebookPostingRewardOK = "CG_RequestFacebookPostingRewardOK";
		/// <summary>
		/// The guild set runs for 21 names, from own-user info through rank info. Guild shop, guild
		/// boss and guild war names are declared in other groups.
		/// </summary>
		private const string RmiName_CG_RequestGuildOwnUserInfoOK = "CG_RequestGuildOwnUserInfoOK";
		private const string RmiName_CG_RequestGuildInfoOK = "CG_RequestGuildInfoOK";
		private const string RmiName_CG_RequestGuildPreviewOK = "CG_RequestGuildPreviewOK";
		private const string RmiName_CG_RequestGuildRecommendedListOK = "CG_RequestGuildRecommendedListOK";
		private const string RmiName_CG_RequestGuildMemberListOK = "CG_RequestGuildMemberListOK";
		private const string RmiName_CG_RequestGuildApplicantListOK = "CG_RequestGuildApplicantListOK";
		private const string RmiName_CG_RequestGuildSearchByNameOK = "CG_RequestGuildSearchByNameOK";
		private const string RmiName_CG_RequestGuildCreateOK = "CG_RequestGuildCreateOK";
		private const string RmiName_CG_RequestGuildDisbandOK = "CG_RequestGuildDisbandOK";
		private const string RmiName_CG_RequestGuildJoinOK = "CG_RequestGuildJoinOK";
		private const string RmiName_CG_RequestGuildMemberManageOK = "CG_RequestGuildMemberManageOK";
		private const string RmiName_CG_RequestGuildChangeSetupInfoOK = "CG_RequestGuildChangeSetupInfoOK";
		private const string RmiName_CG_RequestGuildChangeGuildNameOK = "CG_RequestGuildChangeGuildNameOK";
		private const string RmiName_CG_RequestGuildAttendanceOK = "CG_RequestGuildAttendanceOK";
		private const string RmiName_CG_RequestGuildAttendanceRewardOK = "CG_RequestGuildAttendanceRewardOK";
		private const string RmiName_CG_RequestGuildChatEnterOK = "CG_RequestGuildChatEnterOK";
		private const string RmiName_CG_RequestGuildChatListOK = "CG_RequestGuildChatListOK";
		private const string RmiName_CG_RequestGuildLevelUpOK = "CG_RequestGuildLevelUpOK";
		private const string RmiName_CG_RequestGuildPartnerPurchaseOK = "CG_RequestGuildPartnerPurchaseOK";
		private const string RmiName_CG_RequestGuildPartnerChangeOK = "CG_RequestGuildPartnerChangeOK";
		private const string RmiName_CG_RequestGuildRankInfoOK = "CG_RequestGuildRankInfoOK";
		/// <summary>
		/// The unit library set has write, good, delete, list and evaluate, five separate names.
		/// </summary>
		private const string RmiName_CG_RequestUnitLibraryWriteOK = "CG_RequestUnitLibraryWriteOK";
		private const string RmiName_CG_RequestUnitLibraryGoodOK = "CG_RequestUnitLibraryGoodOK";
		private const string RmiName_CG_RequestUnitLibraryDeleteOK = "CG_RequestUnitLibraryDeleteOK";
		private const string RmiName_CG_RequestUnitLibraryListOK = "CG_RequestUnitLibraryListOK";
		private const string RmiName_CG_RequestUnitLibraryEvaluateOK = "CG_RequestUnitLibraryEvaluateOK";
		private const string RmiName_CG_RequestLobbyRedDotOK = "CG_RequestLobbyRedDotOK";
		/// <summary>
		/// The refill-by-jewel names cover week, explorer and Unity stages, the same three kinds
		/// that have start, clear and clear-by-ticket entries without a list name.
		/// </summary>
		private const string RmiName_CG_RequestWeekStagePlayCountRefillByJewelOK = "CG_RequestWeekStagePlayCountRefillByJewelOK";
		private const string RmiName_CG_RequestExplorerStagePlayCountRefillByJewelOK = "CG_RequestExplorerStagePlayCountRefillByJewelOK";
		private const string RmiName_CG_RequestUnityStagePlayCountRefillByJewelOK = "CG_RequestUnityStagePlayCountRefillByJewelOK";
		private const string RmiName_CG_RequestOwnSpecialStageInfosOK = "CG_RequestOwnSpecialStageInfosOK";
		private const string RmiName_CG_RequestTutorialBattleStageCompleteOK = "CG_RequestTutorialBattleStageCompleteOK";
		private const string RmiName_CG_RequestUserUUIDByNicknameOK = "CG_RequestUserUUIDByNicknameOK";
		/// <summary>
		/// The infinite tower has start and clear names only.
		/// </summary>
		private const string RmiName_CG_RequestInfiniteTowerStartOK = "CG_RequestInfiniteTowerStartOK";
		private const string RmiName_CG_RequestInfiniteTowerClearOK = "CG_RequestInfiniteTowerClearOK";
		/// <summary>
		/// The roulette info and play names form a pair.
		/// </summary>
		private const string RmiName_CG_RequestRouletteInfoOK = "CG_RequestRouletteInfoOK";
		private const string RmiName_CG_RequestRoulettePlayOK = "CG_RequestRoulettePlayOK";
		private const string RmiName_CG_RequestCrossPromotionOK = "CG_RequestCrossPromotionOK";
		private const string RmiName_CG_RequestOpenContentSaveOK = "CG_RequestOpenContentSaveOK";
		private const string RmiName_CG_RequestFoodEatingOK = "CG_RequestFoodEatingOK";
		private const string RmiName_CG_RequestAllGameTeamInfoOK = "CG_RequestAllGameTeamInfoOK";
		private const string RmiName_CG_RequestPremiumServiceRewardOK = "CG_RequestPremiumServiceRewardOK";
		/// <summary>
		/// The channel chat set has room join, enter and list. The guild and friend chats each have
		/// their own enter and list pair elsewhere.
		/// </summary>
		private const string RmiName_CG_RequestChannelChatRoomJoinOK = "CG_RequestChannelChatRoomJoinOK";
		private const string RmiName_CG_RequestChannelChatEnterOK = "CG_RequestChannelChatEnterOK";
		private const string RmiName_CG_RequestChannelChatListOK = "CG_RequestChannelChatListOK";
		/// <summary>
		/// The restaurant set has info, make, reward and immediately-reward, four names. The
		/// immediate variant is a separate entry.
		/// </summary>
		private const string RmiName_CG_RequestRestaurantInfoOK = "CG_RequestRestaurantInfoOK";
		private const string RmiName_CG_RequestRestaurantMakeOK = "CG_RequestRestaurantMakeOK";
		private const string RmiName_CG_RequestRestaurantRewardOK = "CG_RequestRestaurantRewardOK";
		private const string RmiName_CG_RequestRestaurantImmediatelyRewardOK = "CG_RequestRestaurantImmediatelyRewardOK";
		/// <summary>
		/// The mercenary set holds seven names, from submit to reset use time.
		/// </summary>
		private const string RmiName_CG_RequestMercenarySubmitOK = "CG_RequestMercenarySubmitOK";
		private const string RmiName_CG_RequestMercenaryUseOK = "CG_RequestMercenaryUseOK";
		private const string RmiName_CG_RequestMercenaryRecommandUseOK = "CG_RequestMercenaryRecommandUseOK";
		private const string RmiName_CG_RequestMercenaryInfoOK = "CG_RequestMercenaryInfoOK";
		private const string RmiName_CG_RequestMercenaryReleaseOK = "CG_RequestMercenaryReleaseOK";
		private const string RmiName_CG_RequestMercenaryRecommandListOK = "CG_RequestMercenaryRecommandListOK";
		private const string RmiName_CG_RequestMercenaryResetUseTimeOK = "CG_RequestMercenaryResetUseTimeOK";
		private const string RmiName_CG_RequestDecorationInfoOK = "CG_RequestDecorationInfoOK";
		private const string RmiName_CG_RequestMaterialCombineOK = "CG_RequestMaterialCombineOK";
		private const string RmiName_CG_RequestVisitLobbyInfoOK = "CG_RequestVisitLobbyInfoOK";
		/// <summary>
		/// The friend set holds 14 names. Point send and point reward each come in a single-target
		/// form and an All form, so there are four point entries in total.
		/// </summary>
		private const string RmiName_CG_RequestFriendListOK = "CG_RequestFriendListOK";
		private const string RmiName_CG_RequestFriendRecommendListOK = "CG_RequestFriendRecommendListOK";
		private const string RmiName_CG_RequestFriendSearchNameOK = "CG_RequestFriendSearchNameOK";
		private const string RmiName_CG_RequestFriendApplyOK = "CG_RequestFriendApplyOK";
		private const string RmiName_CG_RequestFriendFacebookApplyOK = "CG_RequestFriendFacebookApplyOK";
		private const string RmiName_CG_RequestFriendApproveOK = "CG_RequestFriendApproveOK";
		private const string RmiName_CG_RequestFriendRefuseOK = "CG_RequestFriendRefuseOK";
		private const string RmiName_CG_RequestFriendRemoveOK = "CG_RequestFriendRemoveOK";
		private const string RmiName_CG_RequestFriendPointSendOK = "CG_RequestFriendPointSendOK";
		private const string RmiName_CG_RequestFriendPointRewardOK = "CG_RequestFriendPointRewardOK";
		private const string RmiName_CG_RequestFriendPointSendAllOK = "CG_RequestFriendPointSendAllOK";
		private const string RmiName_CG_RequestFriendPointRewardAllOK = "CG_RequestFriendPointRewardAllOK";
		private const string RmiName_CG_RequestFriendChatEnterOK = "CG_RequestFriendChatEnterOK";
		private const string RmiName_CG_RequestFriendChatListOK = "CG_RequestFriendChatListOK";
		private const string RmiName_CG_RequestPerfectClearInfoOK = "CG_RequestPerfectClearInfoOK";
		/// <summary>
		/// The P2P group names cover create, destroy and join. Each value keeps the exact spelling
		/// of its identifier.
		/// </summary>
		private const string RmiName_CG_RequestP2PGroupCreateOK = "CG_RequestP2PGroupCreateOK";
		private const string RmiName_CG_RequestP2PGroupDestoryOK = "CG_RequestP2PGroupDestoryOK";
		private const string RmiName_CG_RequestP2PGroupJoinOK = "CG_RequestP2PGroupJoinOK";
		private const string RmiName_CG_RequestFenretoAchievementCompleteOK = "CG_RequestFenretoAchievementCompleteOK";
		private const string RmiName_CG_RequestBuyShopLimitItemOK = "CG_RequestBuyShopLimitItemOK";
		private const string RmiName_CG_RequestSecurityTokenOK = "CG_RequestSecurityTokenOK";
		/// <summary>
		/// The week stage open info and open-by-jewel names are kept apart from the week stage
		/// start and clear names declared near the top.
		/// </summary>
		private const string RmiName_CG_RequestWeekStageOpenInfoOK = "CG_RequestWeekStageOpenInfoOK";
		private const string RmiName_CG_RequestWeekStageOpenByJewelOK = "CG_RequestWeekStageOpenByJewelOK";
		/// <summary>
		/// The arena camp set holds ten names. Ordinary matches use start and clear; revenge
		/// matches add a prepare step before their own start and clear names.
		/// </summary>
		private const string RmiName_CG_RequestArenaCampInfoOK = "CG_RequestArenaCampInfoOK";
		private const string RmiName_CG_RequestArenaCampOpponentSearchOK = "CG_RequestArenaCampOpponentSearchOK";
		private const string RmiName_CG_RequestArenaCampMatchStartOK = "CG_RequestArenaCampMatchStartOK";
		private const string RmiName_CG_RequestArenaCampMatchClearOK = "CG_RequestArenaCampMatchClearOK";
		private const string RmiName_CG_RequestArenaCampMatchRecordListOK = "CG_RequestArenaCampMatchRecordListOK";
		private const string RmiName_CG_RequestArenaCampTopRankerListOK = "CG_RequestArenaCampTopRankerListOK";
		private const string RmiName_CG_RequestArenaCampRevengeMatchPrepareOK = "CG_RequestArenaCampRevengeMatchPrepareOK";
		private const string RmiName_CG_RequestArenaCampRevengeMatchStartOK = "CG_RequestArenaCampRevengeMatchStartOK";
		private const string RmiName_CG_RequestArenaCampRevengeMatchClearOK = "CG_RequestArenaCampRevengeMatchClearOK";
		private const string RmiName_CG_RequestArenaCampBackgroundSettingOK = "CG_RequestArenaCampBackgroundSettingOK";
		/// <summary>
		/// The guide mission action and reward names form a pair. The action value copies its
		/// identifier's spelling exactly.
		/// </summary>
		private const string RmiName_CG_ReuqestGuideMissionActionOK = "CG_ReuqestGuideMissionActionOK";
		private const string RmiName_CG_RequestGuideMissionRewardOK = "CG_RequestGuideMissionRewardOK";
		/// <summary>
		/// Guild boss has info and reward names plus a stage sequence of start, score update and
		/// clear.
		/// </summary>
		private const string RmiName_CG_RequestGuildBossInfoOK = "CG_RequestGuildBossInfoOK";
		private const string RmiName_CG_RequestGuildBossRewardOK = "CG_RequestGuildBossRewardOK";
		private const string RmiName_CG_RequestGuildBossStageStartOK = "CG_RequestGuildBossStageStartOK";
		private const string RmiName_CG_RequestGuildBossStageScoreUpdateOK = "CG_RequestGuildBossStageScoreUpdateOK";
		private const string RmiName_CG_RequestGuildBossStageClearOK = "CG_RequestGuildBossStageClearOK";
		/// <summary>
		/// The main quest and hero quest sets use the same five suffixes: Info, Start, Clear,
		/// Reward and Replay.
		/// </summary>
		private const string RmiName_CG_RequestMainQuestInfoOK = "CG_RequestMainQuestInfoOK";
		private const string RmiName_CG_RequestMainQuestStartOK = "CG_RequestMainQuestStartOK";
		private const string RmiName_CG_RequestMainQuestClearOK = "CG_RequestMainQuestClearOK";
		private const string RmiName_CG_RequestMainQuestRewardOK = "CG_RequestMainQuestRewardOK";
		private const string RmiName_CG_RequestMainQuestReplayOK = "CG_RequestMainQuestReplayOK";
		private const string RmiName_CG_RequestHeroQuestInfoOK = "CG_RequestHeroQuestInfoOK";
		private const string RmiName_CG_RequestHeroQuestStartOK = "CG_RequestHeroQuestStartOK";
		private const string RmiName_CG_RequestHeroQuestClearOK = "CG_RequestHeroQuestClearOK";
		private const string RmiName_CG_RequestHeroQuestRewardOK = "CG_RequestHeroQuestRewardOK";
		private const string RmiName_CG_RequestHeroQuestReplayOK = "CG_RequestHeroQuestReplayOK";
		/// <summary>
		/// The festival and challenge mission names each form an info and reward pair. The festival
		/// info name carries no Info word.
		/// </summary>
		private const string RmiName_CG_RequestFestivalOK = "CG_RequestFestivalOK";
		private const string RmiName_CG_RequestFestivalRewardOK = "CG_RequestFestivalRewardOK";
		private const string RmiName_CG_RequestChallengeMissionInfoOK = "CG_RequestChallengeMissionInfoOK";
		private const string RmiName_CG_RequestChallengeMissionRewardOK = "CG_RequestChallengeMissionRewardOK";
		private const string RmiName_CG_RequestHeroAwakenSlotBuyOK = "CG_RequestHeroAwakenSlotBuyOK";
		private const string RmiName_CG_RequestChangeNicknameOK = "CG_RequestChangeNicknameOK";
		/// <summary>
		/// The unit inventory set has list, put unit, get unit and buy slot, four names.
		/// </summary>
		private const string RmiName_CG_RequestUnitInventoryListOK = "CG_RequestUnitInventoryListOK";
		private const string RmiName_CG_RequestUnitInventoryPutUnitOK = "CG_RequestUnitInventoryPutUnitOK";
		private const string RmiName_CG_RequestUnitInventoryGetUnitOK = "CG_RequestUnitInventoryGetUnitOK";
		private const string RmiName_CG_RequestUnitInventoryBuySlotOK = "CG_RequestUnitInventoryBuySlotOK";
		private const string RmiName_CG_RequestPeriodShopListOK = "CG_RequestPeriodShopListOK";
		private const string RmiName_CG_RequestPeriodShopBuyOK = "CG_RequestPeriodShopBuyOK";
		/// <summary>
		/// The PvP set covers info, matching start, stop and result, and then arena PvP clear, top
		/// list and history.
		/// </summary>
		private const string RmiName_CG_RequestPvpInfoOK = "CG_RequestPvpInfoOK";
		private const string RmiName_CG_RequestPvpMatchingStartOK = "CG_RequestPvpMatchingStartOK";
		private const string RmiName_CG_RequestPvpMatchingStopOK = "CG_RequestPvpMatchingStopOK";
		private const string RmiName_CG_RequestPvpMatchingResultOK = "CG_RequestPvpMatchingResultOK";
		private const string RmiName_CG_RequestArenaPvpClearOK = "CG_RequestArenaPvpClearOK";
		private const string RmiName_CG_RequestArenaPvpTopListOK = "CG_RequestArenaPvpTopListOK";
		private const string RmiName_CG_RequestArenaPvpHistoryOK = "CG_RequestArenaPvpHistoryOK";
		/// <summary>
		/// The cube names are info, install and open. CG_RequestArenaPvpLogOK follows them, even
		/// though it belongs with the arena PvP names above.
		/// </summary>
		private const string RmiName_CG_RequestCubeInfoOK = "CG_RequestCubeInfoOK";
		private const string RmiName_CG_RequestCubeInstallOK = "CG_RequestCubeInstallOK";
		private const string RmiName_CG_RequestCubeOpenOK = "CG_RequestCubeOpenOK";
		private const string RmiName_CG_RequestArenaPvpLogOK = "CG_RequestArenaPvpLogOK";
		/// <summary>
		/// The guild war set holds 13 names, from lobby info to stage rough. Attack has its own
		/// ready, start and clear sequence.
		/// </summary>
		private const string RmiName_CG_RequestGuildWarLobbyInfoOK = "CG_RequestGuildWarLobbyInfoOK";
		private const string RmiName_CG_RequestGuildWarTopRankerListOK = "CG_RequestGuildWarTopRankerListOK";
		private const string RmiName_CG_RequestGuildWarHistoryOK = "CG_RequestGuildWarHistoryOK";
		private const string RmiName_CG_RequestGuildWarMemberListOK = "CG_RequestGuildWarMemberListOK";
		private const string RmiName_CG_RequestGuildWarDefenceSettingOK = "CG_RequestGuildWarDefenceSettingOK";
		private const string RmiName_CG_RequestGuildWarContributeOK = "CG_RequestGuildWarContributeOK";
		private const string RmiName_CG_RequestGuildWarDefenceDetailInfoOK = "CG_RequestGuildWarDefenceDetailInfoOK";
		private const string RmiName_CG_RequestGuildWarMatchingApplyOK = "CG_RequestGuildWarMatchingApplyOK";
		private const string RmiName_CG_RequestGuildWarAttackReadyOK = "CG_RequestGuildWarAttackReadyOK";
		private const string RmiName_CG_RequestGuildWarAttackStartOK = "CG_RequestGuildWarAttackStartOK";
		private const string RmiName_CG_RequestGuildWarAttackClearOK = "CG_RequestGuildWarAttackClearOK";
		private const string RmiName_CG_RequestGuildWarDestoryResetOK = "CG_RequestGuildWarDestoryResetOK";
		private const string RmiName_CG_RequestGuildWarStageRoughOK = "CG_RequestGuildWarStageRoughOK";
		/// <summary>
		/// The friendly match opponent info name stands alone between the guild war and arena tag
		/// sets.
		/// </summary>
		private const string RmiName_CG_RequestFriendlyMatchOpponentInfoOK = "CG_RequestFriendlyMatchOpponentInfoOK";
		/// <summary>
		/// The arena tag set holds nine names, including opponent search, info and detail info,
		/// plus a register entry.
		/// </summary>
		private const string RmiName_CG_RequestArenaTagInfoOK = "CG_RequestArenaTagInfoOK";
		private const string RmiName_CG_RequestArenaTagOpponentSearchOK = "CG_RequestArenaTagOpponentSearchOK";
		private const string RmiName_CG_RequestArenaTagOpponentInfoOK = "CG_RequestArenaTagOpponentInfoOK";
		private const string RmiName_CG_RequestArenaTagMatchStartOK = "CG_RequestArenaTagMatchStartOK";
		private const string RmiName_CG_RequestArenaTagMatchClearOK = "CG_RequestArenaTagMatchClearOK";
		private const string RmiName_CG_RequestArenaTagMatchRecordListOK = "CG_RequestArenaTagMatchRecordListOK";
		private const string RmiName_CG_RequestArenaTagTopRankerListOK = "CG_RequestArenaTagTopRankerListOK";
		private const string RmiName_CG_RequestArenaTagOpponentDetailInfoOK = "CG_RequestArenaTagOpponentDetailInfoOK";
		private const string RmiName_CG_RequestArenaTagRegisterOK = "CG_RequestArenaTagRegisterOK";
		/// <summary>
		/// The arena league set has six names: info, match start, match clear, top ranker list, top
		/// ranker info and match record list.
		/// </summary>
		private const string RmiName_CG_RequestArenaLeagueInfoOK = "CG_RequestArenaLeagueInfoOK";
		private const string RmiName_CG_RequestArenaLeagueMatchStartOK = "CG_RequestArenaLeagueMatchStartOK";
		private const string RmiName_CG_RequestArenaLeagueMatchClearOK = "CG_RequestArenaLeagueMatchClearOK";
		private const string RmiName_CG_RequestArenaLeagueTopRankerListOK = "CG_RequestArenaLeagueTopRankerListOK";
		private const string RmiName_CG_RequestArenaLeagueTopRankerInfoOK = "CG_RequestArenaLeagueTopRankerInfoOK";
		private const string RmiName_CG_RequestArenaLeagueMatchRecordListOK = "CG_RequestArenaLeagueMatchRecordListOK";
		/// <summary>
		/// The two Morque cube names, info and start, are the last real entries before
		/// RmiName_First.
		/// </summary>
		private const string RmiName_CG_RequestMorqueCubeInfoOK = "CG_RequestMorqueCubeInfoOK";
		private const string RmiName_CG_RequestMorqueCubeStartOK = "CG_RequestMorqueCubeStartOK";
		/// <summary>
		/// This holds the same text as RmiName_CG_CommonCancel, the first entry in the list. It is
		/// written as a separate literal rather than a reference to that constant, so renaming or
		/// changing the first entry does not update it, and reordering the list leaves its value
		/// unchanged.
		/// </summary>
		private const string RmiName_First = "CG_CommonCancel";
	}
}
