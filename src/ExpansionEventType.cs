using Nettention.Proud;

/// <summary>
/// 인 게임 내 이벤트 각 종류.
/// </summary>
public enum ExpansionEventType
{
	None = 0,
	GoldenTime,							// 골드의 시간
	PayBack,							// 페이백
	LevelArrival,						// 레벨 도달
	VIPArrival,							// VIP 레벨 도달
	VIPDiscount,						// Vip의 특별한 날
	StaminaDaily,						// 스태미나의 날
	ClearTicketDaily,					// 클리어의 날
	CheeseCountDaily,					// 치즈의 날
	GetCubeCountDaily,					// 큐브의 날
	KeyCountDaily,						// 키의 날
	SwordCountDaily,					// 스태미나 검의 날
	NewtownArrival,						// 뉴타운 개장
	GoldenHotTime,						// 골드의 시간 [핫타임]
	NewtownArrival2,						// 뉴타운 개장
	Max
}
