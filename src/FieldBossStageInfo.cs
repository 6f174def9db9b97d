using Nettention.Proud;

public struct FieldBossStageInfo
{
	public short stageLevel;
	public short areaIndex;
	
	//월드 보스 추가 작업
	public short remainHPPer;
	public short remainSec;
}
