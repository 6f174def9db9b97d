/*
 * Holds a gather type, a level, an int status and the next gather time.
 */
using System;

public struct UserGatherData
{
	public ItemType type;
	public short level;
	public int gatherStatus;
	public DateTime nextGatherTime;
}
