namespace TorriRa
{
	using System;
	using System.Collections.Generic;
	using Nettention.Proud;
	using GNRmiID = TorriRa.Common;

	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// [C2S] 일일제작 구매 신청
		/// stub : CG_RequestBuyShopLimitItem
		/// proxy: CG_RequestBuyShopLimitItem
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestBuyShopLimitItem(HostID_Server, RmiContext.ReliableSend,buyID,buyCount ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestBuyShopLimitItem(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, int buyID,short buyCount)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestBuyShopLimitItem;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, buyID);
			Marshaler.Write(msg_, buyCount);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestBuyShopLimitItem, GNRmiID.CG_RequestBuyShopLimitItem );
		}
		public bool CG_RequestBuyShopLimitItem(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, int buyID,short buyCount)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestBuyShopLimitItem;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, buyID);
			Marshaler.Write(msg_, buyCount);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestBuyShopLimitItem, GNRmiID.CG_RequestBuyShopLimitItem );
		}

		/// <summary>
		/// [C2S] 보안토큰 요청
		/// stub : CG_RequestSecurityToken
		/// proxy: CG_RequestSecurityToken
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestSecurityToken(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestSecurityToken(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestSecurityToken;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestSecurityToken, GNRmiID.CG_RequestSecurityToken );
		}
		public bool CG_RequestSecurityToken(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestSecurityToken;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestSecurityToken, GNRmiID.CG_RequestSecurityToken );
		}

		/// <summary>
		/// [C2S] 일주일 스테이지 오픈정보 리퀘스트
		/// stub : CG_RequestWeekStageOpenInfo
		/// proxy: CG_RequestWeekStageOpenInfo
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestWeekStageOpenInfo(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestWeekStageOpenInfo(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestWeekStageOpenInfo;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestWeekStageOpenInfo, GNRmiID.CG_RequestWeekStageOpenInfo );
		}
		public bool CG_RequestWeekStageOpenInfo(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestWeekStageOpenInfo;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestWeekStageOpenInfo, GNRmiID.CG_RequestWeekStageOpenInfo );
		}

		/// <summary>
		/// [C2S] 일주일 스테이지 보석으로 강제로 열기 리퀘스트
		/// stub : CG_RequestWeekStageOpenByJewel
		/// proxy: CG_RequestWeekStageOpenByJewel
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestWeekStageOpenByJewel(HostID_Server, RmiContext.ReliableSend,openAreaIndex ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestWeekStageOpenByJewel(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, short openAreaIndex)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestWeekStageOpenByJewel;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, openAreaIndex);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestWeekStageOpenByJewel, GNRmiID.CG_RequestWeekStageOpenByJewel );
		}
		public bool CG_RequestWeekStageOpenByJewel(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, short openAreaIndex)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestWeekStageOpenByJewel;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, openAreaIndex);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestWeekStageOpenByJewel, GNRmiID.CG_RequestWeekStageOpenByJewel );
		}

		/// <summary>
		/// [C2S] 대도시 진영 정보 요청
		/// stub : CG_RequestArenaCampInfo
		/// proxy: CG_RequestArenaCampInfo
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampInfo(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampInfo(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampInfo;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampInfo, GNRmiID.CG_RequestArenaCampInfo );
		}
		public bool CG_RequestArenaCampInfo(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampInfo;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampInfo, GNRmiID.CG_RequestArenaCampInfo );
		}

		/// <summary>
		/// [C2S] 대도시 진영 상대 탐색 요청
		/// stub : CG_RequestArenaCampOpponentSearch
		/// proxy: CG_RequestArenaCampOpponentSearch
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampOpponentSearch(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampOpponentSearch(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampOpponentSearch;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampOpponentSearch, GNRmiID.CG_RequestArenaCampOpponentSearch );
		}
		public bool CG_RequestArenaCampOpponentSearch(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampOpponentSearch;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampOpponentSearch, GNRmiID.CG_RequestArenaCampOpponentSearch );
		}

		/// <summary>
		/// [C2S] 대도시 진영 매치 시작 요청
		/// stub : CG_RequestArenaCampMatchStart
		/// proxy: CG_RequestArenaCampMatchStart
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampMatchStart(HostID_Server, RmiContext.ReliableSend,oppUserUUID,ownTeamUnitList1,ownTeamUnitList2 ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampMatchStart(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, Guid oppUserUUID,List<Guid> ownTeamUnitList1,List<Guid> ownTeamUnitList2)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampMatchStart;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, oppUserUUID);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList1);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList2);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampMatchStart, GNRmiID.CG_RequestArenaCampMatchStart );
		}
		public bool CG_RequestArenaCampMatchStart(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, Guid oppUserUUID,List<Guid> ownTeamUnitList1,List<Guid> ownTeamUnitList2)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampMatchStart;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, oppUserUUID);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList1);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList2);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampMatchStart, GNRmiID.CG_RequestArenaCampMatchStart );
		}

		/// <summary>
		/// [C2S] 대도시 진영 매치 클리어 요청
		/// stub : CG_RequestArenaCampMatchClear
		/// proxy: CG_RequestArenaCampMatchClear
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampMatchClear(HostID_Server, RmiContext.ReliableSend,youWin,dieUnitCnt ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampMatchClear(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, bool youWin,short dieUnitCnt)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampMatchClear;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, youWin);
			Marshaler.Write(msg_, dieUnitCnt);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampMatchClear, GNRmiID.CG_RequestArenaCampMatchClear );
		}
		public bool CG_RequestArenaCampMatchClear(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, bool youWin,short dieUnitCnt)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampMatchClear;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, youWin);
			Marshaler.Write(msg_, dieUnitCnt);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampMatchClear, GNRmiID.CG_RequestArenaCampMatchClear );
		}

		/// <summary>
		/// [C2S] 대도시 진영 매치 기록 리스트 요청
		/// stub : CG_RequestArenaCampMatchRecordList
		/// proxy: CG_RequestArenaCampMatchRecordList
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampMatchRecordList(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampMatchRecordList(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampMatchRecordList;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampMatchRecordList, GNRmiID.CG_RequestArenaCampMatchRecordList );
		}
		public bool CG_RequestArenaCampMatchRecordList(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampMatchRecordList;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampMatchRecordList, GNRmiID.CG_RequestArenaCampMatchRecordList );
		}

		/// <summary>
		/// [C2S] 대도시 진영 탑랭커 리스트 요청
		/// stub : CG_RequestArenaCampTopRankerList
		/// proxy: CG_RequestArenaCampTopRankerList
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampTopRankerList(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampTopRankerList(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampTopRankerList;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampTopRankerList, GNRmiID.CG_RequestArenaCampTopRankerList );
		}
		public bool CG_RequestArenaCampTopRankerList(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampTopRankerList;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampTopRankerList, GNRmiID.CG_RequestArenaCampTopRankerList );
		}

		/// <summary>
		/// [C2S] 대도시 진영 복수전 매치 준비 요청
		/// stub : CG_RequestArenaCampRevengeMatchPrepare
		/// proxy: CG_RequestArenaCampRevengeMatchPrepare
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampRevengeMatchPrepare(HostID_Server, RmiContext.ReliableSend,matchRecordSeq ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampRevengeMatchPrepare(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, int matchRecordSeq)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampRevengeMatchPrepare;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, matchRecordSeq);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampRevengeMatchPrepare, GNRmiID.CG_RequestArenaCampRevengeMatchPrepare );
		}
		public bool CG_RequestArenaCampRevengeMatchPrepare(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, int matchRecordSeq)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampRevengeMatchPrepare;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, matchRecordSeq);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampRevengeMatchPrepare, GNRmiID.CG_RequestArenaCampRevengeMatchPrepare );
		}

		/// <summary>
		/// [C2S] 대도시 진영 복수 매치 시작 요청
		/// stub : CG_RequestArenaCampRevengeMatchStart
		/// proxy: CG_RequestArenaCampRevengeMatchStart
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampRevengeMatchStart(HostID_Server, RmiContext.ReliableSend,oppUserUUID,ownTeamUnitList1,ownTeamUnitList2 ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampRevengeMatchStart(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, Guid oppUserUUID,List<Guid> ownTeamUnitList1,List<Guid> ownTeamUnitList2)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampRevengeMatchStart;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, oppUserUUID);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList1);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList2);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampRevengeMatchStart, GNRmiID.CG_RequestArenaCampRevengeMatchStart );
		}
		public bool CG_RequestArenaCampRevengeMatchStart(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, Guid oppUserUUID,List<Guid> ownTeamUnitList1,List<Guid> ownTeamUnitList2)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampRevengeMatchStart;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, oppUserUUID);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList1);
			EvvaTec.Marshaler.Write(msg_, ownTeamUnitList2);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampRevengeMatchStart, GNRmiID.CG_RequestArenaCampRevengeMatchStart );
		}

		/// <summary>
		/// [C2S] 대도시 진영 복수 매치 클리어 요청
		/// stub : CG_RequestArenaCampRevengeMatchClear
		/// proxy: CG_RequestArenaCampRevengeMatchClear
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampRevengeMatchClear(HostID_Server, RmiContext.ReliableSend,youWin,dieUnitCnt ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampRevengeMatchClear(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, bool youWin,short dieUnitCnt)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampRevengeMatchClear;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, youWin);
			Marshaler.Write(msg_, dieUnitCnt);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampRevengeMatchClear, GNRmiID.CG_RequestArenaCampRevengeMatchClear );
		}
		public bool CG_RequestArenaCampRevengeMatchClear(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, bool youWin,short dieUnitCnt)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampRevengeMatchClear;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, youWin);
			Marshaler.Write(msg_, dieUnitCnt);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampRevengeMatchClear, GNRmiID.CG_RequestArenaCampRevengeMatchClear );
		}

		/// <summary>
		/// [C2S] 대도시 진영 배경 설정 요청
		/// stub : CG_RequestArenaCampBackgroundSetting
		/// proxy: CG_RequestArenaCampBackgroundSetting
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestArenaCampBackgroundSetting(HostID_Server, RmiContext.ReliableSend,backgrounIndex ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestArenaCampBackgroundSetting(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, int backgrounIndex)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampBackgroundSetting;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, backgrounIndex);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestArenaCampBackgroundSetting, GNRmiID.CG_RequestArenaCampBackgroundSetting );
		}
		public bool CG_RequestArenaCampBackgroundSetting(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, int backgrounIndex)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestArenaCampBackgroundSetting;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, backgrounIndex);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestArenaCampBackgroundSetting, GNRmiID.CG_RequestArenaCampBackgroundSetting );
		}

		/// <summary>
		/// [C2S] 가이드미션 리퀘스트
		/// stub : CG_ReuqestGuideMissionAction
		/// proxy: CG_ReuqestGuideMissionAction
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_ReuqestGuideMissionAction(HostID_Server, RmiContext.ReliableSend,type ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_ReuqestGuideMissionAction(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, GuideMissionType type)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_ReuqestGuideMissionAction;
			msg_.Write(rmiID_);
			EvvaTec.Marshaler.Write(msg_, type);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_ReuqestGuideMissionAction, GNRmiID.CG_ReuqestGuideMissionAction );
		}
		public bool CG_ReuqestGuideMissionAction(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, GuideMissionType type)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_ReuqestGuideMissionAction;
			msg_.Write(rmiID_);
			EvvaTec.Marshaler.Write(msg_, type);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_ReuqestGuideMissionAction, GNRmiID.CG_ReuqestGuideMissionAction );
		}

		/// <summary>
		/// [C2S] 가이드미션 보상 요청
		/// stub : CG_RequestGuideMissionReward
		/// proxy: CG_RequestGuideMissionReward
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestGuideMissionReward(HostID_Server, RmiContext.ReliableSend,specialtyType,specialtyValue ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestGuideMissionReward(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, PacketSpecialtyType specialtyType,int specialtyValue)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestGuideMissionReward;
			msg_.Write(rmiID_);
			EvvaTec.Marshaler.Write(msg_, specialtyType);
			Marshaler.Write(msg_, specialtyValue);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestGuideMissionReward, GNRmiID.CG_RequestGuideMissionReward );
		}
		public bool CG_RequestGuideMissionReward(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, PacketSpecialtyType specialtyType,int specialtyValue)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestGuideMissionReward;
			msg_.Write(rmiID_);
			EvvaTec.Marshaler.Write(msg_, specialtyType);
			Marshaler.Write(msg_, specialtyValue);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestGuideMissionReward, GNRmiID.CG_RequestGuideMissionReward );
		}

		/// <summary>
		/// [C2S] 메인 퀘스트 정보 요청
		/// stub : CG_RequestMainQuestInfo
		/// proxy: CG_RequestMainQuestInfo
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestMainQuestInfo(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestMainQuestInfo(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestInfo;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestMainQuestInfo, GNRmiID.CG_RequestMainQuestInfo );
		}
		public bool CG_RequestMainQuestInfo(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestInfo;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestMainQuestInfo, GNRmiID.CG_RequestMainQuestInfo );
		}

		/// <summary>
		/// [C2S] 메인 퀘스트 시작 요청
		/// stub : CG_RequestMainQuestStart
		/// proxy: CG_RequestMainQuestStart
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestMainQuestStart(HostID_Server, RmiContext.ReliableSend,mainQuestIndex,autoSkill ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestMainQuestStart(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, int mainQuestIndex,bool autoSkill)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestStart;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, mainQuestIndex);
			Marshaler.Write(msg_, autoSkill);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestMainQuestStart, GNRmiID.CG_RequestMainQuestStart );
		}
		public bool CG_RequestMainQuestStart(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, int mainQuestIndex,bool autoSkill)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestStart;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, mainQuestIndex);
			Marshaler.Write(msg_, autoSkill);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestMainQuestStart, GNRmiID.CG_RequestMainQuestStart );
		}

		/// <summary>
		/// [C2S] 메인 퀘스트 클리어 요청
		/// stub : CG_RequestMainQuestClear
		/// proxy: CG_RequestMainQuestClear
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestMainQuestClear(HostID_Server, RmiContext.ReliableSend,mainQuestIndex,isClear,specialtyType,specialtyValue ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestMainQuestClear(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, int mainQuestIndex,bool isClear,PacketSpecialtyType specialtyType,int specialtyValue)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestClear;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, mainQuestIndex);
			Marshaler.Write(msg_, isClear);
			EvvaTec.Marshaler.Write(msg_, specialtyType);
			Marshaler.Write(msg_, specialtyValue);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestMainQuestClear, GNRmiID.CG_RequestMainQuestClear );
		}
		public bool CG_RequestMainQuestClear(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, int mainQuestIndex,bool isClear,PacketSpecialtyType specialtyType,int specialtyValue)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestClear;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, mainQuestIndex);
			Marshaler.Write(msg_, isClear);
			EvvaTec.Marshaler.Write(msg_, specialtyType);
			Marshaler.Write(msg_, specialtyValue);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestMainQuestClear, GNRmiID.CG_RequestMainQuestClear );
		}

		/// <summary>
		/// [C2S] 메인 퀘스트 보상 요청
		/// stub : CG_RequestMainQuestReward
		/// proxy: CG_RequestMainQuestReward
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestMainQuestReward(HostID_Server, RmiContext.ReliableSend,mainQuestIndex,specialtyType,specialtyValue ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestMainQuestReward(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext, int mainQuestIndex,PacketSpecialtyType specialtyType,int specialtyValue)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestReward;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, mainQuestIndex);
			EvvaTec.Marshaler.Write(msg_, specialtyType);
			Marshaler.Write(msg_, specialtyValue);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestMainQuestReward, GNRmiID.CG_RequestMainQuestReward );
		}
		public bool CG_RequestMainQuestReward(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext, int mainQuestIndex,PacketSpecialtyType specialtyType,int specialtyValue)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestReward;
			msg_.Write(rmiID_);
			Marshaler.Write(msg_, mainQuestIndex);
			EvvaTec.Marshaler.Write(msg_, specialtyType);
			Marshaler.Write(msg_, specialtyValue);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestMainQuestReward, GNRmiID.CG_RequestMainQuestReward );
		}

		/// <summary>
		/// [C2S] 메인 퀘스트 리플레이
		/// stub : CG_RequestMainQuestReplay
		/// proxy: CG_RequestMainQuestReplay
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestMainQuestReplay(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestMainQuestReplay(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestReplay;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestMainQuestReplay, GNRmiID.CG_RequestMainQuestReplay );
		}
		public bool CG_RequestMainQuestReplay(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestMainQuestReplay;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestMainQuestReplay, GNRmiID.CG_RequestMainQuestReplay );
		}

		/// <summary>
		/// [C2S] PVE영웅 퀘스트 정보 요청
		/// stub : CG_RequestHeroQuestInfo
		/// proxy: CG_RequestHeroQuestInfo
		/// RMI proxy function template.
		/// <code>
		/// if(!CG_RequestHeroQuestInfo(HostID_Server, RmiContext.ReliableSend ))
		///     // cs.DetailedReason.OutgoingMessage maybe null so use GetDetailedTypeName instead.
		///     System.Diagnostics.Trace.WriteLine( "SendFailReason=" + Nettention.Proud.EnumExtension.GetDetailedTypeName(cs.DetailedReason));
		/// </code>
		///
		/// </summary>
		public bool CG_RequestHeroQuestInfo(
			Nettention.Proud.HostID remote,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestHeroQuestInfo;
			msg_.Write(rmiID_);

			HostID[] remotes_ = new HostID[1];
			remotes_[0] = remote;
			return RmiSend( remotes_, rmiContext, msg_, RmiName_CG_RequestHeroQuestInfo, GNRmiID.CG_RequestHeroQuestInfo );
		}
		public bool CG_RequestHeroQuestInfo(
			Nettention.Proud.HostID[] remotes,
			Nettention.Proud.RmiContext rmiContext)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID_ = GNRmiID.CG_RequestHeroQuestInfo;
			msg_.Write(rmiID_);
			return RmiSend( remotes, rmiContext, msg_, RmiName_CG_RequestHeroQuestInfo, GNRmiID.CG_RequestHeroQuestInfo );
		}
	}
}
