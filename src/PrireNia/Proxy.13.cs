/*
 * Builds and sends reply messages for twenty remote calls as part of the partial Proxy class,
 * covering arena camp records and rankings, revenge matches, guide missions, guild bosses, main
 * quests and hero quests. Each method creates a fresh Message, copies the packet mode from
 * base.core, writes the RMI ID, writes its arguments in parameter order, and hands the result to
 * the inherited RmiSend. Apart from the first, every call name comes as a pair of overloads. One
 * overload takes a single HostID and wraps it in a one-element array, and the other passes a
 * HostID array straight through. Both overloads of a pair use the same RMI ID and payload layout,
 * and each returns RmiSend's bool unchanged.
 */
namespace PrireNia
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/// <summary>
		//S2C, CG_RequestArenaCampMatchRecordListOK
		/// </summary>
		public  bool CG_RequestArenaCampMatchRecordListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampRecordData> recordList)
		{
			// A new Message is made on every call, so nothing written by an earlier send can leak
			// into this payload.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			// The mode is copied from the shared core before the first Write, so the whole message
			// is built in the mode the core reports at call time rather than a fixed one.
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// The receiver dispatches on this ID, so 17226 must match what its stub expects. The
			// IDs in this file run consecutively from 17226 to 17245, one per call name.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17226;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The whole list is handed to EvvaTec.Marshaler as one value, and how its elements and
			// length are encoded is left entirely to that marshaler.
			EvvaTec.Marshaler.Write(__msg,recordList);
			// The remotes array is passed on as given, with no copy, null check or empty check
			// here. RmiSend also gets the name constant next to the ID, and its bool is returned
			// directly to the caller.
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaCampMatchRecordListOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampTopRankerListOK
		/// </summary>
		public  bool CG_RequestArenaCampTopRankerListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampTopRankData> rankList)
		{
			// This single-host overload builds exactly the same bytes as the array overload that
			// follows. Any change to its fields has to be mirrored there, or the two paths would
			// send different layouts under one ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// Shares 17227 with the array overload, so the receiver cannot tell which overload
			// sent the message.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17227;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The rank list is the only payload field, so this message is just the ID followed by
			// whatever EvvaTec.Marshaler writes for the list.
			EvvaTec.Marshaler.Write(__msg,rankList);

			// RmiSend only takes an array of targets, so the lone remote is wrapped. For example,
			// a remote value h becomes the array [h] and then follows the same send path as a
			// one-entry call to the array overload.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			// Only the wrapper array differs from the array overload. The context, message, name
			// and ID are passed exactly as there.
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestArenaCampTopRankerListOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampTopRankerListOK
		/// </summary>
		public  bool CG_RequestArenaCampTopRankerListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampTopRankData> rankList)
		{
			// The array overload skips the wrapping step, and its callers choose how many hosts
			// receive one shared message body.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17227;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,rankList);
			// Every entry in remotes is sent the same already-built message, because the payload
			// is written once before this call.
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaCampTopRankerListOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampRevengeMatchPrepareOK
		/// </summary>
		public  bool CG_RequestArenaCampRevengeMatchPrepareOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo)
		{
			// Carries one opponent record for the revenge match prepare reply, and the single-host
			// and array forms differ only in how the target is passed.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17228 is shared by both overloads of this call, so the two must stay in step.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17228;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// A project type rather than a built-in one, so it goes through EvvaTec.Marshaler.
			// Across this file, ints, shorts and bools go through Nettention.Proud.Marshaler
			// instead.
			EvvaTec.Marshaler.Write(__msg,opponentInfo);

			// Wraps the single remote as a one-element array so RmiSend sees the same input shape
			// as in the array overload.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestArenaCampRevengeMatchPrepareOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampRevengeMatchPrepareOK
		/// </summary>
		public  bool CG_RequestArenaCampRevengeMatchPrepareOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo)
		{
			// The array form of the prepare reply writes the same ID and opponent record as the
			// single-host form above.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17228;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,opponentInfo);
			// The return value is RmiSend's own result, and this method adds no checks or retries
			// of its own.
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaCampRevengeMatchPrepareOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampRevengeMatchStartOK
		/// </summary>
		public  bool CG_RequestArenaCampRevengeMatchStartOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo)
		{
			// Sends two fields in a fixed order: the int gold amount first, then the stamina
			// record.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17229 tags this start reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17229;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The int goes through the Proud marshaler and the next field through EvvaTec. A
			// receiver has to read with the matching marshaler for each position, or every later
			// field would be misaligned.
			Nettention.Proud.Marshaler.Write(__msg,ingameGold);
			// Stamina is written after the gold, so swapping these two lines would change the wire
			// layout without any compile error.
			EvvaTec.Marshaler.Write(__msg,staminaInfo);

			// Same one-element wrapping as the other single-host overloads, and the payload has
			// already been fully written at this point.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestArenaCampRevengeMatchStartOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampRevengeMatchStartOK
		/// </summary>
		public  bool CG_RequestArenaCampRevengeMatchStartOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo)
		{
			// The array twin of the start reply writes the gold first and the stamina second, just
			// as the single-host form does.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17229;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// Write order here has to stay identical to the other overload: gold, then stamina.
			Nettention.Proud.Marshaler.Write(__msg,ingameGold);
			EvvaTec.Marshaler.Write(__msg,staminaInfo);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaCampRevengeMatchStartOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampRevengeMatchClearOK
		/// </summary>
		public  bool CG_RequestArenaCampRevengeMatchClearOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo, int ownSoulStone)
		{
			// Sends four fields in this order: the win flag, the result record, the stamina record
			// and the soul stone count.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17230 is used by both clear-reply overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17230;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The bool is written first, so a reader takes the win flag before it decodes the
			// result record.
			Nettention.Proud.Marshaler.Write(__msg,youWin);
			// The two EvvaTec-encoded records sit between the two Proud-encoded primitives, so the
			// layout alternates marshalers.
			EvvaTec.Marshaler.Write(__msg,arenaCampResult);
			EvvaTec.Marshaler.Write(__msg,staminaInfo);
			// The int count is written last, and dropping or moving it would shift where the
			// receiver looks for it.
			Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);

			// Wraps the single target for RmiSend once all four fields are in place.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestArenaCampRevengeMatchClearOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampRevengeMatchClearOK
		/// </summary>
		public  bool CG_RequestArenaCampRevengeMatchClearOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo, int ownSoulStone)
		{
			// The array overload of the clear reply writes the same four fields in the same order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17230;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,youWin);
			EvvaTec.Marshaler.Write(__msg,arenaCampResult);
			EvvaTec.Marshaler.Write(__msg,staminaInfo);
			Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaCampRevengeMatchClearOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampBackgroundSettingOK
		/// </summary>
		public  bool CG_RequestArenaCampBackgroundSettingOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int backgrounIndex)
		{
			// The payload is one int index, written with the Proud marshaler after the ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17231 is shared by both background-setting overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17231;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The index is passed as received, with no range check before sending.
			Nettention.Proud.Marshaler.Write(__msg,backgrounIndex);

			// One-element wrapping of the single host, as in the other pairs.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestArenaCampBackgroundSettingOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestArenaCampBackgroundSettingOK
		/// </summary>
		public  bool CG_RequestArenaCampBackgroundSettingOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int backgrounIndex)
		{
			// The array form of the background reply sends the same single int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17231;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// This is the only payload field, so the message is just the ID followed by this int.
			Nettention.Proud.Marshaler.Write(__msg,backgrounIndex);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaCampBackgroundSettingOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_ReuqestGuideMissionActionOK
		/// </summary>
		public  bool CG_ReuqestGuideMissionActionOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuideMissionData guideMissionData)
		{
			// Sends a single guide mission record, encoded through EvvaTec.Marshaler.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17232 tags this action reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17232;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The record is the only field, and its internal layout is decided by
			// EvvaTec.Marshaler.
			EvvaTec.Marshaler.Write(__msg,guideMissionData);

			// Wraps the single remote for RmiSend.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_ReuqestGuideMissionActionOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_ReuqestGuideMissionActionOK
		/// </summary>
		public  bool CG_ReuqestGuideMissionActionOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GuideMissionData guideMissionData)
		{
			// The array form of the guide mission action reply.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17232;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// Same single record as the one-host overload, so the two stay byte-identical for a
			// given input.
			EvvaTec.Marshaler.Write(__msg,guideMissionData);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_ReuqestGuideMissionActionOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuideMissionRewardOK
		/// </summary>
		public  bool CG_RequestGuideMissionRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuideMissionData guideMissionData, System.Collections.Generic.List<ItemResultInfo> rewardList)
		{
			// Sends the mission record first and then the reward list, and both go through
			// EvvaTec.Marshaler.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17233 is shared by both reward-reply overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17233;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,guideMissionData);
			// The list follows the record, so a receiver reads the record before the list.
			EvvaTec.Marshaler.Write(__msg,rewardList);

			// Wrapping happens only after both fields are written, so the payload is complete
			// before sending.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestGuideMissionRewardOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuideMissionRewardOK
		/// </summary>
		public  bool CG_RequestGuideMissionRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GuideMissionData guideMissionData, System.Collections.Generic.List<ItemResultInfo> rewardList)
		{
			// The array twin writes the same record then list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17233;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,guideMissionData);
			EvvaTec.Marshaler.Write(__msg,rewardList);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuideMissionRewardOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossInfoOK
		/// </summary>
		public  bool CG_RequestGuildBossInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo, System.Collections.Generic.List<GuildMemberInfo> guildMemberList, short curBossSeq, short curBossId, short nextBossId, int remainSec)
		{
			// This message has the most fields among these calls, six after the ID: guild info,
			// member list, three shorts and an int seconds value.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17234 tags the guild boss info reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17234;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The two EvvaTec-encoded values come first, and the four primitives follow through
			// the Proud marshaler.
			EvvaTec.Marshaler.Write(__msg,guildInfo);
			EvvaTec.Marshaler.Write(__msg,guildMemberList);
			// These three are declared short, so C# overload resolution picks the short Write.
			// Widening any of them to int in the signature would silently change the wire layout.
			Nettention.Proud.Marshaler.Write(__msg,curBossSeq);
			Nettention.Proud.Marshaler.Write(__msg,curBossId);
			Nettention.Proud.Marshaler.Write(__msg,nextBossId);
			// remainSec is an int, unlike the three shorts before it, and it is written last.
			Nettention.Proud.Marshaler.Write(__msg,remainSec);

			// Wraps the single host once the six fields are written.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestGuildBossInfoOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossInfoOK
		/// </summary>
		public  bool CG_RequestGuildBossInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GuildInfo guildInfo, System.Collections.Generic.List<GuildMemberInfo> guildMemberList, short curBossSeq, short curBossId, short nextBossId, int remainSec)
		{
			// The array form writes the same six fields in the same order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17234;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,guildInfo);
			EvvaTec.Marshaler.Write(__msg,guildMemberList);
			Nettention.Proud.Marshaler.Write(__msg,curBossSeq);
			Nettention.Proud.Marshaler.Write(__msg,curBossId);
			Nettention.Proud.Marshaler.Write(__msg,nextBossId);
			Nettention.Proud.Marshaler.Write(__msg,remainSec);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildBossInfoOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossRewardOK
		/// </summary>
		public  bool CG_RequestGuildBossRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short rewardBoxId, int itemId, int itemCount, int guildCoinCount, GuildMemberInfo ownGuildMember, int ownGuildMoney)
		{
			// Sends six fields: a short box id, three ints, a guild member record and a final int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17235 is used by both reward overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17235;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The box id is a short and the next three values are ints, so each one's width
			// follows its declared parameter type.
			Nettention.Proud.Marshaler.Write(__msg,rewardBoxId);
			Nettention.Proud.Marshaler.Write(__msg,itemId);
			Nettention.Proud.Marshaler.Write(__msg,itemCount);
			Nettention.Proud.Marshaler.Write(__msg,guildCoinCount);
			// The member record is the only EvvaTec-encoded field, sitting between the coin count
			// and the guild money.
			EvvaTec.Marshaler.Write(__msg,ownGuildMember);
			// The guild money int is written last, after the member record.
			Nettention.Proud.Marshaler.Write(__msg,ownGuildMoney);

			// One-element wrapping for the single target.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestGuildBossRewardOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossRewardOK
		/// </summary>
		public  bool CG_RequestGuildBossRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short rewardBoxId, int itemId, int itemCount, int guildCoinCount, GuildMemberInfo ownGuildMember, int ownGuildMoney)
		{
			// The array form writes the same six fields in the same order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17235;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,rewardBoxId);
			Nettention.Proud.Marshaler.Write(__msg,itemId);
			Nettention.Proud.Marshaler.Write(__msg,itemCount);
			Nettention.Proud.Marshaler.Write(__msg,guildCoinCount);
			EvvaTec.Marshaler.Write(__msg,ownGuildMember);
			Nettention.Proud.Marshaler.Write(__msg,ownGuildMoney);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildBossRewardOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossStageStartOK
		/// </summary>
		public  bool CG_RequestGuildBossStageStartOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, int ownJewel)
		{
			// Sends two shorts, boss id then sequence, followed by one int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17236 tags the stage-start reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17236;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The id is written before the sequence. Both are shorts, so swapping them would not
			// change the byte count, but the receiver would mix the two values up.
			Nettention.Proud.Marshaler.Write(__msg,bossId);
			Nettention.Proud.Marshaler.Write(__msg,bossSeq);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);

			// Wraps the single host for RmiSend.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestGuildBossStageStartOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossStageStartOK
		/// </summary>
		public  bool CG_RequestGuildBossStageStartOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, int ownJewel)
		{
			// The array form of the stage-start reply.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17236;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,bossId);
			Nettention.Proud.Marshaler.Write(__msg,bossSeq);
			Nettention.Proud.Marshaler.Write(__msg,ownJewel);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildBossStageStartOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossStageScoreUpdateOK
		/// </summary>
		public  bool CG_RequestGuildBossStageScoreUpdateOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int score, short lastBossLevel, short bossTempWave)
		{
			// Sends an int score followed by two shorts.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17237 tags the score-update reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17237;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,score);
			// The two trailing fields are shorts, written through the short overload of the Proud
			// marshaler.
			Nettention.Proud.Marshaler.Write(__msg,lastBossLevel);
			Nettention.Proud.Marshaler.Write(__msg,bossTempWave);

			// Single-host wrapping as elsewhere.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestGuildBossStageScoreUpdateOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossStageScoreUpdateOK
		/// </summary>
		public  bool CG_RequestGuildBossStageScoreUpdateOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int score, short lastBossLevel, short bossTempWave)
		{
			// The array form writes the same int and two shorts.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17237;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			// The order is score, lastBossLevel, bossTempWave, identical to the single-host
			// overload.
			Nettention.Proud.Marshaler.Write(__msg,score);
			Nettention.Proud.Marshaler.Write(__msg,lastBossLevel);
			Nettention.Proud.Marshaler.Write(__msg,bossTempWave);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildBossStageScoreUpdateOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossStageClearOK
		/// </summary>
		public  bool CG_RequestGuildBossStageClearOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int score, int getGuildCoin)
		{
			// Sends two ints: the score and the guild coin amount.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17238 tags the stage-clear reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17238;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,score);
			// The coin value follows the score, so both ints must be read in this order.
			Nettention.Proud.Marshaler.Write(__msg,getGuildCoin);

			// Wraps the single remote for RmiSend.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestGuildBossStageClearOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestGuildBossStageClearOK
		/// </summary>
		public  bool CG_RequestGuildBossStageClearOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int score, int getGuildCoin)
		{
			// The array form of the stage-clear reply.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17238;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,score);
			Nettention.Proud.Marshaler.Write(__msg,getGuildCoin);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestGuildBossStageClearOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestInfoOK
		/// </summary>
		public  bool CG_RequestMainQuestInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, MainQuestInfo mainQuestInfo)
		{
			// Sends one quest record through EvvaTec.Marshaler.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17239 tags the main quest info reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17239;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,mainQuestInfo);

			// One-element wrapping of the single host.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestMainQuestInfoOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestInfoOK
		/// </summary>
		public  bool CG_RequestMainQuestInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, MainQuestInfo mainQuestInfo)
		{
			// The array form sends the same single record.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17239;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,mainQuestInfo);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestMainQuestInfoOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestStartOK
		/// </summary>
		public  bool CG_RequestMainQuestStartOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, bool isAccept)
		{
			// Sends an int index followed by a bool.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17240 tags the main quest start reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17240;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,mainQuestIndex);
			// The flag is written after the index, so it is the last field the receiver reads.
			Nettention.Proud.Marshaler.Write(__msg,isAccept);

			// Wraps the single remote after both fields are in place.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestMainQuestStartOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestStartOK
		/// </summary>
		public  bool CG_RequestMainQuestStartOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, bool isAccept)
		{
			// The array form writes the same index and flag.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17240;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,mainQuestIndex);
			Nettention.Proud.Marshaler.Write(__msg,isAccept);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestMainQuestStartOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestClearOK
		/// </summary>
		public  bool CG_RequestMainQuestClearOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, MainQuestClearStatus mainQuestStatus, bool isClear)
		{
			// Sends three fields: an int index, a status value encoded through EvvaTec.Marshaler,
			// and a bool.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17241 tags the main quest clear reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17241;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,mainQuestIndex);
			// MainQuestClearStatus goes through EvvaTec.Marshaler rather than the Proud marshaler,
			// so its encoding is that marshaler's choice.
			EvvaTec.Marshaler.Write(__msg,mainQuestStatus);
			Nettention.Proud.Marshaler.Write(__msg,isClear);

			// Single-host wrapping as elsewhere.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestMainQuestClearOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestClearOK
		/// </summary>
		public  bool CG_RequestMainQuestClearOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int mainQuestIndex, MainQuestClearStatus mainQuestStatus, bool isClear)
		{
			// The array form keeps the same three-field order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17241;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,mainQuestIndex);
			EvvaTec.Marshaler.Write(__msg,mainQuestStatus);
			Nettention.Proud.Marshaler.Write(__msg,isClear);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestMainQuestClearOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestRewardOK
		/// </summary>
		public  bool CG_RequestMainQuestRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int nextQuestIndex, System.Collections.Generic.List<ItemResultInfo> resultInfoList)
		{
			// Sends the next quest index first and then the result list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17242 tags the main quest reward reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17242;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,nextQuestIndex);
			// The list is written after the int, and its encoding belongs to EvvaTec.Marshaler.
			EvvaTec.Marshaler.Write(__msg,resultInfoList);

			// Wraps the single target for RmiSend.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestMainQuestRewardOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestRewardOK
		/// </summary>
		public  bool CG_RequestMainQuestRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int nextQuestIndex, System.Collections.Generic.List<ItemResultInfo> resultInfoList)
		{
			// The array form writes the same int then list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17242;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,nextQuestIndex);
			EvvaTec.Marshaler.Write(__msg,resultInfoList);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestMainQuestRewardOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestReplayOK
		/// </summary>
		public  bool CG_RequestMainQuestReplayOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int lastCompleteQuestIndex)
		{
			// The payload is one int, the last completed quest index.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17243 tags the replay reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17243;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,lastCompleteQuestIndex);

			// One-element wrapping of the single host.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestMainQuestReplayOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestMainQuestReplayOK
		/// </summary>
		public  bool CG_RequestMainQuestReplayOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int lastCompleteQuestIndex)
		{
			// The array form sends the same single int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17243;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,lastCompleteQuestIndex);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestMainQuestReplayOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestHeroQuestInfoOK
		/// </summary>
		public  bool CG_RequestHeroQuestInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<HeroQuestInfo> heorQuestInfoList)
		{
			// The payload is one list of hero quest records.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17244 tags the hero quest info reply in both overloads.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17244;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,heorQuestInfoList);

			// Wraps the single remote for RmiSend.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestHeroQuestInfoOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestHeroQuestInfoOK
		/// </summary>
		public  bool CG_RequestHeroQuestInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<HeroQuestInfo> heorQuestInfoList)
		{
			// The array form sends the same list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17244;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			EvvaTec.Marshaler.Write(__msg,heorQuestInfoList);
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestHeroQuestInfoOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestHeroQuestStartOK
		/// </summary>
		public  bool CG_RequestHeroQuestStartOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questIndex, int heroRefIndex)
		{
			// Sends two ints: the quest index first, then the hero reference index.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// 17245 is the last ID in this file's run and is used by both overloads of this call.
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17245;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,questIndex);
			// The hero index follows the quest index. Both are ints, so a swap would go unnoticed
			// in size but would exchange the two values on the receiver.
			Nettention.Proud.Marshaler.Write(__msg,heroRefIndex);

			// Wraps the single host after both ints are written.
			Nettention.Proud.HostID[] __msg_remote = new Nettention.Proud.HostID[1];
			__msg_remote[0]=remote;
			return RmiSend(__msg_remote,rmiContext,__msg,RmiName_CG_RequestHeroQuestStartOK,__msg_rmiID);
		}

		/// <summary>
		//S2C, CG_RequestHeroQuestStartOK
		/// </summary>
		public  bool CG_RequestHeroQuestStartOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int questIndex, int heroRefIndex)
		{
			// The array form of the hero quest start reply.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID __msg_rmiID = (Nettention.Proud.RmiID)17245;
			__msg.Write(__msg_rmiID); //[0]RMI ID 를 씀
			Nettention.Proud.Marshaler.Write(__msg,questIndex);
			Nettention.Proud.Marshaler.Write(__msg,heroRefIndex);
			// Like every method here, this returns RmiSend's bool directly and leaves what that
			// result means to RmiSend.
			return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestHeroQuestStartOK,__msg_rmiID);
		}
	}
}
