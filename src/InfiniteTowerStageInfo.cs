/// <summary>
/// Wraps one short array, which is null until assigned.
/// </summary>
public struct InfiniteTowerStageInfo
{
	public short[] currentFloor;
}
