using Nettention.Proud;
using System;

public struct GuildInfo
{
	public System.Guid guildUUID;
	public string guildName ;
	public string guildMasterName ;

	public string description;
	public string noticeMessage;
	public int guildMoney;
	public int guildLevel;
	public int exp;
	public int emblemIdx;
	
	public short joiningLevelCondition;
	public GuildJoiningApprovalType joiningApprovalType; // 가입 신청 설정
	
	public short memberCount;
	public short applicantCount;

	//길드 보스 정보
	public short guildBossSeq;			// 길드보스 레이드시즌 차수 (시즌동안 변경 안됨) 시즌정보는 서버에서만 컨트롤
	public int guildBossPoint;			// 총 기여도
	public int guildBossPrevPoint;		// 이전 시즌 총 기여도

	public short attendanceCount;		// 출석일(길드 버프) 현재
	public short lastAttendanceCount;	// 출석일(길드 버프) 지난 SEQ
	public short attendanceSEQ;			// n번째 출석일, 서버에서 시즌 지나면 0으로 만들어서 리셋, 비교해서 window에 초기상태 로딩할때 사용
	public int attendanceRemainSec;		// 출석 남은 시간 (초단위)
	
	public short regionId;				// 근거디바이스지역(2011씨엔전달시 #define되있던것 대체)
	
	public int currentPartner;	// 한쪽에 정렬시에 수정하여 새로 수령해야 하는 코드
	public System.Collections.Generic.List<GuildPartner> partnerList; //동료 레벨.
}
