using Nettention.Proud;

public enum GuildMemberGrade
{
	None = 0,
	Applicant,		// 지원자
	
	NormalMember,	// 일반 단원
	SubMaster,		// 간부
	Master,			// 길드장
}
