/*
 * Builds and sends server-to-client replies and notifications for stage starts, stage clears and
 * game unit operations over ProudNet. Every method takes the same path: it creates a new Message,
 * copies the packet mode from core, writes the RmiID, marshals each argument in parameter order,
 * and passes the message with its name and ID to the inherited RmiSend, returning that call's
 * bool. Primitive and Guid values go through Nettention.Proud.Marshaler, while game structures,
 * enums-as-types and lists go through EvvaTec.Marshaler. The single-HostID overloads wrap their
 * host in a one-element array, so both forms reach RmiSend the same way. Apart from the inherited
 * core, no state is read or kept between calls.
 */
using System;
using System.Collections.Generic;
using Nettention.Proud;

namespace PrireNia 
{
// S2C
public partial class Proxy : Nettention.Proud.RmiProxy
{
	/// <summary>
	/// These IDs form one consecutive block from 17020 to 17035. Each is written as the first field
	/// of its message, so the receiving side can dispatch on it. A value must match the ID the
	/// receiver pairs with the same call; renumbering one entry misroutes that message.
	/// </summary>
	private const RmiID RmiID_CG_RequestFieldBossStageStartOK = (RmiID)17020;
	private const RmiID RmiID_CG_RequestFieldBossStageClearOK = (RmiID)17021;
	private const RmiID RmiID_CG_RequestExplorerStageStartOK = (RmiID)17022;
	private const RmiID RmiID_CG_RequestExplorerStageClearOK = (RmiID)17023;
	private const RmiID RmiID_CG_RequestExplorerStageClearByClearTicketOK = (RmiID)17024;
	private const RmiID RmiID_CG_RequestWeekStageStartOK = (RmiID)17025;
	private const RmiID RmiID_CG_RequestWeekStageClearOK = (RmiID)17026;
	private const RmiID RmiID_CG_RequestWeekStageClearByClearTicketOK = (RmiID)17027;
	private const RmiID RmiID_CG_RequestPirateStageClearByClearTicketOK = (RmiID)17028;
	private const RmiID RmiID_CG_RequestUnityStageStartOK = (RmiID)17029;
	private const RmiID RmiID_CG_RequestUnityStageClearOK = (RmiID)17030;
	private const RmiID RmiID_CG_RequestUnityStageClearByClearTicketOK = (RmiID)17031;
	private const RmiID RmiID_CG_RequestInsertTestGameUnitOK = (RmiID)17032;
	private const RmiID RmiID_CG_RequestOwnGameUnitListOK = (RmiID)17033;
	/// <summary>
	/// Although this entry carries a GC prefix instead of CG, it takes the next number in the same
	/// sequence. That places it between the unit list reply and the safe-lock reply.
	/// </summary>
	private const RmiID RmiID_GC_NotifyGameUnitLevelUp = (RmiID)17034;
	private const RmiID RmiID_CG_RequestGameUnitSafeLockToggleOK = (RmiID)17035;
	/// <summary>
	/// Sends one message to every host in remotes through a single RmiSend call. area is written as
	/// Int32 here, whereas the explorer start reply writes area as Int16, so the two payload
	/// layouts are not interchangeable.
	/// </summary>
	public bool CG_RequestFieldBossStageStartOK(HostID[] remotes,RmiContext rmiContext , System.Int32 area, BattleStageLevel stageLevel, System.Int32 ingameMoney, StaminaInfo staminaInfo)
	{
		// A new Message is built on each call, so no buffer is shared between sends or between
		// overloads.
		Message __msg = new Message();
		// The packet mode is read from core on every call, so each message follows whatever mode
		// core reports at send time.
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestFieldBossStageStartOK;
		// The ID must be the first thing written, because the receiver reads it before any
		// argument to choose a handler. Moving any write above it would make the message
		// undecodable.
		__msg.Write(__id);
		// The message carries no field names, so the order of these writes is the contract. Here
		// that order is area, stageLevel, ingameMoney, staminaInfo, and the reader must consume
		// them in that order with the same types.
		Nettention.Proud.Marshaler.Write(__msg, area);
		EvvaTec.Marshaler.Write(__msg, stageLevel);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		// RmiSend gets both the name constant and the ID. Its bool result is returned to the
		// caller as is, with no retry or fallback here.
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestFieldBossStageStartOK,RmiID_CG_RequestFieldBossStageStartOK);
	}
	/// <summary>
	/// This is the single-host form of the field boss clear reply. It writes exactly the same
	/// fields as the array overload below it.
	/// </summary>
	public bool CG_RequestFieldBossStageClearOK(HostID remote, RmiContext rmiContext , System.Boolean isCleared, FieldBossStageClearInfo clearInfo, StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestFieldBossStageClearOK;
		__msg.Write(__id);
		// isCleared goes first as a plain bool through the Proud marshaler. The clear info and
		// stamina structures follow through EvvaTec.Marshaler.
		Nettention.Proud.Marshaler.Write(__msg, isCleared);
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		// Wrapping the one host in an array lets this overload use the same RmiSend call shape as
		// the array form. The message content is built identically in both.
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestFieldBossStageClearOK,RmiID_CG_RequestFieldBossStageClearOK);
	}
	/// <summary>
	/// This overload passes the caller's array to RmiSend unchanged. With an empty array, no host
	/// is named, and the outcome is whatever RmiSend returns for it.
	/// </summary>
	public bool CG_RequestFieldBossStageClearOK(HostID[] remotes,RmiContext rmiContext , System.Boolean isCleared, FieldBossStageClearInfo clearInfo, StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestFieldBossStageClearOK;
		__msg.Write(__id);
		Nettention.Proud.Marshaler.Write(__msg, isCleared);
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestFieldBossStageClearOK,RmiID_CG_RequestFieldBossStageClearOK);
	}
	/// <summary>
	/// area and stage are Int16 in this reply, while the week and unity start replies write them as
	/// Int32. Changing either width here shifts every later field as the reader sees it.
	/// </summary>
	public bool CG_RequestExplorerStageStartOK(HostID remote, RmiContext rmiContext , System.Int16 area, System.Int16 stage, BattleStageLevel stageLevel, System.Int32 ingameMoney, StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestExplorerStageStartOK;
		__msg.Write(__id);
		// area is written before stage. Both are the same type, so swapping them at a call site
		// compiles but delivers the values reversed.
		Nettention.Proud.Marshaler.Write(__msg, area);
		Nettention.Proud.Marshaler.Write(__msg, stage);
		EvvaTec.Marshaler.Write(__msg, stageLevel);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		// The host is wrapped in a one-element array, the same step every single-host overload in
		// this class performs before sending.
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestExplorerStageStartOK,RmiID_CG_RequestExplorerStageStartOK);
	}
	public bool CG_RequestExplorerStageStartOK(HostID[] remotes,RmiContext rmiContext , System.Int16 area, System.Int16 stage, BattleStageLevel stageLevel, System.Int32 ingameMoney, StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestExplorerStageStartOK;
		__msg.Write(__id);
		Nettention.Proud.Marshaler.Write(__msg, area);
		Nettention.Proud.Marshaler.Write(__msg, stage);
		EvvaTec.Marshaler.Write(__msg, stageLevel);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestExplorerStageStartOK,RmiID_CG_RequestExplorerStageStartOK);
	}
	/// <summary>
	/// The clear reply carries four structures, all marshaled by EvvaTec.Marshaler: clear info,
	/// stamina, play counts and mission info. The week and unity clear replies use the same layout,
	/// differing only in the clear-info type.
	/// </summary>
	public bool CG_RequestExplorerStageClearOK(HostID remote, RmiContext rmiContext , ExplorerStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestExplorerStageClearOK;
		__msg.Write(__id);
		// All four writes go through the same marshaler. Their order still matters because the
		// payload is positional.
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestExplorerStageClearOK,RmiID_CG_RequestExplorerStageClearOK);
	}
	/// <summary>
	/// This is the multi-host twin of the explorer clear reply. Keep its write sequence in step
	/// with the single-host version above.
	/// </summary>
	public bool CG_RequestExplorerStageClearOK(HostID[] remotes,RmiContext rmiContext , ExplorerStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestExplorerStageClearOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestExplorerStageClearOK,RmiID_CG_RequestExplorerStageClearOK);
	}
	/// <summary>
	/// Ticket clears send a list of per-clear results instead of a single clear info. After the
	/// stamina structure come two adjacent Int32 values, the owned clear-ticket count and then the
	/// jewel count.
	/// </summary>
	public bool CG_RequestExplorerStageClearByClearTicketOK(HostID remote, RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, System.Int32 ownClearTicketCount, System.Int32 ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestExplorerStageClearByClearTicketOK;
		__msg.Write(__id);
		// The list is handed whole to EvvaTec.Marshaler without a null or empty check in this
		// method. How an empty or null list is encoded depends entirely on that marshaler.
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		// ownClearTicketCount and ownJewel are both Int32 and sit next to each other. Swapping the
		// arguments at a call site compiles cleanly but gives the client wrong balances.
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestExplorerStageClearByClearTicketOK,RmiID_CG_RequestExplorerStageClearByClearTicketOK);
	}
	/// <summary>
	/// This array form writes the same six fields in the same order as the single-host explorer
	/// ticket-clear reply.
	/// </summary>
	public bool CG_RequestExplorerStageClearByClearTicketOK(HostID[] remotes,RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, System.Int32 ownClearTicketCount, System.Int32 ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestExplorerStageClearByClearTicketOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestExplorerStageClearByClearTicketOK,RmiID_CG_RequestExplorerStageClearByClearTicketOK);
	}
	/// <summary>
	/// The week start reply follows the same pattern as the unity start reply. It adds
	/// goldKeyItemCount after staminaInfo, the only trailing item count among the start replies in
	/// this class.
	/// </summary>
	public bool CG_RequestWeekStageStartOK(HostID remote, RmiContext rmiContext , System.Int32 area, System.Int32 stage, BattleStageLevel stageLevel, System.Int32 ingameMoney, StaminaInfo staminaInfo, System.Int32 goldKeyItemCount)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestWeekStageStartOK;
		__msg.Write(__id);
		// area and stage are Int32 here. For the explorer start reply, by contrast, the same two
		// fields are Int16.
		Nettention.Proud.Marshaler.Write(__msg, area);
		Nettention.Proud.Marshaler.Write(__msg, stage);
		EvvaTec.Marshaler.Write(__msg, stageLevel);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		// goldKeyItemCount is written last, so the reader finds it only after it has consumed the
		// stamina structure.
		Nettention.Proud.Marshaler.Write(__msg, goldKeyItemCount);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestWeekStageStartOK,RmiID_CG_RequestWeekStageStartOK);
	}
	/// <summary>
	/// This is the multi-host week start reply. Its field sequence must match the single-host
	/// overload above.
	/// </summary>
	public bool CG_RequestWeekStageStartOK(HostID[] remotes,RmiContext rmiContext , System.Int32 area, System.Int32 stage, BattleStageLevel stageLevel, System.Int32 ingameMoney, StaminaInfo staminaInfo, System.Int32 goldKeyItemCount)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestWeekStageStartOK;
		__msg.Write(__id);
		Nettention.Proud.Marshaler.Write(__msg, area);
		Nettention.Proud.Marshaler.Write(__msg, stage);
		EvvaTec.Marshaler.Write(__msg, stageLevel);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, goldKeyItemCount);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestWeekStageStartOK,RmiID_CG_RequestWeekStageStartOK);
	}
	/// <summary>
	/// The layout matches the explorer clear reply, except that the first structure is a
	/// WeekStageClearInfo.
	/// </summary>
	public bool CG_RequestWeekStageClearOK(HostID remote, RmiContext rmiContext , WeekStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestWeekStageClearOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestWeekStageClearOK,RmiID_CG_RequestWeekStageClearOK);
	}
	/// <summary>
	/// This array overload mirrors the single-host week clear reply field for field.
	/// </summary>
	public bool CG_RequestWeekStageClearOK(HostID[] remotes,RmiContext rmiContext , WeekStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestWeekStageClearOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestWeekStageClearOK,RmiID_CG_RequestWeekStageClearOK);
	}
	/// <summary>
	/// The layout is the same as the explorer and unity ticket-clear replies: list, stamina, ticket
	/// count, jewel count, play counts, mission info.
	/// </summary>
	public bool CG_RequestWeekStageClearByClearTicketOK(HostID remote, RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, System.Int32 ownClearTicketCount, System.Int32 ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestWeekStageClearByClearTicketOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		// Once again the two Int32 counts are positional. The ticket count always precedes the
		// jewel count.
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestWeekStageClearByClearTicketOK,RmiID_CG_RequestWeekStageClearByClearTicketOK);
	}
	/// <summary>
	/// This is the multi-host week ticket-clear reply, identical in payload to the single-host
	/// form.
	/// </summary>
	public bool CG_RequestWeekStageClearByClearTicketOK(HostID[] remotes,RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, System.Int32 ownClearTicketCount, System.Int32 ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestWeekStageClearByClearTicketOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestWeekStageClearByClearTicketOK,RmiID_CG_RequestWeekStageClearByClearTicketOK);
	}
	/// <summary>
	/// Unlike the other ticket-clear replies, this one sends no stamina, play-count or mission
	/// info. Instead it writes ownGoldKeyItemCount ahead of the ticket and jewel counts.
	/// </summary>
	public bool CG_RequestPirateStageClearByClearTicketOK(HostID remote, RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, System.Int32 ownGoldKeyItemCount, System.Int32 ownClearTicketCount, System.Int32 ownJewel)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestPirateStageClearByClearTicketOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		// Three Int32 values follow the list in a row: gold keys, clear tickets, jewels. A call
		// site that swaps any two still compiles, so the order of the arguments alone decides what
		// the client receives.
		Nettention.Proud.Marshaler.Write(__msg, ownGoldKeyItemCount);
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestPirateStageClearByClearTicketOK,RmiID_CG_RequestPirateStageClearByClearTicketOK);
	}
	/// <summary>
	/// This array overload writes the same four fields in the same order as the single-host pirate
	/// ticket-clear reply.
	/// </summary>
	public bool CG_RequestPirateStageClearByClearTicketOK(HostID[] remotes,RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, System.Int32 ownGoldKeyItemCount, System.Int32 ownClearTicketCount, System.Int32 ownJewel)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestPirateStageClearByClearTicketOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		Nettention.Proud.Marshaler.Write(__msg, ownGoldKeyItemCount);
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestPirateStageClearByClearTicketOK,RmiID_CG_RequestPirateStageClearByClearTicketOK);
	}
	/// <summary>
	/// The unity start reply has the same fields and Int32 widths as the week start reply, minus
	/// the gold key count at the end.
	/// </summary>
	public bool CG_RequestUnityStageStartOK(HostID remote, RmiContext rmiContext , System.Int32 area, System.Int32 stage, BattleStageLevel stageLevel, System.Int32 ingameMoney, StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestUnityStageStartOK;
		__msg.Write(__id);
		Nettention.Proud.Marshaler.Write(__msg, area);
		Nettention.Proud.Marshaler.Write(__msg, stage);
		// stageLevel sits between the stage number and the in-game money amount. This matches its
		// position in the other start replies.
		EvvaTec.Marshaler.Write(__msg, stageLevel);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestUnityStageStartOK,RmiID_CG_RequestUnityStageStartOK);
	}
	/// <summary>
	/// This is the multi-host unity start reply, with a payload identical to the single-host form.
	/// </summary>
	public bool CG_RequestUnityStageStartOK(HostID[] remotes,RmiContext rmiContext , System.Int32 area, System.Int32 stage, BattleStageLevel stageLevel, System.Int32 ingameMoney, StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestUnityStageStartOK;
		__msg.Write(__id);
		Nettention.Proud.Marshaler.Write(__msg, area);
		Nettention.Proud.Marshaler.Write(__msg, stage);
		EvvaTec.Marshaler.Write(__msg, stageLevel);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestUnityStageStartOK,RmiID_CG_RequestUnityStageStartOK);
	}
	/// <summary>
	/// The unity clear reply uses the shared clear layout, here with a UnityStageClearInfo as the
	/// first structure.
	/// </summary>
	public bool CG_RequestUnityStageClearOK(HostID remote, RmiContext rmiContext , UnityStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestUnityStageClearOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestUnityStageClearOK,RmiID_CG_RequestUnityStageClearOK);
	}
	/// <summary>
	/// This array overload mirrors the single-host unity clear reply.
	/// </summary>
	public bool CG_RequestUnityStageClearOK(HostID[] remotes,RmiContext rmiContext , UnityStageClearInfo clearInfo, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestUnityStageClearOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestUnityStageClearOK,RmiID_CG_RequestUnityStageClearOK);
	}
	/// <summary>
	/// This is the unity ticket-clear reply, with the same six-field sequence as the explorer and
	/// week versions.
	/// </summary>
	public bool CG_RequestUnityStageClearByClearTicketOK(HostID remote, RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, System.Int32 ownClearTicketCount, System.Int32 ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestUnityStageClearByClearTicketOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestUnityStageClearByClearTicketOK,RmiID_CG_RequestUnityStageClearByClearTicketOK);
	}
	/// <summary>
	/// This is the multi-host unity ticket-clear reply. Its write order must stay aligned with the
	/// single-host overload.
	/// </summary>
	public bool CG_RequestUnityStageClearByClearTicketOK(HostID[] remotes,RmiContext rmiContext , System.Collections.Generic.List<SpecialStageClearByTicketInfo> clearInfoList, StaminaInfo staminaInfo, System.Int32 ownClearTicketCount, System.Int32 ownJewel, StagePlayCountInfo stagePlayCountInfo, ChallengeMissionInfo missionInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestUnityStageClearByClearTicketOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, clearInfoList);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
		Nettention.Proud.Marshaler.Write(__msg, ownJewel);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, missionInfo);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestUnityStageClearByClearTicketOK,RmiID_CG_RequestUnityStageClearByClearTicketOK);
	}
	/// <summary>
	/// This reply carries a newly created game unit, the item result, oepnContent and the login
	/// user type, in that order.
	/// </summary>
	public bool CG_RequestInsertTestGameUnitOK(HostID remote, RmiContext rmiContext , GameUnitInfo newGameUnit, ItemResultInfo itemResultInfo, System.Int64 oepnContent, LoginUserType loginUserType)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestInsertTestGameUnitOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, newGameUnit);
		EvvaTec.Marshaler.Write(__msg, itemResultInfo);
		// oepnContent is the only Int64 in this class and goes through the Proud marshaler.
		// loginUserType, which follows it, goes through EvvaTec.Marshaler.
		Nettention.Proud.Marshaler.Write(__msg, oepnContent);
		EvvaTec.Marshaler.Write(__msg, loginUserType);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestInsertTestGameUnitOK,RmiID_CG_RequestInsertTestGameUnitOK);
	}
	/// <summary>
	/// This is the multi-host form of the test unit reply, built with the same four writes.
	/// </summary>
	public bool CG_RequestInsertTestGameUnitOK(HostID[] remotes,RmiContext rmiContext , GameUnitInfo newGameUnit, ItemResultInfo itemResultInfo, System.Int64 oepnContent, LoginUserType loginUserType)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestInsertTestGameUnitOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, newGameUnit);
		EvvaTec.Marshaler.Write(__msg, itemResultInfo);
		Nettention.Proud.Marshaler.Write(__msg, oepnContent);
		EvvaTec.Marshaler.Write(__msg, loginUserType);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestInsertTestGameUnitOK,RmiID_CG_RequestInsertTestGameUnitOK);
	}
	/// <summary>
	/// The whole owned-unit list is sent in one message, followed by unitLimitCount as Int16.
	/// Because the limit comes after the list, the reader must decode the full list before it can
	/// reach the limit.
	/// </summary>
	public bool CG_RequestOwnGameUnitListOK(HostID remote, RmiContext rmiContext , System.Collections.Generic.List<GameUnitInfo> unitList, System.Int16 unitLimitCount)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestOwnGameUnitListOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, unitList);
		// unitLimitCount is Int16, so the value passed must fit that range. The parameter type
		// already enforces this at compile time.
		Nettention.Proud.Marshaler.Write(__msg, unitLimitCount);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestOwnGameUnitListOK,RmiID_CG_RequestOwnGameUnitListOK);
	}
	/// <summary>
	/// This array overload sends the same list and limit to each listed host via a single RmiSend.
	/// </summary>
	public bool CG_RequestOwnGameUnitListOK(HostID[] remotes,RmiContext rmiContext , System.Collections.Generic.List<GameUnitInfo> unitList, System.Int16 unitLimitCount)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestOwnGameUnitListOK;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, unitList);
		Nettention.Proud.Marshaler.Write(__msg, unitLimitCount);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestOwnGameUnitListOK,RmiID_CG_RequestOwnGameUnitListOK);
	}
	/// <summary>
	/// This is a push notification instead of a request reply. After the ID, the list of level-up
	/// entries is the entire payload.
	/// </summary>
	public bool GC_NotifyGameUnitLevelUp(HostID remote, RmiContext rmiContext , System.Collections.Generic.List<GameUnitLevelUpInfo> levelUpUnitList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_GC_NotifyGameUnitLevelUp;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, levelUpUnitList);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_GC_NotifyGameUnitLevelUp,RmiID_GC_NotifyGameUnitLevelUp);
	}
	/// <summary>
	/// This is the multi-host level-up notification. It writes only the list after the ID, like the
	/// single-host form.
	/// </summary>
	public bool GC_NotifyGameUnitLevelUp(HostID[] remotes,RmiContext rmiContext , System.Collections.Generic.List<GameUnitLevelUpInfo> levelUpUnitList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_GC_NotifyGameUnitLevelUp;
		__msg.Write(__id);
		EvvaTec.Marshaler.Write(__msg, levelUpUnitList);
		return RmiSend(remotes,rmiContext,__msg,RmiName_GC_NotifyGameUnitLevelUp,RmiID_GC_NotifyGameUnitLevelUp);
	}
	/// <summary>
	/// This reply sends the unit's Guid followed by the isSafeLocked flag. Both go through the
	/// Proud marshaler, so this message has no EvvaTec-encoded field.
	/// </summary>
	public bool CG_RequestGameUnitSafeLockToggleOK(HostID remote, RmiContext rmiContext , System.Guid unitUUID, System.Boolean isSafeLocked)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestGameUnitSafeLockToggleOK;
		__msg.Write(__id);
		// The Guid comes before the bool, and the reader must take them in that order.
		Nettention.Proud.Marshaler.Write(__msg, unitUUID);
		Nettention.Proud.Marshaler.Write(__msg, isSafeLocked);
		HostID[] ____remote = new HostID[1] {remote};
		return RmiSend(____remote, rmiContext, __msg, RmiName_CG_RequestGameUnitSafeLockToggleOK,RmiID_CG_RequestGameUnitSafeLockToggleOK);
	}
	/// <summary>
	/// This is the multi-host safe-lock reply. Its two writes must stay in the same order as in the
	/// single-host form.
	/// </summary>
	public bool CG_RequestGameUnitSafeLockToggleOK(HostID[] remotes,RmiContext rmiContext , System.Guid unitUUID, System.Boolean isSafeLocked)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = core.IsSimplePacketMode();
		const RmiID __id = RmiID_CG_RequestGameUnitSafeLockToggleOK;
		__msg.Write(__id);
		Nettention.Proud.Marshaler.Write(__msg, unitUUID);
		Nettention.Proud.Marshaler.Write(__msg, isSafeLocked);
		return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGameUnitSafeLockToggleOK,RmiID_CG_RequestGameUnitSafeLockToggleOK);
	}
}
}
