using Nettention.Proud;

/// <summary>
/// 오늘 먹은 식량의 종류와 횟수
/// </summary>
public struct FoodEatingInfo
{
	public int foodItemID;
	public int eatingCount;
}
