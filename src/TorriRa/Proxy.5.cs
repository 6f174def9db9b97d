/*
 * Builds and sends remote-call messages for Proxy, with one pair of overloads per call. Each
 * method creates a fresh Message and copies core's simple-packet setting onto it. It then writes
 * the call's RmiID, writes each argument in parameter order, and hands the message to RmiSend with
 * the matching RmiName_ and RmiID_ values. The single-host overloads wrap their HostID in a
 * one-element array, so every call goes through the same array-based RmiSend path and returns its
 * bool unchanged. Nothing is kept between calls except the shared core and the constant ids.
 */
namespace TorriRa
{
	using System;
	using System.Collections.Generic;
	using Nettention.Proud;

	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// The ids in this part run from 15054 to 15077, each one greater than the one before. Each
		/// id names its call on the wire, so two calls sharing a number could not be told apart by
		/// id.
		/// </summary>
		private const RmiID RmiID_CG_RequestHottimeItemUse = (RmiID)15054;
		/// <summary>
		/// Single-host form: builds the message and sends it to remote alone, returning whatever
		/// RmiSend reports.
		/// </summary>
		public bool CG_RequestHottimeItemUse( HostID remote, RmiContext rmiContext, int hottimeItemIdx )
		{
			// A new Message is made on every call, so nothing written by an earlier call carries
			// over.
			Message msg = new Message();
			// This is read from core on every call, so a change to core's simple-packet mode
			// applies to every message built after it.
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestHottimeItemUse;
			// The id is written before any argument, so the body starts with 15054 and then
			// hottimeItemIdx.
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, hottimeItemIdx );
			// Wrapping remote in new HostID[]{remote} lets this overload reuse the array-based
			// RmiSend, and the result is passed back unchanged.
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestHottimeItemUse, RmiID_CG_RequestHottimeItemUse );
		}
		/// <summary>
		/// Array form: one message, built exactly as above, is sent to every HostID in remotes.
		/// </summary>
		public bool CG_RequestHottimeItemUse( HostID[] remotes, RmiContext rmiContext, int hottimeItemIdx )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestHottimeItemUse;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, hottimeItemIdx );
			// remotes is handed to RmiSend as given, with no copy or check made here.
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestHottimeItemUse, RmiID_CG_RequestHottimeItemUse );
		}


		private const RmiID RmiID_CG_BuyShopItem = (RmiID)15055;
		/// <summary>
		/// Body layout is 15055, then buyID as int, then buyCount as short. For buyID 100 and
		/// buyCount 3 the writes go 15055, 100, 3 in that order.
		/// </summary>
		public bool CG_BuyShopItem( HostID remote, RmiContext rmiContext, int buyID, short buyCount )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyShopItem;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			// buyCount is a short, so a count outside -32768 to 32767 cannot be passed without a
			// narrowing cast at the call site.
			Nettention.Proud.Marshaler.Write( msg, buyCount );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyShopItem, RmiID_CG_BuyShopItem );
		}
		/// <summary>
		/// Writes the same layout as the single-host overload. Changing the argument order in only
		/// one of the two would give the same call id two different layouts.
		/// </summary>
		public bool CG_BuyShopItem( HostID[] remotes, RmiContext rmiContext, int buyID, short buyCount )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyShopItem;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			Nettention.Proud.Marshaler.Write( msg, buyCount );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyShopItem, RmiID_CG_BuyShopItem );
		}


		private const RmiID RmiID_CG_BuyJewel = (RmiID)15056;
		/// <summary>
		/// The body is id 15056 followed by buyID, and nothing more.
		/// </summary>
		public bool CG_BuyJewel( HostID remote, RmiContext rmiContext, int buyID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyJewel;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyJewel, RmiID_CG_BuyJewel );
		}
		/// <summary>
		/// Array form of CG_BuyJewel with the same two writes.
		/// </summary>
		public bool CG_BuyJewel( HostID[] remotes, RmiContext rmiContext, int buyID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyJewel;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyJewel, RmiID_CG_BuyJewel );
		}


		private const RmiID RmiID_CG_BuyRandomUnit = (RmiID)15057;
		/// <summary>
		/// The five arguments are written in parameter order. For buyID 7, useFree true,
		/// specialtyValue 0 and isLock false, the body is 15057, 7, true, specialtyType, 0, false.
		/// </summary>
		public bool CG_BuyRandomUnit( HostID remote, RmiContext rmiContext, int buyID, bool useFree, PacketSpecialtyType specialtyType, int specialtyValue, bool isLock )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyRandomUnit;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			Nettention.Proud.Marshaler.Write( msg, useFree );
			// The enum specialtyType is written through EvvaTec.Marshaler, unlike the int and bool
			// fields on either side of it, which use Nettention.Proud.Marshaler.
			EvvaTec.Marshaler.Write( msg, specialtyType );
			Nettention.Proud.Marshaler.Write( msg, specialtyValue );
			Nettention.Proud.Marshaler.Write( msg, isLock );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyRandomUnit, RmiID_CG_BuyRandomUnit );
		}
		/// <summary>
		/// Array form of CG_BuyRandomUnit with the identical five-field layout, which must stay in
		/// step with the single-host version.
		/// </summary>
		public bool CG_BuyRandomUnit( HostID[] remotes, RmiContext rmiContext, int buyID, bool useFree, PacketSpecialtyType specialtyType, int specialtyValue, bool isLock )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyRandomUnit;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			Nettention.Proud.Marshaler.Write( msg, useFree );
			EvvaTec.Marshaler.Write( msg, specialtyType );
			Nettention.Proud.Marshaler.Write( msg, specialtyValue );
			Nettention.Proud.Marshaler.Write( msg, isLock );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyRandomUnit, RmiID_CG_BuyRandomUnit );
		}


		private const RmiID RmiID_CG_BuyRandomEquipment = (RmiID)15058;
		/// <summary>
		/// The body is id 15058 followed by buyID as int.
		/// </summary>
		public bool CG_BuyRandomEquipment( HostID remote, RmiContext rmiContext, int buyID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyRandomEquipment;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyRandomEquipment, RmiID_CG_BuyRandomEquipment );
		}
		/// <summary>
		/// Array form, writing the same id and buyID.
		/// </summary>
		public bool CG_BuyRandomEquipment( HostID[] remotes, RmiContext rmiContext, int buyID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyRandomEquipment;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyRandomEquipment, RmiID_CG_BuyRandomEquipment );
		}


		private const RmiID RmiID_CG_BuyGameUnitSlot = (RmiID)15059;
		/// <summary>
		/// No argument besides the routing pair, so the body holds only id 15059.
		/// </summary>
		public bool CG_BuyGameUnitSlot( HostID remote, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyGameUnitSlot;
			// With nothing else to write, the id alone makes up the message body.
			msg.Write(rmiID);
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyGameUnitSlot, RmiID_CG_BuyGameUnitSlot );
		}
		public bool CG_BuyGameUnitSlot( HostID[] remotes, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyGameUnitSlot;
			msg.Write(rmiID);
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyGameUnitSlot, RmiID_CG_BuyGameUnitSlot );
		}


		private const RmiID RmiID_CG_BuyEquipmentSlot = (RmiID)15060;
		/// <summary>
		/// As in CG_BuyGameUnitSlot, the body is only the id, here 15060.
		/// </summary>
		public bool CG_BuyEquipmentSlot( HostID remote, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyEquipmentSlot;
			msg.Write(rmiID);
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyEquipmentSlot, RmiID_CG_BuyEquipmentSlot );
		}
		public bool CG_BuyEquipmentSlot( HostID[] remotes, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyEquipmentSlot;
			msg.Write(rmiID);
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyEquipmentSlot, RmiID_CG_BuyEquipmentSlot );
		}


		private const RmiID RmiID_CG_BuyPremiumService = (RmiID)15061;
		/// <summary>
		/// The body is id 15061 followed by buyID as int.
		/// </summary>
		public bool CG_BuyPremiumService( HostID remote, RmiContext rmiContext, int buyID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyPremiumService;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyPremiumService, RmiID_CG_BuyPremiumService );
		}
		public bool CG_BuyPremiumService( HostID[] remotes, RmiContext rmiContext, int buyID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyPremiumService;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, buyID );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyPremiumService, RmiID_CG_BuyPremiumService );
		}


		private const RmiID RmiID_CG_BuyPackageItem = (RmiID)15062;
		/// <summary>
		/// Writes packageID and then productID, both through Nettention.Proud.Marshaler, after id
		/// 15062.
		/// </summary>
		public bool CG_BuyPackageItem( HostID remote, RmiContext rmiContext, int packageID, string productID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyPackageItem;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, packageID );
			Nettention.Proud.Marshaler.Write( msg, productID );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_BuyPackageItem, RmiID_CG_BuyPackageItem );
		}
		/// <summary>
		/// Array form, with packageID before productID exactly as in the single-host version.
		/// </summary>
		public bool CG_BuyPackageItem( HostID[] remotes, RmiContext rmiContext, int packageID, string productID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_BuyPackageItem;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, packageID );
			Nettention.Proud.Marshaler.Write( msg, productID );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_BuyPackageItem, RmiID_CG_BuyPackageItem );
		}


		private const RmiID RmiID_CG_SellUnit = (RmiID)15063;
		/// <summary>
		/// The Guid unitUUID is written right after id 15063.
		/// </summary>
		public bool CG_SellUnit( HostID remote, RmiContext rmiContext, Guid unitUUID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_SellUnit;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, unitUUID );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_SellUnit, RmiID_CG_SellUnit );
		}
		public bool CG_SellUnit( HostID[] remotes, RmiContext rmiContext, Guid unitUUID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_SellUnit;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, unitUUID );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_SellUnit, RmiID_CG_SellUnit );
		}


		private const RmiID RmiID_CG_SellEquipment = (RmiID)15064;
		/// <summary>
		/// The whole list goes through one EvvaTec.Marshaler.Write call after id 15064, so that
		/// marshaler decides how the count and elements are laid out.
		/// </summary>
		public bool CG_SellEquipment( HostID remote, RmiContext rmiContext, List<Guid> equipmentList )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_SellEquipment;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write( msg, equipmentList );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_SellEquipment, RmiID_CG_SellEquipment );
		}
		/// <summary>
		/// Array form, with the same single list write.
		/// </summary>
		public bool CG_SellEquipment( HostID[] remotes, RmiContext rmiContext, List<Guid> equipmentList )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_SellEquipment;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write( msg, equipmentList );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_SellEquipment, RmiID_CG_SellEquipment );
		}


		private const RmiID RmiID_CG_SellItem = (RmiID)15065;
		/// <summary>
		/// itemList of SellItemInfo is written the same way as the Guid list in CG_SellEquipment:
		/// one EvvaTec.Marshaler call after id 15065.
		/// </summary>
		public bool CG_SellItem( HostID remote, RmiContext rmiContext, List<SellItemInfo> itemList )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_SellItem;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write( msg, itemList );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_SellItem, RmiID_CG_SellItem );
		}
		public bool CG_SellItem( HostID[] remotes, RmiContext rmiContext, List<SellItemInfo> itemList )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_SellItem;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write( msg, itemList );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_SellItem, RmiID_CG_SellItem );
		}


		private const RmiID RmiID_CG_RequestMailList = (RmiID)15066;
		/// <summary>
		/// The body is only id 15066.
		/// </summary>
		public bool CG_RequestMailList( HostID remote, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailList;
			msg.Write(rmiID);
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestMailList, RmiID_CG_RequestMailList );
		}
		public bool CG_RequestMailList( HostID[] remotes, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailList;
			msg.Write(rmiID);
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestMailList, RmiID_CG_RequestMailList );
		}


		private const RmiID RmiID_CG_RequestMailConfirm = (RmiID)15067;
		/// <summary>
		/// Writes mailUUID and then choiceItemID. A Guid g and choiceItemID 2 give the body 15067,
		/// g, 2.
		/// </summary>
		public bool CG_RequestMailConfirm( HostID remote, RmiContext rmiContext, Guid mailUUID, int choiceItemID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailConfirm;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, mailUUID );
			Nettention.Proud.Marshaler.Write( msg, choiceItemID );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestMailConfirm, RmiID_CG_RequestMailConfirm );
		}
		/// <summary>
		/// Array form with the same Guid-then-int order.
		/// </summary>
		public bool CG_RequestMailConfirm( HostID[] remotes, RmiContext rmiContext, Guid mailUUID, int choiceItemID )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailConfirm;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, mailUUID );
			Nettention.Proud.Marshaler.Write( msg, choiceItemID );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestMailConfirm, RmiID_CG_RequestMailConfirm );
		}


		private const RmiID RmiID_CG_RequestMailCheck = (RmiID)15068;
		/// <summary>
		/// The body is only id 15068.
		/// </summary>
		public bool CG_RequestMailCheck( HostID remote, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailCheck;
			msg.Write(rmiID);
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestMailCheck, RmiID_CG_RequestMailCheck );
		}
		public bool CG_RequestMailCheck( HostID[] remotes, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailCheck;
			msg.Write(rmiID);
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestMailCheck, RmiID_CG_RequestMailCheck );
		}


		private const RmiID RmiID_CG_RequestMailConfirmAll = (RmiID)15069;
		/// <summary>
		/// The MailCategoryType enum is written through EvvaTec.Marshaler after id 15069, like the
		/// other enum arguments in this class.
		/// </summary>
		public bool CG_RequestMailConfirmAll( HostID remote, RmiContext rmiContext, MailCategoryType type )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailConfirmAll;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write( msg, type );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestMailConfirmAll, RmiID_CG_RequestMailConfirmAll );
		}
		public bool CG_RequestMailConfirmAll( HostID[] remotes, RmiContext rmiContext, MailCategoryType type )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestMailConfirmAll;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write( msg, type );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestMailConfirmAll, RmiID_CG_RequestMailConfirmAll );
		}


		private const RmiID RmiID_CG_RequestOwnHeroList = (RmiID)15070;
		/// <summary>
		/// The body is only id 15070.
		/// </summary>
		public bool CG_RequestOwnHeroList( HostID remote, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestOwnHeroList;
			msg.Write(rmiID);
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestOwnHeroList, RmiID_CG_RequestOwnHeroList );
		}
		public bool CG_RequestOwnHeroList( HostID[] remotes, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestOwnHeroList;
			msg.Write(rmiID);
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestOwnHeroList, RmiID_CG_RequestOwnHeroList );
		}


		private const RmiID RmiID_CG_RequestHeroEquip = (RmiID)15071;
		/// <summary>
		/// The body is id 15071 followed by heroRepIndex as int.
		/// </summary>
		public bool CG_RequestHeroEquip( HostID remote, RmiContext rmiContext, int heroRepIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestHeroEquip;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, heroRepIndex );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestHeroEquip, RmiID_CG_RequestHeroEquip );
		}
		public bool CG_RequestHeroEquip( HostID[] remotes, RmiContext rmiContext, int heroRepIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestHeroEquip;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, heroRepIndex );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestHeroEquip, RmiID_CG_RequestHeroEquip );
		}


		private const RmiID RmiID_CG_RequestOwnSoulPieceInfo = (RmiID)15072;
		/// <summary>
		/// The body is only id 15072.
		/// </summary>
		public bool CG_RequestOwnSoulPieceInfo( HostID remote, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestOwnSoulPieceInfo;
			msg.Write(rmiID);
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestOwnSoulPieceInfo, RmiID_CG_RequestOwnSoulPieceInfo );
		}
		public bool CG_RequestOwnSoulPieceInfo( HostID[] remotes, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestOwnSoulPieceInfo;
			msg.Write(rmiID);
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestOwnSoulPieceInfo, RmiID_CG_RequestOwnSoulPieceInfo );
		}


		private const RmiID RmiID_CG_RequestBuildSoulWithPiece = (RmiID)15073;
		/// <summary>
		/// The calls with ids 15073 to 15075 share one layout, the id and then pieceIndex as int,
		/// so only the id tells them apart.
		/// </summary>
		public bool CG_RequestBuildSoulWithPiece( HostID remote, RmiContext rmiContext, int pieceIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestBuildSoulWithPiece;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, pieceIndex );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestBuildSoulWithPiece, RmiID_CG_RequestBuildSoulWithPiece );
		}
		public bool CG_RequestBuildSoulWithPiece( HostID[] remotes, RmiContext rmiContext, int pieceIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestBuildSoulWithPiece;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, pieceIndex );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestBuildSoulWithPiece, RmiID_CG_RequestBuildSoulWithPiece );
		}


		private const RmiID RmiID_CG_RequestBuildSoulCondition = (RmiID)15074;
		/// <summary>
		/// Same body shape as CG_RequestBuildSoulWithPiece, distinguished only by id 15074.
		/// </summary>
		public bool CG_RequestBuildSoulCondition( HostID remote, RmiContext rmiContext, int pieceIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestBuildSoulCondition;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, pieceIndex );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestBuildSoulCondition, RmiID_CG_RequestBuildSoulCondition );
		}
		public bool CG_RequestBuildSoulCondition( HostID[] remotes, RmiContext rmiContext, int pieceIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestBuildSoulCondition;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, pieceIndex );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestBuildSoulCondition, RmiID_CG_RequestBuildSoulCondition );
		}


		private const RmiID RmiID_CG_RequestBuildSoulImmediatelyComplete = (RmiID)15075;
		/// <summary>
		/// Id 15075 followed by pieceIndex, matching the two calls before it.
		/// </summary>
		public bool CG_RequestBuildSoulImmediatelyComplete( HostID remote, RmiContext rmiContext, int pieceIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestBuildSoulImmediatelyComplete;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, pieceIndex );
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestBuildSoulImmediatelyComplete, RmiID_CG_RequestBuildSoulImmediatelyComplete );
		}
		public bool CG_RequestBuildSoulImmediatelyComplete( HostID[] remotes, RmiContext rmiContext, int pieceIndex )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestBuildSoulImmediatelyComplete;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, pieceIndex );
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestBuildSoulImmediatelyComplete, RmiID_CG_RequestBuildSoulImmediatelyComplete );
		}


		private const RmiID RmiID_CG_RequestDailyAttendanceInfo = (RmiID)15076;
		/// <summary>
		/// The body is only id 15076.
		/// </summary>
		public bool CG_RequestDailyAttendanceInfo( HostID remote, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestDailyAttendanceInfo;
			msg.Write(rmiID);
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestDailyAttendanceInfo, RmiID_CG_RequestDailyAttendanceInfo );
		}
		public bool CG_RequestDailyAttendanceInfo( HostID[] remotes, RmiContext rmiContext )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestDailyAttendanceInfo;
			msg.Write(rmiID);
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestDailyAttendanceInfo, RmiID_CG_RequestDailyAttendanceInfo );
		}


		private const RmiID RmiID_CG_RequestDailyAttendanceReward = (RmiID)15077;
		/// <summary>
		/// Writes attendanceDay as short, specialtyType through EvvaTec.Marshaler, and then
		/// specialtyValue. For day 5 and specialtyValue 10 the writes go 15077, 5, specialtyType,
		/// 10.
		/// </summary>
		public bool CG_RequestDailyAttendanceReward( HostID remote, RmiContext rmiContext, short attendanceDay, PacketSpecialtyType specialtyType, int specialtyValue )
		{
			Message msg = new Message();
			msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiID = RmiID_CG_RequestDailyAttendanceReward;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write( msg, attendanceDay );
			// The enum takes the same EvvaTec.Marshaler path as specialtyType in CG_BuyRandomUnit.
			EvvaTec.Marshaler.Write( msg, specialtyType );
			Nettention.Proud.Marshaler.Write( msg, specialtyValue );
			// Like the other single-host forms, this wraps remote in a one-element array and
			// returns RmiSend's result.
			return RmiSend(new HostID[]{remote}, rmiContext, msg, RmiName_CG_RequestDailyAttendanceReward, RmiID_CG_RequestDailyAttendanceReward );
		}
	}
}
