/*
 * Holds, in one class, the text name of every remote call and one static delegate slot for each
 * call. The 303 string constants and the 303 named delegate fields below appear in the same order.
 * The k-th constant and the k-th field share a suffix: for example the 15th of each are
 * RmiName_CG_RequestOwnFieldBossStageList and m_CG_RequestOwnFieldBossStageList. Two members sit
 * outside that pairing: RmiName_First, and the field m_BeforeRmiInvocation. Every field is static,
 * so all Stub objects in the process share one set of slots, and each slot is null until code
 * assigns it. The class declares no methods here; it only carries these names and slots alongside
 * its RmiStub base.
 */
using Nettention.Proud;

namespace TorriRa
{
	public partial class Stub : RmiStub
	{
		/// <summary>
		/// Each constant has no access modifier, so it is private to Stub and only this class's own
		/// code can read it. A const value is copied into every place that uses it at compile time,
		/// so changing a literal takes effect only in code compiled against the new value. Every
		/// literal repeats its identifier's suffix letter for letter; keep the two identical when
		/// adding or renaming an entry.
		/// </summary>
		const string RmiName_CG_RequestWorldInfo = "CG_RequestWorldInfo";
		const string RmiName_CG_RequestFenretoAuth = "CG_RequestFenretoAuth";
		const string RmiName_CG_RegisterUser = "CG_RegisterUser";
		const string RmiName_CG_RegisterNickname = "CG_RegisterNickname";
		/// <summary>
		/// Two login entries sit side by side, CG_Login and CG_LoginInstantly. Each has its own
		/// constant and its own slot, so one handler is never shared between them automatically.
		/// </summary>
		const string RmiName_CG_Login = "CG_Login";
		const string RmiName_CG_LoginInstantly = "CG_LoginInstantly";
		const string RmiName_CG_RequestClientDebugMessage = "CG_RequestClientDebugMessage";
		/// <summary>
		/// CG_Logout and CG_Heartbeat have no "Request" in their names, unlike most entries. The
		/// literal follows the identifier exactly, so adding "Request" to one side alone would make
		/// the name and the text disagree.
		/// </summary>
		const string RmiName_CG_Logout = "CG_Logout";
		const string RmiName_CG_Heartbeat = "CG_Heartbeat";
		const string RmiName_CG_RequestOwnMoneyInfo = "CG_RequestOwnMoneyInfo";
		/// <summary>
		/// The story stage group runs list, start, clear, then clear by ticket. The same
		/// Start/Clear/ClearByClearTicket pattern repeats for the Explorer, Week and Unity stages
		/// further down.
		/// </summary>
		const string RmiName_CG_RequestOwnStoryStageList = "CG_RequestOwnStoryStageList";
		const string RmiName_CG_RequestStoryStageStart = "CG_RequestStoryStageStart";
		const string RmiName_CG_RequestStoryStageClear = "CG_RequestStoryStageClear";
		const string RmiName_CG_RequestStoryStageClearByClearTicket = "CG_RequestStoryStageClearByClearTicket";
		/// <summary>
		/// The field-boss entries have a list, a start and a clear, but no ClearByClearTicket
		/// entry. A ticket-clear call for field bosses therefore has neither a name here nor a
		/// slot.
		/// </summary>
		const string RmiName_CG_RequestOwnFieldBossStageList = "CG_RequestOwnFieldBossStageList";
		const string RmiName_CG_RequestFieldBossStageStart = "CG_RequestFieldBossStageStart";
		const string RmiName_CG_RequestFieldBossStageClear = "CG_RequestFieldBossStageClear";
		/// <summary>
		/// Explorer stages have all three stage steps, and they also get a jewel play-count refill
		/// entry further down. Those entries are spread across the table, so changing this group
		/// means looking beyond these three lines.
		/// </summary>
		const string RmiName_CG_RequestExplorerStageStart = "CG_RequestExplorerStageStart";
		const string RmiName_CG_RequestExplorerStageClear = "CG_RequestExplorerStageClear";
		const string RmiName_CG_RequestExplorerStageClearByClearTicket = "CG_RequestExplorerStageClearByClearTicket";
		/// <summary>
		/// Week stages have start, clear and ticket clear here. A jewel refill entry and the
		/// open-info and open-by-jewel entries are listed much later in the table, not beside this
		/// group.
		/// </summary>
		const string RmiName_CG_RequestWeekStageStart = "CG_RequestWeekStageStart";
		const string RmiName_CG_RequestWeekStageClear = "CG_RequestWeekStageClear";
		const string RmiName_CG_RequestWeekStageClearByClearTicket = "CG_RequestWeekStageClearByClearTicket";
		/// <summary>
		/// Pirate is the only stage kind in the table with just a ClearByClearTicket entry. It has
		/// no Start or Clear constant, so nothing here names a plain pirate start or clear call.
		/// </summary>
		const string RmiName_CG_RequestPirateStageClearByClearTicket = "CG_RequestPirateStageClearByClearTicket";
		/// <summary>
		/// The Unity stage group has the full start, clear and ticket-clear set. Its jewel refill
		/// entry sits next to the Week and Explorer refills later in the table.
		/// </summary>
		const string RmiName_CG_RequestUnityStageStart = "CG_RequestUnityStageStart";
		const string RmiName_CG_RequestUnityStageClear = "CG_RequestUnityStageClear";
		const string RmiName_CG_RequestUnityStageClearByClearTicket = "CG_RequestUnityStageClearByClearTicket";
		/// <summary>
		/// The infinite tower has only start and clear, with no ticket or refill entry anywhere in
		/// the table.
		/// </summary>
		const string RmiName_CG_RequestInfiniteTowerStart = "CG_RequestInfiniteTowerStart";
		const string RmiName_CG_RequestInfiniteTowerClear = "CG_RequestInfiniteTowerClear";
		/// <summary>
		/// The name CG_RequestInsertTestGameUnit is kept exactly as written. Like every other
		/// entry, it has a matching slot that stays null unless code assigns it.
		/// </summary>
		const string RmiName_CG_RequestInsertTestGameUnit = "CG_RequestInsertTestGameUnit";
		/// <summary>
		/// The unit group runs from the owned-unit list to the final-promote entry. Twelve of its
		/// entries mutate a unit; two, SkillEngraveInfo and SkillEngraveSave, carry no GameUnit
		/// prefix.
		/// </summary>
		const string RmiName_CG_RequestOwnGameUnitList = "CG_RequestOwnGameUnitList";
		const string RmiName_CG_RequestGameUnitSafeLockToggle = "CG_RequestGameUnitSafeLockToggle";
		const string RmiName_CG_RequestGameUnitEnhance = "CG_RequestGameUnitEnhance";
		const string RmiName_CG_RequestGameUnitEvolve = "CG_RequestGameUnitEvolve";
		const string RmiName_CG_RequestGameUnitPromote = "CG_RequestGameUnitPromote";
		const string RmiName_CG_RequestGameUnitPassiveSkillMerge = "CG_RequestGameUnitPassiveSkillMerge";
		const string RmiName_CG_RequestGameUnitPassiveSkillReset = "CG_RequestGameUnitPassiveSkillReset";
		const string RmiName_CG_RequestGameUnitPassiveSkillEnchant = "CG_RequestGameUnitPassiveSkillEnchant";
		const string RmiName_CG_RequestGameUnitActiveSkillAwakenEnhance = "CG_RequestGameUnitActiveSkillAwakenEnhance";
		const string RmiName_CG_RequestGameUnitBreakThrough = "CG_RequestGameUnitBreakThrough";
		/// <summary>
		/// SkillEngraveInfo and SkillEngraveSave form an info/save pair inside the unit group, not
		/// a separate block. Their slots sit at the same position among the fields.
		/// </summary>
		const string RmiName_CG_RequestSkillEngraveInfo = "CG_RequestSkillEngraveInfo";
		const string RmiName_CG_RequestSkillEngraveSave = "CG_RequestSkillEngraveSave";
		const string RmiName_CG_RequestGameUnitFinalPromote = "CG_RequestGameUnitFinalPromote";
		/// <summary>
		/// The equipment block has nine entries, from the owned list through the gem entry, in the
		/// same order as its slots below.
		/// </summary>
		const string RmiName_CG_RequestOwnEquipmentList = "CG_RequestOwnEquipmentList";
		const string RmiName_CG_RequestInstallEquipment = "CG_RequestInstallEquipment";
		const string RmiName_CG_RequestUninstallEquipment = "CG_RequestUninstallEquipment";
		const string RmiName_CG_RequestEnhanceEquipment = "CG_RequestEnhanceEquipment";
		const string RmiName_CG_RequestSmeltingEquipment = "CG_RequestSmeltingEquipment";
		const string RmiName_CG_RequestPromotionEquipment = "CG_RequestPromotionEquipment";
		/// <summary>
		/// The literal "CG_RequestAutoEnhancEquipment" matches its identifier letter for letter.
		/// Changing the text on only one side would make the constant and its slot name disagree.
		/// </summary>
		const string RmiName_CG_RequestAutoEnhancEquipment = "CG_RequestAutoEnhancEquipment";
		const string RmiName_CG_RequestChangeOptionEquipment = "CG_RequestChangeOptionEquipment";
		const string RmiName_CG_RequestEquipmentGem = "CG_RequestEquipmentGem";
		/// <summary>
		/// These are the owned item list and the hottime item-use entries. A different entry,
		/// CG_RequestHotTimeEventList, appears later with a capital T in "Time"; the two names
		/// differ and are not interchangeable.
		/// </summary>
		const string RmiName_CG_RequestOwnGameItemList = "CG_RequestOwnGameItemList";
		const string RmiName_CG_RequestHottimeItemUse = "CG_RequestHottimeItemUse";
		/// <summary>
		/// The eight Buy entries start with "CG_Buy" rather than "CG_Request". Two more,
		/// CG_BuyPackage and CG_RequestBuyShopLimitItem, appear later, so not every purchase name
		/// is in this run.
		/// </summary>
		const string RmiName_CG_BuyShopItem = "CG_BuyShopItem";
		const string RmiName_CG_BuyJewel = "CG_BuyJewel";
		const string RmiName_CG_BuyRandomUnit = "CG_BuyRandomUnit";
		const string RmiName_CG_BuyRandomEquipment = "CG_BuyRandomEquipment";
		const string RmiName_CG_BuyGameUnitSlot = "CG_BuyGameUnitSlot";
		const string RmiName_CG_BuyEquipmentSlot = "CG_BuyEquipmentSlot";
		const string RmiName_CG_BuyPremiumService = "CG_BuyPremiumService";
		const string RmiName_CG_BuyPackageItem = "CG_BuyPackageItem";
		/// <summary>
		/// Three sell entries cover units, equipment and items. Each has its own slot, in this same
		/// order.
		/// </summary>
		const string RmiName_CG_SellUnit = "CG_SellUnit";
		const string RmiName_CG_SellEquipment = "CG_SellEquipment";
		const string RmiName_CG_SellItem = "CG_SellItem";
		/// <summary>
		/// The mail group has list, confirm, check and confirm-all. Confirm and confirm-all are
		/// separate names, so each needs its own handler assigned.
		/// </summary>
		const string RmiName_CG_RequestMailList = "CG_RequestMailList";
		const string RmiName_CG_RequestMailConfirm = "CG_RequestMailConfirm";
		const string RmiName_CG_RequestMailCheck = "CG_RequestMailCheck";
		const string RmiName_CG_RequestMailConfirmAll = "CG_RequestMailConfirmAll";
		/// <summary>
		/// The hero entries come first, then four soul entries: piece info, build with piece, build
		/// condition, and build immediately complete.
		/// </summary>
		const string RmiName_CG_RequestOwnHeroList = "CG_RequestOwnHeroList";
		const string RmiName_CG_RequestHeroEquip = "CG_RequestHeroEquip";
		const string RmiName_CG_RequestOwnSoulPieceInfo = "CG_RequestOwnSoulPieceInfo";
		const string RmiName_CG_RequestBuildSoulWithPiece = "CG_RequestBuildSoulWithPiece";
		const string RmiName_CG_RequestBuildSoulCondition = "CG_RequestBuildSoulCondition";
		const string RmiName_CG_RequestBuildSoulImmediatelyComplete = "CG_RequestBuildSoulImmediatelyComplete";
		/// <summary>
		/// Daily attendance, daily mission and achievement each come as an Info/Reward pair, in
		/// that order.
		/// </summary>
		const string RmiName_CG_RequestDailyAttendanceInfo = "CG_RequestDailyAttendanceInfo";
		const string RmiName_CG_RequestDailyAttendanceReward = "CG_RequestDailyAttendanceReward";
		const string RmiName_CG_RequestDailyMissionInfo = "CG_RequestDailyMissionInfo";
		const string RmiName_CG_RequestDailyMissionReward = "CG_RequestDailyMissionReward";
		const string RmiName_CG_RequestAchievementInfo = "CG_RequestAchievementInfo";
		const string RmiName_CG_RequestAchievementReward = "CG_RequestAchievementReward";
		/// <summary>
		/// The literal "CG_RequestEquipmentMissionNotifiy" matches its identifier exactly. The
		/// equipment-mission reward entry comes before the notify entry, and the slots follow that
		/// order.
		/// </summary>
		const string RmiName_CG_RequestEquipmentMissionReward = "CG_RequestEquipmentMissionReward";
		const string RmiName_CG_RequestEquipmentMissionNotifiy = "CG_RequestEquipmentMissionNotifiy";
		/// <summary>
		/// CG_RequestCurrentHeroQuestCheatClear is a separate name from the hero-quest group later
		/// on. Its slot is independent of m_CG_RequestHeroQuestClear.
		/// </summary>
		const string RmiName_CG_RequestCurrentHeroQuestCheatClear = "CG_RequestCurrentHeroQuestCheatClear";
		/// <summary>
		/// Four shops (Normal, Secret, Arena and Ruby) each have four entries in the same order:
		/// list, refresh, slot unlock, buy. That makes 16 in a row. The refresh suffix names the
		/// currency: Jewel for Normal and Secret, Topaz for Arena, Ruby for Ruby.
		/// </summary>
		const string RmiName_CG_RequestNormalShopList = "CG_RequestNormalShopList";
		const string RmiName_CG_RequestNormalShopRefreshByJewel = "CG_RequestNormalShopRefreshByJewel";
		const string RmiName_CG_RequestNormalShopSlotUnlock = "CG_RequestNormalShopSlotUnlock";
		const string RmiName_CG_BuyNormalShopProduct = "CG_BuyNormalShopProduct";
		const string RmiName_CG_RequestSecretShopList = "CG_RequestSecretShopList";
		const string RmiName_CG_RequestSecretShopRefreshByJewel = "CG_RequestSecretShopRefreshByJewel";
		const string RmiName_CG_RequestSecretShopSlotUnlock = "CG_RequestSecretShopSlotUnlock";
		const string RmiName_CG_BuySecretShopProduct = "CG_BuySecretShopProduct";
		/// <summary>
		/// The arena shop breaks the list/refresh/unlock/buy pattern in one way only: its refresh
		/// suffix is ByTopaz rather than ByJewel.
		/// </summary>
		const string RmiName_CG_RequestArenaShopList = "CG_RequestArenaShopList";
		const string RmiName_CG_RequestArenaShopRefreshByTopaz = "CG_RequestArenaShopRefreshByTopaz";
		const string RmiName_CG_RequestArenaShopSlotUnlock = "CG_RequestArenaShopSlotUnlock";
		const string RmiName_CG_BuyArenaShopProduct = "CG_BuyArenaShopProduct";
		const string RmiName_CG_RequestRubyShopList = "CG_RequestRubyShopList";
		const string RmiName_CG_RequestRubyShopRefreshByRuby = "CG_RequestRubyShopRefreshByRuby";
		const string RmiName_CG_RequestRubyShopSlotUnlock = "CG_RequestRubyShopSlotUnlock";
		const string RmiName_CG_BuyRubyShopProduct = "CG_BuyRubyShopProduct";
		/// <summary>
		/// The camp and guild shops have only two entries each, a list and a product or buy entry.
		/// They have no refresh or slot-unlock names.
		/// </summary>
		const string RmiName_CG_RequestCampShopList = "CG_RequestCampShopList";
		const string RmiName_CG_RequestCampShopProduct = "CG_RequestCampShopProduct";
		const string RmiName_CG_RequestGuildShopList = "CG_RequestGuildShopList";
		const string RmiName_CG_RequestGuildShopBuy = "CG_RequestGuildShopBuy";
		/// <summary>
		/// These two entries sit between the shop block and the user and tutorial entries, and they
		/// are not part of any four-entry shop set.
		/// </summary>
		const string RmiName_CG_RequestRandomSoulFreeCouponInfo = "CG_RequestRandomSoulFreeCouponInfo";
		const string RmiName_CG_RequestGambleMileageReward = "CG_RequestGambleMileageReward";
		/// <summary>
		/// Both of these entries concern another user rather than the caller, and each has a
		/// separate slot of its own.
		/// </summary>
		const string RmiName_CG_RequestOtherUserGameUnitList = "CG_RequestOtherUserGameUnitList";
		const string RmiName_CG_RequestOpponentVisit = "CG_RequestOpponentVisit";
		/// <summary>
		/// The two tutorial updates are distinct names: one ends in SequenceUpdate and the other in
		/// StatusFlagUpdate. CG_RequestTutorialBattleStageComplete appears much later.
		/// </summary>
		const string RmiName_CG_RequestTutorialSequenceUpdate = "CG_RequestTutorialSequenceUpdate";
		const string RmiName_CG_RequestTutorialStatusFlagUpdate = "CG_RequestTutorialStatusFlagUpdate";
		const string RmiName_CG_RequestSoulCombineStart = "CG_RequestSoulCombineStart";
		/// <summary>
		/// The current-team info and update entries form a pair. A third team entry,
		/// CG_RequestAllGameTeamInfo, appears later and has no Update partner.
		/// </summary>
		const string RmiName_CG_RequestCurrentGameTeamInfo = "CG_RequestCurrentGameTeamInfo";
		const string RmiName_CG_RequestCurrentGameTeamUpdate = "CG_RequestCurrentGameTeamUpdate";
		/// <summary>
		/// These four entries begin with "GG_" and are named Notify...Result, unlike the CG_
		/// requests around them. They still follow the same constant-plus-slot pattern. The table
		/// holds nine GG_ entries in all, leaving 294 CG_ entries.
		/// </summary>
		const string RmiName_GG_NotifyAuthResult = "GG_NotifyAuthResult";
		const string RmiName_GG_NotifyAdoAuthSelectResult = "GG_NotifyAdoAuthSelectResult";
		const string RmiName_GG_NotifyAdoAuthInsertResult = "GG_NotifyAdoAuthInsertResult";
		const string RmiName_GG_NotifyAdoAuthDeleteResult = "GG_NotifyAdoAuthDeleteResult";
		/// <summary>
		/// Billing initialize and verify, plus coupon verify, are three CG_ entries. Each has a GG_
		/// ...Result entry later: initialize, verify, consume and coupon verify.
		/// </summary>
		const string RmiName_CG_RequestBillingInitialize = "CG_RequestBillingInitialize";
		const string RmiName_CG_RequestBillingVerify = "CG_RequestBillingVerify";
		const string RmiName_CG_RequestCouponVerify = "CG_RequestCouponVerify";
		/// <summary>
		/// Gather comes as an Info/Start pair. No Clear or Reward entry exists for it in the table.
		/// </summary>
		const string RmiName_CG_RequestGatherInfo = "CG_RequestGatherInfo";
		const string RmiName_CG_RequestGatherStart = "CG_RequestGatherStart";
		/// <summary>
		/// Event and notice lists are grouped here. Only the expansion event has a Reward entry;
		/// the plain event list, the notice list, the hot-time list and the maintenance notice do
		/// not.
		/// </summary>
		const string RmiName_CG_RequestEventList = "CG_RequestEventList";
		const string RmiName_CG_RequestExpansionEventList = "CG_RequestExpansionEventList";
		const string RmiName_CG_RequestExpansionEventReward = "CG_RequestExpansionEventReward";
		const string RmiName_CG_RequestNoticeList = "CG_RequestNoticeList";
		const string RmiName_CG_RequestHotTimeEventList = "CG_RequestHotTimeEventList";
		const string RmiName_CG_RequestMaintenanceNotice = "CG_RequestMaintenanceNotice";
		/// <summary>
		/// CG_BuyPackage, CG_BuyPackageItem (earlier) and the two ResetPackage entries are four
		/// separate names. A handler for one is not reached through the others.
		/// </summary>
		const string RmiName_CG_BuyPackage = "CG_BuyPackage";
		const string RmiName_CG_RequestResetPackageList = "CG_RequestResetPackageList";
		const string RmiName_CG_RequestResetPackageBuy = "CG_RequestResetPackageBuy";
		/// <summary>
		/// Three features (newbie, comeback and Facebook posting) each have an Info and a Reward
		/// entry. The three Info entries come first and the three Reward entries follow, in the
		/// same feature order.
		/// </summary>
		const string RmiName_CG_RequestNewbieInfo = "CG_RequestNewbieInfo";
		const string RmiName_CG_RequestComebackInfo = "CG_RequestComebackInfo";
		const string RmiName_CG_RequestFacebookPostingInfo = "CG_RequestFacebookPostingInfo";
		const string RmiName_CG_RequestNewbieReward = "CG_RequestNewbieReward";
		const string RmiName_CG_RequestComebackReward = "CG_RequestComebackReward";
		const string RmiName_CG_RequestFacebookPostingReward = "CG_RequestFacebookPostingReward";
		/// <summary>
		/// The guild block holds 21 consecutive entries, from own-user info to rank info. The guild
		/// shop, guild boss and guild war entries are separate blocks elsewhere in the table.
		/// </summary>
		const string RmiName_CG_RequestGuildOwnUserInfo = "CG_RequestGuildOwnUserInfo";
		const string RmiName_CG_RequestGuildInfo = "CG_RequestGuildInfo";
		const string RmiName_CG_RequestGuildPreview = "CG_RequestGuildPreview";
		const string RmiName_CG_RequestGuildRecommendedList = "CG_RequestGuildRecommendedList";
		const string RmiName_CG_RequestGuildMemberList = "CG_RequestGuildMemberList";
		const string RmiName_CG_RequestGuildApplicantList = "CG_RequestGuildApplicantList";
		const string RmiName_CG_RequestGuildSearchByName = "CG_RequestGuildSearchByName";
		/// <summary>
		/// Create, disband, join and member-manage change guild membership. Each has its own slot,
		/// so assigning one handler does not cover the others.
		/// </summary>
		const string RmiName_CG_RequestGuildCreate = "CG_RequestGuildCreate";
		const string RmiName_CG_RequestGuildDisband = "CG_RequestGuildDisband";
		const string RmiName_CG_RequestGuildJoin = "CG_RequestGuildJoin";
		const string RmiName_CG_RequestGuildMemberManage = "CG_RequestGuildMemberManage";
		const string RmiName_CG_RequestGuildChangeSetupInfo = "CG_RequestGuildChangeSetupInfo";
		const string RmiName_CG_RequestGuildChangeGuildName = "CG_RequestGuildChangeGuildName";
		const string RmiName_CG_RequestGuildAttendance = "CG_RequestGuildAttendance";
		const string RmiName_CG_RequestGuildAttendanceReward = "CG_RequestGuildAttendanceReward";
		/// <summary>
		/// Guild chat has Enter/List entries. Channel chat and friend chat repeat the same
		/// Enter/List pattern later.
		/// </summary>
		const string RmiName_CG_RequestGuildChatEnter = "CG_RequestGuildChatEnter";
		const string RmiName_CG_RequestGuildChatList = "CG_RequestGuildChatList";
		const string RmiName_CG_RequestGuildLevelUp = "CG_RequestGuildLevelUp";
		const string RmiName_CG_RequestGuildPartnerPurchase = "CG_RequestGuildPartnerPurchase";
		const string RmiName_CG_RequestGuildPartnerChange = "CG_RequestGuildPartnerChange";
		const string RmiName_CG_RequestGuildRankInfo = "CG_RequestGuildRankInfo";
		/// <summary>
		/// The unit library group has five entries: write, good, delete, list and evaluate. List
		/// comes fourth, not first.
		/// </summary>
		const string RmiName_CG_RequestUnitLibraryWrite = "CG_RequestUnitLibraryWrite";
		const string RmiName_CG_RequestUnitLibraryGood = "CG_RequestUnitLibraryGood";
		const string RmiName_CG_RequestUnitLibraryDelete = "CG_RequestUnitLibraryDelete";
		const string RmiName_CG_RequestUnitLibraryList = "CG_RequestUnitLibraryList";
		const string RmiName_CG_RequestUnitLibraryEvaluate = "CG_RequestUnitLibraryEvaluate";
		const string RmiName_CG_RequestLobbyRedDot = "CG_RequestLobbyRedDot";
		/// <summary>
		/// Jewel play-count refills exist for Week, Unity and Explorer stages only, in that order.
		/// The Story, field-boss and infinite-tower entries have no refill name.
		/// </summary>
		const string RmiName_CG_RequestWeekStagePlayCountRefillByJewel = "CG_RequestWeekStagePlayCountRefillByJewel";
		const string RmiName_CG_RequestUnityStagePlayCountRefillByJewel = "CG_RequestUnityStagePlayCountRefillByJewel";
		const string RmiName_CG_RequestExplorerStagePlayCountRefillByJewel = "CG_RequestExplorerStagePlayCountRefillByJewel";
		const string RmiName_CG_RequestOwnSpecialStageInfos = "CG_RequestOwnSpecialStageInfos";
		const string RmiName_CG_RequestTutorialBattleStageComplete = "CG_RequestTutorialBattleStageComplete";
		/// <summary>
		/// This entry looks up a UUID by nickname. Nickname registration and nickname change are
		/// the separate entries CG_RegisterNickname and CG_RequestChangeNickname.
		/// </summary>
		const string RmiName_CG_RequestUserUUIDByNickname = "CG_RequestUserUUIDByNickname";
		/// <summary>
		/// This is the second GG_ block: four billing result notifications. They line up with the
		/// CG_ billing entries above, plus a consume entry that has no CG_ counterpart.
		/// </summary>
		const string RmiName_GG_NotifyBillingInitializeResult = "GG_NotifyBillingInitializeResult";
		const string RmiName_GG_NotifyBillingVerifyResult = "GG_NotifyBillingVerifyResult";
		const string RmiName_GG_NotifyBillingConsumeResult = "GG_NotifyBillingConsumeResult";
		const string RmiName_GG_NotifyBillingCouponVerifyResult = "GG_NotifyBillingCouponVerifyResult";
		/// <summary>
		/// The roulette entries come as an Info/Play pair.
		/// </summary>
		const string RmiName_CG_RequestRouletteInfo = "CG_RequestRouletteInfo";
		const string RmiName_CG_RequestRoulettePlay = "CG_RequestRoulettePlay";
		/// <summary>
		/// CG_RequestCrossPromotion is followed right away by GG_NotifyCrossPromotionResult, the
		/// only GG_ entry that stands alone rather than in a block of four.
		/// </summary>
		const string RmiName_CG_RequestCrossPromotion = "CG_RequestCrossPromotion";
		const string RmiName_GG_NotifyCrossPromotionResult = "GG_NotifyCrossPromotionResult";
		const string RmiName_CG_RequestOpenContentSave = "CG_RequestOpenContentSave";
		const string RmiName_CG_RequestFoodEating = "CG_RequestFoodEating";
		const string RmiName_CG_RequestAllGameTeamInfo = "CG_RequestAllGameTeamInfo";
		const string RmiName_CG_RequestPremiumServiceReward = "CG_RequestPremiumServiceReward";
		/// <summary>
		/// Channel chat has three entries: room join, enter and list. That is one more than the
		/// guild and friend chat pairs.
		/// </summary>
		const string RmiName_CG_RequestChannelChatRoomJoin = "CG_RequestChannelChatRoomJoin";
		const string RmiName_CG_RequestChannelChatEnter = "CG_RequestChannelChatEnter";
		const string RmiName_CG_RequestChannelChatList = "CG_RequestChannelChatList";
		/// <summary>
		/// The restaurant group runs info, make, reward and immediately-reward. The last two are
		/// separate names, so each needs its own handler.
		/// </summary>
		const string RmiName_CG_RequestRestaurantInfo = "CG_RequestRestaurantInfo";
		const string RmiName_CG_RequestRestaurantMake = "CG_RequestRestaurantMake";
		const string RmiName_CG_RequestRestaurantReward = "CG_RequestRestaurantReward";
		const string RmiName_CG_RequestRestaurantImmediatelyReward = "CG_RequestRestaurantImmediatelyReward";
		/// <summary>
		/// The seven mercenary entries keep "Recommand" in two names; the literals match those
		/// identifiers letter for letter. CG_RequestFriendRecommendList, spelled with "Recommend",
		/// is a different name.
		/// </summary>
		const string RmiName_CG_RequestMercenarySubmit = "CG_RequestMercenarySubmit";
		const string RmiName_CG_RequestMercenaryUse = "CG_RequestMercenaryUse";
		const string RmiName_CG_RequestMercenaryRecommandUse = "CG_RequestMercenaryRecommandUse";
		const string RmiName_CG_RequestMercenaryInfo = "CG_RequestMercenaryInfo";
		const string RmiName_CG_RequestMercenaryRelease = "CG_RequestMercenaryRelease";
		const string RmiName_CG_RequestMercenaryRecommandList = "CG_RequestMercenaryRecommandList";
		const string RmiName_CG_RequestMercenaryResetUseTime = "CG_RequestMercenaryResetUseTime";
		/// <summary>
		/// Decoration info, material combine and visit-lobby info are single entries. None of them
		/// has a paired counterpart anywhere in the table.
		/// </summary>
		const string RmiName_CG_RequestDecorationInfo = "CG_RequestDecorationInfo";
		const string RmiName_CG_RequestMaterialCombine = "CG_RequestMaterialCombine";
		const string RmiName_CG_RequestVisitLobbyInfo = "CG_RequestVisitLobbyInfo";
		/// <summary>
		/// The friend block has 14 entries. Point send and point reward each come in a single form
		/// and an All form, four names in all, and each needs its own handler.
		/// </summary>
		const string RmiName_CG_RequestFriendList = "CG_RequestFriendList";
		const string RmiName_CG_RequestFriendRecommendList = "CG_RequestFriendRecommendList";
		const string RmiName_CG_RequestFriendSearchName = "CG_RequestFriendSearchName";
		const string RmiName_CG_RequestFriendApply = "CG_RequestFriendApply";
		/// <summary>
		/// Friend apply and Facebook friend apply are two separate names with separate slots.
		/// </summary>
		const string RmiName_CG_RequestFriendFacebookApply = "CG_RequestFriendFacebookApply";
		const string RmiName_CG_RequestFriendApprove = "CG_RequestFriendApprove";
		const string RmiName_CG_RequestFriendRefuse = "CG_RequestFriendRefuse";
		const string RmiName_CG_RequestFriendRemove = "CG_RequestFriendRemove";
		const string RmiName_CG_RequestFriendPointSend = "CG_RequestFriendPointSend";
		const string RmiName_CG_RequestFriendPointReward = "CG_RequestFriendPointReward";
		const string RmiName_CG_RequestFriendPointSendAll = "CG_RequestFriendPointSendAll";
		const string RmiName_CG_RequestFriendPointRewardAll = "CG_RequestFriendPointRewardAll";
		const string RmiName_CG_RequestFriendChatEnter = "CG_RequestFriendChatEnter";
		const string RmiName_CG_RequestFriendChatList = "CG_RequestFriendChatList";
		const string RmiName_CG_RequestPerfectClearInfo = "CG_RequestPerfectClearInfo";
		/// <summary>
		/// The three P2P group entries are create, destroy (spelled "Destory") and join. The
		/// literal keeps "Destory" exactly, as does CG_RequestGuildWarDestoryReset later.
		/// </summary>
		const string RmiName_CG_RequestP2PGroupCreate = "CG_RequestP2PGroupCreate";
		const string RmiName_CG_RequestP2PGroupDestory = "CG_RequestP2PGroupDestory";
		const string RmiName_CG_RequestP2PGroupJoin = "CG_RequestP2PGroupJoin";
		const string RmiName_CG_RequestFenretoAchievementComplete = "CG_RequestFenretoAchievementComplete";
		const string RmiName_CG_RequestBuyShopLimitItem = "CG_RequestBuyShopLimitItem";
		/// <summary>
		/// This entry sits between the shop-limit purchase and the week-stage open entries, and it
		/// is not part of either group.
		/// </summary>
		const string RmiName_CG_RequestSecurityToken = "CG_RequestSecurityToken";
		/// <summary>
		/// Week-stage open info and open-by-jewel form a pair apart from the Week start/clear
		/// entries earlier.
		/// </summary>
		const string RmiName_CG_RequestWeekStageOpenInfo = "CG_RequestWeekStageOpenInfo";
		const string RmiName_CG_RequestWeekStageOpenByJewel = "CG_RequestWeekStageOpenByJewel";
		/// <summary>
		/// Arena camp has ten entries. The normal match steps (start, clear) and the revenge steps
		/// (prepare, start, clear) are separate names, so a revenge clear never shares a slot with
		/// a normal clear.
		/// </summary>
		const string RmiName_CG_RequestArenaCampInfo = "CG_RequestArenaCampInfo";
		const string RmiName_CG_RequestArenaCampOpponentSearch = "CG_RequestArenaCampOpponentSearch";
		const string RmiName_CG_RequestArenaCampMatchStart = "CG_RequestArenaCampMatchStart";
		const string RmiName_CG_RequestArenaCampMatchClear = "CG_RequestArenaCampMatchClear";
		const string RmiName_CG_RequestArenaCampMatchRecordList = "CG_RequestArenaCampMatchRecordList";
		const string RmiName_CG_RequestArenaCampTopRankerList = "CG_RequestArenaCampTopRankerList";
		const string RmiName_CG_RequestArenaCampRevengeMatchPrepare = "CG_RequestArenaCampRevengeMatchPrepare";
		const string RmiName_CG_RequestArenaCampRevengeMatchStart = "CG_RequestArenaCampRevengeMatchStart";
		const string RmiName_CG_RequestArenaCampRevengeMatchClear = "CG_RequestArenaCampRevengeMatchClear";
		const string RmiName_CG_RequestArenaCampBackgroundSetting = "CG_RequestArenaCampBackgroundSetting";
		/// <summary>
		/// The literal "CG_ReuqestGuideMissionAction" keeps the identifier's letters exactly. The
		/// next entry, the guide mission reward, uses "Request".
		/// </summary>
		const string RmiName_CG_ReuqestGuideMissionAction = "CG_ReuqestGuideMissionAction";
		const string RmiName_CG_RequestGuideMissionReward = "CG_RequestGuideMissionReward";
		/// <summary>
		/// The main quest and the hero quest each have five entries in the same order: info, start,
		/// clear, reward, replay. The slots below follow the same order.
		/// </summary>
		const string RmiName_CG_RequestMainQuestInfo = "CG_RequestMainQuestInfo";
		const string RmiName_CG_RequestMainQuestStart = "CG_RequestMainQuestStart";
		const string RmiName_CG_RequestMainQuestClear = "CG_RequestMainQuestClear";
		const string RmiName_CG_RequestMainQuestReward = "CG_RequestMainQuestReward";
		const string RmiName_CG_RequestMainQuestReplay = "CG_RequestMainQuestReplay";
		const string RmiName_CG_RequestHeroQuestInfo = "CG_RequestHeroQuestInfo";
		const string RmiName_CG_RequestHeroQuestStart = "CG_RequestHeroQuestStart";
		const string RmiName_CG_RequestHeroQuestClear = "CG_RequestHeroQuestClear";
		const string RmiName_CG_RequestHeroQuestReward = "CG_RequestHeroQuestReward";
		const string RmiName_CG_RequestHeroQuestReplay = "CG_RequestHeroQuestReplay";
		/// <summary>
		/// The guild boss group adds a ScoreUpdate entry between stage start and stage clear. Guild
		/// boss info and reward come before the stage entries.
		/// </summary>
		const string RmiName_CG_RequestGuildBossInfo = "CG_RequestGuildBossInfo";
		const string RmiName_CG_RequestGuildBossReward = "CG_RequestGuildBossReward";
		const string RmiName_CG_RequestGuildBossStageStart = "CG_RequestGuildBossStageStart";
		const string RmiName_CG_RequestGuildBossStageScoreUpdate = "CG_RequestGuildBossStageScoreUpdate";
		const string RmiName_CG_RequestGuildBossStageClear = "CG_RequestGuildBossStageClear";
		/// <summary>
		/// Festival and challenge mission each come as a base/Reward pair. The festival's base
		/// entry has no "Info" suffix.
		/// </summary>
		const string RmiName_CG_RequestFestival = "CG_RequestFestival";
		const string RmiName_CG_RequestFestivalReward = "CG_RequestFestivalReward";
		const string RmiName_CG_RequestChallengeMissionInfo = "CG_RequestChallengeMissionInfo";
		const string RmiName_CG_RequestChallengeMissionReward = "CG_RequestChallengeMissionReward";
		/// <summary>
		/// This is a single entry for buying hero awaken slots. It has no list or info partner.
		/// </summary>
		const string RmiName_CG_RequestHeroAwakenSlotBuy = "CG_RequestHeroAwakenSlotBuy";
		const string RmiName_CG_RequestChangeNickname = "CG_RequestChangeNickname";
		/// <summary>
		/// The unit inventory has list, put, get and buy-slot entries. CG_BuyGameUnitSlot, earlier,
		/// is a separate name.
		/// </summary>
		const string RmiName_CG_RequestUnitInventoryList = "CG_RequestUnitInventoryList";
		const string RmiName_CG_RequestUnitInventoryPutUnit = "CG_RequestUnitInventoryPutUnit";
		const string RmiName_CG_RequestUnitInventoryGetUnit = "CG_RequestUnitInventoryGetUnit";
		const string RmiName_CG_RequestUnitInventoryBuySlot = "CG_RequestUnitInventoryBuySlot";
		/// <summary>
		/// The period shop has only List and Buy entries.
		/// </summary>
		const string RmiName_CG_RequestPeriodShopList = "CG_RequestPeriodShopList";
		const string RmiName_CG_RequestPeriodShopBuy = "CG_RequestPeriodShopBuy";
		/// <summary>
		/// These four PvP entries cover info and matching start, stop and result. The three
		/// ArenaPvp entries that follow start with "Arena".
		/// </summary>
		const string RmiName_CG_RequestPvpInfo = "CG_RequestPvpInfo";
		const string RmiName_CG_RequestPvpMatchingStart = "CG_RequestPvpMatchingStart";
		const string RmiName_CG_RequestPvpMatchingStop = "CG_RequestPvpMatchingStop";
		const string RmiName_CG_RequestPvpMatchingResult = "CG_RequestPvpMatchingResult";
		const string RmiName_CG_RequestArenaPvpClear = "CG_RequestArenaPvpClear";
		const string RmiName_CG_RequestArenaPvpTopList = "CG_RequestArenaPvpTopList";
		const string RmiName_CG_RequestArenaPvpHistory = "CG_RequestArenaPvpHistory";
		/// <summary>
		/// The three cube entries interrupt the ArenaPvp names. CG_RequestArenaPvpLog comes after
		/// them, so the ArenaPvp entries are not contiguous.
		/// </summary>
		const string RmiName_CG_RequestCubeInfo = "CG_RequestCubeInfo";
		const string RmiName_CG_RequestCubeInstall = "CG_RequestCubeInstall";
		const string RmiName_CG_RequestCubeOpen = "CG_RequestCubeOpen";
		const string RmiName_CG_RequestArenaPvpLog = "CG_RequestArenaPvpLog";
		/// <summary>
		/// Guild war has 13 entries, ending with the destroy-reset (spelled "Destory") and
		/// stage-rough entries. The three attack entries run ready, start, clear.
		/// </summary>
		const string RmiName_CG_RequestGuildWarLobbyInfo = "CG_RequestGuildWarLobbyInfo";
		const string RmiName_CG_RequestGuildWarHistory = "CG_RequestGuildWarHistory";
		const string RmiName_CG_RequestGuildWarTopRankerList = "CG_RequestGuildWarTopRankerList";
		const string RmiName_CG_RequestGuildWarMemberList = "CG_RequestGuildWarMemberList";
		const string RmiName_CG_RequestGuildWarDefenceSetting = "CG_RequestGuildWarDefenceSetting";
		const string RmiName_CG_RequestGuildWarContribute = "CG_RequestGuildWarContribute";
		const string RmiName_CG_RequestGuildWarDefenceDetailInfo = "CG_RequestGuildWarDefenceDetailInfo";
		const string RmiName_CG_RequestGuildWarMatchingApply = "CG_RequestGuildWarMatchingApply";
		const string RmiName_CG_RequestGuildWarAttackReady = "CG_RequestGuildWarAttackReady";
		const string RmiName_CG_RequestGuildWarAttackStart = "CG_RequestGuildWarAttackStart";
		const string RmiName_CG_RequestGuildWarAttackClear = "CG_RequestGuildWarAttackClear";
		const string RmiName_CG_RequestGuildWarDestoryReset = "CG_RequestGuildWarDestoryReset";
		const string RmiName_CG_RequestGuildWarStageRough = "CG_RequestGuildWarStageRough";
		/// <summary>
		/// This is a single entry for friendly-match opponent info, placed between the guild war
		/// and arena tag blocks.
		/// </summary>
		const string RmiName_CG_RequestFriendlyMatchOpponentInfo = "CG_RequestFriendlyMatchOpponentInfo";
		/// <summary>
		/// Arena tag has nine entries, including a separate Register entry and two opponent-info
		/// entries. OpponentInfo and OpponentDetailInfo are distinct names.
		/// </summary>
		const string RmiName_CG_RequestArenaTagInfo = "CG_RequestArenaTagInfo";
		const string RmiName_CG_RequestArenaTagOpponentSearch = "CG_RequestArenaTagOpponentSearch";
		const string RmiName_CG_RequestArenaTagOpponentInfo = "CG_RequestArenaTagOpponentInfo";
		const string RmiName_CG_RequestArenaTagMatchStart = "CG_RequestArenaTagMatchStart";
		const string RmiName_CG_RequestArenaTagMatchClear = "CG_RequestArenaTagMatchClear";
		const string RmiName_CG_RequestArenaTagMatchRecordList = "CG_RequestArenaTagMatchRecordList";
		const string RmiName_CG_RequestArenaTagTopRankerList = "CG_RequestArenaTagTopRankerList";
		const string RmiName_CG_RequestArenaTagOpponentDetailInfo = "CG_RequestArenaTagOpponentDetailInfo";
		const string RmiName_CG_RequestArenaTagRegister = "CG_RequestArenaTagRegister";
		/// <summary>
		/// Arena league has six entries, with both a TopRankerList and a TopRankerInfo entry.
		/// </summary>
		const string RmiName_CG_RequestArenaLeagueInfo = "CG_RequestArenaLeagueInfo";
		const string RmiName_CG_RequestArenaLeagueMatchStart = "CG_RequestArenaLeagueMatchStart";
		const string RmiName_CG_RequestArenaLeagueMatchClear = "CG_RequestArenaLeagueMatchClear";
		const string RmiName_CG_RequestArenaLeagueTopRankerList = "CG_RequestArenaLeagueTopRankerList";
		const string RmiName_CG_RequestArenaLeagueTopRankerInfo = "CG_RequestArenaLeagueTopRankerInfo";
		const string RmiName_CG_RequestArenaLeagueMatchRecordList = "CG_RequestArenaLeagueMatchRecordList";
		/// <summary>
		/// The morque cube has Info and Start entries and is the last pair in the table. Its slots
		/// are likewise the last two fields.
		/// </summary>
		const string RmiName_CG_RequestMorqueCubeInfo = "CG_RequestMorqueCubeInfo";
		const string RmiName_CG_RequestMorqueCubeStart = "CG_RequestMorqueCubeStart";

        /// <summary>
        /// Holds the same 19-character text as RmiName_CG_RequestWorldInfo, the first constant in
        /// the table. The two literals are identical, so the runtime's string interning makes them
        /// one string object, and == holds in either case. If another entry is ever placed first,
        /// this value must be changed by hand to match.
        /// </summary>
        const string RmiName_First = "CG_RequestWorldInfo";

        /// <summary>
        /// This is the only delegate field with no RmiName constant. It is also static and starts
        /// as null until code assigns it.
        /// </summary>
        static BeforeRmiInvocationDelegate m_BeforeRmiInvocation;
		/// <summary>
		/// From here on, each slot's delegate type is its suffix with "Delegate" appended. The
		/// compiler rejects assigning a method whose signature does not match that type. Assigning
		/// with = replaces the previous handler, while += chains several handlers into one
		/// multicast delegate that runs them in order.
		/// </summary>
		static CG_RequestWorldInfoDelegate m_CG_RequestWorldInfo;
		static CG_RequestFenretoAuthDelegate m_CG_RequestFenretoAuth;
		static CG_RegisterUserDelegate m_CG_RegisterUser;
		static CG_RegisterNicknameDelegate m_CG_RegisterNickname;
		/// <summary>
		/// The two login slots are independent. Filling m_CG_Login leaves m_CG_LoginInstantly null,
		/// and invoking a null delegate directly throws NullReferenceException.
		/// </summary>
		static CG_LoginDelegate m_CG_Login;
		static CG_LoginInstantlyDelegate m_CG_LoginInstantly;
		static CG_RequestClientDebugMessageDelegate m_CG_RequestClientDebugMessage;
		static CG_LogoutDelegate m_CG_Logout;
		static CG_HeartbeatDelegate m_CG_Heartbeat;
		static CG_RequestOwnMoneyInfoDelegate m_CG_RequestOwnMoneyInfo;
		static CG_RequestOwnStoryStageListDelegate m_CG_RequestOwnStoryStageList;
		static CG_RequestStoryStageStartDelegate m_CG_RequestStoryStageStart;
		static CG_RequestStoryStageClearDelegate m_CG_RequestStoryStageClear;
		static CG_RequestStoryStageClearByClearTicketDelegate m_CG_RequestStoryStageClearByClearTicket;
		static CG_RequestOwnFieldBossStageListDelegate m_CG_RequestOwnFieldBossStageList;
		static CG_RequestFieldBossStageStartDelegate m_CG_RequestFieldBossStageStart;
		static CG_RequestFieldBossStageClearDelegate m_CG_RequestFieldBossStageClear;
		static CG_RequestExplorerStageStartDelegate m_CG_RequestExplorerStageStart;
		static CG_RequestExplorerStageClearDelegate m_CG_RequestExplorerStageClear;
		static CG_RequestExplorerStageClearByClearTicketDelegate m_CG_RequestExplorerStageClearByClearTicket;
		static CG_RequestWeekStageStartDelegate m_CG_RequestWeekStageStart;
		static CG_RequestWeekStageClearDelegate m_CG_RequestWeekStageClear;
		static CG_RequestWeekStageClearByClearTicketDelegate m_CG_RequestWeekStageClearByClearTicket;
		/// <summary>
		/// This pirate slot is the only field for the pirate stage, in step with its single
		/// constant.
		/// </summary>
		static CG_RequestPirateStageClearByClearTicketDelegate m_CG_RequestPirateStageClearByClearTicket;
		static CG_RequestUnityStageStartDelegate m_CG_RequestUnityStageStart;
		static CG_RequestUnityStageClearDelegate m_CG_RequestUnityStageClear;
		static CG_RequestUnityStageClearByClearTicketDelegate m_CG_RequestUnityStageClearByClearTicket;
		static CG_RequestInfiniteTowerStartDelegate m_CG_RequestInfiniteTowerStart;
		static CG_RequestInfiniteTowerClearDelegate m_CG_RequestInfiniteTowerClear;
		/// <summary>
		/// Like every slot, this one is shared by all Stub instances because it is static.
		/// </summary>
		static CG_RequestInsertTestGameUnitDelegate m_CG_RequestInsertTestGameUnit;
		static CG_RequestOwnGameUnitListDelegate m_CG_RequestOwnGameUnitList;
		static CG_RequestGameUnitSafeLockToggleDelegate m_CG_RequestGameUnitSafeLockToggle;
		static CG_RequestGameUnitEnhanceDelegate m_CG_RequestGameUnitEnhance;
		static CG_RequestGameUnitEvolveDelegate m_CG_RequestGameUnitEvolve;
		static CG_RequestGameUnitPromoteDelegate m_CG_RequestGameUnitPromote;
		static CG_RequestGameUnitPassiveSkillMergeDelegate m_CG_RequestGameUnitPassiveSkillMerge;
		static CG_RequestGameUnitPassiveSkillResetDelegate m_CG_RequestGameUnitPassiveSkillReset;
		static CG_RequestGameUnitPassiveSkillEnchantDelegate m_CG_RequestGameUnitPassiveSkillEnchant;
		static CG_RequestGameUnitActiveSkillAwakenEnhanceDelegate m_CG_RequestGameUnitActiveSkillAwakenEnhance;
		static CG_RequestGameUnitBreakThroughDelegate m_CG_RequestGameUnitBreakThrough;
		static CG_RequestSkillEngraveInfoDelegate m_CG_RequestSkillEngraveInfo;
		static CG_RequestSkillEngraveSaveDelegate m_CG_RequestSkillEngraveSave;
		static CG_RequestGameUnitFinalPromoteDelegate m_CG_RequestGameUnitFinalPromote;
		static CG_RequestOwnEquipmentListDelegate m_CG_RequestOwnEquipmentList;
		static CG_RequestInstallEquipmentDelegate m_CG_RequestInstallEquipment;
		static CG_RequestUninstallEquipmentDelegate m_CG_RequestUninstallEquipment;
		static CG_RequestEnhanceEquipmentDelegate m_CG_RequestEnhanceEquipment;
		static CG_RequestSmeltingEquipmentDelegate m_CG_RequestSmeltingEquipment;
		static CG_RequestPromotionEquipmentDelegate m_CG_RequestPromotionEquipment;
		static CG_RequestAutoEnhancEquipmentDelegate m_CG_RequestAutoEnhancEquipment;
		static CG_RequestChangeOptionEquipmentDelegate m_CG_RequestChangeOptionEquipment;
		static CG_RequestEquipmentGemDelegate m_CG_RequestEquipmentGem;
		static CG_RequestOwnGameItemListDelegate m_CG_RequestOwnGameItemList;
		static CG_RequestHottimeItemUseDelegate m_CG_RequestHottimeItemUse;
		static CG_BuyShopItemDelegate m_CG_BuyShopItem;
		static CG_BuyJewelDelegate m_CG_BuyJewel;
		static CG_BuyRandomUnitDelegate m_CG_BuyRandomUnit;
		static CG_BuyRandomEquipmentDelegate m_CG_BuyRandomEquipment;
		static CG_BuyGameUnitSlotDelegate m_CG_BuyGameUnitSlot;
		static CG_BuyEquipmentSlotDelegate m_CG_BuyEquipmentSlot;
		static CG_BuyPremiumServiceDelegate m_CG_BuyPremiumService;
		static CG_BuyPackageItemDelegate m_CG_BuyPackageItem;
		static CG_SellUnitDelegate m_CG_SellUnit;
		static CG_SellEquipmentDelegate m_CG_SellEquipment;
		static CG_SellItemDelegate m_CG_SellItem;
		static CG_RequestMailListDelegate m_CG_RequestMailList;
		static CG_RequestMailConfirmDelegate m_CG_RequestMailConfirm;
		static CG_RequestMailCheckDelegate m_CG_RequestMailCheck;
		static CG_RequestMailConfirmAllDelegate m_CG_RequestMailConfirmAll;
		static CG_RequestOwnHeroListDelegate m_CG_RequestOwnHeroList;
		static CG_RequestHeroEquipDelegate m_CG_RequestHeroEquip;
		static CG_RequestOwnSoulPieceInfoDelegate m_CG_RequestOwnSoulPieceInfo;
		static CG_RequestBuildSoulWithPieceDelegate m_CG_RequestBuildSoulWithPiece;
		static CG_RequestBuildSoulConditionDelegate m_CG_RequestBuildSoulCondition;
		static CG_RequestBuildSoulImmediatelyCompleteDelegate m_CG_RequestBuildSoulImmediatelyComplete;
		static CG_RequestDailyAttendanceInfoDelegate m_CG_RequestDailyAttendanceInfo;
		static CG_RequestDailyAttendanceRewardDelegate m_CG_RequestDailyAttendanceReward;
		static CG_RequestDailyMissionInfoDelegate m_CG_RequestDailyMissionInfo;
		static CG_RequestDailyMissionRewardDelegate m_CG_RequestDailyMissionReward;
		static CG_RequestAchievementInfoDelegate m_CG_RequestAchievementInfo;
		static CG_RequestAchievementRewardDelegate m_CG_RequestAchievementReward;
		static CG_RequestEquipmentMissionRewardDelegate m_CG_RequestEquipmentMissionReward;
		static CG_RequestEquipmentMissionNotifiyDelegate m_CG_RequestEquipmentMissionNotifiy;
		/// <summary>
		/// This slot is separate from m_CG_RequestHeroQuestClear, so assigning either one leaves
		/// the other as it was.
		/// </summary>
		static CG_RequestCurrentHeroQuestCheatClearDelegate m_CG_RequestCurrentHeroQuestCheatClear;
		/// <summary>
		/// The 16 shop slots follow the same four-per-shop order as their constants: list, refresh,
		/// unlock, buy.
		/// </summary>
		static CG_RequestNormalShopListDelegate m_CG_RequestNormalShopList;
		static CG_RequestNormalShopRefreshByJewelDelegate m_CG_RequestNormalShopRefreshByJewel;
		static CG_RequestNormalShopSlotUnlockDelegate m_CG_RequestNormalShopSlotUnlock;
		static CG_BuyNormalShopProductDelegate m_CG_BuyNormalShopProduct;
		static CG_RequestSecretShopListDelegate m_CG_RequestSecretShopList;
		static CG_RequestSecretShopRefreshByJewelDelegate m_CG_RequestSecretShopRefreshByJewel;
		static CG_RequestSecretShopSlotUnlockDelegate m_CG_RequestSecretShopSlotUnlock;
		static CG_BuySecretShopProductDelegate m_CG_BuySecretShopProduct;
		static CG_RequestArenaShopListDelegate m_CG_RequestArenaShopList;
		static CG_RequestArenaShopRefreshByTopazDelegate m_CG_RequestArenaShopRefreshByTopaz;
		static CG_RequestArenaShopSlotUnlockDelegate m_CG_RequestArenaShopSlotUnlock;
		static CG_BuyArenaShopProductDelegate m_CG_BuyArenaShopProduct;
		static CG_RequestRubyShopListDelegate m_CG_RequestRubyShopList;
		static CG_RequestRubyShopRefreshByRubyDelegate m_CG_RequestRubyShopRefreshByRuby;
		static CG_RequestRubyShopSlotUnlockDelegate m_CG_RequestRubyShopSlotUnlock;
		static CG_BuyRubyShopProductDelegate m_CG_BuyRubyShopProduct;
		static CG_RequestCampShopListDelegate m_CG_RequestCampShopList;
		static CG_RequestCampShopProductDelegate m_CG_RequestCampShopProduct;
		static CG_RequestGuildShopListDelegate m_CG_RequestGuildShopList;
		static CG_RequestGuildShopBuyDelegate m_CG_RequestGuildShopBuy;
		static CG_RequestRandomSoulFreeCouponInfoDelegate m_CG_RequestRandomSoulFreeCouponInfo;
		static CG_RequestGambleMileageRewardDelegate m_CG_RequestGambleMileageReward;
		static CG_RequestOtherUserGameUnitListDelegate m_CG_RequestOtherUserGameUnitList;
		static CG_RequestOpponentVisitDelegate m_CG_RequestOpponentVisit;
		static CG_RequestTutorialSequenceUpdateDelegate m_CG_RequestTutorialSequenceUpdate;
		static CG_RequestTutorialStatusFlagUpdateDelegate m_CG_RequestTutorialStatusFlagUpdate;
		static CG_RequestSoulCombineStartDelegate m_CG_RequestSoulCombineStart;
		static CG_RequestCurrentGameTeamInfoDelegate m_CG_RequestCurrentGameTeamInfo;
		static CG_RequestCurrentGameTeamUpdateDelegate m_CG_RequestCurrentGameTeamUpdate;
		/// <summary>
		/// These four GG_ slots use delegate types named after the GG_ constants, and they keep the
		/// same order as those constants.
		/// </summary>
		static GG_NotifyAuthResultDelegate m_GG_NotifyAuthResult;
		static GG_NotifyAdoAuthSelectResultDelegate m_GG_NotifyAdoAuthSelectResult;
		static GG_NotifyAdoAuthInsertResultDelegate m_GG_NotifyAdoAuthInsertResult;
		static GG_NotifyAdoAuthDeleteResultDelegate m_GG_NotifyAdoAuthDeleteResult;
		static CG_RequestBillingInitializeDelegate m_CG_RequestBillingInitialize;
		static CG_RequestBillingVerifyDelegate m_CG_RequestBillingVerify;
		static CG_RequestCouponVerifyDelegate m_CG_RequestCouponVerify;
		static CG_RequestGatherInfoDelegate m_CG_RequestGatherInfo;
		static CG_RequestGatherStartDelegate m_CG_RequestGatherStart;
		static CG_RequestEventListDelegate m_CG_RequestEventList;
		static CG_RequestExpansionEventListDelegate m_CG_RequestExpansionEventList;
		static CG_RequestExpansionEventRewardDelegate m_CG_RequestExpansionEventReward;
		static CG_RequestNoticeListDelegate m_CG_RequestNoticeList;
		static CG_RequestHotTimeEventListDelegate m_CG_RequestHotTimeEventList;
		static CG_RequestMaintenanceNoticeDelegate m_CG_RequestMaintenanceNotice;
		static CG_BuyPackageDelegate m_CG_BuyPackage;
		static CG_RequestResetPackageListDelegate m_CG_RequestResetPackageList;
		static CG_RequestResetPackageBuyDelegate m_CG_RequestResetPackageBuy;
		static CG_RequestNewbieInfoDelegate m_CG_RequestNewbieInfo;
		static CG_RequestComebackInfoDelegate m_CG_RequestComebackInfo;
		static CG_RequestFacebookPostingInfoDelegate m_CG_RequestFacebookPostingInfo;
		static CG_RequestNewbieRewardDelegate m_CG_RequestNewbieReward;
		static CG_RequestComebackRewardDelegate m_CG_RequestComebackReward;
		static CG_RequestFacebookPostingRewardDelegate m_CG_RequestFacebookPostingReward;
		/// <summary>
		/// The 21 guild slots run in the same order as the guild constants, so the k-th guild
		/// constant matches the k-th guild slot.
		/// </summary>
		static CG_RequestGuildOwnUserInfoDelegate m_CG_RequestGuildOwnUserInfo;
		static CG_RequestGuildInfoDelegate m_CG_RequestGuildInfo;
		static CG_RequestGuildPreviewDelegate m_CG_RequestGuildPreview;
		static CG_RequestGuildRecommendedListDelegate m_CG_RequestGuildRecommendedList;
		static CG_RequestGuildMemberListDelegate m_CG_RequestGuildMemberList;
		static CG_RequestGuildApplicantListDelegate m_CG_RequestGuildApplicantList;
		static CG_RequestGuildSearchByNameDelegate m_CG_RequestGuildSearchByName;
		static CG_RequestGuildCreateDelegate m_CG_RequestGuildCreate;
		static CG_RequestGuildDisbandDelegate m_CG_RequestGuildDisband;
		static CG_RequestGuildJoinDelegate m_CG_RequestGuildJoin;
		static CG_RequestGuildMemberManageDelegate m_CG_RequestGuildMemberManage;
		static CG_RequestGuildChangeSetupInfoDelegate m_CG_RequestGuildChangeSetupInfo;
		static CG_RequestGuildChangeGuildNameDelegate m_CG_RequestGuildChangeGuildName;
		static CG_RequestGuildAttendanceDelegate m_CG_RequestGuildAttendance;
		static CG_RequestGuildAttendanceRewardDelegate m_CG_RequestGuildAttendanceReward;
		static CG_RequestGuildChatEnterDelegate m_CG_RequestGuildChatEnter;
		static CG_RequestGuildChatListDelegate m_CG_RequestGuildChatList;
		static CG_RequestGuildLevelUpDelegate m_CG_RequestGuildLevelUp;
		static CG_RequestGuildPartnerPurchaseDelegate m_CG_RequestGuildPartnerPurchase;
		static CG_RequestGuildPartnerChangeDelegate m_CG_RequestGuildPartnerChange;
		static CG_RequestGuildRankInfoDelegate m_CG_RequestGuildRankInfo;
		static CG_RequestUnitLibraryWriteDelegate m_CG_RequestUnitLibraryWrite;
		static CG_RequestUnitLibraryGoodDelegate m_CG_RequestUnitLibraryGood;
		static CG_RequestUnitLibraryDeleteDelegate m_CG_RequestUnitLibraryDelete;
		static CG_RequestUnitLibraryListDelegate m_CG_RequestUnitLibraryList;
		static CG_RequestUnitLibraryEvaluateDelegate m_CG_RequestUnitLibraryEvaluate;
		static CG_RequestLobbyRedDotDelegate m_CG_RequestLobbyRedDot;
		static CG_RequestWeekStagePlayCountRefillByJewelDelegate m_CG_RequestWeekStagePlayCountRefillByJewel;
		static CG_RequestUnityStagePlayCountRefillByJewelDelegate m_CG_RequestUnityStagePlayCountRefillByJewel;
		static CG_RequestExplorerStagePlayCountRefillByJewelDelegate m_CG_RequestExplorerStagePlayCountRefillByJewel;
		static CG_RequestOwnSpecialStageInfosDelegate m_CG_RequestOwnSpecialStageInfos;
		static CG_RequestTutorialBattleStageCompleteDelegate m_CG_RequestTutorialBattleStageComplete;
		static CG_RequestUserUUIDByNicknameDelegate m_CG_RequestUserUUIDByNickname;
		/// <summary>
		/// This is the second block of four GG_ billing slots, in the same order as their
		/// constants.
		/// </summary>
		static GG_NotifyBillingInitializeResultDelegate m_GG_NotifyBillingInitializeResult;
		static GG_NotifyBillingVerifyResultDelegate m_GG_NotifyBillingVerifyResult;
		static GG_NotifyBillingConsumeResultDelegate m_GG_NotifyBillingConsumeResult;
		static GG_NotifyBillingCouponVerifyResultDelegate m_GG_NotifyBillingCouponVerifyResult;
		static CG_RequestRouletteInfoDelegate m_CG_RequestRouletteInfo;
		static CG_RequestRoulettePlayDelegate m_CG_RequestRoulettePlay;
		static CG_RequestCrossPromotionDelegate m_CG_RequestCrossPromotion;
		/// <summary>
		/// This is the lone GG_ slot that follows its CG_ cross-promotion partner directly.
		/// </summary>
		static GG_NotifyCrossPromotionResultDelegate m_GG_NotifyCrossPromotionResult;
		static CG_RequestOpenContentSaveDelegate m_CG_RequestOpenContentSave;
		static CG_RequestFoodEatingDelegate m_CG_RequestFoodEating;
		static CG_RequestAllGameTeamInfoDelegate m_CG_RequestAllGameTeamInfo;
		static CG_RequestPremiumServiceRewardDelegate m_CG_RequestPremiumServiceReward;
		static CG_RequestChannelChatRoomJoinDelegate m_CG_RequestChannelChatRoomJoin;
		static CG_RequestChannelChatEnterDelegate m_CG_RequestChannelChatEnter;
		static CG_RequestChannelChatListDelegate m_CG_RequestChannelChatList;
		static CG_RequestRestaurantInfoDelegate m_CG_RequestRestaurantInfo;
		static CG_RequestRestaurantMakeDelegate m_CG_RequestRestaurantMake;
		static CG_RequestRestaurantRewardDelegate m_CG_RequestRestaurantReward;
		static CG_RequestRestaurantImmediatelyRewardDelegate m_CG_RequestRestaurantImmediatelyReward;
		static CG_RequestMercenarySubmitDelegate m_CG_RequestMercenarySubmit;
		static CG_RequestMercenaryUseDelegate m_CG_RequestMercenaryUse;
		static CG_RequestMercenaryRecommandUseDelegate m_CG_RequestMercenaryRecommandUse;
		static CG_RequestMercenaryInfoDelegate m_CG_RequestMercenaryInfo;
		static CG_RequestMercenaryReleaseDelegate m_CG_RequestMercenaryRelease;
		static CG_RequestMercenaryRecommandListDelegate m_CG_RequestMercenaryRecommandList;
		static CG_RequestMercenaryResetUseTimeDelegate m_CG_RequestMercenaryResetUseTime;
		static CG_RequestDecorationInfoDelegate m_CG_RequestDecorationInfo;
		static CG_RequestMaterialCombineDelegate m_CG_RequestMaterialCombine;
		static CG_RequestVisitLobbyInfoDelegate m_CG_RequestVisitLobbyInfo;
		/// <summary>
		/// The 14 friend slots keep the single and All point entries apart, so a handler for
		/// sending to one friend does not also cover the All form.
		/// </summary>
		static CG_RequestFriendListDelegate m_CG_RequestFriendList;
		static CG_RequestFriendRecommendListDelegate m_CG_RequestFriendRecommendList;
		static CG_RequestFriendSearchNameDelegate m_CG_RequestFriendSearchName;
		static CG_RequestFriendApplyDelegate m_CG_RequestFriendApply;
		static CG_RequestFriendFacebookApplyDelegate m_CG_RequestFriendFacebookApply;
		static CG_RequestFriendApproveDelegate m_CG_RequestFriendApprove;
		static CG_RequestFriendRefuseDelegate m_CG_RequestFriendRefuse;
		static CG_RequestFriendRemoveDelegate m_CG_RequestFriendRemove;
		static CG_RequestFriendPointSendDelegate m_CG_RequestFriendPointSend;
		static CG_RequestFriendPointRewardDelegate m_CG_RequestFriendPointReward;
		static CG_RequestFriendPointSendAllDelegate m_CG_RequestFriendPointSendAll;
		static CG_RequestFriendPointRewardAllDelegate m_CG_RequestFriendPointRewardAll;
		static CG_RequestFriendChatEnterDelegate m_CG_RequestFriendChatEnter;
		static CG_RequestFriendChatListDelegate m_CG_RequestFriendChatList;
		static CG_RequestPerfectClearInfoDelegate m_CG_RequestPerfectClearInfo;
		static CG_RequestP2PGroupCreateDelegate m_CG_RequestP2PGroupCreate;
		static CG_RequestP2PGroupDestoryDelegate m_CG_RequestP2PGroupDestory;
		static CG_RequestP2PGroupJoinDelegate m_CG_RequestP2PGroupJoin;
		static CG_RequestFenretoAchievementCompleteDelegate m_CG_RequestFenretoAchievementComplete;
		static CG_RequestBuyShopLimitItemDelegate m_CG_RequestBuyShopLimitItem;
		static CG_RequestSecurityTokenDelegate m_CG_RequestSecurityToken;
		static CG_RequestWeekStageOpenInfoDelegate m_CG_RequestWeekStageOpenInfo;
		static CG_RequestWeekStageOpenByJewelDelegate m_CG_RequestWeekStageOpenByJewel;
		static CG_RequestArenaCampInfoDelegate m_CG_RequestArenaCampInfo;
		static CG_RequestArenaCampOpponentSearchDelegate m_CG_RequestArenaCampOpponentSearch;
		static CG_RequestArenaCampMatchStartDelegate m_CG_RequestArenaCampMatchStart;
		static CG_RequestArenaCampMatchClearDelegate m_CG_RequestArenaCampMatchClear;
		static CG_RequestArenaCampMatchRecordListDelegate m_CG_RequestArenaCampMatchRecordList;
		static CG_RequestArenaCampTopRankerListDelegate m_CG_RequestArenaCampTopRankerList;
		static CG_RequestArenaCampRevengeMatchPrepareDelegate m_CG_RequestArenaCampRevengeMatchPrepare;
		static CG_RequestArenaCampRevengeMatchStartDelegate m_CG_RequestArenaCampRevengeMatchStart;
		static CG_RequestArenaCampRevengeMatchClearDelegate m_CG_RequestArenaCampRevengeMatchClear;
		static CG_RequestArenaCampBackgroundSettingDelegate m_CG_RequestArenaCampBackgroundSetting;
		/// <summary>
		/// The slot name carries the same "Reuqest" letters as its constant. The pairing depends on
		/// the shared suffix, so both must keep those letters.
		/// </summary>
		static CG_ReuqestGuideMissionActionDelegate m_CG_ReuqestGuideMissionAction;
		static CG_RequestGuideMissionRewardDelegate m_CG_RequestGuideMissionReward;
		/// <summary>
		/// The main quest and hero quest slots run in parallel, five each, in info, start, clear,
		/// reward, replay order.
		/// </summary>
		static CG_RequestMainQuestInfoDelegate m_CG_RequestMainQuestInfo;
		static CG_RequestMainQuestStartDelegate m_CG_RequestMainQuestStart;
		static CG_RequestMainQuestClearDelegate m_CG_RequestMainQuestClear;
		static CG_RequestMainQuestRewardDelegate m_CG_RequestMainQuestReward;
		static CG_RequestMainQuestReplayDelegate m_CG_RequestMainQuestReplay;
		static CG_RequestHeroQuestInfoDelegate m_CG_RequestHeroQuestInfo;
		static CG_RequestHeroQuestStartDelegate m_CG_RequestHeroQuestStart;
		static CG_RequestHeroQuestClearDelegate m_CG_RequestHeroQuestClear;
		static CG_RequestHeroQuestRewardDelegate m_CG_RequestHeroQuestReward;
		static CG_RequestHeroQuestReplayDelegate m_CG_RequestHeroQuestReplay;
		static CG_RequestGuildBossInfoDelegate m_CG_RequestGuildBossInfo;
		static CG_RequestGuildBossRewardDelegate m_CG_RequestGuildBossReward;
		static CG_RequestGuildBossStageStartDelegate m_CG_RequestGuildBossStageStart;
		static CG_RequestGuildBossStageScoreUpdateDelegate m_CG_RequestGuildBossStageScoreUpdate;
		static CG_RequestGuildBossStageClearDelegate m_CG_RequestGuildBossStageClear;
		static CG_RequestFestivalDelegate m_CG_RequestFestival;
		static CG_RequestFestivalRewardDelegate m_CG_RequestFestivalReward;
		static CG_RequestChallengeMissionInfoDelegate m_CG_RequestChallengeMissionInfo;
		static CG_RequestChallengeMissionRewardDelegate m_CG_RequestChallengeMissionReward;
		static CG_RequestHeroAwakenSlotBuyDelegate m_CG_RequestHeroAwakenSlotBuy;
		static CG_RequestChangeNicknameDelegate m_CG_RequestChangeNickname;
		static CG_RequestUnitInventoryListDelegate m_CG_RequestUnitInventoryList;
		static CG_RequestUnitInventoryPutUnitDelegate m_CG_RequestUnitInventoryPutUnit;
		static CG_RequestUnitInventoryGetUnitDelegate m_CG_RequestUnitInventoryGetUnit;
		static CG_RequestUnitInventoryBuySlotDelegate m_CG_RequestUnitInventoryBuySlot;
		static CG_RequestPeriodShopListDelegate m_CG_RequestPeriodShopList;
		static CG_RequestPeriodShopBuyDelegate m_CG_RequestPeriodShopBuy;
		static CG_RequestPvpInfoDelegate m_CG_RequestPvpInfo;
		static CG_RequestPvpMatchingStartDelegate m_CG_RequestPvpMatchingStart;
		static CG_RequestPvpMatchingStopDelegate m_CG_RequestPvpMatchingStop;
		static CG_RequestPvpMatchingResultDelegate m_CG_RequestPvpMatchingResult;
		static CG_RequestArenaPvpClearDelegate m_CG_RequestArenaPvpClear;
		static CG_RequestArenaPvpTopListDelegate m_CG_RequestArenaPvpTopList;
		static CG_RequestArenaPvpHistoryDelegate m_CG_RequestArenaPvpHistory;
		static CG_RequestCubeInfoDelegate m_CG_RequestCubeInfo;
		static CG_RequestCubeInstallDelegate m_CG_RequestCubeInstall;
		static CG_RequestCubeOpenDelegate m_CG_RequestCubeOpen;
		static CG_RequestArenaPvpLogDelegate m_CG_RequestArenaPvpLog;
		/// <summary>
		/// The guild war slots follow the 13 guild war constants one for one.
		/// </summary>
		static CG_RequestGuildWarLobbyInfoDelegate m_CG_RequestGuildWarLobbyInfo;
		static CG_RequestGuildWarHistoryDelegate m_CG_RequestGuildWarHistory;
		static CG_RequestGuildWarTopRankerListDelegate m_CG_RequestGuildWarTopRankerList;
		static CG_RequestGuildWarMemberListDelegate m_CG_RequestGuildWarMemberList;
		static CG_RequestGuildWarDefenceSettingDelegate m_CG_RequestGuildWarDefenceSetting;
		static CG_RequestGuildWarContributeDelegate m_CG_RequestGuildWarContribute;
		static CG_RequestGuildWarDefenceDetailInfoDelegate m_CG_RequestGuildWarDefenceDetailInfo;
		static CG_RequestGuildWarMatchingApplyDelegate m_CG_RequestGuildWarMatchingApply;
		static CG_RequestGuildWarAttackReadyDelegate m_CG_RequestGuildWarAttackReady;
		static CG_RequestGuildWarAttackStartDelegate m_CG_RequestGuildWarAttackStart;
		static CG_RequestGuildWarAttackClearDelegate m_CG_RequestGuildWarAttackClear;
		static CG_RequestGuildWarDestoryResetDelegate m_CG_RequestGuildWarDestoryReset;
		static CG_RequestGuildWarStageRoughDelegate m_CG_RequestGuildWarStageRough;
		static CG_RequestFriendlyMatchOpponentInfoDelegate m_CG_RequestFriendlyMatchOpponentInfo;
		/// <summary>
		/// The arena tag and arena league slots follow their constants in order: nine for tag, then
		/// six for league.
		/// </summary>
		static CG_RequestArenaTagInfoDelegate m_CG_RequestArenaTagInfo;
		static CG_RequestArenaTagOpponentSearchDelegate m_CG_RequestArenaTagOpponentSearch;
		static CG_RequestArenaTagOpponentInfoDelegate m_CG_RequestArenaTagOpponentInfo;
		static CG_RequestArenaTagMatchStartDelegate m_CG_RequestArenaTagMatchStart;
		static CG_RequestArenaTagMatchClearDelegate m_CG_RequestArenaTagMatchClear;
		static CG_RequestArenaTagMatchRecordListDelegate m_CG_RequestArenaTagMatchRecordList;
		static CG_RequestArenaTagTopRankerListDelegate m_CG_RequestArenaTagTopRankerList;
		static CG_RequestArenaTagOpponentDetailInfoDelegate m_CG_RequestArenaTagOpponentDetailInfo;
		static CG_RequestArenaTagRegisterDelegate m_CG_RequestArenaTagRegister;
		static CG_RequestArenaLeagueInfoDelegate m_CG_RequestArenaLeagueInfo;
		static CG_RequestArenaLeagueMatchStartDelegate m_CG_RequestArenaLeagueMatchStart;
		static CG_RequestArenaLeagueMatchClearDelegate m_CG_RequestArenaLeagueMatchClear;
		static CG_RequestArenaLeagueTopRankerListDelegate m_CG_RequestArenaLeagueTopRankerList;
		static CG_RequestArenaLeagueTopRankerInfoDelegate m_CG_RequestArenaLeagueTopRankerInfo;
		static CG_RequestArenaLeagueMatchRecordListDelegate m_CG_RequestArenaLeagueMatchRecordList;
		static CG_RequestMorqueCubeInfoDelegate m_CG_RequestMorqueCubeInfo;
		/// <summary>
		/// This is the last of the 303 named slots, matching the last constant, so the table ends
		/// on the same entry in both lists.
		/// </summary>
		static CG_RequestMorqueCubeStartDelegate m_CG_RequestMorqueCubeStart;
	}
}
