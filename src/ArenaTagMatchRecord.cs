using Nettention.Proud;


public struct ArenaTagMatchRecord
{
	public string oppNickName;					// 상대 pvp nickName
	public string oppCountryCode;				// 상대 countryCode
	public int oppExp;							// 상대 pvp 전투력
	public int oppHeroIndex;					// 상대 pvp heroIndex
	public int oppArenaExp;						// 상대 pvp 팀경험치. 팀경험치량에 따라 기록이미지 그레이드 조정
	public int ownExp;							// 나의 pvp 전투력
	public int ownArenaExp;						// 나의 pvp 팀경험치. 팀 경험치량에 따라 기록이미지 그레이드 조정
	public int changedRank;						// 순위변동
	public int agoMinTime;						// 관계된 시간(분)
	public bool isWin;							// 대전결과에 따른 승패여부
	public bool isAttack;						// 공격 상대 여부
	public ArenaTagStageResult stageResult1;	// 스테이지1 승패 여부
	public ArenaTagStageResult stageResult2;	// 스테이지2 승패 여부
	public ArenaTagStageResult stageResult3;	// 스테이지3 승패 여부
	public string enemyTeamSimpleInfo1;			// 방어팀 간단한 정보. 전투결과에 따라 이미지 조정
	public string enemyTeamSimpleInfo2;			// 방어팀 간단한 정보. 전투결과에 따라 이미지 조정
	public string enemyTeamSimpleInfo3;			// 방어팀 간단한 정보. 전투결과에 따라 이미지 조정
}
