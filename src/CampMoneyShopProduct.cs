using Nettention.Proud;

/// <summary>
/// 캠프무련 상품 DB에 등록되는 데이터 구조
/// </summary>
public struct CampMoneyShopProduct
{
	public int shopID;
	public short userBuyCount;
}
