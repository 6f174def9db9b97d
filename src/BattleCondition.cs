/// <summary>
/// Battle outcome codes; Lose is zero, so a default value reads as Lose.
/// </summary>
public enum BattleCondition
{
	Lose = 0,
	Win,
	Draw,
}
