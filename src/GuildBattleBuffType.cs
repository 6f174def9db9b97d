using Nettention.Proud;

public enum GuildBattleBuffType
{
	None = 0,
	Attack_Atk,				// 공격측 버프, 공격력 10%
	Attack_Def,				// 공격측 버프, 방어력 10%
	Attack_Cri,				// 공격측 버프, 크리 +20%
	Defence_Atk,			// 수비측 버프, 공격력 10%
	Defence_Def,			// 수비측 버프, 방어력 10%
	Defence_Cri,			// 수비측 버프, 크리 +20%
	Max
}
