/// <summary>
/// System chat log codes: unit events use 0 to 5, and Equip_EnhanceMax jumps to 10.
/// </summary>
public enum ChannelChatSystemLog
{
    Unit_StoryStage = 0,
	Unit_BuyRandom = 1,
	Unit_Promotion = 2,
	Unit_Evolution = 3,
	Unit_PostBox = 4,
	Unit_Combine = 5,
	Equip_EnhanceMax = 10
};
