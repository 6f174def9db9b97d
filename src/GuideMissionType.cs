using Nettention.Proud;

/// <summary>
/// 가이드 미션 타입
/// 
/// main.tbl 에서 자동 생성. 수정 주의.
/// </summary>
public enum GuideMissionType
{
	None = 0, 
	EasyStageClear, 
	Food, 
	Easy1_5, 
	EquipmentSet_1, 
	UnitEnhance_1, 
	Easy1_10, 
	EquipmentEnhance_1, 
	Easy2_5, 
	EquipmentEnhance_2, 
	Easy2_10, 
	UnitEnhance_2, 
	Easy3_5, 
	EquipmentEnhance_3, 
	Easy3_10, 
	ArenaWin, 
	Easy4_5, 
	DailyClear, 
	UnitEvolve_1, 
	Easy4_10, 
	EquipmentSet_2, 
	Easy5_10, 
	ExplorerClear, 
	Easy6_10, 
	UnityClear, 
	Promotion, 
	UnitEvolve_2, 
	EquipmentEnhance_4, 
	Easy7_10, 
	StageBossClear, 
	Easy8_10, 
	Max
}
