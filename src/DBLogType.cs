/*
 * Database log categories numbered from zero; Max equals 4, their count.
 */
using Nettention.Proud;

public enum DBLogType
{
	Resource,
	Equipment,
	Unit,
	UserLogin,
	Max
}
