/// <summary>
/// Team formations: Standard at zero, then Offensive and Defensive; TotalCount equals 3.
/// </summary>
public enum GameTeamFormationType
{
	Standard = 0,
	Offensive,
	Defensive,
	TotalCount
};
