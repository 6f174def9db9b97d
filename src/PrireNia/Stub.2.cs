using System;
using Nettention.Proud;
// PrireNia.cs
namespace PrireNia
{
	public partial class Stub : RmiStub
	{
		public RmiStub.BeforeRmiInvocationDelegate BeforeRmiInvocation = new RmiStub.BeforeRmiInvocationDelegate(delegate (BeforeRmiSummary summary) { });

		public delegate bool CG_CommonCancelDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,Nettention.Proud.RmiID packetID ,string packetName ,PacketError error );
		public CG_CommonCancelDelegate CG_CommonCancel = new CG_CommonCancelDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, Nettention.Proud.RmiID packetID, string packetName, PacketError error){return false;});

		public delegate bool GC_ForceLogoutDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,PacketError error );
		public GC_ForceLogoutDelegate GC_ForceLogout = new GC_ForceLogoutDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,PacketError error){return false;});

		public delegate bool CG_LoginOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameLoginInfo loginInfo ,LoginUserType userType ,long openContentValue ,short channel ,int sessionKey );
		public CG_LoginOKDelegate CG_LoginOK = new CG_LoginOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameLoginInfo loginInfo, LoginUserType userType, long openContentValue, short channel, int sessionKey){return false;});

		public delegate bool CG_LoginInstantlyOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameLoginInfo loginInfo ,LoginUserType userType ,short channel );
		public CG_LoginInstantlyOKDelegate CG_LoginInstantlyOK = new CG_LoginInstantlyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameLoginInfo loginInfo, LoginUserType userType, short channel){return false;});

		public delegate bool CG_RequestClientDebugMessageOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext );
		public CG_RequestClientDebugMessageOKDelegate CG_RequestClientDebugMessageOK = new CG_RequestClientDebugMessageOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;});

		public delegate bool CG_LogoutOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext );
		public CG_LogoutOKDelegate CG_LogoutOK = new CG_LogoutOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;});

		public delegate bool CG_HeartbeatOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,StaminaInfo staminaInfo );
		public CG_HeartbeatOKDelegate CG_HeartbeatOK = new CG_HeartbeatOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, StaminaInfo staminaInfo){return false;});

		public delegate bool CG_RequestWorldInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,string fenretoPlayerID ,bool findUser ,string UserName ,int userExp ,int worldID );
		public CG_RequestWorldInfoOKDelegate CG_RequestWorldInfoOK = new CG_RequestWorldInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string fenretoPlayerID, bool findUser, string UserName, int userExp, int worldID){return false;});

		public delegate bool CG_RegisterUserOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,AuthUserInfo user );
		public CG_RegisterUserOKDelegate CG_RegisterUserOK = new CG_RegisterUserOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, AuthUserInfo user){return false;});

		public delegate bool CG_RegisterNicknameOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,string nickName );
		public CG_RegisterNicknameOKDelegate CG_RegisterNicknameOK = new CG_RegisterNicknameOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string nickName){return false;});

		public delegate bool CG_RequestOwnMoneyInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int ownGold ,int ownJewel ,int ownTopaz ,int ownRuby ,int ownSoulStone );
		public CG_RequestOwnMoneyInfoOKDelegate CG_RequestOwnMoneyInfoOK = new CG_RequestOwnMoneyInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownGold, int ownJewel, int ownTopaz, int ownRuby, int ownSoulStone){return false;});

		public delegate bool GC_NotifyUserExpUpdateDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int currentExp );
		public GC_NotifyUserExpUpdateDelegate GC_NotifyUserExpUpdate = new GC_NotifyUserExpUpdateDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int currentExp){return false;});

		public delegate bool GC_NotifyUserLevelUpDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,UserLevelUpInfo levelUpInfo ,StaminaInfo staminaInfo );
		public GC_NotifyUserLevelUpDelegate GC_NotifyUserLevelUp = new GC_NotifyUserLevelUpDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, UserLevelUpInfo levelUpInfo, StaminaInfo staminaInfo){return false;});

		public delegate bool GC_NotifyUserVIPExpUpdateDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int vipExp ,bool levelUp ,StaminaInfo staminaInfo ,StagePlayCountInfo stagePlayCountInfo );
		public GC_NotifyUserVIPExpUpdateDelegate GC_NotifyUserVIPExpUpdate = new GC_NotifyUserVIPExpUpdateDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int vipExp, bool levelUp, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo){return false;});

		public delegate bool CG_RequestOwnStoryStageListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<StoryStageInfo> stageInfo );
		public CG_RequestOwnStoryStageListOKDelegate CG_RequestOwnStoryStageListOK = new CG_RequestOwnStoryStageListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<StoryStageInfo> stageInfo){return false;});

		public delegate bool CG_RequestStoryStageStartOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int area ,int stage ,BattleStageLevel stageLevel ,int ingameMoney ,StaminaInfo staminaInfo );
		public CG_RequestStoryStageStartOKDelegate CG_RequestStoryStageStartOK = new CG_RequestStoryStageStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int area, int stage, BattleStageLevel stageLevel, int ingameMoney, StaminaInfo staminaInfo){return false;});

		public delegate bool CG_RequestStoryStageClearOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,StoryStageClearInfo clearInfo ,StaminaInfo staminaInfo ,System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage ,bool findSecretShop);
		public CG_RequestStoryStageClearOKDelegate CG_RequestStoryStageClearOK = new CG_RequestStoryStageClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, StoryStageClearInfo clearInfo, StaminaInfo staminaInfo, System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage, bool findSecretShop){return false;});

		public delegate bool CG_RequestStoryStageClearByClearTicketOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<StoryStageClearByTicketInfo> clearInfoList ,StoryStageInfo currentStageInfo ,int ownClearTicketCount ,int ownJewelCount ,StaminaInfo staminaInfo ,System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage );
		public CG_RequestStoryStageClearByClearTicketOKDelegate CG_RequestStoryStageClearByClearTicketOK = new CG_RequestStoryStageClearByClearTicketOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<StoryStageClearByTicketInfo> clearInfoList, StoryStageInfo currentStageInfo, int ownClearTicketCount, int ownJewelCount, StaminaInfo staminaInfo, System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage){return false;});

		public delegate bool CG_RequestOwnFieldBossStageListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<FieldBossStageInfo> fieldBossStageList );
		public CG_RequestOwnFieldBossStageListOKDelegate CG_RequestOwnFieldBossStageListOK = new CG_RequestOwnFieldBossStageListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FieldBossStageInfo> fieldBossStageList){return false;});

		public delegate bool CG_RequestFieldBossStageStartOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int area ,BattleStageLevel stageLevel ,int ingameMoney ,StaminaInfo staminaInfo );
		public CG_RequestFieldBossStageStartOKDelegate CG_RequestFieldBossStageStartOK = new CG_RequestFieldBossStageStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int area, BattleStageLevel stageLevel, int ingameMoney, StaminaInfo staminaInfo){return false;});

		public delegate bool CG_RequestFieldBossStageClearOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,bool isCleared ,FieldBossStageClearInfo clearInfo ,StaminaInfo staminaInfo );
		public CG_RequestFieldBossStageClearOKDelegate CG_RequestFieldBossStageClearOK = new CG_RequestFieldBossStageClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool isCleared, FieldBossStageClearInfo clearInfo, StaminaInfo staminaInfo){return false;});

		public delegate bool CG_RequestExplorerStageStartOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short area ,short stage ,BattleStageLevel stageLevel ,int ingameMoney ,StaminaInfo staminaInfo );
		public CG_RequestExplorerStageStartOKDelegate CG_RequestExplorerStageStartOK = new CG_RequestExplorerStageStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, int ingameMoney, StaminaInfo staminaInfo){return false;});

		public delegate bool CG_RequestExplorerStageClearOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,ExplorerStageClearInfo clearInfo ,StaminaInfo staminaInfo ,StagePlayCountInfo stagePlayCountInfo ,ChallengeMissionInfo missionInfo );
		public CG_RequestExplorerStageClearOKDelegate CG_RequestExplorerStageClearOK = new CG_RequestExplorerStageClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ExplorerStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo){return false;});

		public delegate bool CG_RequestExplorerStageClearByClearTicketOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList ,StaminaInfo staminaInfo ,int ownClearTicketCount ,int ownJewel ,StagePlayCountInfo stagePlayCountInfo ,ChallengeMissionInfo missionInfo );
		public CG_RequestExplorerStageClearByClearTicketOKDelegate CG_RequestExplorerStageClearByClearTicketOK = new CG_RequestExplorerStageClearByClearTicketOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, int ownClearTicketCount, int ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo){return false;});

		public delegate bool CG_RequestWeekStageStartOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int area ,int stage ,BattleStageLevel stageLevel ,int ingameMoney ,StaminaInfo staminaInfo ,int goldKeyItemCount );
		public CG_RequestWeekStageStartOKDelegate CG_RequestWeekStageStartOK = new CG_RequestWeekStageStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int area, int stage, BattleStageLevel stageLevel, int ingameMoney, StaminaInfo staminaInfo, int goldKeyItemCount){return false;});

		public delegate bool CG_RequestWeekStageClearOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,WeekStageClearInfo clearInfo ,StaminaInfo staminaInfo ,StagePlayCountInfo stagePlayCountInfo ,ChallengeMissionInfo missionInfo );
		public CG_RequestWeekStageClearOKDelegate CG_RequestWeekStageClearOK = new CG_RequestWeekStageClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, WeekStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo){return false;});

		public delegate bool CG_RequestWeekStageClearByClearTicketOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList ,StaminaInfo staminaInfo ,int ownClearTicketCount ,int ownJewel ,StagePlayCountInfo stagePlayCountInfo ,ChallengeMissionInfo missionInfo);
		public CG_RequestWeekStageClearByClearTicketOKDelegate CG_RequestWeekStageClearByClearTicketOK = new CG_RequestWeekStageClearByClearTicketOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, int ownClearTicketCount, int ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo){return false;});

		public delegate bool CG_RequestPirateStageClearByClearTicketOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList ,int ownGoldKeyItemCount ,int ownClearTicketCount ,int ownJewel );
		public CG_RequestPirateStageClearByClearTicketOKDelegate CG_RequestPirateStageClearByClearTicketOK = new CG_RequestPirateStageClearByClearTicketOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, int ownGoldKeyItemCount, int ownClearTicketCount, int ownJewel){return false;});

		public delegate bool CG_RequestUnityStageStartOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int area ,int stage ,BattleStageLevel stageLevel ,int ingameMoney ,StaminaInfo staminaInfo );
		public CG_RequestUnityStageStartOKDelegate CG_RequestUnityStageStartOK = new CG_RequestUnityStageStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int area, int stage, BattleStageLevel stageLevel, int ingameMoney, StaminaInfo staminaInfo){return false;});

		public delegate bool CG_RequestUnityStageClearOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,UnityStageClearInfo clearInfo ,StaminaInfo staminaInfo ,StagePlayCountInfo stagePlayCountInfo ,ChallengeMissionInfo missionInfo );
		public CG_RequestUnityStageClearOKDelegate CG_RequestUnityStageClearOK = new CG_RequestUnityStageClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, UnityStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo){return false;});

		public delegate bool CG_RequestUnityStageClearByClearTicketOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList ,StaminaInfo staminaInfo ,int ownClearTicketCount ,int ownJewel ,StagePlayCountInfo stagePlayCountInfo ,ChallengeMissionInfo missionInfo );
		public CG_RequestUnityStageClearByClearTicketOKDelegate CG_RequestUnityStageClearByClearTicketOK = new CG_RequestUnityStageClearByClearTicketOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, int ownClearTicketCount, int ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo){return false;});

		public delegate bool CG_RequestInsertTestGameUnitOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameUnitInfo newGameUnit ,ItemResultInfo itemResultInfo ,long oepnContent ,LoginUserType loginUserType );
		public CG_RequestInsertTestGameUnitOKDelegate CG_RequestInsertTestGameUnitOK = new CG_RequestInsertTestGameUnitOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitInfo newGameUnit, ItemResultInfo itemResultInfo, long oepnContent, LoginUserType loginUserType){return false;});

		public delegate bool CG_RequestOwnGameUnitListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GameUnitInfo> unitList ,short unitLimitCount );
		public CG_RequestOwnGameUnitListOKDelegate CG_RequestOwnGameUnitListOK = new CG_RequestOwnGameUnitListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameUnitInfo> unitList, short unitLimitCount){return false;});

		public delegate bool GC_NotifyGameUnitLevelUpDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GameUnitLevelUpInfo> levelUpUnitList );
		public GC_NotifyGameUnitLevelUpDelegate GC_NotifyGameUnitLevelUp = new GC_NotifyGameUnitLevelUpDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameUnitLevelUpInfo> levelUpUnitList){return false;});

		public delegate bool CG_RequestGameUnitSafeLockToggleOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid unitUUID ,bool isSafeLocked );
		public CG_RequestGameUnitSafeLockToggleOKDelegate CG_RequestGameUnitSafeLockToggleOK = new CG_RequestGameUnitSafeLockToggleOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, bool isSafeLocked){return false;});

		public delegate bool CG_RequestGameUnitEnhanceOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameUnitLevelUpInfo unitLevelUpInfo ,System.Collections.Generic.List<System.Guid> materialList ,long ownGold ,int currentFirstSkillLevel ,int currentSecondSkillLevel ,short bonusMultiplyValue,PromotionLevel promotion);
		public CG_RequestGameUnitEnhanceOKDelegate CG_RequestGameUnitEnhanceOK = new CG_RequestGameUnitEnhanceOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitLevelUpInfo unitLevelUpInfo, System.Collections.Generic.List<System.Guid> materialList, long ownGold, int currentFirstSkillLevel, int currentSecondSkillLevel, short bonusMultiplyValue,PromotionLevel promotion){return false;});

		public delegate bool CG_RequestGameUnitEvolveOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameUnitInfo evolvedUnit ,System.Collections.Generic.List<System.Guid> materialList ,long ownerGold );
		public CG_RequestGameUnitEvolveOKDelegate CG_RequestGameUnitEvolveOK = new CG_RequestGameUnitEvolveOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitInfo evolvedUnit, System.Collections.Generic.List<System.Guid> materialList, long ownerGold){return false;});

		public delegate bool CG_RequestGameUnitPromoteOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameUnitInfo promotedUnit ,long ownGold ,int ownArcaneStone ,SoulPromotionResultData resultData );
		public CG_RequestGameUnitPromoteOKDelegate CG_RequestGameUnitPromoteOK = new CG_RequestGameUnitPromoteOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitInfo promotedUnit, long ownGold, int ownArcaneStone, SoulPromotionResultData resultData){return false;});

		public delegate bool CG_RequestGameUnitPassiveSkillMergeOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid baseUnitUUID ,System.Guid materialUnitUUID ,int ownGold ,int ownArcaneStone ,GameUnitInfo resultUnitInfo );
		public CG_RequestGameUnitPassiveSkillMergeOKDelegate CG_RequestGameUnitPassiveSkillMergeOK = new CG_RequestGameUnitPassiveSkillMergeOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID, int ownGold, int ownArcaneStone, GameUnitInfo resultUnitInfo){return false;});

		public delegate bool CG_RequestGameUnitPassiveSkillResetOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid baseUnitUUID ,int ownJewel ,GameUnitInfo resultUnitInfo );
		public CG_RequestGameUnitPassiveSkillResetOKDelegate CG_RequestGameUnitPassiveSkillResetOK = new CG_RequestGameUnitPassiveSkillResetOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, int ownJewel, GameUnitInfo resultUnitInfo){return false;});

		public delegate bool CG_RequestGameUnitPassiveSkillEnchantOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid baseUnitUUID ,Soul_PassiveSkill_Pos skillPos ,short resultPassiveSkillLevel ,GameItemInfo materialItemInfo ,int ownerGold );
		public CG_RequestGameUnitPassiveSkillEnchantOKDelegate CG_RequestGameUnitPassiveSkillEnchantOK = new CG_RequestGameUnitPassiveSkillEnchantOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, Soul_PassiveSkill_Pos skillPos, short resultPassiveSkillLevel, GameItemInfo materialItemInfo, int ownerGold){return false;});

		public delegate bool CG_RequestGameUnitActiveSkillAwakenEnhanceOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid unitUUID ,Soul_ActiveSkill_Pos skillPos ,short resultAwakenSkillLevel ,GameItemInfo materialItemInfo ,int ownJewel ,int ownGold );
		public CG_RequestGameUnitActiveSkillAwakenEnhanceOKDelegate CG_RequestGameUnitActiveSkillAwakenEnhanceOK = new CG_RequestGameUnitActiveSkillAwakenEnhanceOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, Soul_ActiveSkill_Pos skillPos, short resultAwakenSkillLevel, GameItemInfo materialItemInfo, int ownJewel, int ownGold){return false;});

		public delegate bool CG_RequestGameUnitBreakThroughOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid unitUUID ,BreakThroughLevel breakThrough ,System.Guid materialUUID ,long ownerGold );
		public CG_RequestGameUnitBreakThroughOKDelegate CG_RequestGameUnitBreakThroughOK = new CG_RequestGameUnitBreakThroughOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, BreakThroughLevel breakThrough, System.Guid materialUUID, long ownerGold){return false;});

		public delegate bool CG_RequestSkillEngraveInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int medalCount ,System.Collections.Generic.List<EngraveSkillType> pveList ,System.Collections.Generic.List<EngraveSkillType> pvpList );
		public CG_RequestSkillEngraveInfoOKDelegate CG_RequestSkillEngraveInfoOK = new CG_RequestSkillEngraveInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int medalCount, System.Collections.Generic.List<EngraveSkillType> pveList, System.Collections.Generic.List<EngraveSkillType> pvpList){return false;});

		public delegate bool CG_RequestSkillEngraveSaveOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,EngraveType type ,System.Collections.Generic.List<EngraveSkillType> engraveList );
		public CG_RequestSkillEngraveSaveOKDelegate CG_RequestSkillEngraveSaveOK = new CG_RequestSkillEngraveSaveOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, EngraveType type, System.Collections.Generic.List<EngraveSkillType> engraveList){return false;});

		public delegate bool CG_RequestGameUnitFinalPromoteOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameUnitInfo newUnitInfo ,System.Guid baseUnitUUID ,System.Guid materialUnitUUID ,int ownSoulStone ,SoulPromotionResultData resultData );
		public CG_RequestGameUnitFinalPromoteOKDelegate CG_RequestGameUnitFinalPromoteOK = new CG_RequestGameUnitFinalPromoteOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitInfo newUnitInfo, System.Guid baseUnitUUID, System.Guid materialUnitUUID, int ownSoulStone, SoulPromotionResultData resultData){return false;});

		public delegate bool CG_RequestOwnEquipmentListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<EquipmentInfo> equipmentList ,short equipmentLimitCount );
		public CG_RequestOwnEquipmentListOKDelegate CG_RequestOwnEquipmentListOK = new CG_RequestOwnEquipmentListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<EquipmentInfo> equipmentList, short equipmentLimitCount){return false;});

		public delegate bool CG_RequestInstallEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid equipmentUUID ,System.Guid installedUnitUUID ,short equipmentCount );
		public CG_RequestInstallEquipmentOKDelegate CG_RequestInstallEquipmentOK = new CG_RequestInstallEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid installedUnitUUID, short equipmentCount){return false;});

		public delegate bool CG_RequestUninstallEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,EquipmentInfo uninstalledEquipment ,System.Guid uninstalledUnitUUID ,short equipmentCount ,long ownGold,bool dismountHotTime );
		public CG_RequestUninstallEquipmentOKDelegate CG_RequestUninstallEquipmentOK = new CG_RequestUninstallEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, EquipmentInfo uninstalledEquipment, System.Guid uninstalledUnitUUID, short equipmentCount, long ownGold,bool dismountHotTime){return false;});

		public delegate bool CG_RequestEnhanceEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid enhancedEquipUUID ,bool isSuccess ,short enhanceValue ,long ownGold ,int itemID ,int itemCount ,short newPassiveID ,short newOptionValue);
		public CG_RequestEnhanceEquipmentOKDelegate CG_RequestEnhanceEquipmentOK = new CG_RequestEnhanceEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid enhancedEquipUUID, bool isSuccess, short enhanceValue, long ownGold, int itemID, int itemCount, short newPassiveID, short newOptionValue){return false;});

		public delegate bool CG_RequestSmeltingEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid equipmentUUID ,System.Collections.Generic.List<System.Guid> matrialUnitList ,long ownerGold ,int resultExp );
		public CG_RequestSmeltingEquipmentOKDelegate CG_RequestSmeltingEquipmentOK = new CG_RequestSmeltingEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Collections.Generic.List<System.Guid> matrialUnitList, long ownerGold, int resultExp){return false;});

		public delegate bool CG_RequestPromotionEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid equipmentUUID ,EquipmentInfo equipInfo ,bool bPremium ,long ownerGold ,int ownerJewel );
		public CG_RequestPromotionEquipmentOKDelegate CG_RequestPromotionEquipmentOK = new CG_RequestPromotionEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, EquipmentInfo equipInfo, bool bPremium, long ownerGold, int ownerJewel){return false;});

		public delegate bool CG_RequestAutoEnhancEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid enhancedEquipUUID ,EquipmentInfo equipInfo ,long ownGold ,long useGold ,int enchanceCount ,int failCount ,int itemIdx ,int itemCount );
		public CG_RequestAutoEnhancEquipmentOKDelegate CG_RequestAutoEnhancEquipmentOK = new CG_RequestAutoEnhancEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid enhancedEquipUUID, EquipmentInfo equipInfo, long ownGold, long useGold, int enchanceCount, int failCount, int itemIdx, int itemCount){return false;});

		public delegate bool CG_RequestChangeOptionEquipmentOKDelegate(Nettention.Proud.HostID remote,	Nettention.Proud.RmiContext rmiContext, EquipmentInfo oldEquip, EquipmentInfo newEquip,System.Collections.Generic.List<int> changeSlotList, GameItemInfo ownAnvilItem, int ownJewel);
		public CG_RequestChangeOptionEquipmentOKDelegate CG_RequestChangeOptionEquipmentOK = new CG_RequestChangeOptionEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, EquipmentInfo oldEquip, EquipmentInfo newEquip, System.Collections.Generic.List<int> changeSlotList, GameItemInfo ownAnvilItem, int ownJewel) { return false; });

		public delegate bool CG_RequestEquipmentGemOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,EquipmentInfo equipmentInfo, int ownJewel);
		public CG_RequestEquipmentGemOKDelegate CG_RequestEquipmentGemOK = new CG_RequestEquipmentGemOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,EquipmentInfo equipmentInfo,int ownJewel) { return false; });

		public delegate bool CG_RequestOwnGameItemListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GameItemInfo> gameitemList );
		public CG_RequestOwnGameItemListOKDelegate CG_RequestOwnGameItemListOK = new CG_RequestOwnGameItemListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameItemInfo> gameitemList){return false;});

        public delegate bool CG_RequestHottimeItemUseOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameItemInfo useItemInfo, HotTimeEventData hotTimeData);
		public CG_RequestHottimeItemUseOKDelegate CG_RequestHottimeItemUseOK = new CG_RequestHottimeItemUseOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameItemInfo useItemInfo , HotTimeEventData hotTimeData) { return false; });

		public delegate bool CG_BuyShopItemOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int buyId,ItemResultInfo resultInfo,short bonusMultiplyValue ,short hasPurchasedGoldFlag ,int ownJewel ,int ownFriendPoint ,int ownGold );
		public CG_BuyShopItemOKDelegate CG_BuyShopItemOK = new CG_BuyShopItemOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int buyId,ItemResultInfo resultInfo, short bonusMultiplyValue, short hasPurchasedGoldFlag, int ownJewel, int ownFriendPoint, int ownGold){return false;});

		public delegate bool CG_BuyJewelOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int ownJewel, short hasPurchasedGemFlag );
		public CG_BuyJewelOKDelegate CG_BuyJewelOK = new CG_BuyJewelOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownJewel, short hasPurchasedGemFlag){return false;});

		public delegate bool CG_BuyRandomUnitOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GameUnitInfo> unitInfoList ,int ownGold ,int ownJewel ,int ownSoulStone ,short freeCount ,int  freeRemainSec ,short freePremiumCount ,int freePremiumRemainSec , int rareUnitCount, int soulPiceIndex ,int gambleMileage);
		public CG_BuyRandomUnitOKDelegate CG_BuyRandomUnitOK = new CG_BuyRandomUnitOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameUnitInfo> unitInfoList, int ownGold, int ownJewel, int ownSoulStone, short freeCount, int freeRemainSec, short freePremiumCount, int freePremiumRemainSec, int rareUnitCount, int soulPiceIndex , int gambleMileage){return false;});

		public delegate bool CG_BuyRandomEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<EquipmentInfo> equipmentList ,int ownGold ,int ownJewel ,int ownSoulStone );
		public CG_BuyRandomEquipmentOKDelegate CG_BuyRandomEquipmentOK = new CG_BuyRandomEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<EquipmentInfo> equipmentList, int ownGold, int ownJewel, int ownSoulStone){return false;});

		public delegate bool CG_BuyGameUnitSlotOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short prevSlotCount ,short currentSlotCount ,int ownJewel );
		public CG_BuyGameUnitSlotOKDelegate CG_BuyGameUnitSlotOK = new CG_BuyGameUnitSlotOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short prevSlotCount, short currentSlotCount, int ownJewel){return false;});

		public delegate bool CG_BuyEquipmentSlotOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short prevSlotCount ,short currentSlotCount ,int ownJewel );
		public CG_BuyEquipmentSlotOKDelegate CG_BuyEquipmentSlotOK = new CG_BuyEquipmentSlotOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short prevSlotCount, short currentSlotCount, int ownJewel){return false;});

		public delegate bool CG_BuyPremiumServiceOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short remainDays ,short weekRemainDays ,int ownJewel );
		public CG_BuyPremiumServiceOKDelegate CG_BuyPremiumServiceOK = new CG_BuyPremiumServiceOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short remainDays, short weekRemainDays, int ownJewel){return false;});

		public delegate bool CG_BuyPackageItemOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext );
		public CG_BuyPackageItemOKDelegate CG_BuyPackageItemOK = new CG_BuyPackageItemOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;});

		public delegate bool CG_RequestResetPackageListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<ResetPackageInfo> packageList );
		public CG_RequestResetPackageListOKDelegate CG_RequestResetPackageListOK = new CG_RequestResetPackageListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ResetPackageInfo> packageList){return false;});

		public delegate bool CG_RequestResetPackageBuyOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int packageID ,System.Collections.Generic.List<GameItemInfo> itemInfoList ,int ownGold ,int ownJewel );
		public CG_RequestResetPackageBuyOKDelegate CG_RequestResetPackageBuyOK = new CG_RequestResetPackageBuyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int packageID, System.Collections.Generic.List<GameItemInfo> itemInfoList, int ownGold, int ownJewel){return false;});

		public delegate bool CG_SellUnitOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid unitUUID ,int soldGold ,long ownGold ,int ownMultipiece );
		public CG_SellUnitOKDelegate CG_SellUnitOK = new CG_SellUnitOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, int soldGold, long ownGold, int ownMultipiece){return false;});

		public delegate bool CG_SellEquipmentOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<System.Guid> soldEquipmentList ,long soldGold ,long ownGold );
		public CG_SellEquipmentOKDelegate CG_SellEquipmentOK = new CG_SellEquipmentOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<System.Guid> soldEquipmentList, long soldGold, long ownGold){return false;});

        public delegate bool CG_SellItemOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long soldGold, long ownGold, System.Collections.Generic.List<SellItemInfo> itemList);
		public CG_SellItemOKDelegate CG_SellItemOK = new CG_SellItemOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long soldGold, long ownGold, System.Collections.Generic.List<SellItemInfo> itemList) { return false; });

        public delegate bool CG_RequestMailListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<UserMailInfo> mailList);
		public CG_RequestMailListOKDelegate CG_RequestMailListOK = new CG_RequestMailListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<UserMailInfo> mailList){return false;});

		public delegate bool CG_RequestMailConfirmOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid confirmedMailUUID ,ItemResultInfo resultInfo );
		public CG_RequestMailConfirmOKDelegate CG_RequestMailConfirmOK = new CG_RequestMailConfirmOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid confirmedMailUUID, ItemResultInfo resultInfo){return false;});

		public delegate bool CG_RequestMailCheckOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int totalMailCount );
		public CG_RequestMailCheckOKDelegate CG_RequestMailCheckOK = new CG_RequestMailCheckOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int totalMailCount){return false;});

		public delegate bool CG_RequestMailConfirmAllOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<System.Guid> deleteUUIDList ,MailConfirmAllData allData );
		public CG_RequestMailConfirmAllOKDelegate CG_RequestMailConfirmAllOK = new CG_RequestMailConfirmAllOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<System.Guid> deleteUUIDList, MailConfirmAllData allData){return false;});

		//Hero
		public delegate bool CG_RequestOwnHeroListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<HeroInfo> heroInfoList,int currentHeroRepIndex );
		public CG_RequestOwnHeroListOKDelegate CG_RequestOwnHeroListOK = new CG_RequestOwnHeroListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<HeroInfo> heroInfoList , int currentHeroRepIndex){return false;});

		public delegate bool CG_RequestHeroEquipOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int currentHeroRepIndex );
		public CG_RequestHeroEquipOKDelegate CG_RequestHeroEquipOK = new CG_RequestHeroEquipOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int currentHeroRepIndex){return false;});

		//SoulPiece
		public delegate bool CG_RequestOwnSoulPieceInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<SoulPieceInfo> soulPieceInfoList );
		public CG_RequestOwnSoulPieceInfoOKDelegate CG_RequestOwnSoulPieceInfoOK = new CG_RequestOwnSoulPieceInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<SoulPieceInfo> soulPieceInfoList){return false;});

		public delegate bool CG_RequestBuildSoulWithPieceOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,SoulPieceInfo currentPieceInfo );
		public CG_RequestBuildSoulWithPieceOKDelegate CG_RequestBuildSoulWithPieceOK = new CG_RequestBuildSoulWithPieceOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, SoulPieceInfo currentPieceInfo){return false;});

		public delegate bool CG_RequestBuildSoulConditionOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,SoulPieceInfo currentPieceInfo ,GameUnitInfo newGameUnit );
		public CG_RequestBuildSoulConditionOKDelegate CG_RequestBuildSoulConditionOK = new CG_RequestBuildSoulConditionOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, SoulPieceInfo currentPieceInfo, GameUnitInfo newGameUnit){return false;});

		public delegate bool CG_RequestBuildSoulImmediatelyCompleteOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,SoulPieceInfo currentPieceInfo ,GameUnitInfo newGameUnit,int ownDia );
		public CG_RequestBuildSoulImmediatelyCompleteOKDelegate CG_RequestBuildSoulImmediatelyCompleteOK = new CG_RequestBuildSoulImmediatelyCompleteOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, SoulPieceInfo currentPieceInfo , GameUnitInfo newGameUnit ,int ownDia){return false;});

		public delegate bool CG_RequestDailyAttendanceInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,bool firstAttendToday ,bool givenVipReward ,short month ,short attendanceDays );
		public CG_RequestDailyAttendanceInfoOKDelegate CG_RequestDailyAttendanceInfoOK = new CG_RequestDailyAttendanceInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,bool firstAttendToday ,bool givenVipReward ,short month ,short attendanceDays ){return false;});

		public delegate bool CG_RequestDailyAttendanceRewardOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short attendanceDay ,bool firstAttendToday ,bool givenVipReward );
		public CG_RequestDailyAttendanceRewardOKDelegate CG_RequestDailyAttendanceRewardOK = new CG_RequestDailyAttendanceRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short attendanceDay, bool firstAttendToday, bool givenVipReward){return false;});

		public delegate bool CG_RequestDailyMissionInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,MissionStatus status, System.Collections.Generic.List<MissionData> missionDataList );
		public CG_RequestDailyMissionInfoOKDelegate CG_RequestDailyMissionInfoOK = new CG_RequestDailyMissionInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,MissionStatus status, System.Collections.Generic.List<MissionData> missionDataList){return false;});

		public delegate bool CG_RequestDailyMissionRewardOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,MissionReward reward, bool bDailyMission,	bool bWeeklyMission,	bool bMonthlyMission,bool changeAllClearMissionStatus );
		public CG_RequestDailyMissionRewardOKDelegate CG_RequestDailyMissionRewardOK = new CG_RequestDailyMissionRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, MissionReward reward, bool bDailyMission,bool bWeeklyMission,	bool bMonthlyMission,bool changeAllClearMissionStatus ){return false;});

		public delegate bool CG_RequestAchievementInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<AchievementData> infos );
		public CG_RequestAchievementInfoOKDelegate CG_RequestAchievementInfoOK = new CG_RequestAchievementInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<AchievementData> infos){return false;});

		public delegate bool CG_RequestAchievementRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ItemResultInfo> itemResultInfoList, AchievementData data, bool bAchievement, bool bAchievement_dungeon, bool bAchievement_courage, int perfectClearAchievement,bool isMailReward);
		public CG_RequestAchievementRewardOKDelegate CG_RequestAchievementRewardOK = new CG_RequestAchievementRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ItemResultInfo> itemResultInfoList, AchievementData data, bool bAchievement, bool bAchievement_dungeon, bool bAchievement_courage, int perfectClearAchievement,bool isMailReward) { return false; });

		public delegate bool CG_RequestEquipmentMissionRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int equipmentMissionID , LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo , ItemResultInfo itemResultInfo);
		public CG_RequestEquipmentMissionRewardOKDelegate CG_RequestEquipmentMissionRewardOK = new CG_RequestEquipmentMissionRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int equipmentMissionID, LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo, ItemResultInfo itemResultInfo) { return false; });

		public delegate bool CG_RequestEquipmentMissionNotifiyOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo);
		public CG_RequestEquipmentMissionNotifiyOKDelegate CG_RequestEquipmentMissionNotifiyOK = new CG_RequestEquipmentMissionNotifiyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo) { return false; });

		public delegate bool CG_RequestCurrentHeroQuestCheatClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int nextQuestIndex , bool isAwaken, System.Collections.Generic.List<sbyte> awakenSlotList);
		public CG_RequestCurrentHeroQuestCheatClearOKDelegate CG_RequestCurrentHeroQuestCheatClearOK = new CG_RequestCurrentHeroQuestCheatClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int nextQuestIndex , bool isAwaken, System.Collections.Generic.List<sbyte> awakenSlotList) { return false; });

		public delegate bool CG_RequestNormalShopListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo);
		public CG_RequestNormalShopListOKDelegate CG_RequestNormalShopListOK = new CG_RequestNormalShopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo) { return false; });

		public delegate bool CG_RequestNormalShopRefreshByJewelOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo, int ownJewel);
		public CG_RequestNormalShopRefreshByJewelOKDelegate CG_RequestNormalShopRefreshByJewelOK = new CG_RequestNormalShopRefreshByJewelOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,ShopInfo shopInfo,int ownJewel) { return false; });

		public delegate bool CG_RequestNormalShopSlotUnlockOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel);
		public CG_RequestNormalShopSlotUnlockOKDelegate CG_RequestNormalShopSlotUnlockOK = new CG_RequestNormalShopSlotUnlockOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel) { return false; });

		public delegate bool CG_BuyNormalShopProductOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownJewel, long ownGold);
		public CG_BuyNormalShopProductOKDelegate CG_BuyNormalShopProductOK = new CG_BuyNormalShopProductOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownJewel, long ownGold) { return false; });

		public delegate bool CG_RequestSecretShopListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, SecretShopInfo shopInfo);
		public CG_RequestSecretShopListOKDelegate CG_RequestSecretShopListOK = new CG_RequestSecretShopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, SecretShopInfo shopInfo) { return false; });

		public delegate bool CG_RequestSecretShopRefreshByJewelOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, SecretShopInfo shopInfo, int ownJewel);
		public CG_RequestSecretShopRefreshByJewelOKDelegate CG_RequestSecretShopRefreshByJewelOK = new CG_RequestSecretShopRefreshByJewelOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, SecretShopInfo shopInfo, int ownJewel) { return false; });

		public delegate bool CG_RequestSecretShopSlotUnlockOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel);
		public CG_RequestSecretShopSlotUnlockOKDelegate CG_RequestSecretShopSlotUnlockOK = new CG_RequestSecretShopSlotUnlockOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel) { return false; });

		public delegate bool CG_BuySecretShopProductOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownJewel, long ownGold);
		public CG_BuySecretShopProductOKDelegate CG_BuySecretShopProductOK = new CG_BuySecretShopProductOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownJewel, long ownGold) { return false; });

		public delegate bool GC_NotifySecretShopAppearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool firstAppear, int remainDisappearSec);
		public GC_NotifySecretShopAppearDelegate GC_NotifySecretShopAppear = new GC_NotifySecretShopAppearDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool firstAppear, int remainDisappearSec) { return false; });

		public delegate bool CG_RequestArenaShopListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo);
		public CG_RequestArenaShopListOKDelegate CG_RequestArenaShopListOK = new CG_RequestArenaShopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo) { return false; });

		public delegate bool CG_RequestArenaShopRefreshByTopazOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo, int ownTopaz);
		public CG_RequestArenaShopRefreshByTopazOKDelegate CG_RequestArenaShopRefreshByTopazOK = new CG_RequestArenaShopRefreshByTopazOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo, int ownTopaz) { return false; });

		public delegate bool CG_RequestArenaShopSlotUnlockOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel);
		public CG_RequestArenaShopSlotUnlockOKDelegate CG_RequestArenaShopSlotUnlockOK = new CG_RequestArenaShopSlotUnlockOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel) { return false; });

		public delegate bool CG_BuyArenaShopProductOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownTopaz);
		public CG_BuyArenaShopProductOKDelegate CG_BuyArenaShopProductOK = new CG_BuyArenaShopProductOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownTopaz) { return false; });

		public delegate bool CG_RequestRubyShopListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo);
		public CG_RequestRubyShopListOKDelegate CG_RequestRubyShopListOK = new CG_RequestRubyShopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo) { return false; });

		public delegate bool CG_RequestRubyShopRefreshByRubyOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo, int ownRuby);
		public CG_RequestRubyShopRefreshByRubyOKDelegate CG_RequestRubyShopRefreshByRubyOK = new CG_RequestRubyShopRefreshByRubyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ShopInfo shopInfo, int ownRuby) { return false; });

		public delegate bool CG_RequestRubyShopSlotUnlockOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel);
		public CG_RequestRubyShopSlotUnlockOKDelegate CG_RequestRubyShopSlotUnlockOK = new CG_RequestRubyShopSlotUnlockOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short unlockCount, int ownJewel) { return false; });

		public delegate bool CG_BuyRubyShopProductOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownRuby);
		public CG_BuyRubyShopProductOKDelegate CG_BuyRubyShopProductOK = new CG_BuyRubyShopProductOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int slotIdx, int ownRuby) { return false; });

		public delegate bool CG_RequestCampShopListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<CampMoneyShopProduct> shopList, int nextResetSec, int ownCampMoney);
		public CG_RequestCampShopListOKDelegate CG_RequestCampShopListOK = new CG_RequestCampShopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<CampMoneyShopProduct> shopList, int nextResetSec, int ownCampMoney) { return false; });

		public delegate bool CG_RequestCampShopProductOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,ItemResultInfo itemResultInfo,CampMoneyShopProduct productInfo,int ownCampMoney);
		public CG_RequestCampShopProductOKDelegate CG_RequestCampShopProductOK = new CG_RequestCampShopProductOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, CampMoneyShopProduct productInfo, int ownCampMoney) { return false; });

		public delegate bool CG_RequestGuildShopListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildShopProduct> shopList,int ownGuildCoin, int ownHeroCoin, int remainTimeSec);
		public CG_RequestGuildShopListOKDelegate CG_RequestGuildShopListOK = new CG_RequestGuildShopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildShopProduct> shopList, int ownGuildCoin,int ownHeroCoin,int remainTimeSec) { return false; });

		public delegate bool CG_RequestGuildShopBuyOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int productId , int productId_buyCount ,int ownGuildCoin ,int ownHeroCoin);
		public CG_RequestGuildShopBuyOKDelegate CG_RequestGuildShopBuyOK = new CG_RequestGuildShopBuyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int productId, int productId_buyCount, int ownGuildCoin, int ownHeroCoin) { return false; });

		public delegate bool CG_RequestRandomSoulFreeCouponInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short freeCouponCount, int remainCouponSec, short freePremiumCouponCount, int remainPremiumCouponSec,bool heroGamble1_Advantage ,bool heroGamble10_Advantage, short maxRareUnitCount, short rareUnitCount, int gambleMilage );
		public CG_RequestRandomSoulFreeCouponInfoOKDelegate CG_RequestRandomSoulFreeCouponInfoOK = new CG_RequestRandomSoulFreeCouponInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short freeCouponCount, int remainCouponSec, short freePremiumCouponCount, int remainPremiumCouponSec,bool heroGamble1_Advantage ,bool heroGamble10_Advantage, short maxRareUnitCount, short rareUnitCount, int gambleMilage) { return false; });

		public delegate bool CG_RequestGambleMileageRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int gambleMilage);
		public CG_RequestGambleMileageRewardOKDelegate CG_RequestGambleMileageRewardOK = new CG_RequestGambleMileageRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int gambleMilage) { return false; });

		public delegate bool CG_RequestOtherUserGameUnitListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameUnitInfo> gameUnitInfoList);
		public CG_RequestOtherUserGameUnitListOKDelegate CG_RequestOtherUserGameUnitListOK = new CG_RequestOtherUserGameUnitListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameUnitInfo> gameUnitInfoList) { return false; });

		public delegate bool CG_RequestOpponentVisitOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo);
		public CG_RequestOpponentVisitOKDelegate CG_RequestOpponentVisitOK = new CG_RequestOpponentVisitOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo) { return false; });


		public delegate bool GC_NotifyAchievementCompleteDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<AchievementData> completeAchievementList ,System.Collections.Generic.List<MissionData> completeMissionList ,System.Collections.Generic.List<EtcMissionData> completeEtcMissionList ,GuideMissionData completeGuideMissionInfo ,System.Collections.Generic.List<FestivalResult> completeFestival);
		public GC_NotifyAchievementCompleteDelegate GC_NotifyAchievementComplete = new GC_NotifyAchievementCompleteDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<AchievementData> completeAchievementList, System.Collections.Generic.List<MissionData> completeMissionList, System.Collections.Generic.List<EtcMissionData> completeEtcMissionList, GuideMissionData completeGuideMissionInfo, System.Collections.Generic.List<FestivalResult> completeFestival){return false;});

		public delegate bool CG_RequestTutorialSequenceUpdateOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short sequenceIndex );
		public CG_RequestTutorialSequenceUpdateOKDelegate CG_RequestTutorialSequenceUpdateOK = new CG_RequestTutorialSequenceUpdateOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short sequenceIndex){return false;});

		public delegate bool CG_RequestTutorialStatusFlagUpdateOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext );
		public CG_RequestTutorialStatusFlagUpdateOKDelegate CG_RequestTutorialStatusFlagUpdateOK = new CG_RequestTutorialStatusFlagUpdateOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;});

		public delegate bool CG_RequestSoulCombineStartOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameUnitInfo newUnitInfo ,System.Collections.Generic.List<System.Guid> materialList ,int ownGold,int ownArcaneStone );
		public CG_RequestSoulCombineStartOKDelegate CG_RequestSoulCombineStartOK = new CG_RequestSoulCombineStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitInfo newUnitInfo, System.Collections.Generic.List<System.Guid> materialList, int ownGold , int ownArcaneStone){return false;});

		public delegate bool CG_RequestCurrentGameTeamInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameTeamDBType gameTeamType, System.Guid leaderUnit ,System.Collections.Generic.List<System.Guid> teamUnitList ,System.Collections.Generic.List<bool> activeSkillLockFlagList ,System.Collections.Generic.List<int> activeSkillOrderFlagList );
		public CG_RequestCurrentGameTeamInfoOKDelegate CG_RequestCurrentGameTeamInfoOK = new CG_RequestCurrentGameTeamInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameTeamDBType gameTeamType, System.Guid leaderUnit, System.Collections.Generic.List<System.Guid> teamUnitList, System.Collections.Generic.List<bool> activeSkillLockFlagList, System.Collections.Generic.List<int> activeSkillOrderFlagList){return false;});

		public delegate bool CG_RequestCurrentGameTeamUpdateOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GameTeamDBType gameTeamType ,PacketError result );
		public CG_RequestCurrentGameTeamUpdateOKDelegate CG_RequestCurrentGameTeamUpdateOK = new CG_RequestCurrentGameTeamUpdateOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameTeamDBType gameTeamType, PacketError result){return false;});

		public delegate bool CG_RequestFenretoAuthOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,AuthUserInfo user );
		public CG_RequestFenretoAuthOKDelegate CG_RequestFenretoAuthOK = new CG_RequestFenretoAuthOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, AuthUserInfo user){return false;});

		public delegate bool CG_RequestBillingInitializeOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,BillingInitializeResult result);
		public CG_RequestBillingInitializeOKDelegate CG_RequestBillingInitializeOK = new CG_RequestBillingInitializeOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BillingInitializeResult result){return false;});

		public delegate bool CG_RequestBillingVerifyOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,BillingVerifyResult result );
		public CG_RequestBillingVerifyOKDelegate CG_RequestBillingVerifyOK = new CG_RequestBillingVerifyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BillingVerifyResult result){return false;});

		public delegate bool CG_RequestCouponVerifyOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,CouponVerifyResult result );
		public CG_RequestCouponVerifyOKDelegate CG_RequestCouponVerifyOK = new CG_RequestCouponVerifyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CouponVerifyResult result){return false;});

		public delegate bool CG_RequestGatherInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<UserGatherData> gatherList );
		public CG_RequestGatherInfoOKDelegate CG_RequestGatherInfoOK = new CG_RequestGatherInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<UserGatherData> gatherList){return false;});

		public delegate bool CG_RequestGatherStartOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,ItemType type ,int nAddValue );
		public CG_RequestGatherStartOKDelegate CG_RequestGatherStartOK = new CG_RequestGatherStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemType type, int nAddValue){return false;});

		public delegate bool CG_RequestEventListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<EventData> eventDataList );
		public CG_RequestEventListOKDelegate CG_RequestEventListOK = new CG_RequestEventListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<EventData> eventDataList){return false;});

		public delegate bool CG_RequestExpansionEventListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<CommonExpansionEventData> promotionDataList ,System.Collections.Generic.List<LevelArrivalEventData> levelArrivalList );
		public CG_RequestExpansionEventListOKDelegate CG_RequestExpansionEventListOK = new CG_RequestExpansionEventListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<CommonExpansionEventData> promotionDataList, System.Collections.Generic.List<LevelArrivalEventData> levelArrivalList){return false;});

		public delegate bool CG_RequestExpansionEventRewardOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext, ExpansionEventType eventType, short rewardIndex , System.Collections.Generic.List<ItemResultInfo> rewardList);
		public CG_RequestExpansionEventRewardOKDelegate CG_RequestExpansionEventRewardOK = new CG_RequestExpansionEventRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ExpansionEventType eventType, short rewardIndex , System.Collections.Generic.List<ItemResultInfo> rewardList) { return false; });

		public delegate bool CG_RequestNoticeListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<NoticeInfo> NoticeInfoList );
		public CG_RequestNoticeListOKDelegate CG_RequestNoticeListOK = new CG_RequestNoticeListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<NoticeInfo> NoticeInfoList){return false;});

		public delegate bool CG_RequestHotTimeEventListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<HotTimeEventData> eventDataList ,System.Collections.Generic.List<FestivalServerInfo> festivalArray ,System.Collections.Generic.List<FestivalResult> userFestivalResult );
		public CG_RequestHotTimeEventListOKDelegate CG_RequestHotTimeEventListOK = new CG_RequestHotTimeEventListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<HotTimeEventData> eventDataList, System.Collections.Generic.List<FestivalServerInfo> festivalArray, System.Collections.Generic.List<FestivalResult> userFestivalResult){return false;});

        public delegate bool CG_RequestMaintenanceNoticeOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int timeToSec);
        public CG_RequestMaintenanceNoticeOKDelegate CG_RequestMaintenanceNoticeOK = new CG_RequestMaintenanceNoticeOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int timeToSec) { return false; });

        //	- CG_BuyPackageOK
        public delegate bool CG_BuyPackageOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<ItemResultInfo> itemResultInfoList );
		public CG_BuyPackageOKDelegate CG_BuyPackageOK = new CG_BuyPackageOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<ItemResultInfo> itemResultInfoList){return false;});

		//	- CG_RequestNewbieInfoOK
		public delegate bool CG_RequestNewbieInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short newbieDayCount ,short newbieClearCount ,System.Collections.Generic.List<EtcMissionData> missionDatas ,int newbieProgressDay);
		public CG_RequestNewbieInfoOKDelegate CG_RequestNewbieInfoOK = new CG_RequestNewbieInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short newbieDayCount, short newbieClearCount, System.Collections.Generic.List<EtcMissionData> missionDatas ,int newbieProgressDay){return false;});

		//	- CG_RequestComebackInfoOK
		public delegate bool CG_RequestComebackInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short comebackDayCount ,short comebackClearCount ,System.Collections.Generic.List<EtcMissionData> missionDatas ,int comebackProgressDay);
		public CG_RequestComebackInfoOKDelegate CG_RequestComebackInfoOK = new CG_RequestComebackInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short comebackDayCount, short comebackClearCount, System.Collections.Generic.List<EtcMissionData> missionDatas ,int comebackProgressDay){return false;});

		//	- CG_RequestFacebookPostingInfoOK
		public delegate bool CG_RequestFacebookPostingInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<EtcMissionData> missionDatas);
		public CG_RequestFacebookPostingInfoOKDelegate CG_RequestFacebookPostingInfoOK = new CG_RequestFacebookPostingInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<EtcMissionData> missionDatas){return false;});

		//	- CG_RequestNewbieRewardOK
		public delegate bool CG_RequestNewbieRewardOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int missionID ,short newbieDayCount ,short newbieClearCount ,System.Collections.Generic.List<EtcMissionData> missionDatas );
		public CG_RequestNewbieRewardOKDelegate CG_RequestNewbieRewardOK = new CG_RequestNewbieRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int missionID, short newbieDayCount, short newbieClearCount, System.Collections.Generic.List<EtcMissionData> missionDatas){return false;});

		//	- CG_RequestComebackRewardOK
		public delegate bool CG_RequestComebackRewardOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int missionID ,short comebackDayCount ,short comebackClearCount ,System.Collections.Generic.List<EtcMissionData> missionDatas );
		public CG_RequestComebackRewardOKDelegate CG_RequestComebackRewardOK = new CG_RequestComebackRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,int missionID, short comebackDayCount, short comebackClearCount, System.Collections.Generic.List<EtcMissionData> missionDatas){return false;});

		//	- CG_RequestFacebookPostingRewardOK
		public delegate bool CG_RequestFacebookPostingRewardOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int missionID ,ItemResultInfo itemResultInfo );
		public CG_RequestFacebookPostingRewardOKDelegate CG_RequestFacebookPostingRewardOK = new CG_RequestFacebookPostingRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int missionID, ItemResultInfo itemResultInfo){return false;});

		//	- CG_RequestGuildOwnUserInfoOK
		public delegate bool CG_RequestGuildOwnUserInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildInfo guildInfo ,GuildMemberInfo ownGuildMemberInfo );
		public CG_RequestGuildOwnUserInfoOKDelegate CG_RequestGuildOwnUserInfoOK = new CG_RequestGuildOwnUserInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo, GuildMemberInfo ownGuildMemberInfo){return false;});

		//	- CG_RequestGuildInfoOK
		public delegate bool CG_RequestGuildInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildInfo guildInfo );
		public CG_RequestGuildInfoOKDelegate CG_RequestGuildInfoOK = new CG_RequestGuildInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo){return false;});

		//	- CG_RequestGuildPreviewOK
		public delegate bool CG_RequestGuildPreviewOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildInfo guildInfo);
		public CG_RequestGuildPreviewOKDelegate CG_RequestGuildPreviewOK = new CG_RequestGuildPreviewOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo){return false;});

		//	- CG_RequestGuildRecommendedListOK
		public delegate bool CG_RequestGuildRecommendedListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GuildInfo> guildInfoList );
		public CG_RequestGuildRecommendedListOKDelegate CG_RequestGuildRecommendedListOK = new CG_RequestGuildRecommendedListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildInfo> guildInfoList){return false;});

		//	- CG_RequestGuildMemberListOK
		public delegate bool CG_RequestGuildMemberListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GuildMemberInfo> guildMemberList);
		public CG_RequestGuildMemberListOKDelegate CG_RequestGuildMemberListOK = new CG_RequestGuildMemberListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildMemberInfo> guildMemberList){return false;});

		//	- CG_RequestGuildApplicantListOK
		public delegate bool CG_RequestGuildApplicantListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GuildMemberInfo> guildMemberList);
		public CG_RequestGuildApplicantListOKDelegate CG_RequestGuildApplicantListOK = new CG_RequestGuildApplicantListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildMemberInfo> guildMemberList){return false;});

		//	- CG_RequestGuildSearchByNameOK
		public delegate bool CG_RequestGuildSearchByNameOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildInfo guildInfo);
		public CG_RequestGuildSearchByNameOKDelegate CG_RequestGuildSearchByNameOK = new CG_RequestGuildSearchByNameOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo){return false;});

		//	- CG_RequestGuildCreateOK
		public delegate bool CG_RequestGuildCreateOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildInfo guildInfo ,GuildMemberInfo memberInfo ,long ownGold);
		public CG_RequestGuildCreateOKDelegate CG_RequestGuildCreateOK = new CG_RequestGuildCreateOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo, GuildMemberInfo memberInfo, long ownGold){return false;});

		//	- CG_RequestGuildDisbandOK
		public delegate bool CG_RequestGuildDisbandOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildMemberInfo memberInfo);
		public CG_RequestGuildDisbandOKDelegate CG_RequestGuildDisbandOK = new CG_RequestGuildDisbandOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildMemberInfo memberInfo){return false;});

		//	- CG_RequestGuildJoinOK
		public delegate bool CG_RequestGuildJoinOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildMemberInfo memberInfo);
		public CG_RequestGuildJoinOKDelegate CG_RequestGuildJoinOK = new CG_RequestGuildJoinOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildMemberInfo memberInfo){return false;});

		//	- CG_RequestGuildMemberManageOK
		public delegate bool CG_RequestGuildMemberManageOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildMemberManageAction action,GuildMemberInfo ownMemberInfo,GuildMemberInfo destMemberInfo);
		public CG_RequestGuildMemberManageOKDelegate CG_RequestGuildMemberManageOK = new CG_RequestGuildMemberManageOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildMemberManageAction action, GuildMemberInfo ownMemberInfo, GuildMemberInfo destMemberInfo){return false;});

		//	- CG_RequestGuildChangeSetupInfoOK
		public delegate bool CG_RequestGuildChangeSetupInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,GuildInfo guildInfo);
		public CG_RequestGuildChangeSetupInfoOKDelegate CG_RequestGuildChangeSetupInfoOK = new CG_RequestGuildChangeSetupInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo){return false;});

		//	- CG_RequestGuildChangeGuildNameOK
		public delegate bool CG_RequestGuildChangeGuildNameOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,string guildName ,int guildMoney );
		public CG_RequestGuildChangeGuildNameOKDelegate CG_RequestGuildChangeGuildNameOK = new CG_RequestGuildChangeGuildNameOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName, int guildMoney ){return false;});

		//	- CG_RequestGuildAttendanceOK
		public delegate bool CG_RequestGuildAttendanceOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short todayAttendanceCount ,GuildMemberInfo memberInfo);
		public CG_RequestGuildAttendanceOKDelegate CG_RequestGuildAttendanceOK = new CG_RequestGuildAttendanceOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short todayAttendanceCount, GuildMemberInfo memberInfo){return false;});

		//	- CG_RequestGuildAttendanceRewardOK
		public delegate bool CG_RequestGuildAttendanceRewardOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,short lastAttendanceCount ,GuildMemberInfo memberInfo);
		public CG_RequestGuildAttendanceRewardOKDelegate CG_RequestGuildAttendanceRewardOK = new CG_RequestGuildAttendanceRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short lastAttendanceCount, GuildMemberInfo memberInfo){return false;});
		
		//	- CG_RequestGuildChatEnterOK
		public delegate bool CG_RequestGuildChatEnterOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GuildChat> chat);
		public CG_RequestGuildChatEnterOKDelegate CG_RequestGuildChatEnterOK = new CG_RequestGuildChatEnterOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildChat> chat){return false;});

		//	- CG_RequestGuildChatListOK
		public delegate bool CG_RequestGuildChatListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GuildChat> chatList);
		public CG_RequestGuildChatListOKDelegate CG_RequestGuildChatListOK = new CG_RequestGuildChatListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildChat> chatList){return false;});

		//	- CG_RequestGuildLevelUpOK
		public delegate bool CG_RequestGuildLevelUpOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int currentGuildLevel ,int useGuildMoney );
		public CG_RequestGuildLevelUpOKDelegate CG_RequestGuildLevelUpOK = new CG_RequestGuildLevelUpOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int currentGuildLevel, int useGuildMoney ){return false;});

		//	- CG_RequestGuildPartnerPurchaseOK
		public delegate bool CG_RequestGuildPartnerPurchaseOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int partnerIndex ,int partnerLevel ,int useGuildMoney );
		public CG_RequestGuildPartnerPurchaseOKDelegate CG_RequestGuildPartnerPurchaseOK = new CG_RequestGuildPartnerPurchaseOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int partnerIndex, int partnerLevel, int useGuildMoney){return false;});

		//	- CG_RequestGuildPartnerChangeOK
		public delegate bool CG_RequestGuildPartnerChangeOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int currentPartner ,int useGuildMoney );
		public CG_RequestGuildPartnerChangeOKDelegate CG_RequestGuildPartnerChangeOK = new CG_RequestGuildPartnerChangeOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int currentPartner, int useGuildMoney){return false;});

		//	- CG_RequestGuildRankInfoOK
		public delegate bool CG_RequestGuildRankInfoOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GuildRankInfo> guildRankList);
		public CG_RequestGuildRankInfoOKDelegate CG_RequestGuildRankInfoOK = new CG_RequestGuildRankInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildRankInfo> guildRankList){return false;});

        //	- CG_RequestUnitLibraryWriteOK
        public delegate bool CG_RequestUnitLibraryWriteOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,UnitLibraryData boardData );
		public CG_RequestUnitLibraryWriteOKDelegate CG_RequestUnitLibraryWriteOK = new CG_RequestUnitLibraryWriteOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, UnitLibraryData boardData){return false;});

		//	- CG_RequestUnitLibraryGoodOK
		public delegate bool CG_RequestUnitLibraryGoodOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,long boardIndex ,int referenceIndex ,short goodCount );
		public CG_RequestUnitLibraryGoodOKDelegate CG_RequestUnitLibraryGoodOK = new CG_RequestUnitLibraryGoodOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long boardIndex, int referenceIndex, short goodCount ){return false;});

		//	- CG_RequestUnitLibraryDeleteOK
		public delegate bool CG_RequestUnitLibraryDeleteOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,long boardIndex ,int referenceIndex );
		public CG_RequestUnitLibraryDeleteOKDelegate CG_RequestUnitLibraryDeleteOK = new CG_RequestUnitLibraryDeleteOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long boardIndex, int referenceIndex){return false;});

		//	- CG_RequestUnitLibraryListOK
		public delegate bool CG_RequestUnitLibraryListOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int referenceIndex ,System.Collections.Generic.List<UnitLibraryData> boardDatas ,short goodCount ,UnitLibraryEvaluation evalution);
		public CG_RequestUnitLibraryListOKDelegate CG_RequestUnitLibraryListOK = new CG_RequestUnitLibraryListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,int referenceIndex, System.Collections.Generic.List<UnitLibraryData> boardDatas, short goodCount, UnitLibraryEvaluation evalution){return false;});

		//	- CG_RequestUnitLibraryEvaluateOK
		public delegate bool CG_RequestUnitLibraryEvaluateOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int referenceIndex ,int evaluate );
		public CG_RequestUnitLibraryEvaluateOKDelegate CG_RequestUnitLibraryEvaluateOK = new CG_RequestUnitLibraryEvaluateOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int referenceIndex, int evaluate){return false;});

		//	- CG_RequestLobbyRedDotOK
		public delegate bool CG_RequestLobbyRedDotOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext,LobbyRedDotData lobbyRedDotData);
		public CG_RequestLobbyRedDotOKDelegate CG_RequestLobbyRedDotOK = new CG_RequestLobbyRedDotOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LobbyRedDotData lobbyRedDotData){return false;});

		//	- CG_RequestWeekStagePlayCountRefillOK
		public delegate bool CG_RequestWeekStagePlayCountRefillByJewelOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext  ,int ownJewel, StagePlayCountInfo stagePlayCountInfo);
		public CG_RequestWeekStagePlayCountRefillByJewelOKDelegate CG_RequestWeekStagePlayCountRefillByJewelOK = new CG_RequestWeekStagePlayCountRefillByJewelOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,int ownJewel, StagePlayCountInfo stagePlayCountInfo){return false;});

		//	- CG_RequestExplorerStagePlayCountRefillOK
		public delegate bool CG_RequestExplorerStagePlayCountRefillByJewelOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext  ,int ownJewel, StagePlayCountInfo stagePlayCountInfo);
		public CG_RequestExplorerStagePlayCountRefillByJewelOKDelegate CG_RequestExplorerStagePlayCountRefillByJewelOK = new CG_RequestExplorerStagePlayCountRefillByJewelOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,int ownJewel, StagePlayCountInfo stagePlayCountInfo){return false;});

		//	- CG_RequestUnityStagePlayCountRefillOK
		public delegate bool CG_RequestUnityStagePlayCountRefillByJewelOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext  ,int ownJewel, StagePlayCountInfo stagePlayCountInfo);
		public CG_RequestUnityStagePlayCountRefillByJewelOKDelegate CG_RequestUnityStagePlayCountRefillByJewelOK = new CG_RequestUnityStagePlayCountRefillByJewelOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,int ownJewel, StagePlayCountInfo stagePlayCountInfo){return false;});

		//	- CG_RequestOwnSpecialStageInfosOK
		public delegate bool CG_RequestOwnSpecialStageInfosOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<StageInfo> weekStageList ,System.Collections.Generic.List<StageInfo> unityStageList ,System.Collections.Generic.List<ExplorerStageInfo> explorerStageList, InfiniteTowerStageInfo InfiniteInfo, InfiniteTowerStageInfo InfiniteChallengeModeInfo, WeekStageInfo weekStageInfo, UnityStageInfo unityStageInfo ,System.Collections.Generic.List<ChallengeMissionInfo> missionInfoList);
		public CG_RequestOwnSpecialStageInfosOKDelegate CG_RequestOwnSpecialStageInfosOK = new CG_RequestOwnSpecialStageInfosOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<StageInfo> weekStageList, System.Collections.Generic.List<StageInfo> unityStageList, System.Collections.Generic.List<ExplorerStageInfo> explorerStageList, InfiniteTowerStageInfo InfiniteInfo, InfiniteTowerStageInfo InfiniteChallengeModeInfo, WeekStageInfo weekStageInfo, UnityStageInfo unityStageInfo, System.Collections.Generic.List<ChallengeMissionInfo> missionInfoList){return false;});

		//	- CG_RequestTutorialBattleStageCompleteOK
		public delegate bool CG_RequestTutorialBattleStageCompleteOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<ItemResultInfo> itemResultInfoList);
		public CG_RequestTutorialBattleStageCompleteOKDelegate CG_RequestTutorialBattleStageCompleteOK = new CG_RequestTutorialBattleStageCompleteOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ItemResultInfo> itemResultInfoList){return false;});

		//	- CG_RequestUserUUIDByNicknameOK
		public delegate bool CG_RequestUserUUIDByNicknameOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,System.Guid uuid );
		public CG_RequestUserUUIDByNicknameOKDelegate CG_RequestUserUUIDByNicknameOK = new CG_RequestUserUUIDByNicknameOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid uuid){return false;});

		public delegate bool CG_RequestInfiniteTowerStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, StaminaInfo staminaInfo);
		public CG_RequestInfiniteTowerStartOKDelegate CG_RequestInfiniteTowerStartOK = new CG_RequestInfiniteTowerStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, StaminaInfo staminaInfo) { return false; });

		public delegate bool CG_RequestInfiniteTowerClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, InfiniteTowerStageClearInfo clearInfo);
		public CG_RequestInfiniteTowerClearOKDelegate CG_RequestInfiniteTowerClearOK = new CG_RequestInfiniteTowerClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,InfiniteTowerStageClearInfo clearInfo) { return false; });

		public delegate bool CG_RequestRouletteInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, RouletteInfo rouletteInfo);
		public CG_RequestRouletteInfoOKDelegate CG_RequestRouletteInfoOK = new CG_RequestRouletteInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, RouletteInfo rouletteInfo) { return false; });

		public delegate bool CG_RequestRoulettePlayOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short rouletteSeq, RouletteInfo rouletteInfo , int ownJewel);
		public CG_RequestRoulettePlayOKDelegate CG_RequestRoulettePlayOK = new CG_RequestRoulettePlayOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short rouletteSeq, RouletteInfo rouletteInfo ,int ownJewel) { return false; });

		public delegate bool CG_RequestCrossPromotionOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string targetPID, string achievementCode);
		public CG_RequestCrossPromotionOKDelegate CG_RequestCrossPromotionOK = new CG_RequestCrossPromotionOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string targetPID, string achievementCode) { return false; });

		public delegate bool CG_RequestOpenContentSaveOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestOpenContentSaveOKDelegate CG_RequestOpenContentSaveOK = new CG_RequestOpenContentSaveOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ) { return false; });

		//소울 먹이기
		public delegate bool CG_RequestFoodEatingOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitLevelUpInfo unitLevelUpInfo, System.Collections.Generic.List<GameItemInfo> useItemList);
		public CG_RequestFoodEatingOKDelegate CG_RequestFoodEatingOK = new CG_RequestFoodEatingOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GameUnitLevelUpInfo unitLevelUpInfo, System.Collections.Generic.List<GameItemInfo> useItemList) { return false; });

		//모든 팀정보
		public delegate bool CG_RequestAllGameTeamInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameTeamInfoData> allGameTeamInfoList);
		public CG_RequestAllGameTeamInfoOKDelegate CG_RequestAllGameTeamInfoOK = new CG_RequestAllGameTeamInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameTeamInfoData> allGameTeamInfoList) { return false; });

		// 프리미엄 서비스 수령
		public delegate bool CG_RequestPremiumServiceRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int buyID, int ownJewel, StaminaInfo staminaInfo);
		public CG_RequestPremiumServiceRewardOKDelegate CG_RequestPremiumServiceRewardOK = new CG_RequestPremiumServiceRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int buyID, int ownJewel, StaminaInfo staminaInfo) { return false; });

		//채널 챗 방 접속
		public delegate bool CG_RequestChannelChatRoomJoinOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short channel, long lastSeq);
		public CG_RequestChannelChatRoomJoinOKDelegate CG_RequestChannelChatRoomJoinOK = new CG_RequestChannelChatRoomJoinOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short channel,long lastSeq) { return false; });

		//채널 챗 방 ENTRY
		public delegate bool CG_RequestChannelChatEnterOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ChannelChatInfo> chatList);
		public CG_RequestChannelChatEnterOKDelegate CG_RequestChannelChatEnterOK = new CG_RequestChannelChatEnterOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ChannelChatInfo> chatList) { return false; });

		public delegate bool CG_RequestChannelChatListOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<ChannelChatInfo> chatList);
		public CG_RequestChannelChatListOKDelegate CG_RequestChannelChatListOK = new CG_RequestChannelChatListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ChannelChatInfo> chatList) { return false; });

        public delegate bool CG_RequestRestaurantInfoOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<RestaurantInfo> restaurantInfoList);
		public CG_RequestRestaurantInfoOKDelegate CG_RequestRestaurantInfoOK = new CG_RequestRestaurantInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<RestaurantInfo> restaurantInfoList ) { return false; });

		public delegate bool CG_RequestRestaurantMakeOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, int ownGold);
		public CG_RequestRestaurantMakeOKDelegate CG_RequestRestaurantMakeOK = new CG_RequestRestaurantMakeOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int ownGold) { return false; });

		public delegate bool CG_RequestRestaurantRewardOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo);
		public CG_RequestRestaurantRewardOKDelegate CG_RequestRestaurantRewardOK = new CG_RequestRestaurantRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo) { return false; });

		public delegate bool CG_RequestRestaurantImmediatelyRewardOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo, int ownGold);
		public CG_RequestRestaurantImmediatelyRewardOKDelegate CG_RequestRestaurantImmediatelyRewardOK = new CG_RequestRestaurantImmediatelyRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ItemResultInfo itemResultInfo,  int ownGold) { return false; });

		public delegate bool CG_RequestMercenarySubmitOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, System.Guid MercenaryUUID ,int ownGold, int ownFriendPoint);
		public CG_RequestMercenarySubmitOKDelegate CG_RequestMercenarySubmitOK = new CG_RequestMercenarySubmitOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid MercenaryUUID, int ownGold, int ownFriendPoint) { return false; });

		public delegate bool CG_RequestMercenaryUseOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, int ownFriendPoint);
		public CG_RequestMercenaryUseOKDelegate CG_RequestMercenaryUseOK = new CG_RequestMercenaryUseOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownFriendPoint) { return false; });

		public delegate bool CG_RequestMercenaryRecommandUseOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, int ownJewel);
		public CG_RequestMercenaryRecommandUseOKDelegate CG_RequestMercenaryRecommandUseOK = new CG_RequestMercenaryRecommandUseOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownJewel) { return false; });

		public delegate bool CG_RequestMercenaryInfoOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, MercenaryInfo info);
		public CG_RequestMercenaryInfoOKDelegate CG_RequestMercenaryInfoOK = new CG_RequestMercenaryInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, MercenaryInfo info) { return false; });

		public delegate bool CG_RequestMercenaryReleaseOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, int ownGold, int ownFriendPoint);
		public CG_RequestMercenaryReleaseOKDelegate CG_RequestMercenaryReleaseOK = new CG_RequestMercenaryReleaseOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownGold, int ownFriendPoint) { return false; });

		public delegate bool CG_RequestMercenaryRecommandListOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<MercenaryInfo> mercenaryList);
		public CG_RequestMercenaryRecommandListOKDelegate CG_RequestMercenaryRecommandListOK = new CG_RequestMercenaryRecommandListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<MercenaryInfo> mercenaryList) { return false; });

		public delegate bool CG_RequestMercenaryResetUseTimeOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, int ownJewel);
		public CG_RequestMercenaryResetUseTimeOKDelegate CG_RequestMercenaryResetUseTimeOK = new CG_RequestMercenaryResetUseTimeOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownJewel) { return false; });

		public delegate bool CG_RequestDecorationInfoOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<DecorationInfo> decoration);
		public CG_RequestDecorationInfoOKDelegate CG_RequestDecorationInfoOK = new CG_RequestDecorationInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<DecorationInfo> decoration) { return false; });

		public delegate bool CG_RequestMaterialCombineOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, int combineItem, int combineItem_Count, int rewardItem, int rewardItem_Count, ItemType type, int ownMoney);
		public CG_RequestMaterialCombineOKDelegate CG_RequestMaterialCombineOK = new CG_RequestMaterialCombineOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int combineItem, int combineItem_Count, int rewardItem, int rewardItem_Count,ItemType type,int ownMoney) { return false; });


		public delegate bool CG_RequestVisitLobbyInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, VisitLobbyInfo lobbyInfo);
		public CG_RequestVisitLobbyInfoOKDelegate CG_RequestVisitLobbyInfoOK = new CG_RequestVisitLobbyInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, VisitLobbyInfo lobbyInfo) { return false; });

		public delegate bool CG_RequestFriendListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> friendInfoList);
		public CG_RequestFriendListOKDelegate CG_RequestFriendListOK = new CG_RequestFriendListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> friendInfoList) { return false; });

		public delegate bool CG_RequestFriendRecommendListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, System.Collections.Generic.List<FriendInfo> recommendFriendList);
		public CG_RequestFriendRecommendListOKDelegate CG_RequestFriendRecommendListOK = new CG_RequestFriendRecommendListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, System.Collections.Generic.List<FriendInfo> recommendFriendList) { return false; });

		public delegate bool CG_RequestFriendSearchNameOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> searchUserList);
		public CG_RequestFriendSearchNameOKDelegate CG_RequestFriendSearchNameOK = new CG_RequestFriendSearchNameOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> searchUserList) { return false; });

		public delegate bool CG_RequestFriendApplyOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID );
		public CG_RequestFriendApplyOKDelegate CG_RequestFriendApplyOK = new CG_RequestFriendApplyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID) { return false; });

		public delegate bool CG_RequestFriendFacebookApplyOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string fenretoPID);
		public CG_RequestFriendFacebookApplyOKDelegate CG_RequestFriendFacebookApplyOK = new CG_RequestFriendFacebookApplyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string fenretoPID) { return false; });

		public delegate bool CG_RequestFriendApproveOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID);
		public CG_RequestFriendApproveOKDelegate CG_RequestFriendApproveOK = new CG_RequestFriendApproveOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID) { return false; });

		public delegate bool CG_RequestFriendRefuseOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID);
		public CG_RequestFriendRefuseOKDelegate CG_RequestFriendRefuseOK = new CG_RequestFriendRefuseOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID) { return false; });

		public delegate bool CG_RequestFriendRemoveOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID);
		public CG_RequestFriendRemoveOKDelegate CG_RequestFriendRemoveOK = new CG_RequestFriendRemoveOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID) { return false; });

		public delegate bool CG_RequestFriendPointSendOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint ,int ownFriendPoint);
		public CG_RequestFriendPointSendOKDelegate CG_RequestFriendPointSendOK = new CG_RequestFriendPointSendOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint, int ownFriendPoint) { return false; });

		public delegate bool CG_RequestFriendPointRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint, int ownFriendPoint);
		public CG_RequestFriendPointRewardOKDelegate CG_RequestFriendPointRewardOK = new CG_RequestFriendPointRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint, int ownFriendPoint) { return false; });

		public delegate bool CG_RequestFriendPointSendAllOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, int getPoint, int ownFriendPoint);
		public CG_RequestFriendPointSendAllOKDelegate CG_RequestFriendPointSendAllOK = new CG_RequestFriendPointSendAllOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList ,int getPoint, int ownFriendPoint) { return false; });

		public delegate bool CG_RequestFriendPointRewardAllOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, int getPoint, int ownFriendPoint );
		public CG_RequestFriendPointRewardAllOKDelegate CG_RequestFriendPointRewardAllOK = new CG_RequestFriendPointRewardAllOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList,  int getPoint, int ownFriendPoint) { return false; });

		public delegate bool CG_RequestFriendChatEnterOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList);
		public CG_RequestFriendChatEnterOKDelegate CG_RequestFriendChatEnterOK = new CG_RequestFriendChatEnterOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList) { return false; });

		public delegate bool CG_RequestFriendChatListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList);
		public CG_RequestFriendChatListOKDelegate CG_RequestFriendChatListOK = new CG_RequestFriendChatListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList) { return false; });

		public delegate bool CG_RequestPerfectClearInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<PerfectClearInfo> perfectClearInfoList , LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo);
		public CG_RequestPerfectClearInfoOKDelegate CG_RequestPerfectClearInfoOK = new CG_RequestPerfectClearInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<PerfectClearInfo> perfectClearInfoList,LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo) { return false; });

		public delegate bool CG_RequestP2PGroupCreateOKDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext, HostID id);
		public CG_RequestP2PGroupCreateOKDelegate CG_RequestP2PGroupCreateOK = new CG_RequestP2PGroupCreateOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, HostID id) { return false; });

		public delegate bool CG_RequestP2PGroupDestoryOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestP2PGroupDestoryOKDelegate CG_RequestP2PGroupDestoryOK = new CG_RequestP2PGroupDestoryOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestP2PGroupJoinOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestP2PGroupJoinOKDelegate CG_RequestP2PGroupJoinOK = new CG_RequestP2PGroupJoinOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestFenretoAchievementCompleteOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string achievementCode, int resultCode);
		public CG_RequestFenretoAchievementCompleteOKDelegate CG_RequestFenretoAchievementCompleteOK = new CG_RequestFenretoAchievementCompleteOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string achievementCode, int resultCode) { return false; });

		public delegate bool CG_RequestBuyShopLimitItemOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int buyID, short buyCount, short staminaLimit, short staminaLimitBuyCount, int ownJewel);
		public CG_RequestBuyShopLimitItemOKDelegate CG_RequestBuyShopLimitItemOK = new CG_RequestBuyShopLimitItemOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int buyID, short buyCount, short staminaLimit, short staminaLimitBuyCount, int ownJewel) { return false; });

		public delegate bool CG_RequestSecurityTokenOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string securityToken);
		public CG_RequestSecurityTokenOKDelegate CG_RequestSecurityTokenOK = new CG_RequestSecurityTokenOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string securityToken) { return false; });


		

		public delegate bool CG_RequestWeekStageOpenInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,short openAreaIndex,int remainSec);
		public CG_RequestWeekStageOpenInfoOKDelegate CG_RequestWeekStageOpenInfoOK = new CG_RequestWeekStageOpenInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short openAreaIndex, int remainSec) { return false; });

		public delegate bool CG_RequestWeekStageOpenByJewelOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short openAreaIndex, int remainSec, int ownJewel);
		public CG_RequestWeekStageOpenByJewelOKDelegate CG_RequestWeekStageOpenByJewelOK = new CG_RequestWeekStageOpenByJewelOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short openAreaIndex, int remainSec, int ownJewel) { return false; });

		//투기장 ( 대전 )
		public delegate bool CG_RequestArenaCampInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampInfoData arenaCampInfoData, StaminaInfo staminaInfo,int rewardSoulStone,int ownSoulStone);
		public CG_RequestArenaCampInfoOKDelegate CG_RequestArenaCampInfoOK = new CG_RequestArenaCampInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampInfoData arenaCampInfoData, StaminaInfo staminaInfo,int rewardSoulStone,int ownSoulStone) { return false; });

		public delegate bool CG_RequestArenaCampOpponentSearchOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo, int ownGold);
		public CG_RequestArenaCampOpponentSearchOKDelegate CG_RequestArenaCampOpponentSearchOK = new CG_RequestArenaCampOpponentSearchOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo,int ownGold) { return false; });

		public delegate bool CG_RequestArenaCampMatchStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo);
		public CG_RequestArenaCampMatchStartOKDelegate CG_RequestArenaCampMatchStartOK = new CG_RequestArenaCampMatchStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo) { return false; });

		public delegate bool CG_RequestArenaCampMatchClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo, int ownSoulStone);
		public CG_RequestArenaCampMatchClearOKDelegate CG_RequestArenaCampMatchClearOK = new CG_RequestArenaCampMatchClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo, int ownSoulStone) { return false; });

		public delegate bool CG_RequestArenaCampMatchRecordListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampRecordData> recordList);
		public CG_RequestArenaCampMatchRecordListOKDelegate CG_RequestArenaCampMatchRecordListOK = new CG_RequestArenaCampMatchRecordListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampRecordData> recordList) { return false; });

		public delegate bool CG_RequestArenaCampTopRankerListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampTopRankData> rankList);
		public CG_RequestArenaCampTopRankerListOKDelegate CG_RequestArenaCampTopRankerListOK = new CG_RequestArenaCampTopRankerListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampTopRankData> rankList) { return false; });

		public delegate bool CG_RequestArenaCampRevengeMatchPrepareOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo);
		public CG_RequestArenaCampRevengeMatchPrepareOKDelegate CG_RequestArenaCampRevengeMatchPrepareOK = new CG_RequestArenaCampRevengeMatchPrepareOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo) { return false; });

		public delegate bool CG_RequestArenaCampRevengeMatchStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo);
		public CG_RequestArenaCampRevengeMatchStartOKDelegate CG_RequestArenaCampRevengeMatchStartOK = new CG_RequestArenaCampRevengeMatchStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo) { return false; });

		public delegate bool CG_RequestArenaCampRevengeMatchClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo,int ownSoulstone);
		public CG_RequestArenaCampRevengeMatchClearOKDelegate CG_RequestArenaCampRevengeMatchClearOK = new CG_RequestArenaCampRevengeMatchClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo, int ownSoulstone) { return false; });

		public delegate bool CG_RequestArenaCampBackgroundSettingOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int backgrounIndex);
		public CG_RequestArenaCampBackgroundSettingOKDelegate CG_RequestArenaCampBackgroundSettingOK = new CG_RequestArenaCampBackgroundSettingOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int backgrounIndex) { return false; });

        // 가이드 미션
		public delegate bool CG_ReuqestGuideMissionActionOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , GuideMissionData guideMissionData);
		public CG_ReuqestGuideMissionActionOKDelegate CG_ReuqestGuideMissionActionOK = new CG_ReuqestGuideMissionActionOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuideMissionData guideMissionData) { return false; });

		public delegate bool CG_RequestGuideMissionRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuideMissionData guideMissionData, System.Collections.Generic.List<ItemResultInfo> rewardList);
		public CG_RequestGuideMissionRewardOKDelegate CG_RequestGuideMissionRewardOK = new CG_RequestGuideMissionRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuideMissionData guideMissionData, System.Collections.Generic.List<ItemResultInfo> rewardList) { return false; });

		//길드전
		public delegate bool CG_RequestGuildBossInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo, System.Collections.Generic.List<GuildMemberInfo> guildMemberList, short curBossSeq, short curBossId, short nextBossId, int remainSec);
		public CG_RequestGuildBossInfoOKDelegate CG_RequestGuildBossInfoOK = new CG_RequestGuildBossInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo, System.Collections.Generic.List<GuildMemberInfo> guildMemberList, short curBossSeq, short curBossId, short nextBossId, int remainSec) { return false; });

		public delegate bool CG_RequestGuildBossRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short rewardBoxId, int itemId, int itemCount, int guildCoinCount, GuildMemberInfo ownGuildMember, int ownGuildMoney);
		public CG_RequestGuildBossRewardOKDelegate CG_RequestGuildBossRewardOK = new CG_RequestGuildBossRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short rewardBoxId, int itemId, int itemCount, int guildCoinCount, GuildMemberInfo ownGuildMember, int ownGuildMoney) { return false; });

		public delegate bool CG_RequestGuildBossStageStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, int ownJewel);
		public CG_RequestGuildBossStageStartOKDelegate CG_RequestGuildBossStageStartOK = new CG_RequestGuildBossStageStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, int ownJewel) { return false; });

		public delegate bool CG_RequestGuildBossStageScoreUpdateOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int score, short lastBossLevel, short bossTempWave);
		public CG_RequestGuildBossStageScoreUpdateOKDelegate CG_RequestGuildBossStageScoreUpdateOK = new CG_RequestGuildBossStageScoreUpdateOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int score, short lastBossLevel, short bossTempWave) { return false; });

		public delegate bool CG_RequestGuildBossStageClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int score, int getGuildCoin);
		public CG_RequestGuildBossStageClearOKDelegate CG_RequestGuildBossStageClearOK = new CG_RequestGuildBossStageClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int score, int getGuildCoin) { return false; });
		
		public delegate bool CG_RequestMainQuestInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, MainQuestInfo mainQuestInfo);
		public CG_RequestMainQuestInfoOKDelegate CG_RequestMainQuestInfoOK = new CG_RequestMainQuestInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, MainQuestInfo mainQuestInfo) { return false; });

		public delegate bool CG_RequestMainQuestStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, bool isAccept);
		public CG_RequestMainQuestStartOKDelegate CG_RequestMainQuestStartOK = new CG_RequestMainQuestStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, bool isAccept) { return false; });

		public delegate bool CG_RequestMainQuestClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, MainQuestClearStatus mainQuestStatus, bool isClear);
		public CG_RequestMainQuestClearOKDelegate CG_RequestMainQuestClearOK = new CG_RequestMainQuestClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, MainQuestClearStatus mainQuestStatus, bool isClear) { return false; });

		public delegate bool CG_RequestMainQuestRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int nextQuestIndex, System.Collections.Generic.List<ItemResultInfo> resultInfoList);
		public CG_RequestMainQuestRewardOKDelegate CG_RequestMainQuestRewardOK = new CG_RequestMainQuestRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int nextQuestIndex, System.Collections.Generic.List<ItemResultInfo> resultInfoList) { return false; });

		public delegate bool CG_RequestMainQuestReplayOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int lastCompleteQuestIndex);
		public CG_RequestMainQuestReplayOKDelegate CG_RequestMainQuestReplayOK = new CG_RequestMainQuestReplayOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int lastCompleteQuestIndex) { return false; });

		// 히어로퀘스트
		public delegate bool CG_RequestHeroQuestInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<HeroQuestInfo> heorQuestInfoList);
		public CG_RequestHeroQuestInfoOKDelegate CG_RequestHeroQuestInfoOK = new CG_RequestHeroQuestInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<HeroQuestInfo> heorQuestInfoList) { return false; });

		public delegate bool CG_RequestHeroQuestStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questIndex , int heroRefIndex);
		public CG_RequestHeroQuestStartOKDelegate CG_RequestHeroQuestStartOK = new CG_RequestHeroQuestStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questIndex , int heroRefIndex) { return false; });

		public delegate bool CG_RequestHeroQuestClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex,  HeroQuestClearStatus heroQuestStatus, bool isClear);
		public CG_RequestHeroQuestClearOKDelegate CG_RequestHeroQuestClearOK = new CG_RequestHeroQuestClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex,HeroQuestClearStatus heroQuestStatus, bool isClear) { return false; });

		public delegate bool CG_RequestHeroQuestRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  bool isRewarded, bool isAwaken, System.Collections.Generic.List<int> awakenSlotList, System.Collections.Generic.List<ItemResultInfo> itemInfoList, int rewardQuestIndex , int sendNextQuestIndex, int heroRefIndex);
		public CG_RequestHeroQuestRewardOKDelegate CG_RequestHeroQuestRewardOK = new CG_RequestHeroQuestRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,bool isRewarded ,bool isAwaken, System.Collections.Generic.List<int> awakenSlotList , System.Collections.Generic.List<ItemResultInfo> itemInfoList , int rewardQuestIndex ,int sendNextQuestIndex, int heroRefIndex) { return false; });

		public delegate bool CG_RequestHeroQuestReplayOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , int heroRepIndex , int lastCompleteQuestIndex);
		public CG_RequestHeroQuestReplayOKDelegate CG_RequestHeroQuestReplayOK = new CG_RequestHeroQuestReplayOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroRepIndex, int lastCompleteQuestIndex) { return false; });


		//페스티벌
		public delegate bool CG_RequestFestivalOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FestivalServerInfo> festivalArray, System.Collections.Generic.List<FestivalResult> userFestivalResult);
		public CG_RequestFestivalOKDelegate CG_RequestFestivalOK = new CG_RequestFestivalOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FestivalServerInfo> festivalArray, System.Collections.Generic.List<FestivalResult> userFestivalResult) { return false; });

		public delegate bool CG_RequestFestivalRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short eventID, short rewardLevel, CompleteStatus completestatus, int rewardTableIndex);
		public CG_RequestFestivalRewardOKDelegate CG_RequestFestivalRewardOK = new CG_RequestFestivalRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short eventID, short rewardLevel, CompleteStatus completestatus, int rewardTableIndex) { return false; });

		// 챌린지 모드
		public delegate bool CG_RequestChallengeMissionInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType, ChallengeMissionInfo missionInfo);
		public CG_RequestChallengeMissionInfoOKDelegate CG_RequestChallengeMissionInfoOK = new CG_RequestChallengeMissionInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType, ChallengeMissionInfo missionInfo) { return false; });

		public delegate bool CG_RequestChallengeMissionRewardOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType, int challengeID, int resultID, int resultCount);
		public CG_RequestChallengeMissionRewardOKDelegate CG_RequestChallengeMissionRewardOK = new CG_RequestChallengeMissionRewardOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType, int challengeID, int resultID , int resultCount) { return false; });

		//	- CG_RequestHeroAwakenSlotBuyOK
		public delegate bool CG_RequestHeroAwakenSlotBuyOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,int heroRefIndex,int awakenIndex, bool isFree,int useJewel,int ownJewel);
		public CG_RequestHeroAwakenSlotBuyOKDelegate CG_RequestHeroAwakenSlotBuyOK = new CG_RequestHeroAwakenSlotBuyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroRefIndex,int awakenIndex, bool isFree,int useJewel,int ownJewel) { return false; });

		//	- CG_RequestChangeNicknameOKDelegate
		public delegate bool CG_RequestChangeNicknameOKDelegate(Nettention.Proud.HostID remote ,Nettention.Proud.RmiContext rmiContext ,string nickName, int useJewel, int ownJewel);
		public CG_RequestChangeNicknameOKDelegate CG_RequestChangeNicknameOK = new CG_RequestChangeNicknameOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string nickName, int useJewel, int ownJewel) { return false; });

		//인벤토리
		public delegate bool CG_RequestUnitInventoryListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameUnitInfo> unitList, short inventoryLimitCount);
		public CG_RequestUnitInventoryListOKDelegate CG_RequestUnitInventoryListOK = new CG_RequestUnitInventoryListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GameUnitInfo> unitList, short inventoryLimitCount) { return false; });

		public delegate bool CG_RequestUnitInventoryPutUnitOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, GameUnitInfo inventoryUnit);
		public CG_RequestUnitInventoryPutUnitOKDelegate CG_RequestUnitInventoryPutUnitOK = new CG_RequestUnitInventoryPutUnitOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, GameUnitInfo inventoryUnit) { return false; });

		public delegate bool CG_RequestUnitInventoryGetUnitOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, GameUnitInfo gameUnit);
		public CG_RequestUnitInventoryGetUnitOKDelegate CG_RequestUnitInventoryGetUnitOK = new CG_RequestUnitInventoryGetUnitOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, GameUnitInfo gameUnit) { return false; });

		public delegate bool CG_RequestUnitInventoryBuySlotOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short inventoryLimitCount, int useJewel, int ownJewel);
		public CG_RequestUnitInventoryBuySlotOKDelegate CG_RequestUnitInventoryBuySlotOK = new CG_RequestUnitInventoryBuySlotOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short inventoryLimitCount, int useJewel, int ownJewel) { return false; });

		public delegate bool CG_RequestPeriodShopListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int remainTimeSec, System.Collections.Generic.List<PeriodShopProduct> periodShopProduct);
		public CG_RequestPeriodShopListOKDelegate CG_RequestPeriodShopListOK = new CG_RequestPeriodShopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int remainTimeSec, System.Collections.Generic.List<PeriodShopProduct> periodShopProduct) { return false; });

		public delegate bool CG_RequestPeriodShopBuyOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, int productId , int useItemID ,int useItemCount ,int ownItemCount);
		public CG_RequestPeriodShopBuyOKDelegate CG_RequestPeriodShopBuyOK = new CG_RequestPeriodShopBuyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int productId,int useItemID, int useItemCount, int ownItemCount) { return false; });

		public delegate bool CG_RequestPvpInfoOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, ArenaPVPSimpleInfo pvpSimpleinfo, int startRemainTime, int endRemainTime,int arenaPvpCount);
		public CG_RequestPvpInfoOKDelegate CG_RequestPvpInfoOK = new CG_RequestPvpInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaPVPSimpleInfo pvpSimpleinfo, int startRemainTime, int endRemainTime,int arenaPvpCount) { return false; });

		public delegate bool CG_RequestPvpMatchingStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestPvpMatchingStartOKDelegate CG_RequestPvpMatchingStartOK = new CG_RequestPvpMatchingStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestPvpMatchingStopOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestPvpMatchingStopOKDelegate CG_RequestPvpMatchingStopOK = new CG_RequestPvpMatchingStopOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestPvpMatchingResultOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid roomUUID, RelayServerInfo relayServerInfo , int recordSEQ, bool bTurboSpeed);
		public CG_RequestPvpMatchingResultOKDelegate CG_RequestPvpMatchingResultOK = new CG_RequestPvpMatchingResultOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid roomUUID, RelayServerInfo relayServerInfo , int recordSEQ, bool bTurboSpeed) { return false; });

		public delegate bool CG_RequestArenaPvpClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaPvpResultInfo arenaPvpResultInfo,int arenaPvpCount);
		public CG_RequestArenaPvpClearOKDelegate CG_RequestArenaPvpClearOK = new CG_RequestArenaPvpClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaPvpResultInfo arenaPvpResultInfo,int arenaPvpCount) { return false; });

		public delegate bool CG_RequestArenaPvpTopListOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPSimpleInfo> rankerList);
		public CG_RequestArenaPvpTopListOKDelegate CG_RequestArenaPvpTopListOK = new CG_RequestArenaPvpTopListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPSimpleInfo> rankerList) { return false; });

		public delegate bool CG_RequestArenaPvpHistoryOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPHistoryInfo> battleHistoryList);
		public CG_RequestArenaPvpHistoryOKDelegate CG_RequestArenaPvpHistoryOK = new CG_RequestArenaPvpHistoryOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPHistoryInfo> battleHistoryList) { return false; });

		public delegate bool CG_RequestCubeInfoOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, int ownLuckyPowder);
		public CG_RequestCubeInfoOKDelegate CG_RequestCubeInfoOK = new CG_RequestCubeInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, int ownLuckyPowder) { return false; });

		public delegate bool CG_RequestCubeInstallOKDelegate(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo , int ownLuckyPowder, StaminaInfo staminaInfo);
		public CG_RequestCubeInstallOKDelegate CG_RequestCubeInstallOK = new CG_RequestCubeInstallOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo,int ownLuckyPowder, StaminaInfo staminaInfo) { return false; });

		public delegate bool CG_RequestCubeOpenOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo , bool useJewel ,int ownJewel, int rewardMailLuckyPowderCount,int owndLuckyPowder, int rewardItemID1,int rewardItemCount1 , int rewardItemID2,int rewardItemCount2);
		public CG_RequestCubeOpenOKDelegate CG_RequestCubeOpenOK = new CG_RequestCubeOpenOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo,bool useJewel,int ownJewel,int rewardMailLuckyPowderCount,int owndLuckyPowder,int rewardItemID1,int rewardItemCount1,int rewardItemID2,int rewardItemCount2) { return false; });

		public delegate bool CG_RequestArenaPvpLogOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int sendCNT);
		public CG_RequestArenaPvpLogOKDelegate CG_RequestArenaPvpLogOK = new CG_RequestArenaPvpLogOKDelegate(delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int sendCNT) { return false;});

		public delegate bool CG_RequestGuildWarLobbyInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildWarLobbyInfo lobbyInfo);
		public CG_RequestGuildWarLobbyInfoOKDelegate CG_RequestGuildWarLobbyInfoOK = new CG_RequestGuildWarLobbyInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildWarLobbyInfo lobbyInfo) { return false; });

		public delegate bool CG_RequestGuildWarTopRankerListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarRankData> rankerList);
		public CG_RequestGuildWarTopRankerListOKDelegate CG_RequestGuildWarTopRankerListOK = new CG_RequestGuildWarTopRankerListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarRankData> rankerList) { return false; });

		public delegate bool CG_RequestGuildWarHistoryOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarHistoryData> historyList);
		public CG_RequestGuildWarHistoryOKDelegate CG_RequestGuildWarHistoryOK = new CG_RequestGuildWarHistoryOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarHistoryData> historyList) { return false; });

		public delegate bool CG_RequestGuildWarMemberListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarMemberData> guildWarMemberList);
		public CG_RequestGuildWarMemberListOKDelegate CG_RequestGuildWarMemberListOK = new CG_RequestGuildWarMemberListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarMemberData> guildWarMemberList) { return false; });

		public delegate bool CG_RequestGuildWarDefenceSettingOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestGuildWarDefenceSettingOKDelegate CG_RequestGuildWarDefenceSettingOK = new CG_RequestGuildWarDefenceSettingOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestGuildWarContributeOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarContributeData> guildWarContributeList);
		public CG_RequestGuildWarContributeOKDelegate CG_RequestGuildWarContributeOK = new CG_RequestGuildWarContributeOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarContributeData> guildWarContributeList) { return false; });

		public delegate bool CG_RequestGuildWarDefenceDetailInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildWarDefenceDetailData detailData);
		public CG_RequestGuildWarDefenceDetailInfoOKDelegate CG_RequestGuildWarDefenceDetailInfoOK = new CG_RequestGuildWarDefenceDetailInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildWarDefenceDetailData detailData) { return false; });

		public delegate bool CG_RequestGuildWarMatchingApplyOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestGuildWarMatchingApplyOKDelegate CG_RequestGuildWarMatchingApplyOK = new CG_RequestGuildWarMatchingApplyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestGuildWarAttackReadyOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,System.Collections.Generic.List<GuildWarOpponentData> guildWarOpponentList,System.Collections.Generic.List<System.Guid> dieUnitList,short startStageIndex);
		public CG_RequestGuildWarAttackReadyOKDelegate CG_RequestGuildWarAttackReadyOK = new CG_RequestGuildWarAttackReadyOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarOpponentData> guildWarOpponentList, System.Collections.Generic.List<System.Guid> dieUnitList, short startStageIndex) { return false; });

		public delegate bool CG_RequestGuildWarAttackStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestGuildWarAttackStartOKDelegate CG_RequestGuildWarAttackStartOK = new CG_RequestGuildWarAttackStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestGuildWarAttackClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,bool youWin, int getConquestPoint, int getHeroCoin);
		public CG_RequestGuildWarAttackClearOKDelegate CG_RequestGuildWarAttackClearOK = new CG_RequestGuildWarAttackClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin,int getConquestPoint, int getHeroCoin) { return false; });

		public delegate bool CG_RequestGuildWarDestoryResetOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		public CG_RequestGuildWarDestoryResetOKDelegate CG_RequestGuildWarDestoryResetOK = new CG_RequestGuildWarDestoryResetOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) { return false; });

		public delegate bool CG_RequestGuildWarStageRoughOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarStageRoughData> myGuildStageRoughList, System.Collections.Generic.List<GuildWarStageRoughData> targetGuildStageRoughList);
		public CG_RequestGuildWarStageRoughOKDelegate CG_RequestGuildWarStageRoughOK = new CG_RequestGuildWarStageRoughOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<GuildWarStageRoughData> myGuildStageRoughList,System.Collections.Generic.List<GuildWarStageRoughData> targetGuildStageRoughList) { return false; });

		public delegate bool CG_RequestFriendlyMatchOpponentInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo);
		public CG_RequestFriendlyMatchOpponentInfoOKDelegate CG_RequestFriendlyMatchOpponentInfoOK = new CG_RequestFriendlyMatchOpponentInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo) { return false; });

		// 출석용무투회
		public delegate bool CG_RequestArenaTagInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, StagePlayCountInfo stagePlayCountInfo, ArenaTagUserSimpleInfo arenaTagSimpleInfo, int lastSeasonRank, StaminaInfo staminaInfo, int remainSecToLeague, int remainSecToNextPlay, ArenaTagRewardInfo rewardInfo, bool newUser);
		public CG_RequestArenaTagInfoOKDelegate CG_RequestArenaTagInfoOK = new CG_RequestArenaTagInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, StagePlayCountInfo stagePlayCountInfo, ArenaTagUserSimpleInfo arenaTagSimpleInfo, int lastSeasonRank, StaminaInfo staminaInfo, int remainSecToLeague, int remainSecToNextPlay, ArenaTagRewardInfo rewardInfo, bool newUser) { return false; });

		public delegate bool CG_RequestArenaTagOpponentSearchOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagUserSimpleInfo arenaTagSimpleInfo, System.Collections.Generic.List<ArenaTagUserSimpleInfo> oppUserList);
		public CG_RequestArenaTagOpponentSearchOKDelegate CG_RequestArenaTagOpponentSearchOK = new CG_RequestArenaTagOpponentSearchOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagUserSimpleInfo arenaTagSimpleInfo, System.Collections.Generic.List<ArenaTagUserSimpleInfo> oppUserList) { return false; });

		public delegate bool CG_RequestArenaTagOpponentInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagOpponentInfo oppInfo);
		public CG_RequestArenaTagOpponentInfoOKDelegate CG_RequestArenaTagOpponentInfoOK = new CG_RequestArenaTagOpponentInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagOpponentInfo oppInfo) { return false; });

		public delegate bool CG_RequestArenaTagMatchStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameMoney, StagePlayCountInfo stagePlayCountInfo,int useJewel);
		public CG_RequestArenaTagMatchStartOKDelegate CG_RequestArenaTagMatchStartOK = new CG_RequestArenaTagMatchStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameMoney, StagePlayCountInfo stagePlayCountInfo,int useJewel) { return false; });

		public delegate bool CG_RequestArenaTagMatchClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownRank, bool isWin, int getTopaz, int ownTopaz, int getArenaExp, int ownArenaExp);
		public CG_RequestArenaTagMatchClearOKDelegate CG_RequestArenaTagMatchClearOK = new CG_RequestArenaTagMatchClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ownRank, bool isWin, int getTopaz, int ownTopaz, int getArenaExp, int ownArenaExp) { return false; });

		public delegate bool CG_RequestArenaTagMatchRecordListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaTagMatchRecord> matchRecordList);
		public CG_RequestArenaTagMatchRecordListOKDelegate CG_RequestArenaTagMatchRecordListOK = new CG_RequestArenaTagMatchRecordListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaTagMatchRecord> matchRecordList) { return false; });

		public delegate bool CG_RequestArenaTagTopRankerListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaTagUserSimpleInfo> rankList);
		public CG_RequestArenaTagTopRankerListOKDelegate CG_RequestArenaTagTopRankerListOK = new CG_RequestArenaTagTopRankerListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaTagUserSimpleInfo> rankList) { return false; });

		public delegate bool CG_RequestArenaTagOpponentDetailInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagOpponentInfo oppInfo);
		public CG_RequestArenaTagOpponentDetailInfoOKDelegate CG_RequestArenaTagOpponentDetailInfoOK = new CG_RequestArenaTagOpponentDetailInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagOpponentInfo oppInfo) { return false; });

		public delegate bool CG_RequestArenaTagRegisterOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagUserSimpleInfo arenaTagSimpleInfo);
		public CG_RequestArenaTagRegisterOKDelegate CG_RequestArenaTagRegisterOK = new CG_RequestArenaTagRegisterOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaTagUserSimpleInfo arenaTagSimpleInfo) { return false; });

		// 전설무투회
		public delegate bool CG_RequestArenaLeagueInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaLeagueUserSimpleInfo ownArenaUserInfo, ArenaLeagueRewardInfo rewardInfo, StaminaInfo staminaInfo, int remainSecToLeague, SoulProperty banProperty);
		public CG_RequestArenaLeagueInfoOKDelegate CG_RequestArenaLeagueInfoOK = new CG_RequestArenaLeagueInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaLeagueUserSimpleInfo ownArenaUserInfo, ArenaLeagueRewardInfo rewardInfo, StaminaInfo staminaInfo, int remainSecToLeague, SoulProperty banProperty) { return false; });

		public delegate bool CG_RequestArenaLeagueMatchStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo, int ingameMoney, StaminaInfo staminaInfo);
		public CG_RequestArenaLeagueMatchStartOKDelegate CG_RequestArenaLeagueMatchStartOK = new CG_RequestArenaLeagueMatchStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo, int ingameMoney, StaminaInfo staminaInfo) { return false; });

		public delegate bool CG_RequestArenaLeagueMatchClearOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaLeagueMatchResult arenaLeagueMatchResult);
		public CG_RequestArenaLeagueMatchClearOKDelegate CG_RequestArenaLeagueMatchClearOK = new CG_RequestArenaLeagueMatchClearOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaLeagueMatchResult arenaLeagueMatchResult) { return false; });

		public delegate bool CG_RequestArenaLeagueTopRankerListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaLeagueUserSimpleInfo> rankList);
		public CG_RequestArenaLeagueTopRankerListOKDelegate CG_RequestArenaLeagueTopRankerListOK = new CG_RequestArenaLeagueTopRankerListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaLeagueUserSimpleInfo> rankList) { return false; });

		public delegate bool CG_RequestArenaLeagueTopRankerInfoOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo);
		public CG_RequestArenaLeagueTopRankerInfoOKDelegate CG_RequestArenaLeagueTopRankerInfoOK = new CG_RequestArenaLeagueTopRankerInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, OpponentInfo oppInfo) { return false; });

		public delegate bool CG_RequestArenaLeagueMatchRecordListOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaLeagueMatchRecord> recordList);
		public CG_RequestArenaLeagueMatchRecordListOKDelegate CG_RequestArenaLeagueMatchRecordListOK = new CG_RequestArenaLeagueMatchRecordListOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaLeagueMatchRecord> recordList) { return false; });

		public delegate bool CG_RequestMorqueCubeInfoOKDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<MorqueResultData> marqueCubeInfoList );
		public CG_RequestMorqueCubeInfoOKDelegate CG_RequestMorqueCubeInfoOK = new CG_RequestMorqueCubeInfoOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<MorqueResultData> marqueCubeInfoList) { return false; });

		public delegate bool CG_RequestMorqueCubeStartOKDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,MorqueCubeType type,System.Guid targetGuid,ItemResultInfo getItemResultInfo,MorqueResultData useItemResult,bool bSuccess);
		public CG_RequestMorqueCubeStartOKDelegate CG_RequestMorqueCubeStartOK = new CG_RequestMorqueCubeStartOKDelegate(delegate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, MorqueCubeType type, System.Guid targetGuid, ItemResultInfo getItemResultInfo, MorqueResultData useItemResult, bool bSuccess) { return false; });

	}

}
