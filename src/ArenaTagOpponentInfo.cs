/*
 * Describes one tag-match arena opponent: the user's identity and scores, then three teams kept as
 * field sets numbered 1, 2 and 3. Each number groups one team's unit list, slot status flags,
 * skill lock flags, skill order values and hero index including promotion.
 */
using Nettention.Proud;
using System;
using System.Collections.Generic;
using UnityEngine;

public struct ArenaTagOpponentInfo
{
	public Guid userUUID;
	public string userNickName;
	public int userExp;
	public int heroIndex;
	public int arenaExp;	// 팀스코어
	/// <summary>
	/// The three unit lists are separate fields, not a list of teams, so code handling every team
	/// has to touch each numbered field.
	/// </summary>
	public List<GameUnitInfo> gameUnitInfoList1;			//팀정보
	public List<GameUnitInfo> gameUnitInfoList2;			//팀정보
	public List<GameUnitInfo> gameUnitInfoList3;			//팀정보
	public List<bool> currentHeroSlotStatus1;
	public List<bool> currentHeroSlotStatus2;
	public List<bool> currentHeroSlotStatus3;
	public List<bool> activeSkillLockFlagList1;
	public List<bool> activeSkillLockFlagList2;
	public List<bool> activeSkillLockFlagList3;
	public List<int> activeSkillOrderFlags1;
	public List<int> activeSkillOrderFlags2;
	public List<int> activeSkillOrderFlags3;
	public int currentHeroIndexIncPromotion1;
	public int currentHeroIndexIncPromotion2;
	public int currentHeroIndexIncPromotion3;
}
