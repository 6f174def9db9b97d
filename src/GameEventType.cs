/*
 * Game event kinds numbered from None at zero; TotalCount equals 10, the count of entries before
 * it.
 */
using Nettention.Proud;

public enum GameEventType
{
	None = 0,
	HotTime,					// 핫타임 이벤트
	HotDeal,					// 핫딜 이벤트
	SeasonPackages,

	SpecialPackages,
	LimitedPackages,
	MonthlyPackages,
	MonthlyPackagesRoot,

	ConditionPackages,
	FirstPurchasePackages,

	TotalCount
}
