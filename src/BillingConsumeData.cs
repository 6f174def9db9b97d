using Nettention.Proud;
using System;

public struct BillingConsumeData
{
	public HostID remote;
	public Guid userUUID;
	public string userType;//	문자열	회원 유형	OK	WWS, WCA, FTZ, GTP, GTG, FXC, FYA, SLN, GJC, AWX, WTD
	public string userKey;
	public string userPhone;
	public string transactionIds;//여러개?
}
