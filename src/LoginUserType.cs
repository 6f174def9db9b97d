/// <summary>
/// Names one value, Normal, as zero; the login example sends it.
/// </summary>
public enum LoginUserType
{
	Normal = 0,
}
