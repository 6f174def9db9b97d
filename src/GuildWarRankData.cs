public struct GuildWarRankData
{
	public int rank;				// 순위
	public string guildName;		// 길드 이름
	public int guildLevel;			// 길드의 진행도(레벨)
	public int guildMemberCount;		// 길드 구성원 수
	public int guildMemberMaxCount;		// 길드 구성원 최대 수
	public int guildEmblem;			// 길드 엠블럼
	public int conquestPoint;		// 길드전 점령포인트
	public int winCount;			// 승리 수
	public int loseCount;			// 패배 수
	public int drawCount;			// 무승부 수
}
