using System;

public struct GuildWarDefenceDetailData
{
	public short stageIndex;
	public Guid defenceUserUUID;		// 방어자 UUID. null 도 포함.
	public string defenceUserName;		// 방어자 닉네임. null 또한 미포함.
	public int defenceUserExp;			// 방어자 경험치
	public int defenceUserHeroIndex;	// 방어자 영웅 형상 Index
	
	public string defenceTeamSimpleString;	// 팀 유닛 간략화 정보(레벨 평균, 리더 형상, 강화분 합산)
	public int[] unitHP;					// 팀 유닛 HP 잔량(텍스트 연동)
	
	public string destoryUserName;		// 파괴자 닉네임. null 또한 미포함.
	
	public GuildBattleStageCondition stageCondition;	// 스테이지 상태(공격 후 성공 실패 뿐 아니라, 파괴된 상태에서 폭파지점 방문 등 포함)
	
	public int defenceAttackPower; // 방어자의 전투력
}
