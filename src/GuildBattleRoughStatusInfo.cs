/*
 * Holds a guild battle's clear and attack status as two short codes.
 */
using Nettention.Proud;

public struct GuildBattleRoughStatusInfo
{
	public short clear_status;
	public short attack_status;
}
