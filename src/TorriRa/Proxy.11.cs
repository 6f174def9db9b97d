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
		public bool CG_RequestMercenaryRecommandList( HostID[] remotes , RmiContext rmiContext , EvvaTec.BattleStageLevel level , System.Int32 monsterLevel )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestMercenaryRecommandList;
			__msg.Write(rmiId);
			EvvaTec.Marshaler.Write(__msg, level);
			Marshaler.Write(__msg, monsterLevel);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestMercenaryRecommandList,RmiID_CG_RequestMercenaryRecommandList);
		}
		// 용병 쿨타임 리셋
		public bool CG_RequestMercenaryResetUseTime( HostID remote , RmiContext rmiContext , System.Int32 consumeJewel ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestMercenaryResetUseTime;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, consumeJewel);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestMercenaryResetUseTime,RmiID_CG_RequestMercenaryResetUseTime);
		}
		public bool CG_RequestMercenaryResetUseTime( HostID[] remotes , RmiContext rmiContext , System.Int32 consumeJewel )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestMercenaryResetUseTime;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, consumeJewel);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestMercenaryResetUseTime,RmiID_CG_RequestMercenaryResetUseTime);
		}
		// 꾸미기 요청
		public bool CG_RequestDecorationInfo( HostID remote , RmiContext rmiContext , System.Guid TargetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestDecorationInfo;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestDecorationInfo,RmiID_CG_RequestDecorationInfo);
		}
		public bool CG_RequestDecorationInfo( HostID[] remotes , RmiContext rmiContext , System.Guid TargetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestDecorationInfo;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestDecorationInfo,RmiID_CG_RequestDecorationInfo);
		}
		// 재료아이템 합성 요청
		public bool CG_RequestMaterialCombine( HostID remote , RmiContext rmiContext , System.Int32 itemID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestMaterialCombine;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, itemID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestMaterialCombine,RmiID_CG_RequestMaterialCombine);
		}
		public bool CG_RequestMaterialCombine( HostID[] remotes , RmiContext rmiContext , System.Int32 itemID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestMaterialCombine;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, itemID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestMaterialCombine,RmiID_CG_RequestMaterialCombine);
		}
		
		public bool CG_RequestVisitLobbyInfo( HostID remote , RmiContext rmiContext , System.Guid TargetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestVisitLobbyInfo;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestVisitLobbyInfo,RmiID_CG_RequestVisitLobbyInfo);
		}
		public bool CG_RequestVisitLobbyInfo( HostID[] remotes , RmiContext rmiContext , System.Guid TargetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestVisitLobbyInfo;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, TargetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestVisitLobbyInfo,RmiID_CG_RequestVisitLobbyInfo);
		}
		public bool CG_RequestFriendList( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendList;
			__msg.Write(rmiId);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendList,RmiID_CG_RequestFriendList);
		}
		public bool CG_RequestFriendList( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendList;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendList,RmiID_CG_RequestFriendList);
		}
		public bool CG_RequestFriendRecommendList( HostID remote , RmiContext rmiContext , System.Boolean requestFriend ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendRecommendList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, requestFriend);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendRecommendList,RmiID_CG_RequestFriendRecommendList);
		}
		public bool CG_RequestFriendRecommendList( HostID[] remotes , RmiContext rmiContext , System.Boolean requestFriend )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendRecommendList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, requestFriend);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendRecommendList,RmiID_CG_RequestFriendRecommendList);
		}
		public bool CG_RequestFriendSearchName( HostID remote , RmiContext rmiContext , System.String targetNickName ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendSearchName;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetNickName);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendSearchName,RmiID_CG_RequestFriendSearchName);
		}
		public bool CG_RequestFriendSearchName( HostID[] remotes , RmiContext rmiContext , System.String targetNickName )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendSearchName;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetNickName);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendSearchName,RmiID_CG_RequestFriendSearchName);
		}
		public bool CG_RequestFriendApply( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendApply,RmiID_CG_RequestFriendApply);
		}
		public bool CG_RequestFriendApply( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendApply,RmiID_CG_RequestFriendApply);
		}
		public bool CG_RequestFriendFacebookApply( HostID remote , RmiContext rmiContext , System.String fenretoPID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendFacebookApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, fenretoPID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendFacebookApply,RmiID_CG_RequestFriendFacebookApply);
		}
		public bool CG_RequestFriendFacebookApply( HostID[] remotes , RmiContext rmiContext , System.String fenretoPID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendFacebookApply;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, fenretoPID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendFacebookApply,RmiID_CG_RequestFriendFacebookApply);
		}
		public bool CG_RequestFriendApprove( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendApprove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendApprove,RmiID_CG_RequestFriendApprove);
		}
		public bool CG_RequestFriendApprove( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendApprove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendApprove,RmiID_CG_RequestFriendApprove);
		}
		public bool CG_RequestFriendRefuse( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendRefuse;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendRefuse,RmiID_CG_RequestFriendRefuse);
		}
		public bool CG_RequestFriendRefuse( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendRefuse;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendRefuse,RmiID_CG_RequestFriendRefuse);
		}
		public bool CG_RequestFriendRemove( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendRemove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendRemove,RmiID_CG_RequestFriendRemove);
		}
		public bool CG_RequestFriendRemove( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendRemove;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendRemove,RmiID_CG_RequestFriendRemove);
		}
		public bool CG_RequestFriendPointSend( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointSend;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointSend,RmiID_CG_RequestFriendPointSend);
		}
		public bool CG_RequestFriendPointSend( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointSend;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointSend,RmiID_CG_RequestFriendPointSend);
		}
		public bool CG_RequestFriendPointReward( HostID remote , RmiContext rmiContext , System.Guid targetUUID ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointReward;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointReward,RmiID_CG_RequestFriendPointReward);
		}
		public bool CG_RequestFriendPointReward( HostID[] remotes , RmiContext rmiContext , System.Guid targetUUID )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointReward;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, targetUUID);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointReward,RmiID_CG_RequestFriendPointReward);
		}
		public bool CG_RequestFriendPointSendAll( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointSendAll;
			__msg.Write(rmiId);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointSendAll,RmiID_CG_RequestFriendPointSendAll);
		}
		public bool CG_RequestFriendPointSendAll( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointSendAll;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointSendAll,RmiID_CG_RequestFriendPointSendAll);
		}
		public bool CG_RequestFriendPointRewardAll( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointRewardAll;
			__msg.Write(rmiId);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendPointRewardAll,RmiID_CG_RequestFriendPointRewardAll);
		}
		public bool CG_RequestFriendPointRewardAll( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendPointRewardAll;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendPointRewardAll,RmiID_CG_RequestFriendPointRewardAll);
		}
		public bool CG_RequestFriendChatEnter( HostID remote , RmiContext rmiContext , System.Guid receiverUUID , System.Int64 lastSeq , System.String message ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendChatEnter;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, receiverUUID);
			Marshaler.Write(__msg, lastSeq);
			Marshaler.Write(__msg, message);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendChatEnter,RmiID_CG_RequestFriendChatEnter);
		}
		public bool CG_RequestFriendChatEnter( HostID[] remotes , RmiContext rmiContext , System.Guid receiverUUID , System.Int64 lastSeq , System.String message )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendChatEnter;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, receiverUUID);
			Marshaler.Write(__msg, lastSeq);
			Marshaler.Write(__msg, message);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendChatEnter,RmiID_CG_RequestFriendChatEnter);
		}
		public bool CG_RequestFriendChatList( HostID remote , RmiContext rmiContext , System.Int64 lastSeq ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendChatList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, lastSeq);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFriendChatList,RmiID_CG_RequestFriendChatList);
		}
		public bool CG_RequestFriendChatList( HostID[] remotes , RmiContext rmiContext , System.Int64 lastSeq )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFriendChatList;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, lastSeq);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFriendChatList,RmiID_CG_RequestFriendChatList);
		}
		public bool CG_RequestPerfectClearInfo( HostID remote , RmiContext rmiContext ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestPerfectClearInfo;
			__msg.Write(rmiId);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestPerfectClearInfo,RmiID_CG_RequestPerfectClearInfo);
		}
		public bool CG_RequestPerfectClearInfo( HostID[] remotes , RmiContext rmiContext )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestPerfectClearInfo;
			__msg.Write(rmiId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestPerfectClearInfo,RmiID_CG_RequestPerfectClearInfo);
		}
		public bool CG_RequestP2PGroupCreate( HostID remote , RmiContext rmiContext , System.Collections.Generic.List<System.Guid> userArray ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestP2PGroupCreate;
			__msg.Write(rmiId);
			EvvaTec.Marshaler.Write(__msg, userArray);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestP2PGroupCreate,RmiID_CG_RequestP2PGroupCreate);
		}
		public bool CG_RequestP2PGroupCreate( HostID[] remotes , RmiContext rmiContext , System.Collections.Generic.List<System.Guid> userArray )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestP2PGroupCreate;
			__msg.Write(rmiId);
			EvvaTec.Marshaler.Write(__msg, userArray);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestP2PGroupCreate,RmiID_CG_RequestP2PGroupCreate);
		}
		public bool CG_RequestP2PGroupDestory( HostID remote , RmiContext rmiContext , HostID id ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestP2PGroupDestory;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, id);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestP2PGroupDestory,RmiID_CG_RequestP2PGroupDestory);
		}
		public bool CG_RequestP2PGroupDestory( HostID[] remotes , RmiContext rmiContext , HostID id )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestP2PGroupDestory;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, id);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestP2PGroupDestory,RmiID_CG_RequestP2PGroupDestory);
		}
		public bool CG_RequestP2PGroupJoin( HostID remote , RmiContext rmiContext , HostID id ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestP2PGroupJoin;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, id);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestP2PGroupJoin,RmiID_CG_RequestP2PGroupJoin);
		}
		public bool CG_RequestP2PGroupJoin( HostID[] remotes , RmiContext rmiContext , HostID id )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestP2PGroupJoin;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, id);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestP2PGroupJoin,RmiID_CG_RequestP2PGroupJoin);
		}

		/// <summary>
        /// 업적 달성 서버로 전달
        /// </summary>
		public bool CG_RequestFenretoAchievementComplete( HostID remote , RmiContext rmiContext , System.String achievementCode , System.String fenretoPID, System.String marketCode ){
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFenretoAchievementComplete;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, achievementCode);
			Marshaler.Write(__msg, fenretoPID);
			Marshaler.Write(__msg, marketCode);
			return RmiSend(new HostID[]{remote}, rmiContext, __msg,RmiName_CG_RequestFenretoAchievementComplete,RmiID_CG_RequestFenretoAchievementComplete);
		}
		public bool CG_RequestFenretoAchievementComplete( HostID[] remotes , RmiContext rmiContext , System.String achievementCode , System.String fenretoPID, System.String marketCode )
		{
			Message __msg = new Message(); __msg.SimplePacketMode=core.IsSimplePacketMode();
			RmiID rmiId = RmiID_CG_RequestFenretoAchievementComplete;
			__msg.Write(rmiId);
			Marshaler.Write(__msg, achievementCode);
			Marshaler.Write(__msg, fenretoPID);
			Marshaler.Write(__msg, marketCode);
			return RmiSend(remotes, rmiContext, __msg,RmiName_CG_RequestFenretoAchievementComplete,RmiID_CG_RequestFenretoAchievementComplete);
		}
	}
}
