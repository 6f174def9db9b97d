/*
 * Holds one mail's Guid, its sender's type, Guid, name, unit index and log index, the remaining
 * seconds, and an attached item and count.
 */
using System;

public struct UserMailInfo
{
	public Guid uuid;
	public MailSenderType senderType;
	public Guid sender;
	public string senderName;
	public int remainSeconds;
	public int attachedItemId;
	public int attachedItemCount;
	public int senderLeaderUnitRefIndex;
	public MailSenderLogIndex senderLogIndex;
}
