using Nettention.Proud;

/// <summary>
/// 로그인시 클라이언트에서 수신당하는 핫타임 정보 구조
/// </summary>
public struct HotTimeEventData
{
	public HotTimeType type; // 핫타임 타입
	public int event_idx;// 핫타임 인덱스
	public int remainSec;// 남은 핫타임 시간(초)
}
