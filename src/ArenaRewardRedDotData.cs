using Nettention.Proud;

/// <summary>
/// 로비진입시 아레나보상 서버로부터 받는 Data 구조
/// </summary>
public struct ArenaRewardRedDotData
{
	public bool campRewardRedDot;							// 캠프보상 정기보상 여부
	public bool arenaTagMatchRedDot;						// 클라이언트 진입시 확인 레드닷 이벤트를 위한 변수
	public bool arenaLeagueRewardRedDot;					// 클라이언트 진입시 확인 레드닷 이벤트를 위한 변수
	public int arenaLeagueRemainSec;						// 로비진입시 다음 스토브리그 시즌종료까지 남은시간(초). 지나면 서버에서 로그인 Timeout 처리함.
}
