/*
 * Holds a quest index, two condition values, accept and cleared flags, and a clear status.
 */
using Nettention.Proud;

public struct MainQuestInfo
{
	public int questIndex;
	public int conditionValue1;
	public int conditionValue2;
	public bool isAccept;
	public bool isCleared;
	public MainQuestClearStatus clearStatus;
}
