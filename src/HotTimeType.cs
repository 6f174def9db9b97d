using Nettention.Proud;

public enum HotTimeType
{
	System = 0,// 서버의 패킷(SEND_HOTTIME_START, SEND_HOTTIME_END)을 통한 핫타임
	GoldenTime,// 골드의 시간 핫타임
	Item,// 골드, 보옥, 경험치 소모성 아이템 사용시 발생하는 핫타임
}
