using Nettention.Proud;
using System;

/// <summary>
/// 게임 로그인 시 유저에 전달되는 구조.
/// 일일 제한 콘텐츠에 관한 정보를 포함한다.
/// </summary>
public struct GameLoginInfo
{
	public Guid loginID;
	public string nickName;

	public int exp;				//경험치
	public int arenaExp;		//팀 전투력
	public int vipExp;				// VIP 경험치
	public long ownedMoney;			//골드
	public int ownedJewel;			//보옥
	public int ownedTopaz;			//보석
	public int ownedRuby;			//루비

	public int ownedMultiPiece;     //만능조각
	
	public short hasPurchasedGemFlag;	//보옥 구매 기록 유무 (0 : 처음, 1 : 기록 있음)
	public short hasPurchasedGoldFlag;  //골드 구매 기록 유무 (0 : 처음, 1 : 기록 있음)

	public int clearTicket;			// 완료구.  탐색 스테이지 숙제 미션 완료 횟수 회복
	public short premiumServiceRemainDays;	// 잔존 프리 서비스 날짜
	public short weeklyPremiumServiceRemainDays; // 주간 서비스 남은 잔존 날짜
	public StaminaInfo staminaInfo;			// 스태미나 정보
	public DailyContentsUseInfo contentsUseInfo;	// 일일 제한 콘텐츠 정보
	public StagePlayCountInfo stagePlayCountInfo;	// 스토리, 탐색, 요일 스테이지 입장 남은 횟수.
	public BattleTutorialStatus battleTutorialStatus;		// 배틀 튜토리얼 상태값.
	public short tutorialSeq;					// 튜토리얼 세부 시퀀스
	public int tutorialStatusFlag;		// 보상을 수령여부를 판단하기 위한 비트정보
	public int ownFriendPoint;
	public int ownGuildCoin;		// 길드 수호자 코인
	public int ownCampMoney;		// 캠프 무령
	public System.Collections.Generic.List<short> ownLobbyContents;		// 유저가 소유한 신규 컨텐츠 목록(tbl lobby_contents)
	public short staminaLimitBuyCount;		// 화폐를 통한 스테미나 최대치 구매 횟수
	public short nicknameChangeCount;		// 닉네임 변경 횟수
	public ArenaLeagueSoulkingInfo lastSeasonArenaLeagueSoulking;	// 레벨 우승자 정보.
	public int ownedLuckyPowder;	// 큐브용 행운의 분말
	public int ownedHeroCoin;
}
