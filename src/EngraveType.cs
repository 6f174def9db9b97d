/// <summary>
/// Engrave kinds: None is zero, then Pve and Pvp.
/// </summary>
public enum EngraveType
{
	None = 0,
	Pve,
	Pvp
}
