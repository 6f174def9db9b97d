using System.Collections.Generic;

public struct GuildWarOpponentData
{
	public short stageIndex;		// 스테이지 인덱스

	public GuildBattleStageCondition stageCondition;		// 스테이지 상태(공격 후 성공 실패 뿐 아니라, 파괴된 상태에서 폭파지점 방문 등 포함)
	
	public System.Guid defenceUserUUID;		// 방어자 유저 UUID. 지원했는가(null도 포함됨).
	public string defenceUserName;		// 방어자 이름. 교육 후 null값.
	public int[] defenceUnitHP;		// 상대팀 유닛 HP
	public List<GameUnitInfo> gameUnitInfoList;				//클라이언트가 화면에 출력할 수 있는 형태로 저장된 리더를 포함한 팀유닛 구조
	public List<bool> currentHeroSlotStatus;                // 유저가 추가획득한 캐릭터에 대해 true값으로 표시됨
	public List<bool> activeSkillLockFlagList;				// 슬롯에 들어갈 랜덤 박스 정보 (false: 고정형 슬롯, true: 랜덤 슬롯)
	public List<int> activeSkillOrderFlags;                // 파티원 한명 당 액티브스킬 순서 정보.	[0 1 2] = 어쌔신 윈드 샤우트
	public int currentHeroIndexIncPromotion;				// 현재 누적 진화까지 반영한 영웅의 Index(1000 초과 단위의 숫자). 	action Status_HeroVisage를 대체.
}
