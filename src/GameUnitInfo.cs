/*
 * Holds one unit's identity, experience, level enums, two inherited passive ID and rating pairs, a
 * lock flag and skill and equipment arrays.
 */
using System;

public struct GameUnitInfo
{
	public Guid uuid;
	public int referenceIndex;
	public int unitExp;
	public RatingLevel unitRating;
	public PromotionLevel unitPromotion;
	public BreakThroughLevel unitBreakThrough;
	public short inheritedPassiveID_1;
	public short inheritedPassiveID_2;
	public RatingLevel inheritedPassiveRating_1;
	public RatingLevel inheritedPassiveRating_2;
	public bool lockFlag;
	/// <summary>
	/// Array fields are null in a default instance and are shared between copies of the struct.
	/// </summary>
	public short[] activeSkillLevel;
	public short[] awakenSkillLevel;
	public EquipmentInfo[] equipmentList;
}
