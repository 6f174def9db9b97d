/*
 * Builds and sends outgoing remote calls over the Proud networking library, each named for a
 * guild, guild chat, guild rank or unit library result. Every method follows the same steps:
 * create a new Message, copy the core's simple packet mode into it, write a fixed RmiID, marshal
 * each argument in declared order, then pass the message and target hosts to RmiSend and return
 * its bool. Every call except 17145 has two overloads with the same payload: one takes a single
 * HostID and wraps it in a one-element array, the other takes an array of hosts. Composite records
 * and lists are written by the non-Proud Marshaler, and numbers and strings by Proud's own
 * Marshaler. No method keeps state between calls; each only reads base.core.
 */
namespace PrireNia
{
	using System;
	using System.Collections.Generic;
	using Nettention.Proud;

	#region 프락시(Proxy)

	/// <summary>
	/// 원격지 RMI 호출을 담당하는 Proxy. 이 객체의 함수를 호출하면 원격지 object의 함수가 호출된다.
	/// </summary>
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// CG_RequestGuildApplicantListOK (GuildMemberInfo[] guildMemberList)
		/// </summary>
		public bool CG_RequestGuildApplicantListOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<GuildMemberInfo> guildMemberList)
		{
			// Only the multi-target form exists for call 17145. A new Message is created on every
			// call, so a payload built here is never mixed with another send's bytes.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			// The packet mode is read from the core on each call rather than cached. Whatever mode
			// the core reports at send time applies to this message.
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17145 identifies this call. The same value is passed again to RmiSend below, so
			// changing it means editing both places.
			RmiID __rmiID = (RmiID)17145;
			// The ID is written before any argument, so it sits at the start of the payload, ahead
			// of every marshaled value.
			__msg.Write(__rmiID);
			// The whole list is written by the non-Proud Marshaler's overload for this element
			// type. How elements and count are encoded is decided there, not here.
			EvvaTec.Marshaler.Write(__msg, guildMemberList);

			// The finished message goes to every host in remotes. The bool is RmiSend's result
			// passed back unchanged; nothing here retries or falls back.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildApplicantListOK, (RmiID)17145);
		}

		/// <summary>
		/// CG_RequestGuildSearchByNameOK (GuildInfo guildInfo)
		/// </summary>
		public bool CG_RequestGuildSearchByNameOK(HostID remote, RmiContext rmiContext, GuildInfo guildInfo)
		{
			// This is the single-target form of call 17146. It builds the same bytes as the array
			// form below and differs only in how the target list is made.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17146;
			__msg.Write(__rmiID);
			// guildInfo is the only argument, so the payload is the ID followed by one GuildInfo
			// record.
			EvvaTec.Marshaler.Write(__msg, guildInfo);

			// Wrapping the one HostID in a one-element array lets this overload use the same
			// array-based RmiSend as the multi-target form.
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildSearchByNameOK, (RmiID)17146);
		}

		/// <summary>
		/// CG_RequestGuildSearchByNameOK (GuildInfo guildInfo)
		/// </summary>
		public bool CG_RequestGuildSearchByNameOK(HostID[] remotes, RmiContext rmiContext, GuildInfo guildInfo)
		{
			// In the array form, remotes goes to RmiSend as given, so its length sets how many
			// hosts receive the message.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17146;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, guildInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildSearchByNameOK, (RmiID)17146);
		}

		/// <summary>
		/// CG_RequestGuildCreateOK (GuildInfo guildInfo, GuildMemberInfo memberInfo, long ownGold)
		/// </summary>
		public bool CG_RequestGuildCreateOK(HostID remote, RmiContext rmiContext, GuildInfo guildInfo, GuildMemberInfo memberInfo, System.Int64 ownGold)
		{
			// Call 17147 carries three values. The write order below fixes the payload as ID
			// 17147, guildInfo, memberInfo, then ownGold.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17147;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, guildInfo);
			EvvaTec.Marshaler.Write(__msg, memberInfo);
			// ownGold is an Int64, so it goes through Proud's own Marshaler, unlike the two
			// composite records written before it.
			Nettention.Proud.Marshaler.Write(__msg, ownGold);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildCreateOK, (RmiID)17147);
		}

		/// <summary>
		/// CG_RequestGuildCreateOK (GuildInfo guildInfo, GuildMemberInfo memberInfo, long ownGold)
		/// </summary>
		public bool CG_RequestGuildCreateOK(HostID[] remotes, RmiContext rmiContext, GuildInfo guildInfo, GuildMemberInfo memberInfo, System.Int64 ownGold)
		{
			// This builds the same payload as the single-target version above. Both overloads must
			// keep the same write order, or hosts would get different layouts for one ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17147;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, guildInfo);
			EvvaTec.Marshaler.Write(__msg, memberInfo);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildCreateOK, (RmiID)17147);
		}

		/// <summary>
		/// CG_RequestGuildDisbandOK (GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildDisbandOK(HostID remote, RmiContext rmiContext, GuildMemberInfo memberInfo)
		{
			// Call 17148 carries a single member record after its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17148;
			__msg.Write(__rmiID);
			// memberInfo goes through the non-Proud Marshaler, like every GuildMemberInfo in this
			// class.
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildDisbandOK, (RmiID)17148);
		}

		/// <summary>
		/// CG_RequestGuildDisbandOK (GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildDisbandOK(HostID[] remotes, RmiContext rmiContext, GuildMemberInfo memberInfo)
		{
			// Array form of 17148, with the same one-record payload as above.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17148;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildDisbandOK, (RmiID)17148);
		}

		/// <summary>
		/// CG_RequestGuildJoinOK (GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildJoinOK(HostID remote, RmiContext rmiContext, GuildMemberInfo memberInfo)
		{
			// Call 17149 has the same one-record layout as 17148. Only the written ID tells the
			// two messages apart.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17149;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildJoinOK, (RmiID)17149);
		}

		/// <summary>
		/// CG_RequestGuildJoinOK (GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildJoinOK(HostID[] remotes, RmiContext rmiContext, GuildMemberInfo memberInfo)
		{
			// Array form of 17149. If this ID changes, the single-target version above must change
			// too.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17149;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildJoinOK, (RmiID)17149);
		}

		/// <summary>
		/// CG_RequestGuildMemberManageOK (GuildMemberManageAction action, GuildMemberInfo ownMemberInfo, GuildMemberInfo destMemberInfo)
		/// </summary>
		public bool CG_RequestGuildMemberManageOK(HostID remote, RmiContext rmiContext, GuildMemberManageAction action, GuildMemberInfo ownMemberInfo, GuildMemberInfo destMemberInfo)
		{
			// Call 17150 writes the action first, then two member records. Swapping the two record
			// writes would still compile, but would change which record sits in the own position
			// and which in the destination position.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17150;
			__msg.Write(__rmiID);
			// The action value is written through the same non-Proud Marshaler as the records, not
			// through Proud's own.
			EvvaTec.Marshaler.Write(__msg, action);
			EvvaTec.Marshaler.Write(__msg, ownMemberInfo);
			EvvaTec.Marshaler.Write(__msg, destMemberInfo);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildMemberManageOK, (RmiID)17150);
		}

		/// <summary>
		/// CG_RequestGuildMemberManageOK (GuildMemberManageAction action, GuildMemberInfo ownMemberInfo, GuildMemberInfo destMemberInfo)
		/// </summary>
		public bool CG_RequestGuildMemberManageOK(HostID[] remotes, RmiContext rmiContext, GuildMemberManageAction action, GuildMemberInfo ownMemberInfo, GuildMemberInfo destMemberInfo)
		{
			// Array form of 17150, with the same three-value order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17150;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, action);
			EvvaTec.Marshaler.Write(__msg, ownMemberInfo);
			EvvaTec.Marshaler.Write(__msg, destMemberInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildMemberManageOK, (RmiID)17150);
		}

		/// <summary>
		/// CG_RequestGuildChangeSetupInfoOK (GuildInfo guildInfo)
		/// </summary>
		public bool CG_RequestGuildChangeSetupInfoOK(HostID remote, RmiContext rmiContext, GuildInfo guildInfo)
		{
			// Call 17151 carries one GuildInfo record, the same shape as 17146 but with a
			// different ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17151;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, guildInfo);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChangeSetupInfoOK, (RmiID)17151);
		}

		/// <summary>
		/// CG_RequestGuildChangeSetupInfoOK (GuildInfo guildInfo)
		/// </summary>
		public bool CG_RequestGuildChangeSetupInfoOK(HostID[] remotes, RmiContext rmiContext, GuildInfo guildInfo)
		{
			// Array form of 17151.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17151;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, guildInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChangeSetupInfoOK, (RmiID)17151);
		}

		/// <summary>
		/// CG_RequestGuildChangeGuildNameOK (string guildName, int guildMoney)
		/// </summary>
		public bool CG_RequestGuildChangeGuildNameOK(HostID remote, RmiContext rmiContext, string guildName, System.Int32 guildMoney)
		{
			// Call 17152 uses only Proud's own Marshaler: a string followed by an Int32.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17152;
			__msg.Write(__rmiID);
			// guildName comes before guildMoney. Because the types differ, reordering these two
			// writes would change the layout of the payload.
			Nettention.Proud.Marshaler.Write(__msg, guildName);
			Nettention.Proud.Marshaler.Write(__msg, guildMoney);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChangeGuildNameOK, (RmiID)17152);
		}

		/// <summary>
		/// CG_RequestGuildChangeGuildNameOK (string guildName, int guildMoney)
		/// </summary>
		public bool CG_RequestGuildChangeGuildNameOK(HostID[] remotes, RmiContext rmiContext, string guildName, System.Int32 guildMoney)
		{
			// Array form of 17152, writing the string and Int32 in the same order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17152;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, guildName);
			Nettention.Proud.Marshaler.Write(__msg, guildMoney);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChangeGuildNameOK, (RmiID)17152);
		}

		/// <summary>
		/// CG_RequestGuildAttendanceOK (short todayAttendanceCount, GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildAttendanceOK(HostID remote, RmiContext rmiContext, System.Int16 todayAttendanceCount, GuildMemberInfo memberInfo)
		{
			// Call 17153 writes a 16-bit count before the member record. The parameter type limits
			// the count to Int16's range before it reaches the message.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17153;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, todayAttendanceCount);
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildAttendanceOK, (RmiID)17153);
		}

		/// <summary>
		/// CG_RequestGuildAttendanceOK (short todayAttendanceCount, GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildAttendanceOK(HostID[] remotes, RmiContext rmiContext, System.Int16 todayAttendanceCount, GuildMemberInfo memberInfo)
		{
			// Array form of 17153.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17153;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, todayAttendanceCount);
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildAttendanceOK, (RmiID)17153);
		}

		/// <summary>
		/// CG_RequestGuildAttendanceRewardOK (short lastAttendanceCount, GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildAttendanceRewardOK(HostID remote, RmiContext rmiContext, System.Int16 lastAttendanceCount, GuildMemberInfo memberInfo)
		{
			// Call 17154 has the same layout as 17153: an Int16 followed by a member record, under
			// a different ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17154;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, lastAttendanceCount);
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildAttendanceRewardOK, (RmiID)17154);
		}

		/// <summary>
		/// CG_RequestGuildAttendanceRewardOK (short lastAttendanceCount, GuildMemberInfo memberInfo)
		/// </summary>
		public bool CG_RequestGuildAttendanceRewardOK(HostID[] remotes, RmiContext rmiContext, System.Int16 lastAttendanceCount, GuildMemberInfo memberInfo)
		{
			// Array form of 17154.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17154;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, lastAttendanceCount);
			EvvaTec.Marshaler.Write(__msg, memberInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildAttendanceRewardOK, (RmiID)17154);
		}

		/// <summary>
		/// CG_RequestGuildChatEnterOK (GuildChat[] chat)
		/// </summary>
		public bool CG_RequestGuildChatEnterOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<GuildChat> chat)
		{
			// Call 17155: the summary shows an array, but the argument is a List<GuildChat> and is
			// written through the list overload.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17155;
			__msg.Write(__rmiID);
			// The chat list is the whole payload after the ID. An empty list still produces a
			// message containing the ID and whatever the list overload writes for zero elements.
			EvvaTec.Marshaler.Write(__msg, chat);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChatEnterOK, (RmiID)17155);
		}

		/// <summary>
		/// CG_RequestGuildChatEnterOK (GuildChat[] chat)
		/// </summary>
		public bool CG_RequestGuildChatEnterOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<GuildChat> chat)
		{
			// Array form of 17155.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17155;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, chat);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChatEnterOK, (RmiID)17155);
		}

		/// <summary>
		/// CG_RequestGuildChatListOK (GuildChat[] chatList)
		/// </summary>
		public bool CG_RequestGuildChatListOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<GuildChat> chatList)
		{
			// Call 17156 has the same List<GuildChat> layout as 17155. Only the ID tells them
			// apart.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17156;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, chatList);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChatListOK, (RmiID)17156);
		}

		/// <summary>
		/// CG_RequestGuildChatListOK (GuildChat[] chatList)
		/// </summary>
		public bool CG_RequestGuildChatListOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<GuildChat> chatList)
		{
			// Array form of 17156.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17156;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, chatList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildChatListOK, (RmiID)17156);
		}

		/// <summary>
		/// CG_RequestGuildLevelUpOK (int currentGuildLevel, int useGuildMoney)
		/// </summary>
		public bool CG_RequestGuildLevelUpOK(HostID remote, RmiContext rmiContext, System.Int32 currentGuildLevel, System.Int32 useGuildMoney)
		{
			// Call 17157 writes two Int32 values, currentGuildLevel then useGuildMoney.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17157;
			__msg.Write(__rmiID);
			// Both values have the same type, so swapping these writes would still compile and
			// send, but each number would land in the other's position.
			Nettention.Proud.Marshaler.Write(__msg, currentGuildLevel);
			Nettention.Proud.Marshaler.Write(__msg, useGuildMoney);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildLevelUpOK, (RmiID)17157);
		}

		/// <summary>
		/// CG_RequestGuildLevelUpOK (int currentGuildLevel, int useGuildMoney)
		/// </summary>
		public bool CG_RequestGuildLevelUpOK(HostID[] remotes, RmiContext rmiContext, System.Int32 currentGuildLevel, System.Int32 useGuildMoney)
		{
			// Array form of 17157.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17157;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, currentGuildLevel);
			Nettention.Proud.Marshaler.Write(__msg, useGuildMoney);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildLevelUpOK, (RmiID)17157);
		}

		/// <summary>
		/// CG_RequestGuildPartnerPurchaseOK (int partnerIndex, int partnerLevel, int useGuildMoney)
		/// </summary>
		public bool CG_RequestGuildPartnerPurchaseOK(HostID remote, RmiContext rmiContext, System.Int32 partnerIndex, System.Int32 partnerLevel, System.Int32 useGuildMoney)
		{
			// Call 17158 writes three Int32 values in the order partnerIndex, partnerLevel,
			// useGuildMoney. For 3, 2 and 500 the payload is ID 17158, then 3, 2, 500, each as a
			// 32-bit value.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17158;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, partnerIndex);
			Nettention.Proud.Marshaler.Write(__msg, partnerLevel);
			Nettention.Proud.Marshaler.Write(__msg, useGuildMoney);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildPartnerPurchaseOK, (RmiID)17158);
		}

		/// <summary>
		/// CG_RequestGuildPartnerPurchaseOK (int partnerIndex, int partnerLevel, int useGuildMoney)
		/// </summary>
		public bool CG_RequestGuildPartnerPurchaseOK(HostID[] remotes, RmiContext rmiContext, System.Int32 partnerIndex, System.Int32 partnerLevel, System.Int32 useGuildMoney)
		{
			// Array form of 17158. Its three same-typed writes must stay in the same order as the
			// single-target version.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17158;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, partnerIndex);
			Nettention.Proud.Marshaler.Write(__msg, partnerLevel);
			Nettention.Proud.Marshaler.Write(__msg, useGuildMoney);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildPartnerPurchaseOK, (RmiID)17158);
		}

		/// <summary>
		/// CG_RequestGuildPartnerChangeOK (int currentPartner, int useGuildMoney)
		/// </summary>
		public bool CG_RequestGuildPartnerChangeOK(HostID remote, RmiContext rmiContext, System.Int32 currentPartner, System.Int32 useGuildMoney)
		{
			// Call 17159 writes two Int32 values, currentPartner then useGuildMoney, through
			// Proud's own Marshaler.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17159;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, currentPartner);
			Nettention.Proud.Marshaler.Write(__msg, useGuildMoney);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildPartnerChangeOK, (RmiID)17159);
		}

		/// <summary>
		/// CG_RequestGuildPartnerChangeOK (int currentPartner, int useGuildMoney)
		/// </summary>
		public bool CG_RequestGuildPartnerChangeOK(HostID[] remotes, RmiContext rmiContext, System.Int32 currentPartner, System.Int32 useGuildMoney)
		{
			// Array form of 17159.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17159;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, currentPartner);
			Nettention.Proud.Marshaler.Write(__msg, useGuildMoney);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildPartnerChangeOK, (RmiID)17159);
		}

		/// <summary>
		/// CG_RequestGuildRankInfoOK (GuildRankInfo[] guildRankList)
		/// </summary>
		public bool CG_RequestGuildRankInfoOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<GuildRankInfo> guildRankList)
		{
			// Call 17160 carries one List<GuildRankInfo>, written by the non-Proud Marshaler's
			// list overload.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17160;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, guildRankList);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildRankInfoOK, (RmiID)17160);
		}

		/// <summary>
		/// CG_RequestGuildRankInfoOK (GuildRankInfo[] guildRankList)
		/// </summary>
		public bool CG_RequestGuildRankInfoOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<GuildRankInfo> guildRankList)
		{
			// Array form of 17160.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17160;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, guildRankList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildRankInfoOK, (RmiID)17160);
		}

		/// <summary>
		/// CG_RequestUnitLibraryWriteOK (UnitLibraryData boardData)
		/// </summary>
		public bool CG_RequestUnitLibraryWriteOK(HostID remote, RmiContext rmiContext, UnitLibraryData boardData)
		{
			// Call 17161 carries one UnitLibraryData record after its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17161;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, boardData);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryWriteOK, (RmiID)17161);
		}

		/// <summary>
		/// CG_RequestUnitLibraryWriteOK (UnitLibraryData boardData)
		/// </summary>
		public bool CG_RequestUnitLibraryWriteOK(HostID[] remotes, RmiContext rmiContext, UnitLibraryData boardData)
		{
			// Array form of 17161.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17161;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, boardData);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryWriteOK, (RmiID)17161);
		}

		/// <summary>
		/// CG_RequestUnitLibraryGoodOK (long boardIndex, int referenceIndex, short goodCount)
		/// </summary>
		public bool CG_RequestUnitLibraryGoodOK(HostID remote, RmiContext rmiContext, System.Int64 boardIndex, System.Int32 referenceIndex, System.Int16 goodCount)
		{
			// Call 17162 writes three numbers of different widths. For boardIndex 9,
			// referenceIndex 4 and goodCount 1, the payload is ID 17162, then 9 as Int64, 4 as
			// Int32, 1 as Int16.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17162;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, boardIndex);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);
			Nettention.Proud.Marshaler.Write(__msg, goodCount);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryGoodOK, (RmiID)17162);
		}

		/// <summary>
		/// CG_RequestUnitLibraryGoodOK (long boardIndex, int referenceIndex, short goodCount)
		/// </summary>
		public bool CG_RequestUnitLibraryGoodOK(HostID[] remotes, RmiContext rmiContext, System.Int64 boardIndex, System.Int32 referenceIndex, System.Int16 goodCount)
		{
			// Array form of 17162, with the same Int64, Int32, Int16 order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17162;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, boardIndex);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);
			Nettention.Proud.Marshaler.Write(__msg, goodCount);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryGoodOK, (RmiID)17162);
		}

		/// <summary>
		/// CG_RequestUnitLibraryDeleteOK (long boardIndex, int referenceIndex)
		/// </summary>
		public bool CG_RequestUnitLibraryDeleteOK(HostID remote, RmiContext rmiContext, System.Int64 boardIndex, System.Int32 referenceIndex)
		{
			// Call 17163 writes boardIndex as Int64 and then referenceIndex as Int32, the first
			// two fields of 17162 without the count.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17163;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, boardIndex);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryDeleteOK, (RmiID)17163);
		}

		/// <summary>
		/// CG_RequestUnitLibraryDeleteOK (long boardIndex, int referenceIndex)
		/// </summary>
		public bool CG_RequestUnitLibraryDeleteOK(HostID[] remotes, RmiContext rmiContext, System.Int64 boardIndex, System.Int32 referenceIndex)
		{
			// Array form of 17163.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17163;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, boardIndex);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryDeleteOK, (RmiID)17163);
		}

		/// <summary>
		/// CG_RequestUnitLibraryListOK (int referenceIndex, UnitLibraryData[] boardDatas, short goodCount, UnitLibraryEvaluation evalution)
		/// </summary>
		public bool CG_RequestUnitLibraryListOK(HostID remote, RmiContext rmiContext, System.Int32 referenceIndex, System.Collections.Generic.List<UnitLibraryData> boardDatas, System.Int16 goodCount, UnitLibraryEvaluation evalution)
		{
			// Call 17164 switches between the two Marshalers: Int32 through Proud, the data list
			// through the other, Int16 through Proud, then the evaluation record through the
			// other. Position alone locates each field.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17164;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);
			EvvaTec.Marshaler.Write(__msg, boardDatas);
			Nettention.Proud.Marshaler.Write(__msg, goodCount);
			// The evaluation record is written last, after goodCount. The parameter keeps its
			// spelling, evalution, as declared.
			EvvaTec.Marshaler.Write(__msg, evalution);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryListOK, (RmiID)17164);
		}

		/// <summary>
		/// CG_RequestUnitLibraryListOK (int referenceIndex, UnitLibraryData[] boardDatas, short goodCount, UnitLibraryEvaluation evalution)
		/// </summary>
		public bool CG_RequestUnitLibraryListOK(HostID[] remotes, RmiContext rmiContext, System.Int32 referenceIndex, System.Collections.Generic.List<UnitLibraryData> boardDatas, System.Int16 goodCount, UnitLibraryEvaluation evalution)
		{
			// Array form of 17164. Its four writes must match the single-target version above.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17164;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);
			EvvaTec.Marshaler.Write(__msg, boardDatas);
			Nettention.Proud.Marshaler.Write(__msg, goodCount);
			EvvaTec.Marshaler.Write(__msg, evalution);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryListOK, (RmiID)17164);
		}

		/// <summary>
		/// CG_RequestUnitLibraryEvaluateOK (int referenceIndex, int evaluate)
		/// </summary>
		public bool CG_RequestUnitLibraryEvaluateOK(HostID remote, RmiContext rmiContext, System.Int32 referenceIndex, System.Int32 evaluate)
		{
			// Call 17165 writes two Int32 values, referenceIndex then evaluate.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17165;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);
			Nettention.Proud.Marshaler.Write(__msg, evaluate);

			HostID[] remotes = new HostID[1];
			remotes[0] = remote;

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryEvaluateOK, (RmiID)17165);
		}

		/// <summary>
		/// CG_RequestUnitLibraryEvaluateOK (int referenceIndex, int evaluate)
		/// </summary>
		public bool CG_RequestUnitLibraryEvaluateOK(HostID[] remotes, RmiContext rmiContext, System.Int32 referenceIndex, System.Int32 evaluate)
		{
			// Array form of 17165, the highest ID used in this class.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = (RmiID)17165;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, referenceIndex);
			Nettention.Proud.Marshaler.Write(__msg, evaluate);

			// Like every method here, it returns whether RmiSend accepted the message for the
			// given hosts.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnitLibraryEvaluateOK, (RmiID)17165);
		}
	}

	#endregion
}
