/// <summary>
/// Holds a package ID, a buy count and remaining seconds.
/// </summary>
public struct ResetPackageInfo
{
	public int packageId;
	public int buyCount;
	public int remainSec;
}
