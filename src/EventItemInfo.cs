/*
 * One event reward entry: item reference index, count, condition value and accepted flag.
 */
using Nettention.Proud;

public struct EventItemInfo
{
	public int referenceIndex;
	public int itemCount;
	public int condition;
	public bool accept;
}
