/*
 * Stand-in for the RMI engine's stub base class (namespace Nettention.Proud), written from the
 * calls that src/ makes. A stub is attached to an InProcessHost, its core, which hands it each
 * message that arrives and keeps what the stub reports.
 */
namespace Nettention.Proud
{
	public abstract class RmiStub
	{
		public delegate void BeforeRmiInvocationDelegate(BeforeRmiSummary summary);
		public delegate void AfterRmiInvocationDelegate(AfterRmiSummary summary);

		/// <summary>The host this stub is attached to.</summary>
		public InProcessHost core;

		/// <summary>When set, each decoded call is reported with its arguments to NotifyCallFromStub.</summary>
		public bool enableNotifyCallFromStub;

		/// <summary>When set, the stub calls its before and after invocation hooks around each handler.</summary>
		public bool enableStubProfiling;

		public abstract bool ProcessReceivedMessage(ReceivedMessage pa, object hostTag);

		public abstract RmiID[] GetRmiIDList { get; }

		public void NotifyCallFromStub(RmiID rmiID, string rmiName, string args)
		{
			core.NotifyCallFromStub(rmiID, rmiName, args);
		}

		public void ShowUnknownHostIDWarning(HostID remote)
		{
			core.ShowUnknownHostIDWarning(remote);
		}
	}
}
