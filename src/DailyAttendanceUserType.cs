public enum DailyAttendanceUserType
{
	Newbie = 0,		// 신규 유저
	Normal,			// 일반 유저
	Comeback,		// 복귀 유저
	TotalCount
}
