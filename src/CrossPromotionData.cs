/// <summary>
/// Holds a target user PID string and an achievement code string.
/// </summary>
public struct CrossPromotionData
{
	public string targetUserPID;
	public string achievementCode;
}
