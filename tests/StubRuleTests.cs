/*
 * Checks rules shared by the five stubs: a message with an unknown or unreadable id is refused and
 * its read offset restored. Also checks that default handlers and messages from HostID_None
 * produce warnings without refusing the call, and that call notification and profiling hooks fire.
 */
using System.Collections.Generic;
using Nettention.Proud;
using Xunit;

/// <summary>The rules every stub keeps, whatever call it decodes.</summary>
public class StubRuleTests
{
	/// <summary>
	/// Each message starts with one byte and ReadOffset 1 puts the stub at the id; the unreadable
	/// case holds a single byte where the RmiID should be.
	/// </summary>
	[Fact]
	public void UnknownOrUnreadableIdReturnsFalseAndPutsReadOffsetBack()
	{
		RmiStub[] stubs = { new SolriTor.Stub(), new TorriRa.Stub(), new PrireNia.Stub(), new AGNetRelayC2R.Stub(), new AGNetRelayR2C.Stub() };
		var (server, _) = RoundTrip.Hosts();
		foreach (RmiStub stub in stubs)
		{
			server.AttachStub(stub);
			Message unknown = new Message();
			unknown.Write((byte)1);
			unknown.Write((RmiID)9999);
			unknown.ReadOffset = 1;
			Message unreadable = new Message();
			unreadable.Write((byte)1);
			unreadable.Write((byte)2);
			unreadable.ReadOffset = 1;
			foreach (Message msg in new[] { unknown, unreadable })
			{
				Assert.False(stub.ProcessReceivedMessage(new ReceivedMessage { RemoteHostID = (HostID)7, ReadOnlyMessage = msg }, null));
				Assert.Equal(1, msg.ReadOffset);
			}
		}
	}

	[Fact]
	public void PeerStubReportsDefaultHandlersArgumentsProfilingAndUnknownSenders()
	{
		var (peer1, peer2) = RoundTrip.Hosts();
		var proxy = new SolriTor.Proxy();
		var stub = new SolriTor.Stub();
		peer1.AttachProxy(proxy);
		peer2.AttachStub(stub);

		Assert.True(proxy.P2PArenaBattleStart(peer2.HostID, RmiContext.ReliableSend));
		Assert.Equal(new[] { "P2PArenaBattleStart: not implemented" }, peer2.Warnings);

		var hooks = new List<string>();
		stub.P2PArenaBattleInfo = (remote, context, info, seed) => true;
		stub.enableNotifyCallFromStub = true;
		stub.enableStubProfiling = true;
		stub.BeforeRmiInvocation = summary => hooks.Add("before " + summary.rmiName);
		stub.AfterRmiInvocation = summary => hooks.Add("after " + summary.rmiName);
		Assert.True(proxy.P2PArenaBattleInfo(peer2.HostID, RmiContext.ReliableSend, "abc", 7));
		// The notification text lists the arguments each followed by a comma, hence the trailing
		// comma.
		Assert.Equal(new[] { "P2PArenaBattleInfo(abc,7,)" }, peer2.StubCalls);
		Assert.Equal(new[] { "before P2PArenaBattleInfo", "after P2PArenaBattleInfo" }, hooks);

		// A message holding only the id, claimed from HostID_None: the stub still handles it and
		// returns true, but warns first.
		Message msg = new Message();
		msg.Write(SolriTor.Common.P2PArenaBattleGiveUp);
		peer2.Warnings.Clear();
		Assert.True(stub.ProcessReceivedMessage(new ReceivedMessage { RemoteHostID = HostID.HostID_None, ReadOnlyMessage = msg }, null));
		Assert.Equal("unknown host 0", peer2.Warnings[0]);
	}

	[Fact]
	public void GeneratedStubsReportDefaultHandlersAndUnknownSenders()
	{
		var (server, client) = RoundTrip.Hosts();
		var proxy = new TorriRa.Proxy();
		client.AttachProxy(proxy);
		server.AttachStub(new TorriRa.Stub());
		Assert.True(proxy.CG_Heartbeat(server.HostID, RmiContext.ReliableSend));
		Assert.Equal(new[] { "CG_Heartbeat: not implemented" }, server.Warnings);

		var stub = new PrireNia.Stub();
		client.AttachStub(stub);
		Message msg = new Message();
		msg.Write(PrireNia.Common.CG_LogoutOK);
		Assert.True(stub.ProcessReceivedMessage(new ReceivedMessage { RemoteHostID = HostID.HostID_None, ReadOnlyMessage = msg }, null));
		// Warnings were not cleared, yet only these two appear, so the unknown-host warning comes
		// before the default-handler one.
		Assert.Equal(new[] { "unknown host 0", "CG_LogoutOK: not implemented" }, client.Warnings);
	}
}
