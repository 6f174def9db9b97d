/*
 * Holds a star count, ranking points, and gold and jewel both as gained and as current amounts.
 */
using Nettention.Proud;

public struct PVPStageClearResult
{
	public short clearStarCount;
	public int rankingPoint;
	public int gold;
	public int jewel;
	public int currentGold;
	public int currentJewel;
}
