/*
 * Holds a mission ID and type, a status, a vip exp gain and an item result.
 */
using Nettention.Proud;

public struct MissionReward
{
	public int missionID;
	public MissionType type;
	public MissionStatus status;
	public int getVipExp;
	public ItemResultInfo itemResultInfo;
}
