/*
 * Festival schedule: sequence, ID, time window, background URL, region flags and remaining
 * seconds.
 */
using Nettention.Proud;
using System;

public struct FestivalServerInfo
{
	public int eventSeq;
	public short eventID;
	public DateTime beginTime;
	public DateTime endTime;
	public string backgroundURL;
	public bool[] region;
	public int remainSec;
}
