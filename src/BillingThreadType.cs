/*
 * Numbers the billing work kinds from Init at zero; max equals 5, the count of kinds before it.
 */
using Nettention.Proud;

public enum BillingThreadType
{
	Init = 0,
	verify,
	consume,
	coupon,
	crossPromotion,
	max,
}
