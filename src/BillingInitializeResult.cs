/*
 * Billing initialization reply for one remote host: response code, raw server text and push flag.
 */
using Nettention.Proud;
using System;

public struct BillingInitializeResult
{
	public HostID remote;
	public Guid userUUID;
	public int resCode;
	public string serverResponse;
	public bool pushResult;

}
