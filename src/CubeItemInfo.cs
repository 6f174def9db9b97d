using Nettention.Proud;

/// <summary>
/// 저장고의 큐브 정보
/// </summary>
public struct CubeItemInfo
{
	public int slotIndex;		//슬롯 index
	public int cubeItemIndex;	//저장된 큐브 아이템 index
}
