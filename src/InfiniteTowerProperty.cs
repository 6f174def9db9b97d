/// <summary>
/// Infinite tower properties: None at zero, then five kinds; Max equals 6.
/// </summary>
public enum InfiniteTowerProperty
{
	None = 0,
	Light,
	Dark,
	Natural,
	Creative,
	Destructive,
	Max
}
