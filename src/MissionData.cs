/*
 * Pairs a mission ID with its type, completion status and progress value.
 */
using Nettention.Proud;

public struct MissionData
{
	public int missionID;
	public MissionType type;
	public MissionCompleteStatus completeStatus;
	public int progressValue;
}
