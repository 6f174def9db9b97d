/*
 * Serializes call arguments into Nettention.Proud messages and sends them to one host or to
 * several through the inherited RmiSend. Each method builds a new Message and copies the
 * simple-packet mode from base.core. It then writes a fixed RmiID followed by the arguments in
 * parameter order, and hands the message to RmiSend with the matching RmiName constant. The
 * single-host overloads wrap their host in a one-element array, while the array overloads pass the
 * caller's array through. Apart from base.core and the name constants the methods share no state,
 * and they can be called in any order.
 */
using System;
using System.Collections.Generic;

namespace PrireNia
{
#region PROUD_S2C_PROXY
	public partial class Proxy : Nettention.Proud.RmiProxy
	{ 
		/// <summary>
		/// Writes id 17185 and then the whole restaurantInfoList. In this part it comes only in the
		/// array form. The bool from RmiSend is returned unchanged.
		/// </summary>
		public bool CG_RequestRestaurantInfoOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<RestaurantInfo> restaurantInfoList )
		{
			// A new Message is created on every call, so no bytes from an earlier send can carry
			// over into this one.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			// The mode is copied from the core before anything is written, so the id and arguments
			// are all written into a message whose mode matches what the core reports.
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			// The id is cast from a plain int. The single-host overload of this call must use the
			// same value, or the two overloads would produce messages that are identified
			// differently.
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17185;
			__msg.Write(__rmiID);
			
			// The list goes through the EvvaTec.Marshaler overload for this element type, so how
			// an empty or null list is encoded depends on that overload and not on this method.
			EvvaTec.Marshaler.Write(__msg, restaurantInfoList);

			// The caller's array is passed straight through. The name constant travels with the
			// id, and both need to describe the same call.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantInfoOK, __rmiID);
		}
		/// <summary>
		/// Single-host form: the message holds id 17186 and then ownGold, with nothing else.
		/// </summary>
		public bool CG_RequestRestaurantMakeOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17186;
			__msg.Write(__rmiID);
			
// Built-in values such as Int32, Guid and string are written with the library's marshaler, while
// project types go through EvvaTec.Marshaler. Both append to the same message in call order.
Nettention.Proud.Marshaler.Write(__msg, ownGold);
			// The single host is wrapped in a one-element array because RmiSend is given an array
			// of recipients in every method here. The bytes sent match those from the array
			// overload with one entry.
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestRestaurantMakeOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17186. The payload is identical to the single-host version, and only the
		/// set of recipients differs.
		/// </summary>
		public bool CG_RequestRestaurantMakeOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17186;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, ownGold);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantMakeOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17187 and then one ItemResultInfo, encoded by EvvaTec.Marshaler.
		/// </summary>
		public bool CG_RequestRestaurantRewardOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			ItemResultInfo itemResultInfo )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17187;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, itemResultInfo);
			// Same one-element wrapping as the other single-host overloads, so this form differs
			// from the array form only in who receives the message.
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestRestaurantRewardOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17187, with the same single-value payload as the single-host version
		/// above.
		/// </summary>
		public bool CG_RequestRestaurantRewardOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			ItemResultInfo itemResultInfo )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17187;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, itemResultInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantRewardOK, __rmiID);
		}

		/// <summary>
		/// Layout: id 17188, then itemResultInfo, then ownGold. For example, an item result
		/// followed by a gold value of 500 is written in exactly that order. Swapping the two
		/// writes would change the message layout even though the parameter list would look the
		/// same.
		/// </summary>
		public bool CG_RequestRestaurantImmediatelyRewardOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			ItemResultInfo itemResultInfo ,
			System.Int32 ownGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17188;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, itemResultInfo);
// ownGold is written after the item result. Keep this write second in both overloads.
Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestRestaurantImmediatelyRewardOK, __rmiID);
		}
		/// <summary>
		/// The array form repeats the two writes in the same order as the single-host version.
		/// </summary>
		public bool CG_RequestRestaurantImmediatelyRewardOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			ItemResultInfo itemResultInfo ,
			System.Int32 ownGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17188;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, itemResultInfo);
Nettention.Proud.Marshaler.Write(__msg, ownGold);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantImmediatelyRewardOK, __rmiID);
		}

		/// <summary>
		/// Layout: id 17189, then MercenaryUUID as a Guid, then ownGold, then ownFriendPoint. The
		/// two Int32 values share a type, so nothing but their position separates them.
		/// </summary>
		public bool CG_RequestMercenarySubmitOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid MercenaryUUID ,
			System.Int32 ownGold ,
			System.Int32 ownFriendPoint )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17189;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, MercenaryUUID);
Nettention.Proud.Marshaler.Write(__msg, ownGold);
// ownFriendPoint is the third value written. Moving it ahead of ownGold would leave each value in
// the other's slot without any type mismatch to signal it.
Nettention.Proud.Marshaler.Write(__msg, ownFriendPoint);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMercenarySubmitOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17189. It writes the Guid and both integers in the same order as the
		/// single-host version.
		/// </summary>
		public bool CG_RequestMercenarySubmitOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid MercenaryUUID ,
			System.Int32 ownGold ,
			System.Int32 ownFriendPoint )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17189;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, MercenaryUUID);
Nettention.Proud.Marshaler.Write(__msg, ownGold);
Nettention.Proud.Marshaler.Write(__msg, ownFriendPoint);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenarySubmitOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17190 and then a single Int32, ownFriendPoint.
		/// </summary>
		public bool CG_RequestMercenaryUseOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownFriendPoint )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17190;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, ownFriendPoint);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMercenaryUseOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17190, with the same one-integer payload.
		/// </summary>
		public bool CG_RequestMercenaryUseOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownFriendPoint )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17190;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, ownFriendPoint);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryUseOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17191 and then a single Int32, ownJewel. Its payload has the same
		/// shape as the 17190 and 17195 calls, so only the id tells these calls apart.
		/// </summary>
		public bool CG_RequestMercenaryRecommandUseOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownJewel )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17191;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMercenaryRecommandUseOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17191.
		/// </summary>
		public bool CG_RequestMercenaryRecommandUseOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownJewel )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17191;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, ownJewel);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryRecommandUseOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17192 and then one MercenaryInfo, encoded by EvvaTec.Marshaler.
		/// </summary>
		public bool CG_RequestMercenaryInfoOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			MercenaryInfo info )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17192;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, info);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMercenaryInfoOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17192.
		/// </summary>
		public bool CG_RequestMercenaryInfoOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			MercenaryInfo info )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17192;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, info);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryInfoOK, __rmiID);
		}

		/// <summary>
		/// Layout: id 17193, then ownGold, then ownFriendPoint. These are the same two integers in
		/// the same relative order as the tail of the 17189 message, but without the leading Guid.
		/// </summary>
		public bool CG_RequestMercenaryReleaseOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownGold ,
			System.Int32 ownFriendPoint )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17193;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, ownGold);
Nettention.Proud.Marshaler.Write(__msg, ownFriendPoint);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMercenaryReleaseOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17193. It keeps gold first and friend points second.
		/// </summary>
		public bool CG_RequestMercenaryReleaseOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownGold ,
			System.Int32 ownFriendPoint )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17193;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, ownGold);
Nettention.Proud.Marshaler.Write(__msg, ownFriendPoint);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryReleaseOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17194 and then a list of MercenaryInfo. This is the same element
		/// type that the 17192 call sends singly, here written as a list through EvvaTec.Marshaler.
		/// </summary>
		public bool CG_RequestMercenaryRecommandListOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<MercenaryInfo> mercenaryList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17194;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, mercenaryList);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMercenaryRecommandListOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17194.
		/// </summary>
		public bool CG_RequestMercenaryRecommandListOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<MercenaryInfo> mercenaryList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17194;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, mercenaryList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryRecommandListOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17195 and then ownJewel. The payload is shaped like 17191, so the
		/// id is the only difference between them.
		/// </summary>
		public bool CG_RequestMercenaryResetUseTimeOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownJewel )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17195;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMercenaryResetUseTimeOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17195.
		/// </summary>
		public bool CG_RequestMercenaryResetUseTimeOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 ownJewel )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17195;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, ownJewel);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryResetUseTimeOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17196 and then a list of DecorationInfo. How an empty or null list
		/// is encoded depends on EvvaTec.Marshaler.
		/// </summary>
		public bool CG_RequestDecorationInfoOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<DecorationInfo> decoration )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17196;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, decoration);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestDecorationInfoOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17196.
		/// </summary>
		public bool CG_RequestDecorationInfoOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<DecorationInfo> decoration )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17196;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, decoration);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestDecorationInfoOK, __rmiID);
		}

		/// <summary>
		/// This call has the longest payload here, six values after id 17197: combineItem,
		/// combineItem_Count, rewardItem, rewardItem_Count, type and ownMoney. For example,
		/// arguments of 10, 3, 20 and 1 become four Int32 values in that order, followed by the
		/// ItemType and then the money value.
		/// </summary>
		public bool CG_RequestMaterialCombineOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 combineItem ,
			System.Int32 combineItem_Count ,
			System.Int32 rewardItem ,
			System.Int32 rewardItem_Count ,
			ItemType type ,
			System.Int32 ownMoney )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17197;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, combineItem);
Nettention.Proud.Marshaler.Write(__msg, combineItem_Count);
Nettention.Proud.Marshaler.Write(__msg, rewardItem);
Nettention.Proud.Marshaler.Write(__msg, rewardItem_Count);
// The ItemType is written with EvvaTec.Marshaler, unlike the Int32 values around it. It is the
// fifth value, so any reader has to decode four integers before it and one after it.
EvvaTec.Marshaler.Write(__msg, type);
Nettention.Proud.Marshaler.Write(__msg, ownMoney);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestMaterialCombineOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17197. All six writes must stay in the same order as in the single-host
		/// version.
		/// </summary>
		public bool CG_RequestMaterialCombineOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Int32 combineItem ,
			System.Int32 combineItem_Count ,
			System.Int32 rewardItem ,
			System.Int32 rewardItem_Count ,
			ItemType type ,
			System.Int32 ownMoney )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17197;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, combineItem);
Nettention.Proud.Marshaler.Write(__msg, combineItem_Count);
Nettention.Proud.Marshaler.Write(__msg, rewardItem);
Nettention.Proud.Marshaler.Write(__msg, rewardItem_Count);
EvvaTec.Marshaler.Write(__msg, type);
Nettention.Proud.Marshaler.Write(__msg, ownMoney);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMaterialCombineOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17198 and then one VisitLobbyInfo, encoded by EvvaTec.Marshaler.
		/// </summary>
		public bool CG_RequestVisitLobbyInfoOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			VisitLobbyInfo lobbyInfo )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17198;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, lobbyInfo);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestVisitLobbyInfoOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17198.
		/// </summary>
		public bool CG_RequestVisitLobbyInfoOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			VisitLobbyInfo lobbyInfo )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17198;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, lobbyInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestVisitLobbyInfoOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17199 and then a list of FriendInfo.
		/// </summary>
		public bool CG_RequestFriendListOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<FriendInfo> friendInfoList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17199;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, friendInfoList);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendListOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17199.
		/// </summary>
		public bool CG_RequestFriendListOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<FriendInfo> friendInfoList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17199;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, friendInfoList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendListOK, __rmiID);
		}

		/// <summary>
		/// Layout: id 17200, then requestFriendList, then recommendFriendList. Both lists hold
		/// FriendInfo, so only their order tells them apart. Passing the arguments swapped would
		/// still compile and send, with each list in the other's slot.
		/// </summary>
		public bool CG_RequestFriendRecommendListOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<FriendInfo> requestFriendList ,
			System.Collections.Generic.List<FriendInfo> recommendFriendList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17200;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, requestFriendList);
// The second list is written right after the first with no separator of its own, so its boundary
// depends on how EvvaTec.Marshaler encodes a list.
EvvaTec.Marshaler.Write(__msg, recommendFriendList);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendRecommendListOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17200. It keeps the request list before the recommend list.
		/// </summary>
		public bool CG_RequestFriendRecommendListOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<FriendInfo> requestFriendList ,
			System.Collections.Generic.List<FriendInfo> recommendFriendList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17200;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, requestFriendList);
EvvaTec.Marshaler.Write(__msg, recommendFriendList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendRecommendListOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17201 and then a list of FriendInfo. This is the same payload shape
		/// as 17199, so the id is the only difference between them.
		/// </summary>
		public bool CG_RequestFriendSearchNameOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<FriendInfo> searchUserList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17201;
			__msg.Write(__rmiID);
			
EvvaTec.Marshaler.Write(__msg, searchUserList);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendSearchNameOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17201.
		/// </summary>
		public bool CG_RequestFriendSearchNameOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Collections.Generic.List<FriendInfo> searchUserList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17201;
			__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, searchUserList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendSearchNameOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17202 and then targetUUID as a Guid.
		/// </summary>
		public bool CG_RequestFriendApplyOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17202;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, targetUUID);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendApplyOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17202.
		/// </summary>
		public bool CG_RequestFriendApplyOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17202;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, targetUUID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendApplyOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17203 and then fenretoPID, written as a string by the library's
		/// marshaler. It is the only string argument in this part.
		/// </summary>
		public bool CG_RequestFriendFacebookApplyOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			string fenretoPID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17203;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, fenretoPID);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendFacebookApplyOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17203.
		/// </summary>
		public bool CG_RequestFriendFacebookApplyOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			string fenretoPID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17203;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, fenretoPID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendFacebookApplyOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17204 and then one Guid. This matches the payload of 17202, 17205
		/// and 17206, so the Guid alone cannot show which of these four calls a message is.
		/// </summary>
		public bool CG_RequestFriendApproveOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17204;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, targetUUID);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendApproveOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17204.
		/// </summary>
		public bool CG_RequestFriendApproveOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17204;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, targetUUID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendApproveOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17205 and then targetUUID, with the same shape as the approve and
		/// remove calls on either side of it.
		/// </summary>
		public bool CG_RequestFriendRefuseOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17205;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, targetUUID);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendRefuseOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17205.
		/// </summary>
		public bool CG_RequestFriendRefuseOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17205;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, targetUUID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendRefuseOK, __rmiID);
		}

		/// <summary>
		/// The message holds id 17206 and then targetUUID. This is the highest id in this part.
		/// </summary>
		public bool CG_RequestFriendRemoveOK(
			Nettention.Proud.HostID remote, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17206;
			__msg.Write(__rmiID);
			
Nettention.Proud.Marshaler.Write(__msg, targetUUID);
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFriendRemoveOK, __rmiID);
		}
		/// <summary>
		/// Array form of 17206. Like the others, it writes the same bytes as its single-host
		/// version and sends them to every host in remotes.
		/// </summary>
		public bool CG_RequestFriendRemoveOK(
			Nettention.Proud.HostID[] remotes, 
			Nettention.Proud.RmiContext rmiContext ,
			System.Guid targetUUID )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17206;
			__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, targetUUID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendRemoveOK, __rmiID);
		}

	}

#endregion
}
