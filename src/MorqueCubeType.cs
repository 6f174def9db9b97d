public enum MorqueCubeType
{
	/// <summary>
	/// Names only Weapon, which takes zero implicitly and is the default.
	/// </summary>
	Weapon,
}
