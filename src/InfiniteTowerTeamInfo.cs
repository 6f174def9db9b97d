/*
 * Pairs a Guid and an int index with a friend flag.
 */
using System;

public struct InfiniteTowerTeamInfo
{
	public Guid uuid;
	public int referenceIndex;
	public bool isFriend;
}
