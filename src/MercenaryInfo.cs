/*
 * Stores one unit's identity, level enums, experience and stats, inherited passives, skill level
 * arrays, and three int counters of uses and seconds.
 */
using Nettention.Proud;
using System;

public struct MercenaryInfo
{
	public Guid uuid;
	public int index;
	public RatingLevel rating;
	public PromotionLevel promotion;
	public BreakThroughLevel breakThrough;
	public int exp;
	public int vitality;
	public int attack;
	public int defense;
	public int combatPower;
	public short inheritedPassiveID_1;
	public short inheritedPassiveID_2;
	public RatingLevel inheritedPassiveRating_1;
	public RatingLevel inheritedPassiveRating_2;
	/// <summary>
	/// The skill arrays are null in a default instance and are shared by copies.
	/// </summary>
	public short[] activeSkillLevel;
	public short[] awakenSkillLevel;
	public int usedCount;
	public int remainTimeSecond;
	public int registeTimeSecond;
}
