/// <summary>
/// Pairs a guild war stage index with that stage's condition.
/// </summary>
public struct GuildWarStageRoughData
{
	public short stageIndex;
	public GuildBattleStageCondition stageCondition;
}
