public enum PassiveSkillIndex
{
	/// <summary>
	/// Names only Null, which takes zero implicitly and is the default.
	/// </summary>
	Null,
}
