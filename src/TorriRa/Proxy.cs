/*
 * Lists the text name of every remote call known to Proxy, a subclass of ProudNet's
 * Nettention.Proud.RmiProxy, as one private string constant per call, then adds RmiName_First.
 * Each value is its constant's identifier with the leading "RmiName_" removed, so the text can be
 * read straight off the name. The 303 call names are not sorted: 294 start with "CG_" and 9 start
 * with "GG_", and the GG_ ones sit among the CG_ ones. Being private and const, the names are
 * fixed when the code is compiled and can be read only by members of Proxy, in any of its partial
 * declarations.
 */
namespace TorriRa
{
    public partial class Proxy : Nettention.Proud.RmiProxy
    {
        /// <summary>
        /// Every entry keeps one rule: the value equals the identifier minus the 8-character
        /// "RmiName_" prefix. Here "RmiName_CG_RequestWorldInfo" has 27 characters and its value
        /// "CG_RequestWorldInfo" has 19, since 27 - 8 = 19. RmiName_First at the end holds this
        /// same text. Both are string literals, so they are one interned string and compare equal
        /// both by value and by reference.
        /// </summary>
        private const string RmiName_CG_RequestWorldInfo = "CG_RequestWorldInfo";
        private const string RmiName_CG_RequestFenretoAuth = "CG_RequestFenretoAuth";
        private const string RmiName_CG_RegisterUser = "CG_RegisterUser";
        private const string RmiName_CG_RegisterNickname = "CG_RegisterNickname";
        /// <summary>
        /// "CG_Login" is the leading part of "CG_LoginInstantly" on the next line, and "CG_Logout"
        /// shares the first six characters with both. Only an exact whole-string comparison keeps
        /// these three apart; a prefix test for "CG_Login" would also match the next entry.
        /// </summary>
        private const string RmiName_CG_Login = "CG_Login";
        private const string RmiName_CG_LoginInstantly = "CG_LoginInstantly";
        private const string RmiName_CG_RequestClientDebugMessage = "CG_RequestClientDebugMessage";
        private const string RmiName_CG_Logout = "CG_Logout";
        private const string RmiName_CG_Heartbeat = "CG_Heartbeat";
        /// <summary>
        /// This is the first of nine entries whose text starts with "CG_RequestOwn". The others are
        /// the story stage, field boss stage, game unit, equipment, game item, hero and soul piece
        /// lists and the special stage infos, so that prefix alone does not pick out one feature.
        /// </summary>
        private const string RmiName_CG_RequestOwnMoneyInfo = "CG_RequestOwnMoneyInfo";
        private const string RmiName_CG_RequestOwnStoryStageList = "CG_RequestOwnStoryStageList";
        /// <summary>
        /// Story, Explorer, Week and Unity stages each have a set of three entries with the
        /// suffixes Start, Clear and ClearByClearTicket, always in that order. "Clear" is the
        /// leading part of "ClearByClearTicket", so in each set only whole-string comparison
        /// separates the second entry from the third.
        /// </summary>
        private const string RmiName_CG_RequestStoryStageStart = "CG_RequestStoryStageStart";
        private const string RmiName_CG_RequestStoryStageClear = "CG_RequestStoryStageClear";
        private const string RmiName_CG_RequestStoryStageClearByClearTicket = "CG_RequestStoryStageClearByClearTicket";
        private const string RmiName_CG_RequestOwnFieldBossStageList = "CG_RequestOwnFieldBossStageList";
        private const string RmiName_CG_RequestFieldBossStageStart = "CG_RequestFieldBossStageStart";
        private const string RmiName_CG_RequestFieldBossStageClear = "CG_RequestFieldBossStageClear";
        private const string RmiName_CG_RequestExplorerStageStart = "CG_RequestExplorerStageStart";
        private const string RmiName_CG_RequestExplorerStageClear = "CG_RequestExplorerStageClear";
        private const string RmiName_CG_RequestExplorerStageClearByClearTicket = "CG_RequestExplorerStageClearByClearTicket";
        private const string RmiName_CG_RequestWeekStageStart = "CG_RequestWeekStageStart";
        private const string RmiName_CG_RequestWeekStageClear = "CG_RequestWeekStageClear";
        private const string RmiName_CG_RequestWeekStageClearByClearTicket = "CG_RequestWeekStageClearByClearTicket";
        private const string RmiName_CG_RequestPirateStageClearByClearTicket = "CG_RequestPirateStageClearByClearTicket";
        private const string RmiName_CG_RequestUnityStageStart = "CG_RequestUnityStageStart";
        private const string RmiName_CG_RequestUnityStageClear = "CG_RequestUnityStageClear";
        private const string RmiName_CG_RequestUnityStageClearByClearTicket = "CG_RequestUnityStageClearByClearTicket";
        /// <summary>
        /// The infinite tower pair has no "Stage" in its text. A search for "StageStart" matches
        /// six entries (Story, FieldBoss, Explorer, Week, Unity and GuildBoss) but never this one.
        /// </summary>
        private const string RmiName_CG_RequestInfiniteTowerStart = "CG_RequestInfiniteTowerStart";
        private const string RmiName_CG_RequestInfiniteTowerClear = "CG_RequestInfiniteTowerClear";
        private const string RmiName_CG_RequestInsertTestGameUnit = "CG_RequestInsertTestGameUnit";
        private const string RmiName_CG_RequestOwnGameUnitList = "CG_RequestOwnGameUnitList";
        /// <summary>
        /// Ten of the twelve entries from here through "CG_RequestGameUnitFinalPromote" begin with
        /// "CG_RequestGameUnit". The two SkillEngrave entries in between do not, so a prefix search
        /// for "CG_RequestGameUnit" skips them even though they sit inside this run.
        /// </summary>
        private const string RmiName_CG_RequestGameUnitSafeLockToggle = "CG_RequestGameUnitSafeLockToggle";
        private const string RmiName_CG_RequestGameUnitEnhance = "CG_RequestGameUnitEnhance";
        private const string RmiName_CG_RequestGameUnitEvolve = "CG_RequestGameUnitEvolve";
        private const string RmiName_CG_RequestGameUnitPromote = "CG_RequestGameUnitPromote";
        private const string RmiName_CG_RequestGameUnitPassiveSkillMerge = "CG_RequestGameUnitPassiveSkillMerge";
        private const string RmiName_CG_RequestGameUnitPassiveSkillReset = "CG_RequestGameUnitPassiveSkillReset";
        private const string RmiName_CG_RequestGameUnitPassiveSkillEnchant = "CG_RequestGameUnitPassiveSkillEnchant";
        private const string RmiName_CG_RequestGameUnitActiveSkillAwakenEnhance = "CG_RequestGameUnitActiveSkillAwakenEnhance";
        private const string RmiName_CG_RequestGameUnitBreakThrough = "CG_RequestGameUnitBreakThrough";
        private const string RmiName_CG_RequestSkillEngraveInfo = "CG_RequestSkillEngraveInfo";
        private const string RmiName_CG_RequestSkillEngraveSave = "CG_RequestSkillEngraveSave";
        private const string RmiName_CG_RequestGameUnitFinalPromote = "CG_RequestGameUnitFinalPromote";
        private const string RmiName_CG_RequestOwnEquipmentList = "CG_RequestOwnEquipmentList";
        private const string RmiName_CG_RequestInstallEquipment = "CG_RequestInstallEquipment";
        private const string RmiName_CG_RequestUninstallEquipment = "CG_RequestUninstallEquipment";
        private const string RmiName_CG_RequestEnhanceEquipment = "CG_RequestEnhanceEquipment";
        private const string RmiName_CG_RequestSmeltingEquipment = "CG_RequestSmeltingEquipment";
        private const string RmiName_CG_RequestPromotionEquipment = "CG_RequestPromotionEquipment";
        /// <summary>
        /// The value copies the identifier letter for letter, including "AutoEnhanc" with no "e"
        /// before "Equipment". Code that compares against this text, or builds it from pieces, has
        /// to use this exact spelling or equality fails. The same holds for "Notifiy", "Recommand",
        /// "Destory" and "Reuqest" in later entries.
        /// </summary>
        private const string RmiName_CG_RequestAutoEnhancEquipment = "CG_RequestAutoEnhancEquipment";
        private const string RmiName_CG_RequestChangeOptionEquipment = "CG_RequestChangeOptionEquipment";
        private const string RmiName_CG_RequestEquipmentGem = "CG_RequestEquipmentGem";
        private const string RmiName_CG_RequestOwnGameItemList = "CG_RequestOwnGameItemList";
        private const string RmiName_CG_RequestHottimeItemUse = "CG_RequestHottimeItemUse";
        /// <summary>
        /// The buy and sell entries from here through "CG_SellItem" start with "CG_Buy" or
        /// "CG_Sell" instead of "CG_Request". In all, 13 entries start with "CG_Buy" and 3 with
        /// "CG_Sell". Some later purchases, such as "CG_RequestGuildShopBuy" and
        /// "CG_RequestPeriodShopBuy", instead put "Buy" after "CG_Request".
        /// </summary>
        private const string RmiName_CG_BuyShopItem = "CG_BuyShopItem";
        private const string RmiName_CG_BuyJewel = "CG_BuyJewel";
        private const string RmiName_CG_BuyRandomUnit = "CG_BuyRandomUnit";
        private const string RmiName_CG_BuyRandomEquipment = "CG_BuyRandomEquipment";
        private const string RmiName_CG_BuyGameUnitSlot = "CG_BuyGameUnitSlot";
        private const string RmiName_CG_BuyEquipmentSlot = "CG_BuyEquipmentSlot";
        private const string RmiName_CG_BuyPremiumService = "CG_BuyPremiumService";
        private const string RmiName_CG_BuyPackageItem = "CG_BuyPackageItem";
        private const string RmiName_CG_SellUnit = "CG_SellUnit";
        private const string RmiName_CG_SellEquipment = "CG_SellEquipment";
        private const string RmiName_CG_SellItem = "CG_SellItem";
        /// <summary>
        /// "CG_RequestMailConfirm" is the leading part of "CG_RequestMailConfirmAll" three entries
        /// later. The friend point entries repeat this with PointSend/PointSendAll and
        /// PointReward/PointRewardAll, so each of these pairs can be told apart only by full
        /// comparison.
        /// </summary>
        private const string RmiName_CG_RequestMailList = "CG_RequestMailList";
        private const string RmiName_CG_RequestMailConfirm = "CG_RequestMailConfirm";
        private const string RmiName_CG_RequestMailCheck = "CG_RequestMailCheck";
        private const string RmiName_CG_RequestMailConfirmAll = "CG_RequestMailConfirmAll";
        private const string RmiName_CG_RequestOwnHeroList = "CG_RequestOwnHeroList";
        private const string RmiName_CG_RequestHeroEquip = "CG_RequestHeroEquip";
        private const string RmiName_CG_RequestOwnSoulPieceInfo = "CG_RequestOwnSoulPieceInfo";
        private const string RmiName_CG_RequestBuildSoulWithPiece = "CG_RequestBuildSoulWithPiece";
        private const string RmiName_CG_RequestBuildSoulCondition = "CG_RequestBuildSoulCondition";
        private const string RmiName_CG_RequestBuildSoulImmediatelyComplete = "CG_RequestBuildSoulImmediatelyComplete";
        /// <summary>
        /// Daily attendance, daily mission and achievement each form an Info entry followed
        /// directly by a Reward entry. Together they make six entries in three adjacent pairs.
        /// </summary>
        private const string RmiName_CG_RequestDailyAttendanceInfo = "CG_RequestDailyAttendanceInfo";
        private const string RmiName_CG_RequestDailyAttendanceReward = "CG_RequestDailyAttendanceReward";
        private const string RmiName_CG_RequestDailyMissionInfo = "CG_RequestDailyMissionInfo";
        private const string RmiName_CG_RequestDailyMissionReward = "CG_RequestDailyMissionReward";
        private const string RmiName_CG_RequestAchievementInfo = "CG_RequestAchievementInfo";
        private const string RmiName_CG_RequestAchievementReward = "CG_RequestAchievementReward";
        private const string RmiName_CG_RequestEquipmentMissionReward = "CG_RequestEquipmentMissionReward";
        /// <summary>
        /// The text ends in "Notifiy" exactly as the identifier does, and it still starts with
        /// "CG_Request". It is not one of the "GG_Notify" entries, which differ from it in their
        /// first letter.
        /// </summary>
        private const string RmiName_CG_RequestEquipmentMissionNotifiy = "CG_RequestEquipmentMissionNotifiy";
        private const string RmiName_CG_RequestCurrentHeroQuestCheatClear = "CG_RequestCurrentHeroQuestCheatClear";
        /// <summary>
        /// Four shops in a row, Normal, Secret, Arena and Ruby, each take four entries in the same
        /// order: List, a Refresh...By entry, SlotUnlock, and then a "CG_Buy...ShopProduct" entry.
        /// That makes 16 entries. The word after "RefreshBy" differs: Jewel for Normal and Secret,
        /// Topaz for Arena, Ruby for Ruby.
        /// </summary>
        private const string RmiName_CG_RequestNormalShopList = "CG_RequestNormalShopList";
        private const string RmiName_CG_RequestNormalShopRefreshByJewel = "CG_RequestNormalShopRefreshByJewel";
        private const string RmiName_CG_RequestNormalShopSlotUnlock = "CG_RequestNormalShopSlotUnlock";
        private const string RmiName_CG_BuyNormalShopProduct = "CG_BuyNormalShopProduct";
        private const string RmiName_CG_RequestSecretShopList = "CG_RequestSecretShopList";
        private const string RmiName_CG_RequestSecretShopRefreshByJewel = "CG_RequestSecretShopRefreshByJewel";
        private const string RmiName_CG_RequestSecretShopSlotUnlock = "CG_RequestSecretShopSlotUnlock";
        private const string RmiName_CG_BuySecretShopProduct = "CG_BuySecretShopProduct";
        private const string RmiName_CG_RequestArenaShopList = "CG_RequestArenaShopList";
        private const string RmiName_CG_RequestArenaShopRefreshByTopaz = "CG_RequestArenaShopRefreshByTopaz";
        private const string RmiName_CG_RequestArenaShopSlotUnlock = "CG_RequestArenaShopSlotUnlock";
        private const string RmiName_CG_BuyArenaShopProduct = "CG_BuyArenaShopProduct";
        private const string RmiName_CG_RequestRubyShopList = "CG_RequestRubyShopList";
        private const string RmiName_CG_RequestRubyShopRefreshByRuby = "CG_RequestRubyShopRefreshByRuby";
        private const string RmiName_CG_RequestRubyShopSlotUnlock = "CG_RequestRubyShopSlotUnlock";
        private const string RmiName_CG_BuyRubyShopProduct = "CG_BuyRubyShopProduct";
        /// <summary>
        /// The camp shop and guild shop have only two entries each and do not follow the four-entry
        /// shop layout above. Their second entries, "CG_RequestCampShopProduct" and
        /// "CG_RequestGuildShopBuy", keep the "CG_Request" start.
        /// </summary>
        private const string RmiName_CG_RequestCampShopList = "CG_RequestCampShopList";
        private const string RmiName_CG_RequestCampShopProduct = "CG_RequestCampShopProduct";
        private const string RmiName_CG_RequestGuildShopList = "CG_RequestGuildShopList";
        private const string RmiName_CG_RequestGuildShopBuy = "CG_RequestGuildShopBuy";
        private const string RmiName_CG_RequestRandomSoulFreeCouponInfo = "CG_RequestRandomSoulFreeCouponInfo";
        private const string RmiName_CG_RequestGambleMileageReward = "CG_RequestGambleMileageReward";
        private const string RmiName_CG_RequestOtherUserGameUnitList = "CG_RequestOtherUserGameUnitList";
        private const string RmiName_CG_RequestOpponentVisit = "CG_RequestOpponentVisit";
        private const string RmiName_CG_RequestTutorialSequenceUpdate = "CG_RequestTutorialSequenceUpdate";
        private const string RmiName_CG_RequestTutorialStatusFlagUpdate = "CG_RequestTutorialStatusFlagUpdate";
        private const string RmiName_CG_RequestSoulCombineStart = "CG_RequestSoulCombineStart";
        private const string RmiName_CG_RequestCurrentGameTeamInfo = "CG_RequestCurrentGameTeamInfo";
        private const string RmiName_CG_RequestCurrentGameTeamUpdate = "CG_RequestCurrentGameTeamUpdate";
        /// <summary>
        /// This is the first of the nine "GG_" entries, whose prefix differs from "CG_" only in its
        /// first letter. There are four auth notifications here, four billing notifications after
        /// "CG_RequestUserUUIDByNickname", and one cross-promotion notification. An ordinal sort
        /// would move all nine after every "CG_" entry, because 'G' follows 'C'. Declaration order
        /// keeps them interleaved.
        /// </summary>
        private const string RmiName_GG_NotifyAuthResult = "GG_NotifyAuthResult";
        private const string RmiName_GG_NotifyAdoAuthSelectResult = "GG_NotifyAdoAuthSelectResult";
        private const string RmiName_GG_NotifyAdoAuthInsertResult = "GG_NotifyAdoAuthInsertResult";
        private const string RmiName_GG_NotifyAdoAuthDeleteResult = "GG_NotifyAdoAuthDeleteResult";
        private const string RmiName_CG_RequestBillingInitialize = "CG_RequestBillingInitialize";
        private const string RmiName_CG_RequestBillingVerify = "CG_RequestBillingVerify";
        private const string RmiName_CG_RequestCouponVerify = "CG_RequestCouponVerify";
        private const string RmiName_CG_RequestGatherInfo = "CG_RequestGatherInfo";
        private const string RmiName_CG_RequestGatherStart = "CG_RequestGatherStart";
        private const string RmiName_CG_RequestEventList = "CG_RequestEventList";
        private const string RmiName_CG_RequestExpansionEventList = "CG_RequestExpansionEventList";
        private const string RmiName_CG_RequestExpansionEventReward = "CG_RequestExpansionEventReward";
        private const string RmiName_CG_RequestNoticeList = "CG_RequestNoticeList";
        private const string RmiName_CG_RequestHotTimeEventList = "CG_RequestHotTimeEventList";
        private const string RmiName_CG_RequestMaintenanceNotice = "CG_RequestMaintenanceNotice";
        /// <summary>
        /// "CG_BuyPackage" is the leading part of "CG_BuyPackageItem" declared earlier. The two are
        /// distinct values, and only exact comparison separates them.
        /// </summary>
        private const string RmiName_CG_BuyPackage = "CG_BuyPackage";
        private const string RmiName_CG_RequestResetPackageList = "CG_RequestResetPackageList";
        private const string RmiName_CG_RequestResetPackageBuy = "CG_RequestResetPackageBuy";
        /// <summary>
        /// The newbie, comeback and posting entries come as three Info entries followed by three
        /// Reward entries, in the same order each time. They are not interleaved Info/Reward pairs
        /// like the daily attendance and mission entries.
        /// </summary>
        private const string RmiName_CG_RequestNewbieInfo = "CG_RequestNewbieInfo";
        private const string RmiName_CG_RequestComebackInfo = "CG_RequestComebackInfo";
        private const string RmiName_CG_RequestFacebookPostingInfo = "CG_RequestFacebookPostingInfo";
        private const string RmiName_CG_RequestNewbieReward = "CG_RequestNewbieReward";
        private const string RmiName_CG_RequestComebackReward = "CG_RequestComebackReward";
        private const string RmiName_CG_RequestFacebookPostingReward = "CG_RequestFacebookPostingReward";
        /// <summary>
        /// All 21 entries from here through "CG_RequestGuildRankInfo" start with "CG_RequestGuild".
        /// The guild shop (2), guild boss (5) and guild war (13) entries share that prefix too. A
        /// prefix match on "CG_RequestGuild" therefore finds 41 entries, not just this block.
        /// </summary>
        private const string RmiName_CG_RequestGuildOwnUserInfo = "CG_RequestGuildOwnUserInfo";
        private const string RmiName_CG_RequestGuildInfo = "CG_RequestGuildInfo";
        private const string RmiName_CG_RequestGuildPreview = "CG_RequestGuildPreview";
        private const string RmiName_CG_RequestGuildRecommendedList = "CG_RequestGuildRecommendedList";
        private const string RmiName_CG_RequestGuildMemberList = "CG_RequestGuildMemberList";
        private const string RmiName_CG_RequestGuildApplicantList = "CG_RequestGuildApplicantList";
        private const string RmiName_CG_RequestGuildSearchByName = "CG_RequestGuildSearchByName";
        private const string RmiName_CG_RequestGuildCreate = "CG_RequestGuildCreate";
        private const string RmiName_CG_RequestGuildDisband = "CG_RequestGuildDisband";
        private const string RmiName_CG_RequestGuildJoin = "CG_RequestGuildJoin";
        private const string RmiName_CG_RequestGuildMemberManage = "CG_RequestGuildMemberManage";
        private const string RmiName_CG_RequestGuildChangeSetupInfo = "CG_RequestGuildChangeSetupInfo";
        private const string RmiName_CG_RequestGuildChangeGuildName = "CG_RequestGuildChangeGuildName";
        private const string RmiName_CG_RequestGuildAttendance = "CG_RequestGuildAttendance";
        private const string RmiName_CG_RequestGuildAttendanceReward = "CG_RequestGuildAttendanceReward";
        private const string RmiName_CG_RequestGuildChatEnter = "CG_RequestGuildChatEnter";
        private const string RmiName_CG_RequestGuildChatList = "CG_RequestGuildChatList";
        private const string RmiName_CG_RequestGuildLevelUp = "CG_RequestGuildLevelUp";
        private const string RmiName_CG_RequestGuildPartnerPurchase = "CG_RequestGuildPartnerPurchase";
        private const string RmiName_CG_RequestGuildPartnerChange = "CG_RequestGuildPartnerChange";
        private const string RmiName_CG_RequestGuildRankInfo = "CG_RequestGuildRankInfo";
        private const string RmiName_CG_RequestUnitLibraryWrite = "CG_RequestUnitLibraryWrite";
        private const string RmiName_CG_RequestUnitLibraryGood = "CG_RequestUnitLibraryGood";
        private const string RmiName_CG_RequestUnitLibraryDelete = "CG_RequestUnitLibraryDelete";
        private const string RmiName_CG_RequestUnitLibraryList = "CG_RequestUnitLibraryList";
        private const string RmiName_CG_RequestUnitLibraryEvaluate = "CG_RequestUnitLibraryEvaluate";
        private const string RmiName_CG_RequestLobbyRedDot = "CG_RequestLobbyRedDot";
        /// <summary>
        /// All three refill entries end in "StagePlayCountRefillByJewel". Here they run Week,
        /// Unity, Explorer, which differs from the Explorer, Week, Unity order of their start and
        /// clear sets.
        /// </summary>
        private const string RmiName_CG_RequestWeekStagePlayCountRefillByJewel = "CG_RequestWeekStagePlayCountRefillByJewel";
        private const string RmiName_CG_RequestUnityStagePlayCountRefillByJewel = "CG_RequestUnityStagePlayCountRefillByJewel";
        private const string RmiName_CG_RequestExplorerStagePlayCountRefillByJewel = "CG_RequestExplorerStagePlayCountRefillByJewel";
        private const string RmiName_CG_RequestOwnSpecialStageInfos = "CG_RequestOwnSpecialStageInfos";
        private const string RmiName_CG_RequestTutorialBattleStageComplete = "CG_RequestTutorialBattleStageComplete";
        private const string RmiName_CG_RequestUserUUIDByNickname = "CG_RequestUserUUIDByNickname";
        /// <summary>
        /// These four billing notifications, like every other "GG_" entry, start with "GG_Notify"
        /// and end with "Result". All nine GG_ values keep that shape.
        /// </summary>
        private const string RmiName_GG_NotifyBillingInitializeResult = "GG_NotifyBillingInitializeResult";
        private const string RmiName_GG_NotifyBillingVerifyResult = "GG_NotifyBillingVerifyResult";
        private const string RmiName_GG_NotifyBillingConsumeResult = "GG_NotifyBillingConsumeResult";
        private const string RmiName_GG_NotifyBillingCouponVerifyResult = "GG_NotifyBillingCouponVerifyResult";
        private const string RmiName_CG_RequestRouletteInfo = "CG_RequestRouletteInfo";
        private const string RmiName_CG_RequestRoulettePlay = "CG_RequestRoulettePlay";
        private const string RmiName_CG_RequestCrossPromotion = "CG_RequestCrossPromotion";
        private const string RmiName_GG_NotifyCrossPromotionResult = "GG_NotifyCrossPromotionResult";
        private const string RmiName_CG_RequestOpenContentSave = "CG_RequestOpenContentSave";
        private const string RmiName_CG_RequestFoodEating = "CG_RequestFoodEating";
        private const string RmiName_CG_RequestAllGameTeamInfo = "CG_RequestAllGameTeamInfo";
        private const string RmiName_CG_RequestPremiumServiceReward = "CG_RequestPremiumServiceReward";
        /// <summary>
        /// Channel chat has three entries, RoomJoin, Enter and List. Guild chat and friend chat
        /// have only Enter followed by List, so "ChatEnter" and "ChatList" each end three different
        /// values.
        /// </summary>
        private const string RmiName_CG_RequestChannelChatRoomJoin = "CG_RequestChannelChatRoomJoin";
        private const string RmiName_CG_RequestChannelChatEnter = "CG_RequestChannelChatEnter";
        private const string RmiName_CG_RequestChannelChatList = "CG_RequestChannelChatList";
        private const string RmiName_CG_RequestRestaurantInfo = "CG_RequestRestaurantInfo";
        private const string RmiName_CG_RequestRestaurantMake = "CG_RequestRestaurantMake";
        private const string RmiName_CG_RequestRestaurantReward = "CG_RequestRestaurantReward";
        private const string RmiName_CG_RequestRestaurantImmediatelyReward = "CG_RequestRestaurantImmediatelyReward";
        /// <summary>
        /// The seven mercenary entries all start with "CG_RequestMercenary". Two of them,
        /// "RecommandUse" and "RecommandList", share "CG_RequestMercenaryRecommand" and differ only
        /// after it.
        /// </summary>
        private const string RmiName_CG_RequestMercenarySubmit = "CG_RequestMercenarySubmit";
        private const string RmiName_CG_RequestMercenaryUse = "CG_RequestMercenaryUse";
        private const string RmiName_CG_RequestMercenaryRecommandUse = "CG_RequestMercenaryRecommandUse";
        private const string RmiName_CG_RequestMercenaryInfo = "CG_RequestMercenaryInfo";
        private const string RmiName_CG_RequestMercenaryRelease = "CG_RequestMercenaryRelease";
        private const string RmiName_CG_RequestMercenaryRecommandList = "CG_RequestMercenaryRecommandList";
        private const string RmiName_CG_RequestMercenaryResetUseTime = "CG_RequestMercenaryResetUseTime";
        private const string RmiName_CG_RequestDecorationInfo = "CG_RequestDecorationInfo";
        private const string RmiName_CG_RequestMaterialCombine = "CG_RequestMaterialCombine";
        private const string RmiName_CG_RequestVisitLobbyInfo = "CG_RequestVisitLobbyInfo";
        /// <summary>
        /// The 14 entries from here through "CG_RequestFriendChatList" all start with
        /// "CG_RequestFriend".
        /// </summary>
        private const string RmiName_CG_RequestFriendList = "CG_RequestFriendList";
        private const string RmiName_CG_RequestFriendRecommendList = "CG_RequestFriendRecommendList";
        private const string RmiName_CG_RequestFriendSearchName = "CG_RequestFriendSearchName";
        private const string RmiName_CG_RequestFriendApply = "CG_RequestFriendApply";
        private const string RmiName_CG_RequestFriendFacebookApply = "CG_RequestFriendFacebookApply";
        private const string RmiName_CG_RequestFriendApprove = "CG_RequestFriendApprove";
        private const string RmiName_CG_RequestFriendRefuse = "CG_RequestFriendRefuse";
        private const string RmiName_CG_RequestFriendRemove = "CG_RequestFriendRemove";
        private const string RmiName_CG_RequestFriendPointSend = "CG_RequestFriendPointSend";
        private const string RmiName_CG_RequestFriendPointReward = "CG_RequestFriendPointReward";
        private const string RmiName_CG_RequestFriendPointSendAll = "CG_RequestFriendPointSendAll";
        private const string RmiName_CG_RequestFriendPointRewardAll = "CG_RequestFriendPointRewardAll";
        private const string RmiName_CG_RequestFriendChatEnter = "CG_RequestFriendChatEnter";
        private const string RmiName_CG_RequestFriendChatList = "CG_RequestFriendChatList";
        private const string RmiName_CG_RequestPerfectClearInfo = "CG_RequestPerfectClearInfo";
        private const string RmiName_CG_RequestP2PGroupCreate = "CG_RequestP2PGroupCreate";
        private const string RmiName_CG_RequestP2PGroupDestory = "CG_RequestP2PGroupDestory";
        private const string RmiName_CG_RequestP2PGroupJoin = "CG_RequestP2PGroupJoin";
        private const string RmiName_CG_RequestFenretoAchievementComplete = "CG_RequestFenretoAchievementComplete";
        private const string RmiName_CG_RequestBuyShopLimitItem = "CG_RequestBuyShopLimitItem";
        private const string RmiName_CG_RequestSecurityToken = "CG_RequestSecurityToken";
        private const string RmiName_CG_RequestWeekStageOpenInfo = "CG_RequestWeekStageOpenInfo";
        private const string RmiName_CG_RequestWeekStageOpenByJewel = "CG_RequestWeekStageOpenByJewel";
        /// <summary>
        /// The ten arena camp entries all start with "CG_RequestArenaCamp".
        /// "CG_RequestArenaCampMatchStart" and "CG_RequestArenaCampRevengeMatchStart" both end in
        /// "MatchStart", so a suffix test cannot tell them apart. Across the class, 32 entries
        /// start with "CG_RequestArena": 3 for the shop, 10 for camp, 4 for PvP, 9 for tag and 6
        /// for league.
        /// </summary>
        private const string RmiName_CG_RequestArenaCampInfo = "CG_RequestArenaCampInfo";
        private const string RmiName_CG_RequestArenaCampOpponentSearch = "CG_RequestArenaCampOpponentSearch";
        private const string RmiName_CG_RequestArenaCampMatchStart = "CG_RequestArenaCampMatchStart";
        private const string RmiName_CG_RequestArenaCampMatchClear = "CG_RequestArenaCampMatchClear";
        private const string RmiName_CG_RequestArenaCampMatchRecordList = "CG_RequestArenaCampMatchRecordList";
        private const string RmiName_CG_RequestArenaCampTopRankerList = "CG_RequestArenaCampTopRankerList";
        private const string RmiName_CG_RequestArenaCampRevengeMatchPrepare = "CG_RequestArenaCampRevengeMatchPrepare";
        private const string RmiName_CG_RequestArenaCampRevengeMatchStart = "CG_RequestArenaCampRevengeMatchStart";
        private const string RmiName_CG_RequestArenaCampRevengeMatchClear = "CG_RequestArenaCampRevengeMatchClear";
        private const string RmiName_CG_RequestArenaCampBackgroundSetting = "CG_RequestArenaCampBackgroundSetting";
        /// <summary>
        /// The text begins "CG_Reuqest", so a search or prefix test for "CG_Request" skips this
        /// entry while its neighbour "CG_RequestGuideMissionReward" matches. Of the 294 "CG_"
        /// entries, 271 start with "CG_Request". The other 23 are the register, login, logout and
        /// heartbeat entries (6), the CG_Buy (13) and CG_Sell (3) entries, and this one.
        /// </summary>
        private const string RmiName_CG_ReuqestGuideMissionAction = "CG_ReuqestGuideMissionAction";
        private const string RmiName_CG_RequestGuideMissionReward = "CG_RequestGuideMissionReward";
        /// <summary>
        /// Main quest and hero quest each take five entries with the same suffixes in the same
        /// order: Info, Start, Clear, Reward, Replay.
        /// </summary>
        private const string RmiName_CG_RequestMainQuestInfo = "CG_RequestMainQuestInfo";
        private const string RmiName_CG_RequestMainQuestStart = "CG_RequestMainQuestStart";
        private const string RmiName_CG_RequestMainQuestClear = "CG_RequestMainQuestClear";
        private const string RmiName_CG_RequestMainQuestReward = "CG_RequestMainQuestReward";
        private const string RmiName_CG_RequestMainQuestReplay = "CG_RequestMainQuestReplay";
        private const string RmiName_CG_RequestHeroQuestInfo = "CG_RequestHeroQuestInfo";
        private const string RmiName_CG_RequestHeroQuestStart = "CG_RequestHeroQuestStart";
        private const string RmiName_CG_RequestHeroQuestClear = "CG_RequestHeroQuestClear";
        private const string RmiName_CG_RequestHeroQuestReward = "CG_RequestHeroQuestReward";
        private const string RmiName_CG_RequestHeroQuestReplay = "CG_RequestHeroQuestReplay";
        /// <summary>
        /// Guild boss has ScoreUpdate between StageStart and StageClear, and its five entries count
        /// toward the 41 that start with "CG_RequestGuild".
        /// </summary>
        private const string RmiName_CG_RequestGuildBossInfo = "CG_RequestGuildBossInfo";
        private const string RmiName_CG_RequestGuildBossReward = "CG_RequestGuildBossReward";
        private const string RmiName_CG_RequestGuildBossStageStart = "CG_RequestGuildBossStageStart";
        private const string RmiName_CG_RequestGuildBossStageScoreUpdate = "CG_RequestGuildBossStageScoreUpdate";
        private const string RmiName_CG_RequestGuildBossStageClear = "CG_RequestGuildBossStageClear";
        private const string RmiName_CG_RequestFestival = "CG_RequestFestival";
        private const string RmiName_CG_RequestFestivalReward = "CG_RequestFestivalReward";
        private const string RmiName_CG_RequestChallengeMissionInfo = "CG_RequestChallengeMissionInfo";
        private const string RmiName_CG_RequestChallengeMissionReward = "CG_RequestChallengeMissionReward";
        private const string RmiName_CG_RequestHeroAwakenSlotBuy = "CG_RequestHeroAwakenSlotBuy";
        private const string RmiName_CG_RequestChangeNickname = "CG_RequestChangeNickname";
        private const string RmiName_CG_RequestUnitInventoryList = "CG_RequestUnitInventoryList";
        private const string RmiName_CG_RequestUnitInventoryPutUnit = "CG_RequestUnitInventoryPutUnit";
        private const string RmiName_CG_RequestUnitInventoryGetUnit = "CG_RequestUnitInventoryGetUnit";
        private const string RmiName_CG_RequestUnitInventoryBuySlot = "CG_RequestUnitInventoryBuySlot";
        private const string RmiName_CG_RequestPeriodShopList = "CG_RequestPeriodShopList";
        private const string RmiName_CG_RequestPeriodShopBuy = "CG_RequestPeriodShopBuy";
        /// <summary>
        /// The four "CG_RequestPvp" entries (Info, MatchingStart, MatchingStop, MatchingResult)
        /// differ from the four "CG_RequestArenaPvp" entries right after "CG_Request", so neither
        /// prefix matches the other group. "CG_RequestArenaPvpLog" comes after the three cube
        /// entries, not with the other ArenaPvp entries.
        /// </summary>
        private const string RmiName_CG_RequestPvpInfo = "CG_RequestPvpInfo";
        private const string RmiName_CG_RequestPvpMatchingStart = "CG_RequestPvpMatchingStart";
        private const string RmiName_CG_RequestPvpMatchingStop = "CG_RequestPvpMatchingStop";
        private const string RmiName_CG_RequestPvpMatchingResult = "CG_RequestPvpMatchingResult";
        private const string RmiName_CG_RequestArenaPvpClear = "CG_RequestArenaPvpClear";
        private const string RmiName_CG_RequestArenaPvpTopList = "CG_RequestArenaPvpTopList";
        private const string RmiName_CG_RequestArenaPvpHistory = "CG_RequestArenaPvpHistory";
        /// <summary>
        /// "CG_RequestCubeInfo" and the later "CG_RequestMorqueCubeInfo" both end in "CubeInfo", so
        /// only a full comparison separates them.
        /// </summary>
        private const string RmiName_CG_RequestCubeInfo = "CG_RequestCubeInfo";
        private const string RmiName_CG_RequestCubeInstall = "CG_RequestCubeInstall";
        private const string RmiName_CG_RequestCubeOpen = "CG_RequestCubeOpen";
        private const string RmiName_CG_RequestArenaPvpLog = "CG_RequestArenaPvpLog";
        /// <summary>
        /// The 13 guild war entries all start with "CG_RequestGuildWar". "TopRankerList" ends four
        /// entries in the class: arena camp, guild war, arena tag and arena league.
        /// </summary>
        private const string RmiName_CG_RequestGuildWarLobbyInfo = "CG_RequestGuildWarLobbyInfo";
        private const string RmiName_CG_RequestGuildWarHistory = "CG_RequestGuildWarHistory";
        private const string RmiName_CG_RequestGuildWarTopRankerList = "CG_RequestGuildWarTopRankerList";
        private const string RmiName_CG_RequestGuildWarMemberList = "CG_RequestGuildWarMemberList";
        private const string RmiName_CG_RequestGuildWarDefenceSetting = "CG_RequestGuildWarDefenceSetting";
        private const string RmiName_CG_RequestGuildWarContribute = "CG_RequestGuildWarContribute";
        private const string RmiName_CG_RequestGuildWarDefenceDetailInfo = "CG_RequestGuildWarDefenceDetailInfo";
        private const string RmiName_CG_RequestGuildWarMatchingApply = "CG_RequestGuildWarMatchingApply";
        private const string RmiName_CG_RequestGuildWarAttackReady = "CG_RequestGuildWarAttackReady";
        private const string RmiName_CG_RequestGuildWarAttackStart = "CG_RequestGuildWarAttackStart";
        private const string RmiName_CG_RequestGuildWarAttackClear = "CG_RequestGuildWarAttackClear";
        private const string RmiName_CG_RequestGuildWarDestoryReset = "CG_RequestGuildWarDestoryReset";
        private const string RmiName_CG_RequestGuildWarStageRough = "CG_RequestGuildWarStageRough";
        /// <summary>
        /// This text starts with "CG_RequestFriend" even though it sits apart from the friend
        /// block, so a prefix match on "CG_RequestFriend" finds 15 entries, not 14.
        /// </summary>
        private const string RmiName_CG_RequestFriendlyMatchOpponentInfo = "CG_RequestFriendlyMatchOpponentInfo";
        /// <summary>
        /// The nine arena tag entries all start with "CG_RequestArenaTag". Three of them start with
        /// "CG_RequestArenaTagOpponent" (Search, Info and DetailInfo), and "Info" ends both
        /// OpponentInfo and OpponentDetailInfo.
        /// </summary>
        private const string RmiName_CG_RequestArenaTagInfo = "CG_RequestArenaTagInfo";
        private const string RmiName_CG_RequestArenaTagOpponentSearch = "CG_RequestArenaTagOpponentSearch";
        private const string RmiName_CG_RequestArenaTagOpponentInfo = "CG_RequestArenaTagOpponentInfo";
        private const string RmiName_CG_RequestArenaTagMatchStart = "CG_RequestArenaTagMatchStart";
        private const string RmiName_CG_RequestArenaTagMatchClear = "CG_RequestArenaTagMatchClear";
        private const string RmiName_CG_RequestArenaTagMatchRecordList = "CG_RequestArenaTagMatchRecordList";
        private const string RmiName_CG_RequestArenaTagTopRankerList = "CG_RequestArenaTagTopRankerList";
        private const string RmiName_CG_RequestArenaTagOpponentDetailInfo = "CG_RequestArenaTagOpponentDetailInfo";
        private const string RmiName_CG_RequestArenaTagRegister = "CG_RequestArenaTagRegister";
        /// <summary>
        /// Of the six arena league entries, TopRankerList and TopRankerInfo share the prefix
        /// "CG_RequestArenaLeagueTopRanker" and differ only in their last word.
        /// </summary>
        private const string RmiName_CG_RequestArenaLeagueInfo = "CG_RequestArenaLeagueInfo";
        private const string RmiName_CG_RequestArenaLeagueMatchStart = "CG_RequestArenaLeagueMatchStart";
        private const string RmiName_CG_RequestArenaLeagueMatchClear = "CG_RequestArenaLeagueMatchClear";
        private const string RmiName_CG_RequestArenaLeagueTopRankerList = "CG_RequestArenaLeagueTopRankerList";
        private const string RmiName_CG_RequestArenaLeagueTopRankerInfo = "CG_RequestArenaLeagueTopRankerInfo";
        private const string RmiName_CG_RequestArenaLeagueMatchRecordList = "CG_RequestArenaLeagueMatchRecordList";
        /// <summary>
        /// The two MorqueCube entries are the last call names in the list; the constant after them
        /// names no call of its own.
        /// </summary>
        private const string RmiName_CG_RequestMorqueCubeInfo = "CG_RequestMorqueCubeInfo";
        private const string RmiName_CG_RequestMorqueCubeStart = "CG_RequestMorqueCubeStart";
        /// <summary>
        /// The value repeats the text of RmiName_CG_RequestWorldInfo, the first entry in
        /// declaration order. It is not the first by sort order, since "CG_BuyArenaShopProduct"
        /// sorts ahead of it ordinally. Nothing ties the two literals together, so changing the
        /// first entry's text leaves this one holding the old text unless both are changed
        /// together.
        /// </summary>
        private const string RmiName_First = "CG_RequestWorldInfo";
    }
}
