/// <summary>
/// Pairs an item ID with an item count.
/// </summary>
public struct PeriodShopProduct
{
	public int itemID;
	public int itemCount;
}
