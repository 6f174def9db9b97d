/*
 * Field boss clear result: reward cards, cleared stage, gained gold and experience, and stars.
 */
using Nettention.Proud;

public struct FieldBossStageClearInfo
{
	public ItemResultInfo[] resultCard;//7개다... 어쩔래
	public FieldBossStageInfo clearStageInfo;
	public int getStageGold;
	public int getStageExp;
	public short clearStarCount;
}
