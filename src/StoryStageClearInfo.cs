/*
 * Holds a list of stage infos, result cards, an event item, a list of clear flags, a star count,
 * gold and exp.
 */
using System.Collections.Generic;

public struct StoryStageClearInfo
{
	public List<StoryStageInfo> stageInfoList;
	public ItemResultInfo[] resultCard;
	public ItemResultInfo eventResultItem;
	public List<bool> clearResult;
	public short currentClearStarCount;
	public int getStageGold;
	public int getStageExp;
}
