/*
 * Builds and sends client-to-server remote call messages for PvP matching, arena results, rankings
 * and logs, cube build slots and guild war steps. Every call takes the same path: create a fresh
 * Nettention.Proud.Message, copy the simple-packet mode from core, write a fixed numeric RmiID,
 * write the arguments in a fixed order, then pass the message, its name constant and the same ID
 * to the inherited RmiSend. Most calls come as two overloads: one takes a single HostID and wraps
 * it in a one-element array, the other takes an array of hosts, so both reach RmiSend the same
 * way. No state is kept between calls, and each returns RmiSend's bool unchanged.
 */
namespace TorriRa
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using EvvaTec;
    using Nettention.Proud;

    public partial class Proxy : Nettention.Proud.RmiProxy
    {
        #region 콜러들
        //Caller
        public bool CG_RequestPvpMatchingStart(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , List<Guid> attackTeamList)
        {
            // A new Message is built on every call and never reused, so concurrent or repeated
            // sends never share a write position or leftover bytes.
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            // The packet mode is read from core per message rather than cached, so a change on the
            // connection applies to the next call without any other step.
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            // The ID 15263 is written into the message and also passed to RmiSend below; the two
            // must stay equal, and no other call in this class may reuse it, because the receiver
            // picks its handler from this value.
            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15263;
            // The ID must be the first thing written: the receiver reads it before any argument,
            // so writing an argument first would shift every field.
            __msg.Write(__msgID);
				// The list of Guids goes through AGNet.Marshaler rather than the Nettention one;
				// every collection and game-specific type in this class follows the same split,
				// with primitives and Guids going through Nettention.Proud.Marshaler.
				EvvaTec.Marshaler.Write(__msg , attackTeamList );

            // The caller supplies the host array directly here, so every host in remotes gets the
            // same message, and an empty array gives RmiSend nothing to address.
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestPvpMatchingStart , (Nettention.Proud.RmiID)15263);
        }

        /// <summary>
        /// The stop request has no arguments: the ID alone tells the receiver what to do, so the
        /// body is just the RmiID 15264.
        /// </summary>
        public bool CG_RequestPvpMatchingStop(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15264;
		        __msg.Write(__msgID);
		
                // The single remote is wrapped in a one-element array so this overload can use the
                // same array form of RmiSend as the multi-host overload; apart from that the two
                // build identical bytes.
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestPvpMatchingStop , (Nettention.Proud.RmiID)15264);
        }
        /// <summary>
        /// This overload writes the same ID and body as the single-host version above, so a
        /// receiver cannot tell which overload sent a message.
        /// </summary>
        public bool CG_RequestPvpMatchingStop(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15264;
            __msg.Write(__msgID);
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestPvpMatchingStop , (Nettention.Proud.RmiID)15264);
        }
        /// <summary>
        /// Asks for the matching result with an empty body; only the ID 15265 separates it from the
        /// start and stop requests.
        /// </summary>
        public bool CG_RequestPvpMatchingResult(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15265;
		        __msg.Write(__msgID);
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestPvpMatchingResult , (Nettention.Proud.RmiID)15265);
        }
        /// <summary>
        /// This is the multi-host form of the result request; it has the same ID and an empty body,
        /// and it sends to every host in remotes.
        /// </summary>
        public bool CG_RequestPvpMatchingResult(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15265;
            __msg.Write(__msgID);
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestPvpMatchingResult , (Nettention.Proud.RmiID)15265);
        }
        /// <summary>
        /// Reports an arena result with three fields whose write order fixes the read order on the
        /// receiving side.
        /// </summary>
        public bool CG_RequestArenaPvpClear(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Int16 dieCount , ArenaTagStageResult isWin , Int32 recordSEQ)
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15266;
		        __msg.Write(__msgID);
				    // With dieCount 2 and recordSEQ 7, the body after ID 15266 holds 2 as an
				    // Int16, then isWin, then 7 as an Int32. Changing a parameter's type here,
				    // such as Int16 to Int32, changes the bytes the receiver expects.
				    Nettention.Proud.Marshaler.Write(__msg , dieCount );
				    // isWin is an ArenaTagStageResult, not a bool, so it goes through
				    // AGNet.Marshaler, and both sides must agree on how that type is encoded.
				    EvvaTec.Marshaler.Write(__msg , isWin );
				    Nettention.Proud.Marshaler.Write(__msg , recordSEQ );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestArenaPvpClear , (Nettention.Proud.RmiID)15266);
        }
        /// <summary>
        /// This is the multi-host twin of the arena result report; its three writes must stay in
        /// the same order as the single-host version, or the two overloads would produce different
        /// layouts under one ID.
        /// </summary>
        public bool CG_RequestArenaPvpClear(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Int16 dieCount , ArenaTagStageResult isWin , Int32 recordSEQ)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15266;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , dieCount );
		        EvvaTec.Marshaler.Write(__msg , isWin );
		        Nettention.Proud.Marshaler.Write(__msg , recordSEQ );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestArenaPvpClear , (Nettention.Proud.RmiID)15266);
        }
        /// <summary>
        /// Requests the arena top list with an empty body; the ID 15267 alone identifies the
        /// request.
        /// </summary>
        public bool CG_RequestArenaPvpTopList(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15267;
		        __msg.Write(__msgID);
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestArenaPvpTopList , (Nettention.Proud.RmiID)15267);
        }
        /// <summary>
        /// This is the multi-host form of the top list request; its body is identical to the
        /// single-host form.
        /// </summary>
        public bool CG_RequestArenaPvpTopList(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15267;
            __msg.Write(__msgID);
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestArenaPvpTopList , (Nettention.Proud.RmiID)15267);
        }
        /// <summary>
        /// Requests arena history with no arguments, so the receiver can only work out whose
        /// history from the connection, not from anything in the message.
        /// </summary>
        public bool CG_RequestArenaPvpHistory(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15268;
		        __msg.Write(__msgID);
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestArenaPvpHistory , (Nettention.Proud.RmiID)15268);
        }
        /// <summary>
        /// This is the multi-host form of the history request; it carries the same ID, 15268, and
        /// an empty body.
        /// </summary>
        public bool CG_RequestArenaPvpHistory(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15268;
            __msg.Write(__msgID);
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestArenaPvpHistory , (Nettention.Proud.RmiID)15268);
        }
        /// <summary>
        /// Requests cube information with an empty body under ID 15269.
        /// </summary>
        public bool CG_RequestCubeInfo(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15269;
		        __msg.Write(__msgID);
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestCubeInfo , (Nettention.Proud.RmiID)15269);
        }
        /// <summary>
        /// This is the multi-host form of the cube information request, sending the same body to
        /// every host in remotes.
        /// </summary>
        public bool CG_RequestCubeInfo(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15269;
            __msg.Write(__msgID);
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestCubeInfo , (Nettention.Proud.RmiID)15269);
        }
        /// <summary>
        /// Asks to install a cube in a build slot; the slot index, the cube item and the flag are
        /// written in that order after ID 15270.
        /// </summary>
        public bool CG_RequestCubeInstall(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Int32 buildSlotIndex , CubeItemInfo cubeItemInfo , bool useLuckyPowder)
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15270;
		        __msg.Write(__msgID);
				    // buildSlotIndex is written as is, with no range check, so a negative or
				    // out-of-range index reaches the receiver unchanged.
				    Nettention.Proud.Marshaler.Write(__msg , buildSlotIndex );
				    // cubeItemInfo is a game type and goes through AGNet.Marshaler, so how much it
				    // adds to the message depends on that marshaler, not on this method.
				    EvvaTec.Marshaler.Write(__msg , cubeItemInfo );
				    // The bool is written last; if it were moved ahead of cubeItemInfo, the
				    // receiver would read the item's bytes as the flag.
				    Nettention.Proud.Marshaler.Write(__msg , useLuckyPowder );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestCubeInstall , (Nettention.Proud.RmiID)15270);
        }
        /// <summary>
        /// This is the multi-host twin of the install request, with the same three fields in the
        /// same order.
        /// </summary>
        public bool CG_RequestCubeInstall(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Int32 buildSlotIndex , CubeItemInfo cubeItemInfo , bool useLuckyPowder)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15270;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , buildSlotIndex );
		        EvvaTec.Marshaler.Write(__msg , cubeItemInfo );
		        Nettention.Proud.Marshaler.Write(__msg , useLuckyPowder );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestCubeInstall , (Nettention.Proud.RmiID)15270);
        }
        /// <summary>
        /// Asks to open the cube in a build slot: after ID 15271 come an Int32 slot index, then a
        /// bool for useJewel.
        /// </summary>
        public bool CG_RequestCubeOpen(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Int32 buildSlotIndex , bool useJewel)
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15271;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , buildSlotIndex );
				    Nettention.Proud.Marshaler.Write(__msg , useJewel );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestCubeOpen , (Nettention.Proud.RmiID)15271);
        }
        /// <summary>
        /// This is the multi-host form of the open request, with the same two fields in the same
        /// order.
        /// </summary>
        public bool CG_RequestCubeOpen(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Int32 buildSlotIndex , bool useJewel)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15271;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , buildSlotIndex );
		        Nettention.Proud.Marshaler.Write(__msg , useJewel );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestCubeOpen , (Nettention.Proud.RmiID)15271);
        }

        /// <summary>
        /// Sends an arena log under ID 15272: a file name, two Int32 values and a byte list,
        /// written in that order. This method does not check whether the list size fits maxFileSize
        /// or sendCNT; all four values are sent as given.
        /// </summary>
        public bool CG_RequestArenaPvpLog(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, String fileName , Int32 maxFileSize , Int32 sendCNT , List<Byte> logArray )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15272;
            __msg.Write(__msgID);
            // The string goes through Nettention.Proud.Marshaler like the primitives, while the
            // byte list below uses AGNet.Marshaler, so the two sides must agree on both encodings.
            Nettention.Proud.Marshaler.Write(__msg, fileName);
            Nettention.Proud.Marshaler.Write(__msg, maxFileSize);
            Nettention.Proud.Marshaler.Write(__msg, sendCNT);
            // The whole List<Byte> goes into this one message, so a large list makes a large
            // message; any splitting has to happen in the caller.
            EvvaTec.Marshaler.Write(__msg,logArray);

            Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
            __remoteList[0] = remote;

            return RmiSend(__remoteList, rmiContext, __msg, RmiName_CG_RequestArenaPvpLog, (Nettention.Proud.RmiID)15272);
        }
        /// <summary>
        /// This is the multi-host twin of the log upload, with the same field order: fileName,
        /// maxFileSize, sendCNT, then logArray.
        /// </summary>
        public bool CG_RequestArenaPvpLog(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, String fileName, Int32 maxFileSize, Int32 sendCNT, List<Byte> logArray)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15272;
            __msg.Write(__msgID);
            Nettention.Proud.Marshaler.Write(__msg, fileName);
            Nettention.Proud.Marshaler.Write(__msg, maxFileSize);
            Nettention.Proud.Marshaler.Write(__msg, sendCNT);
            EvvaTec.Marshaler.Write(__msg, logArray);

            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaPvpLog, (Nettention.Proud.RmiID)15272);
        }

        /// <summary>
        /// Requests guild war lobby data for one guild, identified by the Guid written right after
        /// ID 15273.
        /// </summary>
        public bool CG_RequestGuildWarLobbyInfo(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15273;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarLobbyInfo , (Nettention.Proud.RmiID)15273);
        }
        /// <summary>
        /// This is the multi-host form of the lobby request; it writes the same single Guid and
        /// sends it to every host in remotes.
        /// </summary>
        public bool CG_RequestGuildWarLobbyInfo(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15273;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarLobbyInfo , (Nettention.Proud.RmiID)15273);
        }
        /// <summary>
        /// Requests guild war history for the guild Guid given, under ID 15274; its layout is the
        /// same as the lobby request, so only the ID tells the two apart.
        /// </summary>
        public bool CG_RequestGuildWarHistory(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15274;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarHistory , (Nettention.Proud.RmiID)15274);
        }
        /// <summary>
        /// This is the multi-host form of the history request, with the same one-Guid body.
        /// </summary>
        public bool CG_RequestGuildWarHistory(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15274;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarHistory , (Nettention.Proud.RmiID)15274);
        }
        /// <summary>
        /// Requests the guild war top ranker list under ID 15275; it takes no guild Guid, unlike
        /// most guild war calls here.
        /// </summary>
        public bool CG_RequestGuildWarTopRankerList(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15275;
		        __msg.Write(__msgID);
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarTopRankerList , (Nettention.Proud.RmiID)15275);
        }
        /// <summary>
        /// This is the multi-host form of the top ranker request, with an empty body.
        /// </summary>
        public bool CG_RequestGuildWarTopRankerList(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15275;
            __msg.Write(__msgID);
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarTopRankerList , (Nettention.Proud.RmiID)15275);
        }
        /// <summary>
        /// Requests the member list for the guild Guid given, under ID 15276.
        /// </summary>
        public bool CG_RequestGuildWarMemberList(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15276;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarMemberList , (Nettention.Proud.RmiID)15276);
        }
        /// <summary>
        /// This is the multi-host form of the member list request, with the same one-Guid body.
        /// </summary>
        public bool CG_RequestGuildWarMemberList(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15276;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarMemberList , (Nettention.Proud.RmiID)15276);
        }
        /// <summary>
        /// Sends a guild's defence setup: the guild Guid, then the whole list of GuildWarDefence
        /// entries, under ID 15277.
        /// </summary>
        public bool CG_RequestGuildWarDefenceSetting(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , List<GuildWarDefence> defenceList )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15277;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
				    // The list is sent as given, so an empty list is still a valid message and it
				    // is up to the receiver what that means; the entries keep their list order on
				    // the wire.
				    EvvaTec.Marshaler.Write(__msg , defenceList );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarDefenceSetting , (Nettention.Proud.RmiID)15277);
        }
        /// <summary>
        /// This is the multi-host twin of the defence setup, writing the Guid before the list
        /// exactly as the single-host version does.
        /// </summary>
        public bool CG_RequestGuildWarDefenceSetting(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , List<GuildWarDefence> defenceList )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15277;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		        EvvaTec.Marshaler.Write(__msg , defenceList );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarDefenceSetting , (Nettention.Proud.RmiID)15277);
        }
        /// <summary>
        /// Sends a contribution request for the guild Guid given, under ID 15278; no amount is
        /// included, so the message carries only which guild.
        /// </summary>
        public bool CG_RequestGuildWarContribute(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15278;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarContribute , (Nettention.Proud.RmiID)15278);
        }
        /// <summary>
        /// This is the multi-host form of the contribution request, with the same one-Guid body.
        /// </summary>
        public bool CG_RequestGuildWarContribute(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15278;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarContribute , (Nettention.Proud.RmiID)15278);
        }
        /// <summary>
        /// Requests defence details for one stage of a guild: the Guid, then an Int16 stage index,
        /// under ID 15279.
        /// </summary>
        public bool CG_RequestGuildWarDefenceDetailInfo(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , Int16 stageIndex )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15279;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
				    // stageIndex is an Int16, so callers holding an int must narrow it, and values
				    // outside the Int16 range cannot be passed; the value is not checked here.
				    Nettention.Proud.Marshaler.Write(__msg , stageIndex );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarDefenceDetailInfo , (Nettention.Proud.RmiID)15279);
        }
        /// <summary>
        /// This is the multi-host twin of the defence detail request, with the Guid written before
        /// the stage index.
        /// </summary>
        public bool CG_RequestGuildWarDefenceDetailInfo(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , Int16 stageIndex )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15279;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		        Nettention.Proud.Marshaler.Write(__msg , stageIndex );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarDefenceDetailInfo , (Nettention.Proud.RmiID)15279);
        }
        /// <summary>
        /// Applies for guild war matching for the guild Guid given, under ID 15280.
        /// </summary>
        public bool CG_RequestGuildWarMatchingApply(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15280;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarMatchingApply , (Nettention.Proud.RmiID)15280);
        }
        /// <summary>
        /// This is the multi-host form of the matching application, with the same one-Guid body.
        /// </summary>
        public bool CG_RequestGuildWarMatchingApply(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15280;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarMatchingApply , (Nettention.Proud.RmiID)15280);
        }
        /// <summary>
        /// Readies an attack: the own guild Guid, the target guild Guid and an Int16 stage index,
        /// under ID 15281.
        /// </summary>
        public bool CG_RequestGuildWarAttackReady(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , Guid targetGuildUUID , Int16 stageIndex )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15281;
		        __msg.Write(__msgID);
				    // Both Guids have the same type, so swapping guildUUID and targetGuildUUID at
				    // the call site still compiles and sends, but the receiver would read the
				    // roles reversed.
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
				    Nettention.Proud.Marshaler.Write(__msg , targetGuildUUID );
				    Nettention.Proud.Marshaler.Write(__msg , stageIndex );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarAttackReady , (Nettention.Proud.RmiID)15281);
        }
        /// <summary>
        /// This is the multi-host twin of the attack ready request, with the same three fields in
        /// the same order.
        /// </summary>
        public bool CG_RequestGuildWarAttackReady(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , Guid targetGuildUUID , Int16 stageIndex )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15281;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		        Nettention.Proud.Marshaler.Write(__msg , targetGuildUUID );
		        Nettention.Proud.Marshaler.Write(__msg , stageIndex );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarAttackReady , (Nettention.Proud.RmiID)15281);
        }
        /// <summary>
        /// Starts an attack with the same field types and order as the ready request, own guild,
        /// target guild, then an Int16 stage, but under ID 15282; here the stage is passed as
        /// oppStageIndex.
        /// </summary>
        public bool CG_RequestGuildWarAttackStart(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , Guid targetGuildUUID , Int16 oppStageIndex )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15282;
		        __msg.Write(__msgID);
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
				    Nettention.Proud.Marshaler.Write(__msg , targetGuildUUID );
				    Nettention.Proud.Marshaler.Write(__msg , oppStageIndex );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarAttackStart , (Nettention.Proud.RmiID)15282);
        }
        /// <summary>
        /// This is the multi-host form of the attack start request; its field order matches the
        /// single-host version exactly.
        /// </summary>
        public bool CG_RequestGuildWarAttackStart(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , Guid guildUUID , Guid targetGuildUUID , Int16 oppStageIndex )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15282;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		        Nettention.Proud.Marshaler.Write(__msg , targetGuildUUID );
		        Nettention.Proud.Marshaler.Write(__msg , oppStageIndex );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarAttackStart , (Nettention.Proud.RmiID)15282);
        }
        /// <summary>
        /// Reports the end of an attack under ID 15283: a bool result, two guild Guids, an Int16
        /// stage index, a list of Int16 HP values and a list of Guids, written in that order.
        /// </summary>
        public bool CG_RequestGuildWarAttackClear(Nettention.Proud.HostID remote , Nettention.Proud.RmiContext rmiContext , bool youWin , Guid guildUUID , Guid targetGuildUUID , Int16 lastStageIndex , List<Int16> targetUnitHPList , List<Guid> myDieUnitUUIDList )
        {
		        Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
		        __msg.SimplePacketMode = core.IsSimplePacketMode(); 
		        
		        Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15283;
		        __msg.Write(__msgID);
				    // youWin is written first, ahead of the Guids, unlike the other guild war
				    // calls, which start with the guild Guid; a receiver reading this ID must
				    // start with the bool.
				    Nettention.Proud.Marshaler.Write(__msg , youWin );
				    Nettention.Proud.Marshaler.Write(__msg , guildUUID );
				    Nettention.Proud.Marshaler.Write(__msg , targetGuildUUID );
				    Nettention.Proud.Marshaler.Write(__msg , lastStageIndex );
				    // targetUnitHPList holds Int16 values, so any HP above 32767 must be narrowed
				    // by the caller before it is added; the two lists are independent, and each
				    // one's length goes with it through AGNet.Marshaler.
				    EvvaTec.Marshaler.Write(__msg , targetUnitHPList );
				    EvvaTec.Marshaler.Write(__msg , myDieUnitUUIDList );
		
                Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
                __remoteList[0] = remote;

                return RmiSend(__remoteList, rmiContext , __msg , RmiName_CG_RequestGuildWarAttackClear , (Nettention.Proud.RmiID)15283);
        }
        /// <summary>
        /// This is the multi-host twin of the attack clear report; all six fields keep the same
        /// order, so both overloads produce one layout for ID 15283.
        /// </summary>
        public bool CG_RequestGuildWarAttackClear(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , bool youWin , Guid guildUUID , Guid targetGuildUUID , Int16 lastStageIndex , List<Int16> targetUnitHPList , List<Guid> myDieUnitUUIDList )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message(); 
            __msg.SimplePacketMode = core.IsSimplePacketMode(); 

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15283;
            __msg.Write(__msgID);
		        Nettention.Proud.Marshaler.Write(__msg , youWin );
		        Nettention.Proud.Marshaler.Write(__msg , guildUUID );
		        Nettention.Proud.Marshaler.Write(__msg , targetGuildUUID );
		        Nettention.Proud.Marshaler.Write(__msg , lastStageIndex );
		        EvvaTec.Marshaler.Write(__msg , targetUnitHPList );
		        EvvaTec.Marshaler.Write(__msg , myDieUnitUUIDList );
            
            return RmiSend(remotes , rmiContext , __msg , RmiName_CG_RequestGuildWarAttackClear , (Nettention.Proud.RmiID)15283);
        }

        /// <summary>
        /// Requests a reset for a pair of guilds: the own guild Guid, then the target guild Guid,
        /// under ID 15284. It exists only in the single-host form, wrapping remote in a one-element
        /// array like the other single-host overloads.
        /// </summary>
        public bool CG_RequestGuildWarDestoryReset(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, Guid myGuildUUID, Guid targetGuildUUID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();

            Nettention.Proud.RmiID __msgID = (Nettention.Proud.RmiID)15284;
            __msg.Write(__msgID);
            // myGuildUUID goes before targetGuildUUID, the same own-then-target order used by the
            // attack calls.
            Nettention.Proud.Marshaler.Write(__msg, myGuildUUID);
            Nettention.Proud.Marshaler.Write(__msg, targetGuildUUID);

            Nettention.Proud.HostID[] __remoteList = new Nettention.Proud.HostID[1];
            __remoteList[0] = remote;

            return RmiSend(__remoteList, rmiContext, __msg, RmiName_CG_RequestGuildWarDestoryReset, (Nettention.Proud.RmiID)15284);
        }
        #endregion 
    }
}
