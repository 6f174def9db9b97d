/*
 * Builds and sends outgoing reply messages for guild war, friendly match, arena tag, arena league
 * and cube features. Each method creates a fresh Message, copies the packet mode from the
 * inherited core, and writes a fixed numeric RmiID. It then writes its arguments in parameter
 * order and hands the message to the inherited RmiSend. Most replies come as a pair of overloads:
 * one takes a single HostID and wraps it in a one-element array, and the other passes a HostID
 * array through unchanged. A receiver must read the id first and then the fields in exactly this
 * order. The methods keep no state of their own beyond the base core and the RmiName constants.
 */
using System;
using Nettention.Proud;
using EvvaTec;

namespace PrireNia
{
public partial class Proxy : RmiProxy
{
	/// <summary>
	/// Sends two stage lists under id 17284, with the caller's guild first and the target guild
	/// second. Both lists share one element type, so swapping the two writes would not break
	/// decoding; the receiver would simply read each side as the other.
	/// </summary>
	public bool CG_RequestGuildWarStageRoughOK(HostID remote , RmiContext rmiContext , System.Collections.Generic.List<GuildWarStageRoughData> myGuildStageRoughList,System.Collections.Generic.List<GuildWarStageRoughData> targetGuildStageRoughList)
	{
		Message __msg = new Message();
		// The mode is read from the core on every call, so a change in the core's mode takes
		// effect from the next message built.
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		// The id is a plain cast number, and the array overload below must use the same one. Ids
		// in this document run consecutively from 17284 to 17302, one per reply.
		RmiID __rmiName = (RmiID)17284;
		// The id is written before any argument, which makes it the first field a reader meets.
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, myGuildStageRoughList);
		EvvaTec.Marshaler.Write(__msg, targetGuildStageRoughList);

		// A lone target is wrapped in a one-element array so that both overloads end in the same
		// array-taking RmiSend call.
		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		// Returns RmiSend's bool unchanged. The name constant and the id go in alongside the
		// message, even though the message already contains the id.
		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestGuildWarStageRoughOK ,__rmiName);
	}

	/// <summary>
	/// Has the same payload and id as the single-target form above, but remotes is handed straight
	/// to RmiSend, so one built message serves all listed hosts.
	/// </summary>
	public bool CG_RequestGuildWarStageRoughOK(HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<GuildWarStageRoughData> myGuildStageRoughList,System.Collections.Generic.List<GuildWarStageRoughData> targetGuildStageRoughList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17284;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, myGuildStageRoughList);
		EvvaTec.Marshaler.Write(__msg, targetGuildStageRoughList);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarStageRoughOK, __rmiName);
	}

	/// <summary>
	/// Carries one OpponentInfo under id 17285. The arena league match start and top ranker info
	/// replies also send this type, each under its own id, so only the id tells a receiver which
	/// reply arrived.
	/// </summary>
	public bool CG_RequestFriendlyMatchOpponentInfoOK(HostID remote , RmiContext rmiContext , OpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17285;
		__msg.Write(__rmiName);
		// OpponentInfo is a game type, so it goes through the EvvaTec marshaler, as every
		// structure and list argument in this document does.
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestFriendlyMatchOpponentInfoOK ,__rmiName);
	}

	public bool CG_RequestFriendlyMatchOpponentInfoOK(HostID[] remotes , RmiContext rmiContext , OpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17285;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendlyMatchOpponentInfoOK, __rmiName);
	}

	/// <summary>
	/// Carries eight fields under id 17286 using both marshalers. Parameter order is the wire
	/// order; for example, lastSeasonRank is the third field, after the two arena tag structures
	/// and before staminaInfo.
	/// </summary>
	public bool CG_RequestArenaTagInfoOK(HostID remote , RmiContext rmiContext , StagePlayCountInfo stagePlayCountInfo,ArenaTagUserSimpleInfo arenaTagSimpleInfo,int lastSeasonRank,StaminaInfo staminaInfo,int remainSecToLeague,int remainSecToNextPlay,ArenaTagRewardInfo rewardInfo,bool newUser)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17286;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, arenaTagSimpleInfo);
		// This is a plain int, so it is written with the Nettention.Proud marshaler, like every
		// int, bool and Guid argument here.
		Nettention.Proud.Marshaler.Write(__msg, lastSeasonRank);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		// remainSecToLeague and remainSecToNextPlay are adjacent ints. Swapping them would pass
		// every type check on both ends and show up only as wrong values.
		Nettention.Proud.Marshaler.Write(__msg, remainSecToLeague);
		Nettention.Proud.Marshaler.Write(__msg, remainSecToNextPlay);
		EvvaTec.Marshaler.Write(__msg, rewardInfo);
		Nettention.Proud.Marshaler.Write(__msg, newUser);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagInfoOK ,__rmiName);
	}

	/// <summary>
	/// Duplicates the eight-write sequence of the single-target form, so any edit to one body needs
	/// the same edit in the other to keep the wire layout identical.
	/// </summary>
	public bool CG_RequestArenaTagInfoOK(HostID[] remotes , RmiContext rmiContext , StagePlayCountInfo stagePlayCountInfo,ArenaTagUserSimpleInfo arenaTagSimpleInfo,int lastSeasonRank,StaminaInfo staminaInfo,int remainSecToLeague,int remainSecToNextPlay,ArenaTagRewardInfo rewardInfo,bool newUser)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17286;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		EvvaTec.Marshaler.Write(__msg, arenaTagSimpleInfo);
		Nettention.Proud.Marshaler.Write(__msg, lastSeasonRank);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, remainSecToLeague);
		Nettention.Proud.Marshaler.Write(__msg, remainSecToNextPlay);
		EvvaTec.Marshaler.Write(__msg, rewardInfo);
		Nettention.Proud.Marshaler.Write(__msg, newUser);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagInfoOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17287: the caller's own ArenaTagUserSimpleInfo first, then a list whose elements
	/// are of the same type.
	/// </summary>
	public bool CG_RequestArenaTagOpponentSearchOK(HostID remote , RmiContext rmiContext , ArenaTagUserSimpleInfo arenaTagSimpleInfo,System.Collections.Generic.List<ArenaTagUserSimpleInfo> oppUserList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17287;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, arenaTagSimpleInfo);
		// The list is passed whole to the EvvaTec marshaler, which decides how the count and the
		// elements are encoded.
		EvvaTec.Marshaler.Write(__msg, oppUserList);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagOpponentSearchOK ,__rmiName);
	}

	public bool CG_RequestArenaTagOpponentSearchOK(HostID[] remotes , RmiContext rmiContext , ArenaTagUserSimpleInfo arenaTagSimpleInfo,System.Collections.Generic.List<ArenaTagUserSimpleInfo> oppUserList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17287;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, arenaTagSimpleInfo);
		EvvaTec.Marshaler.Write(__msg, oppUserList);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagOpponentSearchOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17288 with one ArenaTagOpponentInfo. The detail info reply further down sends the
	/// same type under 17293, so the id alone separates the two.
	/// </summary>
	public bool CG_RequestArenaTagOpponentInfoOK(HostID remote , RmiContext rmiContext , ArenaTagOpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17288;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagOpponentInfoOK ,__rmiName);
	}

	public bool CG_RequestArenaTagOpponentInfoOK(HostID[] remotes , RmiContext rmiContext , ArenaTagOpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17288;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagOpponentInfoOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17289. Its two ints, ingameMoney and useJewel, sit on either side of a
	/// StagePlayCountInfo, so an int read in the wrong slot would desynchronise the structure
	/// between them.
	/// </summary>
	public bool CG_RequestArenaTagMatchStartOK(HostID remote , RmiContext rmiContext , int ingameMoney,StagePlayCountInfo stagePlayCountInfo,int useJewel)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17289;
		__msg.Write(__rmiName);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		Nettention.Proud.Marshaler.Write(__msg, useJewel);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagMatchStartOK ,__rmiName);
	}

	public bool CG_RequestArenaTagMatchStartOK(HostID[] remotes , RmiContext rmiContext , int ingameMoney,StagePlayCountInfo stagePlayCountInfo,int useJewel)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17289;
		__msg.Write(__rmiName);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
		Nettention.Proud.Marshaler.Write(__msg, useJewel);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagMatchStartOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17290 with six primitives and no game type, so only the Nettention.Proud marshaler
	/// is used. Four of the fields are ints that could be swapped without any type error, such as
	/// getTopaz and ownTopaz.
	/// </summary>
	public bool CG_RequestArenaTagMatchClearOK(HostID remote , RmiContext rmiContext , int ownRank,bool isWin,int getTopaz,int ownTopaz,int getArenaExp,int ownArenaExp)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17290;
		__msg.Write(__rmiName);
		Nettention.Proud.Marshaler.Write(__msg, ownRank);
		// isWin is the only bool and sits second, between ownRank and getTopaz.
		Nettention.Proud.Marshaler.Write(__msg, isWin);
		Nettention.Proud.Marshaler.Write(__msg, getTopaz);
		Nettention.Proud.Marshaler.Write(__msg, ownTopaz);
		Nettention.Proud.Marshaler.Write(__msg, getArenaExp);
		Nettention.Proud.Marshaler.Write(__msg, ownArenaExp);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagMatchClearOK ,__rmiName);
	}

	/// <summary>
	/// Must repeat the six-field order of the single-target form exactly.
	/// </summary>
	public bool CG_RequestArenaTagMatchClearOK(HostID[] remotes , RmiContext rmiContext , int ownRank,bool isWin,int getTopaz,int ownTopaz,int getArenaExp,int ownArenaExp)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17290;
		__msg.Write(__rmiName);
		Nettention.Proud.Marshaler.Write(__msg, ownRank);
		Nettention.Proud.Marshaler.Write(__msg, isWin);
		Nettention.Proud.Marshaler.Write(__msg, getTopaz);
		Nettention.Proud.Marshaler.Write(__msg, ownTopaz);
		Nettention.Proud.Marshaler.Write(__msg, getArenaExp);
		Nettention.Proud.Marshaler.Write(__msg, ownArenaExp);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagMatchClearOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17291 with a single list of ArenaTagMatchRecord.
	/// </summary>
	public bool CG_RequestArenaTagMatchRecordListOK(HostID remote , RmiContext rmiContext , System.Collections.Generic.List<ArenaTagMatchRecord> matchRecordList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17291;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, matchRecordList);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagMatchRecordListOK ,__rmiName);
	}

	public bool CG_RequestArenaTagMatchRecordListOK(HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<ArenaTagMatchRecord> matchRecordList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17291;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, matchRecordList);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagMatchRecordListOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17292 with one list of ArenaTagUserSimpleInfo. The register and opponent search
	/// replies also use this element type.
	/// </summary>
	public bool CG_RequestArenaTagTopRankerListOK(HostID remote , RmiContext rmiContext , System.Collections.Generic.List<ArenaTagUserSimpleInfo> rankList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17292;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, rankList);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagTopRankerListOK ,__rmiName);
	}

	public bool CG_RequestArenaTagTopRankerListOK(HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<ArenaTagUserSimpleInfo> rankList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17292;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, rankList);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagTopRankerListOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17293 with the same single-structure layout as id 17288.
	/// </summary>
	public bool CG_RequestArenaTagOpponentDetailInfoOK(HostID remote , RmiContext rmiContext , ArenaTagOpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17293;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagOpponentDetailInfoOK ,__rmiName);
	}

	public bool CG_RequestArenaTagOpponentDetailInfoOK(HostID[] remotes , RmiContext rmiContext , ArenaTagOpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17293;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagOpponentDetailInfoOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17294 with one ArenaTagUserSimpleInfo and nothing else.
	/// </summary>
	public bool CG_RequestArenaTagRegisterOK(HostID remote , RmiContext rmiContext , ArenaTagUserSimpleInfo arenaTagSimpleInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17294;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, arenaTagSimpleInfo);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaTagRegisterOK ,__rmiName);
	}

	public bool CG_RequestArenaTagRegisterOK(HostID[] remotes , RmiContext rmiContext , ArenaTagUserSimpleInfo arenaTagSimpleInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17294;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, arenaTagSimpleInfo);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaTagRegisterOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17295 with five fields: three game structures, the int remainSecToLeague, and then
	/// banProperty.
	/// </summary>
	public bool CG_RequestArenaLeagueInfoOK(HostID remote , RmiContext rmiContext , ArenaLeagueUserSimpleInfo ownArenaUserInfo,ArenaLeagueRewardInfo rewardInfo,StaminaInfo staminaInfo,int remainSecToLeague,SoulProperty banProperty)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17295;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, ownArenaUserInfo);
		EvvaTec.Marshaler.Write(__msg, rewardInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, remainSecToLeague);
		// SoulProperty goes through the EvvaTec marshaler, unlike the int written just before it.
		EvvaTec.Marshaler.Write(__msg, banProperty);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaLeagueInfoOK ,__rmiName);
	}

	public bool CG_RequestArenaLeagueInfoOK(HostID[] remotes , RmiContext rmiContext , ArenaLeagueUserSimpleInfo ownArenaUserInfo,ArenaLeagueRewardInfo rewardInfo,StaminaInfo staminaInfo,int remainSecToLeague,SoulProperty banProperty)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17295;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, ownArenaUserInfo);
		EvvaTec.Marshaler.Write(__msg, rewardInfo);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);
		Nettention.Proud.Marshaler.Write(__msg, remainSecToLeague);
		EvvaTec.Marshaler.Write(__msg, banProperty);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaLeagueInfoOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17296 in the order OpponentInfo, ingameMoney, StaminaInfo. StaminaInfo also appears
	/// in the arena tag info and league info replies.
	/// </summary>
	public bool CG_RequestArenaLeagueMatchStartOK(HostID remote , RmiContext rmiContext , OpponentInfo oppInfo,int ingameMoney,StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17296;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaLeagueMatchStartOK ,__rmiName);
	}

	public bool CG_RequestArenaLeagueMatchStartOK(HostID[] remotes , RmiContext rmiContext , OpponentInfo oppInfo,int ingameMoney,StaminaInfo staminaInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17296;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);
		Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
		EvvaTec.Marshaler.Write(__msg, staminaInfo);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaLeagueMatchStartOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17297 with the whole result as one ArenaLeagueMatchResult. The arena tag clear
	/// reply, by contrast, spreads its result over six separate fields.
	/// </summary>
	public bool CG_RequestArenaLeagueMatchClearOK(HostID remote , RmiContext rmiContext , ArenaLeagueMatchResult arenaLeagueMatchResult)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17297;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, arenaLeagueMatchResult);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaLeagueMatchClearOK ,__rmiName);
	}

	public bool CG_RequestArenaLeagueMatchClearOK(HostID[] remotes , RmiContext rmiContext , ArenaLeagueMatchResult arenaLeagueMatchResult)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17297;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, arenaLeagueMatchResult);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaLeagueMatchClearOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17298 with one list of ArenaLeagueUserSimpleInfo, the type that the league info
	/// reply sends singly.
	/// </summary>
	public bool CG_RequestArenaLeagueTopRankerListOK(HostID remote , RmiContext rmiContext , System.Collections.Generic.List<ArenaLeagueUserSimpleInfo> rankList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17298;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, rankList);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaLeagueTopRankerListOK ,__rmiName);
	}

	public bool CG_RequestArenaLeagueTopRankerListOK(HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<ArenaLeagueUserSimpleInfo> rankList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17298;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, rankList);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaLeagueTopRankerListOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17299 with one OpponentInfo, the same layout as ids 17285 and the first field of
	/// 17296.
	/// </summary>
	public bool CG_RequestArenaLeagueTopRankerInfoOK(HostID remote , RmiContext rmiContext , OpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17299;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaLeagueTopRankerInfoOK ,__rmiName);
	}

	public bool CG_RequestArenaLeagueTopRankerInfoOK(HostID[] remotes , RmiContext rmiContext , OpponentInfo oppInfo)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17299;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, oppInfo);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaLeagueTopRankerInfoOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17300 with one list of ArenaLeagueMatchRecord.
	/// </summary>
	public bool CG_RequestArenaLeagueMatchRecordListOK(HostID remote , RmiContext rmiContext , System.Collections.Generic.List<ArenaLeagueMatchRecord> recordList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17300;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, recordList);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestArenaLeagueMatchRecordListOK ,__rmiName);
	}

	public bool CG_RequestArenaLeagueMatchRecordListOK(HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<ArenaLeagueMatchRecord> recordList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17300;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, recordList);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaLeagueMatchRecordListOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17301 with one list of MorqueResultData.
	/// </summary>
	public bool CG_RequestMorqueCubeInfoOK(HostID remote , RmiContext rmiContext , System.Collections.Generic.List<MorqueResultData> marqueCubeInfoList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17301;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, marqueCubeInfoList);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestMorqueCubeInfoOK ,__rmiName);
	}

	public bool CG_RequestMorqueCubeInfoOK(HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<MorqueResultData> marqueCubeInfoList)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17301;
		__msg.Write(__rmiName);
		EvvaTec.Marshaler.Write(__msg, marqueCubeInfoList);

		return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMorqueCubeInfoOK, __rmiName);
	}

	/// <summary>
	/// Sends id 17302 with five fields: cube type, target Guid, item result, a MorqueResultData,
	/// and a success flag. useItemResult has the same type as the elements of the cube info list.
	/// </summary>
	public bool CG_RequestMorqueCubeStartOK(HostID remote , RmiContext rmiContext , MorqueCubeType type,System.Guid targetGuid,ItemResultInfo getItemResultInfo,MorqueResultData useItemResult,bool bSuccess)
	{
		Message __msg = new Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID __rmiName = (RmiID)17302;
		__msg.Write(__rmiName);
		// The cube type is written with the EvvaTec marshaler, while the Guid right after it uses
		// the Nettention.Proud one.
		EvvaTec.Marshaler.Write(__msg, type);
		Nettention.Proud.Marshaler.Write(__msg, targetGuid);
		EvvaTec.Marshaler.Write(__msg, getItemResultInfo);
		EvvaTec.Marshaler.Write(__msg, useItemResult);
		// bSuccess is written last, so a reader consumes all four preceding fields before reaching
		// the outcome flag.
		Nettention.Proud.Marshaler.Write(__msg, bSuccess);

		HostID[] __sendTo = new HostID[1];
		__sendTo[0] = remote;

		return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestMorqueCubeStartOK ,__rmiName);
	}
};
} // namespace PrireNia
