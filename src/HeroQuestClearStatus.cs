/// <summary>
/// 영웅의 길 퀘스트 클리어 여부 정보.
/// </summary>
public enum HeroQuestClearStatus
{
	None = 0,
	Complete,	// 퀘스트 달성함
	Reward,	// 퀘스트 달성하고 보상받음
	TotalCount
}
