/// <summary>
/// Holds two int arrays, one of material item IDs and one of counts.
/// </summary>
public struct SoulPromotionResultData
{
	public int[] materialItemID;
	public int[] itemCount;
}
