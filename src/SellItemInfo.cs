/// <summary>
/// Pairs a reference index with a count of items.
/// </summary>
public struct SellItemInfo
{
	public int referenceIndex;
	public int itemCount;
}
