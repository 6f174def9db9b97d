/*
 * Packs remote-call requests into Nettention.Proud messages and hands them to the inherited
 * RmiSend, one method per call kind in this part of Proxy. Every method takes the same path: a new
 * Message copies SimplePacketMode from this.core, the call's RmiID from TorriRa.Common is written
 * first, the arguments follow in parameter order, and the message goes to RmiSend with the
 * matching RmiName_ field and the same ID. Most call kinds come as a pair of overloads. One takes
 * a single HostID and wraps it in a one-element array, the other takes a HostID array, so both
 * reach RmiSend with identical bytes. No state is kept between calls apart from the shared core
 * and the name fields used from the rest of the class.
 */
namespace TorriRa {
	public partial class Proxy : Nettention.Proud.RmiProxy {
		/// <summary>
		/// Writes three values after the ID: the attendance day as a short through the
		/// Nettention.Proud marshaler, the specialty type through EvvaTec.Marshaler, and the
		/// specialty value as an int through the Nettention.Proud marshaler. The receiver must read
		/// them in that order and with those widths. For example, attendanceDay 7 with
		/// specialtyValue 100 gives ID, 7, the type, then 100. The remote array goes to RmiSend
		/// unchanged, so the caller's array decides every recipient.
		/// </summary>
		public bool CG_RequestDailyAttendanceReward(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,short attendanceDay
			,PacketSpecialtyType specialtyType
			,int specialtyValue
			)
		{
			// Each call builds its own Message, so no bytes from an earlier request can be carried
			// into this one.
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			// The mode is read from the core on every call rather than once, so a change to the
			// core's setting takes effect from the next message on.
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			// The ID goes in ahead of every argument. The same TorriRa.Common constant is cast
			// again for RmiSend, so the ID in the body and the ID given to the send always agree
			// as long as both casts name the same member.
			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyAttendanceReward;
			__msg.Write(__msgID);
			// attendanceDay is declared short, so C# binds the short overload at compile time.
			// Changing the parameter's type would change what is written and what the receiver
			// must read.
			Nettention.Proud.Marshaler.Write( __msg, attendanceDay );
			// The enum-typed specialty goes through EvvaTec.Marshaler, not the Nettention.Proud
			// one, so its layout depends on that marshaler.
			EvvaTec.Marshaler.Write( __msg, specialtyType );
			Nettention.Proud.Marshaler.Write( __msg, specialtyValue );

			// The bool from RmiSend is returned as is. This method does no checking of its own on
			// the remote array or the argument values.
			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestDailyAttendanceReward, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyAttendanceReward);
		}
		/// <summary>
		/// Sends one MissionStatus to a single host. Apart from wrapping the host into an array, it
		/// builds the same bytes as the array overload that follows.
		/// </summary>
		public bool CG_RequestDailyMissionInfo(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,MissionStatus status
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionInfo;
			__msg.Write(__msgID);
			// MissionStatus is the only argument and is written through EvvaTec.Marshaler, so the
			// body is the ID followed by whatever that marshaler writes for the status.
			EvvaTec.Marshaler.Write( __msg, status );

			// A one-element array lets the single-host overload use RmiSend's array signature. A
			// fresh array is made on each call, so the caller's HostID is not held anywhere after
			// the send.
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestDailyMissionInfo, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionInfo);
		}
		/// <summary>
		/// Array form of the daily mission info request. The same one-status message body goes to
		/// every HostID in the caller's array in a single RmiSend.
		/// </summary>
		public bool CG_RequestDailyMissionInfo(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,MissionStatus status
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionInfo;
			__msg.Write(__msgID);
			EvvaTec.Marshaler.Write( __msg, status );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestDailyMissionInfo, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionInfo);
		}
		/// <summary>
		/// Writes type before status, both through EvvaTec.Marshaler. Because the two values are
		/// read back by position, swapping these lines without changing the receiver would make it
		/// read each value as the other.
		/// </summary>
		public bool CG_RequestDailyMissionReward(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,MissionType type
			,MissionStatus status
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionReward;
			__msg.Write(__msgID);
			EvvaTec.Marshaler.Write( __msg, type );
			EvvaTec.Marshaler.Write( __msg, status );

			// The host is wrapped only after the body is complete. The order does not matter here,
			// but the body and the recipients stay separate until RmiSend.
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestDailyMissionReward, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionReward);
		}
		/// <summary>
		/// Array overload of the mission reward request. It keeps the same type-then-status order
		/// as the single-host form, so either overload can be used against the same receiver.
		/// </summary>
		public bool CG_RequestDailyMissionReward(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,MissionType type
			,MissionStatus status
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionReward;
			__msg.Write(__msgID);
			EvvaTec.Marshaler.Write( __msg, type );
			EvvaTec.Marshaler.Write( __msg, status );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestDailyMissionReward, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestDailyMissionReward);
		}
		/// <summary>
		/// Sends viewCategory as a plain int through the Nettention.Proud marshaler. For example,
		/// viewCategory 2 gives a body of the ID followed by the int 2. Any int, including zero or
		/// a negative value, is written without a range check.
		/// </summary>
		public bool CG_RequestAchievementInfo(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,int viewCategory
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementInfo;
			__msg.Write(__msgID);
			// An int argument goes through the Nettention.Proud marshaler, while the enum
			// arguments in this class use EvvaTec.Marshaler. The declared type decides which
			// marshaler is called.
			Nettention.Proud.Marshaler.Write( __msg, viewCategory );

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestAchievementInfo, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementInfo);
		}
		/// <summary>
		/// Array overload of the achievement info request, with the same single-int body as the
		/// single-host form.
		/// </summary>
		public bool CG_RequestAchievementInfo(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,int viewCategory
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementInfo;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, viewCategory );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestAchievementInfo, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementInfo);
		}
		/// <summary>
		/// Sends one AchievementType through EvvaTec.Marshaler to a single host, which is wrapped
		/// into an array before RmiSend.
		/// </summary>
		public bool CG_RequestAchievementReward(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,AchievementType type
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementReward;
			__msg.Write(__msgID);
			// The achievement type is the whole payload after the ID. Changing its type would
			// change which EvvaTec.Marshaler.Write is bound and so the bytes sent.
			EvvaTec.Marshaler.Write( __msg, type );

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestAchievementReward, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementReward);
		}
		/// <summary>
		/// Array overload of the achievement reward request. Every listed host gets the same ID and
		/// AchievementType body.
		/// </summary>
		public bool CG_RequestAchievementReward(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,AchievementType type
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementReward;
			__msg.Write(__msgID);
			EvvaTec.Marshaler.Write( __msg, type );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestAchievementReward, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestAchievementReward);
		}
		/// <summary>
		/// Sends equipmentMissionID as an int after the ID. With equipmentMissionID 15 the body is
		/// the ID followed by 15.
		/// </summary>
		public bool CG_RequestEquipmentMissionReward(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,int equipmentMissionID
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionReward;
			__msg.Write(__msgID);
			// The ID is written as is. Whether it names a real mission is left to whoever handles
			// the message.
			Nettention.Proud.Marshaler.Write( __msg, equipmentMissionID );

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestEquipmentMissionReward, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionReward);
		}
		/// <summary>
		/// Array overload of the equipment mission reward request, with the same single-int layout.
		/// </summary>
		public bool CG_RequestEquipmentMissionReward(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,int equipmentMissionID
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionReward;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, equipmentMissionID );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestEquipmentMissionReward, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionReward);
		}
		/// <summary>
		/// Carries no arguments, so the message body is only the RmiID. The receiver can tell this
		/// request apart from others only by that ID.
		/// </summary>
		public bool CG_RequestEquipmentMissionNotifiy(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionNotifiy;
			// With no arguments, the ID write is the last write before the send. Any field added
			// later must go after this line so the ID stays first.
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestEquipmentMissionNotifiy, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionNotifiy);
		}
		/// <summary>
		/// Array overload of the equipment mission notify request. It sends an ID-only body to
		/// every listed host.
		/// </summary>
		public bool CG_RequestEquipmentMissionNotifiy(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionNotifiy;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestEquipmentMissionNotifiy, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestEquipmentMissionNotifiy);
		}
		/// <summary>
		/// Carries no arguments. The body is just the RmiID for the current hero quest cheat-clear
		/// call, sent to one wrapped host.
		/// </summary>
		public bool CG_RequestCurrentHeroQuestCheatClear(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCurrentHeroQuestCheatClear;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestCurrentHeroQuestCheatClear, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCurrentHeroQuestCheatClear);
		}
		/// <summary>
		/// Array overload of the same ID-only request. It has the same body as the single-host form
		/// and the same RmiSend call.
		/// </summary>
		public bool CG_RequestCurrentHeroQuestCheatClear(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCurrentHeroQuestCheatClear;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestCurrentHeroQuestCheatClear, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCurrentHeroQuestCheatClear);
		}
		/// <summary>
		/// Requests the normal shop list with an ID-only body. There is nothing to choose a page or
		/// filter, so every call sends the same bytes.
		/// </summary>
		public bool CG_RequestNormalShopList(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopList;
			__msg.Write(__msgID);

			// The wrapping here matches every other single-host overload, so a single recipient
			// goes through the same array-based RmiSend path.
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestNormalShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopList);
		}
		/// <summary>
		/// Array overload of the normal shop list request, with the same ID-only body.
		/// </summary>
		public bool CG_RequestNormalShopList(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopList;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestNormalShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopList);
		}
		/// <summary>
		/// ID-only request. Nothing about cost or currency is in the message. The call is
		/// identified solely by the RmiID written below.
		/// </summary>
		public bool CG_RequestNormalShopRefreshByJewel(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopRefreshByJewel;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestNormalShopRefreshByJewel, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopRefreshByJewel);
		}
		/// <summary>
		/// Array overload of the jewel refresh request for the normal shop, with the same ID-only
		/// body.
		/// </summary>
		public bool CG_RequestNormalShopRefreshByJewel(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopRefreshByJewel;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestNormalShopRefreshByJewel, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopRefreshByJewel);
		}
		/// <summary>
		/// ID-only request. No slot index is written, so the message cannot say which slot is
		/// meant. The ID alone selects the action.
		/// </summary>
		public bool CG_RequestNormalShopSlotUnlock(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopSlotUnlock;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestNormalShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopSlotUnlock);
		}
		/// <summary>
		/// Array overload of the normal shop slot unlock request, with the same ID-only body.
		/// </summary>
		public bool CG_RequestNormalShopSlotUnlock(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopSlotUnlock;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestNormalShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestNormalShopSlotUnlock);
		}
		/// <summary>
		/// Writes slotIndex then saleprice, both as ints through the Nettention.Proud marshaler.
		/// For example, slotIndex 3 and saleprice 500 give ID, 3, 500. The receiver reads by
		/// position, so the two ints must not be swapped.
		/// </summary>
		public bool CG_BuyNormalShopProduct(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyNormalShopProduct;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			// saleprice is written exactly as passed. This method applies no range check and does
			// not compare it with any other value.
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuyNormalShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyNormalShopProduct);
		}
		/// <summary>
		/// Array overload of the normal shop purchase. It keeps the same slotIndex-then-saleprice
		/// order.
		/// </summary>
		public bool CG_BuyNormalShopProduct(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyNormalShopProduct;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuyNormalShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyNormalShopProduct);
		}
		/// <summary>
		/// ID-only request for the secret shop list. The body is the same shape as the normal shop
		/// list and differs only in the RmiID.
		/// </summary>
		public bool CG_RequestSecretShopList(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopList;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestSecretShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopList);
		}
		/// <summary>
		/// Array overload of the secret shop list request, with the same ID-only body.
		/// </summary>
		public bool CG_RequestSecretShopList(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopList;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestSecretShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopList);
		}
		/// <summary>
		/// ID-only request. The secret shop jewel refresh is told apart from the normal shop one
		/// only by its RmiID and name field.
		/// </summary>
		public bool CG_RequestSecretShopRefreshByJewel(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopRefreshByJewel;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestSecretShopRefreshByJewel, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopRefreshByJewel);
		}
		/// <summary>
		/// Array overload of the secret shop jewel refresh, with the same ID-only body.
		/// </summary>
		public bool CG_RequestSecretShopRefreshByJewel(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopRefreshByJewel;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestSecretShopRefreshByJewel, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopRefreshByJewel);
		}
		/// <summary>
		/// ID-only request to unlock a secret shop slot. Like the normal shop form, no slot index
		/// is written.
		/// </summary>
		public bool CG_RequestSecretShopSlotUnlock(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopSlotUnlock;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestSecretShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopSlotUnlock);
		}
		/// <summary>
		/// Array overload of the secret shop slot unlock, with the same ID-only body.
		/// </summary>
		public bool CG_RequestSecretShopSlotUnlock(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopSlotUnlock;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestSecretShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestSecretShopSlotUnlock);
		}
		/// <summary>
		/// Same two-int layout as the normal shop purchase, slotIndex then saleprice, so only the
		/// RmiID separates a secret shop purchase from a normal one on the wire.
		/// </summary>
		public bool CG_BuySecretShopProduct(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuySecretShopProduct;
			__msg.Write(__msgID);
			// slotIndex is written first. With slotIndex 0 and saleprice 120, the body is ID, 0,
			// 120.
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuySecretShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuySecretShopProduct);
		}
		/// <summary>
		/// Array overload of the secret shop purchase, with the same two-int body in the same
		/// order.
		/// </summary>
		public bool CG_BuySecretShopProduct(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuySecretShopProduct;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuySecretShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuySecretShopProduct);
		}
		/// <summary>
		/// ID-only request for the arena shop list, sent to one wrapped host.
		/// </summary>
		public bool CG_RequestArenaShopList(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopList;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestArenaShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopList);
		}
		/// <summary>
		/// Array overload of the arena shop list request, with the same ID-only body.
		/// </summary>
		public bool CG_RequestArenaShopList(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopList;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestArenaShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopList);
		}
		/// <summary>
		/// ID-only request. The arena shop refresh uses its own RmiID and RmiName_ field but writes
		/// no amount or currency value.
		/// </summary>
		public bool CG_RequestArenaShopRefreshByTopaz(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopRefreshByTopaz;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestArenaShopRefreshByTopaz, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopRefreshByTopaz);
		}
		/// <summary>
		/// Array overload of the arena shop topaz refresh, with the same ID-only body.
		/// </summary>
		public bool CG_RequestArenaShopRefreshByTopaz(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopRefreshByTopaz;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestArenaShopRefreshByTopaz, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopRefreshByTopaz);
		}
		/// <summary>
		/// ID-only request to unlock an arena shop slot. As in the other shops, no slot index is
		/// carried.
		/// </summary>
		public bool CG_RequestArenaShopSlotUnlock(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopSlotUnlock;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestArenaShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopSlotUnlock);
		}
		/// <summary>
		/// Array overload of the arena shop slot unlock, with the same ID-only body.
		/// </summary>
		public bool CG_RequestArenaShopSlotUnlock(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopSlotUnlock;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestArenaShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestArenaShopSlotUnlock);
		}
		/// <summary>
		/// Two-int purchase body, slotIndex then saleprice, identical in layout to the normal and
		/// secret shop purchases. Only the RmiID marks it as an arena purchase.
		/// </summary>
		public bool CG_BuyArenaShopProduct(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyArenaShopProduct;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			// saleprice follows slotIndex. With slotIndex 5 and saleprice 40, the body is ID, 5,
			// 40.
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuyArenaShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyArenaShopProduct);
		}
		/// <summary>
		/// Array overload of the arena shop purchase, with the same two-int order.
		/// </summary>
		public bool CG_BuyArenaShopProduct(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyArenaShopProduct;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuyArenaShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyArenaShopProduct);
		}
		/// <summary>
		/// ID-only request for the ruby shop list.
		/// </summary>
		public bool CG_RequestRubyShopList(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopList;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestRubyShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopList);
		}
		/// <summary>
		/// Array overload of the ruby shop list request, with the same ID-only body.
		/// </summary>
		public bool CG_RequestRubyShopList(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopList;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestRubyShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopList);
		}
		/// <summary>
		/// ID-only request. The ruby refresh writes no cost field, so the RmiID alone selects the
		/// refresh.
		/// </summary>
		public bool CG_RequestRubyShopRefreshByRuby(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopRefreshByRuby;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestRubyShopRefreshByRuby, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopRefreshByRuby);
		}
		/// <summary>
		/// Array overload of the ruby shop ruby refresh, with the same ID-only body.
		/// </summary>
		public bool CG_RequestRubyShopRefreshByRuby(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopRefreshByRuby;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestRubyShopRefreshByRuby, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopRefreshByRuby);
		}
		/// <summary>
		/// ID-only request to unlock a ruby shop slot, with no slot index written.
		/// </summary>
		public bool CG_RequestRubyShopSlotUnlock(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopSlotUnlock;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestRubyShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopSlotUnlock);
		}
		/// <summary>
		/// Array overload of the ruby shop slot unlock, with the same ID-only body.
		/// </summary>
		public bool CG_RequestRubyShopSlotUnlock(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopSlotUnlock;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestRubyShopSlotUnlock, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestRubyShopSlotUnlock);
		}
		/// <summary>
		/// Same slotIndex-then-saleprice body as the other shop purchases. With slotIndex 2 and
		/// saleprice 30 the body is ID, 2, 30.
		/// </summary>
		public bool CG_BuyRubyShopProduct(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyRubyShopProduct;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			// As in every purchase method here, saleprice is the last field, and the message is
			// complete once it is written.
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuyRubyShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyRubyShopProduct);
		}
		/// <summary>
		/// Array overload of the ruby shop purchase, with the same two-int layout and order.
		/// </summary>
		public bool CG_BuyRubyShopProduct(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
			,int slotIndex
			,int saleprice
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyRubyShopProduct;
			__msg.Write(__msgID);
			Nettention.Proud.Marshaler.Write( __msg, slotIndex );
			Nettention.Proud.Marshaler.Write( __msg, saleprice );

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_BuyRubyShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_BuyRubyShopProduct);
		}
		/// <summary>
		/// ID-only request for the camp shop list, sent to one wrapped host.
		/// </summary>
		public bool CG_RequestCampShopList(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCampShopList;
			__msg.Write(__msgID);

			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestCampShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCampShopList);
		}
		/// <summary>
		/// Array overload of the camp shop list request, with the same ID-only body.
		/// </summary>
		public bool CG_RequestCampShopList(Nettention.Proud.HostID[] __remotes,Nettention.Proud.RmiContext __rmiContext
		)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCampShopList;
			__msg.Write(__msgID);

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestCampShopList, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCampShopList);
		}
		/// <summary>
		/// Sends one int, shopID, after the ID, unlike the other shop purchases, which send a slot
		/// index and a price. With shopID 9 the body is the ID followed by 9. Only a single-host
		/// form appears in this part of the class.
		/// </summary>
		public bool CG_RequestCampShopProduct(Nettention.Proud.HostID __remote, Nettention.Proud.RmiContext __rmiContext
			,int shopID
			)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();

			Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCampShopProduct;
			__msg.Write(__msgID);
			// shopID is the only payload and is written as an int through the Nettention.Proud
			// marshaler, with no range check.
			Nettention.Proud.Marshaler.Write( __msg, shopID );

			// The single host is wrapped the same way as in the other overloads so that RmiSend
			// receives an array.
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = __remote;

			return RmiSend(__remotes,__rmiContext,__msg,RmiName_CG_RequestCampShopProduct, (Nettention.Proud.RmiID)TorriRa.Common.CG_RequestCampShopProduct);
		}
	}
}
