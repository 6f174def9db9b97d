/*
 * One guild chat entry: sequence number, chat type, sender UUID, message text and timestamp.
 */
using Nettention.Proud;
using System;

public struct GuildChat
{
	public long seq ;
	public GuildChatType chatType ;

	public Guid senderUUID ;
	public string message ;
	public DateTime chatUTCTime ; // 서버기준시간
}
