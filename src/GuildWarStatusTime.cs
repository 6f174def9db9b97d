/// <summary>
/// 길드전 상태 정보 보고
/// </summary>
public struct GuildWarStatusTime
{
	public GuildBattleMatchStatus battleStatus;		// 현재의 길드전 상태
	public int remainTeamSettingTimeSec;	// 팀 세팅까지의 남은 시간(초 단위, 0미만은 지난 것 UI에 표시하지 않음)
	public int remainJoinTimeSec;			// 참여 버튼을 누를 수 있는 시간(초)
	public int remainWarTimeSec;			// 지원자 정산 및 공격, 연출 등의 제약 시간(초)
}
