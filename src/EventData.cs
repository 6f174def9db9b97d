using Nettention.Proud;
using System;

/// <summary>
/// 로그인시 클라이언트에서 수신당하는 이벤트 정보 구조
/// </summary>
public struct EventData
{
	public short languageType;
	public GameEventType type; 						// 이벤트 종류
	public string title;
	public System.DateTime beginTime;				// 이벤트 시작 시간
	public System.DateTime endTime;					// 이벤트 완료 시간
	public System.DateTime lastPurchasedTime;		// 마지막으로 구입한 시간

	public string imgUrl;							// 리스트 이미지 URL
	public string linkUrl;							// 상세페이지 URL

	public System.Collections.Generic.List<EventItemInfo> itemList;						// 보상 정보. ItemType은 handler에서 ItemId를 이용하여 resolve한다.
	
	// 개별 이벤트 정의 컬럼.
	// ProductID, Attr 과 같이 이름이 포괄적인 이벤트에만 event_ 접두사를 붙임.
	public string event_productID;						// 인 앱 프로덕트의 이름(스트링)
	public string event_attr;							// ga 에서 각 결제 이벤트당 정의되는 프로퍼티 스트링
	public int event_probability;		// 확률(만분율)
	public int event_idx;
	
	public int current;
	public int limitCount;

	// 패키지 그룹 이벤트
	public int parentEvent_idx;		// 상위 그룹 이벤트 Idx

	public int zOrder;				// 그룹 이벤트에서 상품 정렬 순서.

	public HotTimeType hottimeType;// 핫타임 타입
}
