/*
 * Builds and sends server-to-client reply messages for hero quests, festivals, challenge missions,
 * awaken slots, nickname changes, unit inventory, the period shop and PvP. Each reply comes as two
 * overloads: one takes a single HostID and wraps it in a one-element array, and the other takes a
 * HostID array and passes it straight on. Both overloads build the same message and return
 * whatever RmiSend returns. Every message is built in a fixed order: SimplePacketMode is copied
 * from base.core, then the RmiID is written, then each argument is written in parameter order.
 * Integers, shorts, bools, strings and Guids go through Nettention.Proud.Marshaler, while enums,
 * game structs and lists go through EvvaTec.Marshaler.
 */
using System;
using System.Collections.Generic;
using Nettention.Proud;

namespace PrireNia
{
public partial class Proxy : Nettention.Proud.RmiProxy
{

	//* RMI invocation method

	// [ S -> C ] HeroQuest
	public bool CG_RequestHeroQuestClearOK(
		HostID remote, RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, HeroQuestClearStatus heroQuestStatus, bool isClear)
	{
		// A new Message is made on every call, so no message state is shared between sends or
		// between the two overloads.
		Message msg = new Message();
		// SimplePacketMode is read from base.core at call time and set before anything is written,
		// so the whole message is built under one mode value.
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		// The ID is written first, ahead of the arguments, and the same literal is passed to
		// RmiSend below. The two must match, and the array overload must use the same value. IDs
		// in this file run consecutively from 17246 to 17263, one per reply.
		RmiID rmiID = (RmiID)17246;
		msg.Write(rmiID);
		// Fields are written in parameter order. For example, a call with heroQuestIndex 3,
		// heroRefIndex 7, a status and isClear true puts 17246, 3, 7, the status and true into the
		// message in that order. A reader must consume them in the same order and with the same
		// types.
		Nettention.Proud.Marshaler.Write(msg, heroQuestIndex);
		Nettention.Proud.Marshaler.Write(msg, heroRefIndex);
		// The HeroQuestClearStatus enum is written by EvvaTec.Marshaler rather than the Proud
		// marshaler used for the ints around it.
		EvvaTec.Marshaler.Write(msg, heroQuestStatus);
		Nettention.Proud.Marshaler.Write(msg, isClear);
		// The single target h is wrapped into the array { h }, so both overloads reach RmiSend
		// through the same array-based call.
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		// The result of RmiSend is returned unchanged. This method adds no checks or retries of
		// its own.
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroQuestClearOK, (RmiID)17246);
	}
	/// <summary>
	/// This multicast overload writes exactly the same fields as the single-target version and
	/// passes the caller's array to RmiSend as given. Any change to the field list has to be made
	/// in both overloads.
	/// </summary>
	public bool CG_RequestHeroQuestClearOK(
		HostID[] remotes, RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, HeroQuestClearStatus heroQuestStatus, bool isClear)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17246;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, heroQuestIndex);
		Nettention.Proud.Marshaler.Write(msg, heroRefIndex);
		EvvaTec.Marshaler.Write(msg, heroQuestStatus);
		Nettention.Proud.Marshaler.Write(msg, isClear);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroQuestClearOK, (RmiID)17246);
	}
	/// <summary>
	/// The two bools come first, then the two lists, then the three ints. Reordering the parameters
	/// would change the message layout.
	/// </summary>
	public bool CG_RequestHeroQuestRewardOK(
		HostID remote, RmiContext rmiContext, bool isRewarded, bool isAwaken, List<int> awakenSlotList, List<ItemResultInfo> itemInfoList, int rewardQuestIndex, int sendNextQuestIndex, int heroRefIndex)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17247;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, isRewarded);
		Nettention.Proud.Marshaler.Write(msg, isAwaken);
		// Both lists are handed whole to EvvaTec.Marshaler. How an empty or null list is encoded
		// depends on that marshaler, not on this method.
		EvvaTec.Marshaler.Write(msg, awakenSlotList);
		EvvaTec.Marshaler.Write(msg, itemInfoList);
		Nettention.Proud.Marshaler.Write(msg, rewardQuestIndex);
		Nettention.Proud.Marshaler.Write(msg, sendNextQuestIndex);
		Nettention.Proud.Marshaler.Write(msg, heroRefIndex);
		// The single remote is wrapped the same way as in every other single-target overload.
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroQuestRewardOK, (RmiID)17247);
	}
	/// <summary>
	/// This mirrors the single-target reward reply field for field, with ID 17247.
	/// </summary>
	public bool CG_RequestHeroQuestRewardOK(
		HostID[] remotes, RmiContext rmiContext, bool isRewarded, bool isAwaken, List<int> awakenSlotList, List<ItemResultInfo> itemInfoList, int rewardQuestIndex, int sendNextQuestIndex, int heroRefIndex)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17247;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, isRewarded);
		Nettention.Proud.Marshaler.Write(msg, isAwaken);
		EvvaTec.Marshaler.Write(msg, awakenSlotList);
		EvvaTec.Marshaler.Write(msg, itemInfoList);
		Nettention.Proud.Marshaler.Write(msg, rewardQuestIndex);
		Nettention.Proud.Marshaler.Write(msg, sendNextQuestIndex);
		Nettention.Proud.Marshaler.Write(msg, heroRefIndex);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroQuestRewardOK, (RmiID)17247);
	}
	/// <summary>
	/// The reply is two ints only, heroRepIndex then lastCompleteQuestIndex, both written through
	/// the Proud marshaler.
	/// </summary>
	public bool CG_RequestHeroQuestReplayOK(
		HostID remote, RmiContext rmiContext, int heroRepIndex, int lastCompleteQuestIndex)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17248;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, heroRepIndex);
		Nettention.Proud.Marshaler.Write(msg, lastCompleteQuestIndex);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroQuestReplayOK, (RmiID)17248);
	}
	/// <summary>
	/// This is the array form of the replay reply. It writes the same two ints after ID 17248.
	/// </summary>
	public bool CG_RequestHeroQuestReplayOK(
		HostID[] remotes, RmiContext rmiContext, int heroRepIndex, int lastCompleteQuestIndex)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17248;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, heroRepIndex);
		Nettention.Proud.Marshaler.Write(msg, lastCompleteQuestIndex);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroQuestReplayOK, (RmiID)17248);
	}

	// [ S -> C ] Festival
	public bool CG_RequestFestivalOK(
		HostID remote, RmiContext rmiContext, List<FestivalServerInfo> festivalArray, List<FestivalResult> userFestivalResult)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17249;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, festivalArray);
		EvvaTec.Marshaler.Write(msg, userFestivalResult);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestFestivalOK, (RmiID)17249);
	}
	/// <summary>
	/// This is the multicast counterpart of the festival reply, with the same two lists in the same
	/// order.
	/// </summary>
	public bool CG_RequestFestivalOK(
		HostID[] remotes, RmiContext rmiContext, List<FestivalServerInfo> festivalArray, List<FestivalResult> userFestivalResult)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17249;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, festivalArray);
		EvvaTec.Marshaler.Write(msg, userFestivalResult);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestFestivalOK, (RmiID)17249);
	}
	/// <summary>
	/// eventID and rewardLevel are shorts written by the Proud marshaler. The CompleteStatus enum
	/// between them and rewardTableIndex goes through EvvaTec.
	/// </summary>
	public bool CG_RequestFestivalRewardOK(
		HostID remote, RmiContext rmiContext, short eventID, short rewardLevel, CompleteStatus completestatus, int rewardTableIndex)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17250;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, eventID);
		Nettention.Proud.Marshaler.Write(msg, rewardLevel);
		EvvaTec.Marshaler.Write(msg, completestatus);
		Nettention.Proud.Marshaler.Write(msg, rewardTableIndex);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestFestivalRewardOK, (RmiID)17250);
	}
	/// <summary>
	/// This is the array form of the festival reward reply, ID 17250, with an identical field
	/// sequence.
	/// </summary>
	public bool CG_RequestFestivalRewardOK(
		HostID[] remotes, RmiContext rmiContext, short eventID, short rewardLevel, CompleteStatus completestatus, int rewardTableIndex)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17250;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, eventID);
		Nettention.Proud.Marshaler.Write(msg, rewardLevel);
		EvvaTec.Marshaler.Write(msg, completestatus);
		Nettention.Proud.Marshaler.Write(msg, rewardTableIndex);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestFestivalRewardOK, (RmiID)17250);
	}

	// [ S -> C ] Challenge
	public bool CG_RequestChallengeMissionInfoOK(
		HostID remote, RmiContext rmiContext, ChallengeMissionStage stageType, ChallengeMissionInfo missionInfo)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17251;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, stageType);
		EvvaTec.Marshaler.Write(msg, missionInfo);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestChallengeMissionInfoOK, (RmiID)17251);
	}
	/// <summary>
	/// This multicast form writes stageType then missionInfo after ID 17251.
	/// </summary>
	public bool CG_RequestChallengeMissionInfoOK(
		HostID[] remotes, RmiContext rmiContext, ChallengeMissionStage stageType, ChallengeMissionInfo missionInfo)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17251;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, stageType);
		EvvaTec.Marshaler.Write(msg, missionInfo);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestChallengeMissionInfoOK, (RmiID)17251);
	}
	/// <summary>
	/// The stage enum is written first through EvvaTec, followed by three ints through the Proud
	/// marshaler: challengeID, resultID and resultCount.
	/// </summary>
	public bool CG_RequestChallengeMissionRewardOK(
		HostID remote, RmiContext rmiContext, ChallengeMissionStage stageType, int challengeID, int resultID, int resultCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17252;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, stageType);
		Nettention.Proud.Marshaler.Write(msg, challengeID);
		Nettention.Proud.Marshaler.Write(msg, resultID);
		Nettention.Proud.Marshaler.Write(msg, resultCount);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestChallengeMissionRewardOK, (RmiID)17252);
	}
	/// <summary>
	/// This mirrors the single-target challenge reward reply, with ID 17252.
	/// </summary>
	public bool CG_RequestChallengeMissionRewardOK(
		HostID[] remotes, RmiContext rmiContext, ChallengeMissionStage stageType, int challengeID, int resultID, int resultCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17252;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, stageType);
		Nettention.Proud.Marshaler.Write(msg, challengeID);
		Nettention.Proud.Marshaler.Write(msg, resultID);
		Nettention.Proud.Marshaler.Write(msg, resultCount);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestChallengeMissionRewardOK, (RmiID)17252);
	}

	// [ S -> C ] HeroAwakenSlot
	public bool CG_RequestHeroAwakenSlotBuyOK(
		HostID remote, RmiContext rmiContext, int heroRefIndex, int awakenIndex, bool isFree, int useJewel, int ownJewel)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17253;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, heroRefIndex);
		Nettention.Proud.Marshaler.Write(msg, awakenIndex);
		Nettention.Proud.Marshaler.Write(msg, isFree);
		Nettention.Proud.Marshaler.Write(msg, useJewel);
		Nettention.Proud.Marshaler.Write(msg, ownJewel);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroAwakenSlotBuyOK, (RmiID)17253);
	}
	/// <summary>
	/// This is the array form of the awaken slot purchase reply. The field order must stay
	/// identical to the single-target version.
	/// </summary>
	public bool CG_RequestHeroAwakenSlotBuyOK(
		HostID[] remotes, RmiContext rmiContext, int heroRefIndex, int awakenIndex, bool isFree, int useJewel, int ownJewel)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17253;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, heroRefIndex);
		Nettention.Proud.Marshaler.Write(msg, awakenIndex);
		Nettention.Proud.Marshaler.Write(msg, isFree);
		Nettention.Proud.Marshaler.Write(msg, useJewel);
		Nettention.Proud.Marshaler.Write(msg, ownJewel);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroAwakenSlotBuyOK, (RmiID)17253);
	}

	// [ S -> C ] ChangeNickname
	public bool CG_RequestChangeNicknameOK(
		HostID remote, RmiContext rmiContext, string nickName, int useJewel, int ownJewel)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17254;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, nickName);
		Nettention.Proud.Marshaler.Write(msg, useJewel);
		Nettention.Proud.Marshaler.Write(msg, ownJewel);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestChangeNicknameOK, (RmiID)17254);
	}
	/// <summary>
	/// This multicast version writes the same string and two ints after ID 17254.
	/// </summary>
	public bool CG_RequestChangeNicknameOK(
		HostID[] remotes, RmiContext rmiContext, string nickName, int useJewel, int ownJewel)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17254;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, nickName);
		Nettention.Proud.Marshaler.Write(msg, useJewel);
		Nettention.Proud.Marshaler.Write(msg, ownJewel);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestChangeNicknameOK, (RmiID)17254);
	}

	// [ S -> C ] UnitInventory
	public bool CG_RequestUnitInventoryListOK(
		HostID remote, RmiContext rmiContext, List<GameUnitInfo> unitList, short inventoryLimitCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17255;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, unitList);
		Nettention.Proud.Marshaler.Write(msg, inventoryLimitCount);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryListOK, (RmiID)17255);
	}
	/// <summary>
	/// This is the array form of the inventory list reply, ID 17255, with the same list-then-short
	/// layout.
	/// </summary>
	public bool CG_RequestUnitInventoryListOK(
		HostID[] remotes, RmiContext rmiContext, List<GameUnitInfo> unitList, short inventoryLimitCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17255;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, unitList);
		Nettention.Proud.Marshaler.Write(msg, inventoryLimitCount);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryListOK, (RmiID)17255);
	}
	/// <summary>
	/// The Guid is written by the Proud marshaler, then the GameUnitInfo struct by EvvaTec.
	/// </summary>
	public bool CG_RequestUnitInventoryPutUnitOK(
		HostID remote, RmiContext rmiContext, Guid unitUUID, GameUnitInfo inventoryUnit)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17256;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, unitUUID);
		EvvaTec.Marshaler.Write(msg, inventoryUnit);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryPutUnitOK, (RmiID)17256);
	}
	/// <summary>
	/// This mirrors the single-target put-unit reply with ID 17256.
	/// </summary>
	public bool CG_RequestUnitInventoryPutUnitOK(
		HostID[] remotes, RmiContext rmiContext, Guid unitUUID, GameUnitInfo inventoryUnit)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17256;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, unitUUID);
		EvvaTec.Marshaler.Write(msg, inventoryUnit);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryPutUnitOK, (RmiID)17256);
	}
	/// <summary>
	/// The layout matches the put-unit reply (Guid, then GameUnitInfo) but uses ID 17257. The ID
	/// alone tells the two replies apart.
	/// </summary>
	public bool CG_RequestUnitInventoryGetUnitOK(
		HostID remote, RmiContext rmiContext, Guid unitUUID, GameUnitInfo gameUnit)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17257;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, unitUUID);
		EvvaTec.Marshaler.Write(msg, gameUnit);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryGetUnitOK, (RmiID)17257);
	}
	/// <summary>
	/// This is the array form of the get-unit reply, with the same Guid-then-struct order.
	/// </summary>
	public bool CG_RequestUnitInventoryGetUnitOK(
		HostID[] remotes, RmiContext rmiContext, Guid unitUUID, GameUnitInfo gameUnit)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17257;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, unitUUID);
		EvvaTec.Marshaler.Write(msg, gameUnit);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryGetUnitOK, (RmiID)17257);
	}
	/// <summary>
	/// The short inventoryLimitCount is written before the two int jewel values, so the first field
	/// is narrower than the ones after it.
	/// </summary>
	public bool CG_RequestUnitInventoryBuySlotOK(
		HostID remote, RmiContext rmiContext, short inventoryLimitCount, int useJewel, int ownJewel)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17258;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, inventoryLimitCount);
		Nettention.Proud.Marshaler.Write(msg, useJewel);
		Nettention.Proud.Marshaler.Write(msg, ownJewel);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryBuySlotOK, (RmiID)17258);
	}
	/// <summary>
	/// This multicast version of the slot purchase reply uses ID 17258.
	/// </summary>
	public bool CG_RequestUnitInventoryBuySlotOK(
		HostID[] remotes, RmiContext rmiContext, short inventoryLimitCount, int useJewel, int ownJewel)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17258;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, inventoryLimitCount);
		Nettention.Proud.Marshaler.Write(msg, useJewel);
		Nettention.Proud.Marshaler.Write(msg, ownJewel);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitInventoryBuySlotOK, (RmiID)17258);
	}

	// [ S -> C ] PeriodShop
	public bool CG_RequestPeriodShopListOK(
		HostID remote, RmiContext rmiContext, int remainTimeSec, List<PeriodShopProduct> periodShopProduct)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17259;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, remainTimeSec);
		EvvaTec.Marshaler.Write(msg, periodShopProduct);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPeriodShopListOK, (RmiID)17259);
	}
	/// <summary>
	/// This is the array form of the period shop list reply, ID 17259.
	/// </summary>
	public bool CG_RequestPeriodShopListOK(
		HostID[] remotes, RmiContext rmiContext, int remainTimeSec, List<PeriodShopProduct> periodShopProduct)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17259;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, remainTimeSec);
		EvvaTec.Marshaler.Write(msg, periodShopProduct);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPeriodShopListOK, (RmiID)17259);
	}
	/// <summary>
	/// Four ints are written in order: productId, useItemID, useItemCount and ownItemCount.
	/// </summary>
	public bool CG_RequestPeriodShopBuyOK(
		HostID remote, RmiContext rmiContext, int productId, int useItemID, int useItemCount, int ownItemCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17260;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, productId);
		Nettention.Proud.Marshaler.Write(msg, useItemID);
		Nettention.Proud.Marshaler.Write(msg, useItemCount);
		Nettention.Proud.Marshaler.Write(msg, ownItemCount);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPeriodShopBuyOK, (RmiID)17260);
	}
	/// <summary>
	/// This mirrors the single-target period shop purchase reply with ID 17260.
	/// </summary>
	public bool CG_RequestPeriodShopBuyOK(
		HostID[] remotes, RmiContext rmiContext, int productId, int useItemID, int useItemCount, int ownItemCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17260;
		msg.Write(rmiID);
		Nettention.Proud.Marshaler.Write(msg, productId);
		Nettention.Proud.Marshaler.Write(msg, useItemID);
		Nettention.Proud.Marshaler.Write(msg, useItemCount);
		Nettention.Proud.Marshaler.Write(msg, ownItemCount);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPeriodShopBuyOK, (RmiID)17260);
	}

	// [ S -> C ] Pvp
	public bool CG_RequestPvpInfoOK(
		HostID remote, RmiContext rmiContext, ArenaPVPSimpleInfo pvpSimpleinfo, int startRemainTime, int endRemainTime, int arenaPvpCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17261;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, pvpSimpleinfo);
		Nettention.Proud.Marshaler.Write(msg, startRemainTime);
		Nettention.Proud.Marshaler.Write(msg, endRemainTime);
		Nettention.Proud.Marshaler.Write(msg, arenaPvpCount);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPvpInfoOK, (RmiID)17261);
	}
	/// <summary>
	/// This is the array form of the PvP info reply, ID 17261, with the same struct-then-ints
	/// layout.
	/// </summary>
	public bool CG_RequestPvpInfoOK(
		HostID[] remotes, RmiContext rmiContext, ArenaPVPSimpleInfo pvpSimpleinfo, int startRemainTime, int endRemainTime, int arenaPvpCount)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17261;
		msg.Write(rmiID);
		EvvaTec.Marshaler.Write(msg, pvpSimpleinfo);
		Nettention.Proud.Marshaler.Write(msg, startRemainTime);
		Nettention.Proud.Marshaler.Write(msg, endRemainTime);
		Nettention.Proud.Marshaler.Write(msg, arenaPvpCount);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPvpInfoOK, (RmiID)17261);
	}
	/// <summary>
	/// There are no arguments, so the message holds only the RmiID. The ID by itself is the whole
	/// content of this reply.
	/// </summary>
	public bool CG_RequestPvpMatchingStartOK(
		HostID remote, RmiContext rmiContext)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17262;
		msg.Write(rmiID);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPvpMatchingStartOK, (RmiID)17262);
	}
	/// <summary>
	/// This multicast version sends the bare ID 17262 with no payload.
	/// </summary>
	public bool CG_RequestPvpMatchingStartOK(
		HostID[] remotes, RmiContext rmiContext)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17262;
		msg.Write(rmiID);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPvpMatchingStartOK, (RmiID)17262);
	}
	/// <summary>
	/// Like the matching-start reply, this carries only its ID, 17263.
	/// </summary>
	public bool CG_RequestPvpMatchingStopOK(
		HostID remote, RmiContext rmiContext)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17263;
		msg.Write(rmiID);
		HostID[] remotes = new HostID[1];
		remotes[0] = remote;
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPvpMatchingStopOK, (RmiID)17263);
	}
	/// <summary>
	/// This array form sends ID 17263 alone to every HostID in remotes.
	/// </summary>
	public bool CG_RequestPvpMatchingStopOK(
		HostID[] remotes, RmiContext rmiContext)
	{
		Message msg = new Message();
		msg.SimplePacketMode = base.core.IsSimplePacketMode();
		RmiID rmiID = (RmiID)17263;
		msg.Write(rmiID);
		return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestPvpMatchingStopOK, (RmiID)17263);
	}
}
}
