/*
 * One item grant: reference index, item type and count.
 */
using Nettention.Proud;

public struct GameItemInfo
{
	public int referenceIndex;
	public ItemType itemType;
	public int itemCount;
}
