using Nettention.Proud;
using System;

public struct GuildBattleDefenseStageInfo
{
	public System.Guid defenceUserUUID;		// 방어자 길드원 UUID
	public string defenceUserName;		// 방어자 길드원 이름
	public int DefenceHeroIndex;		// 방어자의 캐릭터 형상 RefIndex
	public int DefenceTeamPower;		// 방어자의 팀 전투력.
	public int DefenceExp;				// 방어자의 계정 경험치. *_헙의 레벨은 send_guild_battle_rough_status의 결과에 따라 갱신.
	public short guildStage_Index;		// 거점전 스테이지 인덱스
	public short guildStage_Slot;		// 거점전 스테이지 슬롯
	public bool isLock;					// 공격자가 심기전 중인가 여부
	public System.Guid attack_UUID;		// 공격자 UUID. null 도 포함.
	public string attack_Nickname;		// 공격자 이름. null 또한 미포함.
	public bool clear_status;			// 클리어 여부
	public short attack_Condition;		// 공격 성공 실패
	public System.DateTime attack_Starttime;	// 공격 시간
	public short point;					// clear 유무에 따라 기여도 할당
	public bool vision;					// 방어 성공에 따른 시각 연출(부서짐을 막음, 폭파가 가능하던 상태에서 폭파하지 못하는 공격이 들어옴)
}
