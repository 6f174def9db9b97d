/*
 * Stand-in for the RMI engine's base Marshaler (namespace Nettention.Proud), written from the
 * calls that src/ makes: a static Write and Read for each primitive value, string, Guid and
 * HostID, each handing on to the matching Message call. EvvaTec.Marshaler derives from it.
 */
using System;

namespace Nettention.Proud
{
	public class Marshaler
	{
		public static void Write(Message msg, bool value) { msg.Write(value); }
		public static void Write(Message msg, sbyte value) { msg.Write(value); }
		public static void Write(Message msg, short value) { msg.Write(value); }
		public static void Write(Message msg, int value) { msg.Write(value); }
		public static void Write(Message msg, long value) { msg.Write(value); }
		public static void Write(Message msg, float value) { msg.Write(value); }
		public static void Write(Message msg, string value) { msg.Write(value); }
		public static void Write(Message msg, Guid value) { msg.Write(value); }
		public static void Write(Message msg, HostID value) { msg.Write((int)value); }

		public static bool Read(Message msg, out bool value) { return msg.Read(out value); }
		public static bool Read(Message msg, out sbyte value) { return msg.Read(out value); }
		public static bool Read(Message msg, out short value) { return msg.Read(out value); }
		public static bool Read(Message msg, out int value) { return msg.Read(out value); }
		public static bool Read(Message msg, out long value) { return msg.Read(out value); }
		public static bool Read(Message msg, out float value) { return msg.Read(out value); }
		public static bool Read(Message msg, out string value) { return msg.Read(out value); }
		public static bool Read(Message msg, out Guid value) { return msg.Read(out value); }

		public static bool Read(Message msg, out HostID value)
		{
			bool ok = msg.Read(out int raw);
			value = (HostID)raw;
			return ok;
		}
	}
}
