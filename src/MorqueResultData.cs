/*
 * Pairs a cube type with an item ID array and a count array.
 */
using Nettention.Proud;

public struct MorqueResultData
{
	public MorqueCubeType morqueCubeType;
	public int[] materialItemID;
	public int[] itemCount;
}
