/*
 * Holds one board entry: its index, unit and page, the author's Guid, name and level, text, good
 * count and best flag.
 */
using System;

public struct UnitLibraryData
{
	public long boardIndex;
	public int referenceIndex;
	public int pageIndex;
	public Guid userUUID;
	public string userName;
	public short userLevel;
	public string boardText;
	public short goodCount;
	public bool best;
}
