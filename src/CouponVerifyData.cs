using Nettention.Proud;

public struct CouponVerifyData
{
	public string verifyType;//	문자열	진단 유형	OK	AppVerify 서버에 요청하는 진단 작업의 종류		issueUsed	‘issueUsed’ 항목을 true로 강제하여 진단	OK
	public string storeType;//	문자열	스토어 타입	OK	OK
	public string applicationID;//애플리케이션	ID	OK		OK
	public string userType;//	문자열	회원 유형	OK	WWS, WCA, FTZ, GTP, GTG, FXC, FYA, SLN, GJC, AWX, WTD	OK
	public string userKey;//	문자열	서비스에서 구별하기 위한 회원 고유키	OK	앱스토어에서 구매한 이력존재 여부 판단 시, 필수가 됨		OK
	public string userPhone;//	문자열	전화번호(ID)		앱스토어에서 구매한 이력존재여부 판단 시, 필수가 됨		OK
}
