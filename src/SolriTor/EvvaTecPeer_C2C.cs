/*
 * Defines the numeric IDs of the arena battle peer calls and a Proxy that packs and sends them.
 * Each send method creates a fresh Message, writes the call's ID first and then its arguments in
 * parameter order, and passes it to RmiSend with the target hosts. A receiver can only read the
 * arguments back correctly in that same order and with the same types. Every call has two
 * overloads: one takes a single host and wraps it in a one-element array, so both overloads end in
 * the same RmiSend call. The proxy reports its IDs through Common.RmiIDList, which ties the two
 * classes together.
 */
using Nettention.Proud;

#pragma warning disable 1591

namespace SolriTor {
	/// <summary>
	/// The ID is the first thing written into every message, so both peers must use the same
	/// numbers. The seven values are consecutive, and changing one breaks messages exchanged with a
	/// peer that still uses the old value.
	/// </summary>
	public class Common {
		/// <summary>
		/// A constant value representing remote method call name, which arena battle info in p2p.
		/// </summary>
		public const RmiID P2PArenaBattleInfo = (RmiID)2001;
		/// <summary>
		/// A constant value representing remote method call name, which is start arena battle in p2p.
		/// </summary>
		public const RmiID P2PArenaBattleStart = (RmiID)2002;
		/// <summary>
		/// A constant value representing remote method call name, which play arena battle in p2p.
		/// </summary>
		public const RmiID P2PArenaBattlePlay = (RmiID)2003;
		/// <summary>
		/// A constant value representing remote method call name, which action arena battle in p2p.
		/// </summary>
		public const RmiID P2PArenaBattleSkillAction = (RmiID)2004;
		/// <summary>
		/// A constant value representing remote method call name, which sync arena battle info in p2p.
		/// </summary>
		public const RmiID P2PSyncInfo = (RmiID)2005;
		/// <summary>
		/// A constant value representing remote method call name, which end arena battle in p2p.
		/// </summary>
		public const RmiID P2PArenaBattleEnd = (RmiID)2006;
		/// <summary>
		/// A constant value representing remote method call name, which give up arena battle in p2p.
		/// </summary>
		public const RmiID P2PArenaBattleGiveUp = (RmiID)2007;

		/// <summary>
		/// GetRmiIDList returns this array, so a new call needs its constant both here and above.
		/// </summary>
		public static RmiID[] RmiIDList = {
			P2PArenaBattleInfo,
			P2PArenaBattleStart,
			P2PArenaBattlePlay,
			P2PArenaBattleSkillAction,
			P2PSyncInfo,
			P2PArenaBattleEnd,
			P2PArenaBattleGiveUp,
			};
	}
}

namespace SolriTor
{
	public class Proxy: Nettention.Proud.RmiProxy
	{
		/// <summary>
		/// These names are passed to RmiSend next to the ID and are not written into the Message
		/// body.
		/// </summary>
		private const string RmiName_P2PArenaBattleInfo = "P2PArenaBattleInfo";
		private const string RmiName_P2PArenaBattleStart = "P2PArenaBattleStart";
		private const string RmiName_P2PArenaBattlePlay = "P2PArenaBattlePlay";
		private const string RmiName_P2PArenaBattleSkillAction = "P2PArenaBattleSkillAction";
		private const string RmiName_P2PSyncInfo = "P2PSyncInfo";
		private const string RmiName_P2PArenaBattleEnd = "P2PArenaBattleEnd";
		private const string RmiName_P2PArenaBattleGiveUp = "P2PArenaBattleGiveUp";
		private const string RmiName_First = RmiName_P2PArenaBattleInfo;

		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleInfo'.
		/// </summary>
		public bool P2PArenaBattleInfo(HostID remote, RmiContext rmiContext, string info, int seed)
		{
			// A new Message is made on every call, so nothing from an earlier send carries over.
			Message __msg=new Message();
			// The mode is read from the proxy's core on each send, so a change to the core's
			// setting applies from the next message on.
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleInfo;
			// The ID has to come before any argument because it is the leading value in the
			// message.
			__msg.Write(__id);
			// The string comes before the seed, and a reader that takes the int first gets the
			// wrong value.
			Marshaler.Write(__msg, info);
			Marshaler.Write(__msg, seed);
			// Wrapping the single host lets this overload share the multi-host send path.
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			// The bool from RmiSend is returned unchanged.
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleInfo, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleInfo'.
		/// </summary>
		public bool P2PArenaBattleInfo(HostID[] remotes, RmiContext rmiContext, string info, int seed)
		{
			// Builds the same bytes as the single-host overload, and the one message is handed to
			// RmiSend for every host in the array.
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleInfo;
			__msg.Write(__id);
			Marshaler.Write(__msg, info);
			Marshaler.Write(__msg, seed);
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleInfo, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleStart'.
		/// </summary>
		public bool P2PArenaBattleStart(HostID remote, RmiContext rmiContext)
		{
			// Start has no arguments, so the message holds only the ID.
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleStart;
			__msg.Write(__id);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleStart, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleStart'.
		/// </summary>
		public bool P2PArenaBattleStart(HostID[] remotes, RmiContext rmiContext)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleStart;
			__msg.Write(__id);
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleStart, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattlePlay'.
		/// </summary>
		public bool P2PArenaBattlePlay(HostID remote, RmiContext rmiContext, long startServerTime)
		{
			// The start time is a long, so the peer must read a 64-bit value rather than an int.
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattlePlay;
			__msg.Write(__id);
			Marshaler.Write(__msg, startServerTime);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattlePlay, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattlePlay'.
		/// </summary>
		public bool P2PArenaBattlePlay(HostID[] remotes, RmiContext rmiContext, long startServerTime)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattlePlay;
			__msg.Write(__id);
			Marshaler.Write(__msg, startServerTime);
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattlePlay, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleSkillAction'.
		/// </summary>
		public bool P2PArenaBattleSkillAction(HostID remote, RmiContext rmiContext, string guid, int id, int frame)
		{
			// The order is guid, then id, then frame, and the two ints can only be told apart by
			// their position.
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleSkillAction;
			__msg.Write(__id);
			Marshaler.Write(__msg, guid);
			Marshaler.Write(__msg, id);
			Marshaler.Write(__msg, frame);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleSkillAction, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleSkillAction'.
		/// </summary>
		public bool P2PArenaBattleSkillAction(HostID[] remotes, RmiContext rmiContext, string guid, int id, int frame)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleSkillAction;
			__msg.Write(__id);
			Marshaler.Write(__msg, guid);
			Marshaler.Write(__msg, id);
			Marshaler.Write(__msg, frame);
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleSkillAction, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PSyncInfo'.
		/// </summary>
		public bool P2PSyncInfo(HostID remote, RmiContext rmiContext, int frame)
		{
			// A sync message carries one int frame after the ID.
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PSyncInfo;
			__msg.Write(__id);
			Marshaler.Write(__msg, frame);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PSyncInfo, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PSyncInfo'.
		/// </summary>
		public bool P2PSyncInfo(HostID[] remotes, RmiContext rmiContext, int frame)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PSyncInfo;
			__msg.Write(__id);
			Marshaler.Write(__msg, frame);
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PSyncInfo, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleEnd'.
		/// </summary>
		public bool P2PArenaBattleEnd(HostID remote, RmiContext rmiContext, bool result, int frame)
		{
			// The bool result is written before the frame, so the peer reads the bool first.
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleEnd;
			__msg.Write(__id);
			Marshaler.Write(__msg, result);
			Marshaler.Write(__msg, frame);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleEnd, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleEnd'.
		/// </summary>
		public bool P2PArenaBattleEnd(HostID[] remotes, RmiContext rmiContext, bool result, int frame)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleEnd;
			__msg.Write(__id);
			Marshaler.Write(__msg, result);
			Marshaler.Write(__msg, frame);
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleEnd, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleGiveUp'.
		/// </summary>
		public bool P2PArenaBattleGiveUp(HostID remote, RmiContext rmiContext)
		{
			// Give-up has no arguments, so like Start the message holds only the ID.
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleGiveUp;
			__msg.Write(__id);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleGiveUp, __id);
		}
		
		/// <summary>
		/// Is a method call to request a remote method called 'P2PArenaBattleGiveUp'.
		/// </summary>
		public bool P2PArenaBattleGiveUp(HostID[] remotes, RmiContext rmiContext)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			const RmiID __id=Common.P2PArenaBattleGiveUp;
			__msg.Write(__id);
			return RmiSend(remotes, rmiContext, __msg, RmiName_P2PArenaBattleGiveUp, __id);
		}
		
		/// <summary>
		/// The proxy reports the shared Common array, so its ID set is always the one Common
		/// declares.
		/// </summary>
		public override RmiID[] GetRmiIDList() { return Common.RmiIDList; }
	}
}
#pragma warning restore 1591
