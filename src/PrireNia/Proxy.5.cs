/*
 * Builds outbound remote-call messages and sends them through the RmiProxy base class, one method
 * per call kind. Each method creates a Message, copies the simple-packet setting from core, writes
 * an RmiID, writes every argument in parameter order, and then passes the message to RmiSend with
 * that call's name constant and the same ID. Primitive and Guid values go through
 * Nettention.Proud.Marshaler, while lists and game data types go through EvvaTec.Marshaler, so the
 * receiving side must read the same fields, in the same order, with the same types. Every call
 * kind except smelting has two overloads: one takes a single HostID and wraps it in a one-element
 * array, and the other takes an array directly. Both overloads of a call write an identical
 * message body.
 */
using System;
using Nettention.Proud;
using EvvaTec;


namespace PrireNia 
{
    public partial class Proxy : Nettention.Proud.RmiProxy
    {        
       	/// <summary>
       	/// Sends the smelting result to every host in remotes. After the ID, the body holds the
       	/// equipment Guid, the material Guid list, gold as a long and experience as an int, in that
       	/// order. The bool returned is whatever RmiSend reports.
       	/// </summary>
       	public bool CG_RequestSmeltingEquipmentOK(HostID[] remotes,RmiContext rmiContext,System.Guid equipmentUUID,System.Collections.Generic.List<System.Guid> matrialUnitList,long ownerGold,int resultExp)
		{
			// Each call starts from a new, empty Message, so nothing written during an earlier
			// send carries into this one.
			Message __msg=new Message();
			// The simple-packet setting is read from core on every send, so a change to core's
			// mode applies to the next message any method here builds.
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			// This ID is written into the body and also handed to RmiSend, and the receiving side
			// must use the same value to recognise the call. Both overloads of a call share one
			// ID, so their bodies must stay identical.
			RmiID __rmiID=(RmiID)17051;
			// The ID is written before any argument so that it sits at the head of the body.
			// Writing it later would shift every field the receiver reads.
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,equipmentUUID);
			// The list goes through EvvaTec.Marshaler rather than the Proud one, so its layout
			// comes from that marshaler's List<Guid> overload. The reader must use the matching
			// overload.
			EvvaTec.Marshaler.Write(__msg,matrialUnitList);
			// Gold is written as a long here, while the shop calls further down write gold as an
			// int. Each receiver must read the width that its own call declares.
			Nettention.Proud.Marshaler.Write(__msg,ownerGold);
			Nettention.Proud.Marshaler.Write(__msg,resultExp);
			// The caller's array goes to RmiSend unchanged, with no copy or wrapping.
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestSmeltingEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the promotion result. After the ID it writes the equipment Guid, the
      	/// EquipmentInfo, the premium flag as a bool, gold as a long and jewels as an int.
      	/// </summary>
      	public bool CG_RequestPromotionEquipmentOK(HostID remote,RmiContext rmiContext,System.Guid equipmentUUID,EquipmentInfo equipInfo,bool bPremium,long ownerGold,int ownerJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17052;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,equipmentUUID);
			EvvaTec.Marshaler.Write(__msg,equipInfo);
			Nettention.Proud.Marshaler.Write(__msg,bPremium);
			Nettention.Proud.Marshaler.Write(__msg,ownerGold);
			Nettention.Proud.Marshaler.Write(__msg,ownerJewel);
			// RmiSend takes an array, so the single remote is wrapped in a one-element array. The
			// message body written above does not depend on this step, so sending to remote here
			// matches sending to an array holding only remote.
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestPromotionEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the promotion result. It shares its ID with the overload above, so the
      	/// receiver cannot tell the two apart, and both must keep this exact write order.
      	/// </summary>
      	public bool CG_RequestPromotionEquipmentOK(HostID[] remotes,RmiContext rmiContext,System.Guid equipmentUUID,EquipmentInfo equipInfo,bool bPremium,long ownerGold,int ownerJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17052;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,equipmentUUID);
			EvvaTec.Marshaler.Write(__msg,equipInfo);
			Nettention.Proud.Marshaler.Write(__msg,bPremium);
			Nettention.Proud.Marshaler.Write(__msg,ownerGold);
			Nettention.Proud.Marshaler.Write(__msg,ownerJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestPromotionEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the auto-enhance result. After the Guid and EquipmentInfo come two
      	/// longs (ownGold, useGold) and then four ints (enchanceCount, failCount, itemIdx,
      	/// itemCount).
      	/// </summary>
      	public bool CG_RequestAutoEnhancEquipmentOK(HostID remote,RmiContext rmiContext,System.Guid enhancedEquipUUID,EquipmentInfo equipInfo,long ownGold,long useGold,int enchanceCount,int failCount,int itemIdx,int itemCount)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17053;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,enhancedEquipUUID);
			EvvaTec.Marshaler.Write(__msg,equipInfo);
			// ownGold and useGold are adjacent fields of the same type, so swapping them would
			// still read without error but with the two values exchanged. The order written here
			// is the whole contract.
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,useGold);
			// The four int fields are also indistinguishable by type, so the receiver relies only
			// on their position. For example, 10 attempts with 3 failures, item index 2 and item
			// count 1 are written as 10, 3, 2, 1.
			Nettention.Proud.Marshaler.Write(__msg,enchanceCount);
			Nettention.Proud.Marshaler.Write(__msg,failCount);
			Nettention.Proud.Marshaler.Write(__msg,itemIdx);
			Nettention.Proud.Marshaler.Write(__msg,itemCount);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestAutoEnhancEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the auto-enhance result, with the same ten-field body as the single-host
      	/// overload.
      	/// </summary>
      	public bool CG_RequestAutoEnhancEquipmentOK(HostID[] remotes,RmiContext rmiContext,System.Guid enhancedEquipUUID,EquipmentInfo equipInfo,long ownGold,long useGold,int enchanceCount,int failCount,int itemIdx,int itemCount)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17053;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,enhancedEquipUUID);
			EvvaTec.Marshaler.Write(__msg,equipInfo);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,useGold);
			Nettention.Proud.Marshaler.Write(__msg,enchanceCount);
			Nettention.Proud.Marshaler.Write(__msg,failCount);
			Nettention.Proud.Marshaler.Write(__msg,itemIdx);
			Nettention.Proud.Marshaler.Write(__msg,itemCount);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestAutoEnhancEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the option-change result. It carries the old and new EquipmentInfo,
      	/// the changed slot indices as a List&lt;int&gt;, the anvil item's GameItemInfo and the
      	/// jewel count as an int.
      	/// </summary>
      	public bool CG_RequestChangeOptionEquipmentOK(HostID remote,RmiContext rmiContext,EquipmentInfo oldEquip,EquipmentInfo newEquip,System.Collections.Generic.List<int> changeSlotList,GameItemInfo ownAnvilItem,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17054;
			__msg.Write(__rmiID);
			// oldEquip is written before newEquip, and both use the same EquipmentInfo overload.
			// The receiver can tell them apart only by position, so reversing these two lines
			// would swap the old and new equipment on the receiving side.
			EvvaTec.Marshaler.Write(__msg,oldEquip);
			EvvaTec.Marshaler.Write(__msg,newEquip);
			// The slot list is written by EvvaTec.Marshaler's List<int> overload, not element by
			// element here. Changing the list's element type changes the layout the reader must
			// expect.
			EvvaTec.Marshaler.Write(__msg,changeSlotList);
			EvvaTec.Marshaler.Write(__msg,ownAnvilItem);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestChangeOptionEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the option-change result, with the same body as the single-host overload.
      	/// </summary>
      	public bool CG_RequestChangeOptionEquipmentOK(HostID[] remotes,RmiContext rmiContext,EquipmentInfo oldEquip,EquipmentInfo newEquip,System.Collections.Generic.List<int> changeSlotList,GameItemInfo ownAnvilItem,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17054;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,oldEquip);
			EvvaTec.Marshaler.Write(__msg,newEquip);
			EvvaTec.Marshaler.Write(__msg,changeSlotList);
			EvvaTec.Marshaler.Write(__msg,ownAnvilItem);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestChangeOptionEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the gem result. Its body is only the EquipmentInfo followed by the
      	/// jewel count as an int.
      	/// </summary>
      	public bool CG_RequestEquipmentGemOK(HostID remote,RmiContext rmiContext,EquipmentInfo equipmentInfo,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17055;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,equipmentInfo);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestEquipmentGemOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the gem result. It must keep EquipmentInfo first and the jewel count
      	/// second, like the overload above.
      	/// </summary>
      	public bool CG_RequestEquipmentGemOK(HostID[] remotes,RmiContext rmiContext,EquipmentInfo equipmentInfo,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17055;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,equipmentInfo);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestEquipmentGemOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the owned-item reply. Its whole payload is one
      	/// List&lt;GameItemInfo&gt; written by EvvaTec.Marshaler, so an empty list still sends a
      	/// message holding the ID plus whatever that overload writes for zero items.
      	/// </summary>
      	public bool CG_RequestOwnGameItemListOK(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<GameItemInfo> gameitemList)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17056;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameitemList);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestOwnGameItemListOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the owned-item reply, with the same single-list body.
      	/// </summary>
      	public bool CG_RequestOwnGameItemListOK(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<GameItemInfo> gameitemList)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17056;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,gameitemList);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestOwnGameItemListOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the hot-time item result. It writes the used item's GameItemInfo
      	/// first and then the HotTimeEventData, both through EvvaTec.Marshaler.
      	/// </summary>
      	public bool CG_RequestHottimeItemUseOK(HostID remote,RmiContext rmiContext,GameItemInfo useItemInfo,HotTimeEventData hotTimeData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17057;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,useItemInfo);
			EvvaTec.Marshaler.Write(__msg,hotTimeData);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestHottimeItemUseOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the hot-time item result, in the same two-field order.
      	/// </summary>
      	public bool CG_RequestHottimeItemUseOK(HostID[] remotes,RmiContext rmiContext,GameItemInfo useItemInfo,HotTimeEventData hotTimeData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17057;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,useItemInfo);
			EvvaTec.Marshaler.Write(__msg,hotTimeData);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestHottimeItemUseOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the shop purchase result. After buyId and the ItemResultInfo come
      	/// two shorts, then jewels, friend points and gold as three ints.
      	/// </summary>
      	public bool CG_BuyShopItemOK(HostID remote,RmiContext rmiContext,int buyId,ItemResultInfo resultInfo,short bonusMultiplyValue,short hasPurchasedGoldFlag,int ownJewel,int ownFriendPoint,int ownGold)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17058;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,buyId);
			EvvaTec.Marshaler.Write(__msg,resultInfo);
			// bonusMultiplyValue and hasPurchasedGoldFlag are shorts, not an int and a bool. The
			// reader must read two shorts here, or the three ints that follow will be misaligned.
			Nettention.Proud.Marshaler.Write(__msg,bonusMultiplyValue);
			Nettention.Proud.Marshaler.Write(__msg,hasPurchasedGoldFlag);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);
			// Gold is written last and as an int, unlike the long gold written by the smelting,
			// promotion and auto-enhance calls above.
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyShopItemOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the shop purchase result, with the same seven-field body as the
      	/// single-host overload.
      	/// </summary>
      	public bool CG_BuyShopItemOK(HostID[] remotes,RmiContext rmiContext,int buyId,ItemResultInfo resultInfo,short bonusMultiplyValue,short hasPurchasedGoldFlag,int ownJewel,int ownFriendPoint,int ownGold)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17058;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,buyId);
			EvvaTec.Marshaler.Write(__msg,resultInfo);
			Nettention.Proud.Marshaler.Write(__msg,bonusMultiplyValue);
			Nettention.Proud.Marshaler.Write(__msg,hasPurchasedGoldFlag);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyShopItemOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the jewel purchase result. For example, CG_BuyJewelOK(remote, ctx,
      	/// 500, 1) writes the ID, then 500 as an int, then 1 as a short, and sends the message to
      	/// that one host.
      	/// </summary>
      	public bool CG_BuyJewelOK(HostID remote,RmiContext rmiContext,int ownJewel,short hasPurchasedGemFlag)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17059;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,hasPurchasedGemFlag);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyJewelOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the jewel purchase result, with the same int-then-short body.
      	/// </summary>
      	public bool CG_BuyJewelOK(HostID[] remotes,RmiContext rmiContext,int ownJewel,short hasPurchasedGemFlag)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17059;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,hasPurchasedGemFlag);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyJewelOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the random-unit result. It writes the GameUnitInfo list followed by
      	/// ten scalars: three currency ints, two pairs of a short free count and an int
      	/// remaining-seconds value, and then three more ints.
      	/// </summary>
      	public bool CG_BuyRandomUnitOK(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<GameUnitInfo> unitInfoList,int ownGold,int ownJewel,int ownSoulStone,short freeCount,int freeRemainSec,short freePremiumCount,int freePremiumRemainSec,int rareUnitCount,int soulPiceIndex,int gambleMileage)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17060;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,unitInfoList);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);
			// Each free count is a short followed by its remaining seconds as an int, so the
			// pattern alternates short and int. Reading freeCount as an int would misalign every
			// later field, including the premium pair.
			Nettention.Proud.Marshaler.Write(__msg,freeCount);
			Nettention.Proud.Marshaler.Write(__msg,freeRemainSec);
			Nettention.Proud.Marshaler.Write(__msg,freePremiumCount);
			Nettention.Proud.Marshaler.Write(__msg,freePremiumRemainSec);
			// rareUnitCount, soulPiceIndex and gambleMileage are three consecutive ints, so only
			// their order separates them.
			Nettention.Proud.Marshaler.Write(__msg,rareUnitCount);
			Nettention.Proud.Marshaler.Write(__msg,soulPiceIndex);
			Nettention.Proud.Marshaler.Write(__msg,gambleMileage);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyRandomUnitOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the random-unit result, with the same eleven-field body.
      	/// </summary>
      	public bool CG_BuyRandomUnitOK(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<GameUnitInfo> unitInfoList,int ownGold,int ownJewel,int ownSoulStone,short freeCount,int freeRemainSec,short freePremiumCount,int freePremiumRemainSec,int rareUnitCount,int soulPiceIndex,int gambleMileage)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17060;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,unitInfoList);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);
			Nettention.Proud.Marshaler.Write(__msg,freeCount);
			Nettention.Proud.Marshaler.Write(__msg,freeRemainSec);
			Nettention.Proud.Marshaler.Write(__msg,freePremiumCount);
			Nettention.Proud.Marshaler.Write(__msg,freePremiumRemainSec);
			Nettention.Proud.Marshaler.Write(__msg,rareUnitCount);
			Nettention.Proud.Marshaler.Write(__msg,soulPiceIndex);
			Nettention.Proud.Marshaler.Write(__msg,gambleMileage);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyRandomUnitOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the random-equipment result. It writes the EquipmentInfo list and
      	/// then gold, jewels and soul stones as three ints.
      	/// </summary>
      	public bool CG_BuyRandomEquipmentOK(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<EquipmentInfo> equipmentList,int ownGold,int ownJewel,int ownSoulStone)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17061;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,equipmentList);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyRandomEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the random-equipment result, in the same order.
      	/// </summary>
      	public bool CG_BuyRandomEquipmentOK(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<EquipmentInfo> equipmentList,int ownGold,int ownJewel,int ownSoulStone)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17061;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,equipmentList);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyRandomEquipmentOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the unit-slot purchase result. It writes the previous and current
      	/// slot counts as shorts and then jewels as an int. For example, growing from 20 to 25
      	/// slots with 300 jewels left writes 20, 25, 300 after the ID.
      	/// </summary>
      	public bool CG_BuyGameUnitSlotOK(HostID remote,RmiContext rmiContext,short prevSlotCount,short currentSlotCount,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17062;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,prevSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,currentSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyGameUnitSlotOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the unit-slot purchase result, with the same three-field body.
      	/// </summary>
      	public bool CG_BuyGameUnitSlotOK(HostID[] remotes,RmiContext rmiContext,short prevSlotCount,short currentSlotCount,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17062;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,prevSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,currentSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyGameUnitSlotOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the equipment-slot purchase result. Its body has the same
      	/// three-field layout as the unit-slot call, so the two are distinguished only by their
      	/// different RmiID.
      	/// </summary>
      	public bool CG_BuyEquipmentSlotOK(HostID remote,RmiContext rmiContext,short prevSlotCount,short currentSlotCount,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17063;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,prevSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,currentSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyEquipmentSlotOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the equipment-slot purchase result, which shares its ID with the overload
      	/// above.
      	/// </summary>
      	public bool CG_BuyEquipmentSlotOK(HostID[] remotes,RmiContext rmiContext,short prevSlotCount,short currentSlotCount,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17063;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,prevSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,currentSlotCount);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyEquipmentSlotOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the premium service result. It writes the remaining days and weekly
      	/// remaining days as shorts, followed by jewels as an int.
      	/// </summary>
      	public bool CG_BuyPremiumServiceOK(HostID remote,RmiContext rmiContext,short remainDays,short weekRemainDays,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17064;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,remainDays);
			Nettention.Proud.Marshaler.Write(__msg,weekRemainDays);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyPremiumServiceOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the premium service result, in the same short, short, int order.
      	/// </summary>
      	public bool CG_BuyPremiumServiceOK(HostID[] remotes,RmiContext rmiContext,short remainDays,short weekRemainDays,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17064;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,remainDays);
			Nettention.Proud.Marshaler.Write(__msg,weekRemainDays);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyPremiumServiceOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the package purchase result. It has no arguments, so the message
      	/// holds only the RmiID and tells the receiver nothing but that the call arrived.
      	/// </summary>
      	public bool CG_BuyPackageItemOK(HostID remote,RmiContext rmiContext)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17065;
			__msg.Write(__rmiID);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyPackageItemOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the package purchase result, which likewise carries only the ID.
      	/// </summary>
      	public bool CG_BuyPackageItemOK(HostID[] remotes,RmiContext rmiContext)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17065;
			__msg.Write(__rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyPackageItemOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the reset-package list reply. Its only payload is the
      	/// List&lt;ResetPackageInfo&gt; written by EvvaTec.Marshaler.
      	/// </summary>
      	public bool CG_RequestResetPackageListOK(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<ResetPackageInfo> packageList)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17066;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,packageList);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestResetPackageListOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the reset-package list reply, with the same single-list body.
      	/// </summary>
      	public bool CG_RequestResetPackageListOK(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<ResetPackageInfo> packageList)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17066;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg,packageList);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestResetPackageListOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Single-host form of the reset-package purchase result. It writes the package ID as an
      	/// int, the granted GameItemInfo list, and then gold and jewels as ints.
      	/// </summary>
      	public bool CG_RequestResetPackageBuyOK(HostID remote,RmiContext rmiContext,int packageID,System.Collections.Generic.List<GameItemInfo> itemInfoList,int ownGold,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17067;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,packageID);
			EvvaTec.Marshaler.Write(__msg,itemInfoList);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			HostID[] __remotes = new HostID[1];
			__remotes[0]=remote;
			return RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestResetPackageBuyOK,__rmiID);
		} // end of function
      	/// <summary>
      	/// Array form of the reset-package purchase result. It must keep packageID before the list,
      	/// and gold before jewels, to match the overload above.
      	/// </summary>
      	public bool CG_RequestResetPackageBuyOK(HostID[] remotes,RmiContext rmiContext,int packageID,System.Collections.Generic.List<GameItemInfo> itemInfoList,int ownGold,int ownJewel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=(RmiID)17067;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg,packageID);
			EvvaTec.Marshaler.Write(__msg,itemInfoList);
			Nettention.Proud.Marshaler.Write(__msg,ownGold);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestResetPackageBuyOK,__rmiID);
		} // end of function

	} // end of class
} // end of namespace
