using Nettention.Proud;

/// <summary>
/// 가이드 미션 정보 구조체
/// </summary>
public struct GuideMissionData
{
	public int guideMissionID;		// 가이드 미션 ID
	public GuideMissionType guideMissionType;	// 가이드 미션 타입
	public MissionCompleteStatus status;	// 완료 상태
	public int progress;			// 진행 상황
}
