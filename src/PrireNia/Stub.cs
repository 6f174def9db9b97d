/*
 * Declares a table of private string constants inside the partial class Stub, one per message
 * name, and nothing else. Each constant's value is spelled exactly like the text after "RmiName_"
 * in its own name. The table mixes CG_ names, which mostly end in OK, with GC_ names, which do
 * not. Declaration order carries no meaning except at the top, because RmiName_First is bound to
 * the first entry. The using directive brings in Nettention.Proud, which supplies the RmiStub base
 * type.
 */
using Nettention.Proud;
namespace PrireNia
{
	public partial class Stub : RmiStub
	{

        /// <summary>
        /// This is the first entry of the table, and RmiName_First is initialised from it. If
        /// another constant is inserted above this one, RmiName_First still yields
        /// "CG_CommonCancel" until it is repointed by hand.
        /// </summary>
        private const string RmiName_CG_CommonCancel = "CG_CommonCancel";

        /// <summary>
        /// Like every GC_ entry, this value has no OK ending. It still follows the table's rule
        /// that the value repeats the constant's suffix: RmiName_GC_ForceLogout holds
        /// "GC_ForceLogout".
        /// </summary>
        private const string RmiName_GC_ForceLogout = "GC_ForceLogout";

        /// <summary>
        /// String comparison with == or string.Equals is ordinal and case-sensitive. So
        /// "CG_LoginOK" never equals "CG_LoginInstantlyOK", and it never equals a differently cased
        /// spelling. Each reply must be matched through its own constant.
        /// </summary>
        private const string RmiName_CG_LoginOK = "CG_LoginOK";

        private const string RmiName_CG_LoginInstantlyOK = "CG_LoginInstantlyOK";

        private const string RmiName_CG_RequestClientDebugMessageOK = "CG_RequestClientDebugMessageOK";

        private const string RmiName_CG_LogoutOK = "CG_LogoutOK";

        private const string RmiName_CG_HeartbeatOK = "CG_HeartbeatOK";

        private const string RmiName_CG_RequestWorldInfoOK = "CG_RequestWorldInfoOK";

        private const string RmiName_CG_RegisterUserOK = "CG_RegisterUserOK";

        private const string RmiName_CG_RegisterNicknameOK = "CG_RegisterNicknameOK";

        private const string RmiName_CG_RequestOwnMoneyInfoOK = "CG_RequestOwnMoneyInfoOK";

        /// <summary>
        /// The three GC_Notify user entries sit in the same run as the CG_ replies around them.
        /// Where the CG_ and GC_ texts must be told apart, only their first letters differ, not
        /// their position in the table.
        /// </summary>
        private const string RmiName_GC_NotifyUserExpUpdate = "GC_NotifyUserExpUpdate";

        private const string RmiName_GC_NotifyUserLevelUp = "GC_NotifyUserLevelUp";

        private const string RmiName_GC_NotifyUserVIPExpUpdate = "GC_NotifyUserVIPExpUpdate";

        /// <summary>
        /// The story, field-boss, explorer, week and unity stage names follow a Start / Clear
        /// pattern. Some families add a ClearByClearTicket name, which is a separate value with its
        /// own constant.
        /// </summary>
        private const string RmiName_CG_RequestOwnStoryStageListOK = "CG_RequestOwnStoryStageListOK";

        private const string RmiName_CG_RequestStoryStageStartOK = "CG_RequestStoryStageStartOK";

        private const string RmiName_CG_RequestStoryStageClearOK = "CG_RequestStoryStageClearOK";

        /// <summary>
        /// Both this value and CG_RequestStoryStageClearOK end with "ClearOK". A test such as
        /// EndsWith("ClearOK") would match both of them. Only a whole-string comparison against the
        /// right constant tells them apart.
        /// </summary>
        private const string RmiName_CG_RequestStoryStageClearByClearTicketOK = "CG_RequestStoryStageClearByClearTicketOK";

        private const string RmiName_CG_RequestOwnFieldBossStageListOK = "CG_RequestOwnFieldBossStageListOK";

        private const string RmiName_CG_RequestFieldBossStageStartOK = "CG_RequestFieldBossStageStartOK";

        private const string RmiName_CG_RequestFieldBossStageClearOK = "CG_RequestFieldBossStageClearOK";

        private const string RmiName_CG_RequestExplorerStageStartOK = "CG_RequestExplorerStageStartOK";

        private const string RmiName_CG_RequestExplorerStageClearOK = "CG_RequestExplorerStageClearOK";

        private const string RmiName_CG_RequestExplorerStageClearByClearTicketOK = "CG_RequestExplorerStageClearByClearTicketOK";

        private const string RmiName_CG_RequestWeekStageStartOK = "CG_RequestWeekStageStartOK";

        private const string RmiName_CG_RequestWeekStageClearOK = "CG_RequestWeekStageClearOK";

        private const string RmiName_CG_RequestWeekStageClearByClearTicketOK = "CG_RequestWeekStageClearByClearTicketOK";

        /// <summary>
        /// In this table, Pirate has only this ClearByClearTicket name and no Start or Clear
        /// constant. So no Pirate start or clear reply can be matched through a constant here.
        /// </summary>
        private const string RmiName_CG_RequestPirateStageClearByClearTicketOK = "CG_RequestPirateStageClearByClearTicketOK";

        private const string RmiName_CG_RequestUnityStageStartOK = "CG_RequestUnityStageStartOK";

        private const string RmiName_CG_RequestUnityStageClearOK = "CG_RequestUnityStageClearOK";

        private const string RmiName_CG_RequestUnityStageClearByClearTicketOK = "CG_RequestUnityStageClearByClearTicketOK";

        private const string RmiName_CG_RequestInsertTestGameUnitOK = "CG_RequestInsertTestGameUnitOK";

        /// <summary>
        /// The game-unit names from here down share the prefix "CG_RequestGameUnit", apart from the
        /// SkillEngrave pair and the own-list and level-up entries. A prefix test on
        /// "CG_RequestGameUnit" would match several different replies, such as Enhance, Evolve and
        /// Promote.
        /// </summary>
        private const string RmiName_CG_RequestOwnGameUnitListOK = "CG_RequestOwnGameUnitListOK";

        private const string RmiName_GC_NotifyGameUnitLevelUp = "GC_NotifyGameUnitLevelUp";

        private const string RmiName_CG_RequestGameUnitSafeLockToggleOK = "CG_RequestGameUnitSafeLockToggleOK";

        private const string RmiName_CG_RequestGameUnitEnhanceOK = "CG_RequestGameUnitEnhanceOK";

        private const string RmiName_CG_RequestGameUnitEvolveOK = "CG_RequestGameUnitEvolveOK";

        private const string RmiName_CG_RequestGameUnitPromoteOK = "CG_RequestGameUnitPromoteOK";

        private const string RmiName_CG_RequestGameUnitPassiveSkillMergeOK = "CG_RequestGameUnitPassiveSkillMergeOK";

        private const string RmiName_CG_RequestGameUnitPassiveSkillResetOK = "CG_RequestGameUnitPassiveSkillResetOK";

        private const string RmiName_CG_RequestGameUnitPassiveSkillEnchantOK = "CG_RequestGameUnitPassiveSkillEnchantOK";

        private const string RmiName_CG_RequestGameUnitActiveSkillAwakenEnhanceOK = "CG_RequestGameUnitActiveSkillAwakenEnhanceOK";

        /// <summary>
        /// CG_RequestGameUnitPromoteOK and CG_RequestGameUnitFinalPromoteOK are distinct values. A
        /// Contains("Promote") check matches both, and CG_RequestPromotionEquipmentOK further down
        /// does not contain "Promote" followed by "OK".
        /// </summary>
        private const string RmiName_CG_RequestGameUnitBreakThroughOK = "CG_RequestGameUnitBreakThroughOK";

        private const string RmiName_CG_RequestSkillEngraveInfoOK = "CG_RequestSkillEngraveInfoOK";

        private const string RmiName_CG_RequestSkillEngraveSaveOK = "CG_RequestSkillEngraveSaveOK";

        private const string RmiName_CG_RequestGameUnitFinalPromoteOK = "CG_RequestGameUnitFinalPromoteOK";

        /// <summary>
        /// The equipment names each embed the word "Equipment", but not always in the same
        /// position: some put it before the action (Install, Uninstall) and some after it
        /// (EnhanceEquipment, SmeltingEquipment). So a fixed prefix cannot pick out every equipment
        /// reply.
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

        private const string RmiName_CG_RequestOwnGameItemListOK = "CG_RequestOwnGameItemListOK";

        private const string RmiName_CG_RequestHottimeItemUseOK = "CG_RequestHottimeItemUseOK";

        /// <summary>
        /// These Buy and Sell values start with "CG_Buy" or "CG_Sell" rather than "CG_Request". A
        /// test for the "CG_Request" prefix therefore misses them.
        /// </summary>
        private const string RmiName_CG_BuyShopItemOK = "CG_BuyShopItemOK";

        private const string RmiName_CG_BuyJewelOK = "CG_BuyJewelOK";

        private const string RmiName_CG_BuyRandomUnitOK = "CG_BuyRandomUnitOK";

        private const string RmiName_CG_BuyRandomEquipmentOK = "CG_BuyRandomEquipmentOK";

        private const string RmiName_CG_BuyGameUnitSlotOK = "CG_BuyGameUnitSlotOK";

        private const string RmiName_CG_BuyEquipmentSlotOK = "CG_BuyEquipmentSlotOK";

        private const string RmiName_CG_BuyPremiumServiceOK = "CG_BuyPremiumServiceOK";

        private const string RmiName_CG_BuyPackageItemOK = "CG_BuyPackageItemOK";

        private const string RmiName_CG_RequestResetPackageListOK = "CG_RequestResetPackageListOK";

        private const string RmiName_CG_RequestResetPackageBuyOK = "CG_RequestResetPackageBuyOK";

        private const string RmiName_CG_SellUnitOK = "CG_SellUnitOK";

        private const string RmiName_CG_SellEquipmentOK = "CG_SellEquipmentOK";

        private const string RmiName_CG_SellItemOK = "CG_SellItemOK";

        /// <summary>
        /// The value "CG_RequestMailConfirmOK" differs from "CG_RequestMailConfirmAllOK" only by
        /// "All" before "OK". A Contains("MailConfirm") check would match both the single and the
        /// all-at-once reply.
        /// </summary>
        private const string RmiName_CG_RequestMailListOK = "CG_RequestMailListOK";

        private const string RmiName_CG_RequestMailConfirmOK = "CG_RequestMailConfirmOK";

        private const string RmiName_CG_RequestMailCheckOK = "CG_RequestMailCheckOK";

        private const string RmiName_CG_RequestMailConfirmAllOK = "CG_RequestMailConfirmAllOK";

        private const string RmiName_CG_RequestOwnHeroListOK = "CG_RequestOwnHeroListOK";

        private const string RmiName_CG_RequestHeroEquipOK = "CG_RequestHeroEquipOK";

        private const string RmiName_CG_RequestOwnSoulPieceInfoOK = "CG_RequestOwnSoulPieceInfoOK";

        private const string RmiName_CG_RequestBuildSoulWithPieceOK = "CG_RequestBuildSoulWithPieceOK";

        private const string RmiName_CG_RequestBuildSoulConditionOK = "CG_RequestBuildSoulConditionOK";

        private const string RmiName_CG_RequestBuildSoulImmediatelyCompleteOK = "CG_RequestBuildSoulImmediatelyCompleteOK";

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
        /// The normal, secret, arena and ruby shops each have four entries: List, Refresh,
        /// SlotUnlock and Buy. Their refresh names carry different currency words: ByJewel for
        /// normal and secret, ByTopaz for arena, ByRuby for ruby. A new shop following the same
        /// pattern needs all four constants.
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
        /// This GC_ notice sits among the secret-shop replies rather than with the other GC_
        /// entries. The table is grouped by topic, not by prefix.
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

        private const string RmiName_CG_RequestCampShopListOK = "CG_RequestCampShopListOK";

        private const string RmiName_CG_RequestCampShopProductOK = "CG_RequestCampShopProductOK";

        /// <summary>
        /// The camp and guild shops use only a List constant plus one purchase constant ("Product"
        /// for camp, "Buy" for guild). They do not use the four-entry pattern of the shops above.
        /// </summary>
        private const string RmiName_CG_RequestGuildShopListOK = "CG_RequestGuildShopListOK";

        private const string RmiName_CG_RequestGuildShopBuyOK = "CG_RequestGuildShopBuyOK";

        private const string RmiName_CG_RequestRandomSoulFreeCouponInfoOK = "CG_RequestRandomSoulFreeCouponInfoOK";

        private const string RmiName_CG_RequestGambleMileageRewardOK = "CG_RequestGambleMileageRewardOK";

        private const string RmiName_CG_RequestOtherUserGameUnitListOK = "CG_RequestOtherUserGameUnitListOK";

        private const string RmiName_CG_RequestOpponentVisitOK = "CG_RequestOpponentVisitOK";

        private const string RmiName_GC_NotifyAchievementComplete = "GC_NotifyAchievementComplete";

        private const string RmiName_CG_RequestTutorialSequenceUpdateOK = "CG_RequestTutorialSequenceUpdateOK";

        private const string RmiName_CG_RequestTutorialStatusFlagUpdateOK = "CG_RequestTutorialStatusFlagUpdateOK";

        private const string RmiName_CG_RequestSoulCombineStartOK = "CG_RequestSoulCombineStartOK";

        private const string RmiName_CG_RequestCurrentGameTeamInfoOK = "CG_RequestCurrentGameTeamInfoOK";

        private const string RmiName_CG_RequestCurrentGameTeamUpdateOK = "CG_RequestCurrentGameTeamUpdateOK";

        private const string RmiName_CG_RequestFenretoAuthOK = "CG_RequestFenretoAuthOK";

        private const string RmiName_CG_RequestBillingInitializeOK = "CG_RequestBillingInitializeOK";

        private const string RmiName_CG_RequestBillingVerifyOK = "CG_RequestBillingVerifyOK";

        private const string RmiName_CG_RequestCouponVerifyOK = "CG_RequestCouponVerifyOK";

        private const string RmiName_CG_RequestGatherInfoOK = "CG_RequestGatherInfoOK";

        private const string RmiName_CG_RequestGatherStartOK = "CG_RequestGatherStartOK";

        private const string RmiName_CG_RequestEventListOK = "CG_RequestEventListOK";

        private const string RmiName_CG_RequestExpansionEventListOK = "CG_RequestExpansionEventListOK";

        private const string RmiName_CG_RequestExpansionEventRewardOK = "CG_RequestExpansionEventRewardOK";

        private const string RmiName_CG_RequestNoticeListOK = "CG_RequestNoticeListOK";

        private const string RmiName_CG_RequestHotTimeEventListOK = "CG_RequestHotTimeEventListOK";

        private const string RmiName_CG_RequestMaintenanceNoticeOK = "CG_RequestMaintenanceNoticeOK";

        /// <summary>
        /// Both "CG_BuyPackageOK" and "CG_BuyPackageItemOK" start with "CG_BuyPackage". A
        /// StartsWith test on that text would match both.
        /// </summary>
        private const string RmiName_CG_BuyPackageOK = "CG_BuyPackageOK";

        /// <summary>
        /// The Newbie, Comeback and FacebookPosting names each come as an Info and a Reward pair.
        /// All the Info entries are declared first, followed by all the Reward entries.
        /// </summary>
        private const string RmiName_CG_RequestNewbieInfoOK = "CG_RequestNewbieInfoOK";

        private const string RmiName_CG_RequestComebackInfoOK = "CG_RequestComebackInfoOK";

        private const string RmiName_CG_RequestFacebookPostingInfoOK = "CG_RequestFacebookPostingInfoOK";

        private const string RmiName_CG_RequestNewbieRewardOK = "CG_RequestNewbieRewardOK";

        private const string RmiName_CG_RequestComebackRewardOK = "CG_RequestComebackRewardOK";

        private const string RmiName_CG_RequestFacebookPostingRewardOK = "CG_RequestFacebookPostingRewardOK";

        /// <summary>
        /// The guild names share the "CG_RequestGuild" prefix with GuildShop, GuildBoss and
        /// GuildWar entries elsewhere in the table. So the prefix alone does not identify one
        /// feature.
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
        /// The UnitLibrary entries are Write, Good, Delete, List and Evaluate. Each is a separate
        /// value, and none of them is a prefix of another once the "OK" ending is counted.
        /// </summary>
        private const string RmiName_CG_RequestUnitLibraryWriteOK = "CG_RequestUnitLibraryWriteOK";

        private const string RmiName_CG_RequestUnitLibraryGoodOK = "CG_RequestUnitLibraryGoodOK";

        private const string RmiName_CG_RequestUnitLibraryDeleteOK = "CG_RequestUnitLibraryDeleteOK";

        private const string RmiName_CG_RequestUnitLibraryListOK = "CG_RequestUnitLibraryListOK";

        private const string RmiName_CG_RequestUnitLibraryEvaluateOK = "CG_RequestUnitLibraryEvaluateOK";

        private const string RmiName_CG_RequestLobbyRedDotOK = "CG_RequestLobbyRedDotOK";

        /// <summary>
        /// Refill names exist here for the Week, Explorer and Unity stage families declared further
        /// up. The table holds no refill name for the Story or FieldBoss families.
        /// </summary>
        private const string RmiName_CG_RequestWeekStagePlayCountRefillByJewelOK = "CG_RequestWeekStagePlayCountRefillByJewelOK";

        private const string RmiName_CG_RequestExplorerStagePlayCountRefillByJewelOK = "CG_RequestExplorerStagePlayCountRefillByJewelOK";

        private const string RmiName_CG_RequestUnityStagePlayCountRefillByJewelOK = "CG_RequestUnityStagePlayCountRefillByJewelOK";

        private const string RmiName_CG_RequestOwnSpecialStageInfosOK = "CG_RequestOwnSpecialStageInfosOK";

        private const string RmiName_CG_RequestTutorialBattleStageCompleteOK = "CG_RequestTutorialBattleStageCompleteOK";

        private const string RmiName_CG_RequestUserUUIDByNicknameOK = "CG_RequestUserUUIDByNicknameOK";

        private const string RmiName_CG_RequestInfiniteTowerStartOK = "CG_RequestInfiniteTowerStartOK";

        private const string RmiName_CG_RequestInfiniteTowerClearOK = "CG_RequestInfiniteTowerClearOK";

        private const string RmiName_CG_RequestRouletteInfoOK = "CG_RequestRouletteInfoOK";

        private const string RmiName_CG_RequestRoulettePlayOK = "CG_RequestRoulettePlayOK";

        private const string RmiName_CG_RequestCrossPromotionOK = "CG_RequestCrossPromotionOK";

        private const string RmiName_CG_RequestOpenContentSaveOK = "CG_RequestOpenContentSaveOK";

        private const string RmiName_CG_RequestFoodEatingOK = "CG_RequestFoodEatingOK";

        private const string RmiName_CG_RequestAllGameTeamInfoOK = "CG_RequestAllGameTeamInfoOK";

        private const string RmiName_CG_RequestPremiumServiceRewardOK = "CG_RequestPremiumServiceRewardOK";

        private const string RmiName_CG_RequestChannelChatRoomJoinOK = "CG_RequestChannelChatRoomJoinOK";

        private const string RmiName_CG_RequestChannelChatEnterOK = "CG_RequestChannelChatEnterOK";

        private const string RmiName_CG_RequestChannelChatListOK = "CG_RequestChannelChatListOK";

        private const string RmiName_CG_RequestRestaurantInfoOK = "CG_RequestRestaurantInfoOK";

        private const string RmiName_CG_RequestRestaurantMakeOK = "CG_RequestRestaurantMakeOK";

        private const string RmiName_CG_RequestRestaurantRewardOK = "CG_RequestRestaurantRewardOK";

        private const string RmiName_CG_RequestRestaurantImmediatelyRewardOK = "CG_RequestRestaurantImmediatelyRewardOK";

        /// <summary>
        /// CG_RequestMercenaryRecommandUseOK contains CG_RequestMercenaryUseOK's ending "UseOK". An
        /// EndsWith("UseOK") check matches both, so each must be compared whole.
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
        /// The friend point names come in single and All forms: PointSend and PointSendAll,
        /// PointReward and PointRewardAll. Each form has its own constant, and the All value
        /// differs only by "All" before "OK".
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
        /// The three P2PGroup values share the prefix "CG_RequestP2PGroup" and differ only in the
        /// action word before "OK".
        /// </summary>
        private const string RmiName_CG_RequestP2PGroupCreateOK = "CG_RequestP2PGroupCreateOK";

        private const string RmiName_CG_RequestP2PGroupDestoryOK = "CG_RequestP2PGroupDestoryOK";

        private const string RmiName_CG_RequestP2PGroupJoinOK = "CG_RequestP2PGroupJoinOK";

        private const string RmiName_CG_RequestFenretoAchievementCompleteOK = "CG_RequestFenretoAchievementCompleteOK";

        private const string RmiName_CG_RequestBuyShopLimitItemOK = "CG_RequestBuyShopLimitItemOK";

        private const string RmiName_CG_RequestSecurityTokenOK = "CG_RequestSecurityTokenOK";

        private const string RmiName_CG_RequestWeekStageOpenInfoOK = "CG_RequestWeekStageOpenInfoOK";

        private const string RmiName_CG_RequestWeekStageOpenByJewelOK = "CG_RequestWeekStageOpenByJewelOK";

        /// <summary>
        /// ArenaCamp, ArenaTag and ArenaLeague each have their own MatchStart, MatchClear,
        /// MatchRecordList and TopRankerList constants. The mode word after "Arena" is the only
        /// difference, as in "CG_RequestArenaCampMatchStartOK" and
        /// "CG_RequestArenaTagMatchStartOK".
        /// </summary>
        private const string RmiName_CG_RequestArenaCampInfoOK = "CG_RequestArenaCampInfoOK";

        private const string RmiName_CG_RequestArenaCampOpponentSearchOK = "CG_RequestArenaCampOpponentSearchOK";

        private const string RmiName_CG_RequestArenaCampMatchStartOK = "CG_RequestArenaCampMatchStartOK";

        private const string RmiName_CG_RequestArenaCampMatchClearOK = "CG_RequestArenaCampMatchClearOK";

        private const string RmiName_CG_RequestArenaCampMatchRecordListOK = "CG_RequestArenaCampMatchRecordListOK";

        private const string RmiName_CG_RequestArenaCampTopRankerListOK = "CG_RequestArenaCampTopRankerListOK";

        /// <summary>
        /// The revenge match has its own Prepare, Start and Clear constants. These are separate
        /// from the ordinary ArenaCamp MatchStart and MatchClear constants.
        /// </summary>
        private const string RmiName_CG_RequestArenaCampRevengeMatchPrepareOK = "CG_RequestArenaCampRevengeMatchPrepareOK";

        private const string RmiName_CG_RequestArenaCampRevengeMatchStartOK = "CG_RequestArenaCampRevengeMatchStartOK";

        private const string RmiName_CG_RequestArenaCampRevengeMatchClearOK = "CG_RequestArenaCampRevengeMatchClearOK";

        private const string RmiName_CG_RequestArenaCampBackgroundSettingOK = "CG_RequestArenaCampBackgroundSettingOK";

        private const string RmiName_CG_ReuqestGuideMissionActionOK = "CG_ReuqestGuideMissionActionOK";

        private const string RmiName_CG_RequestGuideMissionRewardOK = "CG_RequestGuideMissionRewardOK";

        private const string RmiName_CG_RequestGuildBossInfoOK = "CG_RequestGuildBossInfoOK";

        private const string RmiName_CG_RequestGuildBossRewardOK = "CG_RequestGuildBossRewardOK";

        private const string RmiName_CG_RequestGuildBossStageStartOK = "CG_RequestGuildBossStageStartOK";

        private const string RmiName_CG_RequestGuildBossStageScoreUpdateOK = "CG_RequestGuildBossStageScoreUpdateOK";

        private const string RmiName_CG_RequestGuildBossStageClearOK = "CG_RequestGuildBossStageClearOK";

        /// <summary>
        /// The MainQuest and HeroQuest families each declare the same five actions in the same
        /// order: Info, Start, Clear, Reward and Replay. Only the word "Main" or "Hero"
        /// distinguishes the matching entries.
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

        private const string RmiName_CG_RequestFestivalOK = "CG_RequestFestivalOK";

        private const string RmiName_CG_RequestFestivalRewardOK = "CG_RequestFestivalRewardOK";

        private const string RmiName_CG_RequestChallengeMissionInfoOK = "CG_RequestChallengeMissionInfoOK";

        private const string RmiName_CG_RequestChallengeMissionRewardOK = "CG_RequestChallengeMissionRewardOK";

        private const string RmiName_CG_RequestHeroAwakenSlotBuyOK = "CG_RequestHeroAwakenSlotBuyOK";

        private const string RmiName_CG_RequestChangeNicknameOK = "CG_RequestChangeNicknameOK";

        /// <summary>
        /// The unit-inventory entries differ only by their action words: List, PutUnit, GetUnit and
        /// BuySlot. All of them start with "CG_RequestUnitInventory".
        /// </summary>
        private const string RmiName_CG_RequestUnitInventoryListOK = "CG_RequestUnitInventoryListOK";

        private const string RmiName_CG_RequestUnitInventoryPutUnitOK = "CG_RequestUnitInventoryPutUnitOK";

        private const string RmiName_CG_RequestUnitInventoryGetUnitOK = "CG_RequestUnitInventoryGetUnitOK";

        private const string RmiName_CG_RequestUnitInventoryBuySlotOK = "CG_RequestUnitInventoryBuySlotOK";

        private const string RmiName_CG_RequestPeriodShopListOK = "CG_RequestPeriodShopListOK";

        private const string RmiName_CG_RequestPeriodShopBuyOK = "CG_RequestPeriodShopBuyOK";

        /// <summary>
        /// The Pvp matching constants are Start, Stop and Result. The ArenaPvp entries that follow
        /// carry "ArenaPvp" rather than "Pvp" after "CG_Request", so a StartsWith("CG_RequestPvp")
        /// test skips them.
        /// </summary>
        private const string RmiName_CG_RequestPvpInfoOK = "CG_RequestPvpInfoOK";

        private const string RmiName_CG_RequestPvpMatchingStartOK = "CG_RequestPvpMatchingStartOK";

        private const string RmiName_CG_RequestPvpMatchingStopOK = "CG_RequestPvpMatchingStopOK";

        private const string RmiName_CG_RequestPvpMatchingResultOK = "CG_RequestPvpMatchingResultOK";

        private const string RmiName_CG_RequestArenaPvpClearOK = "CG_RequestArenaPvpClearOK";

        private const string RmiName_CG_RequestArenaPvpTopListOK = "CG_RequestArenaPvpTopListOK";

        private const string RmiName_CG_RequestArenaPvpHistoryOK = "CG_RequestArenaPvpHistoryOK";

        private const string RmiName_CG_RequestCubeInfoOK = "CG_RequestCubeInfoOK";

        private const string RmiName_CG_RequestCubeInstallOK = "CG_RequestCubeInstallOK";

        private const string RmiName_CG_RequestCubeOpenOK = "CG_RequestCubeOpenOK";

        private const string RmiName_CG_RequestArenaPvpLogOK = "CG_RequestArenaPvpLogOK";

        /// <summary>
        /// The guild-war names all start with "CG_RequestGuildWar". That prefix is longer than, but
        /// also begins with, the guild prefix used earlier, so any "CG_RequestGuild" test includes
        /// them.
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

        private const string RmiName_CG_RequestFriendlyMatchOpponentInfoOK = "CG_RequestFriendlyMatchOpponentInfoOK";

        private const string RmiName_CG_RequestArenaTagInfoOK = "CG_RequestArenaTagInfoOK";

        private const string RmiName_CG_RequestArenaTagOpponentSearchOK = "CG_RequestArenaTagOpponentSearchOK";

        private const string RmiName_CG_RequestArenaTagOpponentInfoOK = "CG_RequestArenaTagOpponentInfoOK";

        private const string RmiName_CG_RequestArenaTagMatchStartOK = "CG_RequestArenaTagMatchStartOK";

        private const string RmiName_CG_RequestArenaTagMatchClearOK = "CG_RequestArenaTagMatchClearOK";

        private const string RmiName_CG_RequestArenaTagMatchRecordListOK = "CG_RequestArenaTagMatchRecordListOK";

        private const string RmiName_CG_RequestArenaTagTopRankerListOK = "CG_RequestArenaTagTopRankerListOK";

        private const string RmiName_CG_RequestArenaTagOpponentDetailInfoOK = "CG_RequestArenaTagOpponentDetailInfoOK";

        private const string RmiName_CG_RequestArenaTagRegisterOK = "CG_RequestArenaTagRegisterOK";

        private const string RmiName_CG_RequestArenaLeagueInfoOK = "CG_RequestArenaLeagueInfoOK";

        private const string RmiName_CG_RequestArenaLeagueMatchStartOK = "CG_RequestArenaLeagueMatchStartOK";

        private const string RmiName_CG_RequestArenaLeagueMatchClearOK = "CG_RequestArenaLeagueMatchClearOK";

        private const string RmiName_CG_RequestArenaLeagueTopRankerListOK = "CG_RequestArenaLeagueTopRankerListOK";

        private const string RmiName_CG_RequestArenaLeagueTopRankerInfoOK = "CG_RequestArenaLeagueTopRankerInfoOK";

        private const string RmiName_CG_RequestArenaLeagueMatchRecordListOK = "CG_RequestArenaLeagueMatchRecordListOK";

        private const string RmiName_CG_RequestMorqueCubeInfoOK = "CG_RequestMorqueCubeInfoOK";

        /// <summary>
        /// This is the last regular entry. Appending new names after it leaves RmiName_First
        /// unchanged, because only the first declared constant feeds it.
        /// </summary>
        private const string RmiName_CG_RequestMorqueCubeStartOK = "CG_RequestMorqueCubeStartOK";

		/// <summary>
		/// A const may be initialised from another const, so this constant gets the value
		/// "CG_CommonCancel" at compile time. It follows any change to that constant's text, but it
		/// does not follow a change in which constant is declared first.
		/// </summary>
		private const string RmiName_First = RmiName_CG_CommonCancel;
	}
}
