/*
 * Builds and sends client-to-server remote calls, each as a Message that starts with a numeric
 * RmiID and then carries the call's arguments in a fixed order. Every call has two overloads: one
 * puts a single HostID into a one-element array, the other takes an array of hosts. Both end in
 * the inherited RmiSend, which gets the message, the RmiContext, the call's name and its ID. The
 * only shared state read is core, whose simple-packet mode is copied onto each new message before
 * anything is written. The receiver must read fields in exactly the order and types written here,
 * so the two overloads of a call must stay identical apart from their targets.
 */
using System;
using Nettention.Proud;

namespace TorriRa
{
	public partial class Proxy : RmiProxy
	{
        /// <summary>
        /// Sends ID 15001 followed by its one string argument. Its name reaches RmiSend as a
        /// literal string, while every other call passes an RmiName_ member, so renaming this
        /// method leaves the string unchanged.
        /// </summary>
        public bool CG_RequestWorldInfo(HostID remote, RmiContext rmiContext,string fenretoPlayerID)
        {
            Message __msg = new Message();
            // The mode is read from core on every call rather than cached, so each message matches
            // what core reports at the moment it is built. It is set before the first Write so the
            // whole message uses one mode.
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = (RmiID)15001;
            // The RmiID is always the first field, because the reader uses it to pick the handler
            // before it reads any argument. Each call here writes its own ID, from 15001 up to
            // 15018, and no two calls share one.
            __msg.Write(__rmiID);
            Marshaler.Write(__msg, fenretoPlayerID);
            
            // A fresh one-element array is made on every call. Sending to one remote is therefore
            // just the one-host case of the array overload, and both overloads go through the same
            // RmiSend path.
            HostID[] __sendTo= new HostID[1]; 
            __sendTo[0] = remote;
            // RmiSend's bool is returned unchanged, and nothing here retries or logs, so a false
            // result has to be handled by the caller.
            return RmiSend(__sendTo,rmiContext,__msg,"CG_RequestWorldInfo",__rmiID);
            
        }

        /// <summary>
        /// The array overload builds the message once and passes remotes to RmiSend as given, so
        /// every listed host gets the same bytes. Its body must stay in step with the single-host
        /// overload above.
        /// </summary>
        public bool CG_RequestWorldInfo(HostID[] remotes, RmiContext rmiContext,string fenretoPlayerID)
        {
            Message __msg = new Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = (RmiID)15001;
            __msg.Write(__rmiID);
            Marshaler.Write(__msg, fenretoPlayerID);
            
            return RmiSend(remotes,rmiContext,__msg,"CG_RequestWorldInfo",__rmiID);
            
        }
	    /// <summary>
	    /// Sign-in request with ID 15002 and seven fields in a fixed order: three strings, an int,
	    /// the device type, another int and a bool. Reordering a field or changing its type shifts
	    /// every later field for the reader.
	    /// </summary>
	    public bool CG_RequestFenretoAuth(HostID remote, RmiContext rmiContext,string fenretoPlayerID,string gameToken,string certValue,int versionNumber,ClientDeviceType deviceType,int signType,bool isKorea)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15002;
	        __msg.Write(__rmiID);
	        // The three string fields are adjacent and share a type, so the compiler cannot catch
	        // arguments passed in the wrong order. Only their position tells the reader which is
	        // which.
	        Marshaler.Write(__msg, fenretoPlayerID);
	        Marshaler.Write(__msg, gameToken);
	        Marshaler.Write(__msg, certValue);
	        Marshaler.Write(__msg, versionNumber);
	        // deviceType is a ClientDeviceType, so it goes through AGNet.Marshaler, which writes
	        // the project's own types. The plain values around it use the unqualified Marshaler.
	        EvvaTec.Marshaler.Write(__msg, deviceType);
	        Marshaler.Write(__msg, signType);
	        Marshaler.Write(__msg, isKorea);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestFenretoAuth,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15002, matching the single-host overload field for field; any change
		/// to one must be mirrored in the other.
		/// </summary>
		public bool CG_RequestFenretoAuth(HostID[] remotes, RmiContext rmiContext,string fenretoPlayerID,string gameToken,string certValue,int versionNumber,ClientDeviceType deviceType,int signType,bool isKorea)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15002;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, fenretoPlayerID);
	        Marshaler.Write(__msg, gameToken);
	        Marshaler.Write(__msg, certValue);
	        Marshaler.Write(__msg, versionNumber);
	        EvvaTec.Marshaler.Write(__msg, deviceType);
	        Marshaler.Write(__msg, signType);
	        Marshaler.Write(__msg, isKorea);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestFenretoAuth,__rmiID);
	        
	    }

	    /// <summary>
	    /// Registration request with ID 15003: timezone name, int offset, country and region, in
	    /// that order. For example, arguments ("X", 60, "A", "B") produce the ID, a string, the int
	    /// 60, then two more strings.
	    /// </summary>
	    public bool CG_RegisterUser(HostID remote, RmiContext rmiContext,string timezoneName,int utcOffset,string country,string region)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15003;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, timezoneName);
	        // utcOffset is written as an int, so the reader must also read an int at this
	        // position. Narrowing it to short would move the three fields after it.
	        Marshaler.Write(__msg, utcOffset);
	        Marshaler.Write(__msg, country);
	        Marshaler.Write(__msg, region);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RegisterUser,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15003, with the same four fields in the same order.
		/// </summary>
		public bool CG_RegisterUser(HostID[] remotes, RmiContext rmiContext,string timezoneName,int utcOffset,string country,string region)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15003;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, timezoneName);
	        Marshaler.Write(__msg, utcOffset);
	        Marshaler.Write(__msg, country);
	        Marshaler.Write(__msg, region);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RegisterUser,__rmiID);
	        
	    }
	    /// <summary>
	    /// Nickname request with ID 15004. The message is just the ID followed by the one string.
	    /// </summary>
	    public bool CG_RegisterNickname(HostID remote, RmiContext rmiContext,string Nickname)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15004;
	        __msg.Write(__rmiID);
	        // The nickname is written as passed, with no trimming, length or content check here.
	        // Any such rule has to be applied by the caller or the receiver.
	        Marshaler.Write(__msg, Nickname);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RegisterNickname,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15004.
		/// </summary>
		public bool CG_RegisterNickname(HostID[] remotes, RmiContext rmiContext,string Nickname)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15004;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, Nickname);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RegisterNickname,__rmiID);
	        
	    }
	    /// <summary>
	    /// Login request with ID 15005 and nine fields. Unlike CG_RequestFenretoAuth, it writes
	    /// deviceType as a plain int rather than a ClientDeviceType, so the two sign-in calls
	    /// encode the device differently.
	    /// </summary>
	    public bool CG_Login(HostID remote, RmiContext rmiContext,Guid loginID,int versionNumber,int language_code,int deviceType,int cdnVersion,string fenretoPID,short channel,int utcOffset,bool dstCheck)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15005;
	        __msg.Write(__rmiID);
	        // loginID is a Guid and is the first field after the ID. It is encoded by the
	        // unqualified Marshaler's Guid writer.
	        Marshaler.Write(__msg, loginID);
	        Marshaler.Write(__msg, versionNumber);
	        Marshaler.Write(__msg, language_code);
	        Marshaler.Write(__msg, deviceType);
	        Marshaler.Write(__msg, cdnVersion);
	        Marshaler.Write(__msg, fenretoPID);
	        // channel keeps its short type on the wire. Widening it to int would change the layout
	        // that the reader expects for every later field.
	        Marshaler.Write(__msg, channel);
	        Marshaler.Write(__msg, utcOffset);
	        // utcOffset and dstCheck close this message. CG_LoginInstantly writes sessionKey in
	        // their place.
	        Marshaler.Write(__msg, dstCheck);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_Login,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15005, with the same nine fields in the same order.
		/// </summary>
		public bool CG_Login(HostID[] remotes, RmiContext rmiContext,Guid loginID,int versionNumber,int language_code,int deviceType,int cdnVersion,string fenretoPID,short channel,int utcOffset,bool dstCheck)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15005;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, loginID);
	        Marshaler.Write(__msg, versionNumber);
	        Marshaler.Write(__msg, language_code);
	        Marshaler.Write(__msg, deviceType);
	        Marshaler.Write(__msg, cdnVersion);
	        Marshaler.Write(__msg, fenretoPID);
	        Marshaler.Write(__msg, channel);
	        Marshaler.Write(__msg, utcOffset);
	        Marshaler.Write(__msg, dstCheck);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_Login,__rmiID);
	        
	    }
	    /// <summary>
	    /// ID 15006 writes the first seven fields of CG_Login in the same order and types. It then
	    /// writes an int sessionKey instead of utcOffset and dstCheck, so the two calls differ only
	    /// in their tail.
	    /// </summary>
	    public bool CG_LoginInstantly(HostID remote, RmiContext rmiContext,Guid loginID,int versionNumber,int language_code,int deviceType,int cdnVersion,string fenretoPID,short channel,int sessionKey)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15006;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, loginID);
	        Marshaler.Write(__msg, versionNumber);
	        Marshaler.Write(__msg, language_code);
	        Marshaler.Write(__msg, deviceType);
	        Marshaler.Write(__msg, cdnVersion);
	        Marshaler.Write(__msg, fenretoPID);
	        Marshaler.Write(__msg, channel);
	        // sessionKey is an int taken as passed; nothing here derives it or checks it.
	        Marshaler.Write(__msg, sessionKey);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_LoginInstantly,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15006.
		/// </summary>
		public bool CG_LoginInstantly(HostID[] remotes, RmiContext rmiContext,Guid loginID,int versionNumber,int language_code,int deviceType,int cdnVersion,string fenretoPID,short channel,int sessionKey)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15006;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, loginID);
	        Marshaler.Write(__msg, versionNumber);
	        Marshaler.Write(__msg, language_code);
	        Marshaler.Write(__msg, deviceType);
	        Marshaler.Write(__msg, cdnVersion);
	        Marshaler.Write(__msg, fenretoPID);
	        Marshaler.Write(__msg, channel);
	        Marshaler.Write(__msg, sessionKey);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_LoginInstantly,__rmiID);
	        
	    }
	    /// <summary>
	    /// ID 15007 sends two strings, user then message. Both are strings, so swapping them at a
	    /// call site compiles without warning and the reader gets them reversed.
	    /// </summary>
	    public bool CG_RequestClientDebugMessage(HostID remote, RmiContext rmiContext,string user,string message)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15007;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, user);
	        Marshaler.Write(__msg, message);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestClientDebugMessage,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15007.
		/// </summary>
		public bool CG_RequestClientDebugMessage(HostID[] remotes, RmiContext rmiContext,string user,string message)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15007;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, user);
	        Marshaler.Write(__msg, message);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestClientDebugMessage,__rmiID);
	        
	    }
	    /// <summary>
	    /// Logout with ID 15008 takes no arguments, so the message holds only the RmiID.
	    /// </summary>
	    public bool CG_Logout(HostID remote, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15008;
	        // Nothing follows the ID, so the reader tells this call apart from the other
	        // argument-free ones by the ID alone.
	        __msg.Write(__rmiID);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_Logout,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15008.
		/// </summary>
		public bool CG_Logout(HostID[] remotes, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15008;
	        __msg.Write(__rmiID);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_Logout,__rmiID);
	        
	    }
	    /// <summary>
	    /// Heartbeat with ID 15009 has the same layout as logout, just the ID. A wrong ID here
	    /// would make the reader treat it as a different argument-free call.
	    /// </summary>
	    public bool CG_Heartbeat(HostID remote, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15009;
	        __msg.Write(__rmiID);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_Heartbeat,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15009.
		/// </summary>
		public bool CG_Heartbeat(HostID[] remotes, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15009;
	        __msg.Write(__rmiID);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_Heartbeat,__rmiID);
	        
	    }
	    /// <summary>
	    /// ID 15010 has no arguments, so the request is just the ID.
	    /// </summary>
	    public bool CG_RequestOwnMoneyInfo(HostID remote, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15010;
	        __msg.Write(__rmiID);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestOwnMoneyInfo,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15010.
		/// </summary>
		public bool CG_RequestOwnMoneyInfo(HostID[] remotes, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15010;
	        __msg.Write(__rmiID);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestOwnMoneyInfo,__rmiID);
	        
	    }
	    /// <summary>
	    /// ID 15011 has no arguments; the story-stage list is requested by the ID alone.
	    /// </summary>
	    public bool CG_RequestOwnStoryStageList(HostID remote, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15011;
	        __msg.Write(__rmiID);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestOwnStoryStageList,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15011.
		/// </summary>
		public bool CG_RequestOwnStoryStageList(HostID[] remotes, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15011;
	        __msg.Write(__rmiID);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestOwnStoryStageList,__rmiID);
	        
	    }
	    /// <summary>
	    /// Story-stage start with ID 15012: area and stage as shorts, then the level through
	    /// AGNet.Marshaler, then the team as a list of Guids, then the autoSkill flag.
	    /// </summary>
	    public bool CG_RequestStoryStageStart(HostID remote, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,System.Collections.Generic.List<Guid> teamUnitList,bool autoSkill)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15012;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        // The List<Guid> is handed to AGNet.Marshaler as is, with no null or empty check here.
	        // How such a list is encoded is up to that writer.
	        EvvaTec.Marshaler.Write(__msg, teamUnitList);
	        Marshaler.Write(__msg, autoSkill);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestStoryStageStart,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15012.
		/// </summary>
		public bool CG_RequestStoryStageStart(HostID[] remotes, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,System.Collections.Generic.List<Guid> teamUnitList,bool autoSkill)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15012;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        EvvaTec.Marshaler.Write(__msg, teamUnitList);
	        Marshaler.Write(__msg, autoSkill);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestStoryStageStart,__rmiID);
	        
	    }
	    /// <summary>
	    /// Story-stage result with ID 15013 and nine fields. The first three repeat the start
	    /// call's area, stage and level layout, followed by the outcome flag, counts, a specialty
	    /// pair and rageMode.
	    /// </summary>
	    public bool CG_RequestStoryStageClear(HostID remote, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,bool isClear,short dieUnitCnt,int killMonsterCount,PacketSpecialtyType specialtyType,int specialtyValue,bool rageMode)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15013;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        Marshaler.Write(__msg, isClear);
	        // dieUnitCnt is a short but killMonsterCount is an int. The reader must use these
	        // exact widths at these positions.
	        Marshaler.Write(__msg, dieUnitCnt);
	        Marshaler.Write(__msg, killMonsterCount);
	        // specialtyType is an enum, so it goes through AGNet.Marshaler, and its int value is
	        // written right after it.
	        EvvaTec.Marshaler.Write(__msg, specialtyType);
	        Marshaler.Write(__msg, specialtyValue);
	        Marshaler.Write(__msg, rageMode);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestStoryStageClear,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15013.
		/// </summary>
		public bool CG_RequestStoryStageClear(HostID[] remotes, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,bool isClear,short dieUnitCnt,int killMonsterCount,PacketSpecialtyType specialtyType,int specialtyValue,bool rageMode)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15013;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        Marshaler.Write(__msg, isClear);
	        Marshaler.Write(__msg, dieUnitCnt);
	        Marshaler.Write(__msg, killMonsterCount);
	        EvvaTec.Marshaler.Write(__msg, specialtyType);
	        Marshaler.Write(__msg, specialtyValue);
	        Marshaler.Write(__msg, rageMode);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestStoryStageClear,__rmiID);
	        
	    }
	    /// <summary>
	    /// Ticket clear with ID 15014 sends area, stage and level, then ticketCount as a short. No
	    /// team list or result fields are sent.
	    /// </summary>
	    public bool CG_RequestStoryStageClearByClearTicket(HostID remote, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,short ticketCount)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15014;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        Marshaler.Write(__msg, ticketCount);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestStoryStageClearByClearTicket,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15014.
		/// </summary>
		public bool CG_RequestStoryStageClearByClearTicket(HostID[] remotes, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,short ticketCount)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15014;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        Marshaler.Write(__msg, ticketCount);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestStoryStageClearByClearTicket,__rmiID);
	        
	    }
	    /// <summary>
	    /// ID 15015 has no arguments; the field-boss list is requested by the ID alone.
	    /// </summary>
	    public bool CG_RequestOwnFieldBossStageList(HostID remote, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15015;
	        __msg.Write(__rmiID);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestOwnFieldBossStageList,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15015.
		/// </summary>
		public bool CG_RequestOwnFieldBossStageList(HostID[] remotes, RmiContext rmiContext)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15015;
	        __msg.Write(__rmiID);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestOwnFieldBossStageList,__rmiID);
	        
	    }
	    /// <summary>
	    /// ID 15016 has the same layout as story start without the stage field. The area short is
	    /// followed directly by the level, so this message is one short smaller than 15012.
	    /// </summary>
	    public bool CG_RequestFieldBossStageStart(HostID remote, RmiContext rmiContext,short area,BattleStageLevel stageLevel,System.Collections.Generic.List<Guid> teamUnitList,bool autoSkill)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15016;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        EvvaTec.Marshaler.Write(__msg, teamUnitList);
	        Marshaler.Write(__msg, autoSkill);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestFieldBossStageStart,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15016.
		/// </summary>
		public bool CG_RequestFieldBossStageStart(HostID[] remotes, RmiContext rmiContext,short area,BattleStageLevel stageLevel,System.Collections.Generic.List<Guid> teamUnitList,bool autoSkill)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15016;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        EvvaTec.Marshaler.Write(__msg, teamUnitList);
	        Marshaler.Write(__msg, autoSkill);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestFieldBossStageStart,__rmiID);
	        
	    }
	    /// <summary>
	    /// Boss result with ID 15017. Compared with 15013 it drops the stage and the specialty
	    /// pair, and adds bossHPPer as a short just before rageMode.
	    /// </summary>
	    public bool CG_RequestFieldBossStageClear(HostID remote, RmiContext rmiContext,short area,BattleStageLevel stageLevel,bool isClear,short dieUnitCnt,int killMonsterCount,short bossHPPer,bool rageMode)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15017;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        Marshaler.Write(__msg, isClear);
	        Marshaler.Write(__msg, dieUnitCnt);
	        Marshaler.Write(__msg, killMonsterCount);
	        Marshaler.Write(__msg, bossHPPer);
	        Marshaler.Write(__msg, rageMode);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestFieldBossStageClear,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15017.
		/// </summary>
		public bool CG_RequestFieldBossStageClear(HostID[] remotes, RmiContext rmiContext,short area,BattleStageLevel stageLevel,bool isClear,short dieUnitCnt,int killMonsterCount,short bossHPPer,bool rageMode)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15017;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        Marshaler.Write(__msg, isClear);
	        Marshaler.Write(__msg, dieUnitCnt);
	        Marshaler.Write(__msg, killMonsterCount);
	        Marshaler.Write(__msg, bossHPPer);
	        Marshaler.Write(__msg, rageMode);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestFieldBossStageClear,__rmiID);
	        
	    }
	    /// <summary>
	    /// ID 15018 has exactly the story-start layout: two shorts, the level, the team list and
	    /// the flag. Only the ID tells the reader which kind of stage is meant, so it must not
	    /// match 15012.
	    /// </summary>
	    public bool CG_RequestExplorerStageStart(HostID remote, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,System.Collections.Generic.List<Guid> teamUnitList,bool autoSkill)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15018;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        EvvaTec.Marshaler.Write(__msg, teamUnitList);
	        Marshaler.Write(__msg, autoSkill);
	        
			HostID[] __sendTo= new HostID[1]; 
	        __sendTo[0] = remote;
	        return RmiSend(__sendTo,rmiContext,__msg,RmiName_CG_RequestExplorerStageStart,__rmiID);
	       
	    }

		/// <summary>
		/// Multi-host form of 15018, built the same way as the single-host overload.
		/// </summary>
		public bool CG_RequestExplorerStageStart(HostID[] remotes, RmiContext rmiContext,short area,short stage,BattleStageLevel stageLevel,System.Collections.Generic.List<Guid> teamUnitList,bool autoSkill)
	    {
	        Message __msg = new Message();
	        __msg.SimplePacketMode = core.IsSimplePacketMode();
	        RmiID __rmiID = (RmiID)15018;
	        __msg.Write(__rmiID);
	        Marshaler.Write(__msg, area);
	        Marshaler.Write(__msg, stage);
	        EvvaTec.Marshaler.Write(__msg, stageLevel);
	        EvvaTec.Marshaler.Write(__msg, teamUnitList);
	        Marshaler.Write(__msg, autoSkill);
	        
	        return RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestExplorerStageStart,__rmiID);
	        
	    }
	}

}
