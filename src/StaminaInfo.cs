public struct StaminaInfo
{
	/// <summary>
	/// Holds two stamina kinds, each with a value, a short limit and seconds to the next point.
	/// </summary>
	public int stamina;
	public int stamina_sword;
	public short stamina_Limit;
	public short stamina_sword_Limit;
	public int leftTimeToNextStamina;
	public int leftTimetoNextStaminaSword;
}
