public enum PacketError
{
	/// <summary>
	/// Names only None, which takes zero implicitly and is the default.
	/// </summary>
	None,
}
