/*
 * Builds and sends client-to-server remote calls over Nettention ProudNet for expansion events,
 * notices, hot-time events, maintenance notices, packages, newbie, comeback and social-posting
 * rewards, and guild actions. Each method creates a new Message and copies the simple packet mode
 * from core. It then writes a numeric RmiID, appends its arguments in parameter order, and passes
 * the message to RmiSend with a name constant and the same ID, returning RmiSend's bool unchanged.
 * Most calls come in pairs: the single-HostID overload wraps its remote in a one-element array,
 * while the HostID[] overload passes the caller's array straight through. IDs run consecutively
 * from 15124 to 15148, one per call name, so the receiving dispatcher must use the same numbers
 * and the same argument order.
 */
using System;
using Nettention.Proud;

namespace TorriRa
{
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// 확장이벤트 목록 요청
		/// </summary>
		public bool CG_RequestExpansionEventList(HostID[] remotes , RmiContext rmiContext,int country_code,int language_code)
		{
			// Each call starts from its own new Message, so nothing written by an earlier call is
			// carried into this payload.
			Message __msg = new Message();
			// The packet mode is asked of core on every call rather than stored here, so a change
			// in core's setting applies to the next message built.
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15124 is the expansion event list request; the same value is passed again to RmiSend
			// below, and the written ID and the passed ID must stay equal.
			RmiID rmiID = (RmiID)15124;
			// The ID goes in before any argument, so it sits at the front of the payload ahead of
			// country_code and language_code.
			__msg.Write(rmiID);
			// country_code and then language_code are written as two ints; the reader must take
			// them in this order, because swapping them would silently exchange the two values.
			Marshaler.Write(__msg,country_code);
			Marshaler.Write(__msg,language_code);
			// The whole remotes array is handed to RmiSend as given, and its bool result is
			// returned to the caller unchanged.
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestExpansionEventList,(RmiID)15124);
		}

		/// <summary>
		/// Single-remote form of the reward request: it writes the same four fields as the array
		/// form below and differs only in building a one-element host array.
		/// </summary>
		public bool CG_RequestExpansionEventReward(HostID remote , RmiContext rmiContext,int country_code,int language_code,ExpansionEventType eventType,short rewardIndex)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15125;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,country_code);
			Marshaler.Write(__msg,language_code);
			// eventType is written through EvvaTec.Marshaler rather than Proud's Marshaler, so
			// that class must supply a Write for ExpansionEventType and the receiver a matching
			// read.
			EvvaTec.Marshaler.Write(__msg,eventType);
			// rewardIndex is a short written after eventType and is the last field, so the payload
			// for 15125 is ID, int, int, eventType, short.
			Marshaler.Write(__msg,rewardIndex);
			// RmiSend takes an array of targets, so the lone remote is placed in a new array of
			// length 1 before sending.
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestExpansionEventReward,(RmiID)15125);
		}

		/// <summary>
		/// Array form of 15125: each host in remotes is a target of the same message, with the
		/// field order kept identical to the single-remote form.
		/// </summary>
		public bool CG_RequestExpansionEventReward(HostID[] remotes , RmiContext rmiContext,int country_code,int language_code,ExpansionEventType eventType,short rewardIndex)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15125;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,country_code);
			Marshaler.Write(__msg,language_code);
			EvvaTec.Marshaler.Write(__msg,eventType);
			Marshaler.Write(__msg,rewardIndex);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestExpansionEventReward,(RmiID)15125);
		}

		/// <summary>
		/// 공지사항 목록 요청
		/// </summary>
		public bool CG_RequestNoticeList(HostID remote , RmiContext rmiContext,int country_code,int language_code)
		{
			// The notice list request 15126 carries the same two ints as the expansion event list,
			// so only the ID tells the receiver which list is wanted.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15126;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,country_code);
			Marshaler.Write(__msg,language_code);
			// As in every single-remote overload here, the HostID is wrapped into a one-element
			// array for RmiSend.
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestNoticeList,(RmiID)15126);
		}

		/// <summary>
		/// Array overload of 15126; its payload must match the single-remote version byte for byte
		/// so either can be used.
		/// </summary>
		public bool CG_RequestNoticeList(HostID[] remotes , RmiContext rmiContext,int country_code,int language_code)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15126;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,country_code);
			Marshaler.Write(__msg,language_code);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestNoticeList,(RmiID)15126);
		}

		/// <summary>
		/// 시간별 이벤트 정보
		/// </summary>
		public bool CG_RequestHotTimeEventList(HostID remote , RmiContext rmiContext,int country_code,int language_code)
		{
			// The hot-time event request 15127 also writes only country_code and language_code, in
			// that order, after its ID.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15127;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,country_code);
			Marshaler.Write(__msg,language_code);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestHotTimeEventList,(RmiID)15127);
		}

		/// <summary>
		/// Array overload of 15127 with the same two-int payload.
		/// </summary>
		public bool CG_RequestHotTimeEventList(HostID[] remotes , RmiContext rmiContext,int country_code,int language_code)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15127;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,country_code);
			Marshaler.Write(__msg,language_code);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestHotTimeEventList,(RmiID)15127);
		}

		public bool CG_RequestMaintenanceNotice(HostID remote , RmiContext rmiContext)
		{
			// CG_RequestMaintenanceNotice takes no arguments, so its payload is just RmiID 15128
			// and the receiver tells it apart by ID alone.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15128;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestMaintenanceNotice,(RmiID)15128);
		}

		/// <summary>
		/// Array overload of 15128; it too writes nothing after the ID.
		/// </summary>
		public bool CG_RequestMaintenanceNotice(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15128;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestMaintenanceNotice,(RmiID)15128);
		}

		/// <summary>
		/// 패키지 구매
		/// </summary>
		public bool CG_BuyPackage(HostID remote , RmiContext rmiContext)
		{
			// CG_BuyPackage sends 15129 with no package identifier in the payload, unlike
			// CG_RequestResetPackageBuy, which writes a packageID.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15129;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_BuyPackage,(RmiID)15129);
		}

		/// <summary>
		/// Array overload of 15129 with an ID-only payload.
		/// </summary>
		public bool CG_BuyPackage(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15129;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyPackage,(RmiID)15129);
		}

		/// <summary>
		/// 리셋 패키지 List 요청
		/// </summary>
		public bool CG_RequestResetPackageList(HostID remote , RmiContext rmiContext)
		{
			// The reset package list request 15130 has no arguments; the payload is only the ID.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15130;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestResetPackageList,(RmiID)15130);
		}

		/// <summary>
		/// Array overload of 15130.
		/// </summary>
		public bool CG_RequestResetPackageList(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15130;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestResetPackageList,(RmiID)15130);
		}

		/// <summary>
		/// 리셋 패키지 구매
		/// </summary>
		public bool CG_RequestResetPackageBuy(HostID remote , RmiContext rmiContext,int packageID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15131;
			__msg.Write(rmiID);
			// packageID is the only argument of 15131 and is written as an int straight after the
			// ID.
			Marshaler.Write(__msg,packageID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestResetPackageBuy,(RmiID)15131);
		}

		/// <summary>
		/// Array overload of 15131 with the same ID-then-int layout.
		/// </summary>
		public bool CG_RequestResetPackageBuy(HostID[] remotes , RmiContext rmiContext,int packageID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15131;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,packageID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestResetPackageBuy,(RmiID)15131);
		}

		/// <summary>
		/// 뉴비 보상 정보
		/// </summary>
		public bool CG_RequestNewbieInfo(HostID remote , RmiContext rmiContext)
		{
			// The newbie info request 15132 carries no arguments.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15132;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestNewbieInfo,(RmiID)15132);
		}

		/// <summary>
		/// Array overload of 15132.
		/// </summary>
		public bool CG_RequestNewbieInfo(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15132;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestNewbieInfo,(RmiID)15132);
		}

		/// <summary>
		/// 유저복귀 보상 정보
		/// </summary>
		public bool CG_RequestComebackInfo(HostID remote , RmiContext rmiContext)
		{
			// The comeback info request 15133 carries no arguments.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15133;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestComebackInfo,(RmiID)15133);
		}

		/// <summary>
		/// Array overload of 15133.
		/// </summary>
		public bool CG_RequestComebackInfo(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15133;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestComebackInfo,(RmiID)15133);
		}

		/// <summary>
		/// 페이스북 소셜포스팅 정보
		/// </summary>
		public bool CG_RequestFacebookPostingInfo(HostID remote , RmiContext rmiContext)
		{
			// The social posting info request 15134 carries no arguments, matching the other two
			// info requests 15132 and 15133.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15134;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestFacebookPostingInfo,(RmiID)15134);
		}

		/// <summary>
		/// Array overload of 15134.
		/// </summary>
		public bool CG_RequestFacebookPostingInfo(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15134;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestFacebookPostingInfo,(RmiID)15134);
		}

		/// <summary>
		/// 뉴비 미션 보상 요청
		/// </summary>
		public bool CG_RequestNewbieReward(HostID remote , RmiContext rmiContext,int missionID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15135;
			__msg.Write(rmiID);
			// 15135, 15136 and 15137 share one layout, the ID followed by a single int missionID,
			// so a wrong ID would route a mission claim to the other reward kind without any size
			// mismatch to catch it.
			Marshaler.Write(__msg,missionID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestNewbieReward,(RmiID)15135);
		}

		/// <summary>
		/// Array overload of 15135.
		/// </summary>
		public bool CG_RequestNewbieReward(HostID[] remotes , RmiContext rmiContext,int missionID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15135;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,missionID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestNewbieReward,(RmiID)15135);
		}

		/// <summary>
		/// 유저복귀 보상 요청
		/// </summary>
		public bool CG_RequestComebackReward(HostID remote , RmiContext rmiContext,int missionID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15136;
			__msg.Write(rmiID);
			// Comeback reward 15136: ID then the int missionID.
			Marshaler.Write(__msg,missionID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestComebackReward,(RmiID)15136);
		}

		/// <summary>
		/// Array overload of 15136.
		/// </summary>
		public bool CG_RequestComebackReward(HostID[] remotes , RmiContext rmiContext,int missionID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15136;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,missionID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestComebackReward,(RmiID)15136);
		}

		/// <summary>
		/// 소셜 포스팅 미션 보상 요청
		/// </summary>
		public bool CG_RequestFacebookPostingReward(HostID remote , RmiContext rmiContext,int missionID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15137;
			__msg.Write(rmiID);
			// Social posting reward 15137: ID then the int missionID.
			Marshaler.Write(__msg,missionID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestFacebookPostingReward,(RmiID)15137);
		}

		/// <summary>
		/// Array overload of 15137.
		/// </summary>
		public bool CG_RequestFacebookPostingReward(HostID[] remotes , RmiContext rmiContext,int missionID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15137;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,missionID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestFacebookPostingReward,(RmiID)15137);
		}

		/// <summary>
		/// 내 유저의 길드정보 요청
		/// </summary>
		public bool CG_RequestGuildOwnUserInfo(HostID remote , RmiContext rmiContext)
		{
			// The own-guild info request 15138 sends no guild identifier; the payload is only the
			// ID.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15138;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildOwnUserInfo,(RmiID)15138);
		}

		/// <summary>
		/// Array overload of 15138.
		/// </summary>
		public bool CG_RequestGuildOwnUserInfo(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15138;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildOwnUserInfo,(RmiID)15138);
		}

		/// <summary>
		/// 길드 정보 요청
		/// </summary>
		public bool CG_RequestGuildInfo(HostID remote , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15139;
			__msg.Write(rmiID);
			// guildUUID is written as a System.Guid through Proud's Marshaler; 15139, 15140,
			// 15142, 15143 and 15147 all use this ID-then-Guid layout.
			Marshaler.Write(__msg,guildUUID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildInfo,(RmiID)15139);
		}

		/// <summary>
		/// Array overload of 15139.
		/// </summary>
		public bool CG_RequestGuildInfo(HostID[] remotes , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15139;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,guildUUID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildInfo,(RmiID)15139);
		}

		/// <summary>
		/// 길드 미리보기 요청 ( 길드정보 + 유저 가입 신청 상태 )
		/// </summary>
		public bool CG_RequestGuildPreview(HostID remote , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15140;
			__msg.Write(rmiID);
			// The guild preview request 15140 has the same layout as 15139, so only the ID
			// separates preview from plain guild info.
			Marshaler.Write(__msg,guildUUID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildPreview,(RmiID)15140);
		}

		/// <summary>
		/// Array overload of 15140.
		/// </summary>
		public bool CG_RequestGuildPreview(HostID[] remotes , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15140;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,guildUUID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildPreview,(RmiID)15140);
		}

		/// <summary>
		/// 길드 추천 리스트 요청
		/// </summary>
		public bool CG_RequestGuildRecommendedList(HostID remote , RmiContext rmiContext)
		{
			// The recommended guild list request 15141 takes no arguments.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15141;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildRecommendedList,(RmiID)15141);
		}

		/// <summary>
		/// Array overload of 15141.
		/// </summary>
		public bool CG_RequestGuildRecommendedList(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15141;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildRecommendedList,(RmiID)15141);
		}

		/// <summary>
		/// 길드 소속 멤버 정보 요청
		/// </summary>
		public bool CG_RequestGuildMemberList(HostID remote , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15142;
			__msg.Write(rmiID);
			// Member list 15142: ID then the guild's Guid.
			Marshaler.Write(__msg,guildUUID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildMemberList,(RmiID)15142);
		}

		/// <summary>
		/// Array overload of 15142.
		/// </summary>
		public bool CG_RequestGuildMemberList(HostID[] remotes , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15142;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,guildUUID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildMemberList,(RmiID)15142);
		}

		/// <summary>
		/// 길드 가입 신청자 정보 요청
		/// </summary>
		public bool CG_RequestGuildApplicantList(HostID remote , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15143;
			__msg.Write(rmiID);
			// Applicant list 15143: ID then the guild's Guid.
			Marshaler.Write(__msg,guildUUID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildApplicantList,(RmiID)15143);
		}

		/// <summary>
		/// Array overload of 15143.
		/// </summary>
		public bool CG_RequestGuildApplicantList(HostID[] remotes , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15143;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,guildUUID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildApplicantList,(RmiID)15143);
		}

		/// <summary>
		/// 길드 이름 검색
		/// </summary>
		public bool CG_RequestGuildSearchByName(HostID remote , RmiContext rmiContext,string guildName)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15144;
			__msg.Write(rmiID);
			// guildName is the only argument of 15144 and is written as a string through Proud's
			// Marshaler right after the ID.
			Marshaler.Write(__msg,guildName);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildSearchByName,(RmiID)15144);
		}

		/// <summary>
		/// Array overload of 15144 with the same ID-then-string layout.
		/// </summary>
		public bool CG_RequestGuildSearchByName(HostID[] remotes , RmiContext rmiContext,string guildName)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15144;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,guildName);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildSearchByName,(RmiID)15144);
		}

		/// <summary>
		/// 길드 생성
		/// </summary>
		public bool CG_RequestGuildCreate(HostID remote , RmiContext rmiContext,GuildSetupInfo setupInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15145;
			__msg.Write(rmiID);
			// setupInfo is written through EvvaTec.Marshaler, so the wire layout of GuildSetupInfo
			// is whatever that class's Write defines, and the receiver must read it with the
			// matching routine.
			EvvaTec.Marshaler.Write(__msg,setupInfo);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildCreate,(RmiID)15145);
		}

		/// <summary>
		/// Array overload of 15145.
		/// </summary>
		public bool CG_RequestGuildCreate(HostID[] remotes , RmiContext rmiContext,GuildSetupInfo setupInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15145;
			__msg.Write(rmiID);
			EvvaTec.Marshaler.Write(__msg,setupInfo);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildCreate,(RmiID)15145);
		}

		/// <summary>
		/// 길드 해산
		/// </summary>
		public bool CG_RequestGuildDisband(HostID remote , RmiContext rmiContext)
		{
			// The disband request 15146 names no guild; the payload is only the ID.
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15146;
			__msg.Write(rmiID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildDisband,(RmiID)15146);
		}

		/// <summary>
		/// Array overload of 15146.
		/// </summary>
		public bool CG_RequestGuildDisband(HostID[] remotes , RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15146;
			__msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildDisband,(RmiID)15146);
		}

		/// <summary>
		/// 길드 가입
		/// </summary>
		public bool CG_RequestGuildJoin(HostID remote , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15147;
			__msg.Write(rmiID);
			// Join 15147: ID then the target guild's Guid.
			Marshaler.Write(__msg,guildUUID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildJoin,(RmiID)15147);
		}

		/// <summary>
		/// Array overload of 15147.
		/// </summary>
		public bool CG_RequestGuildJoin(HostID[] remotes , RmiContext rmiContext,System.Guid guildUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15147;
			__msg.Write(rmiID);
			Marshaler.Write(__msg,guildUUID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildJoin,(RmiID)15147);
		}

		/// <summary>
		/// 길드 멤버 관리
		/// </summary>
		public bool CG_RequestGuildMemberManage(HostID remote , RmiContext rmiContext,GuildMemberManageAction action,System.Guid destMemberUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15148;
			__msg.Write(rmiID);
			// The action is written first, through EvvaTec.Marshaler, and destMemberUUID after it,
			// so the payload of 15148 is ID, action, Guid, and the reader must follow that order.
			EvvaTec.Marshaler.Write(__msg,action);
			Marshaler.Write(__msg,destMemberUUID);
			HostID[] __last = new HostID[1];
			__last[0] = remote;
			return RmiSend(__last,rmiContext,__msg,RmiName_CG_RequestGuildMemberManage,(RmiID)15148);
		}

		/// <summary>
		/// Array overload of 15148, the highest ID here, with fields written in the same order as
		/// the single-remote form.
		/// </summary>
		public bool CG_RequestGuildMemberManage(HostID[] remotes , RmiContext rmiContext,GuildMemberManageAction action,System.Guid destMemberUUID)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15148;
			__msg.Write(rmiID);
			EvvaTec.Marshaler.Write(__msg,action);
			Marshaler.Write(__msg,destMemberUUID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildMemberManage,(RmiID)15148);
		}

	}
}
