/*
 * Holds a user's authentication record: ID, world, last login text and ban flag.
 */
using Nettention.Proud;
using System;

public struct AuthUserInfo
{
	public Guid userUUID;
	public int worldID;
	public string lastLoginTime;
	public bool bBanStatus;
}
