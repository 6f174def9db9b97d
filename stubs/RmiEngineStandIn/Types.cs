/*
 * Stand-ins for the RMI engine's small value types (namespace Nettention.Proud), written from the
 * members that src/ uses: the RMI and host IDs, the send and receive contexts, the profiling
 * summaries and the millisecond clock.
 */
using System.Diagnostics;

namespace Nettention.Proud
{
	/// <summary>The numeric ID that leads every RMI message.</summary>
	public enum RmiID : ushort
	{
	}

	/// <summary>The ID of a host on the network; the server is always HostID_Server.</summary>
	public enum HostID
	{
		HostID_None = 0,
		HostID_Server = 1,
	}

	public enum EncryptMode
	{
		EM_None = 0,
	}

	public enum CompressMode
	{
		CM_None = 0,
	}

	/// <summary>How a call is sent, and where a received call came from.</summary>
	public class RmiContext
	{
		public static readonly RmiContext ReliableSend = new RmiContext();

		public HostID sentFrom = HostID.HostID_None;
		public bool relayed;
		public object hostTag;
		public EncryptMode encryptMode = EncryptMode.EM_None;
		public CompressMode compressMode = CompressMode.CM_None;
	}

	/// <summary>A message as it arrives at a host, with who sent it and how.</summary>
	public class ReceivedMessage
	{
		public HostID RemoteHostID;
		public bool IsRelayed;
		public EncryptMode EncryptMode = EncryptMode.EM_None;
		public CompressMode CompressMode = CompressMode.CM_None;
		public Message ReadOnlyMessage;
	}

	public class BeforeRmiSummary
	{
		public RmiID rmiID;
		public string rmiName;
		public HostID hostID;
		public object hostTag;
	}

	public class AfterRmiSummary
	{
		public RmiID rmiID;
		public string rmiName;
		public HostID hostID;
		public object hostTag;
		public long elapsedTime;
	}

	public static class PreciseCurrentTime
	{
		public static long GetTimeMs()
		{
			return Stopwatch.GetTimestamp() * 1000 / Stopwatch.Frequency;
		}
	}
}
