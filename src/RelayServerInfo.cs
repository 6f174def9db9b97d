/// <summary>
/// Holds an IP and port, plus a domain and its own port.
/// </summary>
public struct RelayServerInfo
{
	public string ip;
	public int port;
	public string domain;
	public int domainPort;
}
