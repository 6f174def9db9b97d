/*
 * One hero's representative index, highest promotion level and slot status list.
 */
using Nettention.Proud;

public struct HeroInfo
{
	public int heroRepIndex;
	public PromotionLevel highestSoulPromotion;
	public System.Collections.Generic.List<bool> slotStatusList;
}
