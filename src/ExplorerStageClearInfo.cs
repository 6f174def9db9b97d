using Nettention.Proud;

public struct ExplorerStageClearInfo
{
	public ItemResultInfo[] resultCard;											//클리어 보상 카드 리스트
	public BattleStageLevel currentStageLevel;									//최종 난이도
	public ExplorerStageInfo clearStageInfo;									//스테이지 클리어 정보
	public ExplorerStageInfo nextStageInfo;										//다음 스테이지 정보
	public int getStageRuby;													//클리어해서 얻은 루비
	public int getStageExp;														//클리어해서 얻은 경험치
	public short clearStarCount;												//스테이지 클리어시 클리어 개수
}
