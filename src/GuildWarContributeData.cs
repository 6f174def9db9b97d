using System;

public struct GuildWarContributeData
{
	public Guid memberUUID;			// 길드원 UUID
	public string memberName;		// 길드원 닉네임
	public int memberExp;			// 길드원 경험치(계정 레벨 표현용)
	public int heroIndex;			// 영웅의 형상 인덱스
	public int contributePoint;		// 묘지 포함 기여도(합성재료로 주어진 영웅에 대한 용혼의 경험치 양에 비례)
	public int attackCount;			// 공격 횟수
	public int heroCoin;			// 수령한 길드수호자 토큰
}
