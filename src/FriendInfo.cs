/*
 * Describes one friend entry: identifiers and nickname, level and VIP experience, login and
 * remaining timers, a received flag and a mercenary.
 */
using Nettention.Proud;
using System;

public struct FriendInfo
{
	public Guid friendUUID;
	public string friendFenretoID;
	public string friendNickname;

	public int friendReferenceIndex;
	public int friendExp;
	public int friendVipExp;
	
	public int friendLastLoginTimeMinutes;
	public int friendRemainTimeSecond;
	
	public bool friendReceived;
	public MercenaryInfo mercenary;
}
