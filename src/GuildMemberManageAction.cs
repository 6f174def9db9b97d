using Nettention.Proud;

public enum GuildMemberManageAction
{
	Leave = 0,
	JoinRequestCancel,	// 지원 취소
	JoinRequestApprove,		// 지원 승인
	JoinRequestRefuse,		// 지원 거절

	KickOut,				// 정회원 길드 해고
	GradeUp,				// 등급 올리기
	GradeDown,				// 등급 내리기

	GuildMasterAppoint,		// 길드장 권한 양도
}
