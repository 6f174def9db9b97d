using System;

public struct GuildWarMemberData
{
	public Guid memberUUID;			// 길드원 UUID
	public string memberName;		// 길드원 닉네임
	public int memberExp;			// 길드원 경험치(계정 레벨 표현용)
	public int heroIndex;			// 영웅의 형상 인덱스
	public int defencePower;		// 방어팀의 전투력
	public string defenceTeamSimpleString;	// 팀 유닛 간략화 정보(레벨 평균, 리더 형상, 강화분 합산)
}
