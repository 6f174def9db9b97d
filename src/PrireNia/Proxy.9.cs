/*
 * Packs outgoing calls into ProudNet messages and passes them to RmiSend. Most call names come as
 * a pair of overloads that differ only in taking one HostID or an array of them. Each body follows
 * the same path: create a Message, copy the packet mode from core, write a numeric RmiID, marshal
 * the arguments in parameter order, then send. Plain ints and shorts go through
 * Nettention.Proud.Marshaler, while enums, game records and lists go through EvvaTec.Marshaler.
 * Both overloads of a name share one ID, and the IDs climb by one per name from 17125 to 17145.
 */
namespace PrireNia {
  public partial class Proxy : Nettention.Proud.RmiProxy {
  /// <summary>
  /// 수집 아이템 정보
  /// </summary>
  public bool CG_RequestGatherInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::UserGatherData> gatherList)
  {
    // Each call gets a fresh Message, so no buffer is shared between sends or between the two
    // overloads of a name.
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    // The mode is read from core on every call and set before any bytes are written, so each
    // message follows what core reports at send time rather than a value held in this class.
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17125 is what the receiving side dispatches on, so it must map the same number to the same
    // argument list; changing the number on one side only would route the message to the wrong
    // handler or none.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17125;
    // The ID is written ahead of every argument so that the reader can choose a handler before it
    // decodes any payload.
    __msg.Write(__rmiID);
    // The whole list goes through the EvvaTec marshaler, so its element layout is whatever that
    // marshaler defines for UserGatherData.
    EvvaTec.Marshaler.Write(__msg, gatherList);
    // The bool from RmiSend is returned unchanged. This method adds no check of its own on
    // remotes, so an empty or null array reaches RmiSend as given.
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGatherInfoOK, __rmiID);
  }
  /// <summary>
  /// This overload sends to a single host. Its ID and payload match the array overload that
  /// follows, and only the way the destination is supplied differs.
  /// </summary>
  public bool CG_RequestGatherStartOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, global::ItemType type, int nAddValue)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // Both overloads of this name use 17126, one above the gather-info ID 17125.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17126;
    __msg.Write(__rmiID);
	// The ItemType enum is written before the int. A reader that took nAddValue first would
	// misread both fields.
	EvvaTec.Marshaler.Write(__msg,type);
	// nAddValue is a plain int, so it goes through the ProudNet marshaler and not the EvvaTec one
	// that handles the enum above.
	Nettention.Proud.Marshaler.Write(__msg,nAddValue);
	// RmiSend takes an array, so the single host is wrapped in a one-element array. For example,
	// remote h becomes { h }, which gives the same send as calling the array overload with new[] {
	// h }.
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGatherStartOK, __rmiID);
  }
  /// <summary>
  /// In the array overload the caller supplies the host list, and one message built here is handed
  /// to RmiSend for all of those hosts.
  /// </summary>
  public bool CG_RequestGatherStartOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, global::ItemType type, int nAddValue)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17126;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,type);
	Nettention.Proud.Marshaler.Write(__msg,nAddValue);
    // No array is allocated here, unlike the single-host form; the caller's remotes array is
    // passed through as it is.
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGatherStartOK, __rmiID);
  }
  public bool CG_RequestEventListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::EventData> eventDataList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17127 is used for the event list.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17127;
    __msg.Write(__rmiID);
	// With a single list argument, the payload is just the ID followed by the EvvaTec encoding of
	// eventDataList.
	EvvaTec.Marshaler.Write(__msg,eventDataList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestEventListOK, __rmiID);
  }
  public bool CG_RequestEventListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::EventData> eventDataList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // This overload uses the same 17127, so the receiver cannot tell which overload produced a
    // message.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17127;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,eventDataList);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestEventListOK, __rmiID);
  }
  public bool CG_RequestExpansionEventListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::CommonExpansionEventData> promotionDataList, System.Collections.Generic.List<global::LevelArrivalEventData> levelArrivalList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17128 carries two lists in one message.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17128;
    __msg.Write(__rmiID);
	// promotionDataList is written before levelArrivalList. The two hold different record types,
	// so swapping their order on either side breaks decoding.
	EvvaTec.Marshaler.Write(__msg,promotionDataList);
	EvvaTec.Marshaler.Write(__msg,levelArrivalList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestExpansionEventListOK, __rmiID);
  }
  public bool CG_RequestExpansionEventListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::CommonExpansionEventData> promotionDataList, System.Collections.Generic.List<global::LevelArrivalEventData> levelArrivalList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // This overload shares 17128 with the single-host form above and writes the same two lists in
    // the same order.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17128;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,promotionDataList);
	EvvaTec.Marshaler.Write(__msg,levelArrivalList);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestExpansionEventListOK, __rmiID);
  }
  public bool CG_RequestExpansionEventRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, global::ExpansionEventType eventType, short rewardIndex, System.Collections.Generic.List<global::ItemResultInfo> rewardList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17129 is used for the expansion event reward.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17129;
    __msg.Write(__rmiID);
	// The field order is enum, short, list: eventType through EvvaTec, rewardIndex through
	// ProudNet as a 16-bit value, then rewardList through EvvaTec.
	EvvaTec.Marshaler.Write(__msg,eventType);
	// rewardIndex is a short, so it can only hold values from -32768 to 32767. An int index such
	// as 40000 cannot be passed without an explicit cast by the caller, and that cast would wrap
	// the value.
	Nettention.Proud.Marshaler.Write(__msg,rewardIndex);
	EvvaTec.Marshaler.Write(__msg,rewardList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestExpansionEventRewardOK, __rmiID);
  }
  public bool CG_RequestExpansionEventRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, global::ExpansionEventType eventType, short rewardIndex, System.Collections.Generic.List<global::ItemResultInfo> rewardList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17129;
    __msg.Write(__rmiID);
	// The write order here matches the single-host overload line for line, which any change to one
	// overload must keep.
	EvvaTec.Marshaler.Write(__msg,eventType);
	Nettention.Proud.Marshaler.Write(__msg,rewardIndex);
	EvvaTec.Marshaler.Write(__msg,rewardList);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestExpansionEventRewardOK, __rmiID);
  }
  /// <summary>
  /// 공지 리스트
  /// </summary>
  public bool CG_RequestNoticeListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::NoticeInfo> NoticeInfoList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17130 is used for the notice list.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17130;
    __msg.Write(__rmiID);
	// The parameter NoticeInfoList starts with a capital letter, unlike the other parameters here;
	// the name has no effect on what is written.
	EvvaTec.Marshaler.Write(__msg,NoticeInfoList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestNoticeListOK, __rmiID);
  }
  public bool CG_RequestNoticeListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::NoticeInfo> NoticeInfoList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // This overload also uses 17130, and its payload matches the single-host form.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17130;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,NoticeInfoList);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestNoticeListOK, __rmiID);
  }
  /// <summary>
  /// hottime 리스트
  /// </summary>
  public bool CG_RequestHotTimeEventListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::HotTimeEventData> eventDataList, System.Collections.Generic.List<global::FestivalServerInfo> festivalArray, System.Collections.Generic.List<global::FestivalResult> userFestivalResult)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17131 is used for the hot-time list.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17131;
    __msg.Write(__rmiID);
	// Three lists follow the ID in a fixed order: hot-time events, festival server info, then the
	// user's festival results.
	EvvaTec.Marshaler.Write(__msg,eventDataList);
	// The parameter is named festivalArray, but its type is a List, and it is encoded by the same
	// EvvaTec list path as its neighbours.
	EvvaTec.Marshaler.Write(__msg,festivalArray);
	EvvaTec.Marshaler.Write(__msg,userFestivalResult);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestHotTimeEventListOK, __rmiID);
  }
  public bool CG_RequestHotTimeEventListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::HotTimeEventData> eventDataList, System.Collections.Generic.List<global::FestivalServerInfo> festivalArray, System.Collections.Generic.List<global::FestivalResult> userFestivalResult)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17131;
    __msg.Write(__rmiID);
	// The three lists are written in the same sequence as in the single-host overload; the
	// receiver relies on that order, since nothing else marks where one list ends and the next
	// begins.
	EvvaTec.Marshaler.Write(__msg,eventDataList);
	EvvaTec.Marshaler.Write(__msg,festivalArray);
	EvvaTec.Marshaler.Write(__msg,userFestivalResult);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestHotTimeEventListOK, __rmiID);
  }
  /// <summary>
  /// Maintenance Notice
  /// </summary>
  public bool CG_RequestMaintenanceNoticeOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int timeToSec)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17132 is used for the maintenance notice.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17132;
    __msg.Write(__rmiID);
	// timeToSec is the only payload: a single int written by the ProudNet marshaler right after
	// the ID.
	Nettention.Proud.Marshaler.Write(__msg,timeToSec);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestMaintenanceNoticeOK, __rmiID);
  }
  public bool CG_RequestMaintenanceNoticeOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int timeToSec)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // The array form of the maintenance notice also uses 17132, so one message can be sent to many
    // hosts at once with the same countdown value.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17132;
    __msg.Write(__rmiID);
	Nettention.Proud.Marshaler.Write(__msg,timeToSec);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMaintenanceNoticeOK, __rmiID);
  }
  /// <summary>
  /// 패키지 구매
  /// </summary>
  public bool CG_BuyPackageOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::ItemResultInfo> itemResultInfoList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17133 is used for the package purchase result.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17133;
    __msg.Write(__rmiID);
	// The purchase result is a list of ItemResultInfo, the same record type the expansion reward
	// call 17129 sends as its last field.
	EvvaTec.Marshaler.Write(__msg,itemResultInfoList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_BuyPackageOK, __rmiID);
  }
  public bool CG_BuyPackageOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::ItemResultInfo> itemResultInfoList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17133;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,itemResultInfoList);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_BuyPackageOK, __rmiID);
  }
  /// <summary>
  /// 뉴비 로그인 일수, 클리어일수, 미션정보, 로그인 상태
  /// </summary>
  public bool CG_RequestNewbieInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short newbieDayCount, short newbieClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas, int newbieProgressDay)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17134 is used for the newbie info.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17134;
    __msg.Write(__rmiID);
	// The order is short, short, list, int. newbieProgressDay comes last, after missionDatas, even
	// though it describes the same newbie state as the two shorts that lead.
	Nettention.Proud.Marshaler.Write(__msg,newbieDayCount);
	Nettention.Proud.Marshaler.Write(__msg,newbieClearCount);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
	// This trailing int must be read only after the mission list has been fully decoded, so the
	// list encoding has to consume exactly its own bytes.
	Nettention.Proud.Marshaler.Write(__msg,newbieProgressDay);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestNewbieInfoOK, __rmiID);
  }
  public bool CG_RequestNewbieInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short newbieDayCount, short newbieClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas, int newbieProgressDay)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // The array overload writes the same four fields in the same order under 17134.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17134;
    __msg.Write(__rmiID);
	Nettention.Proud.Marshaler.Write(__msg,newbieDayCount);
	Nettention.Proud.Marshaler.Write(__msg,newbieClearCount);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
	Nettention.Proud.Marshaler.Write(__msg,newbieProgressDay);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestNewbieInfoOK, __rmiID);
  }
  /// <summary>
  /// 컴백 로그인 일수, 클리어일수, 미션정보, 로그인 상태
  /// </summary>
  public bool CG_RequestComebackInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short comebackDayCount, short comebackClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas, int comebackProgressDay)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17135 is used for the comeback info.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17135;
    __msg.Write(__rmiID);
	// The layout matches the newbie info call (short, short, list, int), so the two messages are
	// told apart only by 17135 versus 17134.
	Nettention.Proud.Marshaler.Write(__msg,comebackDayCount);
	Nettention.Proud.Marshaler.Write(__msg,comebackClearCount);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
	Nettention.Proud.Marshaler.Write(__msg,comebackProgressDay);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestComebackInfoOK, __rmiID);
  }
  public bool CG_RequestComebackInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short comebackDayCount, short comebackClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas, int comebackProgressDay)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // Both comeback info overloads share 17135.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17135;
    __msg.Write(__rmiID);
	Nettention.Proud.Marshaler.Write(__msg,comebackDayCount);
	Nettention.Proud.Marshaler.Write(__msg,comebackClearCount);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
	Nettention.Proud.Marshaler.Write(__msg,comebackProgressDay);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestComebackInfoOK, __rmiID);
  }
  /// <summary>
  /// 페이스북 포스팅 미션 정보, 로그인 상태
  /// </summary>
  public bool CG_RequestFacebookPostingInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::EtcMissionData> missionDatas)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17136 is used for the Facebook posting info.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17136;
    __msg.Write(__rmiID);
	// Only the mission list is sent here. There are no day or clear counts as in the newbie and
	// comeback info calls, although the list type EtcMissionData is the same.
	EvvaTec.Marshaler.Write(__msg,missionDatas);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestFacebookPostingInfoOK, __rmiID);
  }
  public bool CG_RequestFacebookPostingInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::EtcMissionData> missionDatas)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17136;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFacebookPostingInfoOK, __rmiID);
  }
  /// <summary>
  /// 신규 미션을 진행하여 보상 처리.
  /// </summary>
  public bool CG_RequestNewbieRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int missionID, short newbieDayCount, short newbieClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17137 is used for the newbie reward.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17137;
    __msg.Write(__rmiID);
	// missionID leads here, before the day and clear counts. In the newbie info call 17134 the
	// counts lead and the list is followed by a progress day, so the two layouts are not
	// interchangeable.
	Nettention.Proud.Marshaler.Write(__msg,missionID);
	Nettention.Proud.Marshaler.Write(__msg,newbieDayCount);
	Nettention.Proud.Marshaler.Write(__msg,newbieClearCount);
	// The mission list is the last field here, with no progress-day int after it.
	EvvaTec.Marshaler.Write(__msg,missionDatas);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestNewbieRewardOK, __rmiID);
  }
  public bool CG_RequestNewbieRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int missionID, short newbieDayCount, short newbieClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // The array form of the newbie reward keeps the order int, short, short, list.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17137;
    __msg.Write(__rmiID);
	Nettention.Proud.Marshaler.Write(__msg,missionID);
	Nettention.Proud.Marshaler.Write(__msg,newbieDayCount);
	Nettention.Proud.Marshaler.Write(__msg,newbieClearCount);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestNewbieRewardOK, __rmiID);
  }
  /// <summary>
  /// 컴백 미션을 진행하여 보상 처리.
  /// </summary>
  public bool CG_RequestComebackRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int missionID, short comebackDayCount, short comebackClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17138 is used for the comeback reward.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17138;
    __msg.Write(__rmiID);
	// The layout mirrors the newbie reward (int, short, short, list), so only the ID separates a
	// comeback reward from a newbie reward.
	Nettention.Proud.Marshaler.Write(__msg,missionID);
	Nettention.Proud.Marshaler.Write(__msg,comebackDayCount);
	Nettention.Proud.Marshaler.Write(__msg,comebackClearCount);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestComebackRewardOK, __rmiID);
  }
  public bool CG_RequestComebackRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int missionID, short comebackDayCount, short comebackClearCount, System.Collections.Generic.List<global::EtcMissionData> missionDatas)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // Both comeback reward overloads share 17138.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17138;
    __msg.Write(__rmiID);
	Nettention.Proud.Marshaler.Write(__msg,missionID);
	Nettention.Proud.Marshaler.Write(__msg,comebackDayCount);
	Nettention.Proud.Marshaler.Write(__msg,comebackClearCount);
	EvvaTec.Marshaler.Write(__msg,missionDatas);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestComebackRewardOK, __rmiID);
  }
  /// <summary>
  /// 페이스북 포스팅 미션을 진행하여 보상 처리.
  /// </summary>
  public bool CG_RequestFacebookPostingRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int missionID, global::ItemResultInfo itemResultInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17139 is used for the Facebook posting reward.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17139;
    __msg.Write(__rmiID);
	Nettention.Proud.Marshaler.Write(__msg,missionID);
	// A single ItemResultInfo is sent, not a list, and it is written by EvvaTec after the int
	// mission ID.
	EvvaTec.Marshaler.Write(__msg,itemResultInfo);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestFacebookPostingRewardOK, __rmiID);
  }
  public bool CG_RequestFacebookPostingRewardOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int missionID, global::ItemResultInfo itemResultInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17139;
    __msg.Write(__rmiID);
	Nettention.Proud.Marshaler.Write(__msg,missionID);
	// The array overload writes the same int and single record under 17139.
	EvvaTec.Marshaler.Write(__msg,itemResultInfo);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFacebookPostingRewardOK, __rmiID);
  }
  /// <summary>
  /// 사용자 길드 정보
  /// </summary>
  public bool CG_RequestGuildOwnUserInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, global::GuildInfo guildInfo, global::GuildMemberInfo ownGuildMemberInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17140 is used for the user's own guild info.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17140;
    __msg.Write(__rmiID);
	// Two records are written back to back: first the guild, then the member entry passed as
	// ownGuildMemberInfo. The receiver must decode GuildInfo completely before it starts on
	// GuildMemberInfo.
	EvvaTec.Marshaler.Write(__msg,guildInfo);
	EvvaTec.Marshaler.Write(__msg,ownGuildMemberInfo);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildOwnUserInfoOK, __rmiID);
  }
  public bool CG_RequestGuildOwnUserInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, global::GuildInfo guildInfo, global::GuildMemberInfo ownGuildMemberInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17140;
    __msg.Write(__rmiID);
	// The array form writes the guild and the member entry in the same order.
	EvvaTec.Marshaler.Write(__msg,guildInfo);
	EvvaTec.Marshaler.Write(__msg,ownGuildMemberInfo);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildOwnUserInfoOK, __rmiID);
  }
  /// <summary>
  /// 길드 디테일 정보
  /// </summary>
  public bool CG_RequestGuildInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, global::GuildInfo guildInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17141 is used for the guild detail info.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17141;
    __msg.Write(__rmiID);
	// The payload is one GuildInfo, the same record that leads the 17140 message, but here it is
	// sent alone.
	EvvaTec.Marshaler.Write(__msg,guildInfo);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildInfoOK, __rmiID);
  }
  public bool CG_RequestGuildInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, global::GuildInfo guildInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17141;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,guildInfo);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildInfoOK, __rmiID);
  }
  /// <summary>
  /// 길드 리스트 미리보기
  /// </summary>
  public bool CG_RequestGuildPreviewOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, global::GuildInfo guildInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17142 is used for the guild preview.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17142;
    __msg.Write(__rmiID);
	// The guild preview payload is the same as the guild info payload at 17141 (one GuildInfo), so
	// only the ID tells the receiver which handler to run.
	EvvaTec.Marshaler.Write(__msg,guildInfo);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildPreviewOK, __rmiID);
  }
  public bool CG_RequestGuildPreviewOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, global::GuildInfo guildInfo)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17142;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,guildInfo);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildPreviewOK, __rmiID);
  }
  /// <summary>
  /// 추천 길드 리스트
  /// </summary>
  public bool CG_RequestGuildRecommendedListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::GuildInfo> guildInfoList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17143 is used for the recommended guild list.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17143;
    __msg.Write(__rmiID);
	// The guilds go out as a list of the same GuildInfo record that 17141 and 17142 send one at a
	// time.
	EvvaTec.Marshaler.Write(__msg,guildInfoList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildRecommendedListOK, __rmiID);
  }
  public bool CG_RequestGuildRecommendedListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::GuildInfo> guildInfoList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17143;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,guildInfoList);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildRecommendedListOK, __rmiID);
  }
  /// <summary>
  /// 길드 멤버 리스트
  /// </summary>
  public bool CG_RequestGuildMemberListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::GuildMemberInfo> guildMemberList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // 17144 is used for the guild member list.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17144;
    __msg.Write(__rmiID);
	// Every member is encoded through the EvvaTec list path for GuildMemberInfo.
	EvvaTec.Marshaler.Write(__msg,guildMemberList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildMemberListOK, __rmiID);
  }
  public bool CG_RequestGuildMemberListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::GuildMemberInfo> guildMemberList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17144;
    __msg.Write(__rmiID);
	EvvaTec.Marshaler.Write(__msg,guildMemberList);
    return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildMemberListOK, __rmiID);
  }
  /// <summary>
  /// 가입 신청 리스트
  /// </summary>
  public bool CG_RequestGuildApplicantListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<global::GuildMemberInfo> guildMemberList)
  {
    Nettention.Proud.Message __msg = new Nettention.Proud.Message();
    __msg.SimplePacketMode = core.IsSimplePacketMode();
    // The applicant list reuses GuildMemberInfo and the parameter name guildMemberList from the
    // member list call, so the receiver separates the two only by 17145 versus 17144.
    Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17145;
    __msg.Write(__rmiID);
	// The payload is one list after the ID, the same shape as the member list.
	EvvaTec.Marshaler.Write(__msg,guildMemberList);
	Nettention.Proud.HostID[] __remotes=new Nettention.Proud.HostID[1];
	// As in the other single-host overloads, the host is placed in a one-element array before the
	// send.
	__remotes[0]=remote;
    return RmiSend(__remotes, rmiContext, __msg, RmiName_CG_RequestGuildApplicantListOK, __rmiID);
  }
  }
}
