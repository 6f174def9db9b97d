/// <summary>
/// Holds ShopInfo's two fields plus an int of remaining seconds.
/// </summary>
public struct SecretShopInfo
{
	public int disappearRemainSec;
	public short unlockCount;
	public ShopProduct[] products;
}
