using Nettention.Proud;
using System;
using UnityEngine;


/// <summary>
/// 한개의 길드 정보. 길드 랭킹 등록에 쓰임.
/// </summary>
public struct GuildRankInfo
{
	public Guid guildUUID;
	public string guildName;
	public int guildEmblem;		// 길드 앰블럼
	public int guildBossPoint;	// 해당 길드의 길드보스 누적점수.
	public short guildLevel;	// 길드 레벨
}
