public enum FenretoAuthType
{
	/// <summary>
	/// Names a single value, Sucess, as zero, which is also the default.
	/// </summary>
	Sucess = 0,
}
