/// <summary>
/// Holds a short array of results and an int skull count.
/// </summary>
public struct RouletteInfo
{
	public short[] rouletteResult;
	public int todaySkullCount;
}
