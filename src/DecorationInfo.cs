using Nettention.Proud;

/// <summary>
/// 장식 정보
/// </summary>
public struct DecorationInfo
{
	public int ItemIndex;					//장식아이템의 index
	public int remainTimeToComplete;		//건축에 대한 잔여시간(초)
}
