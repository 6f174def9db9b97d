public enum GuildSystemLog
{
	Join = 0,       //부장=(gameUserUUID)은(는) 길드에 합류하였습니다.
	Leave,          //부장=(gameUserUUID)은(는) 길드를 탈퇴하였습니다.
	KickOut,        //부장=(gameUserUUID)은(는) 단원=(gameUserUUID2)을(를) 길드에서 해고하였습니다.
	GradeUp,        //부장=(gameUserUUID)은(는) 단원=(gameUserUUID2)을(를) 간부로 승진시켰습니다.
	GradeDown,      //부장=(gameUserUUID)은(는) 간부=(gameUserUUID2)을(를) 단원으로 변경했습니다.
	Contrib,        //부장=(gameUserUUID)은(는) 가입 신청하였습니다.
	GuildMasterAppoint, //부장=(gameUserUUID)은(는) 길드장을 단원=(gameUserUUID2)에게 양도하고 본인은 간부가 되었습니다.
	GuildBattle, // 부장이 상대부장의 길드를 공격하기 위해 보스길드 전투 공격을 시작하였습니다.
	LevelUP,	// 길드 레벨업 발생
	War_Matching, // 길드전 상대가 생성되었다. 궁수 털보가 공격팀이 되었다. 복제된요새가 방어팀이되었다.
	War_Area, // 복제된요새가 [지역명]을 방어하였다 / 궁수 털보의 [닉네임]이 복제된 요새의 [지역명]을 공격하였다
	War_Destory, // 궁수 털보의 [닉네임]이 **지역명을 파괴하였습니다/ 복제된 요새의 [닉네임]이 **지역명을 엄폐하였습니다.
	War_Lose, // 복제된요새과의 길드전에서 패배하였습니다.
	War_Win, // 복제된요새과의 길드전에서 승리하였습니다.
	War_Draw, // 복제된요새과의 길드전에서 무승부하였습니다.
	NameChange, // 부장=(gameUserUUID)은(는) 길드 이름을 ****로 변경하였습니다.
};
