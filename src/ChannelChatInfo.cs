using Nettention.Proud;
using System;

public struct ChannelChatInfo
{
	public short channel;//전체 공용채팅은 2
	public short languageCode;//C++에서 wchar 타입을 바로 b2sm하지 못하니까.. 이걸 번호로 서버에 던짐. 번호에 대응되는 string이 테이블에 있음.
	public short regionId;
	public long seq;
	public ChannelChatType chatType;
	public string senderNickname;
	public Guid senderUUID;
	public short senderLevel;
	public string message;
	public DateTime chatUTCTime;
	public int heroIndex;
}
