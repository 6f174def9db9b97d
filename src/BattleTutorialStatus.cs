/// <summary>
///	배틀 튜토리얼 상태값.
/// 					Complete		Skip
///		배틀 튜토리얼		!BalanceMode	BalanceMode
///    조정 배틀 튜토리얼		  Pass			Pass
/// </summary>
public enum BattleTutorialStatus
{
	None = 0,
	Complete,		// 배틀 튜토리얼 완료
	Skip,			// 배틀 튜토리얼 조정 건너뜀
	TotalCount
}
