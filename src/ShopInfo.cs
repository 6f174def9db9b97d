/// <summary>
/// Holds an unlock count and an array of ShopProduct values.
/// </summary>
public struct ShopInfo
{
	public short unlockCount;
	public ShopProduct[] products;
}
