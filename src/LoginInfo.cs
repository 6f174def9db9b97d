/*
 * Pairs a login Guid with a server IP string and a port.
 */
using System;

public struct LoginInfo
{
	public Guid loginID;
	public string serverIP;
	public int serverPort;
}
