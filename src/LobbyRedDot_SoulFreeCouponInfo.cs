/// <summary>
/// Two short counts, each paired with an int of remaining seconds.
/// </summary>
public struct LobbyRedDot_SoulFreeCouponInfo
{
	public short free;
	public short premiumFree;
	public int remainSec;
	public int premiumRemainSec;
}
