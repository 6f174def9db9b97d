/*
 * One friend chat message: sequence number, sender, text and UTC time.
 */
using Nettention.Proud;
using System;

public struct FriendChatInfo
{
	public long seq;
	public Guid senderUUID;
	public string message;
	public DateTime chatUTCTime;
}
