using Nettention.Proud;

/// <summary>
/// 각 업적에 대한 정의 구조.
/// </summary>
public struct EtcMissionData
{
	public int missionID;						// 게임 내 필사 미션  TBL ID
	public EtcMissionType type;					// 게임 내 필사 미션 TBL type
	public AchievementCompleteStatus completeStatus;		// 클리어 여부
	public int progressValue;					// 미션에 대한 진행도
}
