/*
 * Holds a priority, a sequence number, begin and end times, a title and two URL strings.
 */
using Nettention.Proud;
using System;

public struct NoticeInfo
{
	public int priority;
	public int seq;
	public DateTime beginTime;
	public DateTime endTime;
	public string title;
	public string url;
	public string webUrl;
}
