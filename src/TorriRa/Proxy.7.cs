/*
 * Serializes outgoing remote calls into ProudNet messages and hands them to RmiSend, one method
 * per kind of call. Each method follows the same steps: it creates a Message, copies the core's
 * simple-packet setting onto it, and writes the call's RmiID as the header. It then writes each
 * argument in parameter order and passes the message, the call's name constant and the same RmiID
 * to RmiSend. Most calls come as a pair of overloads, where the single-HostID form wraps its
 * target in a one-element array and otherwise matches the array form. Each message is local to its
 * call, and the only instance state read is the core's packet mode and the RmiName constants.
 */
using System;
using System.Collections.Generic;
using Nettention.Proud;
using EvvaTec;

namespace TorriRa
{
    public partial class Proxy : RmiProxy
    {
        
  /// <summary>
  /// Sends one message, built once, to every HostID in remotes, so each target receives the same
  /// bytes. The only payload after the header is the int shopID.
  /// </summary>
  public bool CG_RequestCampShopProduct(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,int shopID)
  {
			 // Each call creates its own Message, so nothing written here reaches another call's
			 // buffer, and the method keeps no state between calls.
			 Message rmiParam_ = new Message();
			 // The packet mode is copied from the core before any value is written. A change to
			 // the core's mode therefore applies from the next message built.
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 // The RmiID goes into the buffer ahead of every argument, and the same number is
			 // passed again to RmiSend below. The two literals must be changed together.
			 RmiID rmiID_ = (RmiID)15102; rmiParam_.Write(rmiID_);	
		
	// Written through the Proud marshaler, and it is the only value after the header.
	Nettention.Proud.Marshaler.Write(rmiParam_,  shopID  );
		// The bool returned is RmiSend's result, passed through unchanged. The method adds no
		// check of its own.
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestCampShopProduct, (RmiID)15102);
  }
  
  /// <summary>
  /// Single-target overload. The request takes no arguments, so the message is just the RmiID
  /// header.
  /// </summary>
  public bool CG_RequestGuildShopList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15103; rmiParam_.Write(rmiID_);	
		
		// Wrapping the one HostID in a one-element array lets this overload use the array form of
		// RmiSend. The bytes built are the same as those of the array overload called with that
		// single HostID.
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGuildShopList, (RmiID)15103);
  }

  /// <summary>
  /// Array overload of the same argument-free request. An empty remotes array still builds the
  /// message, and what happens next is left to RmiSend.
  /// </summary>
  public bool CG_RequestGuildShopList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15103; rmiParam_.Write(rmiID_);	
		
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGuildShopList, (RmiID)15103);
  }
  
  /// <summary>
  /// Carries one int, productId, after the header. Both overloads write it with the same marshaler,
  /// so the payload layout is identical.
  /// </summary>
  public bool CG_RequestGuildShopBuy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,int productId)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15104; rmiParam_.Write(rmiID_);	
		
	// The product id follows the header directly. Any reader must take it as the first value after
	// the RmiID.
	Nettention.Proud.Marshaler.Write(rmiParam_,  productId  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGuildShopBuy, (RmiID)15104);
  }

  /// <summary>
  /// Array counterpart with the same header and productId layout, delivered to each HostID in
  /// remotes.
  /// </summary>
  public bool CG_RequestGuildShopBuy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,int productId)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15104; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  productId  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGuildShopBuy, (RmiID)15104);
  }
  
  /// <summary>
  /// Argument-free request. With no payload, only its RmiID sets it apart from the other
  /// header-only requests in this class, such as the guild shop list and gather info calls.
  /// </summary>
  public bool CG_RequestRandomSoulFreeCouponInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15105; rmiParam_.Write(rmiID_);	
		
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestRandomSoulFreeCouponInfo, (RmiID)15105);
  }

  public bool CG_RequestRandomSoulFreeCouponInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15105; rmiParam_.Write(rmiID_);	
		
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestRandomSoulFreeCouponInfo, (RmiID)15105);
  }
  
  /// <summary>
  /// Another header-only request. A change to its RmiID has to be made in both overloads, in the
  /// header write and in the RmiSend call of each.
  /// </summary>
  public bool CG_RequestGambleMileageReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15106; rmiParam_.Write(rmiID_);	
		
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGambleMileageReward, (RmiID)15106);
  }

  public bool CG_RequestGambleMileageReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15106; rmiParam_.Write(rmiID_);	
		
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGambleMileageReward, (RmiID)15106);
  }
  
  /// <summary>
  /// The Guid is written with the Proud marshaler, as the leader unit Guid is further down. Guid
  /// lists in this class go through the EvvaTec marshaler instead.
  /// </summary>
  public bool CG_RequestOtherUserGameUnitList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,System.Guid otherUserUUID)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15107; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  otherUserUUID  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestOtherUserGameUnitList, (RmiID)15107);
  }

  public bool CG_RequestOtherUserGameUnitList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,System.Guid otherUserUUID)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15107; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  otherUserUUID  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestOtherUserGameUnitList, (RmiID)15107);
  }
  
  /// <summary>
  /// Same shape as the previous pair, one Guid after the header, but with its own RmiID. The two
  /// messages differ only in that header value.
  /// </summary>
  public bool CG_RequestOpponentVisit(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,System.Guid opponentLoginID)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15108; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  opponentLoginID  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestOpponentVisit, (RmiID)15108);
  }

  public bool CG_RequestOpponentVisit(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,System.Guid opponentLoginID)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15108; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  opponentLoginID  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestOpponentVisit, (RmiID)15108);
  }
  
  /// <summary>
  /// sequenceIndex is declared short, and C# picks the marshaler overload by that static type, so a
  /// short is what gets written. The status-flag call below writes an int under the same parameter
  /// name.
  /// </summary>
  public bool CG_RequestTutorialSequenceUpdate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,short sequenceIndex)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15109; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  sequenceIndex  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestTutorialSequenceUpdate, (RmiID)15109);
  }

  public bool CG_RequestTutorialSequenceUpdate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,short sequenceIndex)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15109; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  sequenceIndex  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestTutorialSequenceUpdate, (RmiID)15109);
  }
  
  /// <summary>
  /// Writes sequenceIndex as an int. Changing the parameter type here or in the sequence-update
  /// call changes what is written, so the two signatures are not interchangeable.
  /// </summary>
  public bool CG_RequestTutorialStatusFlagUpdate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,int sequenceIndex)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15110; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  sequenceIndex  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestTutorialStatusFlagUpdate, (RmiID)15110);
  }

  public bool CG_RequestTutorialStatusFlagUpdate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,int sequenceIndex)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15110; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  sequenceIndex  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestTutorialStatusFlagUpdate, (RmiID)15110);
  }
  
  /// <summary>
  /// Writes two values in a fixed order: the int baseid, then the Guid list. Swapping them would
  /// change the order any reader of the message depends on.
  /// </summary>
  public bool CG_RequestSoulCombineStart(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,int baseid,System.Collections.Generic.List<System.Guid> materialList)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15111; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  baseid  );
	// Lists go through the EvvaTec marshaler rather than the Proud one. How an empty or null list
	// is encoded is decided there.
	EvvaTec.Marshaler.Write(rmiParam_,  materialList  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestSoulCombineStart, (RmiID)15111);
  }

  public bool CG_RequestSoulCombineStart(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,int baseid,System.Collections.Generic.List<System.Guid> materialList)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15111; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  baseid  );
	EvvaTec.Marshaler.Write(rmiParam_,  materialList  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestSoulCombineStart, (RmiID)15111);
  }
  
  /// <summary>
  /// Carries only the GameTeamDBType value, written through the EvvaTec marshaler like the other
  /// enums and custom types in this class.
  /// </summary>
  public bool CG_RequestCurrentGameTeamInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,GameTeamDBType gameTeamType)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15112; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  gameTeamType  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestCurrentGameTeamInfo, (RmiID)15112);
  }

  public bool CG_RequestCurrentGameTeamInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,GameTeamDBType gameTeamType)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15112; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  gameTeamType  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestCurrentGameTeamInfo, (RmiID)15112);
  }
  
  /// <summary>
  /// The largest payload here: team type, leader Guid, then three lists, in that order. Each list
  /// is written as its own value, and nothing in this method requires their lengths to match. For
  /// example, three team units with two lock flags would be sent exactly as given.
  /// </summary>
  public bool CG_RequestCurrentGameTeamUpdate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,GameTeamDBType gameTeamType,System.Guid leaderUnit,System.Collections.Generic.List<System.Guid> teamUnitList,System.Collections.Generic.List<bool> activeSkillLockFlagList,System.Collections.Generic.List<int> activeSkillOrderFlagList)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15113; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  gameTeamType  );
	// The leader Guid goes through the Proud marshaler, while the values on either side of it use
	// the EvvaTec marshaler, so both writers add to the same buffer in turn.
	Nettention.Proud.Marshaler.Write(rmiParam_,  leaderUnit  );
	EvvaTec.Marshaler.Write(rmiParam_,  teamUnitList  );
	EvvaTec.Marshaler.Write(rmiParam_,  activeSkillLockFlagList  );
	EvvaTec.Marshaler.Write(rmiParam_,  activeSkillOrderFlagList  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestCurrentGameTeamUpdate, (RmiID)15113);
  }

  public bool CG_RequestCurrentGameTeamUpdate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,GameTeamDBType gameTeamType,System.Guid leaderUnit,System.Collections.Generic.List<System.Guid> teamUnitList,System.Collections.Generic.List<bool> activeSkillLockFlagList,System.Collections.Generic.List<int> activeSkillOrderFlagList)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15113; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  gameTeamType  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  leaderUnit  );
	EvvaTec.Marshaler.Write(rmiParam_,  teamUnitList  );
	EvvaTec.Marshaler.Write(rmiParam_,  activeSkillLockFlagList  );
	EvvaTec.Marshaler.Write(rmiParam_,  activeSkillOrderFlagList  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestCurrentGameTeamUpdate, (RmiID)15113);
  }
  
  /// <summary>
  /// Besides the target remote, a second HostID, userRemote, is written as data inside the payload
  /// and is not a send target. The two bools follow in parameter order, result before selectResult,
  /// so swapping arguments at a call site would swap their meaning in the message.
  /// </summary>
  public bool GG_NotifyAuthResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,string fenretoPlayerID,Nettention.Proud.HostID userRemote,bool result,bool selectResult,AuthUserInfo authUserInfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15114; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  fenretoPlayerID  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  userRemote  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  result  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  selectResult  );
	// The AuthUserInfo object is written last, with the EvvaTec marshaler, after the four
	// Proud-marshaled values.
	EvvaTec.Marshaler.Write(rmiParam_,  authUserInfo  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAuthResult, (RmiID)15114);
  }

  public bool GG_NotifyAuthResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,string fenretoPlayerID,Nettention.Proud.HostID userRemote,bool result,bool selectResult,AuthUserInfo authUserInfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15114; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  fenretoPlayerID  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  userRemote  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  result  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  selectResult  );
	EvvaTec.Marshaler.Write(rmiParam_,  authUserInfo  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAuthResult, (RmiID)15114);
  }
  
  /// <summary>
  /// Writes an AdoAuthResult, then an AuthUserInfo. The insert and delete calls below write the
  /// same two types in the same order.
  /// </summary>
  public bool GG_NotifyAdoAuthSelectResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,AdoAuthResult resultData,AuthUserInfo userinfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15115; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  resultData  );
	EvvaTec.Marshaler.Write(rmiParam_,  userinfo  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAdoAuthSelectResult, (RmiID)15115);
  }

  public bool GG_NotifyAdoAuthSelectResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,AdoAuthResult resultData,AuthUserInfo userinfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15115; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  resultData  );
	EvvaTec.Marshaler.Write(rmiParam_,  userinfo  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAdoAuthSelectResult, (RmiID)15115);
  }
  
  /// <summary>
  /// The payload has the same shape as the select-result call, so only the RmiID header tells the
  /// two apart.
  /// </summary>
  public bool GG_NotifyAdoAuthInsertResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,AdoAuthResult resultData,AuthUserInfo userinfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15116; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  resultData  );
	EvvaTec.Marshaler.Write(rmiParam_,  userinfo  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAdoAuthInsertResult, (RmiID)15116);
  }

  public bool GG_NotifyAdoAuthInsertResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,AdoAuthResult resultData,AuthUserInfo userinfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15116; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  resultData  );
	EvvaTec.Marshaler.Write(rmiParam_,  userinfo  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAdoAuthInsertResult, (RmiID)15116);
  }
  
  /// <summary>
  /// Third call with the same two-value payload. Its distinct RmiID is the only thing that
  /// separates it from the select and insert results.
  /// </summary>
  public bool GG_NotifyAdoAuthDeleteResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,AdoAuthResult resultData,AuthUserInfo userinfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15117; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  resultData  );
	EvvaTec.Marshaler.Write(rmiParam_,  userinfo  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAdoAuthDeleteResult, (RmiID)15117);
  }

  public bool GG_NotifyAdoAuthDeleteResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,AdoAuthResult resultData,AuthUserInfo userinfo)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15117; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  resultData  );
	EvvaTec.Marshaler.Write(rmiParam_,  userinfo  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_GG_NotifyAdoAuthDeleteResult, (RmiID)15117);
  }
  
  /// <summary>
  /// The data object is written first, then the isKorea flag. The verify and coupon calls below use
  /// the same data-then-flag layout with a different first type.
  /// </summary>
  public bool CG_RequestBillingInitialize(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,BillingInitializeData initData,bool isKorea)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15118; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  initData  );
	// The flag is written through the Proud marshaler right after the EvvaTec-written data, so
	// where it sits in the buffer depends on how much the EvvaTec marshaler wrote for initData.
	Nettention.Proud.Marshaler.Write(rmiParam_,  isKorea  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestBillingInitialize, (RmiID)15118);
  }

  public bool CG_RequestBillingInitialize(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,BillingInitializeData initData,bool isKorea)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15118; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  initData  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  isKorea  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestBillingInitialize, (RmiID)15118);
  }
  
  /// <summary>
  /// Same data-then-flag layout as the billing initialize call, with BillingVerifyData as the first
  /// value and its own RmiID.
  /// </summary>
  public bool CG_RequestBillingVerify(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,BillingVerifyData verifyData,bool isKorea)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15119; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  verifyData  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  isKorea  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestBillingVerify, (RmiID)15119);
  }

  public bool CG_RequestBillingVerify(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,BillingVerifyData verifyData,bool isKorea)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15119; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  verifyData  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  isKorea  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestBillingVerify, (RmiID)15119);
  }
  
  /// <summary>
  /// Coupon data, then isKorea, matching the billing calls' layout under its own RmiID.
  /// </summary>
  public bool CG_RequestCouponVerify(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,CouponVerifyData couponData,bool isKorea)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15120; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  couponData  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  isKorea  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestCouponVerify, (RmiID)15120);
  }

  public bool CG_RequestCouponVerify(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,CouponVerifyData couponData,bool isKorea)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15120; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  couponData  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  isKorea  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestCouponVerify, (RmiID)15120);
  }
  
  /// <summary>
  /// Header-only request. The caller supplies nothing beyond the target and the context.
  /// </summary>
  public bool CG_RequestGatherInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15121; rmiParam_.Write(rmiID_);	
		
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGatherInfo, (RmiID)15121);
  }

  public bool CG_RequestGatherInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15121; rmiParam_.Write(rmiID_);	
		
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGatherInfo, (RmiID)15121);
  }
  
  /// <summary>
  /// Writes one ItemType value with the EvvaTec marshaler, so its encoding is whatever that
  /// marshaler defines for the type.
  /// </summary>
  public bool CG_RequestGatherStart(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,ItemType type)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15122; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  type  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGatherStart, (RmiID)15122);
  }

  public bool CG_RequestGatherStart(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,ItemType type)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15122; rmiParam_.Write(rmiID_);	
		
	EvvaTec.Marshaler.Write(rmiParam_,  type  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestGatherStart, (RmiID)15122);
  }
  
  /// <summary>
  /// Writes two ints, country_code then language_code. Nothing here checks their range, so any int,
  /// including a negative one, is written as given.
  /// </summary>
  public bool CG_RequestEventList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,int country_code,int language_code)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15123; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  country_code  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  language_code  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestEventList, (RmiID)15123);
  }

  public bool CG_RequestEventList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,int country_code,int language_code)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15123; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  country_code  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  language_code  );
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestEventList, (RmiID)15123);
  }
  
  /// <summary>
  /// Same two-int payload as the event list call, under a different RmiID. Only the header value
  /// tells the two requests apart.
  /// </summary>
  public bool CG_RequestExpansionEventList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,int country_code,int language_code)
  {
			 Message rmiParam_ = new Message();
			 rmiParam_.SimplePacketMode = this.core.IsSimplePacketMode() ;
			 RmiID rmiID_ = (RmiID)15124; rmiParam_.Write(rmiID_);	
		
	Nettention.Proud.Marshaler.Write(rmiParam_,  country_code  );
	Nettention.Proud.Marshaler.Write(rmiParam_,  language_code  );
		HostID[] remotes = new HostID[1]; remotes[0]=remote;
		// Like the other single-target forms, this one sends to exactly one HostID, wrapped in a
		// one-element array.
		return RmiSend(remotes,rmiContext, rmiParam_, RmiName_CG_RequestExpansionEventList, (RmiID)15124);
  }
 
    }
}
