/*
 * Builds and sends the reply messages of a remote-call protocol on top of the Proud networking
 * library's proxy base class. Each reply comes as two overloads: one for a single host and one for
 * an array of hosts. Both build a fresh Message, copy the core's simple-packet setting onto it,
 * and write a fixed RmiID. They then write the arguments in declaration order and hand everything
 * to RmiSend, whose bool becomes the return value. Primitives, Guid, string and HostID go through
 * Nettention.Proud.Marshaler, while lists and custom data types go through EvvaTec.Marshaler. The
 * receiving side must read fields in the same order and with the same types.
 */
namespace PrireNia
{
    public partial class Proxy : Nettention.Proud.RmiProxy
    {
        /// <summary>
        /// Single-host overload. It encodes the same bytes as the array overload below and differs
        /// only in wrapping the one HostID into a one-element array before sending. For targetUUID
        /// G, getPoint 10 and ownFriendPoint 250, the message body is RmiID 17207, then G, then 10,
        /// then 250.
        /// </summary>
        public bool CG_RequestFriendPointSendOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint, int ownFriendPoint)
        {


            // Each call gets its own Message, so concurrent sends never share a write buffer and
            // nothing carries over from an earlier call.
            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            // Set before any field is written, so every Write below sees the mode the core reports
            // at the moment of this call rather than a default.
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            // The ID is written first so the receiver can pick the matching handler before reading
            // any arguments. The same number is passed again to RmiSend below, and both
            // occurrences must stay equal if either is changed.
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17207);
            __msg.Write(__rmiID);
            // Field order on the wire is Guid, int, int. Reordering these writes, or changing a
            // parameter's type, shifts the layout the receiver reads, even when the method
            // signature still compiles.
            Nettention.Proud.Marshaler.Write(__msg,targetUUID);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);



			// RmiSend only takes an array of targets, so the single host is wrapped here. This is
			// the only step in which the two overloads differ.
			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			// Returns whatever RmiSend reports. The message, the name constant and the ID are all
			// handed over together, and the method itself never inspects or retries the result.
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestFriendPointSendOK, (Nettention.Proud.RmiID)17207);
        }


        /// <summary>
        /// Array overload for sending one identical message to several hosts in one call. The
        /// remotes array is passed straight through without copying or checking, so its contents
        /// and length are whatever the caller supplied.
        /// </summary>
        public bool CG_RequestFriendPointSendOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint, int ownFriendPoint)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17207);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,targetUUID);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);




			// The caller's array goes to RmiSend unchanged. A null or empty remotes array reaches
			// RmiSend as is, because this method adds no guard.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendPointSendOK, (Nettention.Proud.RmiID)17207);
        }


        /// <summary>
        /// Same argument list and layout as the friend-point send reply above (Guid, int, int), but
        /// under ID 17208. The receiver can tell the two apart only by this ID, not by the shape of
        /// the payload.
        /// </summary>
        public bool CG_RequestFriendPointRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint, int ownFriendPoint)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            // Distinct from 17207 even though the payload is identical. Reusing the send reply's
            // ID here would route this message to the send handler instead.
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17208);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,targetUUID);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestFriendPointRewardOK, (Nettention.Proud.RmiID)17208);
        }


        /// <summary>
        /// Array variant of the reward reply. Its body matches the single-host version byte for
        /// byte, since the recipient list is never written into the message.
        /// </summary>
        public bool CG_RequestFriendPointRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, int getPoint, int ownFriendPoint)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17208);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,targetUUID);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendPointRewardOK, (Nettention.Proud.RmiID)17208);
        }


        /// <summary>
        /// The first argument is a List&lt;FriendInfo&gt;, so it is encoded by EvvaTec.Marshaler
        /// rather than the Proud marshaler used for the two trailing ints. How that marshaler
        /// encodes null or empty lists is decided outside these methods.
        /// </summary>
        public bool CG_RequestFriendPointSendAllOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, int getPoint, int ownFriendPoint)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17209);
            __msg.Write(__rmiID);
            // The list is written before the ints, so the receiver must finish decoding the whole
            // list before it can reach getPoint. A change in how FriendInfo is encoded therefore
            // shifts where both ints sit in the message.
            EvvaTec.Marshaler.Write(__msg,requestFriendList);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestFriendPointSendAllOK, (Nettention.Proud.RmiID)17209);
        }


        /// <summary>
        /// Multi-host form of the send-all reply. It writes ID 17209 and the same
        /// list-then-two-ints layout.
        /// </summary>
        public bool CG_RequestFriendPointSendAllOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, int getPoint, int ownFriendPoint)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17209);
            __msg.Write(__rmiID);
            // The list goes in as the caller passed it, so any change the caller makes to it after
            // this call returns does not alter the bytes already written.
            EvvaTec.Marshaler.Write(__msg,requestFriendList);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendPointSendAllOK, (Nettention.Proud.RmiID)17209);
        }


        /// <summary>
        /// Reward-all reply, with the same payload shape as the send-all reply (FriendInfo list,
        /// int, int) but under ID 17210.
        /// </summary>
        public bool CG_RequestFriendPointRewardAllOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, int getPoint, int ownFriendPoint)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17210);
            __msg.Write(__rmiID);
            // Uses the same EvvaTec.Marshaler overload for List<FriendInfo> as the send-all reply,
            // so both messages encode their friend lists identically.
            EvvaTec.Marshaler.Write(__msg,requestFriendList);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestFriendPointRewardAllOK, (Nettention.Proud.RmiID)17210);
        }


        /// <summary>
        /// Array overload of the reward-all reply, with ID 17210 written both into the body and
        /// into the RmiSend call.
        /// </summary>
        public bool CG_RequestFriendPointRewardAllOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendInfo> requestFriendList, int getPoint, int ownFriendPoint)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17210);
            __msg.Write(__rmiID);
            EvvaTec.Marshaler.Write(__msg,requestFriendList);
            Nettention.Proud.Marshaler.Write(__msg,getPoint);
            Nettention.Proud.Marshaler.Write(__msg,ownFriendPoint);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendPointRewardAllOK, (Nettention.Proud.RmiID)17210);
        }


        /// <summary>
        /// The payload is a single List&lt;FriendChatInfo&gt;, so the message holds only the ID
        /// followed by the encoded list.
        /// </summary>
        public bool CG_RequestFriendChatEnterOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17211);
            __msg.Write(__rmiID);
            // The only argument write, which means the size of this message grows with the number
            // of chat entries in the list.
            EvvaTec.Marshaler.Write(__msg,chatList);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestFriendChatEnterOK, (Nettention.Proud.RmiID)17211);
        }


        /// <summary>
        /// Sends the chat-enter reply to every host in remotes, with the list encoded once into the
        /// single shared message.
        /// </summary>
        public bool CG_RequestFriendChatEnterOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17211);
            __msg.Write(__rmiID);
            EvvaTec.Marshaler.Write(__msg,chatList);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendChatEnterOK, (Nettention.Proud.RmiID)17211);
        }


        /// <summary>
        /// Carries the same type of payload as the chat-enter reply (one FriendChatInfo list) but
        /// under ID 17212. That ID is the only thing the receiver can use to tell the two replies
        /// apart.
        /// </summary>
        public bool CG_RequestFriendChatListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17212);
            __msg.Write(__rmiID);
            // Encoded through the same EvvaTec overload as the chat-enter list, so any change to
            // FriendChatInfo encoding affects both replies.
            EvvaTec.Marshaler.Write(__msg,chatList);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestFriendChatListOK, (Nettention.Proud.RmiID)17212);
        }


        /// <summary>
        /// Array form of the chat-list reply, using ID 17212.
        /// </summary>
        public bool CG_RequestFriendChatListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<FriendChatInfo> chatList)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17212);
            __msg.Write(__rmiID);
            EvvaTec.Marshaler.Write(__msg,chatList);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFriendChatListOK, (Nettention.Proud.RmiID)17212);
        }


        /// <summary>
        /// Carries two custom values: a PerfectClearInfo list followed by a
        /// LobbyRedDot_EquipmentMissionInfo object. Both are encoded by EvvaTec.Marshaler.
        /// </summary>
        public bool CG_RequestPerfectClearInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<PerfectClearInfo> perfectClearInfoList, LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17213);
            __msg.Write(__rmiID);
            // The list is written before the mission info, and the receiver has to read the two in
            // that order.
            EvvaTec.Marshaler.Write(__msg,perfectClearInfoList);
            EvvaTec.Marshaler.Write(__msg,equipmentMissionInfo);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestPerfectClearInfoOK, (Nettention.Proud.RmiID)17213);
        }


        /// <summary>
        /// Multi-host form of the perfect-clear reply, with the same two-field layout under ID
        /// 17213.
        /// </summary>
        public bool CG_RequestPerfectClearInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<PerfectClearInfo> perfectClearInfoList, LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17213);
            __msg.Write(__rmiID);
            EvvaTec.Marshaler.Write(__msg,perfectClearInfoList);
            EvvaTec.Marshaler.Write(__msg,equipmentMissionInfo);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestPerfectClearInfoOK, (Nettention.Proud.RmiID)17213);
        }


        /// <summary>
        /// The payload is a single HostID written by the Proud marshaler. The id argument is data
        /// inside the message and is separate from remote, which only chooses where the message is
        /// sent.
        /// </summary>
        public bool CG_RequestP2PGroupCreateOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, Nettention.Proud.HostID id)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17214);
            __msg.Write(__rmiID);
            // Writes the HostID value as message content. It plays no part in routing; routing
            // comes only from the remote argument passed to RmiSend.
            Nettention.Proud.Marshaler.Write(__msg,id);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestP2PGroupCreateOK, (Nettention.Proud.RmiID)17214);
        }


        /// <summary>
        /// Array form of the group-create reply. Every recipient gets the same id value inside the
        /// message.
        /// </summary>
        public bool CG_RequestP2PGroupCreateOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, Nettention.Proud.HostID id)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17214);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,id);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestP2PGroupCreateOK, (Nettention.Proud.RmiID)17214);
        }


        /// <summary>
        /// Takes no arguments besides the target and context, so the message body is nothing but ID
        /// 17215.
        /// </summary>
        public bool CG_RequestP2PGroupDestoryOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17215);
            // The ID is the whole payload here. Nothing follows it, so the receiver must not try
            // to read any arguments for this call.
            __msg.Write(__rmiID);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestP2PGroupDestoryOK, (Nettention.Proud.RmiID)17215);
        }


        /// <summary>
        /// Array form of the destroy reply, which also sends only the ID.
        /// </summary>
        public bool CG_RequestP2PGroupDestoryOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17215);
            __msg.Write(__rmiID);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestP2PGroupDestoryOK, (Nettention.Proud.RmiID)17215);
        }


        /// <summary>
        /// Another reply with no arguments, under ID 17216. It differs from the destroy reply only
        /// by its ID and name constant.
        /// </summary>
        public bool CG_RequestP2PGroupJoinOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            // As with 17215, this ID is the only thing the receiver gets from this message, so
            // changing it changes which handler runs.
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17216);
            __msg.Write(__rmiID);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestP2PGroupJoinOK, (Nettention.Proud.RmiID)17216);
        }


        public bool CG_RequestP2PGroupJoinOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17216);
            __msg.Write(__rmiID);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestP2PGroupJoinOK, (Nettention.Proud.RmiID)17216);
        }


        /// <summary>
        /// Layout is a string followed by an int. The string goes through the Proud marshaler, so
        /// its encoded length depends on the content of achievementCode.
        /// </summary>
        public bool CG_RequestFenretoAchievementCompleteOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string achievementCode, int resultCode)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17217);
            __msg.Write(__rmiID);
            // The string comes first, which means resultCode's position in the message depends on
            // how long achievementCode is once encoded.
            Nettention.Proud.Marshaler.Write(__msg,achievementCode);
            Nettention.Proud.Marshaler.Write(__msg,resultCode);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestFenretoAchievementCompleteOK, (Nettention.Proud.RmiID)17217);
        }


        /// <summary>
        /// Array form of the achievement reply, with the same string-then-int layout under ID
        /// 17217.
        /// </summary>
        public bool CG_RequestFenretoAchievementCompleteOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, string achievementCode, int resultCode)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17217);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,achievementCode);
            Nettention.Proud.Marshaler.Write(__msg,resultCode);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFenretoAchievementCompleteOK, (Nettention.Proud.RmiID)17217);
        }


        /// <summary>
        /// Mixes int and short arguments, and each is written at its declared width. The layout is
        /// int, short, short, short, int, so widening any short to int would change the message
        /// format.
        /// </summary>
        public bool CG_RequestBuyShopLimitItemOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int buyID, short buyCount, short staminaLimit, short staminaLimitBuyCount, int ownJewel)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17218);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,buyID);
            // buyCount, staminaLimit and staminaLimitBuyCount are shorts, so values must fit in
            // -32768..32767 before they reach these calls. A caller holding an int must narrow it
            // at the call site.
            Nettention.Proud.Marshaler.Write(__msg,buyCount);
            Nettention.Proud.Marshaler.Write(__msg,staminaLimit);
            Nettention.Proud.Marshaler.Write(__msg,staminaLimitBuyCount);
            Nettention.Proud.Marshaler.Write(__msg,ownJewel);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestBuyShopLimitItemOK, (Nettention.Proud.RmiID)17218);
        }


        /// <summary>
        /// Array form of the limited-item purchase reply, with the same five-field layout under ID
        /// 17218.
        /// </summary>
        public bool CG_RequestBuyShopLimitItemOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int buyID, short buyCount, short staminaLimit, short staminaLimitBuyCount, int ownJewel)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17218);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,buyID);
            Nettention.Proud.Marshaler.Write(__msg,buyCount);
            Nettention.Proud.Marshaler.Write(__msg,staminaLimit);
            Nettention.Proud.Marshaler.Write(__msg,staminaLimitBuyCount);
            Nettention.Proud.Marshaler.Write(__msg,ownJewel);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestBuyShopLimitItemOK, (Nettention.Proud.RmiID)17218);
        }


        /// <summary>
        /// Sends one string written by the Proud marshaler. The token travels inside the message
        /// body just like any other argument, with no extra handling in this method.
        /// </summary>
        public bool CG_RequestSecurityTokenOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string securityToken)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17219);
            __msg.Write(__rmiID);
            // The string is the only field after the ID, so the whole message body is the ID plus
            // this string.
            Nettention.Proud.Marshaler.Write(__msg,securityToken);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestSecurityTokenOK, (Nettention.Proud.RmiID)17219);
        }


        /// <summary>
        /// Sends the same token message to every host in remotes.
        /// </summary>
        public bool CG_RequestSecurityTokenOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, string securityToken)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17219);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,securityToken);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestSecurityTokenOK, (Nettention.Proud.RmiID)17219);
        }


        /// <summary>
        /// Layout is a short followed by an int, so openAreaIndex is limited to the short range.
        /// remainSec is a plain int with no conversion applied here.
        /// </summary>
        public bool CG_RequestWeekStageOpenInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short openAreaIndex, int remainSec)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17220);
            __msg.Write(__rmiID);
            // openAreaIndex is written as a short because that is the parameter's declared type.
            // The receiver must read a short here, not an int.
            Nettention.Proud.Marshaler.Write(__msg,openAreaIndex);
            Nettention.Proud.Marshaler.Write(__msg,remainSec);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestWeekStageOpenInfoOK, (Nettention.Proud.RmiID)17220);
        }


        /// <summary>
        /// Array form of the week-stage info reply, using ID 17220.
        /// </summary>
        public bool CG_RequestWeekStageOpenInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short openAreaIndex, int remainSec)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17220);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,openAreaIndex);
            Nettention.Proud.Marshaler.Write(__msg,remainSec);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestWeekStageOpenInfoOK, (Nettention.Proud.RmiID)17220);
        }


        /// <summary>
        /// Extends the week-stage info layout with a trailing int. Readers of the 17220 layout
        /// cannot parse this message, because the extra field makes 17221 its own format.
        /// </summary>
        public bool CG_RequestWeekStageOpenByJewelOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short openAreaIndex, int remainSec, int ownJewel)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17221);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,openAreaIndex);
            Nettention.Proud.Marshaler.Write(__msg,remainSec);
            // This third field is the only difference from the info reply's payload, and it sits
            // last.
            Nettention.Proud.Marshaler.Write(__msg,ownJewel);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestWeekStageOpenByJewelOK, (Nettention.Proud.RmiID)17221);
        }


        /// <summary>
        /// Array form of the jewel-open reply, with its three-field layout under ID 17221.
        /// </summary>
        public bool CG_RequestWeekStageOpenByJewelOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short openAreaIndex, int remainSec, int ownJewel)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17221);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,openAreaIndex);
            Nettention.Proud.Marshaler.Write(__msg,remainSec);
            Nettention.Proud.Marshaler.Write(__msg,ownJewel);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestWeekStageOpenByJewelOK, (Nettention.Proud.RmiID)17221);
        }


        /// <summary>
        /// Layout is two custom values encoded by EvvaTec (ArenaCampInfoData, then StaminaInfo)
        /// followed by two ints encoded by the Proud marshaler.
        /// </summary>
        public bool CG_RequestArenaCampInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampInfoData arenaCampInfoData, StaminaInfo staminaInfo, int rewardSoulStone, int ownSoulStone)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17222);
            __msg.Write(__rmiID);
            // The custom values come first, so the two soul-stone ints can only be reached after
            // both custom objects have been decoded.
            EvvaTec.Marshaler.Write(__msg,arenaCampInfoData);
            EvvaTec.Marshaler.Write(__msg,staminaInfo);
            Nettention.Proud.Marshaler.Write(__msg,rewardSoulStone);
            Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestArenaCampInfoOK, (Nettention.Proud.RmiID)17222);
        }


        /// <summary>
        /// Array form of the arena camp info reply, using ID 17222.
        /// </summary>
        public bool CG_RequestArenaCampInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, ArenaCampInfoData arenaCampInfoData, StaminaInfo staminaInfo, int rewardSoulStone, int ownSoulStone)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17222);
            __msg.Write(__rmiID);
            EvvaTec.Marshaler.Write(__msg,arenaCampInfoData);
            EvvaTec.Marshaler.Write(__msg,staminaInfo);
            Nettention.Proud.Marshaler.Write(__msg,rewardSoulStone);
            Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaCampInfoOK, (Nettention.Proud.RmiID)17222);
        }


        /// <summary>
        /// One custom ArenaCampOpponentInfo value followed by an int.
        /// </summary>
        public bool CG_RequestArenaCampOpponentSearchOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo, int ownGold)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17223);
            __msg.Write(__rmiID);
            // The opponent data is written before ownGold, so a change to how
            // ArenaCampOpponentInfo is encoded moves where ownGold sits in the message.
            EvvaTec.Marshaler.Write(__msg,opponentInfo);
            Nettention.Proud.Marshaler.Write(__msg,ownGold);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestArenaCampOpponentSearchOK, (Nettention.Proud.RmiID)17223);
        }


        /// <summary>
        /// Array form of the opponent search reply, using ID 17223.
        /// </summary>
        public bool CG_RequestArenaCampOpponentSearchOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, ArenaCampOpponentInfo opponentInfo, int ownGold)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17223);
            __msg.Write(__rmiID);
            EvvaTec.Marshaler.Write(__msg,opponentInfo);
            Nettention.Proud.Marshaler.Write(__msg,ownGold);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaCampOpponentSearchOK, (Nettention.Proud.RmiID)17223);
        }


        /// <summary>
        /// Here the int comes before the custom value (ingameGold, then StaminaInfo), which is the
        /// reverse of the camp info reply, where StaminaInfo precedes the ints.
        /// </summary>
        public bool CG_RequestArenaCampMatchStartOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17224);
            __msg.Write(__rmiID);
            // StaminaInfo is encoded by the same EvvaTec overload as in the camp info and match
            // clear replies, so a change to that encoding affects all three replies.
            Nettention.Proud.Marshaler.Write(__msg,ingameGold);
            EvvaTec.Marshaler.Write(__msg,staminaInfo);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestArenaCampMatchStartOK, (Nettention.Proud.RmiID)17224);
        }


        /// <summary>
        /// Array form of the match start reply, using ID 17224.
        /// </summary>
        public bool CG_RequestArenaCampMatchStartOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int ingameGold, StaminaInfo staminaInfo)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17224);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,ingameGold);
            EvvaTec.Marshaler.Write(__msg,staminaInfo);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaCampMatchStartOK, (Nettention.Proud.RmiID)17224);
        }


        /// <summary>
        /// Layout is a bool, two custom values (ArenaCampResultData, then StaminaInfo) and a
        /// trailing int. The bool is written first, so the win flag can be read before the larger
        /// result data.
        /// </summary>
        public bool CG_RequestArenaCampMatchClearOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo, int ownSoulStone)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17225);
            __msg.Write(__rmiID);
            // youWin is written by the Proud marshaler and arenaCampResult by EvvaTec. The two
            // marshalers alternate across the four fields, and the receiver has to use the
            // matching reader for each one.
            Nettention.Proud.Marshaler.Write(__msg,youWin);
            EvvaTec.Marshaler.Write(__msg,arenaCampResult);
            EvvaTec.Marshaler.Write(__msg,staminaInfo);
            Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestArenaCampMatchClearOK, (Nettention.Proud.RmiID)17225);
        }


        /// <summary>
        /// Array form of the match clear reply, using ID 17225.
        /// </summary>
        public bool CG_RequestArenaCampMatchClearOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, bool youWin, ArenaCampResultData arenaCampResult, StaminaInfo staminaInfo, int ownSoulStone)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17225);
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg,youWin);
            EvvaTec.Marshaler.Write(__msg,arenaCampResult);
            EvvaTec.Marshaler.Write(__msg,staminaInfo);
            Nettention.Proud.Marshaler.Write(__msg,ownSoulStone);




			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaCampMatchClearOK, (Nettention.Proud.RmiID)17225);
        }


        /// <summary>
        /// Sends a list of ArenaCampRecordData as the only argument. Its size grows with the number
        /// of records.
        /// </summary>
        public bool CG_RequestArenaCampMatchRecordListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaCampRecordData> recordList)
        {


            Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.@core.IsSimplePacketMode();


            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17226);
            __msg.Write(__rmiID);
            // The only argument write. The encoded list follows the ID directly.
            EvvaTec.Marshaler.Write(__msg,recordList);



			Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[]
            {
            remote
            };
			// Wraps the single remote and sends the message under ID 17226, returning RmiSend's
			// result unchanged.
			return RmiSend(__remoteArray, rmiContext, __msg, RmiName_CG_RequestArenaCampMatchRecordListOK, (Nettention.Proud.RmiID)17226);
        }
    }
}
