public enum LobbyContentsType
{
	/// <summary>
	/// Names a single value, GoldMine, as zero, and so as the default.
	/// </summary>
	GoldMine = 0,
}
