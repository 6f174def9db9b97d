using Nettention.Proud;

/// <summary>
/// 길드 상품 DB에 등록되는 데이터 구조
/// </summary>
public struct GuildShopProduct
{
	public int shopID;
	public short userBuyCount;
}
