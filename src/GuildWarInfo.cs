/*
 * Summarizes one guild in guild war terms: identity, level, member counts, emblem, battle points,
 * win, loss and draw tallies, destroy count and conquest total.
 */
using System;

public struct GuildWarInfo
{
	public Guid guildUUID;
	public string guildName;
	public int guildLevel;
	public int guildUserCount;
	public int guildUserMaxCount;
	public int emblem;
	public int battlePoint;
	public int winCount;
	public int loseCount;
	public int drawCount;
	public int destoryCount;
	public int totalConquestPoint;
}
