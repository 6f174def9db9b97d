using Nettention.Proud;

/// <summary>
/// 큐브 생성 정보
/// </summary>
public struct CubeBuildInfo
{
	public int slotIndex;			//슬롯 index
	public bool useLuckyPowder;		//축복의 분말 사용여부
	public int buildCubeItemIndex;	//건축중인 큐브 아이템 index
	public int buildRemainTime;		//건축 남은 시간(초)
}
