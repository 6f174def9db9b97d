public enum Soul_ActiveSkill_Pos
{
	/// <summary>
	/// Names only First, as zero, which is the default.
	/// </summary>
	First = 0,
}
