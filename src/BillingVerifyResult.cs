using Nettention.Proud;
using System;

public struct BillingVerifyResult
{
	public HostID remote;
	public Guid userUUID;
	public int resCode;//응답코드(당사정의됨)
	public int result;//구매데이타 유효성 검증결과 : 1 -> 결제, 2 -> 검증실패, 0 -> 서버에러, 3 -> 토큰조합실패, 4 -> 기간만료, 5 -> 묶음상품 결제된 상태에서 중지됨 (선물, 프로모션만 해당)
	public string serverResponse;//클라에서 던져준 json데이타 스트링 그대로 반환해줌
	public bool pushResult;
	public int packageID;
}
