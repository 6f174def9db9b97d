/*
 * Turns each server reply or notice into a ProudNet message and hands it to the RMI layer to
 * deliver to one or more connected hosts. Every call follows the same path. The single-host
 * overload wraps its HostID in a one-element array and forwards to the array overload. That
 * overload builds a Message, writes the packet's RmiID first and the arguments after it in a fixed
 * order, then passes the message to RmiSend. The only shared state is the inherited core, whose
 * simple-packet setting is copied onto every message; the IDs run from 17001 to 17020, one per
 * call.
 */
using System.Collections.Generic;
using Nettention.Proud;

namespace PrireNia
{
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// The constructor does no work because everything a send needs, the core and RmiSend, is
		/// inherited from RmiProxy.
		/// </summary>
		public Proxy()
		{
		}



/// <summary>
/// Overload for a single recipient: it wraps remote in a new one-element array and returns whatever
/// the array overload returns, so both forms put the same bytes on the wire. Every later
/// single-host overload follows this pattern except the field-boss start reply.
/// </summary>
public bool CG_CommonCancel( HostID remote, RmiContext rmiContext , RmiID packetID , string packetName , PacketError error ) { return CG_CommonCancel( new HostID[] { remote} , rmiContext , packetID , packetName , error); }


/// <summary>
/// Sends a cancel notice naming the cancelled request by packetID and packetName, along with the
/// error. The layout is RmiID 17001, packetID, packetName, error. The receiving side decodes fields
/// in the order they were written, so any reordering or insertion here must be matched where the
/// packet is read.
/// </summary>
public bool CG_CommonCancel( HostID[] remotes, RmiContext rmiContext , RmiID packetID , string packetName , PacketError error)
{
Message __msg=new Message();
// The message takes the core's current mode so the packet is built the way the core is running.
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17001;
	// The RmiID has to be written before any argument because the receiver reads it first to pick
	// the handler that decodes the rest.
	__msg.Write(__rmiID);
// The marshaler is chosen by value type. AGNet.Marshaler writes the game's own types, including
// RmiID and PacketError here. Nettention.Proud.Marshaler writes strings, numbers and bools.
EvvaTec.Marshaler.Write(__msg, packetID);
Nettention.Proud.Marshaler.Write(__msg, packetName);
EvvaTec.Marshaler.Write(__msg, error);
	// The RmiID passed here repeats the 17001 written at the head of the message, and the two must
	// change together.
	return RmiSend(remotes, rmiContext,__msg, "CG_CommonCancel", (RmiID)17001);
} //end of send



public bool GC_ForceLogout( HostID remote, RmiContext rmiContext , PacketError error ) { return GC_ForceLogout( new HostID[] { remote} , rmiContext , error); }


/// <summary>
/// Tells the client it is being logged out, with only the error as the reason; the layout is 17002
/// followed by error.
/// </summary>
public bool GC_ForceLogout( HostID[] remotes, RmiContext rmiContext , PacketError error)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17002;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, error);
	return RmiSend(remotes, rmiContext,__msg, RmiName_GC_ForceLogout, (RmiID)17002);
} //end of send


public bool CG_LoginOK( HostID remote, RmiContext rmiContext , GameLoginInfo loginInfo , LoginUserType userType , long openContentValue , short channel , int sessionKey ) { return CG_LoginOK( new HostID[] { remote} , rmiContext , loginInfo , userType , openContentValue , channel , sessionKey); }


/// <summary>
/// Login success reply. The layout is 17003, loginInfo, userType, openContentValue, channel,
/// sessionKey. Widths matter: openContentValue goes through the long overload and channel through
/// the short one. Changing a parameter's type changes how many bytes the reader must consume.
/// </summary>
public bool CG_LoginOK( HostID[] remotes, RmiContext rmiContext , GameLoginInfo loginInfo , LoginUserType userType , long openContentValue , short channel , int sessionKey)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17003;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, loginInfo);
EvvaTec.Marshaler.Write(__msg, userType);
Nettention.Proud.Marshaler.Write(__msg, openContentValue);
Nettention.Proud.Marshaler.Write(__msg, channel);
Nettention.Proud.Marshaler.Write(__msg, sessionKey);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_LoginOK, (RmiID)17003);
} //end of send


public bool CG_LoginInstantlyOK( HostID remote, RmiContext rmiContext , GameLoginInfo loginInfo , LoginUserType userType , short channel ) { return CG_LoginInstantlyOK( new HostID[] { remote} , rmiContext , loginInfo , userType , channel); }


/// <summary>
/// Starts like the full login reply with loginInfo and userType, but channel follows directly.
/// There is no openContentValue or sessionKey, so a reader of 17004 must not expect them.
/// </summary>
public bool CG_LoginInstantlyOK( HostID[] remotes, RmiContext rmiContext , GameLoginInfo loginInfo , LoginUserType userType , short channel)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17004;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, loginInfo);
EvvaTec.Marshaler.Write(__msg, userType);
Nettention.Proud.Marshaler.Write(__msg, channel);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_LoginInstantlyOK, (RmiID)17004);
} //end of send


public bool CG_RequestClientDebugMessageOK( HostID remote, RmiContext rmiContext ) { return CG_RequestClientDebugMessageOK( new HostID[] { remote} , rmiContext); }


/// <summary>
/// Acknowledgement with no payload: the message holds only RmiID 17005, so the ID alone carries the
/// meaning.
/// </summary>
public bool CG_RequestClientDebugMessageOK( HostID[] remotes, RmiContext rmiContext)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17005;
	__msg.Write(__rmiID);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestClientDebugMessageOK, (RmiID)17005);
} //end of send


public bool CG_LogoutOK( HostID remote, RmiContext rmiContext ) { return CG_LogoutOK( new HostID[] { remote} , rmiContext); }


/// <summary>
/// Logout confirmation with no arguments; the message consists of the 17006 ID and nothing else.
/// </summary>
public bool CG_LogoutOK( HostID[] remotes, RmiContext rmiContext)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17006;
	__msg.Write(__rmiID);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_LogoutOK, (RmiID)17006);
} //end of send



public bool CG_HeartbeatOK( HostID remote, RmiContext rmiContext , StaminaInfo staminaInfo ) { return CG_HeartbeatOK( new HostID[] { remote} , rmiContext , staminaInfo); }


/// <summary>
/// Heartbeat reply: the stamina state is written as one AGNet-marshalled StaminaInfo after ID
/// 17007.
/// </summary>
public bool CG_HeartbeatOK( HostID[] remotes, RmiContext rmiContext , StaminaInfo staminaInfo)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17007;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, staminaInfo);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_HeartbeatOK, (RmiID)17007);
} //end of send



public bool CG_RequestWorldInfoOK( HostID remote, RmiContext rmiContext , string fenretoPlayerID , bool findUser , string UserName , int userExp , int worldID ) { return CG_RequestWorldInfoOK( new HostID[] { remote} , rmiContext , fenretoPlayerID , findUser , UserName , userExp , worldID); }


/// <summary>
/// World info reply under 17008. The fields are fenretoPlayerID, findUser, UserName, userExp,
/// worldID, all through ProudNet's marshaler. All five are written whatever findUser holds, so the
/// reader always consumes the same five fields.
/// </summary>
public bool CG_RequestWorldInfoOK( HostID[] remotes, RmiContext rmiContext , string fenretoPlayerID , bool findUser , string UserName , int userExp , int worldID)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17008;
	__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, fenretoPlayerID);
Nettention.Proud.Marshaler.Write(__msg, findUser);
Nettention.Proud.Marshaler.Write(__msg, UserName);
Nettention.Proud.Marshaler.Write(__msg, userExp);
Nettention.Proud.Marshaler.Write(__msg, worldID);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestWorldInfoOK, (RmiID)17008);
} //end of send


public bool CG_RegisterUserOK( HostID remote, RmiContext rmiContext , AuthUserInfo user ) { return CG_RegisterUserOK( new HostID[] { remote} , rmiContext , user); }


/// <summary>
/// Registration reply: the AuthUserInfo is the only field after 17009.
/// </summary>
public bool CG_RegisterUserOK( HostID[] remotes, RmiContext rmiContext , AuthUserInfo user)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17009;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, user);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RegisterUserOK, (RmiID)17009);
} //end of send


public bool CG_RegisterNicknameOK( HostID remote, RmiContext rmiContext , string nickName ) { return CG_RegisterNicknameOK( new HostID[] { remote} , rmiContext , nickName); }


/// <summary>
/// Nickname confirmation: 17010 followed by the nickname string.
/// </summary>
public bool CG_RegisterNicknameOK( HostID[] remotes, RmiContext rmiContext , string nickName)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17010;
	__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, nickName);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RegisterNicknameOK, (RmiID)17010);
} //end of send


public bool CG_RequestOwnMoneyInfoOK( HostID remote, RmiContext rmiContext , int ownGold , int ownJewel , int ownTopaz , int ownRuby , int ownSoulStone ) { return CG_RequestOwnMoneyInfoOK( new HostID[] { remote} , rmiContext , ownGold , ownJewel , ownTopaz , ownRuby , ownSoulStone); }


/// <summary>
/// Balances go out as five ints in a fixed order: gold, jewel, topaz, ruby, soul stone. Nothing on
/// the wire names them, so swapping two same-typed arguments still compiles. For example, passing
/// ruby 50 where topaz belongs makes the receiver show 50 topaz.
/// </summary>
public bool CG_RequestOwnMoneyInfoOK( HostID[] remotes, RmiContext rmiContext , int ownGold , int ownJewel , int ownTopaz , int ownRuby , int ownSoulStone)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17011;
	__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, ownGold);
Nettention.Proud.Marshaler.Write(__msg, ownJewel);
Nettention.Proud.Marshaler.Write(__msg, ownTopaz);
Nettention.Proud.Marshaler.Write(__msg, ownRuby);
Nettention.Proud.Marshaler.Write(__msg, ownSoulStone);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestOwnMoneyInfoOK, (RmiID)17011);
} //end of send


public bool GC_NotifyUserExpUpdate( HostID remote, RmiContext rmiContext , int currentExp ) { return GC_NotifyUserExpUpdate( new HostID[] { remote} , rmiContext , currentExp); }


/// <summary>
/// Sends the current experience as a single int under 17012.
/// </summary>
public bool GC_NotifyUserExpUpdate( HostID[] remotes, RmiContext rmiContext , int currentExp)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17012;
	__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, currentExp);
	return RmiSend(remotes, rmiContext,__msg, RmiName_GC_NotifyUserExpUpdate, (RmiID)17012);
} //end of send


public bool GC_NotifyUserLevelUp( HostID remote, RmiContext rmiContext , UserLevelUpInfo levelUpInfo , StaminaInfo staminaInfo ) { return GC_NotifyUserLevelUp( new HostID[] { remote} , rmiContext , levelUpInfo , staminaInfo); }


/// <summary>
/// Level-up notice under 17013: levelUpInfo and then staminaInfo, so the new level and the stamina
/// state arrive in one packet.
/// </summary>
public bool GC_NotifyUserLevelUp( HostID[] remotes, RmiContext rmiContext , UserLevelUpInfo levelUpInfo , StaminaInfo staminaInfo)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17013;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, levelUpInfo);
EvvaTec.Marshaler.Write(__msg, staminaInfo);
	return RmiSend(remotes, rmiContext,__msg, RmiName_GC_NotifyUserLevelUp, (RmiID)17013);
} //end of send


public bool GC_NotifyUserVIPExpUpdate( HostID remote, RmiContext rmiContext , int vipExp , bool levelUp, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo ) { return GC_NotifyUserVIPExpUpdate( new HostID[] { remote} , rmiContext , vipExp , levelUp, staminaInfo, stagePlayCountInfo); }


/// <summary>
/// VIP notice under 17014. vipExp and levelUp go through ProudNet, then staminaInfo and
/// stagePlayCountInfo through AGNet. All four are written even when levelUp is false.
/// </summary>
public bool GC_NotifyUserVIPExpUpdate( HostID[] remotes, RmiContext rmiContext , int vipExp , bool levelUp, StaminaInfo staminaInfo, StagePlayCountInfo stagePlayCountInfo)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17014;
	__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, vipExp);
Nettention.Proud.Marshaler.Write(__msg, levelUp);
EvvaTec.Marshaler.Write(__msg, staminaInfo);
EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
	return RmiSend(remotes, rmiContext,__msg, RmiName_GC_NotifyUserVIPExpUpdate, (RmiID)17014);
} //end of send


public bool CG_RequestOwnStoryStageListOK( HostID remote, RmiContext rmiContext , System.Collections.Generic.List<StoryStageInfo> stageInfo ) { return CG_RequestOwnStoryStageListOK( new HostID[] { remote} , rmiContext , stageInfo); }


/// <summary>
/// The story-stage list is written by a single AGNet marshaler call under 17015; how the list is
/// encoded is decided by that overload.
/// </summary>
public bool CG_RequestOwnStoryStageListOK( HostID[] remotes, RmiContext rmiContext , System.Collections.Generic.List<StoryStageInfo> stageInfo)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17015;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, stageInfo);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestOwnStoryStageListOK, (RmiID)17015);
} //end of send


public bool CG_RequestStoryStageStartOK( HostID remote, RmiContext rmiContext , int area , int stage , BattleStageLevel stageLevel , int ingameMoney , StaminaInfo staminaInfo ) { return CG_RequestStoryStageStartOK( new HostID[] { remote} , rmiContext , area , stage , stageLevel , ingameMoney , staminaInfo); }


/// <summary>
/// Story-stage start reply under 17016: area, stage, stageLevel, ingameMoney, staminaInfo. For area
/// 3 and stage 5, the ints 3 and 5 go out in that order ahead of stageLevel, so swapping the
/// arguments would start the wrong stage on the client.
/// </summary>
public bool CG_RequestStoryStageStartOK( HostID[] remotes, RmiContext rmiContext , int area , int stage , BattleStageLevel stageLevel , int ingameMoney , StaminaInfo staminaInfo)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17016;
	__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, area);
Nettention.Proud.Marshaler.Write(__msg, stage);
EvvaTec.Marshaler.Write(__msg, stageLevel);
Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
EvvaTec.Marshaler.Write(__msg, staminaInfo);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestStoryStageStartOK, (RmiID)17016);
} //end of send


public bool CG_RequestStoryStageClearOK( HostID remote, RmiContext rmiContext , StoryStageClearInfo clearInfo , StaminaInfo staminaInfo , System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage , bool findSecretShop ) { return CG_RequestStoryStageClearOK( new HostID[] { remote} , rmiContext , clearInfo , staminaInfo , findFieldBossStage , findSecretShop); }


/// <summary>
/// Story-stage clear reply under 17017: clearInfo, staminaInfo, the findFieldBossStage list, and
/// the findSecretShop bool last.
/// </summary>
public bool CG_RequestStoryStageClearOK( HostID[] remotes, RmiContext rmiContext , StoryStageClearInfo clearInfo , StaminaInfo staminaInfo , System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage , bool findSecretShop)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17017;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, clearInfo);
EvvaTec.Marshaler.Write(__msg, staminaInfo);
EvvaTec.Marshaler.Write(__msg, findFieldBossStage);
Nettention.Proud.Marshaler.Write(__msg, findSecretShop);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestStoryStageClearOK, (RmiID)17017);
} //end of send


public bool CG_RequestStoryStageClearByClearTicketOK( HostID remote, RmiContext rmiContext , System.Collections.Generic.List<StoryStageClearByTicketInfo> clearInfoList , StoryStageInfo currentStageInfo , int ownClearTicketCount , int ownJewelCount , StaminaInfo staminaInfo , System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage ) { return CG_RequestStoryStageClearByClearTicketOK( new HostID[] { remote} , rmiContext , clearInfoList , currentStageInfo , ownClearTicketCount , ownJewelCount , staminaInfo , findFieldBossStage); }


/// <summary>
/// Ticket clear reply under 17018. It carries the list of per-clear results, then currentStageInfo,
/// then the ticket and jewel counts as two ints. staminaInfo and the field-boss list follow. The
/// two counts sit between AGNet-marshalled values, so their position matters as much as their type.
/// </summary>
public bool CG_RequestStoryStageClearByClearTicketOK( HostID[] remotes, RmiContext rmiContext , System.Collections.Generic.List<StoryStageClearByTicketInfo> clearInfoList , StoryStageInfo currentStageInfo , int ownClearTicketCount , int ownJewelCount , StaminaInfo staminaInfo , System.Collections.Generic.List<FieldBossStageInfo> findFieldBossStage)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17018;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, clearInfoList);
EvvaTec.Marshaler.Write(__msg, currentStageInfo);
Nettention.Proud.Marshaler.Write(__msg, ownClearTicketCount);
Nettention.Proud.Marshaler.Write(__msg, ownJewelCount);
EvvaTec.Marshaler.Write(__msg, staminaInfo);
EvvaTec.Marshaler.Write(__msg, findFieldBossStage);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestStoryStageClearByClearTicketOK, (RmiID)17018);
} //end of send



public bool CG_RequestOwnFieldBossStageListOK( HostID remote, RmiContext rmiContext , System.Collections.Generic.List<FieldBossStageInfo> fieldBossStageList ) { return CG_RequestOwnFieldBossStageListOK( new HostID[] { remote} , rmiContext , fieldBossStageList); }


/// <summary>
/// Field-boss stage list: the whole list is written by one AGNet call after 17019.
/// </summary>
public bool CG_RequestOwnFieldBossStageListOK( HostID[] remotes, RmiContext rmiContext , System.Collections.Generic.List<FieldBossStageInfo> fieldBossStageList)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17019;
	__msg.Write(__rmiID);
EvvaTec.Marshaler.Write(__msg, fieldBossStageList);
	return RmiSend(remotes, rmiContext,__msg, RmiName_CG_RequestOwnFieldBossStageListOK, (RmiID)17019);
} //end of send


/// <summary>
/// The field-boss start reply has only a single-host form and no array overload, so it cannot be
/// sent to several hosts in one call. The layout under 17020 is area, stageLevel, ingameMoney,
/// staminaInfo. Unlike the story-stage start, there is no stage number between area and stageLevel.
/// </summary>
public bool CG_RequestFieldBossStageStartOK( HostID remote, RmiContext rmiContext , int area , BattleStageLevel stageLevel , int ingameMoney , StaminaInfo staminaInfo)
{
Message __msg=new Message();
__msg.SimplePacketMode = core.IsSimplePacketMode();
RmiID __rmiID = (RmiID)17020;
	__msg.Write(__rmiID);
Nettention.Proud.Marshaler.Write(__msg, area);
EvvaTec.Marshaler.Write(__msg, stageLevel);
Nettention.Proud.Marshaler.Write(__msg, ingameMoney);
EvvaTec.Marshaler.Write(__msg, staminaInfo);
// The one-element array is built after the payload because RmiSend takes its recipients as an
// array even when there is only one.
HostID[] __remotes = new HostID[] { remote };
	return RmiSend(__remotes, rmiContext,__msg, RmiName_CG_RequestFieldBossStageStartOK, (RmiID)17020);
} //end of send





	};
}
