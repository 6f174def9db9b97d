/// <summary>
/// 길드전 거점 상태
/// </summary>
public enum GuildBattleStageCondition
{
	Empty = 0,
	DefenceReady,
	Attack,
	Destroy
}
