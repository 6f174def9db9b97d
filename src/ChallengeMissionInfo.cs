/*
 * Pairs a challenge mission ID with a short count value.
 */
using Nettention.Proud;

public struct ChallengeMissionInfo
{
	public short count;
	public int ID;
}
