/*
 * Holds one item result: identity, type, counts, equipment option arrays, level enums, a lock flag
 * and nested random-box results.
 */
using System;
using System.Collections.Generic;

public struct ItemResultInfo
{
	public Guid uuid;
	public int itemId;
	public ItemType type;
	public int content;
	public int itemCount;
	public int gambleResContent;
	public short defaultEquipmentOption;
	public short[] addEquipmentPassiveSKillID;
	public short[] addEquipmentOption;
	public RatingLevel ratingLevel;
	public PromotionLevel unitPromotion;
	public int unitExp;
	public bool isLock;
	/// <summary>
	/// This list is null in a default instance.
	/// </summary>
	public List<RandomBoxResultItemInfo> randomBoxResultItems;
}
