using Nettention.Proud;
using System;

public struct BillingConsumeResult
{
	public HostID remote;
	public Guid userUUID;
	public int resCode;
	public string transactionId;//	문자열	인앱결제 트랜잭션 ID
	public int result;//: 숫자	소진 결과	OK
	public bool pushResult;
}
