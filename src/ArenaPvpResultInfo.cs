/*
 * Carries one arena PVP match outcome: the win flag, gained and owned totals, and the record.
 */
using Nettention.Proud;
using UnityEngine;


public struct ArenaPvpResultInfo
{
	public bool isWin;
	public int getArenaExp;
	public int ownArenaExp;
	public int getPoint;
	public int ownPoint;
	public int winCNT;
	public int loseCNT;
}
