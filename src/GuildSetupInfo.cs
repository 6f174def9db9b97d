/*
 * Guild settings values: name, description, notice, emblem, joining level requirement and approval
 * mode.
 */
using Nettention.Proud;

public struct GuildSetupInfo
{
	public string guildName;
	public string description;
	public string noticeMessage;
	public int emblemIdx;
	
	public int joiningLevelCondition;
	public GuildJoiningApprovalType joiningApprovalType; // 가입 신청 설정
}
