/// <summary>
/// 길드전 진행 상태.
/// </summary>
public enum GuildBattleMatchStatus
{
	None = 0,
	TeamSettingDay = 1,			// 팀 맞춤 준비일
	JoinReadyDay = 2,			// 참여 준비일 버튼 활성화
	JoinComplete = 3,			// 참여 준비 완료(참여 준비 버튼 시작후 지정된 시간 후 전환 + 타 길드의 매치리스트 형성되면 전환)
	JoinFail = 4,				// 참여 준비 실패(상기 조건에서 매치리스트 형성 있으면 전환없음)
	Battle = 5,					// 길드전 시작(길드전 시간 영역)
	RewardComplete = 6			// 보상 확보 가능 시간
}
