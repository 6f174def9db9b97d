/*
 * Builds and sends request messages through the RmiProxy base for guild war, friendly match, arena
 * tag, arena league and MorqueCube requests. Every method takes the same path: create a Message,
 * copy the core's simple-packet setting onto it, write a fixed RmiID, write the arguments in
 * parameter order, then hand the message to RmiSend with a name constant and the same ID. Most
 * requests come as a pair of overloads with identical ID and body, one taking a single HostID that
 * it wraps in a one-element array and one passing a HostID array straight through. The IDs run
 * consecutively from 15284 to 15303, and GetRmiIDList reports the shared ID list from Common to
 * the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Nettention.Proud;

#pragma warning disable 1591



namespace TorriRa
{
	public partial class Proxy : RmiProxy
	{
		
		/// <summary>
		/// 길드전 파괴 리셋 를 서버에게 요청합니다.
		/// </summary>
		public bool CG_RequestGuildWarDestoryReset( HostID[] remotes, RmiContext rmiContext , System.Guid myGuildUUID ,  System.Guid targetGuildUUID ) 
		{		
			// A new local Message is created on every call, so no buffer from an earlier request
			// is reused and nothing written here outlives the call except through RmiSend.
			Message msg = new Message();
			// The mode is set before any Write so that the ID and every argument are encoded under
			// the packet mode the core reports for this call.
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// This number is the only thing in the message that says which request it is; it is
			// written first, ahead of the arguments, and the same value is passed again to
			// RmiSend.
			RmiID rmiID = (RmiID)15284;
			msg.Write(rmiID);
			// Arguments go out in parameter order, own guild then target guild; since both are
			// Guids, swapping these two lines would still produce a valid-looking message but with
			// the two guilds exchanged for whoever reads it.
			Marshaler.Write(msg, myGuildUUID);			
			Marshaler.Write(msg, targetGuildUUID);			

			// The array overload passes the caller's recipients unchanged, and the bool returned
			// is RmiSend's result as is.
			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestGuildWarDestoryReset, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 길드전 스테이지 개요를 불러옵니다
		/// </summary>
		public bool CG_RequestGuildWarStageRough( HostID remote, RmiContext rmiContext , System.Guid myGuildUUID ,  System.Guid targetGuildUUID ) 
		{		
			// Same ID 15285 and the same two-Guid body as the array overload below; only the way
			// the recipient is passed differs.
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15285;
			msg.Write(rmiID);
			Marshaler.Write(msg, myGuildUUID);			
			Marshaler.Write(msg, targetGuildUUID);			

 			// RmiSend takes an array of recipients, so the single HostID is placed in a new
 			// one-element array built for this call.
 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestGuildWarStageRough, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 길드전 스테이지 개요를 불러옵니다
		/// </summary>
		public bool CG_RequestGuildWarStageRough( HostID[] remotes, RmiContext rmiContext , System.Guid myGuildUUID ,  System.Guid targetGuildUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// Must stay equal to the 15285 in the single-remote overload; if only one is changed,
			// the two overloads would send different requests for the same method name.
			RmiID rmiID = (RmiID)15285;
			msg.Write(rmiID);
			Marshaler.Write(msg, myGuildUUID);			
			Marshaler.Write(msg, targetGuildUUID);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestGuildWarStageRough, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 친선전 유닛 정보를 불러옵니다(대전 상대 찾기로 찾은 유닛 볼 때)
		/// </summary>
		public bool CG_RequestFriendlyMatchOpponentInfo( HostID remote, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15286 carries a single Guid for the opponent user; after the ID, that Guid is the
			// entire payload.
			RmiID rmiID = (RmiID)15286;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			

 			// Wrapping the one remote here is what lets this overload share RmiSend with the array
 			// version.
 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestFriendlyMatchOpponentInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 친선전 유닛 정보를 불러옵니다(대전 상대 찾기로 찾은 유닛 볼 때)
		/// </summary>
		public bool CG_RequestFriendlyMatchOpponentInfo( HostID[] remotes, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15286;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestFriendlyMatchOpponentInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 알람을 불러와서 현재 가지고 있는 아레나 태그 모드 정보를 불러옵니다(상대 찾기도 추가한 기반)
		/// </summary>
		public bool CG_RequestArenaTagInfo( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// No arguments follow the ID, so for 15287 the message is just the RmiID and the
			// request is identified by that value alone.
			RmiID rmiID = (RmiID)15287;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 알람을 불러와서 현재 가지고 있는 아레나 태그 모드 정보를 불러옵니다(상대 찾기도 추가한 기반)
		/// </summary>
		public bool CG_RequestArenaTagInfo( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15287;
			// Identical to the single-remote overload: the ID is the whole message.
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 동시접속자가 각 공용 서버 3명 + 아레나 env에 넣은 AAA명 이하를 충족시키기 때문에 여기에서 무작위로 N명 가져옴
		/// </summary>
		public bool CG_RequestArenaTagOpponentSearch( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// The message carries no count or filter, so how many opponents come back is not set
			// by anything written here; it is only the ID 15288.
			RmiID rmiID = (RmiID)15288;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagOpponentSearch, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 동시접속자가 각 공용 서버 3명 + 아레나 env에 넣은 AAA명 이하를 충족시키기 때문에 여기에서 무작위로 N명 가져옴
		/// </summary>
		public bool CG_RequestArenaTagOpponentSearch( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15288;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagOpponentSearch, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 지목 정보
		/// </summary>
		public bool CG_RequestArenaTagOpponentInfo( HostID remote, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15289;
			msg.Write(rmiID);
			// The opponent Guid is the only argument for 15289; the same one-Guid layout is used
			// by 15286, 15294 and 15300, so only the ID tells these requests apart.
			Marshaler.Write(msg, oppUserUUID);			

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagOpponentInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 지목 정보
		/// </summary>
		public bool CG_RequestArenaTagOpponentInfo( HostID[] remotes, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15289;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagOpponentInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그 모드에 대한 매치 시작 요청
		/// </summary>
		public bool CG_RequestArenaTagMatchStart( HostID remote, RmiContext rmiContext , System.Guid oppUserUUID ,  List<System.Guid> ownTeamUnitList1 ,  List<System.Guid> ownTeamUnitList2 ,  List<System.Guid> ownTeamUnitList3 ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15290;
			msg.Write(rmiID);
			// The opponent Guid is written first with Marshaler, ahead of the three team lists.
			Marshaler.Write(msg, oppUserUUID);			
			// The three team lists go through EvvaTec.Marshaler in the order 1, 2, 3; their
			// position in the message is what distinguishes them, so reordering these lines would
			// reassign the teams.
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList1);			
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList2);			
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList3);			

 			// Single-remote path for 15290; the body written above matches the array overload
 			// exactly.
 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagMatchStart, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그 모드에 대한 매치 시작 요청
		/// </summary>
		public bool CG_RequestArenaTagMatchStart( HostID[] remotes, RmiContext rmiContext , System.Guid oppUserUUID ,  List<System.Guid> ownTeamUnitList1 ,  List<System.Guid> ownTeamUnitList2 ,  List<System.Guid> ownTeamUnitList3 ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15290;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			
			// The same list order as the single-remote overload must be kept so both overloads
			// produce the same byte layout for 15290.
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList1);			
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList2);			
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList3);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagMatchStart, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 스테이지 클리어(이긴 판을 넘기고 기록 처리따위를 진행)
		/// </summary>
		public bool CG_RequestArenaTagMatchClear( HostID remote, RmiContext rmiContext , bool youWin ,  ArenaTagStageResult stageWin1 ,  ArenaTagStageResult stageWin2 ,  ArenaTagStageResult stageWin3 ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15291 carries a bool result followed by three ArenaTagStageResult values.
			RmiID rmiID = (RmiID)15291;
			msg.Write(rmiID);
			// youWin is written before the stage results; it goes through Marshaler while the
			// stage results below use EvvaTec.Marshaler.
			Marshaler.Write(msg, youWin);			
			// The stage results are written in order 1, 2, 3, and their position is the only thing
			// distinguishing them.
			EvvaTec.Marshaler.Write(msg, stageWin1);			
			EvvaTec.Marshaler.Write(msg, stageWin2);			
			EvvaTec.Marshaler.Write(msg, stageWin3);			

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagMatchClear, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 스테이지 클리어(이긴 판을 넘기고 기록 처리따위를 진행)
		/// </summary>
		public bool CG_RequestArenaTagMatchClear( HostID[] remotes, RmiContext rmiContext , bool youWin ,  ArenaTagStageResult stageWin1 ,  ArenaTagStageResult stageWin2 ,  ArenaTagStageResult stageWin3 ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15291;
			msg.Write(rmiID);
			// Field order here matches the single-remote overload: the bool first, then the three
			// stage results.
			Marshaler.Write(msg, youWin);			
			EvvaTec.Marshaler.Write(msg, stageWin1);			
			EvvaTec.Marshaler.Write(msg, stageWin2);			
			EvvaTec.Marshaler.Write(msg, stageWin3);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagMatchClear, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그 모드의 본인 계정 기록(디테일하게 정보 확인)을 불러옵니다
		/// </summary>
		public bool CG_RequestArenaTagMatchRecordList( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15292 has no arguments; the request is the ID alone.
			RmiID rmiID = (RmiID)15292;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagMatchRecordList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그 모드의 본인 계정 기록(디테일하게 정보 확인)을 불러옵니다
		/// </summary>
		public bool CG_RequestArenaTagMatchRecordList( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15292;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagMatchRecordList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 탑 랭커 리스트
		/// </summary>
		public bool CG_RequestArenaTagTopRankerList( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15293 has no arguments either, so the message holds only the ID.
			RmiID rmiID = (RmiID)15293;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagTopRankerList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 탑 랭커 리스트
		/// </summary>
		public bool CG_RequestArenaTagTopRankerList( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15293;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagTopRankerList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 대전 유닛 정보를 불러옵니다(대전 기록에서 유닛 볼 때)
		/// </summary>
		public bool CG_RequestArenaTagOpponentDetailInfo( HostID remote, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15294 shares the one-Guid layout of 15289; the distinct ID is what separates the two
			// requests.
			RmiID rmiID = (RmiID)15294;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagOpponentDetailInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 대전 유닛 정보를 불러옵니다(대전 기록에서 유닛 볼 때)
		/// </summary>
		public bool CG_RequestArenaTagOpponentDetailInfo( HostID[] remotes, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15294;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagOpponentDetailInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그를 신청한다
		/// </summary>
		public bool CG_RequestArenaTagRegister( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15295 takes no arguments and is sent as the ID alone.
			RmiID rmiID = (RmiID)15295;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaTagRegister, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그를 신청한다
		/// </summary>
		public bool CG_RequestArenaTagRegister( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15295;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaTagRegister, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 알람을 불러와서 현재 가지고 있는 아레나 리그 태그 모드 정보를 불러옵니다(상대 찾기도 추가한 기반)
		/// </summary>
		public bool CG_RequestArenaLeagueInfo( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15296 mirrors the arena tag info request 15287 in shape: no arguments, only the ID.
			RmiID rmiID = (RmiID)15296;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaLeagueInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 알람을 불러와서 현재 가지고 있는 아레나 리그 태그 모드 정보를 불러옵니다(상대 찾기도 추가한 기반)
		/// </summary>
		public bool CG_RequestArenaLeagueInfo( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15296;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaLeagueInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 리그 태그 모드에 대한 매치 시작 요청
		/// </summary>
		public bool CG_RequestArenaLeagueMatchStart( HostID remote, RmiContext rmiContext , System.Guid oppUserUUID ,  List<System.Guid> ownTeamUnitList ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15297 has the same leading opponent Guid as 15290 but is followed by one team list
			// instead of three.
			RmiID rmiID = (RmiID)15297;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			
			// The single list is written through EvvaTec.Marshaler after the opponent Guid, as
			// with the tag-mode lists.
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList);			

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaLeagueMatchStart, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 리그 태그 모드에 대한 매치 시작 요청
		/// </summary>
		public bool CG_RequestArenaLeagueMatchStart( HostID[] remotes, RmiContext rmiContext , System.Guid oppUserUUID ,  List<System.Guid> ownTeamUnitList ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15297;
			msg.Write(rmiID);
			// Order must match the single-remote overload: opponent Guid first, then the team
			// list.
			Marshaler.Write(msg, oppUserUUID);			
			EvvaTec.Marshaler.Write(msg, ownTeamUnitList);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaLeagueMatchStart, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 스테이지 클리어(이긴 판을 넘기고 기록 처리따위를 진행)
		/// </summary>
		public bool CG_RequestArenaLeagueMatchClear( HostID remote, RmiContext rmiContext , bool youWin ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15298 sends only the win flag, with no stage results after it, unlike the three
			// results written for 15291.
			RmiID rmiID = (RmiID)15298;
			msg.Write(rmiID);
			// youWin is the whole payload after the ID.
			Marshaler.Write(msg, youWin);			

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaLeagueMatchClear, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 스테이지 클리어(이긴 판을 넘기고 기록 처리따위를 진행)
		/// </summary>
		public bool CG_RequestArenaLeagueMatchClear( HostID[] remotes, RmiContext rmiContext , bool youWin ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15298;
			msg.Write(rmiID);
			// Same single-bool body as the single-remote overload above.
			Marshaler.Write(msg, youWin);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaLeagueMatchClear, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 리그 태그 탑 랭커 리스트
		/// </summary>
		public bool CG_RequestArenaLeagueTopRankerList( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15299 takes no arguments and is sent as the ID alone.
			RmiID rmiID = (RmiID)15299;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaLeagueTopRankerList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 리그 태그 탑 랭커 리스트
		/// </summary>
		public bool CG_RequestArenaLeagueTopRankerList( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15299;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaLeagueTopRankerList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 리그 태그 대전 유닛 정보
		/// </summary>
		public bool CG_RequestArenaLeagueTopRankerInfo( HostID remote, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15300 carries one Guid, the opponent user, after the ID.
			RmiID rmiID = (RmiID)15300;
			msg.Write(rmiID);
			Marshaler.Write(msg, oppUserUUID);			

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaLeagueTopRankerInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 리그 태그 대전 유닛 정보
		/// </summary>
		public bool CG_RequestArenaLeagueTopRankerInfo( HostID[] remotes, RmiContext rmiContext , System.Guid oppUserUUID ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15300;
			msg.Write(rmiID);
			// Same one-Guid body as the single-remote overload for 15300.
			Marshaler.Write(msg, oppUserUUID);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaLeagueTopRankerInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그 리그 모드의 본인 계정 기록(디테일하게 정보 확인)을 불러옵니다
		/// </summary>
		public bool CG_RequestArenaLeagueMatchRecordList( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15301 takes no arguments; only the ID is written.
			RmiID rmiID = (RmiID)15301;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestArenaLeagueMatchRecordList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 아레나 태그 리그 모드의 본인 계정 기록(디테일하게 정보 확인)을 불러옵니다
		/// </summary>
		public bool CG_RequestArenaLeagueMatchRecordList( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15301;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestArenaLeagueMatchRecordList, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 타락 등반 진입전 정보 요청
		/// </summary>
		public bool CG_RequestMorqueCubeInfo( HostID remote, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15302 takes no arguments; only the ID is written.
			RmiID rmiID = (RmiID)15302;
			msg.Write(rmiID);

 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestMorqueCubeInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 타락 등반 진입전 정보 요청
		/// </summary>
		public bool CG_RequestMorqueCubeInfo( HostID[] remotes, RmiContext rmiContext ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15302;
			msg.Write(rmiID);

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestMorqueCubeInfo, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 타락 등반 시작(입장전)
		/// </summary>
		public bool CG_RequestMorqueCubeStart( HostID remote, RmiContext rmiContext , MorqueCubeType type ,  System.Guid targetGuid ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			// 15303 carries a MorqueCubeType value followed by a target Guid.
			RmiID rmiID = (RmiID)15303;
			msg.Write(rmiID);
			// The type is written through EvvaTec.Marshaler before the Guid, so the type value is
			// read first by whoever decodes this message.
			EvvaTec.Marshaler.Write(msg, type);			
			Marshaler.Write(msg, targetGuid);			

 			// Single-remote path for 15303; the body above matches the array overload.
 			HostID[] __remoteTable = new HostID[1];
			__remoteTable[0] = remote;
			return RmiSend(__remoteTable, rmiContext, msg, RmiName_CG_RequestMorqueCubeStart, (RmiID)rmiID); 
		}
		
		/// <summary>
		/// 타락 등반 시작(입장전)
		/// </summary>
		public bool CG_RequestMorqueCubeStart( HostID[] remotes, RmiContext rmiContext , MorqueCubeType type ,  System.Guid targetGuid ) 
		{		
			Message msg = new Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15303;
			msg.Write(rmiID);
			// Same order as the single-remote overload: the MorqueCubeType first, then the Guid
			// written with Marshaler.
			EvvaTec.Marshaler.Write(msg, type);			
			Marshaler.Write(msg, targetGuid);			

			return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestMorqueCubeStart, (RmiID)rmiID); 
		}

		/// <summary>
		/// Overrides the base to return the shared Common.RmiIDList instead of building a list
		/// here, so the IDs this file writes are reported to the base only through that list.
		/// </summary>
		public override RmiID[] GetRmiIDList() {    
			return Common.RmiIDList;    
		}    
    }    
}
    
    

#pragma warning restore 1591
