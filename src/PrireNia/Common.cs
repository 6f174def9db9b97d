/*
 * Holds a fixed table of ProudNet RmiID message numbers, one named constant per message, plus an
 * array listing the same numbers again. The values run without gaps from 17001 to 17302 in
 * declaration order, so each name's number is 17000 plus its position in the list of constants,
 * and RmiIDList holds that number at index position minus one. The array repeats the numbers as
 * literals instead of naming the constants, so the constants and the array agree only while both
 * are edited together. The class has no methods and keeps no state beyond these values.
 */
namespace PrireNia
{
    using Nettention.Proud;

    /// <summary>
    /// Holds only compile-time constants and one static array, so no instance is needed to read any
    /// of them. C# copies const values into every assembly that refers to them when that assembly
    /// is compiled, so changing a number here reaches such callers only after they are rebuilt.
    /// RmiIDList is a static field and is read at run time instead, so the array and an inlined
    /// constant can disagree after a partial rebuild.
    /// </summary>
    public class Common
    {  
        /// <summary>
        /// CG_CommonCancel takes the first number, 17001, which is RmiIDList[0]. Unlike nearly
        /// every other CG_ name it has no OK suffix. Each value is an integer literal cast to
        /// RmiID. Each number appears only once, so no two names compare equal and a number maps
        /// back to exactly one name.
        /// </summary>
        public const Nettention.Proud.RmiID CG_CommonCancel = (Nettention.Proud.RmiID)17001;
        /// <summary>
        /// GC_ForceLogout, 17002, is the first GC_ name. The GC_ names are spread among the CG_
        /// ones rather than given their own range, so only the prefix sets them apart, never the
        /// number. The others are 17012 to 17014, 17034, 17098 and 17115.
        /// </summary>
        public const Nettention.Proud.RmiID GC_ForceLogout = (Nettention.Proud.RmiID)17002;
        /// <summary>
        /// The names from here to 17007 share login, debug-message, logout and heartbeat wording.
        /// Every number is written out by hand, so adding a name between two existing ones does not
        /// renumber the later ones; a new name needs its own unused value.
        /// </summary>
        public const Nettention.Proud.RmiID CG_LoginOK = (Nettention.Proud.RmiID)17003;
        public const Nettention.Proud.RmiID CG_LoginInstantlyOK = (Nettention.Proud.RmiID)17004;
        public const Nettention.Proud.RmiID CG_RequestClientDebugMessageOK = (Nettention.Proud.RmiID)17005;
        public const Nettention.Proud.RmiID CG_LogoutOK = (Nettention.Proud.RmiID)17006;
        public const Nettention.Proud.RmiID CG_HeartbeatOK = (Nettention.Proud.RmiID)17007;
        /// <summary>
        /// 17008 to 17011 cover the world-info, user and nickname registration, and money-info
        /// names. CG_RequestWorldInfoOK is the eighth constant, so it sits at RmiIDList[7].
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestWorldInfoOK = (Nettention.Proud.RmiID)17008;
        public const Nettention.Proud.RmiID CG_RegisterUserOK = (Nettention.Proud.RmiID)17009;
        public const Nettention.Proud.RmiID CG_RegisterNicknameOK = (Nettention.Proud.RmiID)17010;
        public const Nettention.Proud.RmiID CG_RequestOwnMoneyInfoOK = (Nettention.Proud.RmiID)17011;
        /// <summary>
        /// The three GC_Notify names for user experience, level and VIP experience take 17012,
        /// 17013 and 17014, which are RmiIDList indices 11 to 13. They sit in the middle of the CG_
        /// run rather than at its end.
        /// </summary>
        public const Nettention.Proud.RmiID GC_NotifyUserExpUpdate = (Nettention.Proud.RmiID)17012;
        public const Nettention.Proud.RmiID GC_NotifyUserLevelUp = (Nettention.Proud.RmiID)17013;
        public const Nettention.Proud.RmiID GC_NotifyUserVIPExpUpdate = (Nettention.Proud.RmiID)17014;
        /// <summary>
        /// The story-stage names take 17015 to 17018 in the order list, start, clear, clear by
        /// ticket. The field-boss, explorer, week and unity blocks after this one keep the same
        /// start-then-clear order.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestOwnStoryStageListOK = (Nettention.Proud.RmiID)17015;
        public const Nettention.Proud.RmiID CG_RequestStoryStageStartOK = (Nettention.Proud.RmiID)17016;
        public const Nettention.Proud.RmiID CG_RequestStoryStageClearOK = (Nettention.Proud.RmiID)17017;
        public const Nettention.Proud.RmiID CG_RequestStoryStageClearByClearTicketOK = (Nettention.Proud.RmiID)17018;
        /// <summary>
        /// Field-boss names take 17019 to 17021: own list, start, clear. This block has no
        /// ClearByClearTicket name, unlike the story, explorer, week and unity blocks.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestOwnFieldBossStageListOK = (Nettention.Proud.RmiID)17019;
        public const Nettention.Proud.RmiID CG_RequestFieldBossStageStartOK = (Nettention.Proud.RmiID)17020;
        public const Nettention.Proud.RmiID CG_RequestFieldBossStageClearOK = (Nettention.Proud.RmiID)17021;
        /// <summary>
        /// Explorer-stage names take 17022 to 17024 in start, clear, clear-by-ticket order. Start
        /// is 17022 and clear-by-ticket is 17024, two numbers apart.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestExplorerStageStartOK = (Nettention.Proud.RmiID)17022;
        public const Nettention.Proud.RmiID CG_RequestExplorerStageClearOK = (Nettention.Proud.RmiID)17023;
        public const Nettention.Proud.RmiID CG_RequestExplorerStageClearByClearTicketOK = (Nettention.Proud.RmiID)17024;
        /// <summary>
        /// Week-stage names take 17025 to 17027, again start, clear, clear-by-ticket.
        /// CG_RequestWeekStageStartOK at 17025 is RmiIDList[24].
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestWeekStageStartOK = (Nettention.Proud.RmiID)17025;
        public const Nettention.Proud.RmiID CG_RequestWeekStageClearOK = (Nettention.Proud.RmiID)17026;
        public const Nettention.Proud.RmiID CG_RequestWeekStageClearByClearTicketOK = (Nettention.Proud.RmiID)17027;
        /// <summary>
        /// 17028 is the only name in this class with the Pirate wording; no start or clear name for
        /// it is defined here.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestPirateStageClearByClearTicketOK = (Nettention.Proud.RmiID)17028;
        /// <summary>
        /// Unity-stage names take 17029 to 17031 in the same start, clear, clear-by-ticket order as
        /// the explorer and week blocks.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestUnityStageStartOK = (Nettention.Proud.RmiID)17029;
        public const Nettention.Proud.RmiID CG_RequestUnityStageClearOK = (Nettention.Proud.RmiID)17030;
        public const Nettention.Proud.RmiID CG_RequestUnityStageClearByClearTicketOK = (Nettention.Proud.RmiID)17031;
        /// <summary>
        /// 17032 carries a test game-unit insert name; the own game-unit list follows at 17033. The
        /// game-unit wording runs on to 17046.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestInsertTestGameUnitOK = (Nettention.Proud.RmiID)17032;
        public const Nettention.Proud.RmiID CG_RequestOwnGameUnitListOK = (Nettention.Proud.RmiID)17033;
        /// <summary>
        /// GC_NotifyGameUnitLevelUp, 17034, is placed inside the game-unit block, between the list
        /// name at 17033 and the safe-lock name at 17035.
        /// </summary>
        public const Nettention.Proud.RmiID GC_NotifyGameUnitLevelUp = (Nettention.Proud.RmiID)17034;
        /// <summary>
        /// 17035 to 17043 hold the game-unit safe-lock, enhance, evolve, promote, passive-skill,
        /// active-skill and break-through names. The three passive-skill names are 17039 merge,
        /// 17040 reset and 17041 enchant.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestGameUnitSafeLockToggleOK = (Nettention.Proud.RmiID)17035;
        public const Nettention.Proud.RmiID CG_RequestGameUnitEnhanceOK = (Nettention.Proud.RmiID)17036;
        public const Nettention.Proud.RmiID CG_RequestGameUnitEvolveOK = (Nettention.Proud.RmiID)17037;
        public const Nettention.Proud.RmiID CG_RequestGameUnitPromoteOK = (Nettention.Proud.RmiID)17038;
        public const Nettention.Proud.RmiID CG_RequestGameUnitPassiveSkillMergeOK = (Nettention.Proud.RmiID)17039;
        public const Nettention.Proud.RmiID CG_RequestGameUnitPassiveSkillResetOK = (Nettention.Proud.RmiID)17040;
        public const Nettention.Proud.RmiID CG_RequestGameUnitPassiveSkillEnchantOK = (Nettention.Proud.RmiID)17041;
        public const Nettention.Proud.RmiID CG_RequestGameUnitActiveSkillAwakenEnhanceOK = (Nettention.Proud.RmiID)17042;
        public const Nettention.Proud.RmiID CG_RequestGameUnitBreakThroughOK = (Nettention.Proud.RmiID)17043;
        /// <summary>
        /// The two skill-engrave names take 17044 and 17045, then 17046 returns to the game-unit
        /// wording with the final-promote name. The numbers follow the declaration order, not a
        /// grouping by prefix.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestSkillEngraveInfoOK = (Nettention.Proud.RmiID)17044;
        public const Nettention.Proud.RmiID CG_RequestSkillEngraveSaveOK = (Nettention.Proud.RmiID)17045;
        public const Nettention.Proud.RmiID CG_RequestGameUnitFinalPromoteOK = (Nettention.Proud.RmiID)17046;
        /// <summary>
        /// Equipment names take 17047 to 17055, starting with the own list at 17047, which is
        /// RmiIDList[46]. Install and uninstall are adjacent at 17048 and 17049.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestOwnEquipmentListOK = (Nettention.Proud.RmiID)17047;
        public const Nettention.Proud.RmiID CG_RequestInstallEquipmentOK = (Nettention.Proud.RmiID)17048;
        public const Nettention.Proud.RmiID CG_RequestUninstallEquipmentOK = (Nettention.Proud.RmiID)17049;
        public const Nettention.Proud.RmiID CG_RequestEnhanceEquipmentOK = (Nettention.Proud.RmiID)17050;
        public const Nettention.Proud.RmiID CG_RequestSmeltingEquipmentOK = (Nettention.Proud.RmiID)17051;
        public const Nettention.Proud.RmiID CG_RequestPromotionEquipmentOK = (Nettention.Proud.RmiID)17052;
        public const Nettention.Proud.RmiID CG_RequestAutoEnhancEquipmentOK = (Nettention.Proud.RmiID)17053;
        public const Nettention.Proud.RmiID CG_RequestChangeOptionEquipmentOK = (Nettention.Proud.RmiID)17054;
        public const Nettention.Proud.RmiID CG_RequestEquipmentGemOK = (Nettention.Proud.RmiID)17055;
        /// <summary>
        /// The two game-item names take 17056 and 17057.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestOwnGameItemListOK = (Nettention.Proud.RmiID)17056;
        public const Nettention.Proud.RmiID CG_RequestHottimeItemUseOK = (Nettention.Proud.RmiID)17057;
        /// <summary>
        /// Names beginning CG_Buy take 17058 to 17065 in this run. CG_BuyPackageItemOK at 17065 is
        /// a different number from CG_BuyPackageOK at 17133, so a check for one never matches the
        /// other even though the names differ only by the word Item.
        /// </summary>
        public const Nettention.Proud.RmiID CG_BuyShopItemOK = (Nettention.Proud.RmiID)17058;
        public const Nettention.Proud.RmiID CG_BuyJewelOK = (Nettention.Proud.RmiID)17059;
        public const Nettention.Proud.RmiID CG_BuyRandomUnitOK = (Nettention.Proud.RmiID)17060;
        public const Nettention.Proud.RmiID CG_BuyRandomEquipmentOK = (Nettention.Proud.RmiID)17061;
        public const Nettention.Proud.RmiID CG_BuyGameUnitSlotOK = (Nettention.Proud.RmiID)17062;
        public const Nettention.Proud.RmiID CG_BuyEquipmentSlotOK = (Nettention.Proud.RmiID)17063;
        public const Nettention.Proud.RmiID CG_BuyPremiumServiceOK = (Nettention.Proud.RmiID)17064;
        public const Nettention.Proud.RmiID CG_BuyPackageItemOK = (Nettention.Proud.RmiID)17065;
        /// <summary>
        /// The reset-package list and buy names take 17066 and 17067.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestResetPackageListOK = (Nettention.Proud.RmiID)17066;
        public const Nettention.Proud.RmiID CG_RequestResetPackageBuyOK = (Nettention.Proud.RmiID)17067;
        /// <summary>
        /// The sell names for unit, equipment and item take 17068, 17069 and 17070, in that order.
        /// </summary>
        public const Nettention.Proud.RmiID CG_SellUnitOK = (Nettention.Proud.RmiID)17068;
        public const Nettention.Proud.RmiID CG_SellEquipmentOK = (Nettention.Proud.RmiID)17069;
        public const Nettention.Proud.RmiID CG_SellItemOK = (Nettention.Proud.RmiID)17070;
        /// <summary>
        /// Mail names take 17071 to 17074. The confirm-all name at 17074 follows the check name at
        /// 17073, so its number comes from position, not from being paired with the confirm name at
        /// 17072.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestMailListOK = (Nettention.Proud.RmiID)17071;
        public const Nettention.Proud.RmiID CG_RequestMailConfirmOK = (Nettention.Proud.RmiID)17072;
        public const Nettention.Proud.RmiID CG_RequestMailCheckOK = (Nettention.Proud.RmiID)17073;
        public const Nettention.Proud.RmiID CG_RequestMailConfirmAllOK = (Nettention.Proud.RmiID)17074;
        /// <summary>
        /// Hero names take 17075 and 17076. The soul names that follow run from 17077 to 17080.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestOwnHeroListOK = (Nettention.Proud.RmiID)17075;
        public const Nettention.Proud.RmiID CG_RequestHeroEquipOK = (Nettention.Proud.RmiID)17076;
        public const Nettention.Proud.RmiID CG_RequestOwnSoulPieceInfoOK = (Nettention.Proud.RmiID)17077;
        public const Nettention.Proud.RmiID CG_RequestBuildSoulWithPieceOK = (Nettention.Proud.RmiID)17078;
        public const Nettention.Proud.RmiID CG_RequestBuildSoulConditionOK = (Nettention.Proud.RmiID)17079;
        public const Nettention.Proud.RmiID CG_RequestBuildSoulImmediatelyCompleteOK = (Nettention.Proud.RmiID)17080;
        /// <summary>
        /// 17081 to 17084 hold the daily attendance and daily mission info and reward pairs, each
        /// reward being its info number plus one. The achievement pair follows at 17085 and 17086.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestDailyAttendanceInfoOK = (Nettention.Proud.RmiID)17081;
        public const Nettention.Proud.RmiID CG_RequestDailyAttendanceRewardOK = (Nettention.Proud.RmiID)17082;
        public const Nettention.Proud.RmiID CG_RequestDailyMissionInfoOK = (Nettention.Proud.RmiID)17083;
        public const Nettention.Proud.RmiID CG_RequestDailyMissionRewardOK = (Nettention.Proud.RmiID)17084;
        public const Nettention.Proud.RmiID CG_RequestAchievementInfoOK = (Nettention.Proud.RmiID)17085;
        public const Nettention.Proud.RmiID CG_RequestAchievementRewardOK = (Nettention.Proud.RmiID)17086;
        /// <summary>
        /// The equipment-mission names take 17087 and 17088, and the hero-quest cheat-clear name
        /// takes 17089. The hero-quest block itself sits much later, at 17244 to 17248.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestEquipmentMissionRewardOK = (Nettention.Proud.RmiID)17087;
        public const Nettention.Proud.RmiID CG_RequestEquipmentMissionNotifiyOK = (Nettention.Proud.RmiID)17088;
        public const Nettention.Proud.RmiID CG_RequestCurrentHeroQuestCheatClearOK = (Nettention.Proud.RmiID)17089;
        /// <summary>
        /// The normal, secret, arena and ruby shops each use four consecutive numbers in the order
        /// list, refresh, slot unlock, buy. For example, normal runs 17090 to 17093 and ruby 17103
        /// to 17106. The secret shop is the exception, since GC_NotifySecretShopAppear at 17098
        /// comes after its four names, which pushes the arena block to start at 17099.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestNormalShopListOK = (Nettention.Proud.RmiID)17090;
        public const Nettention.Proud.RmiID CG_RequestNormalShopRefreshByJewelOK = (Nettention.Proud.RmiID)17091;
        public const Nettention.Proud.RmiID CG_RequestNormalShopSlotUnlockOK = (Nettention.Proud.RmiID)17092;
        public const Nettention.Proud.RmiID CG_BuyNormalShopProductOK = (Nettention.Proud.RmiID)17093;
        public const Nettention.Proud.RmiID CG_RequestSecretShopListOK = (Nettention.Proud.RmiID)17094;
        public const Nettention.Proud.RmiID CG_RequestSecretShopRefreshByJewelOK = (Nettention.Proud.RmiID)17095;
        public const Nettention.Proud.RmiID CG_RequestSecretShopSlotUnlockOK = (Nettention.Proud.RmiID)17096;
        public const Nettention.Proud.RmiID CG_BuySecretShopProductOK = (Nettention.Proud.RmiID)17097;
        public const Nettention.Proud.RmiID GC_NotifySecretShopAppear = (Nettention.Proud.RmiID)17098;
        public const Nettention.Proud.RmiID CG_RequestArenaShopListOK = (Nettention.Proud.RmiID)17099;
        public const Nettention.Proud.RmiID CG_RequestArenaShopRefreshByTopazOK = (Nettention.Proud.RmiID)17100;
        public const Nettention.Proud.RmiID CG_RequestArenaShopSlotUnlockOK = (Nettention.Proud.RmiID)17101;
        public const Nettention.Proud.RmiID CG_BuyArenaShopProductOK = (Nettention.Proud.RmiID)17102;
        public const Nettention.Proud.RmiID CG_RequestRubyShopListOK = (Nettention.Proud.RmiID)17103;
        public const Nettention.Proud.RmiID CG_RequestRubyShopRefreshByRubyOK = (Nettention.Proud.RmiID)17104;
        public const Nettention.Proud.RmiID CG_RequestRubyShopSlotUnlockOK = (Nettention.Proud.RmiID)17105;
        public const Nettention.Proud.RmiID CG_BuyRubyShopProductOK = (Nettention.Proud.RmiID)17106;
        /// <summary>
        /// The camp shop and guild shop have two names each: 17107 and 17108, then 17109 and 17110.
        /// Their second name is not a four-step refresh or unlock like the shops above.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestCampShopListOK = (Nettention.Proud.RmiID)17107;
        public const Nettention.Proud.RmiID CG_RequestCampShopProductOK = (Nettention.Proud.RmiID)17108;
        public const Nettention.Proud.RmiID CG_RequestGuildShopListOK = (Nettention.Proud.RmiID)17109;
        public const Nettention.Proud.RmiID CG_RequestGuildShopBuyOK = (Nettention.Proud.RmiID)17110;
        /// <summary>
        /// The random-soul free coupon info name and the gamble mileage reward name take 17111 and
        /// 17112.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestRandomSoulFreeCouponInfoOK = (Nettention.Proud.RmiID)17111;
        public const Nettention.Proud.RmiID CG_RequestGambleMileageRewardOK = (Nettention.Proud.RmiID)17112;
        /// <summary>
        /// The other-user unit list name and the opponent-visit name take 17113 and 17114.
        /// GC_NotifyAchievementComplete follows at 17115, the last GC_ number in the class.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestOtherUserGameUnitListOK = (Nettention.Proud.RmiID)17113;
        public const Nettention.Proud.RmiID CG_RequestOpponentVisitOK = (Nettention.Proud.RmiID)17114;
        public const Nettention.Proud.RmiID GC_NotifyAchievementComplete = (Nettention.Proud.RmiID)17115;
        /// <summary>
        /// The tutorial sequence and status-flag update names take 17116 and 17117. The
        /// soul-combine name and the current team info and update names follow at 17118 to 17120.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestTutorialSequenceUpdateOK = (Nettention.Proud.RmiID)17116;
        public const Nettention.Proud.RmiID CG_RequestTutorialStatusFlagUpdateOK = (Nettention.Proud.RmiID)17117;
        public const Nettention.Proud.RmiID CG_RequestSoulCombineStartOK = (Nettention.Proud.RmiID)17118;
        public const Nettention.Proud.RmiID CG_RequestCurrentGameTeamInfoOK = (Nettention.Proud.RmiID)17119;
        public const Nettention.Proud.RmiID CG_RequestCurrentGameTeamUpdateOK = (Nettention.Proud.RmiID)17120;
        /// <summary>
        /// 17121 to 17124 hold the auth, billing initialize, billing verify and coupon verify
        /// names. The two billing names are consecutive, 17122 then 17123.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestFenretoAuthOK = (Nettention.Proud.RmiID)17121;
        public const Nettention.Proud.RmiID CG_RequestBillingInitializeOK = (Nettention.Proud.RmiID)17122;
        public const Nettention.Proud.RmiID CG_RequestBillingVerifyOK = (Nettention.Proud.RmiID)17123;
        public const Nettention.Proud.RmiID CG_RequestCouponVerifyOK = (Nettention.Proud.RmiID)17124;
        /// <summary>
        /// The gather info and start names take 17125 and 17126. The event, notice, hot-time and
        /// maintenance names follow from 17127 to 17132.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestGatherInfoOK = (Nettention.Proud.RmiID)17125;
        public const Nettention.Proud.RmiID CG_RequestGatherStartOK = (Nettention.Proud.RmiID)17126;
        public const Nettention.Proud.RmiID CG_RequestEventListOK = (Nettention.Proud.RmiID)17127;
        public const Nettention.Proud.RmiID CG_RequestExpansionEventListOK = (Nettention.Proud.RmiID)17128;
        public const Nettention.Proud.RmiID CG_RequestExpansionEventRewardOK = (Nettention.Proud.RmiID)17129;
        public const Nettention.Proud.RmiID CG_RequestNoticeListOK = (Nettention.Proud.RmiID)17130;
        public const Nettention.Proud.RmiID CG_RequestHotTimeEventListOK = (Nettention.Proud.RmiID)17131;
        public const Nettention.Proud.RmiID CG_RequestMaintenanceNoticeOK = (Nettention.Proud.RmiID)17132;
        /// <summary>
        /// CG_BuyPackageOK is 17133, RmiIDList[132]. It is unrelated by number to
        /// CG_BuyPackageItemOK at 17065.
        /// </summary>
        public const Nettention.Proud.RmiID CG_BuyPackageOK = (Nettention.Proud.RmiID)17133;
        /// <summary>
        /// Three info names, 17134 to 17136, are followed by three reward names, 17137 to 17139, in
        /// the same newbie, comeback, posting order. Each reward is its info number plus three, for
        /// example newbie info 17134 and newbie reward 17137.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestNewbieInfoOK = (Nettention.Proud.RmiID)17134;
        public const Nettention.Proud.RmiID CG_RequestComebackInfoOK = (Nettention.Proud.RmiID)17135;
        public const Nettention.Proud.RmiID CG_RequestFacebookPostingInfoOK = (Nettention.Proud.RmiID)17136;
        public const Nettention.Proud.RmiID CG_RequestNewbieRewardOK = (Nettention.Proud.RmiID)17137;
        public const Nettention.Proud.RmiID CG_RequestComebackRewardOK = (Nettention.Proud.RmiID)17138;
        public const Nettention.Proud.RmiID CG_RequestFacebookPostingRewardOK = (Nettention.Proud.RmiID)17139;
        /// <summary>
        /// Guild names run from 17140 to 17160, twenty-one values in all. The guild shop names at
        /// 17109 and 17110, the guild boss names at 17234 onward and the guild war names at 17272
        /// onward are outside this range.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestGuildOwnUserInfoOK = (Nettention.Proud.RmiID)17140;
        public const Nettention.Proud.RmiID CG_RequestGuildInfoOK = (Nettention.Proud.RmiID)17141;
        public const Nettention.Proud.RmiID CG_RequestGuildPreviewOK = (Nettention.Proud.RmiID)17142;
        public const Nettention.Proud.RmiID CG_RequestGuildRecommendedListOK = (Nettention.Proud.RmiID)17143;
        public const Nettention.Proud.RmiID CG_RequestGuildMemberListOK = (Nettention.Proud.RmiID)17144;
        public const Nettention.Proud.RmiID CG_RequestGuildApplicantListOK = (Nettention.Proud.RmiID)17145;
        public const Nettention.Proud.RmiID CG_RequestGuildSearchByNameOK = (Nettention.Proud.RmiID)17146;
        public const Nettention.Proud.RmiID CG_RequestGuildCreateOK = (Nettention.Proud.RmiID)17147;
        public const Nettention.Proud.RmiID CG_RequestGuildDisbandOK = (Nettention.Proud.RmiID)17148;
        public const Nettention.Proud.RmiID CG_RequestGuildJoinOK = (Nettention.Proud.RmiID)17149;
        public const Nettention.Proud.RmiID CG_RequestGuildMemberManageOK = (Nettention.Proud.RmiID)17150;
        public const Nettention.Proud.RmiID CG_RequestGuildChangeSetupInfoOK = (Nettention.Proud.RmiID)17151;
        public const Nettention.Proud.RmiID CG_RequestGuildChangeGuildNameOK = (Nettention.Proud.RmiID)17152;
        public const Nettention.Proud.RmiID CG_RequestGuildAttendanceOK = (Nettention.Proud.RmiID)17153;
        public const Nettention.Proud.RmiID CG_RequestGuildAttendanceRewardOK = (Nettention.Proud.RmiID)17154;
        /// <summary>
        /// The guild chat enter and list names take 17155 and 17156. The same enter-then-list pair
        /// recurs for channel chat at 17183 and 17184 and for friend chat at 17211 and 17212.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestGuildChatEnterOK = (Nettention.Proud.RmiID)17155;
        public const Nettention.Proud.RmiID CG_RequestGuildChatListOK = (Nettention.Proud.RmiID)17156;
        public const Nettention.Proud.RmiID CG_RequestGuildLevelUpOK = (Nettention.Proud.RmiID)17157;
        public const Nettention.Proud.RmiID CG_RequestGuildPartnerPurchaseOK = (Nettention.Proud.RmiID)17158;
        public const Nettention.Proud.RmiID CG_RequestGuildPartnerChangeOK = (Nettention.Proud.RmiID)17159;
        public const Nettention.Proud.RmiID CG_RequestGuildRankInfoOK = (Nettention.Proud.RmiID)17160;
        /// <summary>
        /// Unit-library names take 17161 to 17165: write, good, delete, list, evaluate.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestUnitLibraryWriteOK = (Nettention.Proud.RmiID)17161;
        public const Nettention.Proud.RmiID CG_RequestUnitLibraryGoodOK = (Nettention.Proud.RmiID)17162;
        public const Nettention.Proud.RmiID CG_RequestUnitLibraryDeleteOK = (Nettention.Proud.RmiID)17163;
        public const Nettention.Proud.RmiID CG_RequestUnitLibraryListOK = (Nettention.Proud.RmiID)17164;
        public const Nettention.Proud.RmiID CG_RequestUnitLibraryEvaluateOK = (Nettention.Proud.RmiID)17165;
        /// <summary>
        /// The lobby red-dot name is 17166. The three play-count refill names follow in week,
        /// explorer, unity order at 17167 to 17169.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestLobbyRedDotOK = (Nettention.Proud.RmiID)17166;
        public const Nettention.Proud.RmiID CG_RequestWeekStagePlayCountRefillByJewelOK = (Nettention.Proud.RmiID)17167;
        public const Nettention.Proud.RmiID CG_RequestExplorerStagePlayCountRefillByJewelOK = (Nettention.Proud.RmiID)17168;
        public const Nettention.Proud.RmiID CG_RequestUnityStagePlayCountRefillByJewelOK = (Nettention.Proud.RmiID)17169;
        /// <summary>
        /// 17170 to 17172 hold the special-stage info, tutorial battle-stage complete and
        /// UUID-by-nickname names.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestOwnSpecialStageInfosOK = (Nettention.Proud.RmiID)17170;
        public const Nettention.Proud.RmiID CG_RequestTutorialBattleStageCompleteOK = (Nettention.Proud.RmiID)17171;
        public const Nettention.Proud.RmiID CG_RequestUserUUIDByNicknameOK = (Nettention.Proud.RmiID)17172;
        /// <summary>
        /// The infinite-tower start and clear names take 17173 and 17174. The roulette info and
        /// play names take 17175 and 17176.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestInfiniteTowerStartOK = (Nettention.Proud.RmiID)17173;
        public const Nettention.Proud.RmiID CG_RequestInfiniteTowerClearOK = (Nettention.Proud.RmiID)17174;
        public const Nettention.Proud.RmiID CG_RequestRouletteInfoOK = (Nettention.Proud.RmiID)17175;
        public const Nettention.Proud.RmiID CG_RequestRoulettePlayOK = (Nettention.Proud.RmiID)17176;
        /// <summary>
        /// The cross-promotion name and the open-content save name take 17177 and 17178. The food,
        /// all-team info and premium reward names follow at 17179 to 17181.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestCrossPromotionOK = (Nettention.Proud.RmiID)17177;
        public const Nettention.Proud.RmiID CG_RequestOpenContentSaveOK = (Nettention.Proud.RmiID)17178;
        public const Nettention.Proud.RmiID CG_RequestFoodEatingOK = (Nettention.Proud.RmiID)17179;
        public const Nettention.Proud.RmiID CG_RequestAllGameTeamInfoOK = (Nettention.Proud.RmiID)17180;
        public const Nettention.Proud.RmiID CG_RequestPremiumServiceRewardOK = (Nettention.Proud.RmiID)17181;
        /// <summary>
        /// Channel-chat names take 17182 to 17184: room join, enter, list.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestChannelChatRoomJoinOK = (Nettention.Proud.RmiID)17182;
        public const Nettention.Proud.RmiID CG_RequestChannelChatEnterOK = (Nettention.Proud.RmiID)17183;
        public const Nettention.Proud.RmiID CG_RequestChannelChatListOK = (Nettention.Proud.RmiID)17184;
        /// <summary>
        /// Restaurant names take 17185 to 17188. The immediate reward name, 17188, follows the
        /// plain reward name, 17187.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestRestaurantInfoOK = (Nettention.Proud.RmiID)17185;
        public const Nettention.Proud.RmiID CG_RequestRestaurantMakeOK = (Nettention.Proud.RmiID)17186;
        public const Nettention.Proud.RmiID CG_RequestRestaurantRewardOK = (Nettention.Proud.RmiID)17187;
        public const Nettention.Proud.RmiID CG_RequestRestaurantImmediatelyRewardOK = (Nettention.Proud.RmiID)17188;
        /// <summary>
        /// Mercenary names take 17189 to 17195, seven values. The recommend-list name, 17194, is
        /// separated from the recommend-use name, 17191, by the info and release names.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestMercenarySubmitOK = (Nettention.Proud.RmiID)17189;
        public const Nettention.Proud.RmiID CG_RequestMercenaryUseOK = (Nettention.Proud.RmiID)17190;
        public const Nettention.Proud.RmiID CG_RequestMercenaryRecommandUseOK = (Nettention.Proud.RmiID)17191;
        public const Nettention.Proud.RmiID CG_RequestMercenaryInfoOK = (Nettention.Proud.RmiID)17192;
        public const Nettention.Proud.RmiID CG_RequestMercenaryReleaseOK = (Nettention.Proud.RmiID)17193;
        public const Nettention.Proud.RmiID CG_RequestMercenaryRecommandListOK = (Nettention.Proud.RmiID)17194;
        public const Nettention.Proud.RmiID CG_RequestMercenaryResetUseTimeOK = (Nettention.Proud.RmiID)17195;
        /// <summary>
        /// The decoration info, material combine and visit lobby names take 17196 to 17198.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestDecorationInfoOK = (Nettention.Proud.RmiID)17196;
        public const Nettention.Proud.RmiID CG_RequestMaterialCombineOK = (Nettention.Proud.RmiID)17197;
        public const Nettention.Proud.RmiID CG_RequestVisitLobbyInfoOK = (Nettention.Proud.RmiID)17198;
        /// <summary>
        /// Friend names take 17199 to 17212, fourteen values. The point send and reward names at
        /// 17207 and 17208 are each two below their all variants at 17209 and 17210.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestFriendListOK = (Nettention.Proud.RmiID)17199;
        public const Nettention.Proud.RmiID CG_RequestFriendRecommendListOK = (Nettention.Proud.RmiID)17200;
        public const Nettention.Proud.RmiID CG_RequestFriendSearchNameOK = (Nettention.Proud.RmiID)17201;
        public const Nettention.Proud.RmiID CG_RequestFriendApplyOK = (Nettention.Proud.RmiID)17202;
        public const Nettention.Proud.RmiID CG_RequestFriendFacebookApplyOK = (Nettention.Proud.RmiID)17203;
        public const Nettention.Proud.RmiID CG_RequestFriendApproveOK = (Nettention.Proud.RmiID)17204;
        public const Nettention.Proud.RmiID CG_RequestFriendRefuseOK = (Nettention.Proud.RmiID)17205;
        public const Nettention.Proud.RmiID CG_RequestFriendRemoveOK = (Nettention.Proud.RmiID)17206;
        public const Nettention.Proud.RmiID CG_RequestFriendPointSendOK = (Nettention.Proud.RmiID)17207;
        public const Nettention.Proud.RmiID CG_RequestFriendPointRewardOK = (Nettention.Proud.RmiID)17208;
        public const Nettention.Proud.RmiID CG_RequestFriendPointSendAllOK = (Nettention.Proud.RmiID)17209;
        public const Nettention.Proud.RmiID CG_RequestFriendPointRewardAllOK = (Nettention.Proud.RmiID)17210;
        public const Nettention.Proud.RmiID CG_RequestFriendChatEnterOK = (Nettention.Proud.RmiID)17211;
        public const Nettention.Proud.RmiID CG_RequestFriendChatListOK = (Nettention.Proud.RmiID)17212;
        /// <summary>
        /// The perfect-clear info name is 17220 minus 7, which is 17213.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestPerfectClearInfoOK = (Nettention.Proud.RmiID)17213;
        /// <summary>
        /// The P2P group create, destroy and join names take 17214 to 17216. The destroy name is
        /// spelled as written here, so code that refers to it must use the same spelling.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestP2PGroupCreateOK = (Nettention.Proud.RmiID)17214;
        public const Nettention.Proud.RmiID CG_RequestP2PGroupDestoryOK = (Nettention.Proud.RmiID)17215;
        public const Nettention.Proud.RmiID CG_RequestP2PGroupJoinOK = (Nettention.Proud.RmiID)17216;
        /// <summary>
        /// 17217 to 17219 hold the achievement-complete, shop-limit buy and security-token names.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestFenretoAchievementCompleteOK = (Nettention.Proud.RmiID)17217;
        public const Nettention.Proud.RmiID CG_RequestBuyShopLimitItemOK = (Nettention.Proud.RmiID)17218;
        public const Nettention.Proud.RmiID CG_RequestSecurityTokenOK = (Nettention.Proud.RmiID)17219;
        /// <summary>
        /// The week-stage open info and open-by-jewel names take 17220 and 17221.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestWeekStageOpenInfoOK = (Nettention.Proud.RmiID)17220;
        public const Nettention.Proud.RmiID CG_RequestWeekStageOpenByJewelOK = (Nettention.Proud.RmiID)17221;
        /// <summary>
        /// Arena-camp names take 17222 to 17231, ten values. The three revenge-match names are
        /// 17228 prepare, 17229 start and 17230 clear.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestArenaCampInfoOK = (Nettention.Proud.RmiID)17222;
        public const Nettention.Proud.RmiID CG_RequestArenaCampOpponentSearchOK = (Nettention.Proud.RmiID)17223;
        public const Nettention.Proud.RmiID CG_RequestArenaCampMatchStartOK = (Nettention.Proud.RmiID)17224;
        public const Nettention.Proud.RmiID CG_RequestArenaCampMatchClearOK = (Nettention.Proud.RmiID)17225;
        public const Nettention.Proud.RmiID CG_RequestArenaCampMatchRecordListOK = (Nettention.Proud.RmiID)17226;
        public const Nettention.Proud.RmiID CG_RequestArenaCampTopRankerListOK = (Nettention.Proud.RmiID)17227;
        public const Nettention.Proud.RmiID CG_RequestArenaCampRevengeMatchPrepareOK = (Nettention.Proud.RmiID)17228;
        public const Nettention.Proud.RmiID CG_RequestArenaCampRevengeMatchStartOK = (Nettention.Proud.RmiID)17229;
        public const Nettention.Proud.RmiID CG_RequestArenaCampRevengeMatchClearOK = (Nettention.Proud.RmiID)17230;
        public const Nettention.Proud.RmiID CG_RequestArenaCampBackgroundSettingOK = (Nettention.Proud.RmiID)17231;
        /// <summary>
        /// The guide-mission action and reward names take 17232 and 17233. The first is spelled
        /// Reuqest as it stands, so lookups by name must match that spelling.
        /// </summary>
        public const Nettention.Proud.RmiID CG_ReuqestGuideMissionActionOK = (Nettention.Proud.RmiID)17232;
        public const Nettention.Proud.RmiID CG_RequestGuideMissionRewardOK = (Nettention.Proud.RmiID)17233;
        /// <summary>
        /// Guild-boss names take 17234 to 17238. The score-update name, 17237, sits between start
        /// at 17236 and clear at 17238.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestGuildBossInfoOK = (Nettention.Proud.RmiID)17234;
        public const Nettention.Proud.RmiID CG_RequestGuildBossRewardOK = (Nettention.Proud.RmiID)17235;
        public const Nettention.Proud.RmiID CG_RequestGuildBossStageStartOK = (Nettention.Proud.RmiID)17236;
        public const Nettention.Proud.RmiID CG_RequestGuildBossStageScoreUpdateOK = (Nettention.Proud.RmiID)17237;
        public const Nettention.Proud.RmiID CG_RequestGuildBossStageClearOK = (Nettention.Proud.RmiID)17238;
        /// <summary>
        /// The main-quest and hero-quest blocks each use five numbers with the same suffixes in the
        /// same order: info, start, clear, reward, replay. Each hero-quest value is therefore its
        /// main-quest counterpart plus five, for example main-quest clear 17241 and hero-quest
        /// clear 17246.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestMainQuestInfoOK = (Nettention.Proud.RmiID)17239;
        public const Nettention.Proud.RmiID CG_RequestMainQuestStartOK = (Nettention.Proud.RmiID)17240;
        public const Nettention.Proud.RmiID CG_RequestMainQuestClearOK = (Nettention.Proud.RmiID)17241;
        public const Nettention.Proud.RmiID CG_RequestMainQuestRewardOK = (Nettention.Proud.RmiID)17242;
        public const Nettention.Proud.RmiID CG_RequestMainQuestReplayOK = (Nettention.Proud.RmiID)17243;
        public const Nettention.Proud.RmiID CG_RequestHeroQuestInfoOK = (Nettention.Proud.RmiID)17244;
        public const Nettention.Proud.RmiID CG_RequestHeroQuestStartOK = (Nettention.Proud.RmiID)17245;
        public const Nettention.Proud.RmiID CG_RequestHeroQuestClearOK = (Nettention.Proud.RmiID)17246;
        public const Nettention.Proud.RmiID CG_RequestHeroQuestRewardOK = (Nettention.Proud.RmiID)17247;
        public const Nettention.Proud.RmiID CG_RequestHeroQuestReplayOK = (Nettention.Proud.RmiID)17248;
        /// <summary>
        /// The festival names take 17249 and 17250. The challenge-mission info and reward names
        /// take 17251 and 17252.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestFestivalOK = (Nettention.Proud.RmiID)17249;
        public const Nettention.Proud.RmiID CG_RequestFestivalRewardOK = (Nettention.Proud.RmiID)17250;
        public const Nettention.Proud.RmiID CG_RequestChallengeMissionInfoOK = (Nettention.Proud.RmiID)17251;
        public const Nettention.Proud.RmiID CG_RequestChallengeMissionRewardOK = (Nettention.Proud.RmiID)17252;
        /// <summary>
        /// The hero awaken slot-buy name and the change-nickname name take 17253 and 17254.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestHeroAwakenSlotBuyOK = (Nettention.Proud.RmiID)17253;
        public const Nettention.Proud.RmiID CG_RequestChangeNicknameOK = (Nettention.Proud.RmiID)17254;
        /// <summary>
        /// Unit-inventory names take 17255 to 17258: list, put, get, buy slot. The period-shop list
        /// and buy names follow at 17259 and 17260.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestUnitInventoryListOK = (Nettention.Proud.RmiID)17255;
        public const Nettention.Proud.RmiID CG_RequestUnitInventoryPutUnitOK = (Nettention.Proud.RmiID)17256;
        public const Nettention.Proud.RmiID CG_RequestUnitInventoryGetUnitOK = (Nettention.Proud.RmiID)17257;
        public const Nettention.Proud.RmiID CG_RequestUnitInventoryBuySlotOK = (Nettention.Proud.RmiID)17258;
        public const Nettention.Proud.RmiID CG_RequestPeriodShopListOK = (Nettention.Proud.RmiID)17259;
        public const Nettention.Proud.RmiID CG_RequestPeriodShopBuyOK = (Nettention.Proud.RmiID)17260;
        /// <summary>
        /// 17261 to 17267 hold the PvP info, the three matching names and the arena-PvP clear,
        /// top-list and history names. The arena-PvP log name is not in this run but at 17271,
        /// after the cube names.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestPvpInfoOK = (Nettention.Proud.RmiID)17261;
        public const Nettention.Proud.RmiID CG_RequestPvpMatchingStartOK = (Nettention.Proud.RmiID)17262;
        public const Nettention.Proud.RmiID CG_RequestPvpMatchingStopOK = (Nettention.Proud.RmiID)17263;
        public const Nettention.Proud.RmiID CG_RequestPvpMatchingResultOK = (Nettention.Proud.RmiID)17264;
        public const Nettention.Proud.RmiID CG_RequestArenaPvpClearOK = (Nettention.Proud.RmiID)17265;
        public const Nettention.Proud.RmiID CG_RequestArenaPvpTopListOK = (Nettention.Proud.RmiID)17266;
        public const Nettention.Proud.RmiID CG_RequestArenaPvpHistoryOK = (Nettention.Proud.RmiID)17267;
        /// <summary>
        /// The cube info, install and open names take 17268 to 17270. They sit between the
        /// arena-PvP history name at 17267 and the arena-PvP log name at 17271.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestCubeInfoOK = (Nettention.Proud.RmiID)17268;
        public const Nettention.Proud.RmiID CG_RequestCubeInstallOK = (Nettention.Proud.RmiID)17269;
        public const Nettention.Proud.RmiID CG_RequestCubeOpenOK = (Nettention.Proud.RmiID)17270;
        public const Nettention.Proud.RmiID CG_RequestArenaPvpLogOK = (Nettention.Proud.RmiID)17271;
        /// <summary>
        /// Guild-war names take 17272 to 17284, thirteen values. The attack ready, start and clear
        /// names are 17280, 17281 and 17282.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestGuildWarLobbyInfoOK = (Nettention.Proud.RmiID)17272;
        public const Nettention.Proud.RmiID CG_RequestGuildWarTopRankerListOK = (Nettention.Proud.RmiID)17273;
        public const Nettention.Proud.RmiID CG_RequestGuildWarHistoryOK = (Nettention.Proud.RmiID)17274;
        public const Nettention.Proud.RmiID CG_RequestGuildWarMemberListOK = (Nettention.Proud.RmiID)17275;
        public const Nettention.Proud.RmiID CG_RequestGuildWarDefenceSettingOK = (Nettention.Proud.RmiID)17276;
        public const Nettention.Proud.RmiID CG_RequestGuildWarContributeOK = (Nettention.Proud.RmiID)17277;
        public const Nettention.Proud.RmiID CG_RequestGuildWarDefenceDetailInfoOK = (Nettention.Proud.RmiID)17278;
        public const Nettention.Proud.RmiID CG_RequestGuildWarMatchingApplyOK = (Nettention.Proud.RmiID)17279;
        public const Nettention.Proud.RmiID CG_RequestGuildWarAttackReadyOK = (Nettention.Proud.RmiID)17280;
        public const Nettention.Proud.RmiID CG_RequestGuildWarAttackStartOK = (Nettention.Proud.RmiID)17281;
        public const Nettention.Proud.RmiID CG_RequestGuildWarAttackClearOK = (Nettention.Proud.RmiID)17282;
        public const Nettention.Proud.RmiID CG_RequestGuildWarDestoryResetOK = (Nettention.Proud.RmiID)17283;
        public const Nettention.Proud.RmiID CG_RequestGuildWarStageRoughOK = (Nettention.Proud.RmiID)17284;
        /// <summary>
        /// The friendly-match opponent info name is 17285 and stands alone between the guild-war
        /// and arena-tag blocks.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestFriendlyMatchOpponentInfoOK = (Nettention.Proud.RmiID)17285;
        /// <summary>
        /// Arena-tag names take 17286 to 17294, nine values. Search, info and detail info for the
        /// opponent are 17287, 17288 and 17293, so they are not contiguous.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestArenaTagInfoOK = (Nettention.Proud.RmiID)17286;
        public const Nettention.Proud.RmiID CG_RequestArenaTagOpponentSearchOK = (Nettention.Proud.RmiID)17287;
        public const Nettention.Proud.RmiID CG_RequestArenaTagOpponentInfoOK = (Nettention.Proud.RmiID)17288;
        public const Nettention.Proud.RmiID CG_RequestArenaTagMatchStartOK = (Nettention.Proud.RmiID)17289;
        public const Nettention.Proud.RmiID CG_RequestArenaTagMatchClearOK = (Nettention.Proud.RmiID)17290;
        public const Nettention.Proud.RmiID CG_RequestArenaTagMatchRecordListOK = (Nettention.Proud.RmiID)17291;
        public const Nettention.Proud.RmiID CG_RequestArenaTagTopRankerListOK = (Nettention.Proud.RmiID)17292;
        public const Nettention.Proud.RmiID CG_RequestArenaTagOpponentDetailInfoOK = (Nettention.Proud.RmiID)17293;
        public const Nettention.Proud.RmiID CG_RequestArenaTagRegisterOK = (Nettention.Proud.RmiID)17294;
        /// <summary>
        /// Arena-league names take 17295 to 17300, six values. Match start and clear are
        /// consecutive at 17296 and 17297.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestArenaLeagueInfoOK = (Nettention.Proud.RmiID)17295;
        public const Nettention.Proud.RmiID CG_RequestArenaLeagueMatchStartOK = (Nettention.Proud.RmiID)17296;
        public const Nettention.Proud.RmiID CG_RequestArenaLeagueMatchClearOK = (Nettention.Proud.RmiID)17297;
        public const Nettention.Proud.RmiID CG_RequestArenaLeagueTopRankerListOK = (Nettention.Proud.RmiID)17298;
        public const Nettention.Proud.RmiID CG_RequestArenaLeagueTopRankerInfoOK = (Nettention.Proud.RmiID)17299;
        public const Nettention.Proud.RmiID CG_RequestArenaLeagueMatchRecordListOK = (Nettention.Proud.RmiID)17300;
        /// <summary>
        /// The two names with the Morque wording take 17301 and 17302. 17302 is the highest number
        /// in the class and RmiIDList[301], so the next unused value after this run is 17303.
        /// </summary>
        public const Nettention.Proud.RmiID CG_RequestMorqueCubeInfoOK = (Nettention.Proud.RmiID)17301;
        public const Nettention.Proud.RmiID CG_RequestMorqueCubeStartOK = (Nettention.Proud.RmiID)17302;
	    /// <summary>
	    /// Lists all 302 numbers in ascending order, with RmiIDList[i] equal to 17001 plus i, so
	    /// index 0 is 17001 and index 301 is 17302. Because the values have no gaps, a number
	    /// belongs to this set exactly when it lies between 17001 and 17302, but that holds only
	    /// while the run stays contiguous. The entries are literals, not the named constants, so a
	    /// constant added or renumbered above must also be added or changed here. The field is a
	    /// public static array, so every reader sees the same instance.
	    /// </summary>
	    public static Nettention.Proud.RmiID[] RmiIDList = new Nettention.Proud.RmiID[]
	    { 
            (Nettention.Proud.RmiID)17001, 
            (Nettention.Proud.RmiID)17002, 
            (Nettention.Proud.RmiID)17003, 
            (Nettention.Proud.RmiID)17004, 
            (Nettention.Proud.RmiID)17005, 
            (Nettention.Proud.RmiID)17006, 
            (Nettention.Proud.RmiID)17007, 
            (Nettention.Proud.RmiID)17008, 
            (Nettention.Proud.RmiID)17009, 
            (Nettention.Proud.RmiID)17010, 
            (Nettention.Proud.RmiID)17011, 
            (Nettention.Proud.RmiID)17012, 
            (Nettention.Proud.RmiID)17013, 
            (Nettention.Proud.RmiID)17014, 
            (Nettention.Proud.RmiID)17015, 
            (Nettention.Proud.RmiID)17016, 
            (Nettention.Proud.RmiID)17017, 
            (Nettention.Proud.RmiID)17018, 
            (Nettention.Proud.RmiID)17019, 
            (Nettention.Proud.RmiID)17020, 
            (Nettention.Proud.RmiID)17021, 
            (Nettention.Proud.RmiID)17022, 
            (Nettention.Proud.RmiID)17023, 
            (Nettention.Proud.RmiID)17024, 
            (Nettention.Proud.RmiID)17025, 
            (Nettention.Proud.RmiID)17026, 
            (Nettention.Proud.RmiID)17027, 
            (Nettention.Proud.RmiID)17028, 
            (Nettention.Proud.RmiID)17029, 
            (Nettention.Proud.RmiID)17030, 
            (Nettention.Proud.RmiID)17031, 
            (Nettention.Proud.RmiID)17032, 
            (Nettention.Proud.RmiID)17033, 
            (Nettention.Proud.RmiID)17034, 
            (Nettention.Proud.RmiID)17035, 
            (Nettention.Proud.RmiID)17036, 
            (Nettention.Proud.RmiID)17037, 
            (Nettention.Proud.RmiID)17038, 
            (Nettention.Proud.RmiID)17039, 
            (Nettention.Proud.RmiID)17040, 
            (Nettention.Proud.RmiID)17041, 
            (Nettention.Proud.RmiID)17042, 
            (Nettention.Proud.RmiID)17043, 
            (Nettention.Proud.RmiID)17044, 
            (Nettention.Proud.RmiID)17045, 
            (Nettention.Proud.RmiID)17046, 
            (Nettention.Proud.RmiID)17047, 
            (Nettention.Proud.RmiID)17048, 
            (Nettention.Proud.RmiID)17049, 
            (Nettention.Proud.RmiID)17050, 
            (Nettention.Proud.RmiID)17051, 
            (Nettention.Proud.RmiID)17052, 
            (Nettention.Proud.RmiID)17053, 
            (Nettention.Proud.RmiID)17054, 
            (Nettention.Proud.RmiID)17055, 
            (Nettention.Proud.RmiID)17056, 
            (Nettention.Proud.RmiID)17057, 
            (Nettention.Proud.RmiID)17058, 
            (Nettention.Proud.RmiID)17059, 
            (Nettention.Proud.RmiID)17060, 
            (Nettention.Proud.RmiID)17061, 
            (Nettention.Proud.RmiID)17062, 
            (Nettention.Proud.RmiID)17063, 
            (Nettention.Proud.RmiID)17064, 
            (Nettention.Proud.RmiID)17065, 
            (Nettention.Proud.RmiID)17066, 
            (Nettention.Proud.RmiID)17067, 
            (Nettention.Proud.RmiID)17068, 
            (Nettention.Proud.RmiID)17069, 
            (Nettention.Proud.RmiID)17070, 
            (Nettention.Proud.RmiID)17071, 
            (Nettention.Proud.RmiID)17072, 
            (Nettention.Proud.RmiID)17073, 
            (Nettention.Proud.RmiID)17074, 
            (Nettention.Proud.RmiID)17075, 
            (Nettention.Proud.RmiID)17076, 
            (Nettention.Proud.RmiID)17077, 
            (Nettention.Proud.RmiID)17078, 
            (Nettention.Proud.RmiID)17079, 
            (Nettention.Proud.RmiID)17080, 
            (Nettention.Proud.RmiID)17081, 
            (Nettention.Proud.RmiID)17082, 
            (Nettention.Proud.RmiID)17083, 
            (Nettention.Proud.RmiID)17084, 
            (Nettention.Proud.RmiID)17085, 
            (Nettention.Proud.RmiID)17086, 
            (Nettention.Proud.RmiID)17087, 
            (Nettention.Proud.RmiID)17088, 
            (Nettention.Proud.RmiID)17089, 
            (Nettention.Proud.RmiID)17090, 
            (Nettention.Proud.RmiID)17091, 
            (Nettention.Proud.RmiID)17092, 
            (Nettention.Proud.RmiID)17093, 
            (Nettention.Proud.RmiID)17094, 
            (Nettention.Proud.RmiID)17095, 
            (Nettention.Proud.RmiID)17096, 
            (Nettention.Proud.RmiID)17097, 
            (Nettention.Proud.RmiID)17098, 
            (Nettention.Proud.RmiID)17099, 
            (Nettention.Proud.RmiID)17100, 
            (Nettention.Proud.RmiID)17101, 
            (Nettention.Proud.RmiID)17102, 
            (Nettention.Proud.RmiID)17103, 
            (Nettention.Proud.RmiID)17104, 
            (Nettention.Proud.RmiID)17105, 
            (Nettention.Proud.RmiID)17106, 
            (Nettention.Proud.RmiID)17107, 
            (Nettention.Proud.RmiID)17108, 
            (Nettention.Proud.RmiID)17109, 
            (Nettention.Proud.RmiID)17110, 
            (Nettention.Proud.RmiID)17111, 
            (Nettention.Proud.RmiID)17112, 
            (Nettention.Proud.RmiID)17113, 
            (Nettention.Proud.RmiID)17114, 
            (Nettention.Proud.RmiID)17115, 
            (Nettention.Proud.RmiID)17116, 
            (Nettention.Proud.RmiID)17117, 
            (Nettention.Proud.RmiID)17118, 
            (Nettention.Proud.RmiID)17119, 
            (Nettention.Proud.RmiID)17120, 
            (Nettention.Proud.RmiID)17121, 
            (Nettention.Proud.RmiID)17122, 
            (Nettention.Proud.RmiID)17123, 
            (Nettention.Proud.RmiID)17124, 
            (Nettention.Proud.RmiID)17125, 
            (Nettention.Proud.RmiID)17126, 
            (Nettention.Proud.RmiID)17127, 
            (Nettention.Proud.RmiID)17128, 
            (Nettention.Proud.RmiID)17129, 
            (Nettention.Proud.RmiID)17130, 
            (Nettention.Proud.RmiID)17131, 
            (Nettention.Proud.RmiID)17132, 
            (Nettention.Proud.RmiID)17133, 
            (Nettention.Proud.RmiID)17134, 
            (Nettention.Proud.RmiID)17135, 
            (Nettention.Proud.RmiID)17136, 
            (Nettention.Proud.RmiID)17137, 
            (Nettention.Proud.RmiID)17138, 
            (Nettention.Proud.RmiID)17139, 
            (Nettention.Proud.RmiID)17140, 
            (Nettention.Proud.RmiID)17141, 
            (Nettention.Proud.RmiID)17142, 
            (Nettention.Proud.RmiID)17143, 
            (Nettention.Proud.RmiID)17144, 
            (Nettention.Proud.RmiID)17145, 
            (Nettention.Proud.RmiID)17146, 
            (Nettention.Proud.RmiID)17147, 
            (Nettention.Proud.RmiID)17148, 
            (Nettention.Proud.RmiID)17149, 
            (Nettention.Proud.RmiID)17150, 
            (Nettention.Proud.RmiID)17151, 
            (Nettention.Proud.RmiID)17152, 
            (Nettention.Proud.RmiID)17153, 
            (Nettention.Proud.RmiID)17154, 
            (Nettention.Proud.RmiID)17155, 
            (Nettention.Proud.RmiID)17156, 
            (Nettention.Proud.RmiID)17157, 
            (Nettention.Proud.RmiID)17158, 
            (Nettention.Proud.RmiID)17159, 
            (Nettention.Proud.RmiID)17160, 
            (Nettention.Proud.RmiID)17161, 
            (Nettention.Proud.RmiID)17162, 
            (Nettention.Proud.RmiID)17163, 
            (Nettention.Proud.RmiID)17164, 
            (Nettention.Proud.RmiID)17165, 
            (Nettention.Proud.RmiID)17166, 
            (Nettention.Proud.RmiID)17167, 
            (Nettention.Proud.RmiID)17168, 
            (Nettention.Proud.RmiID)17169, 
            (Nettention.Proud.RmiID)17170, 
            (Nettention.Proud.RmiID)17171, 
            (Nettention.Proud.RmiID)17172, 
            (Nettention.Proud.RmiID)17173, 
            (Nettention.Proud.RmiID)17174, 
            (Nettention.Proud.RmiID)17175, 
            (Nettention.Proud.RmiID)17176, 
            (Nettention.Proud.RmiID)17177, 
            (Nettention.Proud.RmiID)17178, 
            (Nettention.Proud.RmiID)17179, 
            (Nettention.Proud.RmiID)17180, 
            (Nettention.Proud.RmiID)17181, 
            (Nettention.Proud.RmiID)17182, 
            (Nettention.Proud.RmiID)17183, 
            (Nettention.Proud.RmiID)17184, 
            (Nettention.Proud.RmiID)17185, 
            (Nettention.Proud.RmiID)17186, 
            (Nettention.Proud.RmiID)17187, 
            (Nettention.Proud.RmiID)17188, 
            (Nettention.Proud.RmiID)17189, 
            (Nettention.Proud.RmiID)17190, 
            (Nettention.Proud.RmiID)17191, 
            (Nettention.Proud.RmiID)17192, 
            (Nettention.Proud.RmiID)17193, 
            (Nettention.Proud.RmiID)17194, 
            (Nettention.Proud.RmiID)17195, 
            (Nettention.Proud.RmiID)17196, 
            (Nettention.Proud.RmiID)17197, 
            (Nettention.Proud.RmiID)17198, 
            (Nettention.Proud.RmiID)17199, 
            (Nettention.Proud.RmiID)17200, 
            (Nettention.Proud.RmiID)17201, 
            (Nettention.Proud.RmiID)17202, 
            (Nettention.Proud.RmiID)17203, 
            (Nettention.Proud.RmiID)17204, 
            (Nettention.Proud.RmiID)17205, 
            (Nettention.Proud.RmiID)17206, 
            (Nettention.Proud.RmiID)17207, 
            (Nettention.Proud.RmiID)17208, 
            (Nettention.Proud.RmiID)17209, 
            (Nettention.Proud.RmiID)17210, 
            (Nettention.Proud.RmiID)17211, 
            (Nettention.Proud.RmiID)17212, 
            (Nettention.Proud.RmiID)17213, 
            (Nettention.Proud.RmiID)17214, 
            (Nettention.Proud.RmiID)17215, 
            (Nettention.Proud.RmiID)17216, 
            (Nettention.Proud.RmiID)17217, 
            (Nettention.Proud.RmiID)17218, 
            (Nettention.Proud.RmiID)17219, 
            (Nettention.Proud.RmiID)17220, 
            (Nettention.Proud.RmiID)17221, 
            (Nettention.Proud.RmiID)17222, 
            (Nettention.Proud.RmiID)17223, 
            (Nettention.Proud.RmiID)17224, 
            (Nettention.Proud.RmiID)17225, 
            (Nettention.Proud.RmiID)17226, 
            (Nettention.Proud.RmiID)17227, 
            (Nettention.Proud.RmiID)17228, 
            (Nettention.Proud.RmiID)17229, 
            (Nettention.Proud.RmiID)17230, 
            (Nettention.Proud.RmiID)17231, 
            (Nettention.Proud.RmiID)17232, 
            (Nettention.Proud.RmiID)17233, 
            (Nettention.Proud.RmiID)17234, 
            (Nettention.Proud.RmiID)17235, 
            (Nettention.Proud.RmiID)17236, 
            (Nettention.Proud.RmiID)17237, 
            (Nettention.Proud.RmiID)17238, 
            (Nettention.Proud.RmiID)17239, 
            (Nettention.Proud.RmiID)17240, 
            (Nettention.Proud.RmiID)17241, 
            (Nettention.Proud.RmiID)17242, 
            (Nettention.Proud.RmiID)17243, 
            (Nettention.Proud.RmiID)17244, 
            (Nettention.Proud.RmiID)17245, 
            (Nettention.Proud.RmiID)17246, 
            (Nettention.Proud.RmiID)17247, 
            (Nettention.Proud.RmiID)17248, 
            (Nettention.Proud.RmiID)17249, 
            (Nettention.Proud.RmiID)17250, 
            (Nettention.Proud.RmiID)17251, 
            (Nettention.Proud.RmiID)17252, 
            (Nettention.Proud.RmiID)17253, 
            (Nettention.Proud.RmiID)17254, 
            (Nettention.Proud.RmiID)17255, 
            (Nettention.Proud.RmiID)17256, 
            (Nettention.Proud.RmiID)17257, 
            (Nettention.Proud.RmiID)17258, 
            (Nettention.Proud.RmiID)17259, 
            (Nettention.Proud.RmiID)17260, 
            (Nettention.Proud.RmiID)17261, 
            (Nettention.Proud.RmiID)17262, 
            (Nettention.Proud.RmiID)17263, 
            (Nettention.Proud.RmiID)17264, 
            (Nettention.Proud.RmiID)17265, 
            (Nettention.Proud.RmiID)17266, 
            (Nettention.Proud.RmiID)17267, 
            (Nettention.Proud.RmiID)17268, 
            (Nettention.Proud.RmiID)17269, 
            (Nettention.Proud.RmiID)17270, 
            (Nettention.Proud.RmiID)17271, 
            (Nettention.Proud.RmiID)17272, 
            (Nettention.Proud.RmiID)17273, 
            (Nettention.Proud.RmiID)17274, 
            (Nettention.Proud.RmiID)17275, 
            (Nettention.Proud.RmiID)17276, 
            (Nettention.Proud.RmiID)17277, 
            (Nettention.Proud.RmiID)17278, 
            (Nettention.Proud.RmiID)17279, 
            (Nettention.Proud.RmiID)17280, 
            (Nettention.Proud.RmiID)17281, 
            (Nettention.Proud.RmiID)17282, 
            (Nettention.Proud.RmiID)17283, 
            (Nettention.Proud.RmiID)17284, 
            (Nettention.Proud.RmiID)17285, 
            (Nettention.Proud.RmiID)17286, 
            (Nettention.Proud.RmiID)17287, 
            (Nettention.Proud.RmiID)17288, 
            (Nettention.Proud.RmiID)17289, 
            (Nettention.Proud.RmiID)17290, 
            (Nettention.Proud.RmiID)17291, 
            (Nettention.Proud.RmiID)17292, 
            (Nettention.Proud.RmiID)17293, 
            (Nettention.Proud.RmiID)17294, 
            (Nettention.Proud.RmiID)17295, 
            (Nettention.Proud.RmiID)17296, 
            (Nettention.Proud.RmiID)17297, 
            (Nettention.Proud.RmiID)17298, 
            (Nettention.Proud.RmiID)17299, 
            (Nettention.Proud.RmiID)17300, 
            (Nettention.Proud.RmiID)17301, 
            (Nettention.Proud.RmiID)17302
	    };
    }
}
