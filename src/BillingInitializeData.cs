using Nettention.Proud;
using System;

public struct BillingInitializeData
{
	public HostID remote;
	public Guid userUUID;
	public string storeType;//	문자열		OK	스토어 타입 (WSB, WST, WSC)
	public string itemID;//	문자열	인앱결제 상품 ID	OK
	public string userType;//	문자열	회원 유형	OK	WWS, WCA, FTZ, GTP, GTG, FXC, FYA, SLN, GJC, AWX, WTD
	public string userKey;//	문자열	서비스에서 구별하기 위한 회원 고유키	OK
	public string userPhone;//	문자열	전화번호(id)	OK
	public string purchaseType;//	문자열	결제 방식	OK	WWP, WWC, WCP, WWM, FTP, FTG, GTP, GTG, FXP, FXG, FXM, FYP, FYG, FYM, SLN, GJC, AWX, WTD
	public string userIP;//	문자열	사용자 ip	OK
	public string countryCode;//	문자열	국가 코드	OK	SA SEA support. Pass an empty value if it is not necessary.
	public string languageCode;//	문자열	언어 코드	OK	SA support. Pass an empty value if it is not necessary.
	public string giftReceiveUserKey;//	문자열	선물 자가 대상자를 위한 토큰 정보	OK	If purchaseType is purchaseGift, this value should be set.
	public int packageID;
}
