/*
 * Holds an area index, a stage level and a reward level.
 */
using Nettention.Proud;

public struct PerfectClearInfo
{
	public short areaIndex;
	public BattleStageLevel stageLevel;
	public short rewardLevel;
}
