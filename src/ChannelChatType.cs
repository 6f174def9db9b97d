/// <summary>
/// Channel chat message kinds; System is zero, so a default value reads as System.
/// </summary>
public enum ChannelChatType
{
	System = 0,
	Chat,
}
