/*
 * Combines a ranker record, a leader unit Guid, a unit list, and lists of slot flags, skill lock
 * flags and skill orders.
 */
using Nettention.Proud;
using System;
using System.Collections.Generic;

public struct OpponentInfo
{
	public RankerInfo rankerInfo;
	public Guid leaderUnitUUID;
	public List<GameUnitInfo> gameUnitInfoList;
	public List<bool> currentHeroSlotStatus;
	public List<bool> activeSkillLockFlagList;
	public List<int> activeSkillOrderFlags;
}
