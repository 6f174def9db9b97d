// A client and a server, two in-process hosts, log in:
//   dotnet run --project examples/LoginExample -- [fenretoPID] [channel]
using System;
using System.Collections.Generic;
using Nettention.Proud;

// The first command-line argument, if given, becomes the pid sent in the login call; otherwise
// "player-1" is used.
string fenretoPID = args.Length > 0 ? args[0] : "player-1";
// short.Parse throws on a second argument that is not a whole number in short range, such as
// "40000".
short channel = args.Length > 1 ? short.Parse(args[1]) : (short)1;

InProcessNetwork network = new InProcessNetwork();
// Each host adds itself to the network under its HostID, and the network rejects a duplicate ID,
// so the client takes 2 rather than the server's 1.
InProcessHost server = new InProcessHost(network, HostID.HostID_Server);
InProcessHost client = new InProcessHost(network, (HostID)2);

// The client holds the proxy that sends to the server and the stub that receives the server's
// replies; the server is wired the other way round.
TorriRa.Proxy clientProxy = new TorriRa.Proxy();
PrireNia.Stub clientStub = new PrireNia.Stub();
client.AttachProxy(clientProxy);
client.AttachStub(clientStub);

TorriRa.Stub serverStub = new TorriRa.Stub();
PrireNia.Proxy serverProxy = new PrireNia.Proxy();
server.AttachStub(serverStub);
server.AttachProxy(serverProxy);

// The server answers a login by sending CG_LoginOK back to the calling host, echoing the loginID
// and channel it received.
serverStub.CG_Login = (remote, rmiContext, loginID, versionNumber, language_code, deviceType, cdnVersion, pid, loginChannel, utcOffset, dstCheck) =>
{
	GameLoginInfo loginInfo = new GameLoginInfo { loginID = loginID, ownLobbyContents = new List<short>() };
	return serverProxy.CG_LoginOK(remote, RmiContext.ReliableSend, loginInfo, LoginUserType.Normal, 0, loginChannel, 0);
};

clientStub.CG_LoginOK = (remote, rmiContext, loginInfo, userType, openContentValue, loginChannel, sessionKey) =>
{
	Console.WriteLine("CG_LoginOK from host " + (int)remote + ": loginID " + loginInfo.loginID + ", channel " + loginChannel);
	return true;
};

Guid newLoginID = Guid.NewGuid();
Console.WriteLine("CG_Login as " + fenretoPID + ": loginID " + newLoginID + ", channel " + channel);
clientProxy.CG_Login(HostID.HostID_Server, RmiContext.ReliableSend, newLoginID, 1, 0, 0, 0, fenretoPID, channel, 0, false);
