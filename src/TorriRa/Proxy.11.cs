/*
 * Turns client-to-game-server remote calls into ProudNet messages and passes them to the base
 * RmiProxy for sending. Every method follows the same path. It creates a Message, copies the
 * core's simple packet mode onto it, and writes the call's RmiID from Common. It then appends each
 * argument in parameter order and hands the message, the call's name constant and its ID to
 * RmiSend, returning that bool unchanged. Almost every call has two overloads: one wraps a single
 * HostID into a one-element array, the other takes an array of hosts, and both write the same
 * message content.
 */
using System;
using System.Collections.Generic;
using Nettention.Proud;

namespace TorriRa
{
	/// <summary>
	///  인게임 클라이언트에서 게임서버로 호출하는 RMI 모음.
	/// 
	/// # 함수명 명명규칙:
	/// * 인게임 클라이언트에서 게임서버로 RMI를 호출: &lt;수신자&gt;_Request&lt;무엇을&gt;({파라메터})
	///     * 예. CG_RequestXXXX()
	/// </summary>
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// Sends the mercenary recommendation request to every host in remotes. The payload is laid
		/// out as [RmiID][level][monsterLevel], and the receiving side has to read it back in
		/// exactly that order.
		/// </summary>
		public bool CG_RequestMercenaryRecommandList( HostID[] remotes , RmiContext rmiContext , BattleStageLevel level , System.Int32 monsterLevel )
		{
			// A new Message is built on each call, so no bytes carry over between sends.
			// SimplePacketMode is copied from the core before anything is written, so the whole
			// message is written under the mode the core reports at that moment.
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			// This Common constant selects the handler that decodes the payload on the receiving
			// side. The same constant is passed to RmiSend again below, so both uses must name the
			// same call.
			RmiID rmiId = Common.CG_RequestMercenaryRecommandList;
			// The ID goes first because the receiver reads it to dispatch before it reads any
			// argument. Writing an argument ahead of it would shift every field, and the message
			// would be routed by the wrong bytes.
			__msg.Write(rmiId);
			// BattleStageLevel is written through EvvaTec.Marshaler rather than the unqualified
			// Marshaler used for primitives. Its wire form is therefore set by that overload, and
			// changing the type means changing that writer and its matching reader together.
			EvvaTec.Marshaler.Write(__msg, level);
			// Both values are written in sequence with no labels, so the write order is the wire
			// order. Swapping these two lines would make the receiver read the monster level as
			// the stage level, and the other way round.
			Marshaler.Write(__msg, monsterLevel);
			// RmiSend gets both the name constant and the numeric ID, and its bool result is
			// returned as is. The caller sees only what the base class reports.
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestMercenaryRecommandList,Common.CG_RequestMercenaryRecommandList);
		}
		// 용병 쿨타임 리셋
		public bool CG_RequestMercenaryResetUseTime( HostID remote , RmiContext rmiContext , System.Int32 consumeJewel ){
			// consumeJewel is written as a plain Int32 with no range check here, so zero or
			// negative values reach the server unchanged.
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestMercenaryResetUseTime;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, consumeJewel);
			// The single remote is wrapped in a new one-element HostID array. This overload builds
			// the same message as the array overload below and differs only in the target list.
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestMercenaryResetUseTime,Common.CG_RequestMercenaryResetUseTime);
		}
		/// <summary>
		/// One message is built here and sent once to all hosts in remotes. The payload is not
		/// built again for each host.
		/// </summary>
		public bool CG_RequestMercenaryResetUseTime( HostID[] remotes , RmiContext rmiContext , System.Int32 consumeJewel )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestMercenaryResetUseTime;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, consumeJewel);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestMercenaryResetUseTime,Common.CG_RequestMercenaryResetUseTime);
		}
		// 꾸미기 요청
		public bool CG_RequestDecorationInfo( HostID remote , RmiContext rmiContext , System.Guid TargetUUID ){
			// The only payload after the ID is the target Guid. Nothing in this method checks
			// TargetUUID, so any value the caller passes is sent.
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestDecorationInfo;
			__msg.Write(rmiId);
			// The Guid goes through the unqualified Marshaler, so its byte layout is whatever that
			// overload defines.
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestDecorationInfo,Common.CG_RequestDecorationInfo);
		}
		public bool CG_RequestDecorationInfo( HostID[] remotes , RmiContext rmiContext , System.Guid TargetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestDecorationInfo;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestDecorationInfo,Common.CG_RequestDecorationInfo);
		}
		// 재료아이템 합성 요청
		public bool CG_RequestMaterialCombine( HostID remote , RmiContext rmiContext , System.Int32 itemID ){
			// itemID is sent as given. Whether the combine can go ahead is not decided in this
			// method.
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestMaterialCombine;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, itemID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestMaterialCombine,Common.CG_RequestMaterialCombine);
		}
		public bool CG_RequestMaterialCombine( HostID[] remotes , RmiContext rmiContext , System.Int32 itemID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestMaterialCombine;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, itemID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestMaterialCombine,Common.CG_RequestMaterialCombine);
		}
		
		/// <summary>
		/// This message has the same shape as the decoration info request: an ID followed by one
		/// Guid. On the wire the two differ only in RmiID, so the constant is the only thing that
		/// tells them apart.
		/// </summary>
		public bool CG_RequestVisitLobbyInfo( HostID remote , RmiContext rmiContext , System.Guid TargetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestVisitLobbyInfo;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestVisitLobbyInfo,Common.CG_RequestVisitLobbyInfo);
		}
		public bool CG_RequestVisitLobbyInfo( HostID[] remotes , RmiContext rmiContext , System.Guid TargetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestVisitLobbyInfo;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestVisitLobbyInfo,Common.CG_RequestVisitLobbyInfo);
		}
		/// <summary>
		/// A call with no arguments writes only the RmiID, so the whole message is just the ID and
		/// the handler gets no other input from this call.
		/// </summary>
		public bool CG_RequestFriendList( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendList;
			__msg.Write(rmiId);
			// The single-target form of the argument-free request is still wrapped into an array,
			// because RmiSend is only called here with an array of hosts.
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendList,Common.CG_RequestFriendList);
		}
		public bool CG_RequestFriendList( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendList;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendList,Common.CG_RequestFriendList);
		}
		/// <summary>
		/// The single bool is the entire payload. Its meaning is decided by the receiving handler,
		/// not by this method.
		/// </summary>
		public bool CG_RequestFriendRecommendList( HostID remote , RmiContext rmiContext , System.Boolean requestFriend ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendRecommendList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, requestFriend);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendRecommendList,Common.CG_RequestFriendRecommendList);
		}
		public bool CG_RequestFriendRecommendList( HostID[] remotes , RmiContext rmiContext , System.Boolean requestFriend )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendRecommendList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, requestFriend);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendRecommendList,Common.CG_RequestFriendRecommendList);
		}
		/// <summary>
		/// The nickname string is marshaled as written. Nothing here trims it, checks its length or
		/// rejects empty input.
		/// </summary>
		public bool CG_RequestFriendSearchName( HostID remote , RmiContext rmiContext , System.String targetNickName ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendSearchName;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetNickName);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendSearchName,Common.CG_RequestFriendSearchName);
		}
		public bool CG_RequestFriendSearchName( HostID[] remotes , RmiContext rmiContext , System.String targetNickName )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendSearchName;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetNickName);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendSearchName,Common.CG_RequestFriendSearchName);
		}
		/// <summary>
		/// The Apply, Approve, Refuse, Remove, PointSend and PointReward calls all send one Guid
		/// after the RmiID. Because the payloads match byte for byte, a wrong Common constant would
		/// still send successfully, but it would reach another handler.
		/// </summary>
		public bool CG_RequestFriendApply( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendApply,Common.CG_RequestFriendApply);
		}
		public bool CG_RequestFriendApply( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendApply,Common.CG_RequestFriendApply);
		}
		/// <summary>
		/// Unlike the Guid-keyed apply above, this request carries a single string, fenretoPID, as
		/// its only payload.
		/// </summary>
		public bool CG_RequestFriendFacebookApply( HostID remote , RmiContext rmiContext , System.String fenretoPID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendFacebookApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, fenretoPID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendFacebookApply,Common.CG_RequestFriendFacebookApply);
		}
		public bool CG_RequestFriendFacebookApply( HostID[] remotes , RmiContext rmiContext , System.String fenretoPID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendFacebookApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, fenretoPID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendFacebookApply,Common.CG_RequestFriendFacebookApply);
		}
		/// <summary>
		/// Same payload shape as the apply request, one target Guid, told apart only by its RmiID.
		/// </summary>
		public bool CG_RequestFriendApprove( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendApprove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendApprove,Common.CG_RequestFriendApprove);
		}
		public bool CG_RequestFriendApprove( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendApprove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendApprove,Common.CG_RequestFriendApprove);
		}
		/// <summary>
		/// One target Guid after the ID; the Common constant alone separates this call from
		/// approve.
		/// </summary>
		public bool CG_RequestFriendRefuse( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendRefuse;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendRefuse,Common.CG_RequestFriendRefuse);
		}
		public bool CG_RequestFriendRefuse( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendRefuse;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendRefuse,Common.CG_RequestFriendRefuse);
		}
		/// <summary>
		/// Sends the target Guid under its own RmiID; the payload shape matches the other
		/// single-Guid friend calls.
		/// </summary>
		public bool CG_RequestFriendRemove( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendRemove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendRemove,Common.CG_RequestFriendRemove);
		}
		public bool CG_RequestFriendRemove( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendRemove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendRemove,Common.CG_RequestFriendRemove);
		}
		/// <summary>
		/// Sends one target Guid. Compare the SendAll form below, which names no target at all.
		/// </summary>
		public bool CG_RequestFriendPointSend( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointSend;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointSend,Common.CG_RequestFriendPointSend);
		}
		public bool CG_RequestFriendPointSend( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointSend;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointSend,Common.CG_RequestFriendPointSend);
		}
		/// <summary>
		/// One target Guid under the point reward ID; the bulk form below carries no Guid.
		/// </summary>
		public bool CG_RequestFriendPointReward( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointReward;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointReward,Common.CG_RequestFriendPointReward);
		}
		public bool CG_RequestFriendPointReward( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointReward;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointReward,Common.CG_RequestFriendPointReward);
		}
		/// <summary>
		/// The bulk form carries no target list and no count, only the RmiID.
		/// </summary>
		public bool CG_RequestFriendPointSendAll( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointSendAll;
			__msg.Write(rmiId);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointSendAll,Common.CG_RequestFriendPointSendAll);
		}
		public bool CG_RequestFriendPointSendAll( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointSendAll;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointSendAll,Common.CG_RequestFriendPointSendAll);
		}
		/// <summary>
		/// Like SendAll, this writes nothing after the ID, so the message is only the RmiID.
		/// </summary>
		public bool CG_RequestFriendPointRewardAll( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointRewardAll;
			__msg.Write(rmiId);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointRewardAll,Common.CG_RequestFriendPointRewardAll);
		}
		public bool CG_RequestFriendPointRewardAll( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendPointRewardAll;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointRewardAll,Common.CG_RequestFriendPointRewardAll);
		}
		/// <summary>
		/// Three fields are written in order: receiverUUID (Guid), lastSeq (Int64), then message
		/// (string). The receiver has to read them back as Guid, Int64 and string in that same
		/// order.
		/// </summary>
		public bool CG_RequestFriendChatEnter( HostID remote , RmiContext rmiContext , System.Guid receiverUUID , System.Int64 lastSeq , System.String message ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendChatEnter;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, receiverUUID);
			Marshaler.Write(__msg, lastSeq);
			// The chat text goes last. Moving it ahead of lastSeq would make the receiver read
			// string bytes as the Int64.
			Marshaler.Write(__msg, message);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendChatEnter,Common.CG_RequestFriendChatEnter);
		}
		public bool CG_RequestFriendChatEnter( HostID[] remotes , RmiContext rmiContext , System.Guid receiverUUID , System.Int64 lastSeq , System.String message )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendChatEnter;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, receiverUUID);
			Marshaler.Write(__msg, lastSeq);
			Marshaler.Write(__msg, message);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendChatEnter,Common.CG_RequestFriendChatEnter);
		}
		/// <summary>
		/// The only field is the Int64 lastSeq. Its full 64-bit value is written, so large sequence
		/// numbers pass through unchanged.
		/// </summary>
		public bool CG_RequestFriendChatList( HostID remote , RmiContext rmiContext , System.Int64 lastSeq ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendChatList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, lastSeq);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendChatList,Common.CG_RequestFriendChatList);
		}
		public bool CG_RequestFriendChatList( HostID[] remotes , RmiContext rmiContext , System.Int64 lastSeq )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFriendChatList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, lastSeq);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendChatList,Common.CG_RequestFriendChatList);
		}
		/// <summary>
		/// This request carries no arguments, so the message holds only its RmiID.
		/// </summary>
		public bool CG_RequestPerfectClearInfo( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestPerfectClearInfo;
			__msg.Write(rmiId);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestPerfectClearInfo,Common.CG_RequestPerfectClearInfo);
		}
		public bool CG_RequestPerfectClearInfo( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestPerfectClearInfo;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestPerfectClearInfo,Common.CG_RequestPerfectClearInfo);
		}
		/// <summary>
		/// The Guid list is written through EvvaTec.Marshaler, so that overload sets how the
		/// element count and the items are laid out. The receiver must use the matching reader.
		/// </summary>
		public bool CG_RequestP2PGroupCreate( HostID remote , RmiContext rmiContext , System.Collections.Generic.List<System.Guid> userArray ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestP2PGroupCreate;
			__msg.Write(rmiId);
			// The list is marshaled once into the message, so later changes to userArray by the
			// caller do not change the bytes already written.
			EvvaTec.Marshaler.Write(__msg, userArray);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestP2PGroupCreate,Common.CG_RequestP2PGroupCreate);
		}
		public bool CG_RequestP2PGroupCreate( HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<System.Guid> userArray )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestP2PGroupCreate;
			__msg.Write(rmiId);
			EvvaTec.Marshaler.Write(__msg, userArray);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestP2PGroupCreate,Common.CG_RequestP2PGroupCreate);
		}
		/// <summary>
		/// HostID plays two roles here. remote is where the message is delivered, while id is
		/// written into the payload as the group to destroy. Mixing the two up would send a valid
		/// message that names the wrong group.
		/// </summary>
		public bool CG_RequestP2PGroupDestory( HostID remote , RmiContext rmiContext , HostID id ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestP2PGroupDestory;
			__msg.Write(rmiId);
			// The group id is written with the unqualified Marshaler's HostID overload.
			Marshaler.Write(__msg, id);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestP2PGroupDestory,Common.CG_RequestP2PGroupDestory);
		}
		public bool CG_RequestP2PGroupDestory( HostID[] remotes , RmiContext rmiContext , HostID id )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestP2PGroupDestory;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, id);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestP2PGroupDestory,Common.CG_RequestP2PGroupDestory);
		}
		/// <summary>
		/// Join has the same payload as Destory, one HostID after the ID, so only the RmiID decides
		/// which of the two actions the server takes.
		/// </summary>
		public bool CG_RequestP2PGroupJoin( HostID remote , RmiContext rmiContext , HostID id ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestP2PGroupJoin;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, id);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestP2PGroupJoin,Common.CG_RequestP2PGroupJoin);
		}
		public bool CG_RequestP2PGroupJoin( HostID[] remotes , RmiContext rmiContext , HostID id )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestP2PGroupJoin;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, id);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestP2PGroupJoin,Common.CG_RequestP2PGroupJoin);
		}

		/// <summary>
        /// 업적 달성 서버로 전달
        /// </summary>
		public bool CG_RequestFenretoAchievementComplete( HostID remote , RmiContext rmiContext , System.String achievementCode , System.String fenretoPID, System.String marketCode ){
			// Sends three strings in the order achievementCode, fenretoPID, marketCode. All three
			// have the same type, so arguments swapped at the call site still compile and send
			// without error, and the receiver reads each value under the wrong meaning.
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFenretoAchievementComplete;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, achievementCode);
			Marshaler.Write(__msg, fenretoPID);
			// marketCode is written last, so the receiver reads it after the other two strings.
			Marshaler.Write(__msg, marketCode);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFenretoAchievementComplete,Common.CG_RequestFenretoAchievementComplete);
		}
		/// <summary>
		/// The array overload writes the same three strings in the same order, then sends that one
		/// message to every host in remotes.
		/// </summary>
		public bool CG_RequestFenretoAchievementComplete( HostID[] remotes , RmiContext rmiContext , System.String achievementCode , System.String fenretoPID, System.String marketCode )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = Common.CG_RequestFenretoAchievementComplete;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, achievementCode);
			Marshaler.Write(__msg, fenretoPID);
			Marshaler.Write(__msg, marketCode);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFenretoAchievementComplete,Common.CG_RequestFenretoAchievementComplete);
		}
	}
}
