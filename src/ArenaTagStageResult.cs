/*
 * Int-backed outcome codes for one tag-match stage, with None as zero.
 */
using Nettention.Proud;

public enum ArenaTagStageResult : int
{
	None = 0,
	Win = 1,
	Lose = 2,
	NoPlay = 3
}
