using Nettention.Proud;
using System;

/// <summary>
/// 길드 멤버 정보
/// </summary>
public struct GuildMemberInfo
{
	public System.Guid guildUUID;
	public System.Guid userUUID;
	public string userName;
	public GuildMemberGrade userGrade;
	public int userExp;
	public int userSoulRefIndex;
	public int contribPoint;
	public int accumGuildMoney;
	public short guildBossSeq;			// 길드보스 시즌 차수(본래는 길드에만 있어도되지만 여유분 고려해서 일단 유저정보에 저장)
	public int guildBossPoint;			// 유저의 개인 기여도
	public int guildBossTempPoint;		// (길드보스) 임시도전횟수 기여도
	public short guildBossTempWave;		// (길드보스) 임시도전횟수 웨이브
	public short guildBossRemainFreeCount;		//(길드보스) 남은 무료 도전 횟수
	public bool guildBossReward;		// (길드보스) 보상 받기 완료 체크 여부
	public int lastAttendanceMinAgo;	// 최근 참여 시간(도트를 던지지 않기 위한 설정, 단위 분)
	public int joinMinAgo;				// 길드에 가입한지 얼마나 지났는지 확인 기준(단위 분.)
	public bool canAttendanceToday;		// 출석 가능 여부(당일 출석은 하나만 가능. 결과는 서버에서 판정하여 1 또는 0 전달)
	public bool canAttendanceReward;	// 출석 보상 수혜 가능 여부(한번 밖에 못함. 지난달 개근 여부에 따라 당일 보상 수령을 제어하기 위함.)
	
	public int battleDefenceTeamPower;		// 길드전 방어팀 전투력
	public int battleContriPoint;			// 길드전 전력 기여도(길드전에서 사용됨)
	public int battleAttackCount;		// 전투 횟수
}
