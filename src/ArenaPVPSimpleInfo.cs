/*
 * Holds one arena PVP player's summary: identity, rank, experience values, win and loss counts,
 * points and two remaining-time counters.
 */
using Nettention.Proud;
using System;
using UnityEngine;


public struct ArenaPVPSimpleInfo
{
	public Guid uuid;
	public string nickName;
	public int rank;
	public int userExp;
	public int heroIndex;
	public int arenaExp;
	public int winCnt;
	public int loseCnt;
	public int point;
	public int remainStartTime;
	public int remainEndTime;
}
