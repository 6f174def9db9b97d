public enum GatherUpgradeType
{
	None = 0,
	recovery,			// 회복량
	storage				// 저장량
}
