/// <summary>
/// Progress states in declared order: Playing is zero, then Reward, then Complete.
/// </summary>
public enum CompleteStatus
{
	Playing,
	Reward,
	Complete,
}
