using Nettention.Proud;

/// <summary>
/// 길드가 사용자를 맞을 때 조건
/// </summary>
public enum GuildJoiningApprovalType
{
	Free = 0,
	Request,//	수락 필요
}
