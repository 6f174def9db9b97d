/// <summary>
/// Names one value, Logout, as zero, the enum's default.
/// </summary>
public enum LoginDBValue
{
	Logout = 0,
}
