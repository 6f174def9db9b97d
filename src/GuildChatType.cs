/*
 * Guild chat kinds: System is zero and Chat is one.
 */
using Nettention.Proud;

public enum GuildChatType
{
	System = 0,
	Chat
}
