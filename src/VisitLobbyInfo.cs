/*
 * Holds a visited user's Guid, name, promotion and exp values, plus lists of decorations, lobby
 * contents and units.
 */
using System;
using System.Collections.Generic;

public struct VisitLobbyInfo
{
	public Guid UUID;
	public string Nickname;
	public int promotionID;
	public int Exp;
	public int VipExp;
	public List<DecorationInfo> decoration;
	public List<short> lobbyContents;
	public List<GameUnitInfo> unitInfos;
}
