/*
 * Builds seeded, non-default values for primitives, strings, Guids, UTC DateTimes, enums, lists
 * and public-field structs, round-trips them through EvvaTec.Marshaler by reflection, and compares
 * results recursively, reporting the first differing path. SendEveryCall walks the literal ids of
 * an interface's Common class, swaps each stub handler for a compiled lambda that records its
 * arguments, calls the proxy overloads with made values, and checks the sender, warnings and every
 * argument with Difference. Array lengths of struct fields are learned once per type by a marshal
 * probe and cached under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Nettention.Proud;
using Xunit;

/// <summary>
/// Makes non-default values of the game's types, compares them field by field, and sends every
/// call of an interface from a proxy on one host to the matching stub handler on another.
/// </summary>
static class RoundTrip
{
	/// <summary>
	/// Per struct type, the length each array field survives marshaling with; -1 means the field
	/// came back as something other than an Array and is left unset.
	/// </summary>
	static readonly Dictionary<Type, Dictionary<FieldInfo, int>> arrayLengths = new Dictionary<Type, Dictionary<FieldInfo, int>>();

	/// <summary>
	/// Each value is kept away from its type's default so a dropped field shows up: seed 3 gives
	/// int 22, byte 4, and byte stays within 1..200. Enums are tested before IsValueType because
	/// enums are value types too.
	/// </summary>
	public static object Make(Type t, int seed)
	{
		if (t == typeof(bool)) return true;
		if (t == typeof(byte)) return (byte)(seed % 200 + 1);
		if (t == typeof(sbyte)) return (sbyte)(seed % 100 + 1);
		if (t == typeof(short)) return (short)(seed % 30000 + 1);
		if (t == typeof(ushort)) return (ushort)(seed % 60000 + 1);
		if (t == typeof(int)) return seed * 7 + 1;
		if (t == typeof(uint)) return (uint)(seed * 7 + 3);
		if (t == typeof(long)) return (1L << 40) + seed;
		if (t == typeof(float)) return seed + 0.5f;
		if (t == typeof(double)) return seed + 0.25;
		if (t == typeof(string)) return "s" + seed;
		if (t == typeof(Guid)) return new Guid(seed, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11);
		if (t == typeof(DateTime)) return new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc).AddDays(seed % 300);
		if (t.IsEnum)
		{
			object[] values = Enum.GetValues(t).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToArray();
			// Zero is left out so the value differs from default; with no nonzero member it falls
			// back to 1 even if no name has that value.
			return values.Length > 0 ? values[seed % values.Length] : Enum.ToObject(t, 1);
		}
		if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
		{
			IList list = (IList)Activator.CreateInstance(t);
			list.Add(Make(t.GetGenericArguments()[0], seed + 1));
			list.Add(Make(t.GetGenericArguments()[0], seed + 2));
			return list;
		}
		if (t.IsValueType)
			return MakeStruct(t, seed, ArrayLengths(t));
		throw new NotSupportedException(t.FullName);
	}

	static object MakeStruct(Type t, int seed, Dictionary<FieldInfo, int> lengths)
	{
		object value = Activator.CreateInstance(t);
		int i = 0;
		// Fields are numbered from 1, so each gets its own seed, and array element k uses seed + i
		// + k.
		foreach (FieldInfo field in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			i++;
			if (field.FieldType.IsArray)
			{
				// A null lengths map is the probe case, where every array gets 16 elements.
				int length = lengths == null ? 16 : lengths[field];
				// Skipping leaves the field null, matching what marshaling gives back for it.
				if (length < 0) continue;
				Array array = Array.CreateInstance(field.FieldType.GetElementType(), length);
				for (int k = 0; k < length; k++)
					array.SetValue(Make(field.FieldType.GetElementType(), seed + i + k), k);
				field.SetValue(value, array);
			}
			else
				field.SetValue(value, Make(field.FieldType, seed + i));
		}
		return value;
	}

	// A fixed-size array is written up to a constant: a round trip of long arrays shows each length.
	static Dictionary<FieldInfo, int> ArrayLengths(Type t)
	{
		// Monitor locks are reentrant, so a nested struct reaching ArrayLengths on the same thread
		// during a probe does not deadlock.
		lock (arrayLengths)
		{
			if (arrayLengths.TryGetValue(t, out var known)) return known;
			var lengths = new Dictionary<FieldInfo, int>();
			FieldInfo[] arrays = t.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.FieldType.IsArray).ToArray();
			if (arrays.Length > 0)
			{
				// The probe struct has 16-element arrays; whatever length each array has after the
				// round trip is what later values are built with.
				object back = Marshal(t, MakeStruct(t, 0, null));
				foreach (FieldInfo field in arrays)
					lengths[field] = field.GetValue(back) is Array a ? a.Length : -1;
			}
			arrayLengths[t] = lengths;
			return lengths;
		}
	}

	/// <summary>Writes the value with EvvaTec.Marshaler and reads it back.</summary>
	public static object Marshal(Type t, object value)
	{
		Type marshaler = typeof(EvvaTec.Marshaler);
		Message msg = new Message();
		// The Write overload is picked by the exact (Message, t) signature; Read takes its value
		// by reference, so MakeByRefType is needed and reflection writes the result back into
		// args[1].
		marshaler.GetMethod("Write", new[] { typeof(Message), t }).Invoke(null, new[] { msg, value });
		object[] args = { msg, null };
		marshaler.GetMethod("Read", new[] { typeof(Message), t.MakeByRefType() }).Invoke(null, args);
		return args[1];
	}

	/// <summary>Null when equal, else where the first difference is.</summary>
	public static string Difference(object expected, object actual, string path)
	{
		if (expected == null || actual == null)
			return expected == actual ? null : path + ": expected " + (expected ?? "null") + ", got " + (actual ?? "null");
		Type t = expected.GetType();
		// The actual value is assumed to be a list too; counts are compared before elements.
		if (expected is IList e)
		{
			IList a = (IList)actual;
			if (e.Count != a.Count) return path + ": expected " + e.Count + " items, got " + a.Count;
			for (int i = 0; i < e.Count; i++)
			{
				string d = Difference(e[i], a[i], path + "[" + i + "]");
				if (d != null) return d;
			}
			return null;
		}
		// Guid and DateTime are structs but are compared whole by Equals rather than by their
		// fields.
		if (t.IsValueType && !t.IsPrimitive && !t.IsEnum && t != typeof(Guid) && t != typeof(DateTime))
		{
			foreach (FieldInfo field in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				string d = Difference(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
				if (d != null) return d;
			}
			return null;
		}
		// DateTime equality compares ticks only, so Kind is checked separately.
		if (t == typeof(DateTime) && ((DateTime)expected).Kind != ((DateTime)actual).Kind)
			return path + ": expected kind " + ((DateTime)expected).Kind + ", got " + ((DateTime)actual).Kind;
		return Equals(expected, actual) ? null : path + ": expected " + expected + ", got " + actual;
	}

	/// <summary>
	/// Sends each call that the interface's Common lists, with non-default values, from the proxy
	/// on one host to the stub on the other, and returns what did not arrive equal.
	/// </summary>
	public static List<string> SendEveryCall(Type common, RmiProxy proxy, RmiStub stub, InProcessHost from, InProcessHost to)
	{
		var failures = new List<string>();
		int seed = 0;
		// Each literal static field of Common names both the proxy's send methods and the stub's
		// handler field; seed steps by 10 per call.
		foreach (FieldInfo id in common.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral))
		{
			string name = id.Name;
			seed += 10;
			FieldInfo handlerField = stub.GetType().GetField(name);
			MethodInfo[] sends = proxy.GetType().GetMethods().Where(m => m.Name == name).ToArray();
			// Exactly two overloads are expected: one taking a single HostID and one taking a
			// HostID array, as chosen below.
			if (sends.Length != 2 || handlerField == null)
			{
				failures.Add(name + ": no proxy overloads or no handler");
				continue;
			}
			object[] received = null;
			Type handlerType = handlerField.FieldType;
			ParameterInfo[] handled = handlerType.GetMethod("Invoke").GetParameters();
			// The compiled handler boxes every argument, remote host and context first, into an
			// object array for received and returns true.
			ParameterExpression[] parameters = handled.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			Action<object[]> record = args => received = args;
			Expression body = Expression.Block(
				Expression.Invoke(Expression.Constant(record), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
				Expression.Constant(true));
			handlerField.SetValue(stub, Expression.Lambda(handlerType, body, parameters).Compile());

			foreach (MethodInfo send in sends)
			{
				ParameterInfo[] sent = send.GetParameters().Skip(2).ToArray();
				// Parameters after the target and RmiContext get seeds 100 apart: with seed 20 the
				// second parameter gets 120.
				object[] values = sent.Select((p, i) => Make(p.ParameterType, seed + i * 100)).ToArray();
				object target = send.GetParameters()[0].ParameterType == typeof(HostID) ? to.HostID : new[] { to.HostID };
				received = null;
				to.Warnings.Clear();
				bool delivered = (bool)send.Invoke(proxy, new object[] { target, RmiContext.ReliableSend }.Concat(values).ToArray());
				// received is read right after the send, so a handler that had not run by the time
				// Invoke returned counts as not delivered.
				if (!delivered || received == null)
				{
					failures.Add(name + ": not delivered");
					continue;
				}
				if ((HostID)received[0] != from.HostID)
					failures.Add(name + ": came from " + received[0]);
				if (to.Warnings.Count > 0)
					failures.Add(name + ": " + string.Join("; ", to.Warnings));
				for (int i = 0; i < sent.Length; i++)
				{
					// Handler parameters are matched by name ignoring case, falling back to
					// position i + 2, past the remote host and context.
					int at = Array.FindIndex(handled, h => string.Equals(h.Name, sent[i].Name, StringComparison.OrdinalIgnoreCase));
					if (at < 0) at = i + 2;
					string d = Difference(values[i], received[at], name + "." + sent[i].Name);
					if (d != null) failures.Add(d);
				}
			}
		}
		return failures;
	}

	/// <summary>A server host and a client host on one in-process network.</summary>
	public static (InProcessHost server, InProcessHost client) Hosts()
	{
		InProcessNetwork network = new InProcessNetwork();
		// The client is host 7, the remote id the stub tests use.
		return (new InProcessHost(network, HostID.HostID_Server), new InProcessHost(network, (HostID)7));
	}
}
