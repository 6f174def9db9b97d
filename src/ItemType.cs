public enum ItemType
{
	/// <summary>
	/// Names only None, as zero, so a default ItemType is None.
	/// </summary>
	None = 0,
}
