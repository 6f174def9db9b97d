public enum BattleStageType
{
	None = 0,
	Story,		// 스토리 스테이지
	Explorer,	// 탐험 스테이지
	Week,		// 요일 스테이지
	FieldBoss,	// 필드 보스
	Hero,		// 영웅의 길
	Unity,		// 하나의 영혼석
	InfiniteTower,		// 무한의 탑
	TotalCount,
}
