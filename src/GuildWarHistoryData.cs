/// <summary>
/// 길드전 명예의 전당
/// </summary>
public struct GuildWarHistoryData
{
	public string targetGuildName;		// 매칭된 길드 이름
	public int targetGuildLevel;		// 매칭된 길드 레벨
	public int targetGuildUserCount;		// 매칭된 길드 인원 수
	public int targetGuildUserMaxCount;		// 매칭된 길드 최대 인원수
	public int targetGuildEmblem;			// 매칭되 길드 엠블럼
	public int targetGuildBattlePoint;		// 매칭된 길드 전투점수(경험치와 무기 강화수치, 정령 강화수치 합산)
	public int targetGuildDestoryCount;		// 매칭된 길드 거점 파괴수
	
	public string guildName;			// 지원자 길드 이름
	public int guildLevel;				// 지원자 길드 레벨
	public int guildUserCount;				// 지원자 길드 인원수
	public int guildUserMaxCount;			// 지원자 길드 최대 인원수
	public int guildEmblem;				// 지원자 길드 엠블럼
	public int guildBattlePoint;		// 지원자 길드 전투점수(길드 전체 구성원의 합)
	public int guildDestoryCount;		// 지원자 길드의 거점 파괴수
	
	public BattleCondition battleResultCondition;
	public int getHeroCoin;				// 수령한 길드수호자 토큰 개수
	public int totalConquestPoint;		// 누적 점령포인트
	public int getConquestPoint;		// 해당 검증에 의해서 획득한 점령포인트
}
