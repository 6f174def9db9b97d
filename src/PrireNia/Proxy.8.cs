/*
 * Builds and sends outgoing RMI messages for a range of game replies and notifications, one public
 * method per call and, for all but the last call, two overloads of it. Each method creates a fresh
 * Message and copies the core's simple-packet setting onto it. It then writes the call's RmiID
 * first, marshals the arguments in their declared order, and passes the message to RmiSend
 * together with the same id and a name constant. The HostID overload wraps its single target in a
 * one-element array, and the HostID[] overload passes the caller's array through, so both reach
 * the same send path. Lists and custom types go through EvvaTec.Marshaler; plain numbers, bools
 * and the single Guid go through Nettention.Proud.Marshaler.
 */
namespace PrireNia
{
	using System;
	using Nettention.Proud;
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		// IDL: CG_RequestCampShopListOK(CampMoneyShopProduct[] shopList, int nextResetSec, int ownCampMoney)
		public bool CG_RequestCampShopListOK(
		HostID remote, RmiContext rmiContext
		,System.Collections.Generic.List<CampMoneyShopProduct> shopList
		,int nextResetSec
		,int ownCampMoney
		)
		{
			// A new Message is built on every call, so no buffer is shared between calls or
			// between the two overloads of a method.
			Message __msg = new Message();
			// The packet mode is read from the core each time a message is built rather than
			// stored, so a change to the core's setting takes effect from the next message built.
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			// 17107 identifies this call and is passed again to RmiSend below, so the two values
			// must be kept equal whenever either one is edited.
			RmiID __rmiID = (Nettention.Proud.RmiID)17107;
			// The id is written before any argument, so the payload always starts with the call id
			// and the fields follow it.
			__msg.Write(__rmiID);
			// The list goes through EvvaTec.Marshaler, which supplies the overload for a List of
			// CampMoneyShopProduct, while the two ints after it use the Proud marshaler.
			EvvaTec.Marshaler.Write(__msg,shopList);
			// Fields go out in the order shopList, nextResetSec, ownCampMoney, and any reader of
			// id 17107 has to consume them in that same order; swapping these writes changes the
			// layout without any compile error.
			Nettention.Proud.Marshaler.Write(__msg,nextResetSec);
			Nettention.Proud.Marshaler.Write(__msg,ownCampMoney);
			// RmiSend takes an array of targets, so the single remote is wrapped in a one-element
			// array, which means a new array is allocated on each call.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			// The bool from RmiSend is returned unchanged, and this method adds no checks of its
			// own on remote, rmiContext or shopList.
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestCampShopListOK, (RmiID)17107);
		}
		// IDL: CG_RequestCampShopListOK(CampMoneyShopProduct[] shopList, int nextResetSec, int ownCampMoney)
		public bool CG_RequestCampShopListOK(
		HostID[] remotes, RmiContext rmiContext
		,System.Collections.Generic.List<CampMoneyShopProduct> shopList
		,int nextResetSec
		,int ownCampMoney
		)
		{
			// The body matches the single-target overload, except that the caller's array is
			// handed straight to RmiSend with no copy or length check here.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17107;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,shopList);
			Nettention.Proud.Marshaler.Write(__msg,nextResetSec);
			Nettention.Proud.Marshaler.Write(__msg,ownCampMoney);
			// This overload uses the same id, 17107, and the same name constant as the
			// single-target one, so for equal arguments and an equal core setting both overloads
			// build the same payload.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCampShopListOK, (RmiID)17107);
		}
		// IDL: CG_RequestCampShopProductOK(ItemResultInfo itemResultInfo, CampMoneyShopProduct productInfo, int ownCampMoney)
		public bool CG_RequestCampShopProductOK(
		HostID remote, RmiContext rmiContext
		,ItemResultInfo itemResultInfo
		,CampMoneyShopProduct productInfo
		,int ownCampMoney
		)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			// The ids in this file rise in steps of one, from 17107 for the camp shop list up to
			// 17125 for the gather info reply.
			RmiID __rmiID = (Nettention.Proud.RmiID)17108;
			__msg.Write(__rmiID);
			// Two custom objects are written before the int, so the payload reads id,
			// itemResultInfo, productInfo, ownCampMoney.
			EvvaTec.Marshaler.Write(__msg,itemResultInfo);
			EvvaTec.Marshaler.Write(__msg,productInfo);
			Nettention.Proud.Marshaler.Write(__msg,ownCampMoney);
			// The target is wrapped in a one-element array so that this overload and the array
			// overload share one send path.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestCampShopProductOK, (RmiID)17108);
		}
		// IDL: CG_RequestCampShopProductOK(ItemResultInfo itemResultInfo, CampMoneyShopProduct productInfo, int ownCampMoney)
		public bool CG_RequestCampShopProductOK(
		HostID[] remotes, RmiContext rmiContext
		,ItemResultInfo itemResultInfo
		,CampMoneyShopProduct productInfo
		,int ownCampMoney
		)
		{
			// A fresh message is built here as well; nothing is reused from the single-target
			// overload.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17108;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,itemResultInfo);
			EvvaTec.Marshaler.Write(__msg,productInfo);
			Nettention.Proud.Marshaler.Write(__msg,ownCampMoney);
			// RmiSend's result is returned as is, and a false value is passed back to the caller
			// rather than raised.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCampShopProductOK, (RmiID)17108);
		}
		// IDL: CG_RequestGuildShopListOK(GuildShopProduct[] shopList, int ownGuildCoin, int ownHeroCoin, int remainTimeSec)
		public bool CG_RequestGuildShopListOK(
		HostID remote, RmiContext rmiContext
		,System.Collections.Generic.List<GuildShopProduct> shopList
		,int ownGuildCoin
		,int ownHeroCoin
		,int remainTimeSec
		)
		{
			// This method builds the message for id 17109, which carries one list followed by
			// three ints.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17109;
			__msg.Write(__rmiID);
			// The product list is written first, ahead of the three currency and time values.
			EvvaTec.Marshaler.Write(__msg,shopList);
			// ownGuildCoin is written before ownHeroCoin, and both are ints, so passing them in
			// swapped order at the call site compiles and only shows up as swapped values on the
			// receiving side.
			Nettention.Proud.Marshaler.Write(__msg,ownGuildCoin);
			Nettention.Proud.Marshaler.Write(__msg,ownHeroCoin);
			// remainTimeSec is the last field, so it sits at the end of the payload after both
			// coin values.
			Nettention.Proud.Marshaler.Write(__msg,remainTimeSec);
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			// The single remote is wrapped into an array of one before sending.
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildShopListOK, (RmiID)17109);
		}
		// IDL: CG_RequestGuildShopListOK(GuildShopProduct[] shopList, int ownGuildCoin, int ownHeroCoin, int remainTimeSec)
		public bool CG_RequestGuildShopListOK(
		HostID[] remotes, RmiContext rmiContext
		,System.Collections.Generic.List<GuildShopProduct> shopList
		,int ownGuildCoin
		,int ownHeroCoin
		,int remainTimeSec
		)
		{
			// The array overload builds the same four-field payload and sends it to every entry of
			// the caller's array as passed.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17109;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,shopList);
			Nettention.Proud.Marshaler.Write(__msg,ownGuildCoin);
			Nettention.Proud.Marshaler.Write(__msg,ownHeroCoin);
			Nettention.Proud.Marshaler.Write(__msg,remainTimeSec);
			// The id 17109 here must match the one written into the message above.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildShopListOK, (RmiID)17109);
		}
		// IDL: CG_RequestGuildShopBuyOK(int productId, int productId_buyCount, int ownGuildCoin, int ownHeroCoin)
		public bool CG_RequestGuildShopBuyOK(
		HostID remote, RmiContext rmiContext
		,int productId
		,int productId_buyCount
		,int ownGuildCoin
		,int ownHeroCoin
		)
		{
			// Id 17110 carries four ints and no custom types, so all four use the Proud marshaler.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17110;
			__msg.Write(__rmiID);
			// productId and productId_buyCount are both ints, so the argument order at the call
			// site is the only thing that keeps them apart on the wire.
			Nettention.Proud.Marshaler.Write(__msg,productId);
			Nettention.Proud.Marshaler.Write(__msg,productId_buyCount);
			Nettention.Proud.Marshaler.Write(__msg,ownGuildCoin);
			Nettention.Proud.Marshaler.Write(__msg,ownHeroCoin);
			// A one-element array is built because RmiSend accepts only an array of targets.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildShopBuyOK, (RmiID)17110);
		}
		// IDL: CG_RequestGuildShopBuyOK(int productId, int productId_buyCount, int ownGuildCoin, int ownHeroCoin)
		public bool CG_RequestGuildShopBuyOK(
		HostID[] remotes, RmiContext rmiContext
		,int productId
		,int productId_buyCount
		,int ownGuildCoin
		,int ownHeroCoin
		)
		{
			// This is the same four-int layout as the single-target overload, sent to the caller's
			// array.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17110;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,productId);
			Nettention.Proud.Marshaler.Write(__msg,productId_buyCount);
			Nettention.Proud.Marshaler.Write(__msg,ownGuildCoin);
			Nettention.Proud.Marshaler.Write(__msg,ownHeroCoin);
			// The result comes straight from RmiSend.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildShopBuyOK, (RmiID)17110);
		}
		// IDL: CG_RequestRandomSoulFreeCouponInfoOK(short freeCouponCount, int remainCouponSec, short freePremiumCouponCount, int remainPremiumCouponSec, bool heroGamble1_Advantage, bool heroGamble10_Advantage, short maxRareUnitCount, short rareUnitCount, int gambleMilage)
		public bool CG_RequestRandomSoulFreeCouponInfoOK(
		HostID remote, RmiContext rmiContext
		,short freeCouponCount
		,int remainCouponSec
		,short freePremiumCouponCount
		,int remainPremiumCouponSec
		,bool heroGamble1_Advantage
		,bool heroGamble10_Advantage
		,short maxRareUnitCount
		,short rareUnitCount
		,int gambleMilage
		)
		{
			// Id 17111 carries nine fields of mixed short, int and bool types in a fixed order.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17111;
			__msg.Write(__rmiID);
			// The Proud overload for each field is picked by its declared type, so freeCouponCount
			// is written as a short and remainCouponSec as an int, and changing a parameter's type
			// changes the encoding a reader must expect.
			Nettention.Proud.Marshaler.Write(__msg,freeCouponCount);
			Nettention.Proud.Marshaler.Write(__msg,remainCouponSec);
			Nettention.Proud.Marshaler.Write(__msg,freePremiumCouponCount);
			Nettention.Proud.Marshaler.Write(__msg,remainPremiumCouponSec);
			// The two bools follow the four counter and seconds fields and come before the two
			// short unit counts.
			Nettention.Proud.Marshaler.Write(__msg,heroGamble1_Advantage);
			Nettention.Proud.Marshaler.Write(__msg,heroGamble10_Advantage);
			// maxRareUnitCount is written before rareUnitCount, and both are shorts, so swapping
			// them compiles without complaint.
			Nettention.Proud.Marshaler.Write(__msg,maxRareUnitCount);
			Nettention.Proud.Marshaler.Write(__msg,rareUnitCount);
			// gambleMilage is the ninth and last field.
			Nettention.Proud.Marshaler.Write(__msg,gambleMilage);
			// The single remote is wrapped in a one-element array before sending.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestRandomSoulFreeCouponInfoOK, (RmiID)17111);
		}
		// IDL: CG_RequestRandomSoulFreeCouponInfoOK(short freeCouponCount, int remainCouponSec, short freePremiumCouponCount, int remainPremiumCouponSec, bool heroGamble1_Advantage, bool heroGamble10_Advantage, short maxRareUnitCount, short rareUnitCount, int gambleMilage)
		public bool CG_RequestRandomSoulFreeCouponInfoOK(
		HostID[] remotes, RmiContext rmiContext
		,short freeCouponCount
		,int remainCouponSec
		,short freePremiumCouponCount
		,int remainPremiumCouponSec
		,bool heroGamble1_Advantage
		,bool heroGamble10_Advantage
		,short maxRareUnitCount
		,short rareUnitCount
		,int gambleMilage
		)
		{
			// The array overload repeats the same nine writes in the same order.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17111;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,freeCouponCount);
			Nettention.Proud.Marshaler.Write(__msg,remainCouponSec);
			Nettention.Proud.Marshaler.Write(__msg,freePremiumCouponCount);
			Nettention.Proud.Marshaler.Write(__msg,remainPremiumCouponSec);
			Nettention.Proud.Marshaler.Write(__msg,heroGamble1_Advantage);
			Nettention.Proud.Marshaler.Write(__msg,heroGamble10_Advantage);
			Nettention.Proud.Marshaler.Write(__msg,maxRareUnitCount);
			Nettention.Proud.Marshaler.Write(__msg,rareUnitCount);
			Nettention.Proud.Marshaler.Write(__msg,gambleMilage);
			// Both overloads send id 17111 with the same name constant.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRandomSoulFreeCouponInfoOK, (RmiID)17111);
		}
		// IDL: CG_RequestGambleMileageRewardOK(int gambleMilage)
		public bool CG_RequestGambleMileageRewardOK(
		HostID remote, RmiContext rmiContext
		,int gambleMilage
		)
		{
			// Id 17112 has the shortest non-empty payload here: the id followed by one int.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17112;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,gambleMilage);
			// A one-element target array is built for RmiSend.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGambleMileageRewardOK, (RmiID)17112);
		}
		// IDL: CG_RequestGambleMileageRewardOK(int gambleMilage)
		public bool CG_RequestGambleMileageRewardOK(
		HostID[] remotes, RmiContext rmiContext
		,int gambleMilage
		)
		{
			// The array overload builds the same two-part payload of id and one int.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17112;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,gambleMilage);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGambleMileageRewardOK, (RmiID)17112);
		}
		// IDL: CG_RequestOtherUserGameUnitListOK(GameUnitInfo[] gameUnitInfoList)
		public bool CG_RequestOtherUserGameUnitListOK(
		HostID remote, RmiContext rmiContext
		,System.Collections.Generic.List<GameUnitInfo> gameUnitInfoList
		)
		{
			// Id 17113 carries a single list of GameUnitInfo, written through EvvaTec.Marshaler.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17113;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameUnitInfoList);
			// The remote is wrapped into a one-element array as in the other single-target
			// overloads.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestOtherUserGameUnitListOK, (RmiID)17113);
		}
		// IDL: CG_RequestOtherUserGameUnitListOK(GameUnitInfo[] gameUnitInfoList)
		public bool CG_RequestOtherUserGameUnitListOK(
		HostID[] remotes, RmiContext rmiContext
		,System.Collections.Generic.List<GameUnitInfo> gameUnitInfoList
		)
		{
			// The array overload sends the same single-list payload.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17113;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameUnitInfoList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOtherUserGameUnitListOK, (RmiID)17113);
		}
		// IDL: CG_RequestOpponentVisitOK(OpponentInfo oppInfo)
		public bool CG_RequestOpponentVisitOK(
		HostID remote, RmiContext rmiContext
		,OpponentInfo oppInfo
		)
		{
			// Id 17114 carries one custom OpponentInfo object after the id.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17114;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,oppInfo);
			// A one-element target array is built for RmiSend.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestOpponentVisitOK, (RmiID)17114);
		}
		// IDL: CG_RequestOpponentVisitOK(OpponentInfo oppInfo)
		public bool CG_RequestOpponentVisitOK(
		HostID[] remotes, RmiContext rmiContext
		,OpponentInfo oppInfo
		)
		{
			// The array overload writes the same single object.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17114;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,oppInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOpponentVisitOK, (RmiID)17114);
		}
		// IDL: GC_NotifyAchievementComplete(AchievementData[] completeAchievementList, MissionData[] completeMissionList, EtcMissionData[] completeEtcMissionList, GuideMissionData completeGuideMissionInfo, FestivalResult[] completeFestival)
		public bool GC_NotifyAchievementComplete(
		HostID remote, RmiContext rmiContext
		,System.Collections.Generic.List<AchievementData> completeAchievementList
		,System.Collections.Generic.List<MissionData> completeMissionList
		,System.Collections.Generic.List<EtcMissionData> completeEtcMissionList
		,GuideMissionData completeGuideMissionInfo
		,System.Collections.Generic.List<FestivalResult> completeFestival
		)
		{
			// Id 17115 carries five fields, all written through EvvaTec.Marshaler.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17115;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,completeAchievementList);
			EvvaTec.Marshaler.Write(__msg,completeMissionList);
			EvvaTec.Marshaler.Write(__msg,completeEtcMissionList);
			// completeGuideMissionInfo is a single object placed between the third and the last
			// list, so the order is list, list, list, object, list, and a reader must follow that
			// sequence.
			EvvaTec.Marshaler.Write(__msg,completeGuideMissionInfo);
			EvvaTec.Marshaler.Write(__msg,completeFestival);
			// The single remote is wrapped into a one-element array.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_GC_NotifyAchievementComplete, (RmiID)17115);
		}
		// IDL: GC_NotifyAchievementComplete(AchievementData[] completeAchievementList, MissionData[] completeMissionList, EtcMissionData[] completeEtcMissionList, GuideMissionData completeGuideMissionInfo, FestivalResult[] completeFestival)
		public bool GC_NotifyAchievementComplete(
		HostID[] remotes, RmiContext rmiContext
		,System.Collections.Generic.List<AchievementData> completeAchievementList
		,System.Collections.Generic.List<MissionData> completeMissionList
		,System.Collections.Generic.List<EtcMissionData> completeEtcMissionList
		,GuideMissionData completeGuideMissionInfo
		,System.Collections.Generic.List<FestivalResult> completeFestival
		)
		{
			// The array overload writes the same five fields in the same order.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17115;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,completeAchievementList);
			EvvaTec.Marshaler.Write(__msg,completeMissionList);
			EvvaTec.Marshaler.Write(__msg,completeEtcMissionList);
			EvvaTec.Marshaler.Write(__msg,completeGuideMissionInfo);
			EvvaTec.Marshaler.Write(__msg,completeFestival);
			// The id 17115 and the name constant match the single-target overload.
			return RmiSend(remotes, rmiContext, __msg, RmiName_GC_NotifyAchievementComplete, (RmiID)17115);
		}
		// IDL: CG_RequestTutorialSequenceUpdateOK(short sequenceIndex)
		public bool CG_RequestTutorialSequenceUpdateOK(
		HostID remote, RmiContext rmiContext
		,short sequenceIndex
		)
		{
			// Id 17116 carries one short after the id.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17116;
			__msg.Write(__rmiID);
			// sequenceIndex is declared as a short, so the short overload of the Proud marshaler
			// is used.
			Nettention.Proud.Marshaler.Write(__msg,sequenceIndex);
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestTutorialSequenceUpdateOK, (RmiID)17116);
		}
		// IDL: CG_RequestTutorialSequenceUpdateOK(short sequenceIndex)
		public bool CG_RequestTutorialSequenceUpdateOK(
		HostID[] remotes, RmiContext rmiContext
		,short sequenceIndex
		)
		{
			// The array overload writes the same single short.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17116;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,sequenceIndex);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestTutorialSequenceUpdateOK, (RmiID)17116);
		}
		// IDL: CG_RequestTutorialStatusFlagUpdateOK()
		public bool CG_RequestTutorialStatusFlagUpdateOK(
		HostID remote, RmiContext rmiContext
		)
		{
			// Id 17117 has no arguments, so the message holds only the id and the call itself is
			// its whole content.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17117;
			__msg.Write(__rmiID);
			// A target array is still built even for the empty payload, because RmiSend takes an
			// array.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestTutorialStatusFlagUpdateOK, (RmiID)17117);
		}
		// IDL: CG_RequestTutorialStatusFlagUpdateOK()
		public bool CG_RequestTutorialStatusFlagUpdateOK(
		HostID[] remotes, RmiContext rmiContext
		)
		{
			// The array overload sends the id-only message to the caller's array.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17117;
			__msg.Write(__rmiID);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestTutorialStatusFlagUpdateOK, (RmiID)17117);
		}
		// IDL: CG_RequestSoulCombineStartOK(GameUnitInfo newUnitInfo, System.Guid[] materialList, int ownGold, int ownArcaneStone)
		public bool CG_RequestSoulCombineStartOK(
		HostID remote, RmiContext rmiContext
		,GameUnitInfo newUnitInfo
		,System.Collections.Generic.List<System.Guid> materialList
		,int ownGold
		,int ownArcaneStone
		)
		{
			// Id 17118 writes a unit object and a Guid list through EvvaTec, followed by two ints
			// through the Proud marshaler.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17118;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,newUnitInfo);
			// materialList is a List of Guid and goes through EvvaTec.Marshaler, unlike the lone
			// Guid in the team info call, which uses the Proud marshaler.
			EvvaTec.Marshaler.Write(__msg,materialList);
			// ownGold is written before ownArcaneStone, and both are ints, so the argument order
			// at the call site decides which value is which.
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownArcaneStone);
			// The single target is wrapped into a one-element array.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestSoulCombineStartOK, (RmiID)17118);
		}
		// IDL: CG_RequestSoulCombineStartOK(GameUnitInfo newUnitInfo, System.Guid[] materialList, int ownGold, int ownArcaneStone)
		public bool CG_RequestSoulCombineStartOK(
		HostID[] remotes, RmiContext rmiContext
		,GameUnitInfo newUnitInfo
		,System.Collections.Generic.List<System.Guid> materialList
		,int ownGold
		,int ownArcaneStone
		)
		{
			// The array overload writes the same four fields in the same order.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17118;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,newUnitInfo);
			EvvaTec.Marshaler.Write(__msg,materialList);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownArcaneStone);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestSoulCombineStartOK, (RmiID)17118);
		}
		// IDL: CG_RequestCurrentGameTeamInfoOK(GameTeamDBType gameTeamType, System.Guid leaderUnit, System.Guid[] teamUnitList, bool[] activeSkillLockFlagList, int[] activeSkillOrderFlagList)
		public bool CG_RequestCurrentGameTeamInfoOK(
		HostID remote, RmiContext rmiContext
		,GameTeamDBType gameTeamType
		,System.Guid leaderUnit
		,System.Collections.Generic.List<System.Guid> teamUnitList
		,System.Collections.Generic.List<bool> activeSkillLockFlagList
		,System.Collections.Generic.List<int> activeSkillOrderFlagList
		)
		{
			// Id 17119 mixes both marshalers: gameTeamType and the three lists go through EvvaTec,
			// and the single leaderUnit Guid goes through the Proud marshaler.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17119;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameTeamType);
			// leaderUnit is a single Guid, so the Proud marshaler's Guid overload is used here
			// rather than EvvaTec.
			Nettention.Proud.Marshaler.Write(__msg,leaderUnit);
			EvvaTec.Marshaler.Write(__msg,teamUnitList);
			// The bool and int lists are written as separate lists after teamUnitList, and nothing
			// here checks that their lengths match each other or teamUnitList.
			EvvaTec.Marshaler.Write(__msg,activeSkillLockFlagList);
			EvvaTec.Marshaler.Write(__msg,activeSkillOrderFlagList);
			// A one-element target array is built for RmiSend.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestCurrentGameTeamInfoOK, (RmiID)17119);
		}
		// IDL: CG_RequestCurrentGameTeamInfoOK(GameTeamDBType gameTeamType, System.Guid leaderUnit, System.Guid[] teamUnitList, bool[] activeSkillLockFlagList, int[] activeSkillOrderFlagList)
		public bool CG_RequestCurrentGameTeamInfoOK(
		HostID[] remotes, RmiContext rmiContext
		,GameTeamDBType gameTeamType
		,System.Guid leaderUnit
		,System.Collections.Generic.List<System.Guid> teamUnitList
		,System.Collections.Generic.List<bool> activeSkillLockFlagList
		,System.Collections.Generic.List<int> activeSkillOrderFlagList
		)
		{
			// The array overload keeps the same mix of marshalers and the same field order.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17119;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameTeamType);
			Nettention.Proud.Marshaler.Write(__msg,leaderUnit);
			EvvaTec.Marshaler.Write(__msg,teamUnitList);
			EvvaTec.Marshaler.Write(__msg,activeSkillLockFlagList);
			EvvaTec.Marshaler.Write(__msg,activeSkillOrderFlagList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCurrentGameTeamInfoOK, (RmiID)17119);
		}
		// IDL: CG_RequestCurrentGameTeamUpdateOK(GameTeamDBType gameTeamType, PacketError result)
		public bool CG_RequestCurrentGameTeamUpdateOK(
		HostID remote, RmiContext rmiContext
		,GameTeamDBType gameTeamType
		,PacketError result
		)
		{
			// Id 17120 carries two fields, gameTeamType and a PacketError result, and both are
			// written through EvvaTec.Marshaler.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17120;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameTeamType);
			EvvaTec.Marshaler.Write(__msg,result);
			// The single remote is wrapped into a one-element array.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestCurrentGameTeamUpdateOK, (RmiID)17120);
		}
		// IDL: CG_RequestCurrentGameTeamUpdateOK(GameTeamDBType gameTeamType, PacketError result)
		public bool CG_RequestCurrentGameTeamUpdateOK(
		HostID[] remotes, RmiContext rmiContext
		,GameTeamDBType gameTeamType
		,PacketError result
		)
		{
			// The array overload writes the same two fields.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17120;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameTeamType);
			EvvaTec.Marshaler.Write(__msg,result);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCurrentGameTeamUpdateOK, (RmiID)17120);
		}
		// IDL: CG_RequestFenretoAuthOK(AuthUserInfo user)
		public bool CG_RequestFenretoAuthOK(
		HostID remote, RmiContext rmiContext
		,AuthUserInfo user
		)
		{
			// Id 17121 carries one AuthUserInfo object, written through EvvaTec.Marshaler.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17121;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,user);
			// A one-element target array is built for RmiSend.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestFenretoAuthOK, (RmiID)17121);
		}
		// IDL: CG_RequestFenretoAuthOK(AuthUserInfo user)
		public bool CG_RequestFenretoAuthOK(
		HostID[] remotes, RmiContext rmiContext
		,AuthUserInfo user
		)
		{
			// The array overload sends the same single-object payload.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17121;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,user);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFenretoAuthOK, (RmiID)17121);
		}
		// IDL: CG_RequestBillingInitializeOK(BillingInitializeResult result)
		public bool CG_RequestBillingInitializeOK(
		HostID remote, RmiContext rmiContext
		,BillingInitializeResult result
		)
		{
			// Id 17122 carries one BillingInitializeResult object after the id.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17122;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,result);
			// The single remote is wrapped into a one-element array.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestBillingInitializeOK, (RmiID)17122);
		}
		// IDL: CG_RequestBillingInitializeOK(BillingInitializeResult result)
		public bool CG_RequestBillingInitializeOK(
		HostID[] remotes, RmiContext rmiContext
		,BillingInitializeResult result
		)
		{
			// The array overload writes the same result object.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17122;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,result);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestBillingInitializeOK, (RmiID)17122);
		}
		// IDL: CG_RequestBillingVerifyOK(BillingVerifyResult result)
		public bool CG_RequestBillingVerifyOK(
		HostID remote, RmiContext rmiContext
		,BillingVerifyResult result
		)
		{
			// Id 17123 carries one BillingVerifyResult object after the id.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17123;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,result);
			// A one-element target array is built for RmiSend.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestBillingVerifyOK, (RmiID)17123);
		}
		// IDL: CG_RequestBillingVerifyOK(BillingVerifyResult result)
		public bool CG_RequestBillingVerifyOK(
		HostID[] remotes, RmiContext rmiContext
		,BillingVerifyResult result
		)
		{
			// The array overload writes the same result object.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17123;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,result);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestBillingVerifyOK, (RmiID)17123);
		}
		// IDL: CG_RequestCouponVerifyOK(CouponVerifyResult result)
		public bool CG_RequestCouponVerifyOK(
		HostID remote, RmiContext rmiContext
		,CouponVerifyResult result
		)
		{
			// Id 17124 carries one CouponVerifyResult object after the id.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17124;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,result);
			// The single remote is wrapped into a one-element array.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestCouponVerifyOK, (RmiID)17124);
		}
		// IDL: CG_RequestCouponVerifyOK(CouponVerifyResult result)
		public bool CG_RequestCouponVerifyOK(
		HostID[] remotes, RmiContext rmiContext
		,CouponVerifyResult result
		)
		{
			// The array overload writes the same result object.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17124;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,result);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCouponVerifyOK, (RmiID)17124);
		}
		// IDL: CG_RequestGatherInfoOK(UserGatherData[] gatherList)
		public bool CG_RequestGatherInfoOK(
		HostID remote, RmiContext rmiContext
		,System.Collections.Generic.List<UserGatherData> gatherList
		)
		{
			// Id 17125 carries a list of UserGatherData, and it is the highest id in this range.
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = (Nettention.Proud.RmiID)17125;
			__msg.Write(__rmiID);
			// The list goes through EvvaTec.Marshaler, like every other List argument in this
			// class.
			EvvaTec.Marshaler.Write(__msg,gatherList);
			// The single target is wrapped into a one-element array before sending.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			// The bool from RmiSend is returned as is.
			return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGatherInfoOK, (RmiID)17125);
		}
	}
}
