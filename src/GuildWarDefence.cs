using System;

public struct GuildWarDefence
{
	public short stageIndex;
	public Guid userUUID;		// 방어자 UUID. null 도 포함.
	public string userName;		// 방어자 닉네임. null 또한 미포함.
	public int userExp;			// 방어자 경험치
	public int userHeroIndex;	// 방어자 영웅 형상 Index
}
