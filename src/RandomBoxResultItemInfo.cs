/// <summary>
/// Holds one item's ID, type and count.
/// </summary>
public struct RandomBoxResultItemInfo
{
	public int itemId;
	public ItemType itemType;
	public int itemCount;
}
