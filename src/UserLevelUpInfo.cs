public struct UserLevelUpInfo
{
	/// <summary>
	/// Holds a level, an exp gain and total, a stamina reward, a limit increase and the current
	/// limit.
	/// </summary>
	public short userLevel;
	public int expIncrement;
	public int resultExp;
	public int rewardStamina;
	public short staminaLimitIncrement;
	public short currentStaminaLimit;
}
