public struct LobbyRedDot_Achievement
{
	/// <summary>
	/// Holds two int achievement values side by side.
	/// </summary>
	public int equipmentAchievementID;
	public int perfectClearAchievement;
}
