using Nettention.Proud;
using System;

public struct CommonExpansionEventData
{
	public ExpansionEventType eventType;	// 이벤트 종류
	public short seq;						// 이벤트 차수.
	public DateTime beginTime;				// 이벤트 시작 시간
	public DateTime endTime;				// 이벤트 완료 시간
	public int currentValue;				// 클라이언트에게 전달해야할 이벤트 정보
	public int itemID;						// 보상 아이템의 ItemID
	public System.Collections.Generic.List<EventItemInfo> itemList;					// 보상 정보
}
