/*
 * Holds one public, replaceable delegate per remote call that a Stub can receive through the
 * Nettention.Proud RMI layer, plus a hook that runs ahead of each call. Each handler field starts
 * with a lambda that does nothing and returns false, which in ProudNet's stub convention marks the
 * message as not handled. Server code takes over a message by assigning its own handler to the
 * field. In every lambda the first two parameters are the sending host's HostID and the call's
 * RmiContext, followed by that call's own arguments. Because the defaults are field initializers,
 * they are in place before any constructor body runs, so a constructor in another part of this
 * partial class can overwrite them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Nettention.Proud;

namespace TorriRa
{
	public partial class Stub : RmiStub
	{
    /// <summary>
    /// Receives a BeforeRmiSummary describing the incoming call before its handler runs, and the
    /// default body is empty. The delegate returns nothing, so adding a hook with += instead of =
    /// only leaves the empty lambda in the invocation list, where it costs a call and changes
    /// nothing.
    /// </summary>
    public RmiStub.BeforeRmiInvocationDelegate BeforeRmiInvocation = new RmiStub.BeforeRmiInvocationDelegate( (BeforeRmiSummary summary) =>
    {
    } );

		/// <summary>
		/// Each handler field below follows one pattern: a public, writable delegate whose default
		/// lambda returns false. Replace it with =, not +=. With += the delegate becomes multicast,
		/// the default lambda still runs, and C# returns only the bool of the last delegate added,
		/// so the order of registration would decide what the stub is told. This request carries a
		/// single string after the sender and context.
		/// </summary>
		public CG_RequestWorldInfoDelegate CG_RequestWorldInfo = new CG_RequestWorldInfoDelegate( ( HostID remote, RmiContext rmiContext, string fenretoPlayerID ) => 
		    {
		      // False tells the ProudNet stub that no user code dealt with the message, so this
		      // request counts as unhandled until a real handler is assigned.
		      return false;
            } );
		
		/// <summary>
		/// deviceType arrives here as the ClientDeviceType enum, while CG_Login and
		/// CG_LoginInstantly carry deviceType as a plain int, so code that links these calls must
		/// convert between the two. versionNumber is an int in all three. signType is an int and
		/// the final bool comes last.
		/// </summary>
		public CG_RequestFenretoAuthDelegate CG_RequestFenretoAuth = new CG_RequestFenretoAuthDelegate( ( HostID remote, RmiContext rmiContext, string fenretoPlayerID, string gameToken, string certValue, int versionNumber, ClientDeviceType deviceType, int signType, bool isKorea ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// timezoneName, country and region are independent strings, and utcOffset is an int with
		/// no unit fixed by this signature. A handler must decide how to treat a null or empty
		/// string itself, because the default returns false before any argument is read.
		/// </summary>
		public CG_RegisterUserDelegate CG_RegisterUser = new CG_RegisterUserDelegate( ( HostID remote, RmiContext rmiContext, string timezoneName, int utcOffset, string country, string region ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The parameter is spelled Nickname here and in CG_RequestUserUUIDByNickname, but nickName
		/// in CG_RequestChangeNickname. Lambda parameter names are local, so the spelling matters
		/// only to readers and never to the sender.
		/// </summary>
		public CG_RegisterNicknameDelegate CG_RegisterNickname = new CG_RegisterNicknameDelegate( ( HostID remote, RmiContext rmiContext, string Nickname ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Takes the same first seven arguments after the context, in the same order, as
		/// CG_LoginInstantly: loginID, versionNumber, language_code, deviceType, cdnVersion, a
		/// player id string and channel. Only the tail differs. This call ends with utcOffset and
		/// dstCheck, and the instant form ends with an int sessionKey. channel is a short, so it
		/// holds -32768 to 32767.
		/// </summary>
		public CG_LoginDelegate CG_Login = new CG_LoginDelegate( ( HostID remote, RmiContext rmiContext, System.Guid loginID, int versionNumber, int language_code, int deviceType, int cdnVersion, string fenretoPID, short channel, int utcOffset, bool dstCheck ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// A handler that shares logic with CG_Login can reuse the common prefix from loginID
		/// through channel, but it gets no utcOffset or dstCheck here, only the int sessionKey at
		/// the end.
		/// </summary>
		public CG_LoginInstantlyDelegate CG_LoginInstantly = new CG_LoginInstantlyDelegate( ( HostID remote, RmiContext rmiContext, System.Guid loginID, int versionNumber, int language_code, int deviceType, int cdnVersion, string fenretoPID, short channel, int sessionKey ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Both user and message are plain strings, so the handler must cope with null or empty
		/// values and with any length the sender chooses.
		/// </summary>
		public CG_RequestClientDebugMessageDelegate CG_RequestClientDebugMessage = new CG_RequestClientDebugMessageDelegate( ( HostID remote, RmiContext rmiContext, string user, string message ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries nothing beyond the sender and the context, so a handler can act only on which
		/// host sent it, as identified by remote.
		/// </summary>
		public CG_LogoutDelegate CG_Logout = new CG_LogoutDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Like CG_Logout, it has no arguments of its own. Any timing logic has to live in the
		/// assigned handler, which would see each arrival as a separate call.
		/// </summary>
		public CG_HeartbeatDelegate CG_Heartbeat = new CG_HeartbeatDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries no arguments, so what it returns to the sender depends only on the state the
		/// server keeps for remote.
		/// </summary>
		public CG_RequestOwnMoneyInfoDelegate CG_RequestOwnMoneyInfo = new CG_RequestOwnMoneyInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Takes no filter or page arguments. Whatever list a handler produces is decided by the
		/// server for remote, not by the request.
		/// </summary>
		public CG_RequestOwnStoryStageListDelegate CG_RequestOwnStoryStageList = new CG_RequestOwnStoryStageListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The list area, stage, stageLevel, teamUnitList, autoSkill is identical in the Story,
		/// Explorer, Week and Unity start handlers. One method with this parameter list can
		/// therefore be assigned to all four fields, even though their delegate types differ.
		/// </summary>
		public CG_RequestStoryStageStartDelegate CG_RequestStoryStageStart = new CG_RequestStoryStageStartDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries the richest clear report of the stage families. Besides isClear, dieUnitCnt and
		/// killMonsterCount it adds a specialtyType/specialtyValue pair and rageMode. Explorer
		/// clear has neither extra, and Week and Unity clear have rageMode but no specialty pair,
		/// so clear handlers cannot share one method the way the start handlers can.
		/// </summary>
		public CG_RequestStoryStageClearDelegate CG_RequestStoryStageClear = new CG_RequestStoryStageClearDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, PacketSpecialtyType specialtyType, int specialtyValue, bool rageMode ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// ticketCount is a short. The Explorer, Week, Pirate and Unity ticket-clear handlers take
		/// exactly the same area, stage, stageLevel, ticketCount list, so a single method can back
		/// all five fields.
		/// </summary>
		public CG_RequestStoryStageClearByClearTicketDelegate CG_RequestStoryStageClearByClearTicket = new CG_RequestStoryStageClearByClearTicketDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Another argument-free list request. The result depends only on the server's view of
		/// remote.
		/// </summary>
		public CG_RequestOwnFieldBossStageListDelegate CG_RequestOwnFieldBossStageList = new CG_RequestOwnFieldBossStageListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Unlike the other start handlers it has no stage argument. It names only area and
		/// stageLevel, then the team list and autoSkill.
		/// </summary>
		public CG_RequestFieldBossStageStartDelegate CG_RequestFieldBossStageStart = new CG_RequestFieldBossStageStartDelegate( ( HostID remote, RmiContext rmiContext, short area, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Matches the field boss start by having no stage. bossHPPer is a short that arrives next
		/// to isClear and rageMode. Nothing in the signature limits its range, so the handler sees
		/// whatever short the sender wrote.
		/// </summary>
		public CG_RequestFieldBossStageClearDelegate CG_RequestFieldBossStageClear = new CG_RequestFieldBossStageClearDelegate( ( HostID remote, RmiContext rmiContext, short area, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, short bossHPPer, bool rageMode ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Same parameter list as CG_RequestStoryStageStart, so it can share that handler method.
		/// </summary>
		public CG_RequestExplorerStageStartDelegate CG_RequestExplorerStageStart = new CG_RequestExplorerStageStartDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The shortest stage clear report here, with no rageMode and no specialty pair. A handler
		/// written for Story clear cannot be assigned to this field without an adapter.
		/// </summary>
		public CG_RequestExplorerStageClearDelegate CG_RequestExplorerStageClear = new CG_RequestExplorerStageClearDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount ) => 
		    {
		      return false;
            } );
		
		public CG_RequestExplorerStageClearByClearTicketDelegate CG_RequestExplorerStageClearByClearTicket = new CG_RequestExplorerStageClearByClearTicketDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Shares its parameter list with the Story, Explorer and Unity start handlers.
		/// </summary>
		public CG_RequestWeekStageStartDelegate CG_RequestWeekStageStart = new CG_RequestWeekStageStartDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Has rageMode but no specialty pair, which gives it the same parameter list as
		/// CG_RequestUnityStageClear. One method can serve both.
		/// </summary>
		public CG_RequestWeekStageClearDelegate CG_RequestWeekStageClear = new CG_RequestWeekStageClearDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode ) => 
		    {
		      return false;
            } );
		
		public CG_RequestWeekStageClearByClearTicketDelegate CG_RequestWeekStageClearByClearTicket = new CG_RequestWeekStageClearByClearTicketDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// This is the only Pirate field in the class. There is no matching start or clear field,
		/// so a Stub routes Pirate messages only through this ticket path.
		/// </summary>
		public CG_RequestPirateStageClearByClearTicketDelegate CG_RequestPirateStageClearByClearTicket = new CG_RequestPirateStageClearByClearTicketDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnityStageStartDelegate CG_RequestUnityStageStart = new CG_RequestUnityStageStartDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Same parameter list as CG_RequestWeekStageClear.
		/// </summary>
		public CG_RequestUnityStageClearDelegate CG_RequestUnityStageClear = new CG_RequestUnityStageClearDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnityStageClearByClearTicketDelegate CG_RequestUnityStageClearByClearTicket = new CG_RequestUnityStageClearByClearTicketDelegate( ( HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Uses an InfiniteTowerProperty prop where the other stage families use a short area. The
		/// team arrives as a List&lt;InfiniteTowerTeamInfo&gt; rather than a list of unit Guids, so
		/// this handler cannot share a method with the other start handlers.
		/// </summary>
		public CG_RequestInfiniteTowerStartDelegate CG_RequestInfiniteTowerStart = new CG_RequestInfiniteTowerStartDelegate( ( HostID remote, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, List<InfiniteTowerTeamInfo> teamUnitList, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Mirrors the Explorer clear shape, with isClear, dieUnitCnt and killMonsterCount, but is
		/// keyed by prop instead of area, so the two still need separate methods.
		/// </summary>
		public CG_RequestInfiniteTowerClearDelegate CG_RequestInfiniteTowerClear = new CG_RequestInfiniteTowerClearDelegate( ( HostID remote, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Takes five ints, with cheatType first, then a unit reference index, rating, promotion
		/// and level. Each value's meaning is decided entirely by the assigned handler.
		/// </summary>
		public CG_RequestInsertTestGameUnitDelegate CG_RequestInsertTestGameUnit = new CG_RequestInsertTestGameUnitDelegate( ( HostID remote, RmiContext rmiContext, int cheatType, int unitReferenceIndex, int rating, int promotion, int unitLevel ) => 
		    {
		      return false;
            } );
		
		public CG_RequestOwnGameUnitListDelegate CG_RequestOwnGameUnitList = new CG_RequestOwnGameUnitListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// No target state is passed, only unitUUID, so any new state must be derived from what the
		/// server already holds. A duplicated message reaches the handler as a second, identical
		/// call.
		/// </summary>
		public CG_RequestGameUnitSafeLockToggleDelegate CG_RequestGameUnitSafeLockToggle = new CG_RequestGameUnitSafeLockToggleDelegate( ( HostID remote, RmiContext rmiContext, System.Guid unitUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// materialList is a List&lt;System.Guid&gt; and can therefore be empty, contain repeats,
		/// or even contain targetUUID itself. The default returns false before looking at it, so
		/// handling of such cases belongs in the assigned handler.
		/// </summary>
		public CG_RequestGameUnitEnhanceDelegate CG_RequestGameUnitEnhance = new CG_RequestGameUnitEnhanceDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Same target-plus-material-list shape as enhance, without the specialty pair.
		/// </summary>
		public CG_RequestGameUnitEvolveDelegate CG_RequestGameUnitEvolve = new CG_RequestGameUnitEvolveDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Names only the target unit plus the specialty pair. No material list is sent.
		/// </summary>
		public CG_RequestGameUnitPromoteDelegate CG_RequestGameUnitPromote = new CG_RequestGameUnitPromoteDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Sends two separate Guids, so nothing in the signature stops baseUnitUUID and
		/// materialUnitUUID from being equal. A handler that needs them distinct must compare them
		/// itself.
		/// </summary>
		public CG_RequestGameUnitPassiveSkillMergeDelegate CG_RequestGameUnitPassiveSkillMerge = new CG_RequestGameUnitPassiveSkillMergeDelegate( ( HostID remote, RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// unitSkillPosition is typed Soul_PassiveSkill_Pos, the same enum that the enchant handler
		/// below uses.
		/// </summary>
		public CG_RequestGameUnitPassiveSkillResetDelegate CG_RequestGameUnitPassiveSkillReset = new CG_RequestGameUnitPassiveSkillResetDelegate( ( HostID remote, RmiContext rmiContext, System.Guid unitUUID, Soul_PassiveSkill_Pos unitSkillPosition ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGameUnitPassiveSkillEnchantDelegate CG_RequestGameUnitPassiveSkillEnchant = new CG_RequestGameUnitPassiveSkillEnchantDelegate( ( HostID remote, RmiContext rmiContext, System.Guid baseUnitUUID, Soul_PassiveSkill_Pos unitSkillPosition ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Typed Soul_ActiveSkill_Pos, a different enum from the Soul_PassiveSkill_Pos used by the
		/// passive reset and enchant handlers. A position value therefore cannot move between these
		/// handlers without an explicit cast.
		/// </summary>
		public CG_RequestGameUnitActiveSkillAwakenEnhanceDelegate CG_RequestGameUnitActiveSkillAwakenEnhance = new CG_RequestGameUnitActiveSkillAwakenEnhanceDelegate( ( HostID remote, RmiContext rmiContext, System.Guid unitUUID, Soul_ActiveSkill_Pos unitSkillPosition ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Takes one target and one material Guid, like the passive merge and final promote
		/// handlers, so all three receive a (Guid, Guid) pair after the context.
		/// </summary>
		public CG_RequestGameUnitBreakThroughDelegate CG_RequestGameUnitBreakThrough = new CG_RequestGameUnitBreakThroughDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID, System.Guid materialUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestSkillEngraveInfoDelegate CG_RequestSkillEngraveInfo = new CG_RequestSkillEngraveInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// engraveList is a List&lt;EngraveSkillType&gt; saved under one EngraveType. Its length
		/// and order reach the handler exactly as sent.
		/// </summary>
		public CG_RequestSkillEngraveSaveDelegate CG_RequestSkillEngraveSave = new CG_RequestSkillEngraveSaveDelegate( ( HostID remote, RmiContext rmiContext, EngraveType type, List<EngraveSkillType> engraveList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Same (base, material) Guid pair as CG_RequestGameUnitPassiveSkillMerge, so one method
		/// shape fits both.
		/// </summary>
		public CG_RequestGameUnitFinalPromoteDelegate CG_RequestGameUnitFinalPromote = new CG_RequestGameUnitFinalPromoteDelegate( ( HostID remote, RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestOwnEquipmentListDelegate CG_RequestOwnEquipmentList = new CG_RequestOwnEquipmentListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Install and uninstall both pass equipmentUUID and then targetUnitUUID in that order.
		/// Install adds the specialty pair, and uninstall adds the dismountHotTime bool instead.
		/// </summary>
		public CG_RequestInstallEquipmentDelegate CG_RequestInstallEquipment = new CG_RequestInstallEquipmentDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUninstallEquipmentDelegate CG_RequestUninstallEquipment = new CG_RequestUninstallEquipmentDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool dismountHotTime ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// This handler and CG_RequestAutoEnhancEquipment share equipmentUUID, targetUnitUUID,
		/// isEquiped and itemIdx. The automatic form inserts enhanceCount before itemIdx, so
		/// itemIdx is the fourth argument here and the fifth there.
		/// </summary>
		public CG_RequestEnhanceEquipmentDelegate CG_RequestEnhanceEquipment = new CG_RequestEnhanceEquipmentDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int itemIdx ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The order differs from its neighbours: the material list sits between equipmentUUID and
		/// targetUnitUUID, and isEquiped comes last.
		/// </summary>
		public CG_RequestSmeltingEquipmentDelegate CG_RequestSmeltingEquipment = new CG_RequestSmeltingEquipmentDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, List<System.Guid> matrialUnitList, System.Guid targetUnitUUID, bool isEquiped ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// bPremium sits second, between equipmentUUID and targetUnitUUID, rather than at the end
		/// with isEquiped.
		/// </summary>
		public CG_RequestPromotionEquipmentDelegate CG_RequestPromotionEquipment = new CG_RequestPromotionEquipmentDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, bool bPremium, System.Guid targetUnitUUID, bool isEquiped ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// enhanceCount is an int and arrives before itemIdx. A handler must read the two by
		/// position, not by assuming the plain enhance layout.
		/// </summary>
		public CG_RequestAutoEnhancEquipmentDelegate CG_RequestAutoEnhancEquipment = new CG_RequestAutoEnhancEquipmentDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int enhanceCount, int itemIdx ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// optionSlotList is a List&lt;int&gt;. Duplicates or an empty list reach the handler as
		/// sent, because the default reads none of them.
		/// </summary>
		public CG_RequestChangeOptionEquipmentDelegate CG_RequestChangeOptionEquipment = new CG_RequestChangeOptionEquipmentDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, List<int> optionSlotList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The equipment-plus-target-plus-isEquiped prefix seen in enhance and option change is
		/// followed here by an int gemItemID.
		/// </summary>
		public CG_RequestEquipmentGemDelegate CG_RequestEquipmentGem = new CG_RequestEquipmentGemDelegate( ( HostID remote, RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int gemItemID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestOwnGameItemListDelegate CG_RequestOwnGameItemList = new CG_RequestOwnGameItemListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries a single int index and nothing else that qualifies the use.
		/// </summary>
		public CG_RequestHottimeItemUseDelegate CG_RequestHottimeItemUse = new CG_RequestHottimeItemUseDelegate( ( HostID remote, RmiContext rmiContext, int hottimeItemIdx ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// buyCount is a short, so a single request can carry at most 32767.
		/// CG_RequestBuyShopLimitItem takes the same int buyID and short buyCount pair.
		/// </summary>
		public CG_BuyShopItemDelegate CG_BuyShopItem = new CG_BuyShopItemDelegate( ( HostID remote, RmiContext rmiContext, int buyID, short buyCount ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Sends only buyID. The same single int shape is used by CG_BuyPremiumService and
		/// CG_RequestPremiumServiceReward.
		/// </summary>
		public CG_BuyJewelDelegate CG_BuyJewel = new CG_BuyJewelDelegate( ( HostID remote, RmiContext rmiContext, int buyID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// After buyID come useFree, the specialty pair and isLock. The two bools sit at opposite
		/// ends of the list, so a positional caller must keep them apart.
		/// </summary>
		public CG_BuyRandomUnitDelegate CG_BuyRandomUnit = new CG_BuyRandomUnitDelegate( ( HostID remote, RmiContext rmiContext, int buyID, bool useFree, PacketSpecialtyType specialtyType, int specialtyValue, bool isLock ) => 
		    {
		      return false;
            } );
		
		public CG_BuyRandomEquipmentDelegate CG_BuyRandomEquipment = new CG_BuyRandomEquipmentDelegate( ( HostID remote, RmiContext rmiContext, int buyID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries no arguments. CG_BuyEquipmentSlot and CG_RequestUnitInventoryBuySlot have the
		/// same empty shape.
		/// </summary>
		public CG_BuyGameUnitSlotDelegate CG_BuyGameUnitSlot = new CG_BuyGameUnitSlotDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_BuyEquipmentSlotDelegate CG_BuyEquipmentSlot = new CG_BuyEquipmentSlotDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_BuyPremiumServiceDelegate CG_BuyPremiumService = new CG_BuyPremiumServiceDelegate( ( HostID remote, RmiContext rmiContext, int buyID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Pairs an int packageID with a string productID. CG_RequestResetPackageBuy carries only
		/// an int packageID, and CG_BuyPackage carries nothing beyond the sender and context.
		/// </summary>
		public CG_BuyPackageItemDelegate CG_BuyPackageItem = new CG_BuyPackageItemDelegate( ( HostID remote, RmiContext rmiContext, int packageID, string productID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Sells one unit by Guid, while the equipment and item sell handlers below take lists.
		/// </summary>
		public CG_SellUnitDelegate CG_SellUnit = new CG_SellUnitDelegate( ( HostID remote, RmiContext rmiContext, System.Guid unitUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// A list of equipment Guids is sold in one call. An empty list still reaches the assigned
		/// handler as a call.
		/// </summary>
		public CG_SellEquipmentDelegate CG_SellEquipment = new CG_SellEquipmentDelegate( ( HostID remote, RmiContext rmiContext, List<System.Guid> equipmentList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Items arrive as SellItemInfo entries rather than bare ids, so per-item detail travels
		/// with each entry.
		/// </summary>
		public CG_SellItemDelegate CG_SellItem = new CG_SellItemDelegate( ( HostID remote, RmiContext rmiContext, List<SellItemInfo> itemList ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMailListDelegate CG_RequestMailList = new CG_RequestMailListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// choiceItemID is an int sent next to the mail Guid. A handler decides what the value
		/// means for mails that offer no choice.
		/// </summary>
		public CG_RequestMailConfirmDelegate CG_RequestMailConfirm = new CG_RequestMailConfirmDelegate( ( HostID remote, RmiContext rmiContext, System.Guid mailUUID, int choiceItemID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMailCheckDelegate CG_RequestMailCheck = new CG_RequestMailCheckDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Scoped by MailCategoryType, so a single call covers one category, not every mail.
		/// </summary>
		public CG_RequestMailConfirmAllDelegate CG_RequestMailConfirmAll = new CG_RequestMailConfirmAllDelegate( ( HostID remote, RmiContext rmiContext, MailCategoryType type ) => 
		    {
		      return false;
            } );
		
		public CG_RequestOwnHeroListDelegate CG_RequestOwnHeroList = new CG_RequestOwnHeroListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// heroRepIndex is the only argument.
		/// </summary>
		public CG_RequestHeroEquipDelegate CG_RequestHeroEquip = new CG_RequestHeroEquipDelegate( ( HostID remote, RmiContext rmiContext, int heroRepIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestOwnSoulPieceInfoDelegate CG_RequestOwnSoulPieceInfo = new CG_RequestOwnSoulPieceInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The three build calls here each send only an int pieceIndex, so the request names
		/// nothing else about which build is meant beyond that index.
		/// </summary>
		public CG_RequestBuildSoulWithPieceDelegate CG_RequestBuildSoulWithPiece = new CG_RequestBuildSoulWithPieceDelegate( ( HostID remote, RmiContext rmiContext, int pieceIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestBuildSoulConditionDelegate CG_RequestBuildSoulCondition = new CG_RequestBuildSoulConditionDelegate( ( HostID remote, RmiContext rmiContext, int pieceIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestBuildSoulImmediatelyCompleteDelegate CG_RequestBuildSoulImmediatelyComplete = new CG_RequestBuildSoulImmediatelyCompleteDelegate( ( HostID remote, RmiContext rmiContext, int pieceIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestDailyAttendanceInfoDelegate CG_RequestDailyAttendanceInfo = new CG_RequestDailyAttendanceInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// attendanceDay is a short, followed by the specialty pair that also appears on the
		/// tutorial stage, quest and food handlers.
		/// </summary>
		public CG_RequestDailyAttendanceRewardDelegate CG_RequestDailyAttendanceReward = new CG_RequestDailyAttendanceRewardDelegate( ( HostID remote, RmiContext rmiContext, short attendanceDay, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Filters by MissionStatus. The reward call below adds a MissionType before the same
		/// status.
		/// </summary>
		public CG_RequestDailyMissionInfoDelegate CG_RequestDailyMissionInfo = new CG_RequestDailyMissionInfoDelegate( ( HostID remote, RmiContext rmiContext, MissionStatus status ) => 
		    {
		      return false;
            } );
		
		public CG_RequestDailyMissionRewardDelegate CG_RequestDailyMissionReward = new CG_RequestDailyMissionRewardDelegate( ( HostID remote, RmiContext rmiContext, MissionType type, MissionStatus status ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// viewCategory is a plain int, not an enum, so the signature does not restrict its values.
		/// </summary>
		public CG_RequestAchievementInfoDelegate CG_RequestAchievementInfo = new CG_RequestAchievementInfoDelegate( ( HostID remote, RmiContext rmiContext, int viewCategory ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Identified by AchievementType alone.
		/// </summary>
		public CG_RequestAchievementRewardDelegate CG_RequestAchievementReward = new CG_RequestAchievementRewardDelegate( ( HostID remote, RmiContext rmiContext, AchievementType type ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// equipmentMissionID is an int. The notify call that follows takes no arguments.
		/// </summary>
		public CG_RequestEquipmentMissionRewardDelegate CG_RequestEquipmentMissionReward = new CG_RequestEquipmentMissionRewardDelegate( ( HostID remote, RmiContext rmiContext, int equipmentMissionID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestEquipmentMissionNotifiyDelegate CG_RequestEquipmentMissionNotifiy = new CG_RequestEquipmentMissionNotifiyDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestCurrentHeroQuestCheatClearDelegate CG_RequestCurrentHeroQuestCheatClear = new CG_RequestCurrentHeroQuestCheatClearDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Four shop families follow with the same four-call shape: list, refresh, slot unlock, and
		/// buy with an int slotIndex and an int saleprice. Refresh is ByJewel for normal and
		/// secret, ByTopaz for arena and ByRuby for ruby. None of the refresh or unlock calls
		/// carries an argument, so those handlers work from the sender alone.
		/// </summary>
		public CG_RequestNormalShopListDelegate CG_RequestNormalShopList = new CG_RequestNormalShopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestNormalShopRefreshByJewelDelegate CG_RequestNormalShopRefreshByJewel = new CG_RequestNormalShopRefreshByJewelDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestNormalShopSlotUnlockDelegate CG_RequestNormalShopSlotUnlock = new CG_RequestNormalShopSlotUnlockDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Both slotIndex and saleprice are ints supplied by the sender. The same two-int pair
		/// appears in the secret, arena and ruby buy handlers, so one method can serve all four buy
		/// fields.
		/// </summary>
		public CG_BuyNormalShopProductDelegate CG_BuyNormalShopProduct = new CG_BuyNormalShopProductDelegate( ( HostID remote, RmiContext rmiContext, int slotIndex, int saleprice ) => 
		    {
		      return false;
            } );
		
		public CG_RequestSecretShopListDelegate CG_RequestSecretShopList = new CG_RequestSecretShopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestSecretShopRefreshByJewelDelegate CG_RequestSecretShopRefreshByJewel = new CG_RequestSecretShopRefreshByJewelDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestSecretShopSlotUnlockDelegate CG_RequestSecretShopSlotUnlock = new CG_RequestSecretShopSlotUnlockDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_BuySecretShopProductDelegate CG_BuySecretShopProduct = new CG_BuySecretShopProductDelegate( ( HostID remote, RmiContext rmiContext, int slotIndex, int saleprice ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaShopListDelegate CG_RequestArenaShopList = new CG_RequestArenaShopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaShopRefreshByTopazDelegate CG_RequestArenaShopRefreshByTopaz = new CG_RequestArenaShopRefreshByTopazDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaShopSlotUnlockDelegate CG_RequestArenaShopSlotUnlock = new CG_RequestArenaShopSlotUnlockDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_BuyArenaShopProductDelegate CG_BuyArenaShopProduct = new CG_BuyArenaShopProductDelegate( ( HostID remote, RmiContext rmiContext, int slotIndex, int saleprice ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRubyShopListDelegate CG_RequestRubyShopList = new CG_RequestRubyShopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRubyShopRefreshByRubyDelegate CG_RequestRubyShopRefreshByRuby = new CG_RequestRubyShopRefreshByRubyDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRubyShopSlotUnlockDelegate CG_RequestRubyShopSlotUnlock = new CG_RequestRubyShopSlotUnlockDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_BuyRubyShopProductDelegate CG_BuyRubyShopProduct = new CG_BuyRubyShopProductDelegate( ( HostID remote, RmiContext rmiContext, int slotIndex, int saleprice ) => 
		    {
		      return false;
            } );
		
		public CG_RequestCampShopListDelegate CG_RequestCampShopList = new CG_RequestCampShopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Buys by an int shopID, not by slot index, which differs from the four slot-based shops
		/// above.
		/// </summary>
		public CG_RequestCampShopProductDelegate CG_RequestCampShopProduct = new CG_RequestCampShopProductDelegate( ( HostID remote, RmiContext rmiContext, int shopID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildShopListDelegate CG_RequestGuildShopList = new CG_RequestGuildShopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Takes an int productId. CG_RequestPeriodShopBuy uses the same single-int shape.
		/// </summary>
		public CG_RequestGuildShopBuyDelegate CG_RequestGuildShopBuy = new CG_RequestGuildShopBuyDelegate( ( HostID remote, RmiContext rmiContext, int productId ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRandomSoulFreeCouponInfoDelegate CG_RequestRandomSoulFreeCouponInfo = new CG_RequestRandomSoulFreeCouponInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGambleMileageRewardDelegate CG_RequestGambleMileageReward = new CG_RequestGambleMileageRewardDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Looks up another user by Guid, not by the sender, so the result does not depend on
		/// remote's own units.
		/// </summary>
		public CG_RequestOtherUserGameUnitListDelegate CG_RequestOtherUserGameUnitList = new CG_RequestOtherUserGameUnitListDelegate( ( HostID remote, RmiContext rmiContext, System.Guid otherUserUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The opponent is named by a login Guid, a different identifier from the user Guids passed
		/// elsewhere.
		/// </summary>
		public CG_RequestOpponentVisitDelegate CG_RequestOpponentVisit = new CG_RequestOpponentVisitDelegate( ( HostID remote, RmiContext rmiContext, System.Guid opponentLoginID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// sequenceIndex is a short here but an int in CG_RequestTutorialStatusFlagUpdate. A value
		/// such as 40000 fits the int form but cannot be sent through this one.
		/// </summary>
		public CG_RequestTutorialSequenceUpdateDelegate CG_RequestTutorialSequenceUpdate = new CG_RequestTutorialSequenceUpdateDelegate( ( HostID remote, RmiContext rmiContext, short sequenceIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestTutorialStatusFlagUpdateDelegate CG_RequestTutorialStatusFlagUpdate = new CG_RequestTutorialStatusFlagUpdateDelegate( ( HostID remote, RmiContext rmiContext, int sequenceIndex ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// baseid is an int reference, while materialList holds unit Guids, so the two are looked
		/// up in different ways.
		/// </summary>
		public CG_RequestSoulCombineStartDelegate CG_RequestSoulCombineStart = new CG_RequestSoulCombineStartDelegate( ( HostID remote, RmiContext rmiContext, int baseid, List<System.Guid> materialList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Selects one GameTeamDBType. CG_RequestAllGameTeamInfo takes no type and covers the rest.
		/// </summary>
		public CG_RequestCurrentGameTeamInfoDelegate CG_RequestCurrentGameTeamInfo = new CG_RequestCurrentGameTeamInfoDelegate( ( HostID remote, RmiContext rmiContext, GameTeamDBType gameTeamType ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// teamUnitList, activeSkillLockFlagList and activeSkillOrderFlagList arrive as separate
		/// lists. The signature does not tie their lengths together, so a handler that reads them
		/// in step must handle mismatched lengths itself.
		/// </summary>
		public CG_RequestCurrentGameTeamUpdateDelegate CG_RequestCurrentGameTeamUpdate = new CG_RequestCurrentGameTeamUpdateDelegate( ( HostID remote, RmiContext rmiContext, GameTeamDBType gameTeamType, System.Guid leaderUnit, List<System.Guid> teamUnitList, List<bool> activeSkillLockFlagList, List<int> activeSkillOrderFlagList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries two HostIDs. remote is the host that sent this message, while userRemote is a
		/// separate host value passed as data, so replies meant for the user must go to userRemote,
		/// not to remote.
		/// </summary>
		public GG_NotifyAuthResultDelegate GG_NotifyAuthResult = new GG_NotifyAuthResultDelegate( ( HostID remote, RmiContext rmiContext, string fenretoPlayerID, HostID userRemote, bool result, bool selectResult, AuthUserInfo authUserInfo ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Select, insert and delete results share the (AdoAuthResult, AuthUserInfo) parameter
		/// list, so one method can back all three fields.
		/// </summary>
		public GG_NotifyAdoAuthSelectResultDelegate GG_NotifyAdoAuthSelectResult = new GG_NotifyAdoAuthSelectResultDelegate( ( HostID remote, RmiContext rmiContext, AdoAuthResult resultData, AuthUserInfo userinfo ) => 
		    {
		      return false;
            } );
		
		public GG_NotifyAdoAuthInsertResultDelegate GG_NotifyAdoAuthInsertResult = new GG_NotifyAdoAuthInsertResultDelegate( ( HostID remote, RmiContext rmiContext, AdoAuthResult resultData, AuthUserInfo userinfo ) => 
		    {
		      return false;
            } );
		
		public GG_NotifyAdoAuthDeleteResultDelegate GG_NotifyAdoAuthDeleteResult = new GG_NotifyAdoAuthDeleteResultDelegate( ( HostID remote, RmiContext rmiContext, AdoAuthResult resultData, AuthUserInfo userinfo ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Each of the billing, verify and coupon requests pairs one data object with a trailing
		/// bool. The data types differ, so each needs its own handler.
		/// </summary>
		public CG_RequestBillingInitializeDelegate CG_RequestBillingInitialize = new CG_RequestBillingInitializeDelegate( ( HostID remote, RmiContext rmiContext, BillingInitializeData initData, bool isKorea ) => 
		    {
		      return false;
            } );
		
		public CG_RequestBillingVerifyDelegate CG_RequestBillingVerify = new CG_RequestBillingVerifyDelegate( ( HostID remote, RmiContext rmiContext, BillingVerifyData verifyData, bool isKorea ) => 
		    {
		      return false;
            } );
		
		public CG_RequestCouponVerifyDelegate CG_RequestCouponVerify = new CG_RequestCouponVerifyDelegate( ( HostID remote, RmiContext rmiContext, CouponVerifyData couponData, bool isKorea ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGatherInfoDelegate CG_RequestGatherInfo = new CG_RequestGatherInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Gathering is keyed by ItemType alone.
		/// </summary>
		public CG_RequestGatherStartDelegate CG_RequestGatherStart = new CG_RequestGatherStartDelegate( ( HostID remote, RmiContext rmiContext, ItemType type ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// country_code and then language_code, both ints, form the whole argument list for the
		/// event, expansion event, notice and hot-time list handlers, so one method can serve all
		/// four.
		/// </summary>
		public CG_RequestEventListDelegate CG_RequestEventList = new CG_RequestEventListDelegate( ( HostID remote, RmiContext rmiContext, int country_code, int language_code ) => 
		    {
		      return false;
            } );
		
		public CG_RequestExpansionEventListDelegate CG_RequestExpansionEventList = new CG_RequestExpansionEventListDelegate( ( HostID remote, RmiContext rmiContext, int country_code, int language_code ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Starts with the same country_code and language_code pair as the list calls, then adds an
		/// ExpansionEventType and a short rewardIndex.
		/// </summary>
		public CG_RequestExpansionEventRewardDelegate CG_RequestExpansionEventReward = new CG_RequestExpansionEventRewardDelegate( ( HostID remote, RmiContext rmiContext, int country_code, int language_code, ExpansionEventType eventType, short rewardIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestNoticeListDelegate CG_RequestNoticeList = new CG_RequestNoticeListDelegate( ( HostID remote, RmiContext rmiContext, int country_code, int language_code ) => 
		    {
		      return false;
            } );
		
		public CG_RequestHotTimeEventListDelegate CG_RequestHotTimeEventList = new CG_RequestHotTimeEventListDelegate( ( HostID remote, RmiContext rmiContext, int country_code, int language_code ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Takes no locale arguments, unlike the list calls just above it.
		/// </summary>
		public CG_RequestMaintenanceNoticeDelegate CG_RequestMaintenanceNotice = new CG_RequestMaintenanceNoticeDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries nothing beyond the sender and context. Which package is meant is not in the
		/// message itself.
		/// </summary>
		public CG_BuyPackageDelegate CG_BuyPackage = new CG_BuyPackageDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestResetPackageListDelegate CG_RequestResetPackageList = new CG_RequestResetPackageListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestResetPackageBuyDelegate CG_RequestResetPackageBuy = new CG_RequestResetPackageBuyDelegate( ( HostID remote, RmiContext rmiContext, int packageID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The three info calls here take no arguments, and the three matching reward calls each
		/// take a single int missionID.
		/// </summary>
		public CG_RequestNewbieInfoDelegate CG_RequestNewbieInfo = new CG_RequestNewbieInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestComebackInfoDelegate CG_RequestComebackInfo = new CG_RequestComebackInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFacebookPostingInfoDelegate CG_RequestFacebookPostingInfo = new CG_RequestFacebookPostingInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestNewbieRewardDelegate CG_RequestNewbieReward = new CG_RequestNewbieRewardDelegate( ( HostID remote, RmiContext rmiContext, int missionID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestComebackRewardDelegate CG_RequestComebackReward = new CG_RequestComebackRewardDelegate( ( HostID remote, RmiContext rmiContext, int missionID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFacebookPostingRewardDelegate CG_RequestFacebookPostingReward = new CG_RequestFacebookPostingRewardDelegate( ( HostID remote, RmiContext rmiContext, int missionID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildOwnUserInfoDelegate CG_RequestGuildOwnUserInfo = new CG_RequestGuildOwnUserInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The info, preview, member list and applicant list handlers each take one guildUUID, so
		/// they can look at any guild, not only the sender's.
		/// </summary>
		public CG_RequestGuildInfoDelegate CG_RequestGuildInfo = new CG_RequestGuildInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildPreviewDelegate CG_RequestGuildPreview = new CG_RequestGuildPreviewDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries no arguments. Whatever recommendation the handler returns is decided by the
		/// server for remote.
		/// </summary>
		public CG_RequestGuildRecommendedListDelegate CG_RequestGuildRecommendedList = new CG_RequestGuildRecommendedListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildMemberListDelegate CG_RequestGuildMemberList = new CG_RequestGuildMemberListDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildApplicantListDelegate CG_RequestGuildApplicantList = new CG_RequestGuildApplicantListDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Searches by a free string. An empty or very long name reaches the handler unchanged.
		/// </summary>
		public CG_RequestGuildSearchByNameDelegate CG_RequestGuildSearchByName = new CG_RequestGuildSearchByNameDelegate( ( HostID remote, RmiContext rmiContext, string guildName ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Create and change setup both take a single GuildSetupInfo, so one method shape fits
		/// both.
		/// </summary>
		public CG_RequestGuildCreateDelegate CG_RequestGuildCreate = new CG_RequestGuildCreateDelegate( ( HostID remote, RmiContext rmiContext, GuildSetupInfo setupInfo ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// No guild Guid is sent, so the guild must be derived from the sender.
		/// </summary>
		public CG_RequestGuildDisbandDelegate CG_RequestGuildDisband = new CG_RequestGuildDisbandDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildJoinDelegate CG_RequestGuildJoin = new CG_RequestGuildJoinDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The action enum comes first and the affected member's Guid second. One field covers
		/// every GuildMemberManageAction value.
		/// </summary>
		public CG_RequestGuildMemberManageDelegate CG_RequestGuildMemberManage = new CG_RequestGuildMemberManageDelegate( ( HostID remote, RmiContext rmiContext, GuildMemberManageAction action, System.Guid destMemberUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildChangeSetupInfoDelegate CG_RequestGuildChangeSetupInfo = new CG_RequestGuildChangeSetupInfoDelegate( ( HostID remote, RmiContext rmiContext, GuildSetupInfo setupInfo ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The new name travels as a bare string, separate from GuildSetupInfo.
		/// </summary>
		public CG_RequestGuildChangeGuildNameDelegate CG_RequestGuildChangeGuildName = new CG_RequestGuildChangeGuildNameDelegate( ( HostID remote, RmiContext rmiContext, string changeGuildName ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildAttendanceDelegate CG_RequestGuildAttendance = new CG_RequestGuildAttendanceDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildAttendanceRewardDelegate CG_RequestGuildAttendanceReward = new CG_RequestGuildAttendanceRewardDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// lastSeq is a long sent with the message, and CG_RequestGuildChatList sends the same long
		/// alone.
		/// </summary>
		public CG_RequestGuildChatEnterDelegate CG_RequestGuildChatEnter = new CG_RequestGuildChatEnterDelegate( ( HostID remote, RmiContext rmiContext, long lastSeq, string message ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildChatListDelegate CG_RequestGuildChatList = new CG_RequestGuildChatListDelegate( ( HostID remote, RmiContext rmiContext, long lastSeq ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// currentGuildLevel is sent by the requester next to the guild Guid.
		/// </summary>
		public CG_RequestGuildLevelUpDelegate CG_RequestGuildLevelUp = new CG_RequestGuildLevelUpDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID, int currentGuildLevel ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Purchase carries partnerIndex and partnerLevel. Change carries only partnerIndex.
		/// </summary>
		public CG_RequestGuildPartnerPurchaseDelegate CG_RequestGuildPartnerPurchase = new CG_RequestGuildPartnerPurchaseDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID, int partnerIndex, int partnerLevel ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildPartnerChangeDelegate CG_RequestGuildPartnerChange = new CG_RequestGuildPartnerChangeDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID, int partnerIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildRankInfoDelegate CG_RequestGuildRankInfo = new CG_RequestGuildRankInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Write sends an int reference index and the board text. Good and Delete send a long
		/// boardIndex first and then referenceIndex.
		/// </summary>
		public CG_RequestUnitLibraryWriteDelegate CG_RequestUnitLibraryWrite = new CG_RequestUnitLibraryWriteDelegate( ( HostID remote, RmiContext rmiContext, int referenceIndex, string boardText ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnitLibraryGoodDelegate CG_RequestUnitLibraryGood = new CG_RequestUnitLibraryGoodDelegate( ( HostID remote, RmiContext rmiContext, long boardIndex, int referenceIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnitLibraryDeleteDelegate CG_RequestUnitLibraryDelete = new CG_RequestUnitLibraryDeleteDelegate( ( HostID remote, RmiContext rmiContext, long boardIndex, int referenceIndex ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The order here is reversed from Good and Delete: referenceIndex comes first and the long
		/// boardIndex second. A shared helper must not pass them positionally without swapping.
		/// </summary>
		public CG_RequestUnitLibraryListDelegate CG_RequestUnitLibraryList = new CG_RequestUnitLibraryListDelegate( ( HostID remote, RmiContext rmiContext, int referenceIndex, long boardIndex ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// evaluate is a plain int, so the signature puts no bounds on it.
		/// </summary>
		public CG_RequestUnitLibraryEvaluateDelegate CG_RequestUnitLibraryEvaluate = new CG_RequestUnitLibraryEvaluateDelegate( ( HostID remote, RmiContext rmiContext, int referenceIndex, int evaluate ) => 
		    {
		      return false;
            } );
		
		public CG_RequestLobbyRedDotDelegate CG_RequestLobbyRedDot = new CG_RequestLobbyRedDotDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The three refill handlers here take no arguments, so the stage family is known only from
		/// which field receives the call.
		/// </summary>
		public CG_RequestWeekStagePlayCountRefillByJewelDelegate CG_RequestWeekStagePlayCountRefillByJewel = new CG_RequestWeekStagePlayCountRefillByJewelDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnityStagePlayCountRefillByJewelDelegate CG_RequestUnityStagePlayCountRefillByJewel = new CG_RequestUnityStagePlayCountRefillByJewelDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestExplorerStagePlayCountRefillByJewelDelegate CG_RequestExplorerStagePlayCountRefillByJewel = new CG_RequestExplorerStagePlayCountRefillByJewelDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestOwnSpecialStageInfosDelegate CG_RequestOwnSpecialStageInfos = new CG_RequestOwnSpecialStageInfosDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// stageIndex is an int, unlike the short stage indices of the stage families, and is
		/// followed by the specialty pair.
		/// </summary>
		public CG_RequestTutorialBattleStageCompleteDelegate CG_RequestTutorialBattleStageComplete = new CG_RequestTutorialBattleStageCompleteDelegate( ( HostID remote, RmiContext rmiContext, int stageIndex, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUserUUIDByNicknameDelegate CG_RequestUserUUIDByNickname = new CG_RequestUserUUIDByNicknameDelegate( ( HostID remote, RmiContext rmiContext, string Nickname ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Verify and coupon-verify add a checkTransactionID bool. Initialize and consume carry
		/// only BillingManagerQueueData, as does GG_NotifyCrossPromotionResult further down, so one
		/// method with that single parameter can back all three.
		/// </summary>
		public GG_NotifyBillingInitializeResultDelegate GG_NotifyBillingInitializeResult = new GG_NotifyBillingInitializeResultDelegate( ( HostID remote, RmiContext rmiContext, BillingManagerQueueData resultData ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Identical parameter list to GG_NotifyBillingCouponVerifyResult, so these two can share a
		/// method.
		/// </summary>
		public GG_NotifyBillingVerifyResultDelegate GG_NotifyBillingVerifyResult = new GG_NotifyBillingVerifyResultDelegate( ( HostID remote, RmiContext rmiContext, BillingManagerQueueData resultData, bool checkTransactionID ) => 
		    {
		      return false;
            } );
		
		public GG_NotifyBillingConsumeResultDelegate GG_NotifyBillingConsumeResult = new GG_NotifyBillingConsumeResultDelegate( ( HostID remote, RmiContext rmiContext, BillingManagerQueueData resultData ) => 
		    {
		      return false;
            } );
		
		public GG_NotifyBillingCouponVerifyResultDelegate GG_NotifyBillingCouponVerifyResult = new GG_NotifyBillingCouponVerifyResultDelegate( ( HostID remote, RmiContext rmiContext, BillingManagerQueueData resultData, bool checkTransactionID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Info and play both take no arguments.
		/// </summary>
		public CG_RequestRouletteInfoDelegate CG_RequestRouletteInfo = new CG_RequestRouletteInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRoulettePlayDelegate CG_RequestRoulettePlay = new CG_RequestRoulettePlayDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Both identifiers are strings, so a handler must cope with null or empty values for
		/// either.
		/// </summary>
		public CG_RequestCrossPromotionDelegate CG_RequestCrossPromotion = new CG_RequestCrossPromotionDelegate( ( HostID remote, RmiContext rmiContext, string targetPID, string achievementCode ) => 
		    {
		      return false;
            } );
		
		public GG_NotifyCrossPromotionResultDelegate GG_NotifyCrossPromotionResult = new GG_NotifyCrossPromotionResultDelegate( ( HostID remote, RmiContext rmiContext, BillingManagerQueueData resultData ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// openContentValue is a long, giving the handler 64 bits in one value.
		/// </summary>
		public CG_RequestOpenContentSaveDelegate CG_RequestOpenContentSave = new CG_RequestOpenContentSaveDelegate( ( HostID remote, RmiContext rmiContext, long openContentValue ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// eatingList is a List&lt;FoodEatingInfo&gt; fed to one target unit and followed by the
		/// specialty pair. An empty list still reaches the handler.
		/// </summary>
		public CG_RequestFoodEatingDelegate CG_RequestFoodEating = new CG_RequestFoodEatingDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUnitUUID, List<FoodEatingInfo> eatingList, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		public CG_RequestAllGameTeamInfoDelegate CG_RequestAllGameTeamInfo = new CG_RequestAllGameTeamInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestPremiumServiceRewardDelegate CG_RequestPremiumServiceReward = new CG_RequestPremiumServiceRewardDelegate( ( HostID remote, RmiContext rmiContext, int buyID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// channel is a short, as in CG_Login.
		/// </summary>
		public CG_RequestChannelChatRoomJoinDelegate CG_RequestChannelChatRoomJoin = new CG_RequestChannelChatRoomJoinDelegate( ( HostID remote, RmiContext rmiContext, short channel ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Sends only the message, without the lastSeq that the guild and friend chat enter calls
		/// carry.
		/// </summary>
		public CG_RequestChannelChatEnterDelegate CG_RequestChannelChatEnter = new CG_RequestChannelChatEnterDelegate( ( HostID remote, RmiContext rmiContext, string message ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// lastSeq is a long, matching the guild and friend chat list calls.
		/// </summary>
		public CG_RequestChannelChatListDelegate CG_RequestChannelChatList = new CG_RequestChannelChatListDelegate( ( HostID remote, RmiContext rmiContext, long lastSeq ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRestaurantInfoDelegate CG_RequestRestaurantInfo = new CG_RequestRestaurantInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Make, reward and immediate reward each take one int itemID, so one method shape fits all
		/// three.
		/// </summary>
		public CG_RequestRestaurantMakeDelegate CG_RequestRestaurantMake = new CG_RequestRestaurantMakeDelegate( ( HostID remote, RmiContext rmiContext, int itemID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRestaurantRewardDelegate CG_RequestRestaurantReward = new CG_RequestRestaurantRewardDelegate( ( HostID remote, RmiContext rmiContext, int itemID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestRestaurantImmediatelyRewardDelegate CG_RequestRestaurantImmediatelyReward = new CG_RequestRestaurantImmediatelyRewardDelegate( ( HostID remote, RmiContext rmiContext, int itemID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Submit carries only TargetUUID. In CG_RequestMercenaryUse, FriendUUID comes before
		/// TargetUUID, so the two Guids must not be swapped.
		/// </summary>
		public CG_RequestMercenarySubmitDelegate CG_RequestMercenarySubmit = new CG_RequestMercenarySubmitDelegate( ( HostID remote, RmiContext rmiContext, System.Guid TargetUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMercenaryUseDelegate CG_RequestMercenaryUse = new CG_RequestMercenaryUseDelegate( ( HostID remote, RmiContext rmiContext, System.Guid FriendUUID, System.Guid TargetUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMercenaryRecommandUseDelegate CG_RequestMercenaryRecommandUse = new CG_RequestMercenaryRecommandUseDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMercenaryInfoDelegate CG_RequestMercenaryInfo = new CG_RequestMercenaryInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMercenaryReleaseDelegate CG_RequestMercenaryRelease = new CG_RequestMercenaryReleaseDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Pairs a BattleStageLevel with an int monsterLevel.
		/// </summary>
		public CG_RequestMercenaryRecommandListDelegate CG_RequestMercenaryRecommandList = new CG_RequestMercenaryRecommandListDelegate( ( HostID remote, RmiContext rmiContext, BattleStageLevel level, int monsterLevel ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// consumeJewel is an int sent by the requester.
		/// </summary>
		public CG_RequestMercenaryResetUseTimeDelegate CG_RequestMercenaryResetUseTime = new CG_RequestMercenaryResetUseTimeDelegate( ( HostID remote, RmiContext rmiContext, int consumeJewel ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Decoration info and visit lobby info each take one TargetUUID.
		/// </summary>
		public CG_RequestDecorationInfoDelegate CG_RequestDecorationInfo = new CG_RequestDecorationInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid TargetUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Takes one int itemID, the same shape as the restaurant calls.
		/// </summary>
		public CG_RequestMaterialCombineDelegate CG_RequestMaterialCombine = new CG_RequestMaterialCombineDelegate( ( HostID remote, RmiContext rmiContext, int itemID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestVisitLobbyInfoDelegate CG_RequestVisitLobbyInfo = new CG_RequestVisitLobbyInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid TargetUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendListDelegate CG_RequestFriendList = new CG_RequestFriendListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// A single bool selects between two kinds of list, and no paging is sent.
		/// </summary>
		public CG_RequestFriendRecommendListDelegate CG_RequestFriendRecommendList = new CG_RequestFriendRecommendListDelegate( ( HostID remote, RmiContext rmiContext, bool requestFriend ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The search key is a nickname string, not a Guid.
		/// </summary>
		public CG_RequestFriendSearchNameDelegate CG_RequestFriendSearchName = new CG_RequestFriendSearchNameDelegate( ( HostID remote, RmiContext rmiContext, string targetNickName ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Apply, approve, refuse, remove, point send and point reward each take one targetUUID, so
		/// a single method shape fits all six.
		/// </summary>
		public CG_RequestFriendApplyDelegate CG_RequestFriendApply = new CG_RequestFriendApplyDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Identifies the target by a string rather than a Guid, unlike CG_RequestFriendApply.
		/// </summary>
		public CG_RequestFriendFacebookApplyDelegate CG_RequestFriendFacebookApply = new CG_RequestFriendFacebookApplyDelegate( ( HostID remote, RmiContext rmiContext, string fenretoPID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendApproveDelegate CG_RequestFriendApprove = new CG_RequestFriendApproveDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendRefuseDelegate CG_RequestFriendRefuse = new CG_RequestFriendRefuseDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendRemoveDelegate CG_RequestFriendRemove = new CG_RequestFriendRemoveDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendPointSendDelegate CG_RequestFriendPointSend = new CG_RequestFriendPointSendDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendPointRewardDelegate CG_RequestFriendPointReward = new CG_RequestFriendPointRewardDelegate( ( HostID remote, RmiContext rmiContext, System.Guid targetUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Send-all and reward-all take no arguments and act on whatever set the server holds for
		/// remote.
		/// </summary>
		public CG_RequestFriendPointSendAllDelegate CG_RequestFriendPointSendAll = new CG_RequestFriendPointSendAllDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendPointRewardAllDelegate CG_RequestFriendPointRewardAll = new CG_RequestFriendPointRewardAllDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The receiver Guid comes first, then a long lastSeq and the message. This is the only
		/// chat enter call that names a recipient.
		/// </summary>
		public CG_RequestFriendChatEnterDelegate CG_RequestFriendChatEnter = new CG_RequestFriendChatEnterDelegate( ( HostID remote, RmiContext rmiContext, System.Guid receiverUUID, long lastSeq, string message ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFriendChatListDelegate CG_RequestFriendChatList = new CG_RequestFriendChatListDelegate( ( HostID remote, RmiContext rmiContext, long lastSeq ) => 
		    {
		      return false;
            } );
		
		public CG_RequestPerfectClearInfoDelegate CG_RequestPerfectClearInfo = new CG_RequestPerfectClearInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// userArray is a list of user Guids. Destroy and join instead identify the group by a
		/// HostID id, a host value distinct from remote.
		/// </summary>
		public CG_RequestP2PGroupCreateDelegate CG_RequestP2PGroupCreate = new CG_RequestP2PGroupCreateDelegate( ( HostID remote, RmiContext rmiContext, List<System.Guid> userArray ) => 
		    {
		      return false;
            } );
		
		public CG_RequestP2PGroupDestoryDelegate CG_RequestP2PGroupDestory = new CG_RequestP2PGroupDestoryDelegate( ( HostID remote, RmiContext rmiContext, HostID id ) => 
		    {
		      return false;
            } );
		
		public CG_RequestP2PGroupJoinDelegate CG_RequestP2PGroupJoin = new CG_RequestP2PGroupJoinDelegate( ( HostID remote, RmiContext rmiContext, HostID id ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// All three arguments are strings, so each may arrive null or empty.
		/// </summary>
		public CG_RequestFenretoAchievementCompleteDelegate CG_RequestFenretoAchievementComplete = new CG_RequestFenretoAchievementCompleteDelegate( ( HostID remote, RmiContext rmiContext, string achievementCode, string fenretoPID, string marketCode ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Same int buyID and short buyCount pair as CG_BuyShopItem.
		/// </summary>
		public CG_RequestBuyShopLimitItemDelegate CG_RequestBuyShopLimitItem = new CG_RequestBuyShopLimitItemDelegate( ( HostID remote, RmiContext rmiContext, int buyID, short buyCount ) => 
		    {
		      return false;
            } );
		
		public CG_RequestSecurityTokenDelegate CG_RequestSecurityToken = new CG_RequestSecurityTokenDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestWeekStageOpenInfoDelegate CG_RequestWeekStageOpenInfo = new CG_RequestWeekStageOpenInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// openAreaIndex is a short.
		/// </summary>
		public CG_RequestWeekStageOpenByJewelDelegate CG_RequestWeekStageOpenByJewel = new CG_RequestWeekStageOpenByJewelDelegate( ( HostID remote, RmiContext rmiContext, short openAreaIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaCampInfoDelegate CG_RequestArenaCampInfo = new CG_RequestArenaCampInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaCampOpponentSearchDelegate CG_RequestArenaCampOpponentSearch = new CG_RequestArenaCampOpponentSearchDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Two team lists arrive. The revenge start has the same parameter list, so one method can
		/// serve both, whereas tag start takes three lists and league start takes one.
		/// </summary>
		public CG_RequestArenaCampMatchStartDelegate CG_RequestArenaCampMatchStart = new CG_RequestArenaCampMatchStartDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList1, List<System.Guid> ownTeamUnitList2 ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// youWin and a short dieUnitCnt are all that a clear carries. The revenge clear has the
		/// identical list.
		/// </summary>
		public CG_RequestArenaCampMatchClearDelegate CG_RequestArenaCampMatchClear = new CG_RequestArenaCampMatchClearDelegate( ( HostID remote, RmiContext rmiContext, bool youWin, short dieUnitCnt ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaCampMatchRecordListDelegate CG_RequestArenaCampMatchRecordList = new CG_RequestArenaCampMatchRecordListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaCampTopRankerListDelegate CG_RequestArenaCampTopRankerList = new CG_RequestArenaCampTopRankerListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// matchRecordSeq is an int, while the chat sequences elsewhere are longs.
		/// </summary>
		public CG_RequestArenaCampRevengeMatchPrepareDelegate CG_RequestArenaCampRevengeMatchPrepare = new CG_RequestArenaCampRevengeMatchPrepareDelegate( ( HostID remote, RmiContext rmiContext, int matchRecordSeq ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaCampRevengeMatchStartDelegate CG_RequestArenaCampRevengeMatchStart = new CG_RequestArenaCampRevengeMatchStartDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList1, List<System.Guid> ownTeamUnitList2 ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaCampRevengeMatchClearDelegate CG_RequestArenaCampRevengeMatchClear = new CG_RequestArenaCampRevengeMatchClearDelegate( ( HostID remote, RmiContext rmiContext, bool youWin, short dieUnitCnt ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaCampBackgroundSettingDelegate CG_RequestArenaCampBackgroundSetting = new CG_RequestArenaCampBackgroundSettingDelegate( ( HostID remote, RmiContext rmiContext, int backgrounIndex ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The field is spelled CG_ReuqestGuideMissionAction, and code that assigns a handler must
		/// use that exact name, since field access is resolved at compile time.
		/// </summary>
		public CG_ReuqestGuideMissionActionDelegate CG_ReuqestGuideMissionAction = new CG_ReuqestGuideMissionActionDelegate( ( HostID remote, RmiContext rmiContext, GuideMissionType type ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Carries only the specialty pair, with no mission id.
		/// </summary>
		public CG_RequestGuideMissionRewardDelegate CG_RequestGuideMissionReward = new CG_RequestGuideMissionRewardDelegate( ( HostID remote, RmiContext rmiContext, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMainQuestInfoDelegate CG_RequestMainQuestInfo = new CG_RequestMainQuestInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Start takes mainQuestIndex and autoSkill. Clear and reward add the specialty pair, and
		/// replay takes no arguments.
		/// </summary>
		public CG_RequestMainQuestStartDelegate CG_RequestMainQuestStart = new CG_RequestMainQuestStartDelegate( ( HostID remote, RmiContext rmiContext, int mainQuestIndex, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMainQuestClearDelegate CG_RequestMainQuestClear = new CG_RequestMainQuestClearDelegate( ( HostID remote, RmiContext rmiContext, int mainQuestIndex, bool isClear, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMainQuestRewardDelegate CG_RequestMainQuestReward = new CG_RequestMainQuestRewardDelegate( ( HostID remote, RmiContext rmiContext, int mainQuestIndex, PacketSpecialtyType specialtyType, int specialtyValue ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMainQuestReplayDelegate CG_RequestMainQuestReplay = new CG_RequestMainQuestReplayDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestHeroQuestInfoDelegate CG_RequestHeroQuestInfo = new CG_RequestHeroQuestInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The hero quest calls key on heroQuestIndex and heroRefIndex together, except replay,
		/// which sends only heroRefIndex.
		/// </summary>
		public CG_RequestHeroQuestStartDelegate CG_RequestHeroQuestStart = new CG_RequestHeroQuestStartDelegate( ( HostID remote, RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		public CG_RequestHeroQuestClearDelegate CG_RequestHeroQuestClear = new CG_RequestHeroQuestClearDelegate( ( HostID remote, RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, bool isClear ) => 
		    {
		      return false;
            } );
		
		public CG_RequestHeroQuestRewardDelegate CG_RequestHeroQuestReward = new CG_RequestHeroQuestRewardDelegate( ( HostID remote, RmiContext rmiContext, int heroQuestIndex, int heroRefIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestHeroQuestReplayDelegate CG_RequestHeroQuestReplay = new CG_RequestHeroQuestReplayDelegate( ( HostID remote, RmiContext rmiContext, int heroRefIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildBossInfoDelegate CG_RequestGuildBossInfo = new CG_RequestGuildBossInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildBossRewardDelegate CG_RequestGuildBossReward = new CG_RequestGuildBossRewardDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// bossId and bossSeq are shorts, and the team is one Guid list.
		/// </summary>
		public CG_RequestGuildBossStageStartDelegate CG_RequestGuildBossStageStart = new CG_RequestGuildBossStageStartDelegate( ( HostID remote, RmiContext rmiContext, short bossId, short bossSeq, List<System.Guid> ownTeamUnitList, bool autoSkill ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// score and lastBossLevel are ints. The clear below repeats them after bossId and bossSeq.
		/// </summary>
		public CG_RequestGuildBossStageScoreUpdateDelegate CG_RequestGuildBossStageScoreUpdate = new CG_RequestGuildBossStageScoreUpdateDelegate( ( HostID remote, RmiContext rmiContext, int score, int lastBossLevel ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildBossStageClearDelegate CG_RequestGuildBossStageClear = new CG_RequestGuildBossStageClearDelegate( ( HostID remote, RmiContext rmiContext, short bossId, short bossSeq, int score, int lastBossLevel ) => 
		    {
		      return false;
            } );
		
		public CG_RequestFestivalDelegate CG_RequestFestival = new CG_RequestFestivalDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// eventID is a short.
		/// </summary>
		public CG_RequestFestivalRewardDelegate CG_RequestFestivalReward = new CG_RequestFestivalRewardDelegate( ( HostID remote, RmiContext rmiContext, short eventID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Info and reward are both keyed by ChallengeMissionStage alone.
		/// </summary>
		public CG_RequestChallengeMissionInfoDelegate CG_RequestChallengeMissionInfo = new CG_RequestChallengeMissionInfoDelegate( ( HostID remote, RmiContext rmiContext, ChallengeMissionStage stageType ) => 
		    {
		      return false;
            } );
		
		public CG_RequestChallengeMissionRewardDelegate CG_RequestChallengeMissionReward = new CG_RequestChallengeMissionRewardDelegate( ( HostID remote, RmiContext rmiContext, ChallengeMissionStage stageType ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// heroRefIndex and awakenIndex are ints, and isFree is the trailing bool.
		/// </summary>
		public CG_RequestHeroAwakenSlotBuyDelegate CG_RequestHeroAwakenSlotBuy = new CG_RequestHeroAwakenSlotBuyDelegate( ( HostID remote, RmiContext rmiContext, int heroRefIndex, int awakenIndex, bool isFree ) => 
		    {
		      return false;
            } );
		
		public CG_RequestChangeNicknameDelegate CG_RequestChangeNickname = new CG_RequestChangeNicknameDelegate( ( HostID remote, RmiContext rmiContext, string nickName ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnitInventoryListDelegate CG_RequestUnitInventoryList = new CG_RequestUnitInventoryListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Put and get each move one unit by Guid.
		/// </summary>
		public CG_RequestUnitInventoryPutUnitDelegate CG_RequestUnitInventoryPutUnit = new CG_RequestUnitInventoryPutUnitDelegate( ( HostID remote, RmiContext rmiContext, System.Guid unitUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnitInventoryGetUnitDelegate CG_RequestUnitInventoryGetUnit = new CG_RequestUnitInventoryGetUnitDelegate( ( HostID remote, RmiContext rmiContext, System.Guid unitUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestUnitInventoryBuySlotDelegate CG_RequestUnitInventoryBuySlot = new CG_RequestUnitInventoryBuySlotDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestPeriodShopListDelegate CG_RequestPeriodShopList = new CG_RequestPeriodShopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestPeriodShopBuyDelegate CG_RequestPeriodShopBuy = new CG_RequestPeriodShopBuyDelegate( ( HostID remote, RmiContext rmiContext, int productId ) => 
		    {
		      return false;
            } );
		
		public CG_RequestPvpInfoDelegate CG_RequestPvpInfo = new CG_RequestPvpInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// attackTeamList is a Guid list. Stop and result take no arguments.
		/// </summary>
		public CG_RequestPvpMatchingStartDelegate CG_RequestPvpMatchingStart = new CG_RequestPvpMatchingStartDelegate( ( HostID remote, RmiContext rmiContext, List<System.Guid> attackTeamList ) => 
		    {
		      return false;
            } );
		
		public CG_RequestPvpMatchingStopDelegate CG_RequestPvpMatchingStop = new CG_RequestPvpMatchingStopDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestPvpMatchingResultDelegate CG_RequestPvpMatchingResult = new CG_RequestPvpMatchingResultDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// isWin is typed ArenaTagStageResult, not bool, so it can carry more than two outcomes.
		/// recordSEQ is an int.
		/// </summary>
		public CG_RequestArenaPvpClearDelegate CG_RequestArenaPvpClear = new CG_RequestArenaPvpClearDelegate( ( HostID remote, RmiContext rmiContext, short dieCount, ArenaTagStageResult isWin, int recordSEQ ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaPvpTopListDelegate CG_RequestArenaPvpTopList = new CG_RequestArenaPvpTopListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaPvpHistoryDelegate CG_RequestArenaPvpHistory = new CG_RequestArenaPvpHistoryDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestCubeInfoDelegate CG_RequestCubeInfo = new CG_RequestCubeInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// buildSlotIndex is an int, followed by a CubeItemInfo and the useLuckyPowder bool.
		/// </summary>
		public CG_RequestCubeInstallDelegate CG_RequestCubeInstall = new CG_RequestCubeInstallDelegate( ( HostID remote, RmiContext rmiContext, int buildSlotIndex, CubeItemInfo cubeItemInfo, bool useLuckyPowder ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Open names the same buildSlotIndex plus a useJewel bool.
		/// </summary>
		public CG_RequestCubeOpenDelegate CG_RequestCubeOpen = new CG_RequestCubeOpenDelegate( ( HostID remote, RmiContext rmiContext, int buildSlotIndex, bool useJewel ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// logArray arrives as a List&lt;byte&gt; together with a file name and two ints. How they
		/// relate is left to the assigned handler.
		/// </summary>
		public CG_RequestArenaPvpLogDelegate CG_RequestArenaPvpLog = new CG_RequestArenaPvpLogDelegate( ( HostID remote, RmiContext rmiContext, string fileName, int maxFileSize, int sendCNT, List<byte> logArray ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Lobby info, history, member list and contribute each take a single guildUUID.
		/// </summary>
		public CG_RequestGuildWarLobbyInfoDelegate CG_RequestGuildWarLobbyInfo = new CG_RequestGuildWarLobbyInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildWarHistoryDelegate CG_RequestGuildWarHistory = new CG_RequestGuildWarHistoryDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildWarTopRankerListDelegate CG_RequestGuildWarTopRankerList = new CG_RequestGuildWarTopRankerListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildWarMemberListDelegate CG_RequestGuildWarMemberList = new CG_RequestGuildWarMemberListDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// defenceList holds GuildWarDefence entries for the given guild, and an empty list still
		/// reaches the handler.
		/// </summary>
		public CG_RequestGuildWarDefenceSettingDelegate CG_RequestGuildWarDefenceSetting = new CG_RequestGuildWarDefenceSettingDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID, List<GuildWarDefence> defenceList ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildWarContributeDelegate CG_RequestGuildWarContribute = new CG_RequestGuildWarContributeDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// stageIndex is a short that names one stage of the guild's defence.
		/// </summary>
		public CG_RequestGuildWarDefenceDetailInfoDelegate CG_RequestGuildWarDefenceDetailInfo = new CG_RequestGuildWarDefenceDetailInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID, short stageIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildWarMatchingApplyDelegate CG_RequestGuildWarMatchingApply = new CG_RequestGuildWarMatchingApplyDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Ready passes stageIndex, while start passes oppStageIndex after the same two guild
		/// Guids.
		/// </summary>
		public CG_RequestGuildWarAttackReadyDelegate CG_RequestGuildWarAttackReady = new CG_RequestGuildWarAttackReadyDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID, System.Guid targetGuildUUID, short stageIndex ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildWarAttackStartDelegate CG_RequestGuildWarAttackStart = new CG_RequestGuildWarAttackStartDelegate( ( HostID remote, RmiContext rmiContext, System.Guid guildUUID, System.Guid targetGuildUUID, short oppStageIndex ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// targetUnitHPList (shorts) and myDieUnitUUIDList (Guids) are independent lists. Nothing
		/// in the signature ties their lengths to each other or to lastStageIndex.
		/// </summary>
		public CG_RequestGuildWarAttackClearDelegate CG_RequestGuildWarAttackClear = new CG_RequestGuildWarAttackClearDelegate( ( HostID remote, RmiContext rmiContext, bool youWin, System.Guid guildUUID, System.Guid targetGuildUUID, short lastStageIndex, List<short> targetUnitHPList, List<System.Guid> myDieUnitUUIDList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Both calls here take the sender's guild Guid and then the target guild Guid.
		/// </summary>
		public CG_RequestGuildWarDestoryResetDelegate CG_RequestGuildWarDestoryReset = new CG_RequestGuildWarDestoryResetDelegate( ( HostID remote, RmiContext rmiContext, System.Guid myGuildUUID, System.Guid targetGuildUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestGuildWarStageRoughDelegate CG_RequestGuildWarStageRough = new CG_RequestGuildWarStageRoughDelegate( ( HostID remote, RmiContext rmiContext, System.Guid myGuildUUID, System.Guid targetGuildUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Looks up an opponent by Guid, the same shape as the arena tag opponent info calls.
		/// </summary>
		public CG_RequestFriendlyMatchOpponentInfoDelegate CG_RequestFriendlyMatchOpponentInfo = new CG_RequestFriendlyMatchOpponentInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaTagInfoDelegate CG_RequestArenaTagInfo = new CG_RequestArenaTagInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaTagOpponentSearchDelegate CG_RequestArenaTagOpponentSearch = new CG_RequestArenaTagOpponentSearchDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaTagOpponentInfoDelegate CG_RequestArenaTagOpponentInfo = new CG_RequestArenaTagOpponentInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Three team lists arrive in fixed order, one more than the arena camp start.
		/// </summary>
		public CG_RequestArenaTagMatchStartDelegate CG_RequestArenaTagMatchStart = new CG_RequestArenaTagMatchStartDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList1, List<System.Guid> ownTeamUnitList2, List<System.Guid> ownTeamUnitList3 ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The overall youWin and the three per-stage results arrive as separate values. The
		/// signature does not tie youWin to them, so a handler that needs them consistent must
		/// compare them itself.
		/// </summary>
		public CG_RequestArenaTagMatchClearDelegate CG_RequestArenaTagMatchClear = new CG_RequestArenaTagMatchClearDelegate( ( HostID remote, RmiContext rmiContext, bool youWin, ArenaTagStageResult stageWin1, ArenaTagStageResult stageWin2, ArenaTagStageResult stageWin3 ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaTagMatchRecordListDelegate CG_RequestArenaTagMatchRecordList = new CG_RequestArenaTagMatchRecordListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaTagTopRankerListDelegate CG_RequestArenaTagTopRankerList = new CG_RequestArenaTagTopRankerListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaTagOpponentDetailInfoDelegate CG_RequestArenaTagOpponentDetailInfo = new CG_RequestArenaTagOpponentDetailInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// Register takes no arguments.
		/// </summary>
		public CG_RequestArenaTagRegisterDelegate CG_RequestArenaTagRegister = new CG_RequestArenaTagRegisterDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaLeagueInfoDelegate CG_RequestArenaLeagueInfo = new CG_RequestArenaLeagueInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// A single team list goes with one opponent Guid.
		/// </summary>
		public CG_RequestArenaLeagueMatchStartDelegate CG_RequestArenaLeagueMatchStart = new CG_RequestArenaLeagueMatchStartDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID, List<System.Guid> ownTeamUnitList ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// youWin is the only argument, with no death count, unlike the camp clear.
		/// </summary>
		public CG_RequestArenaLeagueMatchClearDelegate CG_RequestArenaLeagueMatchClear = new CG_RequestArenaLeagueMatchClearDelegate( ( HostID remote, RmiContext rmiContext, bool youWin ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaLeagueTopRankerListDelegate CG_RequestArenaLeagueTopRankerList = new CG_RequestArenaLeagueTopRankerListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// The ranker is named by oppUserUUID.
		/// </summary>
		public CG_RequestArenaLeagueTopRankerInfoDelegate CG_RequestArenaLeagueTopRankerInfo = new CG_RequestArenaLeagueTopRankerInfoDelegate( ( HostID remote, RmiContext rmiContext, System.Guid oppUserUUID ) => 
		    {
		      return false;
            } );
		
		public CG_RequestArenaLeagueMatchRecordListDelegate CG_RequestArenaLeagueMatchRecordList = new CG_RequestArenaLeagueMatchRecordListDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		public CG_RequestMorqueCubeInfoDelegate CG_RequestMorqueCubeInfo = new CG_RequestMorqueCubeInfoDelegate( ( HostID remote, RmiContext rmiContext ) => 
		    {
		      return false;
            } );
		
		/// <summary>
		/// MorqueCubeType selects the kind, and targetGuid names what it applies to.
		/// </summary>
		public CG_RequestMorqueCubeStartDelegate CG_RequestMorqueCubeStart = new CG_RequestMorqueCubeStartDelegate( ( HostID remote, RmiContext rmiContext, MorqueCubeType type, System.Guid targetGuid ) => 
		    {
		      return false;
            } );
	}
}
