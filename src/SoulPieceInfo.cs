/// <summary>
/// Holds a piece index and count, a building flag, seconds left and a dia cost.
/// </summary>
public struct SoulPieceInfo
{
	public int soulPieceIndex;
	public int soulPieceCount;
	public bool isBuilding;
	public int remainTimeToComplete;
	public int requiredDiaToBuildComplete;
}
