using Nettention.Proud;

/// <summary>
/// 탐색 스테이지 정보
/// </summary>
public struct ExplorerStageInfo
{
	public short area_index;		/// <summary> 장 인덱스 </summary> 탐색 스테이지는 Area가 STAGE_AREA_MAX=1 밖에 없음
	public short stage_index;		/// <summary> 탐색 스테이지 인덱스 </summary>
	public short stageLevel;		/// <summary> 스테이지 난이도 </summary>
	public short[] clearStarCount;	/// <summary> 스테이지 클리어 카운드 (0: 다이아, 1: 진주1단계 2: 진주2단계) </summary>
}
