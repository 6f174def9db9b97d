using Nettention.Proud;

public struct InfiniteTowerStageClearInfo
{
	public ItemResultInfo[] resultCard;									//획득한 아이템 정보
	public InfiniteTowerProperty clearProperty;							//클리어한 속성
	public short clearFloor;											//클리어한 층수
	public int getStageExp;												//얻은 용혼 경험치
	public short clearStarCount;										//클리어시 클리어한 개수
	public BattleStageLevel clearStageLevel;							//클리어 난이도
}
