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

		public override bool ProcessReceivedMessage(ReceivedMessage pa, object hostTag)
		{
			HostID remote = pa.RemoteHostID;
			if( remote == HostID.HostID_None )
			{
				ShowUnknownHostIDWarning(remote);
			}
			global::Nettention.Proud.Message __msg = pa.ReadOnlyMessage;
			int tempReadOffset = __msg.ReadOffset;
			global::Nettention.Proud.RmiID ridTemp = new global::Nettention.Proud.RmiID();
			if (__msg.Read(out ridTemp) == false)
			{
				// An invalid Rmi ID is detected.
				__msg.ReadOffset = tempReadOffset;
				return false;
			}
			switch( ridTemp )
			{
				case Common.CG_CommonCancel: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					Nettention.Proud.RmiID packetID; global::EvvaTec.Marshaler.Read(__msg, out packetID);
					string packetName; global::Nettention.Proud.Marshaler.Read(__msg, out packetName);
					PacketError error; global::EvvaTec.Marshaler.Read(__msg, out error);
					core.PostCheckReadMessage(__msg, RmiName_CG_CommonCancel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_CommonCancel; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_CommonCancel( remote, rmiContext , packetID , packetName , error );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_CommonCancel);
				}
				break;
				case Common.GC_ForceLogout: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					PacketError error; global::EvvaTec.Marshaler.Read(__msg, out error);
					core.PostCheckReadMessage(__msg, RmiName_GC_ForceLogout);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GC_ForceLogout; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GC_ForceLogout( remote, rmiContext , error );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GC_ForceLogout);
				}
				break;
				case Common.CG_LoginOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameLoginInfo loginInfo; global::EvvaTec.Marshaler.Read(__msg, out loginInfo);
					LoginUserType userType; global::EvvaTec.Marshaler.Read(__msg, out userType);
					long openContentValue; global::Nettention.Proud.Marshaler.Read(__msg, out openContentValue);
					short channel; global::Nettention.Proud.Marshaler.Read(__msg, out channel);
					int sessionKey; global::Nettention.Proud.Marshaler.Read(__msg, out sessionKey);
					core.PostCheckReadMessage(__msg, RmiName_CG_LoginOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_LoginOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_LoginOK( remote, rmiContext , loginInfo , userType , openContentValue , channel , sessionKey );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_LoginOK);
				}
				break;
				case Common.CG_LoginInstantlyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameLoginInfo loginInfo; global::EvvaTec.Marshaler.Read(__msg, out loginInfo);
					LoginUserType userType; global::EvvaTec.Marshaler.Read(__msg, out userType);
					short channel; global::Nettention.Proud.Marshaler.Read(__msg, out channel);
					core.PostCheckReadMessage(__msg, RmiName_CG_LoginInstantlyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_LoginInstantlyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_LoginInstantlyOK( remote, rmiContext , loginInfo , userType , channel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_LoginInstantlyOK);
				}
				break;
				case Common.CG_RequestClientDebugMessageOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestClientDebugMessageOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestClientDebugMessageOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestClientDebugMessageOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestClientDebugMessageOK);
				}
				break;
				case Common.CG_LogoutOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_LogoutOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_LogoutOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_LogoutOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_LogoutOK);
				}
				break;
				case Common.CG_HeartbeatOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_HeartbeatOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_HeartbeatOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_HeartbeatOK( remote, rmiContext , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_HeartbeatOK);
				}
				break;
				case Common.CG_RequestWorldInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string fenretoPlayerID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPlayerID);
					bool findUser; global::Nettention.Proud.Marshaler.Read(__msg, out findUser);
					string UserName; global::Nettention.Proud.Marshaler.Read(__msg, out UserName);
					int userExp; global::Nettention.Proud.Marshaler.Read(__msg, out userExp);
					int worldID; global::Nettention.Proud.Marshaler.Read(__msg, out worldID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWorldInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWorldInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWorldInfoOK( remote, rmiContext , fenretoPlayerID , findUser , UserName , userExp , worldID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWorldInfoOK);
				}
				break;
				case Common.CG_RegisterUserOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					AuthUserInfo user; global::EvvaTec.Marshaler.Read(__msg, out user);
					core.PostCheckReadMessage(__msg, RmiName_CG_RegisterUserOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RegisterUserOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RegisterUserOK( remote, rmiContext , user );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RegisterUserOK);
				}
				break;
				case Common.CG_RegisterNicknameOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string nickName; global::Nettention.Proud.Marshaler.Read(__msg, out nickName);
					core.PostCheckReadMessage(__msg, RmiName_CG_RegisterNicknameOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RegisterNicknameOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RegisterNicknameOK( remote, rmiContext , nickName );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RegisterNicknameOK);
				}
				break;
				case Common.CG_RequestOwnMoneyInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					int ownTopaz; global::Nettention.Proud.Marshaler.Read(__msg, out ownTopaz);
					int ownRuby; global::Nettention.Proud.Marshaler.Read(__msg, out ownRuby);
					int ownSoulStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownSoulStone);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnMoneyInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnMoneyInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnMoneyInfoOK( remote, rmiContext , ownGold , ownJewel , ownTopaz , ownRuby , ownSoulStone );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnMoneyInfoOK);
				}
				break;
				case Common.GC_NotifyUserExpUpdate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int currentExp; global::Nettention.Proud.Marshaler.Read(__msg, out currentExp);
					core.PostCheckReadMessage(__msg, RmiName_GC_NotifyUserExpUpdate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GC_NotifyUserExpUpdate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GC_NotifyUserExpUpdate( remote, rmiContext , currentExp );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GC_NotifyUserExpUpdate);
				}
				break;
				case Common.GC_NotifyUserLevelUp: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					UserLevelUpInfo levelUpInfo; global::EvvaTec.Marshaler.Read(__msg, out levelUpInfo);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_GC_NotifyUserLevelUp);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GC_NotifyUserLevelUp; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GC_NotifyUserLevelUp( remote, rmiContext , levelUpInfo , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GC_NotifyUserLevelUp);
				}
				break;
				case Common.GC_NotifyUserVIPExpUpdate: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int vipExp; global::Nettention.Proud.Marshaler.Read(__msg, out vipExp);
					bool levelUp; global::Nettention.Proud.Marshaler.Read(__msg, out levelUp);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					core.PostCheckReadMessage(__msg, RmiName_GC_NotifyUserVIPExpUpdate);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GC_NotifyUserVIPExpUpdate; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GC_NotifyUserVIPExpUpdate( remote, rmiContext , vipExp , levelUp , staminaInfo , stagePlayCountInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GC_NotifyUserVIPExpUpdate);
				}
				break;
				case Common.CG_RequestOwnStoryStageListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<StoryStageInfo> stageInfo; global::EvvaTec.Marshaler.Read(__msg, out stageInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnStoryStageListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnStoryStageListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnStoryStageListOK( remote, rmiContext , stageInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnStoryStageListOK);
				}
				break;
				case Common.CG_RequestStoryStageStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					int stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					int ingameMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ingameMoney);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestStoryStageStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestStoryStageStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestStoryStageStartOK( remote, rmiContext , area , stage , stageLevel , ingameMoney , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestStoryStageStartOK);
				}
				break;
				case Common.CG_RequestStoryStageClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					StoryStageClearInfo clearInfo; global::EvvaTec.Marshaler.Read(__msg, out clearInfo);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage; global::EvvaTec.Marshaler.Read(__msg, out findFieldBossStage);
					bool findSecretShop; global::Nettention.Proud.Marshaler.Read(__msg, out findSecretShop);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestStoryStageClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestStoryStageClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestStoryStageClearOK( remote, rmiContext , clearInfo , staminaInfo , findFieldBossStage , findSecretShop );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestStoryStageClearOK);
				}
				break;
				case Common.CG_RequestStoryStageClearByClearTicketOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<StoryStageClearByTicketInfo> clearInfoList; global::EvvaTec.Marshaler.Read(__msg, out clearInfoList);
					StoryStageInfo currentStageInfo; global::EvvaTec.Marshaler.Read(__msg, out currentStageInfo);
					int ownClearTicketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownClearTicketCount);
					int ownJewelCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewelCount);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage; global::EvvaTec.Marshaler.Read(__msg, out findFieldBossStage);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestStoryStageClearByClearTicketOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestStoryStageClearByClearTicketOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestStoryStageClearByClearTicketOK( remote, rmiContext , clearInfoList , currentStageInfo , ownClearTicketCount , ownJewelCount , staminaInfo , findFieldBossStage );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestStoryStageClearByClearTicketOK);
				}
				break;
				case Common.CG_RequestOwnFieldBossStageListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FieldBossStageInfo> fieldBossStageList; global::EvvaTec.Marshaler.Read(__msg, out fieldBossStageList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnFieldBossStageListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnFieldBossStageListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnFieldBossStageListOK( remote, rmiContext , fieldBossStageList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnFieldBossStageListOK);
				}
				break;
				case Common.CG_RequestFieldBossStageStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					int ingameMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ingameMoney);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFieldBossStageStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFieldBossStageStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFieldBossStageStartOK( remote, rmiContext , area , stageLevel , ingameMoney , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFieldBossStageStartOK);
				}
				break;
				case Common.CG_RequestFieldBossStageClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool isCleared; global::Nettention.Proud.Marshaler.Read(__msg, out isCleared);
					FieldBossStageClearInfo clearInfo; global::EvvaTec.Marshaler.Read(__msg, out clearInfo);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFieldBossStageClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFieldBossStageClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFieldBossStageClearOK( remote, rmiContext , isCleared , clearInfo , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFieldBossStageClearOK);
				}
				break;
				case Common.CG_RequestExplorerStageStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					int ingameMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ingameMoney);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStageStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStageStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStageStartOK( remote, rmiContext , area , stage , stageLevel , ingameMoney , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStageStartOK);
				}
				break;
				case Common.CG_RequestExplorerStageClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ExplorerStageClearInfo clearInfo; global::EvvaTec.Marshaler.Read(__msg, out clearInfo);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					ChallengeMissionInfo missionInfo; global::EvvaTec.Marshaler.Read(__msg, out missionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStageClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStageClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStageClearOK( remote, rmiContext , clearInfo , staminaInfo , stagePlayCountInfo , missionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStageClearOK);
				}
				break;
				case Common.CG_RequestExplorerStageClearByClearTicketOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList; global::EvvaTec.Marshaler.Read(__msg, out clearInfoList);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int ownClearTicketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownClearTicketCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					ChallengeMissionInfo missionInfo; global::EvvaTec.Marshaler.Read(__msg, out missionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStageClearByClearTicketOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStageClearByClearTicketOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStageClearByClearTicketOK( remote, rmiContext , clearInfoList , staminaInfo , ownClearTicketCount , ownJewel , stagePlayCountInfo , missionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStageClearByClearTicketOK);
				}
				break;
				case Common.CG_RequestWeekStageStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					int stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					int ingameMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ingameMoney);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int goldKeyItemCount; global::Nettention.Proud.Marshaler.Read(__msg, out goldKeyItemCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageStartOK( remote, rmiContext , area , stage , stageLevel , ingameMoney , staminaInfo , goldKeyItemCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageStartOK);
				}
				break;
				case Common.CG_RequestWeekStageClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					WeekStageClearInfo clearInfo; global::EvvaTec.Marshaler.Read(__msg, out clearInfo);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					ChallengeMissionInfo missionInfo; global::EvvaTec.Marshaler.Read(__msg, out missionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageClearOK( remote, rmiContext , clearInfo , staminaInfo , stagePlayCountInfo , missionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageClearOK);
				}
				break;
				case Common.CG_RequestWeekStageClearByClearTicketOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList; global::EvvaTec.Marshaler.Read(__msg, out clearInfoList);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int ownClearTicketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownClearTicketCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					ChallengeMissionInfo missionInfo; global::EvvaTec.Marshaler.Read(__msg, out missionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageClearByClearTicketOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageClearByClearTicketOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageClearByClearTicketOK( remote, rmiContext , clearInfoList , staminaInfo , ownClearTicketCount , ownJewel , stagePlayCountInfo , missionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageClearByClearTicketOK);
				}
				break;
				case Common.CG_RequestPirateStageClearByClearTicketOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList; global::EvvaTec.Marshaler.Read(__msg, out clearInfoList);
					int ownGoldKeyItemCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownGoldKeyItemCount);
					int ownClearTicketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownClearTicketCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPirateStageClearByClearTicketOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPirateStageClearByClearTicketOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPirateStageClearByClearTicketOK( remote, rmiContext , clearInfoList , ownGoldKeyItemCount , ownClearTicketCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPirateStageClearByClearTicketOK);
				}
				break;
				case Common.CG_RequestUnityStageStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int area; global::Nettention.Proud.Marshaler.Read(__msg, out area);
					int stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					int ingameMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ingameMoney);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStageStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStageStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStageStartOK( remote, rmiContext , area , stage , stageLevel , ingameMoney , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStageStartOK);
				}
				break;
				case Common.CG_RequestUnityStageClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					UnityStageClearInfo clearInfo; global::EvvaTec.Marshaler.Read(__msg, out clearInfo);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					ChallengeMissionInfo missionInfo; global::EvvaTec.Marshaler.Read(__msg, out missionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStageClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStageClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStageClearOK( remote, rmiContext , clearInfo , staminaInfo , stagePlayCountInfo , missionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStageClearOK);
				}
				break;
				case Common.CG_RequestUnityStageClearByClearTicketOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList; global::EvvaTec.Marshaler.Read(__msg, out clearInfoList);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int ownClearTicketCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownClearTicketCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					ChallengeMissionInfo missionInfo; global::EvvaTec.Marshaler.Read(__msg, out missionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStageClearByClearTicketOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStageClearByClearTicketOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStageClearByClearTicketOK( remote, rmiContext , clearInfoList , staminaInfo , ownClearTicketCount , ownJewel , stagePlayCountInfo , missionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStageClearByClearTicketOK);
				}
				break;
				case Common.CG_RequestInsertTestGameUnitOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameUnitInfo newGameUnit; global::EvvaTec.Marshaler.Read(__msg, out newGameUnit);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					long oepnContent; global::Nettention.Proud.Marshaler.Read(__msg, out oepnContent);
					LoginUserType loginUserType; global::EvvaTec.Marshaler.Read(__msg, out loginUserType);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInsertTestGameUnitOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInsertTestGameUnitOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInsertTestGameUnitOK( remote, rmiContext , newGameUnit , itemResultInfo , oepnContent , loginUserType );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInsertTestGameUnitOK);
				}
				break;
				case Common.CG_RequestOwnGameUnitListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GameUnitInfo> unitList; global::EvvaTec.Marshaler.Read(__msg, out unitList);
					short unitLimitCount; global::Nettention.Proud.Marshaler.Read(__msg, out unitLimitCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnGameUnitListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnGameUnitListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnGameUnitListOK( remote, rmiContext , unitList , unitLimitCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnGameUnitListOK);
				}
				break;
				case Common.GC_NotifyGameUnitLevelUp: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GameUnitLevelUpInfo> levelUpUnitList; global::EvvaTec.Marshaler.Read(__msg, out levelUpUnitList);
					core.PostCheckReadMessage(__msg, RmiName_GC_NotifyGameUnitLevelUp);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GC_NotifyGameUnitLevelUp; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GC_NotifyGameUnitLevelUp( remote, rmiContext , levelUpUnitList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GC_NotifyGameUnitLevelUp);
				}
				break;
				case Common.CG_RequestGameUnitSafeLockToggleOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					bool isSafeLocked; global::Nettention.Proud.Marshaler.Read(__msg, out isSafeLocked);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitSafeLockToggleOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitSafeLockToggleOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitSafeLockToggleOK( remote, rmiContext , unitUUID , isSafeLocked );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitSafeLockToggleOK);
				}
				break;
				case Common.CG_RequestGameUnitEnhanceOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameUnitLevelUpInfo unitLevelUpInfo; global::EvvaTec.Marshaler.Read(__msg, out unitLevelUpInfo);
					System.Collections.Generic.List<System.Guid> materialList; global::EvvaTec.Marshaler.Read(__msg, out materialList);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int currentFirstSkillLevel; global::Nettention.Proud.Marshaler.Read(__msg, out currentFirstSkillLevel);
					int currentSecondSkillLevel; global::Nettention.Proud.Marshaler.Read(__msg, out currentSecondSkillLevel);
					short bonusMultiplyValue; global::Nettention.Proud.Marshaler.Read(__msg, out bonusMultiplyValue);
					PromotionLevel promotion; global::EvvaTec.Marshaler.Read(__msg, out promotion);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitEnhanceOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitEnhanceOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitEnhanceOK( remote, rmiContext , unitLevelUpInfo , materialList , ownGold , currentFirstSkillLevel , currentSecondSkillLevel , bonusMultiplyValue , promotion );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitEnhanceOK);
				}
				break;
				case Common.CG_RequestGameUnitEvolveOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameUnitInfo evolvedUnit; global::EvvaTec.Marshaler.Read(__msg, out evolvedUnit);
					System.Collections.Generic.List<System.Guid> materialList; global::EvvaTec.Marshaler.Read(__msg, out materialList);
					long ownerGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownerGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitEvolveOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitEvolveOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitEvolveOK( remote, rmiContext , evolvedUnit , materialList , ownerGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitEvolveOK);
				}
				break;
				case Common.CG_RequestGameUnitPromoteOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameUnitInfo promotedUnit; global::EvvaTec.Marshaler.Read(__msg, out promotedUnit);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownArcaneStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownArcaneStone);
					SoulPromotionResultData resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPromoteOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPromoteOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPromoteOK( remote, rmiContext , promotedUnit , ownGold , ownArcaneStone , resultData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPromoteOK);
				}
				break;
				case Common.CG_RequestGameUnitPassiveSkillMergeOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid baseUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out baseUnitUUID);
					System.Guid materialUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out materialUnitUUID);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownArcaneStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownArcaneStone);
					GameUnitInfo resultUnitInfo; global::EvvaTec.Marshaler.Read(__msg, out resultUnitInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPassiveSkillMergeOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPassiveSkillMergeOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPassiveSkillMergeOK( remote, rmiContext , baseUnitUUID , materialUnitUUID , ownGold , ownArcaneStone , resultUnitInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPassiveSkillMergeOK);
				}
				break;
				case Common.CG_RequestGameUnitPassiveSkillResetOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid baseUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out baseUnitUUID);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					GameUnitInfo resultUnitInfo; global::EvvaTec.Marshaler.Read(__msg, out resultUnitInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPassiveSkillResetOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPassiveSkillResetOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPassiveSkillResetOK( remote, rmiContext , baseUnitUUID , ownJewel , resultUnitInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPassiveSkillResetOK);
				}
				break;
				case Common.CG_RequestGameUnitPassiveSkillEnchantOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid baseUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out baseUnitUUID);
					Soul_PassiveSkill_Pos skillPos; global::EvvaTec.Marshaler.Read(__msg, out skillPos);
					short resultPassiveSkillLevel; global::Nettention.Proud.Marshaler.Read(__msg, out resultPassiveSkillLevel);
					GameItemInfo materialItemInfo; global::EvvaTec.Marshaler.Read(__msg, out materialItemInfo);
					int ownerGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownerGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitPassiveSkillEnchantOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitPassiveSkillEnchantOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitPassiveSkillEnchantOK( remote, rmiContext , baseUnitUUID , skillPos , resultPassiveSkillLevel , materialItemInfo , ownerGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitPassiveSkillEnchantOK);
				}
				break;
				case Common.CG_RequestGameUnitActiveSkillAwakenEnhanceOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					Soul_ActiveSkill_Pos skillPos; global::EvvaTec.Marshaler.Read(__msg, out skillPos);
					short resultAwakenSkillLevel; global::Nettention.Proud.Marshaler.Read(__msg, out resultAwakenSkillLevel);
					GameItemInfo materialItemInfo; global::EvvaTec.Marshaler.Read(__msg, out materialItemInfo);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitActiveSkillAwakenEnhanceOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitActiveSkillAwakenEnhanceOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitActiveSkillAwakenEnhanceOK( remote, rmiContext , unitUUID , skillPos , resultAwakenSkillLevel , materialItemInfo , ownJewel , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitActiveSkillAwakenEnhanceOK);
				}
				break;
				case Common.CG_RequestGameUnitBreakThroughOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					BreakThroughLevel breakThrough; global::EvvaTec.Marshaler.Read(__msg, out breakThrough);
					System.Guid materialUUID; global::Nettention.Proud.Marshaler.Read(__msg, out materialUUID);
					long ownerGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownerGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitBreakThroughOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitBreakThroughOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitBreakThroughOK( remote, rmiContext , unitUUID , breakThrough , materialUUID , ownerGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitBreakThroughOK);
				}
				break;
				case Common.CG_RequestSkillEngraveInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int medalCount; global::Nettention.Proud.Marshaler.Read(__msg, out medalCount);
					System.Collections.Generic.List<EngraveSkillType> pveList; global::EvvaTec.Marshaler.Read(__msg, out pveList);
					System.Collections.Generic.List<EngraveSkillType> pvpList; global::EvvaTec.Marshaler.Read(__msg, out pvpList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSkillEngraveInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSkillEngraveInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSkillEngraveInfoOK( remote, rmiContext , medalCount , pveList , pvpList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSkillEngraveInfoOK);
				}
				break;
				case Common.CG_RequestSkillEngraveSaveOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					EngraveType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					System.Collections.Generic.List<EngraveSkillType> engraveList; global::EvvaTec.Marshaler.Read(__msg, out engraveList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSkillEngraveSaveOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSkillEngraveSaveOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSkillEngraveSaveOK( remote, rmiContext , type , engraveList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSkillEngraveSaveOK);
				}
				break;
				case Common.CG_RequestGameUnitFinalPromoteOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameUnitInfo newUnitInfo; global::EvvaTec.Marshaler.Read(__msg, out newUnitInfo);
					System.Guid baseUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out baseUnitUUID);
					System.Guid materialUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out materialUnitUUID);
					int ownSoulStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownSoulStone);
					SoulPromotionResultData resultData; global::EvvaTec.Marshaler.Read(__msg, out resultData);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGameUnitFinalPromoteOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGameUnitFinalPromoteOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGameUnitFinalPromoteOK( remote, rmiContext , newUnitInfo , baseUnitUUID , materialUnitUUID , ownSoulStone , resultData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGameUnitFinalPromoteOK);
				}
				break;
				case Common.CG_RequestOwnEquipmentListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<EquipmentInfo> equipmentList; global::EvvaTec.Marshaler.Read(__msg, out equipmentList);
					short equipmentLimitCount; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentLimitCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnEquipmentListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnEquipmentListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnEquipmentListOK( remote, rmiContext , equipmentList , equipmentLimitCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnEquipmentListOK);
				}
				break;
				case Common.CG_RequestInstallEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Guid installedUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out installedUnitUUID);
					short equipmentCount; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInstallEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInstallEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInstallEquipmentOK( remote, rmiContext , equipmentUUID , installedUnitUUID , equipmentCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInstallEquipmentOK);
				}
				break;
				case Common.CG_RequestUninstallEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					EquipmentInfo uninstalledEquipment; global::EvvaTec.Marshaler.Read(__msg, out uninstalledEquipment);
					System.Guid uninstalledUnitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out uninstalledUnitUUID);
					short equipmentCount; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentCount);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					bool dismountHotTime; global::Nettention.Proud.Marshaler.Read(__msg, out dismountHotTime);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUninstallEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUninstallEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUninstallEquipmentOK( remote, rmiContext , uninstalledEquipment , uninstalledUnitUUID , equipmentCount , ownGold , dismountHotTime );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUninstallEquipmentOK);
				}
				break;
				case Common.CG_RequestEnhanceEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid enhancedEquipUUID; global::Nettention.Proud.Marshaler.Read(__msg, out enhancedEquipUUID);
					bool isSuccess; global::Nettention.Proud.Marshaler.Read(__msg, out isSuccess);
					short enhanceValue; global::Nettention.Proud.Marshaler.Read(__msg, out enhanceValue);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int itemID; global::Nettention.Proud.Marshaler.Read(__msg, out itemID);
					int itemCount; global::Nettention.Proud.Marshaler.Read(__msg, out itemCount);
					short newPassiveID; global::Nettention.Proud.Marshaler.Read(__msg, out newPassiveID);
					short newOptionValue; global::Nettention.Proud.Marshaler.Read(__msg, out newOptionValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEnhanceEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEnhanceEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEnhanceEquipmentOK( remote, rmiContext , enhancedEquipUUID , isSuccess , enhanceValue , ownGold , itemID , itemCount , newPassiveID , newOptionValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEnhanceEquipmentOK);
				}
				break;
				case Common.CG_RequestSmeltingEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					System.Collections.Generic.List<System.Guid> matrialUnitList; global::EvvaTec.Marshaler.Read(__msg, out matrialUnitList);
					long ownerGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownerGold);
					int resultExp; global::Nettention.Proud.Marshaler.Read(__msg, out resultExp);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSmeltingEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSmeltingEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSmeltingEquipmentOK( remote, rmiContext , equipmentUUID , matrialUnitList , ownerGold , resultExp );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSmeltingEquipmentOK);
				}
				break;
				case Common.CG_RequestPromotionEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid equipmentUUID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentUUID);
					EquipmentInfo equipInfo; global::EvvaTec.Marshaler.Read(__msg, out equipInfo);
					bool bPremium; global::Nettention.Proud.Marshaler.Read(__msg, out bPremium);
					long ownerGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownerGold);
					int ownerJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownerJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPromotionEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPromotionEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPromotionEquipmentOK( remote, rmiContext , equipmentUUID , equipInfo , bPremium , ownerGold , ownerJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPromotionEquipmentOK);
				}
				break;
				case Common.CG_RequestAutoEnhancEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid enhancedEquipUUID; global::Nettention.Proud.Marshaler.Read(__msg, out enhancedEquipUUID);
					EquipmentInfo equipInfo; global::EvvaTec.Marshaler.Read(__msg, out equipInfo);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					long useGold; global::Nettention.Proud.Marshaler.Read(__msg, out useGold);
					int enchanceCount; global::Nettention.Proud.Marshaler.Read(__msg, out enchanceCount);
					int failCount; global::Nettention.Proud.Marshaler.Read(__msg, out failCount);
					int itemIdx; global::Nettention.Proud.Marshaler.Read(__msg, out itemIdx);
					int itemCount; global::Nettention.Proud.Marshaler.Read(__msg, out itemCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAutoEnhancEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAutoEnhancEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAutoEnhancEquipmentOK( remote, rmiContext , enhancedEquipUUID , equipInfo , ownGold , useGold , enchanceCount , failCount , itemIdx , itemCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAutoEnhancEquipmentOK);
				}
				break;
				case Common.CG_RequestChangeOptionEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					EquipmentInfo oldEquip; global::EvvaTec.Marshaler.Read(__msg, out oldEquip);
					EquipmentInfo newEquip; global::EvvaTec.Marshaler.Read(__msg, out newEquip);
					System.Collections.Generic.List<int> changeSlotList; global::EvvaTec.Marshaler.Read(__msg, out changeSlotList);
					GameItemInfo ownAnvilItem; global::EvvaTec.Marshaler.Read(__msg, out ownAnvilItem);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChangeOptionEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChangeOptionEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChangeOptionEquipmentOK( remote, rmiContext , oldEquip , newEquip , changeSlotList , ownAnvilItem , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChangeOptionEquipmentOK);
				}
				break;
				case Common.CG_RequestEquipmentGemOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					EquipmentInfo equipmentInfo; global::EvvaTec.Marshaler.Read(__msg, out equipmentInfo);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEquipmentGemOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEquipmentGemOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEquipmentGemOK( remote, rmiContext , equipmentInfo , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEquipmentGemOK);
				}
				break;
				case Common.CG_RequestOwnGameItemListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GameItemInfo> gameitemList; global::EvvaTec.Marshaler.Read(__msg, out gameitemList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnGameItemListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnGameItemListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnGameItemListOK( remote, rmiContext , gameitemList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnGameItemListOK);
				}
				break;
				case Common.CG_RequestHottimeItemUseOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameItemInfo useItemInfo; global::EvvaTec.Marshaler.Read(__msg, out useItemInfo);
					HotTimeEventData hotTimeData; global::EvvaTec.Marshaler.Read(__msg, out hotTimeData);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHottimeItemUseOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHottimeItemUseOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHottimeItemUseOK( remote, rmiContext , useItemInfo , hotTimeData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHottimeItemUseOK);
				}
				break;
				case Common.CG_BuyShopItemOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyId; global::Nettention.Proud.Marshaler.Read(__msg, out buyId);
					ItemResultInfo resultInfo; global::EvvaTec.Marshaler.Read(__msg, out resultInfo);
					short bonusMultiplyValue; global::Nettention.Proud.Marshaler.Read(__msg, out bonusMultiplyValue);
					short hasPurchasedGoldFlag; global::Nettention.Proud.Marshaler.Read(__msg, out hasPurchasedGoldFlag);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyShopItemOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyShopItemOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyShopItemOK( remote, rmiContext , buyId , resultInfo , bonusMultiplyValue , hasPurchasedGoldFlag , ownJewel , ownFriendPoint , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyShopItemOK);
				}
				break;
				case Common.CG_BuyJewelOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					short hasPurchasedGemFlag; global::Nettention.Proud.Marshaler.Read(__msg, out hasPurchasedGemFlag);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyJewelOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyJewelOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyJewelOK( remote, rmiContext , ownJewel , hasPurchasedGemFlag );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyJewelOK);
				}
				break;
				case Common.CG_BuyRandomUnitOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GameUnitInfo> unitInfoList; global::EvvaTec.Marshaler.Read(__msg, out unitInfoList);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					int ownSoulStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownSoulStone);
					short freeCount; global::Nettention.Proud.Marshaler.Read(__msg, out freeCount);
					int freeRemainSec; global::Nettention.Proud.Marshaler.Read(__msg, out freeRemainSec);
					short freePremiumCount; global::Nettention.Proud.Marshaler.Read(__msg, out freePremiumCount);
					int freePremiumRemainSec; global::Nettention.Proud.Marshaler.Read(__msg, out freePremiumRemainSec);
					int rareUnitCount; global::Nettention.Proud.Marshaler.Read(__msg, out rareUnitCount);
					int soulPiceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out soulPiceIndex);
					int gambleMileage; global::Nettention.Proud.Marshaler.Read(__msg, out gambleMileage);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyRandomUnitOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyRandomUnitOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyRandomUnitOK( remote, rmiContext , unitInfoList , ownGold , ownJewel , ownSoulStone , freeCount , freeRemainSec , freePremiumCount , freePremiumRemainSec , rareUnitCount , soulPiceIndex , gambleMileage );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyRandomUnitOK);
				}
				break;
				case Common.CG_BuyRandomEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<EquipmentInfo> equipmentList; global::EvvaTec.Marshaler.Read(__msg, out equipmentList);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					int ownSoulStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownSoulStone);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyRandomEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyRandomEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyRandomEquipmentOK( remote, rmiContext , equipmentList , ownGold , ownJewel , ownSoulStone );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyRandomEquipmentOK);
				}
				break;
				case Common.CG_BuyGameUnitSlotOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short prevSlotCount; global::Nettention.Proud.Marshaler.Read(__msg, out prevSlotCount);
					short currentSlotCount; global::Nettention.Proud.Marshaler.Read(__msg, out currentSlotCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyGameUnitSlotOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyGameUnitSlotOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyGameUnitSlotOK( remote, rmiContext , prevSlotCount , currentSlotCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyGameUnitSlotOK);
				}
				break;
				case Common.CG_BuyEquipmentSlotOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short prevSlotCount; global::Nettention.Proud.Marshaler.Read(__msg, out prevSlotCount);
					short currentSlotCount; global::Nettention.Proud.Marshaler.Read(__msg, out currentSlotCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyEquipmentSlotOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyEquipmentSlotOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyEquipmentSlotOK( remote, rmiContext , prevSlotCount , currentSlotCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyEquipmentSlotOK);
				}
				break;
				case Common.CG_BuyPremiumServiceOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short remainDays; global::Nettention.Proud.Marshaler.Read(__msg, out remainDays);
					short weekRemainDays; global::Nettention.Proud.Marshaler.Read(__msg, out weekRemainDays);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyPremiumServiceOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyPremiumServiceOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyPremiumServiceOK( remote, rmiContext , remainDays , weekRemainDays , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyPremiumServiceOK);
				}
				break;
				case Common.CG_BuyPackageItemOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyPackageItemOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyPackageItemOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyPackageItemOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyPackageItemOK);
				}
				break;
				case Common.CG_RequestResetPackageListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ResetPackageInfo> packageList; global::EvvaTec.Marshaler.Read(__msg, out packageList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestResetPackageListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestResetPackageListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestResetPackageListOK( remote, rmiContext , packageList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestResetPackageListOK);
				}
				break;
				case Common.CG_RequestResetPackageBuyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int packageID; global::Nettention.Proud.Marshaler.Read(__msg, out packageID);
					System.Collections.Generic.List<GameItemInfo> itemInfoList; global::EvvaTec.Marshaler.Read(__msg, out itemInfoList);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestResetPackageBuyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestResetPackageBuyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestResetPackageBuyOK( remote, rmiContext , packageID , itemInfoList , ownGold , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestResetPackageBuyOK);
				}
				break;
				case Common.CG_SellUnitOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					int soldGold; global::Nettention.Proud.Marshaler.Read(__msg, out soldGold);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownMultipiece; global::Nettention.Proud.Marshaler.Read(__msg, out ownMultipiece);
					core.PostCheckReadMessage(__msg, RmiName_CG_SellUnitOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_SellUnitOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_SellUnitOK( remote, rmiContext , unitUUID , soldGold , ownGold , ownMultipiece );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_SellUnitOK);
				}
				break;
				case Common.CG_SellEquipmentOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<System.Guid> soldEquipmentList; global::EvvaTec.Marshaler.Read(__msg, out soldEquipmentList);
					long soldGold; global::Nettention.Proud.Marshaler.Read(__msg, out soldGold);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_SellEquipmentOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_SellEquipmentOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_SellEquipmentOK( remote, rmiContext , soldEquipmentList , soldGold , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_SellEquipmentOK);
				}
				break;
				case Common.CG_SellItemOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long soldGold; global::Nettention.Proud.Marshaler.Read(__msg, out soldGold);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					System.Collections.Generic.List<SellItemInfo> itemList; global::EvvaTec.Marshaler.Read(__msg, out itemList);
					core.PostCheckReadMessage(__msg, RmiName_CG_SellItemOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_SellItemOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_SellItemOK( remote, rmiContext , soldGold , ownGold , itemList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_SellItemOK);
				}
				break;
				case Common.CG_RequestMailListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<UserMailInfo> mailList; global::EvvaTec.Marshaler.Read(__msg, out mailList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailListOK( remote, rmiContext , mailList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailListOK);
				}
				break;
				case Common.CG_RequestMailConfirmOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid confirmedMailUUID; global::Nettention.Proud.Marshaler.Read(__msg, out confirmedMailUUID);
					ItemResultInfo resultInfo; global::EvvaTec.Marshaler.Read(__msg, out resultInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailConfirmOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailConfirmOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailConfirmOK( remote, rmiContext , confirmedMailUUID , resultInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailConfirmOK);
				}
				break;
				case Common.CG_RequestMailCheckOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int totalMailCount; global::Nettention.Proud.Marshaler.Read(__msg, out totalMailCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailCheckOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailCheckOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailCheckOK( remote, rmiContext , totalMailCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailCheckOK);
				}
				break;
				case Common.CG_RequestMailConfirmAllOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<System.Guid> deleteUUIDList; global::EvvaTec.Marshaler.Read(__msg, out deleteUUIDList);
					MailConfirmAllData allData; global::EvvaTec.Marshaler.Read(__msg, out allData);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMailConfirmAllOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMailConfirmAllOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMailConfirmAllOK( remote, rmiContext , deleteUUIDList , allData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMailConfirmAllOK);
				}
				break;
				case Common.CG_RequestOwnHeroListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<HeroInfo> heroInfoList; global::EvvaTec.Marshaler.Read(__msg, out heroInfoList);
					int currentHeroRepIndex; global::Nettention.Proud.Marshaler.Read(__msg, out currentHeroRepIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnHeroListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnHeroListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnHeroListOK( remote, rmiContext , heroInfoList , currentHeroRepIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnHeroListOK);
				}
				break;
				case Common.CG_RequestHeroEquipOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int currentHeroRepIndex; global::Nettention.Proud.Marshaler.Read(__msg, out currentHeroRepIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroEquipOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroEquipOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroEquipOK( remote, rmiContext , currentHeroRepIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroEquipOK);
				}
				break;
				case Common.CG_RequestOwnSoulPieceInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<SoulPieceInfo> soulPieceInfoList; global::EvvaTec.Marshaler.Read(__msg, out soulPieceInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnSoulPieceInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnSoulPieceInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnSoulPieceInfoOK( remote, rmiContext , soulPieceInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnSoulPieceInfoOK);
				}
				break;
				case Common.CG_RequestBuildSoulWithPieceOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					SoulPieceInfo currentPieceInfo; global::EvvaTec.Marshaler.Read(__msg, out currentPieceInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuildSoulWithPieceOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuildSoulWithPieceOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuildSoulWithPieceOK( remote, rmiContext , currentPieceInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuildSoulWithPieceOK);
				}
				break;
				case Common.CG_RequestBuildSoulConditionOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					SoulPieceInfo currentPieceInfo; global::EvvaTec.Marshaler.Read(__msg, out currentPieceInfo);
					GameUnitInfo newGameUnit; global::EvvaTec.Marshaler.Read(__msg, out newGameUnit);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuildSoulConditionOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuildSoulConditionOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuildSoulConditionOK( remote, rmiContext , currentPieceInfo , newGameUnit );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuildSoulConditionOK);
				}
				break;
				case Common.CG_RequestBuildSoulImmediatelyCompleteOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					SoulPieceInfo currentPieceInfo; global::EvvaTec.Marshaler.Read(__msg, out currentPieceInfo);
					GameUnitInfo newGameUnit; global::EvvaTec.Marshaler.Read(__msg, out newGameUnit);
					int ownDia; global::Nettention.Proud.Marshaler.Read(__msg, out ownDia);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuildSoulImmediatelyCompleteOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuildSoulImmediatelyCompleteOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuildSoulImmediatelyCompleteOK( remote, rmiContext , currentPieceInfo , newGameUnit , ownDia );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuildSoulImmediatelyCompleteOK);
				}
				break;
				case Common.CG_RequestDailyAttendanceInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool firstAttendToday; global::Nettention.Proud.Marshaler.Read(__msg, out firstAttendToday);
					bool givenVipReward; global::Nettention.Proud.Marshaler.Read(__msg, out givenVipReward);
					short month; global::Nettention.Proud.Marshaler.Read(__msg, out month);
					short attendanceDays; global::Nettention.Proud.Marshaler.Read(__msg, out attendanceDays);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyAttendanceInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyAttendanceInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyAttendanceInfoOK( remote, rmiContext , firstAttendToday , givenVipReward , month , attendanceDays );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyAttendanceInfoOK);
				}
				break;
				case Common.CG_RequestDailyAttendanceRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short attendanceDay; global::Nettention.Proud.Marshaler.Read(__msg, out attendanceDay);
					bool firstAttendToday; global::Nettention.Proud.Marshaler.Read(__msg, out firstAttendToday);
					bool givenVipReward; global::Nettention.Proud.Marshaler.Read(__msg, out givenVipReward);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyAttendanceRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyAttendanceRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyAttendanceRewardOK( remote, rmiContext , attendanceDay , firstAttendToday , givenVipReward );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyAttendanceRewardOK);
				}
				break;
				case Common.CG_RequestDailyMissionInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MissionStatus status; global::EvvaTec.Marshaler.Read(__msg, out status);
					System.Collections.Generic.List<MissionData> missionDataList; global::EvvaTec.Marshaler.Read(__msg, out missionDataList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyMissionInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyMissionInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyMissionInfoOK( remote, rmiContext , status , missionDataList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyMissionInfoOK);
				}
				break;
				case Common.CG_RequestDailyMissionRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MissionReward reward; global::EvvaTec.Marshaler.Read(__msg, out reward);
					bool bDailyMission; global::Nettention.Proud.Marshaler.Read(__msg, out bDailyMission);
					bool bWeeklyMission; global::Nettention.Proud.Marshaler.Read(__msg, out bWeeklyMission);
					bool bMonthlyMission; global::Nettention.Proud.Marshaler.Read(__msg, out bMonthlyMission);
					bool changeAllClearMissionStatus; global::Nettention.Proud.Marshaler.Read(__msg, out changeAllClearMissionStatus);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDailyMissionRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDailyMissionRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDailyMissionRewardOK( remote, rmiContext , reward , bDailyMission , bWeeklyMission , bMonthlyMission , changeAllClearMissionStatus );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDailyMissionRewardOK);
				}
				break;
				case Common.CG_RequestAchievementInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<AchievementData> infos; global::EvvaTec.Marshaler.Read(__msg, out infos);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAchievementInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAchievementInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAchievementInfoOK( remote, rmiContext , infos );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAchievementInfoOK);
				}
				break;
				case Common.CG_RequestAchievementRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ItemResultInfo> itemResultInfoList; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfoList);
					AchievementData data; global::EvvaTec.Marshaler.Read(__msg, out data);
					bool bAchievement; global::Nettention.Proud.Marshaler.Read(__msg, out bAchievement);
					bool bAchievement_dungeon; global::Nettention.Proud.Marshaler.Read(__msg, out bAchievement_dungeon);
					bool bAchievement_courage; global::Nettention.Proud.Marshaler.Read(__msg, out bAchievement_courage);
					int perfectClearAchievement; global::Nettention.Proud.Marshaler.Read(__msg, out perfectClearAchievement);
					bool isMailReward; global::Nettention.Proud.Marshaler.Read(__msg, out isMailReward);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAchievementRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAchievementRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAchievementRewardOK( remote, rmiContext , itemResultInfoList , data , bAchievement , bAchievement_dungeon , bAchievement_courage , perfectClearAchievement , isMailReward );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAchievementRewardOK);
				}
				break;
				case Common.CG_RequestEquipmentMissionRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int equipmentMissionID; global::Nettention.Proud.Marshaler.Read(__msg, out equipmentMissionID);
					LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo; global::EvvaTec.Marshaler.Read(__msg, out equipmentMissionInfo);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEquipmentMissionRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEquipmentMissionRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEquipmentMissionRewardOK( remote, rmiContext , equipmentMissionID , equipmentMissionInfo , itemResultInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEquipmentMissionRewardOK);
				}
				break;
				case Common.CG_RequestEquipmentMissionNotifiyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo; global::EvvaTec.Marshaler.Read(__msg, out equipmentMissionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEquipmentMissionNotifiyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEquipmentMissionNotifiyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEquipmentMissionNotifiyOK( remote, rmiContext , equipmentMissionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEquipmentMissionNotifiyOK);
				}
				break;
				case Common.CG_RequestCurrentHeroQuestCheatClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int nextQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out nextQuestIndex);
					bool isAwaken; global::Nettention.Proud.Marshaler.Read(__msg, out isAwaken);
					System.Collections.Generic.List<sbyte> awakenSlotList; global::EvvaTec.Marshaler.Read(__msg, out awakenSlotList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCurrentHeroQuestCheatClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCurrentHeroQuestCheatClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCurrentHeroQuestCheatClearOK( remote, rmiContext , nextQuestIndex , isAwaken , awakenSlotList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCurrentHeroQuestCheatClearOK);
				}
				break;
				case Common.CG_RequestNormalShopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNormalShopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNormalShopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNormalShopListOK( remote, rmiContext , shopInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNormalShopListOK);
				}
				break;
				case Common.CG_RequestNormalShopRefreshByJewelOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNormalShopRefreshByJewelOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNormalShopRefreshByJewelOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNormalShopRefreshByJewelOK( remote, rmiContext , shopInfo , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNormalShopRefreshByJewelOK);
				}
				break;
				case Common.CG_RequestNormalShopSlotUnlockOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short unlockCount; global::Nettention.Proud.Marshaler.Read(__msg, out unlockCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNormalShopSlotUnlockOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNormalShopSlotUnlockOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNormalShopSlotUnlockOK( remote, rmiContext , unlockCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNormalShopSlotUnlockOK);
				}
				break;
				case Common.CG_BuyNormalShopProductOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					int slotIdx; global::Nettention.Proud.Marshaler.Read(__msg, out slotIdx);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyNormalShopProductOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyNormalShopProductOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyNormalShopProductOK( remote, rmiContext , itemResultInfo , slotIdx , ownJewel , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyNormalShopProductOK);
				}
				break;
				case Common.CG_RequestSecretShopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					SecretShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecretShopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecretShopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecretShopListOK( remote, rmiContext , shopInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecretShopListOK);
				}
				break;
				case Common.CG_RequestSecretShopRefreshByJewelOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					SecretShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecretShopRefreshByJewelOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecretShopRefreshByJewelOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecretShopRefreshByJewelOK( remote, rmiContext , shopInfo , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecretShopRefreshByJewelOK);
				}
				break;
				case Common.CG_RequestSecretShopSlotUnlockOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short unlockCount; global::Nettention.Proud.Marshaler.Read(__msg, out unlockCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecretShopSlotUnlockOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecretShopSlotUnlockOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecretShopSlotUnlockOK( remote, rmiContext , unlockCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecretShopSlotUnlockOK);
				}
				break;
				case Common.CG_BuySecretShopProductOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					int slotIdx; global::Nettention.Proud.Marshaler.Read(__msg, out slotIdx);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuySecretShopProductOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuySecretShopProductOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuySecretShopProductOK( remote, rmiContext , itemResultInfo , slotIdx , ownJewel , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuySecretShopProductOK);
				}
				break;
				case Common.GC_NotifySecretShopAppear: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool firstAppear; global::Nettention.Proud.Marshaler.Read(__msg, out firstAppear);
					int remainDisappearSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainDisappearSec);
					core.PostCheckReadMessage(__msg, RmiName_GC_NotifySecretShopAppear);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GC_NotifySecretShopAppear; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GC_NotifySecretShopAppear( remote, rmiContext , firstAppear , remainDisappearSec );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GC_NotifySecretShopAppear);
				}
				break;
				case Common.CG_RequestArenaShopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaShopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaShopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaShopListOK( remote, rmiContext , shopInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaShopListOK);
				}
				break;
				case Common.CG_RequestArenaShopRefreshByTopazOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					int ownTopaz; global::Nettention.Proud.Marshaler.Read(__msg, out ownTopaz);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaShopRefreshByTopazOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaShopRefreshByTopazOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaShopRefreshByTopazOK( remote, rmiContext , shopInfo , ownTopaz );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaShopRefreshByTopazOK);
				}
				break;
				case Common.CG_RequestArenaShopSlotUnlockOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short unlockCount; global::Nettention.Proud.Marshaler.Read(__msg, out unlockCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaShopSlotUnlockOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaShopSlotUnlockOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaShopSlotUnlockOK( remote, rmiContext , unlockCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaShopSlotUnlockOK);
				}
				break;
				case Common.CG_BuyArenaShopProductOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					int slotIdx; global::Nettention.Proud.Marshaler.Read(__msg, out slotIdx);
					int ownTopaz; global::Nettention.Proud.Marshaler.Read(__msg, out ownTopaz);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyArenaShopProductOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyArenaShopProductOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyArenaShopProductOK( remote, rmiContext , itemResultInfo , slotIdx , ownTopaz );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyArenaShopProductOK);
				}
				break;
				case Common.CG_RequestRubyShopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRubyShopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRubyShopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRubyShopListOK( remote, rmiContext , shopInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRubyShopListOK);
				}
				break;
				case Common.CG_RequestRubyShopRefreshByRubyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ShopInfo shopInfo; global::EvvaTec.Marshaler.Read(__msg, out shopInfo);
					int ownRuby; global::Nettention.Proud.Marshaler.Read(__msg, out ownRuby);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRubyShopRefreshByRubyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRubyShopRefreshByRubyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRubyShopRefreshByRubyOK( remote, rmiContext , shopInfo , ownRuby );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRubyShopRefreshByRubyOK);
				}
				break;
				case Common.CG_RequestRubyShopSlotUnlockOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short unlockCount; global::Nettention.Proud.Marshaler.Read(__msg, out unlockCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRubyShopSlotUnlockOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRubyShopSlotUnlockOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRubyShopSlotUnlockOK( remote, rmiContext , unlockCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRubyShopSlotUnlockOK);
				}
				break;
				case Common.CG_BuyRubyShopProductOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					int slotIdx; global::Nettention.Proud.Marshaler.Read(__msg, out slotIdx);
					int ownRuby; global::Nettention.Proud.Marshaler.Read(__msg, out ownRuby);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyRubyShopProductOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyRubyShopProductOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyRubyShopProductOK( remote, rmiContext , itemResultInfo , slotIdx , ownRuby );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyRubyShopProductOK);
				}
				break;
				case Common.CG_RequestCampShopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<CampMoneyShopProduct> shopList; global::EvvaTec.Marshaler.Read(__msg, out shopList);
					int nextResetSec; global::Nettention.Proud.Marshaler.Read(__msg, out nextResetSec);
					int ownCampMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ownCampMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCampShopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCampShopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCampShopListOK( remote, rmiContext , shopList , nextResetSec , ownCampMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCampShopListOK);
				}
				break;
				case Common.CG_RequestCampShopProductOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					CampMoneyShopProduct productInfo; global::EvvaTec.Marshaler.Read(__msg, out productInfo);
					int ownCampMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ownCampMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCampShopProductOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCampShopProductOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCampShopProductOK( remote, rmiContext , itemResultInfo , productInfo , ownCampMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCampShopProductOK);
				}
				break;
				case Common.CG_RequestGuildShopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildShopProduct> shopList; global::EvvaTec.Marshaler.Read(__msg, out shopList);
					int ownGuildCoin; global::Nettention.Proud.Marshaler.Read(__msg, out ownGuildCoin);
					int ownHeroCoin; global::Nettention.Proud.Marshaler.Read(__msg, out ownHeroCoin);
					int remainTimeSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainTimeSec);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildShopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildShopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildShopListOK( remote, rmiContext , shopList , ownGuildCoin , ownHeroCoin , remainTimeSec );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildShopListOK);
				}
				break;
				case Common.CG_RequestGuildShopBuyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int productId; global::Nettention.Proud.Marshaler.Read(__msg, out productId);
					int productId_buyCount; global::Nettention.Proud.Marshaler.Read(__msg, out productId_buyCount);
					int ownGuildCoin; global::Nettention.Proud.Marshaler.Read(__msg, out ownGuildCoin);
					int ownHeroCoin; global::Nettention.Proud.Marshaler.Read(__msg, out ownHeroCoin);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildShopBuyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildShopBuyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildShopBuyOK( remote, rmiContext , productId , productId_buyCount , ownGuildCoin , ownHeroCoin );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildShopBuyOK);
				}
				break;
				case Common.CG_RequestRandomSoulFreeCouponInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short freeCouponCount; global::Nettention.Proud.Marshaler.Read(__msg, out freeCouponCount);
					int remainCouponSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainCouponSec);
					short freePremiumCouponCount; global::Nettention.Proud.Marshaler.Read(__msg, out freePremiumCouponCount);
					int remainPremiumCouponSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainPremiumCouponSec);
					bool heroGamble1_Advantage; global::Nettention.Proud.Marshaler.Read(__msg, out heroGamble1_Advantage);
					bool heroGamble10_Advantage; global::Nettention.Proud.Marshaler.Read(__msg, out heroGamble10_Advantage);
					short maxRareUnitCount; global::Nettention.Proud.Marshaler.Read(__msg, out maxRareUnitCount);
					short rareUnitCount; global::Nettention.Proud.Marshaler.Read(__msg, out rareUnitCount);
					int gambleMilage; global::Nettention.Proud.Marshaler.Read(__msg, out gambleMilage);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRandomSoulFreeCouponInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRandomSoulFreeCouponInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRandomSoulFreeCouponInfoOK( remote, rmiContext , freeCouponCount , remainCouponSec , freePremiumCouponCount , remainPremiumCouponSec , heroGamble1_Advantage , heroGamble10_Advantage , maxRareUnitCount , rareUnitCount , gambleMilage );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRandomSoulFreeCouponInfoOK);
				}
				break;
				case Common.CG_RequestGambleMileageRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int gambleMilage; global::Nettention.Proud.Marshaler.Read(__msg, out gambleMilage);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGambleMileageRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGambleMileageRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGambleMileageRewardOK( remote, rmiContext , gambleMilage );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGambleMileageRewardOK);
				}
				break;
				case Common.CG_RequestOtherUserGameUnitListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GameUnitInfo> gameUnitInfoList; global::EvvaTec.Marshaler.Read(__msg, out gameUnitInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOtherUserGameUnitListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOtherUserGameUnitListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOtherUserGameUnitListOK( remote, rmiContext , gameUnitInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOtherUserGameUnitListOK);
				}
				break;
				case Common.CG_RequestOpponentVisitOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					OpponentInfo oppInfo; global::EvvaTec.Marshaler.Read(__msg, out oppInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOpponentVisitOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOpponentVisitOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOpponentVisitOK( remote, rmiContext , oppInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOpponentVisitOK);
				}
				break;
				case Common.GC_NotifyAchievementComplete: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<AchievementData> completeAchievementList; global::EvvaTec.Marshaler.Read(__msg, out completeAchievementList);
					System.Collections.Generic.List<MissionData> completeMissionList; global::EvvaTec.Marshaler.Read(__msg, out completeMissionList);
					System.Collections.Generic.List<EtcMissionData> completeEtcMissionList; global::EvvaTec.Marshaler.Read(__msg, out completeEtcMissionList);
					GuideMissionData completeGuideMissionInfo; global::EvvaTec.Marshaler.Read(__msg, out completeGuideMissionInfo);
					System.Collections.Generic.List<FestivalResult> completeFestival; global::EvvaTec.Marshaler.Read(__msg, out completeFestival);
					core.PostCheckReadMessage(__msg, RmiName_GC_NotifyAchievementComplete);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_GC_NotifyAchievementComplete; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = GC_NotifyAchievementComplete( remote, rmiContext , completeAchievementList , completeMissionList , completeEtcMissionList , completeGuideMissionInfo , completeFestival );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_GC_NotifyAchievementComplete);
				}
				break;
				case Common.CG_RequestTutorialSequenceUpdateOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short sequenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out sequenceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestTutorialSequenceUpdateOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestTutorialSequenceUpdateOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestTutorialSequenceUpdateOK( remote, rmiContext , sequenceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestTutorialSequenceUpdateOK);
				}
				break;
				case Common.CG_RequestTutorialStatusFlagUpdateOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestTutorialStatusFlagUpdateOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestTutorialStatusFlagUpdateOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestTutorialStatusFlagUpdateOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestTutorialStatusFlagUpdateOK);
				}
				break;
				case Common.CG_RequestSoulCombineStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameUnitInfo newUnitInfo; global::EvvaTec.Marshaler.Read(__msg, out newUnitInfo);
					System.Collections.Generic.List<System.Guid> materialList; global::EvvaTec.Marshaler.Read(__msg, out materialList);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownArcaneStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownArcaneStone);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSoulCombineStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSoulCombineStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSoulCombineStartOK( remote, rmiContext , newUnitInfo , materialList , ownGold , ownArcaneStone );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSoulCombineStartOK);
				}
				break;
				case Common.CG_RequestCurrentGameTeamInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameTeamDBType gameTeamType; global::EvvaTec.Marshaler.Read(__msg, out gameTeamType);
					System.Guid leaderUnit; global::Nettention.Proud.Marshaler.Read(__msg, out leaderUnit);
					System.Collections.Generic.List<System.Guid> teamUnitList; global::EvvaTec.Marshaler.Read(__msg, out teamUnitList);
					System.Collections.Generic.List<bool> activeSkillLockFlagList; global::EvvaTec.Marshaler.Read(__msg, out activeSkillLockFlagList);
					System.Collections.Generic.List<int> activeSkillOrderFlagList; global::EvvaTec.Marshaler.Read(__msg, out activeSkillOrderFlagList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCurrentGameTeamInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCurrentGameTeamInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCurrentGameTeamInfoOK( remote, rmiContext , gameTeamType , leaderUnit , teamUnitList , activeSkillLockFlagList , activeSkillOrderFlagList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCurrentGameTeamInfoOK);
				}
				break;
				case Common.CG_RequestCurrentGameTeamUpdateOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameTeamDBType gameTeamType; global::EvvaTec.Marshaler.Read(__msg, out gameTeamType);
					PacketError result; global::EvvaTec.Marshaler.Read(__msg, out result);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCurrentGameTeamUpdateOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCurrentGameTeamUpdateOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCurrentGameTeamUpdateOK( remote, rmiContext , gameTeamType , result );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCurrentGameTeamUpdateOK);
				}
				break;
				case Common.CG_RequestFenretoAuthOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					AuthUserInfo user; global::EvvaTec.Marshaler.Read(__msg, out user);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFenretoAuthOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFenretoAuthOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFenretoAuthOK( remote, rmiContext , user );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFenretoAuthOK);
				}
				break;
				case Common.CG_RequestBillingInitializeOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingInitializeResult result; global::EvvaTec.Marshaler.Read(__msg, out result);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBillingInitializeOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBillingInitializeOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBillingInitializeOK( remote, rmiContext , result );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBillingInitializeOK);
				}
				break;
				case Common.CG_RequestBillingVerifyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					BillingVerifyResult result; global::EvvaTec.Marshaler.Read(__msg, out result);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBillingVerifyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBillingVerifyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBillingVerifyOK( remote, rmiContext , result );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBillingVerifyOK);
				}
				break;
				case Common.CG_RequestCouponVerifyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					CouponVerifyResult result; global::EvvaTec.Marshaler.Read(__msg, out result);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCouponVerifyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCouponVerifyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCouponVerifyOK( remote, rmiContext , result );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCouponVerifyOK);
				}
				break;
				case Common.CG_RequestGatherInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<UserGatherData> gatherList; global::EvvaTec.Marshaler.Read(__msg, out gatherList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGatherInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGatherInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGatherInfoOK( remote, rmiContext , gatherList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGatherInfoOK);
				}
				break;
				case Common.CG_RequestGatherStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					int nAddValue; global::Nettention.Proud.Marshaler.Read(__msg, out nAddValue);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGatherStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGatherStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGatherStartOK( remote, rmiContext , type , nAddValue );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGatherStartOK);
				}
				break;
				case Common.CG_RequestEventListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<EventData> eventDataList; global::EvvaTec.Marshaler.Read(__msg, out eventDataList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestEventListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestEventListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestEventListOK( remote, rmiContext , eventDataList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestEventListOK);
				}
				break;
				case Common.CG_RequestExpansionEventListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<CommonExpansionEventData> promotionDataList; global::EvvaTec.Marshaler.Read(__msg, out promotionDataList);
					System.Collections.Generic.List<LevelArrivalEventData> levelArrivalList; global::EvvaTec.Marshaler.Read(__msg, out levelArrivalList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExpansionEventListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExpansionEventListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExpansionEventListOK( remote, rmiContext , promotionDataList , levelArrivalList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExpansionEventListOK);
				}
				break;
				case Common.CG_RequestExpansionEventRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ExpansionEventType eventType; global::EvvaTec.Marshaler.Read(__msg, out eventType);
					short rewardIndex; global::Nettention.Proud.Marshaler.Read(__msg, out rewardIndex);
					System.Collections.Generic.List<ItemResultInfo> rewardList; global::EvvaTec.Marshaler.Read(__msg, out rewardList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExpansionEventRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExpansionEventRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExpansionEventRewardOK( remote, rmiContext , eventType , rewardIndex , rewardList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExpansionEventRewardOK);
				}
				break;
				case Common.CG_RequestNoticeListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<NoticeInfo> NoticeInfoList; global::EvvaTec.Marshaler.Read(__msg, out NoticeInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNoticeListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNoticeListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNoticeListOK( remote, rmiContext , NoticeInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNoticeListOK);
				}
				break;
				case Common.CG_RequestHotTimeEventListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<HotTimeEventData> eventDataList; global::EvvaTec.Marshaler.Read(__msg, out eventDataList);
					System.Collections.Generic.List<FestivalServerInfo> festivalArray; global::EvvaTec.Marshaler.Read(__msg, out festivalArray);
					System.Collections.Generic.List<FestivalResult> userFestivalResult; global::EvvaTec.Marshaler.Read(__msg, out userFestivalResult);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHotTimeEventListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHotTimeEventListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHotTimeEventListOK( remote, rmiContext , eventDataList , festivalArray , userFestivalResult );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHotTimeEventListOK);
				}
				break;
				case Common.CG_RequestMaintenanceNoticeOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int timeToSec; global::Nettention.Proud.Marshaler.Read(__msg, out timeToSec);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMaintenanceNoticeOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMaintenanceNoticeOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMaintenanceNoticeOK( remote, rmiContext , timeToSec );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMaintenanceNoticeOK);
				}
				break;
				case Common.CG_BuyPackageOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ItemResultInfo> itemResultInfoList; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_BuyPackageOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_BuyPackageOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_BuyPackageOK( remote, rmiContext , itemResultInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_BuyPackageOK);
				}
				break;
				case Common.CG_RequestNewbieInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short newbieDayCount; global::Nettention.Proud.Marshaler.Read(__msg, out newbieDayCount);
					short newbieClearCount; global::Nettention.Proud.Marshaler.Read(__msg, out newbieClearCount);
					System.Collections.Generic.List<EtcMissionData> missionDatas; global::EvvaTec.Marshaler.Read(__msg, out missionDatas);
					int newbieProgressDay; global::Nettention.Proud.Marshaler.Read(__msg, out newbieProgressDay);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNewbieInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNewbieInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNewbieInfoOK( remote, rmiContext , newbieDayCount , newbieClearCount , missionDatas , newbieProgressDay );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNewbieInfoOK);
				}
				break;
				case Common.CG_RequestComebackInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short comebackDayCount; global::Nettention.Proud.Marshaler.Read(__msg, out comebackDayCount);
					short comebackClearCount; global::Nettention.Proud.Marshaler.Read(__msg, out comebackClearCount);
					System.Collections.Generic.List<EtcMissionData> missionDatas; global::EvvaTec.Marshaler.Read(__msg, out missionDatas);
					int comebackProgressDay; global::Nettention.Proud.Marshaler.Read(__msg, out comebackProgressDay);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestComebackInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestComebackInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestComebackInfoOK( remote, rmiContext , comebackDayCount , comebackClearCount , missionDatas , comebackProgressDay );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestComebackInfoOK);
				}
				break;
				case Common.CG_RequestFacebookPostingInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<EtcMissionData> missionDatas; global::EvvaTec.Marshaler.Read(__msg, out missionDatas);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFacebookPostingInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFacebookPostingInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFacebookPostingInfoOK( remote, rmiContext , missionDatas );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFacebookPostingInfoOK);
				}
				break;
				case Common.CG_RequestNewbieRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int missionID; global::Nettention.Proud.Marshaler.Read(__msg, out missionID);
					short newbieDayCount; global::Nettention.Proud.Marshaler.Read(__msg, out newbieDayCount);
					short newbieClearCount; global::Nettention.Proud.Marshaler.Read(__msg, out newbieClearCount);
					System.Collections.Generic.List<EtcMissionData> missionDatas; global::EvvaTec.Marshaler.Read(__msg, out missionDatas);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestNewbieRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestNewbieRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestNewbieRewardOK( remote, rmiContext , missionID , newbieDayCount , newbieClearCount , missionDatas );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestNewbieRewardOK);
				}
				break;
				case Common.CG_RequestComebackRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int missionID; global::Nettention.Proud.Marshaler.Read(__msg, out missionID);
					short comebackDayCount; global::Nettention.Proud.Marshaler.Read(__msg, out comebackDayCount);
					short comebackClearCount; global::Nettention.Proud.Marshaler.Read(__msg, out comebackClearCount);
					System.Collections.Generic.List<EtcMissionData> missionDatas; global::EvvaTec.Marshaler.Read(__msg, out missionDatas);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestComebackRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestComebackRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestComebackRewardOK( remote, rmiContext , missionID , comebackDayCount , comebackClearCount , missionDatas );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestComebackRewardOK);
				}
				break;
				case Common.CG_RequestFacebookPostingRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int missionID; global::Nettention.Proud.Marshaler.Read(__msg, out missionID);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFacebookPostingRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFacebookPostingRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFacebookPostingRewardOK( remote, rmiContext , missionID , itemResultInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFacebookPostingRewardOK);
				}
				break;
				case Common.CG_RequestGuildOwnUserInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildInfo guildInfo; global::EvvaTec.Marshaler.Read(__msg, out guildInfo);
					GuildMemberInfo ownGuildMemberInfo; global::EvvaTec.Marshaler.Read(__msg, out ownGuildMemberInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildOwnUserInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildOwnUserInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildOwnUserInfoOK( remote, rmiContext , guildInfo , ownGuildMemberInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildOwnUserInfoOK);
				}
				break;
				case Common.CG_RequestGuildInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildInfo guildInfo; global::EvvaTec.Marshaler.Read(__msg, out guildInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildInfoOK( remote, rmiContext , guildInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildInfoOK);
				}
				break;
				case Common.CG_RequestGuildPreviewOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildInfo guildInfo; global::EvvaTec.Marshaler.Read(__msg, out guildInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildPreviewOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildPreviewOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildPreviewOK( remote, rmiContext , guildInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildPreviewOK);
				}
				break;
				case Common.CG_RequestGuildRecommendedListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildInfo> guildInfoList; global::EvvaTec.Marshaler.Read(__msg, out guildInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildRecommendedListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildRecommendedListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildRecommendedListOK( remote, rmiContext , guildInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildRecommendedListOK);
				}
				break;
				case Common.CG_RequestGuildMemberListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildMemberInfo> guildMemberList; global::EvvaTec.Marshaler.Read(__msg, out guildMemberList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildMemberListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildMemberListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildMemberListOK( remote, rmiContext , guildMemberList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildMemberListOK);
				}
				break;
				case Common.CG_RequestGuildApplicantListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildMemberInfo> guildMemberList; global::EvvaTec.Marshaler.Read(__msg, out guildMemberList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildApplicantListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildApplicantListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildApplicantListOK( remote, rmiContext , guildMemberList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildApplicantListOK);
				}
				break;
				case Common.CG_RequestGuildSearchByNameOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildInfo guildInfo; global::EvvaTec.Marshaler.Read(__msg, out guildInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildSearchByNameOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildSearchByNameOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildSearchByNameOK( remote, rmiContext , guildInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildSearchByNameOK);
				}
				break;
				case Common.CG_RequestGuildCreateOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildInfo guildInfo; global::EvvaTec.Marshaler.Read(__msg, out guildInfo);
					GuildMemberInfo memberInfo; global::EvvaTec.Marshaler.Read(__msg, out memberInfo);
					long ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildCreateOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildCreateOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildCreateOK( remote, rmiContext , guildInfo , memberInfo , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildCreateOK);
				}
				break;
				case Common.CG_RequestGuildDisbandOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildMemberInfo memberInfo; global::EvvaTec.Marshaler.Read(__msg, out memberInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildDisbandOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildDisbandOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildDisbandOK( remote, rmiContext , memberInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildDisbandOK);
				}
				break;
				case Common.CG_RequestGuildJoinOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildMemberInfo memberInfo; global::EvvaTec.Marshaler.Read(__msg, out memberInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildJoinOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildJoinOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildJoinOK( remote, rmiContext , memberInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildJoinOK);
				}
				break;
				case Common.CG_RequestGuildMemberManageOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildMemberManageAction action; global::EvvaTec.Marshaler.Read(__msg, out action);
					GuildMemberInfo ownMemberInfo; global::EvvaTec.Marshaler.Read(__msg, out ownMemberInfo);
					GuildMemberInfo destMemberInfo; global::EvvaTec.Marshaler.Read(__msg, out destMemberInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildMemberManageOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildMemberManageOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildMemberManageOK( remote, rmiContext , action , ownMemberInfo , destMemberInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildMemberManageOK);
				}
				break;
				case Common.CG_RequestGuildChangeSetupInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildInfo guildInfo; global::EvvaTec.Marshaler.Read(__msg, out guildInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChangeSetupInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChangeSetupInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChangeSetupInfoOK( remote, rmiContext , guildInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChangeSetupInfoOK);
				}
				break;
				case Common.CG_RequestGuildChangeGuildNameOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string guildName; global::Nettention.Proud.Marshaler.Read(__msg, out guildName);
					int guildMoney; global::Nettention.Proud.Marshaler.Read(__msg, out guildMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChangeGuildNameOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChangeGuildNameOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChangeGuildNameOK( remote, rmiContext , guildName , guildMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChangeGuildNameOK);
				}
				break;
				case Common.CG_RequestGuildAttendanceOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short todayAttendanceCount; global::Nettention.Proud.Marshaler.Read(__msg, out todayAttendanceCount);
					GuildMemberInfo memberInfo; global::EvvaTec.Marshaler.Read(__msg, out memberInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildAttendanceOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildAttendanceOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildAttendanceOK( remote, rmiContext , todayAttendanceCount , memberInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildAttendanceOK);
				}
				break;
				case Common.CG_RequestGuildAttendanceRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short lastAttendanceCount; global::Nettention.Proud.Marshaler.Read(__msg, out lastAttendanceCount);
					GuildMemberInfo memberInfo; global::EvvaTec.Marshaler.Read(__msg, out memberInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildAttendanceRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildAttendanceRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildAttendanceRewardOK( remote, rmiContext , lastAttendanceCount , memberInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildAttendanceRewardOK);
				}
				break;
				case Common.CG_RequestGuildChatEnterOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildChat> chat; global::EvvaTec.Marshaler.Read(__msg, out chat);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChatEnterOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChatEnterOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChatEnterOK( remote, rmiContext , chat );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChatEnterOK);
				}
				break;
				case Common.CG_RequestGuildChatListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildChat> chatList; global::EvvaTec.Marshaler.Read(__msg, out chatList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildChatListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildChatListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildChatListOK( remote, rmiContext , chatList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildChatListOK);
				}
				break;
				case Common.CG_RequestGuildLevelUpOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int currentGuildLevel; global::Nettention.Proud.Marshaler.Read(__msg, out currentGuildLevel);
					int useGuildMoney; global::Nettention.Proud.Marshaler.Read(__msg, out useGuildMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildLevelUpOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildLevelUpOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildLevelUpOK( remote, rmiContext , currentGuildLevel , useGuildMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildLevelUpOK);
				}
				break;
				case Common.CG_RequestGuildPartnerPurchaseOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int partnerIndex; global::Nettention.Proud.Marshaler.Read(__msg, out partnerIndex);
					int partnerLevel; global::Nettention.Proud.Marshaler.Read(__msg, out partnerLevel);
					int useGuildMoney; global::Nettention.Proud.Marshaler.Read(__msg, out useGuildMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildPartnerPurchaseOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildPartnerPurchaseOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildPartnerPurchaseOK( remote, rmiContext , partnerIndex , partnerLevel , useGuildMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildPartnerPurchaseOK);
				}
				break;
				case Common.CG_RequestGuildPartnerChangeOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int currentPartner; global::Nettention.Proud.Marshaler.Read(__msg, out currentPartner);
					int useGuildMoney; global::Nettention.Proud.Marshaler.Read(__msg, out useGuildMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildPartnerChangeOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildPartnerChangeOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildPartnerChangeOK( remote, rmiContext , currentPartner , useGuildMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildPartnerChangeOK);
				}
				break;
				case Common.CG_RequestGuildRankInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildRankInfo> guildRankList; global::EvvaTec.Marshaler.Read(__msg, out guildRankList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildRankInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildRankInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildRankInfoOK( remote, rmiContext , guildRankList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildRankInfoOK);
				}
				break;
				case Common.CG_RequestUnitLibraryWriteOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					UnitLibraryData boardData; global::EvvaTec.Marshaler.Read(__msg, out boardData);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryWriteOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryWriteOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryWriteOK( remote, rmiContext , boardData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryWriteOK);
				}
				break;
				case Common.CG_RequestUnitLibraryGoodOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long boardIndex; global::Nettention.Proud.Marshaler.Read(__msg, out boardIndex);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					short goodCount; global::Nettention.Proud.Marshaler.Read(__msg, out goodCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryGoodOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryGoodOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryGoodOK( remote, rmiContext , boardIndex , referenceIndex , goodCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryGoodOK);
				}
				break;
				case Common.CG_RequestUnitLibraryDeleteOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					long boardIndex; global::Nettention.Proud.Marshaler.Read(__msg, out boardIndex);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryDeleteOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryDeleteOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryDeleteOK( remote, rmiContext , boardIndex , referenceIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryDeleteOK);
				}
				break;
				case Common.CG_RequestUnitLibraryListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					System.Collections.Generic.List<UnitLibraryData> boardDatas; global::EvvaTec.Marshaler.Read(__msg, out boardDatas);
					short goodCount; global::Nettention.Proud.Marshaler.Read(__msg, out goodCount);
					UnitLibraryEvaluation evalution; global::EvvaTec.Marshaler.Read(__msg, out evalution);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryListOK( remote, rmiContext , referenceIndex , boardDatas , goodCount , evalution );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryListOK);
				}
				break;
				case Common.CG_RequestUnitLibraryEvaluateOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int referenceIndex; global::Nettention.Proud.Marshaler.Read(__msg, out referenceIndex);
					int evaluate; global::Nettention.Proud.Marshaler.Read(__msg, out evaluate);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitLibraryEvaluateOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitLibraryEvaluateOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitLibraryEvaluateOK( remote, rmiContext , referenceIndex , evaluate );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitLibraryEvaluateOK);
				}
				break;
				case Common.CG_RequestLobbyRedDotOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					LobbyRedDotData lobbyRedDotData; global::EvvaTec.Marshaler.Read(__msg, out lobbyRedDotData);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestLobbyRedDotOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestLobbyRedDotOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestLobbyRedDotOK( remote, rmiContext , lobbyRedDotData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestLobbyRedDotOK);
				}
				break;
				case Common.CG_RequestWeekStagePlayCountRefillByJewelOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStagePlayCountRefillByJewelOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStagePlayCountRefillByJewelOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStagePlayCountRefillByJewelOK( remote, rmiContext , ownJewel , stagePlayCountInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStagePlayCountRefillByJewelOK);
				}
				break;
				case Common.CG_RequestExplorerStagePlayCountRefillByJewelOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestExplorerStagePlayCountRefillByJewelOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestExplorerStagePlayCountRefillByJewelOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestExplorerStagePlayCountRefillByJewelOK( remote, rmiContext , ownJewel , stagePlayCountInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestExplorerStagePlayCountRefillByJewelOK);
				}
				break;
				case Common.CG_RequestUnityStagePlayCountRefillByJewelOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnityStagePlayCountRefillByJewelOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnityStagePlayCountRefillByJewelOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnityStagePlayCountRefillByJewelOK( remote, rmiContext , ownJewel , stagePlayCountInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnityStagePlayCountRefillByJewelOK);
				}
				break;
				case Common.CG_RequestOwnSpecialStageInfosOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<StageInfo> weekStageList; global::EvvaTec.Marshaler.Read(__msg, out weekStageList);
					System.Collections.Generic.List<StageInfo> unityStageList; global::EvvaTec.Marshaler.Read(__msg, out unityStageList);
					System.Collections.Generic.List<ExplorerStageInfo> explorerStageList; global::EvvaTec.Marshaler.Read(__msg, out explorerStageList);
					InfiniteTowerStageInfo InfiniteInfo; global::EvvaTec.Marshaler.Read(__msg, out InfiniteInfo);
					InfiniteTowerStageInfo InfiniteChallengeModeInfo; global::EvvaTec.Marshaler.Read(__msg, out InfiniteChallengeModeInfo);
					WeekStageInfo weekStageInfo; global::EvvaTec.Marshaler.Read(__msg, out weekStageInfo);
					UnityStageInfo unityStageInfo; global::EvvaTec.Marshaler.Read(__msg, out unityStageInfo);
					System.Collections.Generic.List<ChallengeMissionInfo> missionInfoList; global::EvvaTec.Marshaler.Read(__msg, out missionInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOwnSpecialStageInfosOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOwnSpecialStageInfosOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOwnSpecialStageInfosOK( remote, rmiContext , weekStageList , unityStageList , explorerStageList , InfiniteInfo , InfiniteChallengeModeInfo , weekStageInfo , unityStageInfo , missionInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOwnSpecialStageInfosOK);
				}
				break;
				case Common.CG_RequestTutorialBattleStageCompleteOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ItemResultInfo> itemResultInfoList; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestTutorialBattleStageCompleteOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestTutorialBattleStageCompleteOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestTutorialBattleStageCompleteOK( remote, rmiContext , itemResultInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestTutorialBattleStageCompleteOK);
				}
				break;
				case Common.CG_RequestUserUUIDByNicknameOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid uuid; global::Nettention.Proud.Marshaler.Read(__msg, out uuid);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUserUUIDByNicknameOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUserUUIDByNicknameOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUserUUIDByNicknameOK( remote, rmiContext , uuid );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUserUUIDByNicknameOK);
				}
				break;
				case Common.CG_RequestInfiniteTowerStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					InfiniteTowerProperty prop; global::EvvaTec.Marshaler.Read(__msg, out prop);
					short stage; global::Nettention.Proud.Marshaler.Read(__msg, out stage);
					BattleStageLevel stageLevel; global::EvvaTec.Marshaler.Read(__msg, out stageLevel);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInfiniteTowerStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInfiniteTowerStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInfiniteTowerStartOK( remote, rmiContext , prop , stage , stageLevel , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInfiniteTowerStartOK);
				}
				break;
				case Common.CG_RequestInfiniteTowerClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					InfiniteTowerStageClearInfo clearInfo; global::EvvaTec.Marshaler.Read(__msg, out clearInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestInfiniteTowerClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestInfiniteTowerClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestInfiniteTowerClearOK( remote, rmiContext , clearInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestInfiniteTowerClearOK);
				}
				break;
				case Common.CG_RequestRouletteInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					RouletteInfo rouletteInfo; global::EvvaTec.Marshaler.Read(__msg, out rouletteInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRouletteInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRouletteInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRouletteInfoOK( remote, rmiContext , rouletteInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRouletteInfoOK);
				}
				break;
				case Common.CG_RequestRoulettePlayOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short rouletteSeq; global::Nettention.Proud.Marshaler.Read(__msg, out rouletteSeq);
					RouletteInfo rouletteInfo; global::EvvaTec.Marshaler.Read(__msg, out rouletteInfo);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRoulettePlayOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRoulettePlayOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRoulettePlayOK( remote, rmiContext , rouletteSeq , rouletteInfo , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRoulettePlayOK);
				}
				break;
				case Common.CG_RequestCrossPromotionOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string targetPID; global::Nettention.Proud.Marshaler.Read(__msg, out targetPID);
					string achievementCode; global::Nettention.Proud.Marshaler.Read(__msg, out achievementCode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCrossPromotionOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCrossPromotionOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCrossPromotionOK( remote, rmiContext , targetPID , achievementCode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCrossPromotionOK);
				}
				break;
				case Common.CG_RequestOpenContentSaveOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestOpenContentSaveOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestOpenContentSaveOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestOpenContentSaveOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestOpenContentSaveOK);
				}
				break;
				case Common.CG_RequestFoodEatingOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GameUnitLevelUpInfo unitLevelUpInfo; global::EvvaTec.Marshaler.Read(__msg, out unitLevelUpInfo);
					System.Collections.Generic.List<GameItemInfo> useItemList; global::EvvaTec.Marshaler.Read(__msg, out useItemList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFoodEatingOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFoodEatingOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFoodEatingOK( remote, rmiContext , unitLevelUpInfo , useItemList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFoodEatingOK);
				}
				break;
				case Common.CG_RequestAllGameTeamInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GameTeamInfoData> allGameTeamInfoList; global::EvvaTec.Marshaler.Read(__msg, out allGameTeamInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestAllGameTeamInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestAllGameTeamInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestAllGameTeamInfoOK( remote, rmiContext , allGameTeamInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestAllGameTeamInfoOK);
				}
				break;
				case Common.CG_RequestPremiumServiceRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPremiumServiceRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPremiumServiceRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPremiumServiceRewardOK( remote, rmiContext , buyID , ownJewel , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPremiumServiceRewardOK);
				}
				break;
				case Common.CG_RequestChannelChatRoomJoinOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short channel; global::Nettention.Proud.Marshaler.Read(__msg, out channel);
					long lastSeq; global::Nettention.Proud.Marshaler.Read(__msg, out lastSeq);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChannelChatRoomJoinOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChannelChatRoomJoinOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChannelChatRoomJoinOK( remote, rmiContext , channel , lastSeq );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChannelChatRoomJoinOK);
				}
				break;
				case Common.CG_RequestChannelChatEnterOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ChannelChatInfo> chatList; global::EvvaTec.Marshaler.Read(__msg, out chatList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChannelChatEnterOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChannelChatEnterOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChannelChatEnterOK( remote, rmiContext , chatList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChannelChatEnterOK);
				}
				break;
				case Common.CG_RequestChannelChatListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ChannelChatInfo> chatList; global::EvvaTec.Marshaler.Read(__msg, out chatList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChannelChatListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChannelChatListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChannelChatListOK( remote, rmiContext , chatList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChannelChatListOK);
				}
				break;
				case Common.CG_RequestRestaurantInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<RestaurantInfo> restaurantInfoList; global::EvvaTec.Marshaler.Read(__msg, out restaurantInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantInfoOK( remote, rmiContext , restaurantInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantInfoOK);
				}
				break;
				case Common.CG_RequestRestaurantMakeOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantMakeOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantMakeOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantMakeOK( remote, rmiContext , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantMakeOK);
				}
				break;
				case Common.CG_RequestRestaurantRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantRewardOK( remote, rmiContext , itemResultInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantRewardOK);
				}
				break;
				case Common.CG_RequestRestaurantImmediatelyRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ItemResultInfo itemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out itemResultInfo);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestRestaurantImmediatelyRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestRestaurantImmediatelyRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestRestaurantImmediatelyRewardOK( remote, rmiContext , itemResultInfo , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestRestaurantImmediatelyRewardOK);
				}
				break;
				case Common.CG_RequestMercenarySubmitOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid MercenaryUUID; global::Nettention.Proud.Marshaler.Read(__msg, out MercenaryUUID);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenarySubmitOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenarySubmitOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenarySubmitOK( remote, rmiContext , MercenaryUUID , ownGold , ownFriendPoint );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenarySubmitOK);
				}
				break;
				case Common.CG_RequestMercenaryUseOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryUseOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryUseOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryUseOK( remote, rmiContext , ownFriendPoint );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryUseOK);
				}
				break;
				case Common.CG_RequestMercenaryRecommandUseOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryRecommandUseOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryRecommandUseOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryRecommandUseOK( remote, rmiContext , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryRecommandUseOK);
				}
				break;
				case Common.CG_RequestMercenaryInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MercenaryInfo info; global::EvvaTec.Marshaler.Read(__msg, out info);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryInfoOK( remote, rmiContext , info );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryInfoOK);
				}
				break;
				case Common.CG_RequestMercenaryReleaseOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryReleaseOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryReleaseOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryReleaseOK( remote, rmiContext , ownGold , ownFriendPoint );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryReleaseOK);
				}
				break;
				case Common.CG_RequestMercenaryRecommandListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<MercenaryInfo> mercenaryList; global::EvvaTec.Marshaler.Read(__msg, out mercenaryList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryRecommandListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryRecommandListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryRecommandListOK( remote, rmiContext , mercenaryList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryRecommandListOK);
				}
				break;
				case Common.CG_RequestMercenaryResetUseTimeOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMercenaryResetUseTimeOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMercenaryResetUseTimeOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMercenaryResetUseTimeOK( remote, rmiContext , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMercenaryResetUseTimeOK);
				}
				break;
				case Common.CG_RequestDecorationInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<DecorationInfo> decoration; global::EvvaTec.Marshaler.Read(__msg, out decoration);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestDecorationInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestDecorationInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestDecorationInfoOK( remote, rmiContext , decoration );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestDecorationInfoOK);
				}
				break;
				case Common.CG_RequestMaterialCombineOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int combineItem; global::Nettention.Proud.Marshaler.Read(__msg, out combineItem);
					int combineItem_Count; global::Nettention.Proud.Marshaler.Read(__msg, out combineItem_Count);
					int rewardItem; global::Nettention.Proud.Marshaler.Read(__msg, out rewardItem);
					int rewardItem_Count; global::Nettention.Proud.Marshaler.Read(__msg, out rewardItem_Count);
					ItemType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					int ownMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ownMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMaterialCombineOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMaterialCombineOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMaterialCombineOK( remote, rmiContext , combineItem , combineItem_Count , rewardItem , rewardItem_Count , type , ownMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMaterialCombineOK);
				}
				break;
				case Common.CG_RequestVisitLobbyInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					VisitLobbyInfo lobbyInfo; global::EvvaTec.Marshaler.Read(__msg, out lobbyInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestVisitLobbyInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestVisitLobbyInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestVisitLobbyInfoOK( remote, rmiContext , lobbyInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestVisitLobbyInfoOK);
				}
				break;
				case Common.CG_RequestFriendListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FriendInfo> friendInfoList; global::EvvaTec.Marshaler.Read(__msg, out friendInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendListOK( remote, rmiContext , friendInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendListOK);
				}
				break;
				case Common.CG_RequestFriendRecommendListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FriendInfo> requestFriendList; global::EvvaTec.Marshaler.Read(__msg, out requestFriendList);
					System.Collections.Generic.List<FriendInfo> recommendFriendList; global::EvvaTec.Marshaler.Read(__msg, out recommendFriendList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendRecommendListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendRecommendListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendRecommendListOK( remote, rmiContext , requestFriendList , recommendFriendList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendRecommendListOK);
				}
				break;
				case Common.CG_RequestFriendSearchNameOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FriendInfo> searchUserList; global::EvvaTec.Marshaler.Read(__msg, out searchUserList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendSearchNameOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendSearchNameOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendSearchNameOK( remote, rmiContext , searchUserList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendSearchNameOK);
				}
				break;
				case Common.CG_RequestFriendApplyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendApplyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendApplyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendApplyOK( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendApplyOK);
				}
				break;
				case Common.CG_RequestFriendFacebookApplyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string fenretoPID; global::Nettention.Proud.Marshaler.Read(__msg, out fenretoPID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendFacebookApplyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendFacebookApplyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendFacebookApplyOK( remote, rmiContext , fenretoPID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendFacebookApplyOK);
				}
				break;
				case Common.CG_RequestFriendApproveOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendApproveOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendApproveOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendApproveOK( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendApproveOK);
				}
				break;
				case Common.CG_RequestFriendRefuseOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendRefuseOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendRefuseOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendRefuseOK( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendRefuseOK);
				}
				break;
				case Common.CG_RequestFriendRemoveOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendRemoveOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendRemoveOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendRemoveOK( remote, rmiContext , targetUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendRemoveOK);
				}
				break;
				case Common.CG_RequestFriendPointSendOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					int getPoint; global::Nettention.Proud.Marshaler.Read(__msg, out getPoint);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointSendOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointSendOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointSendOK( remote, rmiContext , targetUUID , getPoint , ownFriendPoint );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointSendOK);
				}
				break;
				case Common.CG_RequestFriendPointRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid targetUUID; global::Nettention.Proud.Marshaler.Read(__msg, out targetUUID);
					int getPoint; global::Nettention.Proud.Marshaler.Read(__msg, out getPoint);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointRewardOK( remote, rmiContext , targetUUID , getPoint , ownFriendPoint );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointRewardOK);
				}
				break;
				case Common.CG_RequestFriendPointSendAllOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FriendInfo> requestFriendList; global::EvvaTec.Marshaler.Read(__msg, out requestFriendList);
					int getPoint; global::Nettention.Proud.Marshaler.Read(__msg, out getPoint);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointSendAllOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointSendAllOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointSendAllOK( remote, rmiContext , requestFriendList , getPoint , ownFriendPoint );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointSendAllOK);
				}
				break;
				case Common.CG_RequestFriendPointRewardAllOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FriendInfo> requestFriendList; global::EvvaTec.Marshaler.Read(__msg, out requestFriendList);
					int getPoint; global::Nettention.Proud.Marshaler.Read(__msg, out getPoint);
					int ownFriendPoint; global::Nettention.Proud.Marshaler.Read(__msg, out ownFriendPoint);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendPointRewardAllOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendPointRewardAllOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendPointRewardAllOK( remote, rmiContext , requestFriendList , getPoint , ownFriendPoint );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendPointRewardAllOK);
				}
				break;
				case Common.CG_RequestFriendChatEnterOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FriendChatInfo> chatList; global::EvvaTec.Marshaler.Read(__msg, out chatList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendChatEnterOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendChatEnterOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendChatEnterOK( remote, rmiContext , chatList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendChatEnterOK);
				}
				break;
				case Common.CG_RequestFriendChatListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FriendChatInfo> chatList; global::EvvaTec.Marshaler.Read(__msg, out chatList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendChatListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendChatListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendChatListOK( remote, rmiContext , chatList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendChatListOK);
				}
				break;
				case Common.CG_RequestPerfectClearInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<PerfectClearInfo> perfectClearInfoList; global::EvvaTec.Marshaler.Read(__msg, out perfectClearInfoList);
					LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo; global::EvvaTec.Marshaler.Read(__msg, out equipmentMissionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPerfectClearInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPerfectClearInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPerfectClearInfoOK( remote, rmiContext , perfectClearInfoList , equipmentMissionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPerfectClearInfoOK);
				}
				break;
				case Common.CG_RequestP2PGroupCreateOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					HostID id; global::Nettention.Proud.Marshaler.Read(__msg, out id);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestP2PGroupCreateOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestP2PGroupCreateOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestP2PGroupCreateOK( remote, rmiContext , id );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestP2PGroupCreateOK);
				}
				break;
				case Common.CG_RequestP2PGroupDestoryOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestP2PGroupDestoryOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestP2PGroupDestoryOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestP2PGroupDestoryOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestP2PGroupDestoryOK);
				}
				break;
				case Common.CG_RequestP2PGroupJoinOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestP2PGroupJoinOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestP2PGroupJoinOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestP2PGroupJoinOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestP2PGroupJoinOK);
				}
				break;
				case Common.CG_RequestFenretoAchievementCompleteOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string achievementCode; global::Nettention.Proud.Marshaler.Read(__msg, out achievementCode);
					int resultCode; global::Nettention.Proud.Marshaler.Read(__msg, out resultCode);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFenretoAchievementCompleteOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFenretoAchievementCompleteOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFenretoAchievementCompleteOK( remote, rmiContext , achievementCode , resultCode );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFenretoAchievementCompleteOK);
				}
				break;
				case Common.CG_RequestBuyShopLimitItemOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int buyID; global::Nettention.Proud.Marshaler.Read(__msg, out buyID);
					short buyCount; global::Nettention.Proud.Marshaler.Read(__msg, out buyCount);
					short staminaLimit; global::Nettention.Proud.Marshaler.Read(__msg, out staminaLimit);
					short staminaLimitBuyCount; global::Nettention.Proud.Marshaler.Read(__msg, out staminaLimitBuyCount);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestBuyShopLimitItemOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestBuyShopLimitItemOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestBuyShopLimitItemOK( remote, rmiContext , buyID , buyCount , staminaLimit , staminaLimitBuyCount , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestBuyShopLimitItemOK);
				}
				break;
				case Common.CG_RequestSecurityTokenOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string securityToken; global::Nettention.Proud.Marshaler.Read(__msg, out securityToken);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestSecurityTokenOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestSecurityTokenOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestSecurityTokenOK( remote, rmiContext , securityToken );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestSecurityTokenOK);
				}
				break;
				case Common.CG_RequestWeekStageOpenInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short openAreaIndex; global::Nettention.Proud.Marshaler.Read(__msg, out openAreaIndex);
					int remainSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainSec);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageOpenInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageOpenInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageOpenInfoOK( remote, rmiContext , openAreaIndex , remainSec );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageOpenInfoOK);
				}
				break;
				case Common.CG_RequestWeekStageOpenByJewelOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short openAreaIndex; global::Nettention.Proud.Marshaler.Read(__msg, out openAreaIndex);
					int remainSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainSec);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestWeekStageOpenByJewelOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestWeekStageOpenByJewelOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestWeekStageOpenByJewelOK( remote, rmiContext , openAreaIndex , remainSec , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestWeekStageOpenByJewelOK);
				}
				break;
				case Common.CG_RequestArenaCampInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaCampInfoData arenaCampInfoData; global::EvvaTec.Marshaler.Read(__msg, out arenaCampInfoData);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int rewardSoulStone; global::Nettention.Proud.Marshaler.Read(__msg, out rewardSoulStone);
					int ownSoulStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownSoulStone);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampInfoOK( remote, rmiContext , arenaCampInfoData , staminaInfo , rewardSoulStone , ownSoulStone );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampInfoOK);
				}
				break;
				case Common.CG_RequestArenaCampOpponentSearchOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaCampOpponentInfo opponentInfo; global::EvvaTec.Marshaler.Read(__msg, out opponentInfo);
					int ownGold; global::Nettention.Proud.Marshaler.Read(__msg, out ownGold);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampOpponentSearchOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampOpponentSearchOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampOpponentSearchOK( remote, rmiContext , opponentInfo , ownGold );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampOpponentSearchOK);
				}
				break;
				case Common.CG_RequestArenaCampMatchStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ingameGold; global::Nettention.Proud.Marshaler.Read(__msg, out ingameGold);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampMatchStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampMatchStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampMatchStartOK( remote, rmiContext , ingameGold , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampMatchStartOK);
				}
				break;
				case Common.CG_RequestArenaCampMatchClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					ArenaCampResultData arenaCampResult; global::EvvaTec.Marshaler.Read(__msg, out arenaCampResult);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int ownSoulStone; global::Nettention.Proud.Marshaler.Read(__msg, out ownSoulStone);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampMatchClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampMatchClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampMatchClearOK( remote, rmiContext , youWin , arenaCampResult , staminaInfo , ownSoulStone );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampMatchClearOK);
				}
				break;
				case Common.CG_RequestArenaCampMatchRecordListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaCampRecordData> recordList; global::EvvaTec.Marshaler.Read(__msg, out recordList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampMatchRecordListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampMatchRecordListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampMatchRecordListOK( remote, rmiContext , recordList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampMatchRecordListOK);
				}
				break;
				case Common.CG_RequestArenaCampTopRankerListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaCampTopRankData> rankList; global::EvvaTec.Marshaler.Read(__msg, out rankList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampTopRankerListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampTopRankerListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampTopRankerListOK( remote, rmiContext , rankList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampTopRankerListOK);
				}
				break;
				case Common.CG_RequestArenaCampRevengeMatchPrepareOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaCampOpponentInfo opponentInfo; global::EvvaTec.Marshaler.Read(__msg, out opponentInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampRevengeMatchPrepareOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampRevengeMatchPrepareOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampRevengeMatchPrepareOK( remote, rmiContext , opponentInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampRevengeMatchPrepareOK);
				}
				break;
				case Common.CG_RequestArenaCampRevengeMatchStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ingameGold; global::Nettention.Proud.Marshaler.Read(__msg, out ingameGold);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampRevengeMatchStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampRevengeMatchStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampRevengeMatchStartOK( remote, rmiContext , ingameGold , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampRevengeMatchStartOK);
				}
				break;
				case Common.CG_RequestArenaCampRevengeMatchClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					ArenaCampResultData arenaCampResult; global::EvvaTec.Marshaler.Read(__msg, out arenaCampResult);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int ownSoulstone; global::Nettention.Proud.Marshaler.Read(__msg, out ownSoulstone);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampRevengeMatchClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampRevengeMatchClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampRevengeMatchClearOK( remote, rmiContext , youWin , arenaCampResult , staminaInfo , ownSoulstone );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampRevengeMatchClearOK);
				}
				break;
				case Common.CG_RequestArenaCampBackgroundSettingOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int backgrounIndex; global::Nettention.Proud.Marshaler.Read(__msg, out backgrounIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaCampBackgroundSettingOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaCampBackgroundSettingOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaCampBackgroundSettingOK( remote, rmiContext , backgrounIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaCampBackgroundSettingOK);
				}
				break;
				case Common.CG_ReuqestGuideMissionActionOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuideMissionData guideMissionData; global::EvvaTec.Marshaler.Read(__msg, out guideMissionData);
					core.PostCheckReadMessage(__msg, RmiName_CG_ReuqestGuideMissionActionOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_ReuqestGuideMissionActionOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_ReuqestGuideMissionActionOK( remote, rmiContext , guideMissionData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_ReuqestGuideMissionActionOK);
				}
				break;
				case Common.CG_RequestGuideMissionRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuideMissionData guideMissionData; global::EvvaTec.Marshaler.Read(__msg, out guideMissionData);
					System.Collections.Generic.List<ItemResultInfo> rewardList; global::EvvaTec.Marshaler.Read(__msg, out rewardList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuideMissionRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuideMissionRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuideMissionRewardOK( remote, rmiContext , guideMissionData , rewardList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuideMissionRewardOK);
				}
				break;
				case Common.CG_RequestGuildBossInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildInfo guildInfo; global::EvvaTec.Marshaler.Read(__msg, out guildInfo);
					System.Collections.Generic.List<GuildMemberInfo> guildMemberList; global::EvvaTec.Marshaler.Read(__msg, out guildMemberList);
					short curBossSeq; global::Nettention.Proud.Marshaler.Read(__msg, out curBossSeq);
					short curBossId; global::Nettention.Proud.Marshaler.Read(__msg, out curBossId);
					short nextBossId; global::Nettention.Proud.Marshaler.Read(__msg, out nextBossId);
					int remainSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainSec);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossInfoOK( remote, rmiContext , guildInfo , guildMemberList , curBossSeq , curBossId , nextBossId , remainSec );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossInfoOK);
				}
				break;
				case Common.CG_RequestGuildBossRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short rewardBoxId; global::Nettention.Proud.Marshaler.Read(__msg, out rewardBoxId);
					int itemId; global::Nettention.Proud.Marshaler.Read(__msg, out itemId);
					int itemCount; global::Nettention.Proud.Marshaler.Read(__msg, out itemCount);
					int guildCoinCount; global::Nettention.Proud.Marshaler.Read(__msg, out guildCoinCount);
					GuildMemberInfo ownGuildMember; global::EvvaTec.Marshaler.Read(__msg, out ownGuildMember);
					int ownGuildMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ownGuildMoney);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossRewardOK( remote, rmiContext , rewardBoxId , itemId , itemCount , guildCoinCount , ownGuildMember , ownGuildMoney );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossRewardOK);
				}
				break;
				case Common.CG_RequestGuildBossStageStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short bossId; global::Nettention.Proud.Marshaler.Read(__msg, out bossId);
					short bossSeq; global::Nettention.Proud.Marshaler.Read(__msg, out bossSeq);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossStageStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossStageStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossStageStartOK( remote, rmiContext , bossId , bossSeq , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossStageStartOK);
				}
				break;
				case Common.CG_RequestGuildBossStageScoreUpdateOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int score; global::Nettention.Proud.Marshaler.Read(__msg, out score);
					short lastBossLevel; global::Nettention.Proud.Marshaler.Read(__msg, out lastBossLevel);
					short bossTempWave; global::Nettention.Proud.Marshaler.Read(__msg, out bossTempWave);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossStageScoreUpdateOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossStageScoreUpdateOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossStageScoreUpdateOK( remote, rmiContext , score , lastBossLevel , bossTempWave );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossStageScoreUpdateOK);
				}
				break;
				case Common.CG_RequestGuildBossStageClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int score; global::Nettention.Proud.Marshaler.Read(__msg, out score);
					int getGuildCoin; global::Nettention.Proud.Marshaler.Read(__msg, out getGuildCoin);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildBossStageClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildBossStageClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildBossStageClearOK( remote, rmiContext , score , getGuildCoin );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildBossStageClearOK);
				}
				break;
				case Common.CG_RequestMainQuestInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MainQuestInfo mainQuestInfo; global::EvvaTec.Marshaler.Read(__msg, out mainQuestInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestInfoOK( remote, rmiContext , mainQuestInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestInfoOK);
				}
				break;
				case Common.CG_RequestMainQuestStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int mainQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out mainQuestIndex);
					bool isAccept; global::Nettention.Proud.Marshaler.Read(__msg, out isAccept);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestStartOK( remote, rmiContext , mainQuestIndex , isAccept );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestStartOK);
				}
				break;
				case Common.CG_RequestMainQuestClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int mainQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out mainQuestIndex);
					MainQuestClearStatus mainQuestStatus; global::EvvaTec.Marshaler.Read(__msg, out mainQuestStatus);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestClearOK( remote, rmiContext , mainQuestIndex , mainQuestStatus , isClear );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestClearOK);
				}
				break;
				case Common.CG_RequestMainQuestRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int nextQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out nextQuestIndex);
					System.Collections.Generic.List<ItemResultInfo> resultInfoList; global::EvvaTec.Marshaler.Read(__msg, out resultInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestRewardOK( remote, rmiContext , nextQuestIndex , resultInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestRewardOK);
				}
				break;
				case Common.CG_RequestMainQuestReplayOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int lastCompleteQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out lastCompleteQuestIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMainQuestReplayOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMainQuestReplayOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMainQuestReplayOK( remote, rmiContext , lastCompleteQuestIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMainQuestReplayOK);
				}
				break;
				case Common.CG_RequestHeroQuestInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<HeroQuestInfo> heorQuestInfoList; global::EvvaTec.Marshaler.Read(__msg, out heorQuestInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestInfoOK( remote, rmiContext , heorQuestInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestInfoOK);
				}
				break;
				case Common.CG_RequestHeroQuestStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int questIndex; global::Nettention.Proud.Marshaler.Read(__msg, out questIndex);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestStartOK( remote, rmiContext , questIndex , heroRefIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestStartOK);
				}
				break;
				case Common.CG_RequestHeroQuestClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroQuestIndex);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					HeroQuestClearStatus heroQuestStatus; global::EvvaTec.Marshaler.Read(__msg, out heroQuestStatus);
					bool isClear; global::Nettention.Proud.Marshaler.Read(__msg, out isClear);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestClearOK( remote, rmiContext , heroQuestIndex , heroRefIndex , heroQuestStatus , isClear );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestClearOK);
				}
				break;
				case Common.CG_RequestHeroQuestRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool isRewarded; global::Nettention.Proud.Marshaler.Read(__msg, out isRewarded);
					bool isAwaken; global::Nettention.Proud.Marshaler.Read(__msg, out isAwaken);
					System.Collections.Generic.List<int> awakenSlotList; global::EvvaTec.Marshaler.Read(__msg, out awakenSlotList);
					System.Collections.Generic.List<ItemResultInfo> itemInfoList; global::EvvaTec.Marshaler.Read(__msg, out itemInfoList);
					int rewardQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out rewardQuestIndex);
					int sendNextQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out sendNextQuestIndex);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestRewardOK( remote, rmiContext , isRewarded , isAwaken , awakenSlotList , itemInfoList , rewardQuestIndex , sendNextQuestIndex , heroRefIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestRewardOK);
				}
				break;
				case Common.CG_RequestHeroQuestReplayOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroRepIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRepIndex);
					int lastCompleteQuestIndex; global::Nettention.Proud.Marshaler.Read(__msg, out lastCompleteQuestIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroQuestReplayOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroQuestReplayOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroQuestReplayOK( remote, rmiContext , heroRepIndex , lastCompleteQuestIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroQuestReplayOK);
				}
				break;
				case Common.CG_RequestFestivalOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<FestivalServerInfo> festivalArray; global::EvvaTec.Marshaler.Read(__msg, out festivalArray);
					System.Collections.Generic.List<FestivalResult> userFestivalResult; global::EvvaTec.Marshaler.Read(__msg, out userFestivalResult);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFestivalOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFestivalOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFestivalOK( remote, rmiContext , festivalArray , userFestivalResult );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFestivalOK);
				}
				break;
				case Common.CG_RequestFestivalRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short eventID; global::Nettention.Proud.Marshaler.Read(__msg, out eventID);
					short rewardLevel; global::Nettention.Proud.Marshaler.Read(__msg, out rewardLevel);
					CompleteStatus completestatus; global::EvvaTec.Marshaler.Read(__msg, out completestatus);
					int rewardTableIndex; global::Nettention.Proud.Marshaler.Read(__msg, out rewardTableIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFestivalRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFestivalRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFestivalRewardOK( remote, rmiContext , eventID , rewardLevel , completestatus , rewardTableIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFestivalRewardOK);
				}
				break;
				case Common.CG_RequestChallengeMissionInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ChallengeMissionStage stageType; global::EvvaTec.Marshaler.Read(__msg, out stageType);
					ChallengeMissionInfo missionInfo; global::EvvaTec.Marshaler.Read(__msg, out missionInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChallengeMissionInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChallengeMissionInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChallengeMissionInfoOK( remote, rmiContext , stageType , missionInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChallengeMissionInfoOK);
				}
				break;
				case Common.CG_RequestChallengeMissionRewardOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ChallengeMissionStage stageType; global::EvvaTec.Marshaler.Read(__msg, out stageType);
					int challengeID; global::Nettention.Proud.Marshaler.Read(__msg, out challengeID);
					int resultID; global::Nettention.Proud.Marshaler.Read(__msg, out resultID);
					int resultCount; global::Nettention.Proud.Marshaler.Read(__msg, out resultCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChallengeMissionRewardOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChallengeMissionRewardOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChallengeMissionRewardOK( remote, rmiContext , stageType , challengeID , resultID , resultCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChallengeMissionRewardOK);
				}
				break;
				case Common.CG_RequestHeroAwakenSlotBuyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int heroRefIndex; global::Nettention.Proud.Marshaler.Read(__msg, out heroRefIndex);
					int awakenIndex; global::Nettention.Proud.Marshaler.Read(__msg, out awakenIndex);
					bool isFree; global::Nettention.Proud.Marshaler.Read(__msg, out isFree);
					int useJewel; global::Nettention.Proud.Marshaler.Read(__msg, out useJewel);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestHeroAwakenSlotBuyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestHeroAwakenSlotBuyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestHeroAwakenSlotBuyOK( remote, rmiContext , heroRefIndex , awakenIndex , isFree , useJewel , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestHeroAwakenSlotBuyOK);
				}
				break;
				case Common.CG_RequestChangeNicknameOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					string nickName; global::Nettention.Proud.Marshaler.Read(__msg, out nickName);
					int useJewel; global::Nettention.Proud.Marshaler.Read(__msg, out useJewel);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestChangeNicknameOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestChangeNicknameOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestChangeNicknameOK( remote, rmiContext , nickName , useJewel , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestChangeNicknameOK);
				}
				break;
				case Common.CG_RequestUnitInventoryListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GameUnitInfo> unitList; global::EvvaTec.Marshaler.Read(__msg, out unitList);
					short inventoryLimitCount; global::Nettention.Proud.Marshaler.Read(__msg, out inventoryLimitCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryListOK( remote, rmiContext , unitList , inventoryLimitCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryListOK);
				}
				break;
				case Common.CG_RequestUnitInventoryPutUnitOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					GameUnitInfo inventoryUnit; global::EvvaTec.Marshaler.Read(__msg, out inventoryUnit);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryPutUnitOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryPutUnitOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryPutUnitOK( remote, rmiContext , unitUUID , inventoryUnit );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryPutUnitOK);
				}
				break;
				case Common.CG_RequestUnitInventoryGetUnitOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid unitUUID; global::Nettention.Proud.Marshaler.Read(__msg, out unitUUID);
					GameUnitInfo gameUnit; global::EvvaTec.Marshaler.Read(__msg, out gameUnit);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryGetUnitOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryGetUnitOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryGetUnitOK( remote, rmiContext , unitUUID , gameUnit );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryGetUnitOK);
				}
				break;
				case Common.CG_RequestUnitInventoryBuySlotOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					short inventoryLimitCount; global::Nettention.Proud.Marshaler.Read(__msg, out inventoryLimitCount);
					int useJewel; global::Nettention.Proud.Marshaler.Read(__msg, out useJewel);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestUnitInventoryBuySlotOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestUnitInventoryBuySlotOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestUnitInventoryBuySlotOK( remote, rmiContext , inventoryLimitCount , useJewel , ownJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestUnitInventoryBuySlotOK);
				}
				break;
				case Common.CG_RequestPeriodShopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int remainTimeSec; global::Nettention.Proud.Marshaler.Read(__msg, out remainTimeSec);
					System.Collections.Generic.List<PeriodShopProduct> periodShopProduct; global::EvvaTec.Marshaler.Read(__msg, out periodShopProduct);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPeriodShopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPeriodShopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPeriodShopListOK( remote, rmiContext , remainTimeSec , periodShopProduct );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPeriodShopListOK);
				}
				break;
				case Common.CG_RequestPeriodShopBuyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int productId; global::Nettention.Proud.Marshaler.Read(__msg, out productId);
					int useItemID; global::Nettention.Proud.Marshaler.Read(__msg, out useItemID);
					int useItemCount; global::Nettention.Proud.Marshaler.Read(__msg, out useItemCount);
					int ownItemCount; global::Nettention.Proud.Marshaler.Read(__msg, out ownItemCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPeriodShopBuyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPeriodShopBuyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPeriodShopBuyOK( remote, rmiContext , productId , useItemID , useItemCount , ownItemCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPeriodShopBuyOK);
				}
				break;
				case Common.CG_RequestPvpInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaPVPSimpleInfo pvpSimpleinfo; global::EvvaTec.Marshaler.Read(__msg, out pvpSimpleinfo);
					int startRemainTime; global::Nettention.Proud.Marshaler.Read(__msg, out startRemainTime);
					int endRemainTime; global::Nettention.Proud.Marshaler.Read(__msg, out endRemainTime);
					int arenaPvpCount; global::Nettention.Proud.Marshaler.Read(__msg, out arenaPvpCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpInfoOK( remote, rmiContext , pvpSimpleinfo , startRemainTime , endRemainTime , arenaPvpCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpInfoOK);
				}
				break;
				case Common.CG_RequestPvpMatchingStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpMatchingStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpMatchingStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpMatchingStartOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpMatchingStartOK);
				}
				break;
				case Common.CG_RequestPvpMatchingStopOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpMatchingStopOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpMatchingStopOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpMatchingStopOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpMatchingStopOK);
				}
				break;
				case Common.CG_RequestPvpMatchingResultOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Guid roomUUID; global::Nettention.Proud.Marshaler.Read(__msg, out roomUUID);
					RelayServerInfo relayServerInfo; global::EvvaTec.Marshaler.Read(__msg, out relayServerInfo);
					int recordSEQ; global::Nettention.Proud.Marshaler.Read(__msg, out recordSEQ);
					bool bTurboSpeed; global::Nettention.Proud.Marshaler.Read(__msg, out bTurboSpeed);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestPvpMatchingResultOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestPvpMatchingResultOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestPvpMatchingResultOK( remote, rmiContext , roomUUID , relayServerInfo , recordSEQ , bTurboSpeed );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestPvpMatchingResultOK);
				}
				break;
				case Common.CG_RequestArenaPvpClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaPvpResultInfo arenaPvpResultInfo; global::EvvaTec.Marshaler.Read(__msg, out arenaPvpResultInfo);
					int arenaPvpCount; global::Nettention.Proud.Marshaler.Read(__msg, out arenaPvpCount);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpClearOK( remote, rmiContext , arenaPvpResultInfo , arenaPvpCount );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpClearOK);
				}
				break;
				case Common.CG_RequestArenaPvpTopListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaPVPSimpleInfo> rankerList; global::EvvaTec.Marshaler.Read(__msg, out rankerList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpTopListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpTopListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpTopListOK( remote, rmiContext , rankerList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpTopListOK);
				}
				break;
				case Common.CG_RequestArenaPvpHistoryOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaPVPHistoryInfo> battleHistoryList; global::EvvaTec.Marshaler.Read(__msg, out battleHistoryList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpHistoryOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpHistoryOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpHistoryOK( remote, rmiContext , battleHistoryList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpHistoryOK);
				}
				break;
				case Common.CG_RequestCubeInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					CubeInfo cubeInfo; global::EvvaTec.Marshaler.Read(__msg, out cubeInfo);
					int ownLuckyPowder; global::Nettention.Proud.Marshaler.Read(__msg, out ownLuckyPowder);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCubeInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCubeInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCubeInfoOK( remote, rmiContext , cubeInfo , ownLuckyPowder );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCubeInfoOK);
				}
				break;
				case Common.CG_RequestCubeInstallOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					CubeInfo cubeInfo; global::EvvaTec.Marshaler.Read(__msg, out cubeInfo);
					int ownLuckyPowder; global::Nettention.Proud.Marshaler.Read(__msg, out ownLuckyPowder);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCubeInstallOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCubeInstallOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCubeInstallOK( remote, rmiContext , cubeInfo , ownLuckyPowder , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCubeInstallOK);
				}
				break;
				case Common.CG_RequestCubeOpenOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					CubeInfo cubeInfo; global::EvvaTec.Marshaler.Read(__msg, out cubeInfo);
					bool useJewel; global::Nettention.Proud.Marshaler.Read(__msg, out useJewel);
					int ownJewel; global::Nettention.Proud.Marshaler.Read(__msg, out ownJewel);
					int rewardMailLuckyPowderCount; global::Nettention.Proud.Marshaler.Read(__msg, out rewardMailLuckyPowderCount);
					int owndLuckyPowder; global::Nettention.Proud.Marshaler.Read(__msg, out owndLuckyPowder);
					int rewardItemID1; global::Nettention.Proud.Marshaler.Read(__msg, out rewardItemID1);
					int rewardItemCount1; global::Nettention.Proud.Marshaler.Read(__msg, out rewardItemCount1);
					int rewardItemID2; global::Nettention.Proud.Marshaler.Read(__msg, out rewardItemID2);
					int rewardItemCount2; global::Nettention.Proud.Marshaler.Read(__msg, out rewardItemCount2);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestCubeOpenOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestCubeOpenOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestCubeOpenOK( remote, rmiContext , cubeInfo , useJewel , ownJewel , rewardMailLuckyPowderCount , owndLuckyPowder , rewardItemID1 , rewardItemCount1 , rewardItemID2 , rewardItemCount2 );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestCubeOpenOK);
				}
				break;
				case Common.CG_RequestArenaPvpLogOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int sendCNT; global::Nettention.Proud.Marshaler.Read(__msg, out sendCNT);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaPvpLogOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaPvpLogOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaPvpLogOK( remote, rmiContext , sendCNT );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaPvpLogOK);
				}
				break;
				case Common.CG_RequestGuildWarLobbyInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildWarLobbyInfo lobbyInfo; global::EvvaTec.Marshaler.Read(__msg, out lobbyInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarLobbyInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarLobbyInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarLobbyInfoOK( remote, rmiContext , lobbyInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarLobbyInfoOK);
				}
				break;
				case Common.CG_RequestGuildWarTopRankerListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildWarRankData> rankerList; global::EvvaTec.Marshaler.Read(__msg, out rankerList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarTopRankerListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarTopRankerListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarTopRankerListOK( remote, rmiContext , rankerList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarTopRankerListOK);
				}
				break;
				case Common.CG_RequestGuildWarHistoryOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildWarHistoryData> historyList; global::EvvaTec.Marshaler.Read(__msg, out historyList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarHistoryOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarHistoryOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarHistoryOK( remote, rmiContext , historyList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarHistoryOK);
				}
				break;
				case Common.CG_RequestGuildWarMemberListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildWarMemberData> guildWarMemberList; global::EvvaTec.Marshaler.Read(__msg, out guildWarMemberList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarMemberListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarMemberListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarMemberListOK( remote, rmiContext , guildWarMemberList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarMemberListOK);
				}
				break;
				case Common.CG_RequestGuildWarDefenceSettingOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarDefenceSettingOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarDefenceSettingOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarDefenceSettingOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarDefenceSettingOK);
				}
				break;
				case Common.CG_RequestGuildWarContributeOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildWarContributeData> guildWarContributeList; global::EvvaTec.Marshaler.Read(__msg, out guildWarContributeList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarContributeOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarContributeOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarContributeOK( remote, rmiContext , guildWarContributeList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarContributeOK);
				}
				break;
				case Common.CG_RequestGuildWarDefenceDetailInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					GuildWarDefenceDetailData detailData; global::EvvaTec.Marshaler.Read(__msg, out detailData);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarDefenceDetailInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarDefenceDetailInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarDefenceDetailInfoOK( remote, rmiContext , detailData );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarDefenceDetailInfoOK);
				}
				break;
				case Common.CG_RequestGuildWarMatchingApplyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarMatchingApplyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarMatchingApplyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarMatchingApplyOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarMatchingApplyOK);
				}
				break;
				case Common.CG_RequestGuildWarAttackReadyOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildWarOpponentData> guildWarOpponentList; global::EvvaTec.Marshaler.Read(__msg, out guildWarOpponentList);
					System.Collections.Generic.List<System.Guid> dieUnitList; global::EvvaTec.Marshaler.Read(__msg, out dieUnitList);
					short startStageIndex; global::Nettention.Proud.Marshaler.Read(__msg, out startStageIndex);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarAttackReadyOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarAttackReadyOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarAttackReadyOK( remote, rmiContext , guildWarOpponentList , dieUnitList , startStageIndex );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarAttackReadyOK);
				}
				break;
				case Common.CG_RequestGuildWarAttackStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarAttackStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarAttackStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarAttackStartOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarAttackStartOK);
				}
				break;
				case Common.CG_RequestGuildWarAttackClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					bool youWin; global::Nettention.Proud.Marshaler.Read(__msg, out youWin);
					int getConquestPoint; global::Nettention.Proud.Marshaler.Read(__msg, out getConquestPoint);
					int getHeroCoin; global::Nettention.Proud.Marshaler.Read(__msg, out getHeroCoin);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarAttackClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarAttackClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarAttackClearOK( remote, rmiContext , youWin , getConquestPoint , getHeroCoin );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarAttackClearOK);
				}
				break;
				case Common.CG_RequestGuildWarDestoryResetOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarDestoryResetOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarDestoryResetOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarDestoryResetOK( remote, rmiContext );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarDestoryResetOK);
				}
				break;
				case Common.CG_RequestGuildWarStageRoughOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<GuildWarStageRoughData> myGuildStageRoughList; global::EvvaTec.Marshaler.Read(__msg, out myGuildStageRoughList);
					System.Collections.Generic.List<GuildWarStageRoughData> targetGuildStageRoughList; global::EvvaTec.Marshaler.Read(__msg, out targetGuildStageRoughList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestGuildWarStageRoughOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestGuildWarStageRoughOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestGuildWarStageRoughOK( remote, rmiContext , myGuildStageRoughList , targetGuildStageRoughList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestGuildWarStageRoughOK);
				}
				break;
				case Common.CG_RequestFriendlyMatchOpponentInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					OpponentInfo oppInfo; global::EvvaTec.Marshaler.Read(__msg, out oppInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestFriendlyMatchOpponentInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestFriendlyMatchOpponentInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestFriendlyMatchOpponentInfoOK( remote, rmiContext , oppInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestFriendlyMatchOpponentInfoOK);
				}
				break;
				case Common.CG_RequestArenaTagInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					ArenaTagUserSimpleInfo arenaTagSimpleInfo; global::EvvaTec.Marshaler.Read(__msg, out arenaTagSimpleInfo);
					int lastSeasonRank; global::Nettention.Proud.Marshaler.Read(__msg, out lastSeasonRank);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int remainSecToLeague; global::Nettention.Proud.Marshaler.Read(__msg, out remainSecToLeague);
					int remainSecToNextPlay; global::Nettention.Proud.Marshaler.Read(__msg, out remainSecToNextPlay);
					ArenaTagRewardInfo rewardInfo; global::EvvaTec.Marshaler.Read(__msg, out rewardInfo);
					bool newUser; global::Nettention.Proud.Marshaler.Read(__msg, out newUser);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagInfoOK( remote, rmiContext , stagePlayCountInfo , arenaTagSimpleInfo , lastSeasonRank , staminaInfo , remainSecToLeague , remainSecToNextPlay , rewardInfo , newUser );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagInfoOK);
				}
				break;
				case Common.CG_RequestArenaTagOpponentSearchOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaTagUserSimpleInfo arenaTagSimpleInfo; global::EvvaTec.Marshaler.Read(__msg, out arenaTagSimpleInfo);
					System.Collections.Generic.List<ArenaTagUserSimpleInfo> oppUserList; global::EvvaTec.Marshaler.Read(__msg, out oppUserList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagOpponentSearchOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagOpponentSearchOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagOpponentSearchOK( remote, rmiContext , arenaTagSimpleInfo , oppUserList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagOpponentSearchOK);
				}
				break;
				case Common.CG_RequestArenaTagOpponentInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaTagOpponentInfo oppInfo; global::EvvaTec.Marshaler.Read(__msg, out oppInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagOpponentInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagOpponentInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagOpponentInfoOK( remote, rmiContext , oppInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagOpponentInfoOK);
				}
				break;
				case Common.CG_RequestArenaTagMatchStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ingameMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ingameMoney);
					StagePlayCountInfo stagePlayCountInfo; global::EvvaTec.Marshaler.Read(__msg, out stagePlayCountInfo);
					int useJewel; global::Nettention.Proud.Marshaler.Read(__msg, out useJewel);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagMatchStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagMatchStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagMatchStartOK( remote, rmiContext , ingameMoney , stagePlayCountInfo , useJewel );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagMatchStartOK);
				}
				break;
				case Common.CG_RequestArenaTagMatchClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					int ownRank; global::Nettention.Proud.Marshaler.Read(__msg, out ownRank);
					bool isWin; global::Nettention.Proud.Marshaler.Read(__msg, out isWin);
					int getTopaz; global::Nettention.Proud.Marshaler.Read(__msg, out getTopaz);
					int ownTopaz; global::Nettention.Proud.Marshaler.Read(__msg, out ownTopaz);
					int getArenaExp; global::Nettention.Proud.Marshaler.Read(__msg, out getArenaExp);
					int ownArenaExp; global::Nettention.Proud.Marshaler.Read(__msg, out ownArenaExp);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagMatchClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagMatchClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagMatchClearOK( remote, rmiContext , ownRank , isWin , getTopaz , ownTopaz , getArenaExp , ownArenaExp );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagMatchClearOK);
				}
				break;
				case Common.CG_RequestArenaTagMatchRecordListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaTagMatchRecord> matchRecordList; global::EvvaTec.Marshaler.Read(__msg, out matchRecordList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagMatchRecordListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagMatchRecordListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagMatchRecordListOK( remote, rmiContext , matchRecordList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagMatchRecordListOK);
				}
				break;
				case Common.CG_RequestArenaTagTopRankerListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaTagUserSimpleInfo> rankList; global::EvvaTec.Marshaler.Read(__msg, out rankList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagTopRankerListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagTopRankerListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagTopRankerListOK( remote, rmiContext , rankList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagTopRankerListOK);
				}
				break;
				case Common.CG_RequestArenaTagOpponentDetailInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaTagOpponentInfo oppInfo; global::EvvaTec.Marshaler.Read(__msg, out oppInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagOpponentDetailInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagOpponentDetailInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagOpponentDetailInfoOK( remote, rmiContext , oppInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagOpponentDetailInfoOK);
				}
				break;
				case Common.CG_RequestArenaTagRegisterOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaTagUserSimpleInfo arenaTagSimpleInfo; global::EvvaTec.Marshaler.Read(__msg, out arenaTagSimpleInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaTagRegisterOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaTagRegisterOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaTagRegisterOK( remote, rmiContext , arenaTagSimpleInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaTagRegisterOK);
				}
				break;
				case Common.CG_RequestArenaLeagueInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaLeagueUserSimpleInfo ownArenaUserInfo; global::EvvaTec.Marshaler.Read(__msg, out ownArenaUserInfo);
					ArenaLeagueRewardInfo rewardInfo; global::EvvaTec.Marshaler.Read(__msg, out rewardInfo);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					int remainSecToLeague; global::Nettention.Proud.Marshaler.Read(__msg, out remainSecToLeague);
					SoulProperty banProperty; global::EvvaTec.Marshaler.Read(__msg, out banProperty);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueInfoOK( remote, rmiContext , ownArenaUserInfo , rewardInfo , staminaInfo , remainSecToLeague , banProperty );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueInfoOK);
				}
				break;
				case Common.CG_RequestArenaLeagueMatchStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					OpponentInfo oppInfo; global::EvvaTec.Marshaler.Read(__msg, out oppInfo);
					int ingameMoney; global::Nettention.Proud.Marshaler.Read(__msg, out ingameMoney);
					StaminaInfo staminaInfo; global::EvvaTec.Marshaler.Read(__msg, out staminaInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueMatchStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueMatchStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueMatchStartOK( remote, rmiContext , oppInfo , ingameMoney , staminaInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueMatchStartOK);
				}
				break;
				case Common.CG_RequestArenaLeagueMatchClearOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					ArenaLeagueMatchResult arenaLeagueMatchResult; global::EvvaTec.Marshaler.Read(__msg, out arenaLeagueMatchResult);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueMatchClearOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueMatchClearOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueMatchClearOK( remote, rmiContext , arenaLeagueMatchResult );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueMatchClearOK);
				}
				break;
				case Common.CG_RequestArenaLeagueTopRankerListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaLeagueUserSimpleInfo> rankList; global::EvvaTec.Marshaler.Read(__msg, out rankList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueTopRankerListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueTopRankerListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueTopRankerListOK( remote, rmiContext , rankList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueTopRankerListOK);
				}
				break;
				case Common.CG_RequestArenaLeagueTopRankerInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					OpponentInfo oppInfo; global::EvvaTec.Marshaler.Read(__msg, out oppInfo);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueTopRankerInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueTopRankerInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueTopRankerInfoOK( remote, rmiContext , oppInfo );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueTopRankerInfoOK);
				}
				break;
				case Common.CG_RequestArenaLeagueMatchRecordListOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<ArenaLeagueMatchRecord> recordList; global::EvvaTec.Marshaler.Read(__msg, out recordList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestArenaLeagueMatchRecordListOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestArenaLeagueMatchRecordListOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestArenaLeagueMatchRecordListOK( remote, rmiContext , recordList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestArenaLeagueMatchRecordListOK);
				}
				break;
				case Common.CG_RequestMorqueCubeInfoOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					System.Collections.Generic.List<MorqueResultData> marqueCubeInfoList; global::EvvaTec.Marshaler.Read(__msg, out marqueCubeInfoList);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMorqueCubeInfoOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMorqueCubeInfoOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMorqueCubeInfoOK( remote, rmiContext , marqueCubeInfoList );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMorqueCubeInfoOK);
				}
				break;
				case Common.CG_RequestMorqueCubeStartOK: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					MorqueCubeType type; global::EvvaTec.Marshaler.Read(__msg, out type);
					System.Guid targetGuid; global::Nettention.Proud.Marshaler.Read(__msg, out targetGuid);
					ItemResultInfo getItemResultInfo; global::EvvaTec.Marshaler.Read(__msg, out getItemResultInfo);
					MorqueResultData useItemResult; global::EvvaTec.Marshaler.Read(__msg, out useItemResult);
					bool bSuccess; global::Nettention.Proud.Marshaler.Read(__msg, out bSuccess);
					core.PostCheckReadMessage(__msg, RmiName_CG_RequestMorqueCubeStartOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CG_RequestMorqueCubeStartOK; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CG_RequestMorqueCubeStartOK( remote, rmiContext , type , targetGuid , getItemResultInfo , useItemResult , bSuccess );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CG_RequestMorqueCubeStartOK);
				}
				break;
				default:
					__msg.ReadOffset = tempReadOffset;
					return false;
			}
			return true;
		}
		public override RmiID[] GetRmiIDList { get { return Common.RmiIDList; } }
	}

}
