public enum GameTeamType
{
	Story1 = 0,     //0
	Story2,         //1
	Story3,         //2
	SoulQuest,      //3
	Week,           //4
	Raid_Boss,      //5
	UnityStone1,    //6
	UnityStone2,    //7
	UnityStone3,    //8
	InfinityTower1_1,   //9
	InfinityTower2_1,   //10
	InfinityTower3_1,   //11
	InfinityTower4_1,   //12
	InfinityTower5_1,   //13
	PVP_Offensive,      //14
	PVP_Defensive,      //15
	Arena_Offensive,    //16
	Arena_Defensive,    //17
	Guild_Offensive,    //18
	Guild_Defensive,    //19
	ArenaCamp_Offensive,   //20
	ArenaCamp_Defensive_1,      //21
	ArenaCamp_Defensive_2,      //22
	ArenaCamp_Defensive_3,      //23
	Guild_Boss,			//24
	PublicArena,		//25
	ArenaCamp_Offensive_1,		//26. 아레나 캠프 공격팀은 3개로 확장됨
	ArenaCamp_Offensive_2,		//27
	InfinityTower1_2,			//28. 무한의 탑 PVE 스테이지별 2번째 유닛 슬롯
	InfinityTower2_2,			//29. DB table에서 style을 NUMBER(3,0) 허용하는 문제로 DB 슬롯 갯수 제한 걸림. Enum type에 마지막 TotalCount 이전에만 추가할것.
	InfinityTower3_2,
	InfinityTower4_2,
	InfinityTower5_2,
	PVPMelee_Offensive_1,		// 33. 스토브 레벨상 PVP/아레나 방어형 2개, 서버 pvp 통합 개발 시작은 3개. Defensive 3개로 정렬시켜줄 것.
	PVPMelee_Offensive_2,
	PVPMelee_Offensive_3,
	PVPMelee_Defensive_1,
	PVPMelee_Defensive_2,
	PVPMelee_Defensive_3,
	TotalCount		// 전체 타입 갯수
};
