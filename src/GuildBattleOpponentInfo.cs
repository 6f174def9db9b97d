using Nettention.Proud;
using System;

public struct GuildBattleOpponentInfo
{
	public short index;							// 거점전 지역 index
	public short slot;							// 거점전 지역 슬롯
	
	public short unit_1_HealthPercent;			// 거점전 상대팀 유닛 1 체력
	public short unit_2_HealthPercent;			// 거점전 상대팀 유닛 2 체력
	public short unit_3_HealthPercent;			// 거점전 상대팀 유닛 3 체력
	public short unit_4_HealthPercent;			// 거점전 상대팀 유닛 4 체력
	public System.Guid LeaderUnitUUID;
	public System.Collections.Generic.List<GameUnitInfo> gameUnitInfoList;				//클라이언트가 화면에 출력할 수 있는 형태로 저장된 리더를 포함한 팀유닛 구조
	public System.Collections.Generic.List<bool> currentHeroSlotStatus;				// 현재 상태. 유저가 추가획득한 캐릭터에 대해 true값으로 표시됨
}
