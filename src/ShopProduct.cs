/// <summary>
/// Holds one product's VIP level, item, count, price type, two prices and sold-out flag.
/// </summary>
public struct ShopProduct
{
	public int buyableVipLevel;
	public int itemId;
	public int itemCount;
	public ShopPriceType priceType;
	public int price;
	public int salePrice;
	public bool bSoldOut;
}
