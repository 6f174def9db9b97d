/*
 * Checks, for four RMI interfaces, that each proxy call sent between two in-process hosts reaches
 * the matching stub. Each test gets a host pair from RoundTrip.Hosts, attaches the proxy to the
 * sending host and the stub to the receiving one, and asserts that RoundTrip.SendEveryCall reports
 * nothing. Attaching must come first, because the proxy sends through its core, which is null
 * until AttachProxy, and a host hands messages only to the stubs attached to it.
 */
using System;
using System.Collections.Generic;
using Nettention.Proud;
using Xunit;

/// <summary>Jobs 1 to 4: every proxy call reaches the matching stub handler with equal values.</summary>
public class CallTests
{
	[Fact]
	public void EveryClientToServerCallReachesTheServerStub()
	{
		var (server, client) = RoundTrip.Hosts();
		var proxy = new TorriRa.Proxy();
		var stub = new TorriRa.Stub();
		client.AttachProxy(proxy);
		server.AttachStub(stub);

		Assert.Empty(RoundTrip.SendEveryCall(typeof(TorriRa.Common), proxy, stub, client, server));
		// Pinning the ID count at 303 makes an added or removed call fail the test even when every
		// remaining call round-trips; the other direction expects 302.
		Assert.Equal(303, TorriRa.Common.RmiIDList.Length);
	}

	[Fact]
	public void EveryServerToClientCallReachesTheClientStub()
	{
		var (server, client) = RoundTrip.Hosts();
		var proxy = new PrireNia.Proxy();
		var stub = new PrireNia.Stub();
		server.AttachProxy(proxy);
		client.AttachStub(stub);

		Assert.Empty(RoundTrip.SendEveryCall(typeof(PrireNia.Common), proxy, stub, server, client));
		Assert.Equal(302, PrireNia.Common.RmiIDList.Length);
	}

	[Fact]
	public void EveryPeerCallReachesThePeerStub()
	{
		var (peer1, peer2) = RoundTrip.Hosts();
		var proxy = new SolriTor.Proxy();
		var stub = new SolriTor.Stub();
		peer1.AttachProxy(proxy);
		peer2.AttachStub(stub);

		Assert.Empty(RoundTrip.SendEveryCall(typeof(SolriTor.Common), proxy, stub, peer1, peer2));
	}

	[Fact]
	public void RelayCallsReachTheRelayAndTheClient()
	{
		// One host pair plays both roles: the client reaches the relay through one proxy and the
		// relay reaches the client through another, each landing on the other side's stub.
		var (relay, client) = RoundTrip.Hosts();
		var toRelay = new AGNetRelayC2R.Proxy();
		var relayStub = new AGNetRelayC2R.Stub();
		var toClient = new AGNetRelayR2C.Proxy();
		var clientStub = new AGNetRelayR2C.Stub();
		client.AttachProxy(toRelay);
		relay.AttachStub(relayStub);
		relay.AttachProxy(toClient);
		client.AttachStub(clientStub);

		Assert.Empty(RoundTrip.SendEveryCall(typeof(AGNetRelayC2R.Common), toRelay, relayStub, client, relay));
		// The relay-to-client direction is checked separately, with the hosts' sender and receiver
		// roles swapped.
		Assert.Empty(RoundTrip.SendEveryCall(typeof(AGNetRelayR2C.Common), toClient, clientStub, relay, client));
	}
}
