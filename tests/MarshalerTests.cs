using System;
using System.Collections.Generic;
using Nettention.Proud;
using UnityEngine;
using Xunit;

/// <summary>Job 5: each shape that EvvaTec.Marshaler writes reads back equal.</summary>
public class MarshalerTests
{
	[Fact]
	public void EachShapeReadsBackEqual()
	{
		object[] values =
		{
			RoundTrip.Make(typeof(GameLoginInfo), 1),
			RoundTrip.Make(typeof(List<ItemResultInfo>), 2),
			RoundTrip.Make(typeof(FieldBossStageClearInfo), 3),
			RatingLevel.NOT_USE_ENUM,
			new DateTime(2021, 6, 7, 8, 9, 10, DateTimeKind.Local),
			new Vector3 { x = 1.5f, y = -2f, z = 3.25f },
		};
		foreach (RatingLevel level in Enum.GetValues(typeof(RatingLevel)))
			Assert.Equal(level, RoundTrip.Marshal(typeof(RatingLevel), level));
		foreach (object value in values)
			Assert.Null(RoundTrip.Difference(value, RoundTrip.Marshal(value.GetType(), value), value.GetType().Name));

		var clear = (FieldBossStageClearInfo)RoundTrip.Marshal(typeof(FieldBossStageClearInfo), values[2]);
		Assert.Equal(EvvaTec.Marshaler.StageLotteryCard_TotalCount, clear.resultCard.Length);

		Message msg = new Message();
		EvvaTec.Marshaler.Write(msg, (RatingLevel)1);
		msg.Read(out uint onWire);
		Assert.Equal(0u, onWire);
	}
}
