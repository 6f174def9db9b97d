/*
 * Holds progress and reward values for three stage levels, paired by suffix, plus a list of ints.
 */
using System.Collections.Generic;

public struct LobbyRedDot_EquipmentMissionInfo
{
	public short progressStageLevel1;
	public short rewardStageLevel1;
	public short progressStageLevel2;
	public short rewardStageLevel2;
	public short progressStageLevel3;
	public short rewardStageLevel3;
	public List<int> collectionList;
}
