using Nettention.Proud;

/// <summary>
/// 영웅의 길 퀘스트 정보 구조
/// </summary>
public struct HeroQuestInfo
{
	public int questIndex;		// 퀘스트 인덱스
	
	public int conditionValue1;	// 조건1의 값
	public int conditionValue2;	// 조건2의 값
	
	public bool isAccept;		// 수락 상태
	public bool isCleared;		// 클리어 상태
	
	public int heroRefIndex;	// 영웅의 refIndex

}
