/// <summary>
/// Stored defensive team slots numbered from zero; TotalCount equals 8.
/// </summary>
public enum GameTeamDBType
{
	PVP_Defensive,
	Arena_Defensive,
	Guild_Defensive,
	ArenaCamp_Defensive_1,
	ArenaCamp_Defensive_2,
	ArenaTag_Defensive_1,
	ArenaTag_Defensive_2,
	ArenaTag_Defensive_3,
	TotalCount		// 전체 타입 갯수
};
