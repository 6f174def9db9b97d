/// <summary>
/// Eight independent bool flags, all false in a default instance.
/// </summary>
public struct LobbyRedDot_LeftTop
{
	public bool bAttendance;
	public bool bDailyMission;
	public bool bWeeklyMission;
	public bool bMonthlyMission;
	public bool bAchievement;
	public bool bAchievement_dungeon;
	public bool bAchievement_courage;
	public bool bNewbiOrComeback;
}
