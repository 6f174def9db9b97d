/// <summary>
/// Names only None, which takes zero implicitly and is the default.
/// </summary>
public enum MainQuestClearStatus
{
	None,
}
