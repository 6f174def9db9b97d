/*
 * Stand-in for the RMI engine's proxy base class (namespace Nettention.Proud), written from the
 * calls that src/ makes. A proxy is attached to an InProcessHost, its core, and RmiSend hands each
 * message to that host for delivery.
 */
namespace Nettention.Proud
{
	public abstract class RmiProxy
	{
		/// <summary>The host this proxy is attached to.</summary>
		public InProcessHost core;

		public abstract RmiID[] GetRmiIDList();

		/// <summary>Sends the message to each remote; true when every remote took it.</summary>
		public bool RmiSend(HostID[] remotes, RmiContext rmiContext, Message msg, string rmiName, RmiID rmiID)
		{
			return core.Send(remotes, rmiContext, msg);
		}
	}
}
