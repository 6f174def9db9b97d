/*
 * Summarizes one tag-match arena user: identity, country code, rank, experience values and hero.
 */
using Nettention.Proud;
using System;
using UnityEngine;


public struct ArenaTagUserSimpleInfo
{
	public Guid uuid;
	public string nickName;
	public string countryCode;
	public int rank;
	public int userExp;
	public int heroIndex;
	public int arenaExp;
}
