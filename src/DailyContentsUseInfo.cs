/*
 * Groups one user's daily counters for limited content into one flat record. It covers shop
 * resets, stamina purchases, guide board actions, stage refills, premium offers, mission counts,
 * cube pickups and product purchases.
 */
using Nettention.Proud;

/// <summary>
/// 게임 로그인 Response 시 유저에 전달되는 구조.
/// 일일 제한 콘텐츠에 관한 정보.
/// </summary>
public struct DailyContentsUseInfo
{
	/// <summary>
	/// Every counter is a short, so each value must fit between -32768 and 32767.
	/// </summary>
	public short shopNormalResetCount;
	public short shopSecretResetCount;
	public short shopArenaResetCount;
	public short shopRubyResetCount;
	public short staminaBuyCount;
	public short staminaSwordBuyCount;
	public short guideBoardGoodCount;
	public short guideBoardWriteCount;
	public short explorerStagePlayRefillCount;
	public short weekStagePlayRefillCount;
	public short roulettePlayCount;
	public short staminaDaily;
	public short clearTicketCount;
	public short cheeseCount;
	public short premiumServiceDailyOffer;
	public short weeklyPremiumServiceDailyOffer;
	public short swordCount;
	public short restaurantCount;
	public short weekStageOpenCount;
	public short unityStageRefillCount;
	public short heroEvaluation;
	public short friendDeleteCount;
	public short goldkeyBuyCount;
	public short weeklyMissionCount;
	public short arenaPvpCount;
	public short unityStageMissionCount;
	public short explorerStageMissionCount;
	public short cubeGetCount;
	public short product901BuyCount;
	public short product902BuyCount;
}
