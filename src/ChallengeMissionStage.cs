/*
 * Challenge mission stage kinds numbered from zero; Max equals 3, their count.
 */
using Nettention.Proud;

public enum ChallengeMissionStage
{
	Week = 0,
	Explorer,
	Unity,
	Max		//카운트용
}
