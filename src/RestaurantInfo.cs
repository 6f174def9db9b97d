/// <summary>
/// Holds an item index, a reward flag and the seconds left to completion.
/// </summary>
public struct RestaurantInfo
{
	public int ItemIndex;
	public bool isReward;
	public int remainTimeToComplete;
}
