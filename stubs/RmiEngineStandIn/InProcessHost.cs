/*
 * Stand-in for the RMI engine's network client and server objects (namespace Nettention.Proud),
 * which are not rebuilt here. An InProcessNetwork holds hosts by HostID; each InProcessHost has
 * proxies and stubs attached to it. Sending hands a copy of the message bytes to the stubs of
 * each target host, in this process and at once, as a ReceivedMessage from the sender. What the
 * stubs report (warnings and call notices) is kept in lists that a caller can read.
 */
using System.Collections.Generic;

namespace Nettention.Proud
{
	public class InProcessNetwork
	{
		private readonly Dictionary<HostID, InProcessHost> hosts = new Dictionary<HostID, InProcessHost>();

		internal void Add(InProcessHost host)
		{
			hosts.Add(host.HostID, host);
		}

		internal InProcessHost Find(HostID hostID)
		{
			hosts.TryGetValue(hostID, out InProcessHost host);
			return host;
		}
	}

	public class InProcessHost
	{
		private readonly InProcessNetwork network;
		private readonly List<RmiStub> stubs = new List<RmiStub>();

		public InProcessHost(InProcessNetwork network, HostID hostID)
		{
			this.network = network;
			HostID = hostID;
			network.Add(this);
		}

		public HostID HostID { get; }

		public bool SimplePacketMode { get; set; }

		/// <summary>What PostCheckReadMessage, ShowNotImplementedRmiWarning and ShowUnknownHostIDWarning reported.</summary>
		public List<string> Warnings { get; } = new List<string>();

		/// <summary>What NotifyCallFromStub reported: the call's name, then its argument log.</summary>
		public List<string> StubCalls { get; } = new List<string>();

		public void AttachProxy(RmiProxy proxy)
		{
			proxy.core = this;
		}

		public void AttachStub(RmiStub stub)
		{
			stub.core = this;
			stubs.Add(stub);
		}

		public bool IsSimplePacketMode()
		{
			return SimplePacketMode;
		}

		/// <summary>Reports a message that its stub did not read to the end.</summary>
		public void PostCheckReadMessage(Message msg, string rmiName)
		{
			int unread = msg.Length - msg.ReadOffset;
			if (unread != 0)
				Warnings.Add(rmiName + ": " + unread + " bytes left unread");
		}

		public void ShowNotImplementedRmiWarning(string rmiName)
		{
			Warnings.Add(rmiName + ": not implemented");
		}

		public void ShowUnknownHostIDWarning(HostID remote)
		{
			Warnings.Add("unknown host " + (int)remote);
		}

		public void NotifyCallFromStub(RmiID rmiID, string rmiName, string args)
		{
			StubCalls.Add(rmiName + "(" + args + ")");
		}

		internal bool Send(HostID[] remotes, RmiContext rmiContext, Message msg)
		{
			bool delivered = remotes.Length > 0;
			foreach (HostID remote in remotes)
			{
				InProcessHost target = network.Find(remote);
				delivered &= target != null && target.Receive(HostID, rmiContext, msg);
			}
			return delivered;
		}

		private bool Receive(HostID sender, RmiContext rmiContext, Message msg)
		{
			ReceivedMessage received = new ReceivedMessage();
			received.RemoteHostID = sender;
			received.EncryptMode = rmiContext.encryptMode;
			received.CompressMode = rmiContext.compressMode;
			received.ReadOnlyMessage = new Message(msg);
			foreach (RmiStub stub in stubs)
			{
				if (stub.ProcessReceivedMessage(received, null))
					return true;
			}
			return false;
		}
	}
}
