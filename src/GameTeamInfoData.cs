using Nettention.Proud;
using System;

/// <summary>
/// 게임 팀 정보를 담은 구조체
/// </summary>
public struct GameTeamInfoData
{
	public GameTeamDBType teamType;											//  팀 타입. DB에 삽입하므로 수정시 계획!
	public Guid leaderUnit;													//  리더의 유닛 ID
	public System.Collections.Generic.List<Guid> teamUnitList;				//  팀 슬롯 목록
	public System.Collections.Generic.List<bool> activeSkillLockFlagList;    // 슬롯에 랜덤박스로 들어갈 액티브스킬 목록
	public System.Collections.Generic.List<int> activeSkillOrderFlagList;	    // 파티원 한명 당 액티브스킬 순서 정보
}
