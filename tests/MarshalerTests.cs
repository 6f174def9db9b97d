/*
 * Round-trips every type that EvvaTec.Marshaler declares its own static Write for, then checks a
 * few fixed cases. It finds the types by reflection, builds a sample with RoundTrip.Make, marshals
 * it and collects each mismatch that RoundTrip.Difference reports, so a new Write overload is
 * tested without adding code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Nettention.Proud;
using UnityEngine;
using Xunit;

/// <summary>Job 5: each game type that EvvaTec.Marshaler writes reads back equal.</summary>
public class MarshalerTests
{
	[Fact]
	public void EveryWrittenTypeReadsBackEqual()
	{
		var failures = new List<string>();
		// The DeclaringType check drops the base Marshaler's primitive overloads, and parameter 1
		// is the value written after the Message.
		IEnumerable<Type> written = typeof(EvvaTec.Marshaler).GetMethods(BindingFlags.Public | BindingFlags.Static)
			.Where(m => m.Name == "Write" && m.DeclaringType == typeof(EvvaTec.Marshaler))
			.Select(m => m.GetParameters()[1].ParameterType);
		foreach (Type t in written)
		{
			object value = RoundTrip.Make(t, 5);
			string difference = RoundTrip.Difference(value, RoundTrip.Marshal(t, value), t.Name);
			if (difference != null) failures.Add(difference);
		}
		Assert.Empty(failures);
		// These guard against the reflection query finding nothing, which would let the loop and
		// the empty failures assertion pass.
		Assert.Contains(typeof(GameLoginInfo), written);
		Assert.Contains(typeof(List<ItemResultInfo>), written);
		Assert.Contains(typeof(Vector3), written);

		var clear = (FieldBossStageClearInfo)RoundTrip.Marshal(typeof(FieldBossStageClearInfo), RoundTrip.Make(typeof(FieldBossStageClearInfo), 3));
		Assert.Equal(EvvaTec.Marshaler.StageLotteryCard_TotalCount, clear.resultCard.Length);

		DateTime local = new DateTime(2021, 6, 7, 8, 9, 10, DateTimeKind.Local);
		Assert.Null(RoundTrip.Difference(local, RoundTrip.Marshal(typeof(DateTime), local), "DateTime"));

		Message msg = new Message();
		EvvaTec.Marshaler.Write(msg, (RatingLevel)1);
		EvvaTec.Marshaler.Write(msg, RatingLevel.NOT_USE_ENUM);
		// A level of 1 must read back from the first four bytes as raw 0, so the written form is
		// not the enum's own number; ReadOffset 4 then skips to the second value.
		msg.Read(out uint first);
		Assert.Equal(0u, first);
		msg.ReadOffset = 4;
		EvvaTec.Marshaler.Read(msg, out RatingLevel notUsed);
		Assert.Equal(RatingLevel.NOT_USE_ENUM, notUsed);
	}
}
