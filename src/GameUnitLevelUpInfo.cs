/*
 * Pairs a unit's UUID with its resulting unit experience.
 */
using Nettention.Proud;
using System;

public struct GameUnitLevelUpInfo
{
	public Guid unitUUID;
	public int resultUnitExp;
}
