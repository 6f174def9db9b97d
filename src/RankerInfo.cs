/*
 * Holds a login Guid, a nickname, a country code, a hero index and two experience values.
 */
using System;

public struct RankerInfo
{
	public Guid loginID;
	public string nickName;
	public string countryCode;
	public int currentHeroIndexIncPromotion;
	public int userExp;
	public int arenaExp;
}
