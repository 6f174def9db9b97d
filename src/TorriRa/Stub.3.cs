namespace TorriRa
{
    public partial class Stub : Nettention.Proud.RmiStub
    {
		/// <summary>
		/// 길드전 방어 상세 정보 요청
		/// </summary>
		/// <param name="guildUUID">길드UUID 입니다.</param>
		/// <param name="stageIndex">스테이지 인덱스</param>
		public delegate bool CG_RequestGuildWarDefenceDetailInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid guildUUID, short stageIndex);
		/// <summary>
		/// 길드전 방어설정 저장
		/// </summary>
		/// <param name="guildUUID"> 길드전 방어 설정을 위한 기준이 되는길드UUID 입니다.</param>
		/// <param name="defenceList">방어설정값들</param>
		public delegate bool CG_RequestGuildWarDefenceSettingDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid guildUUID, System.Collections.Generic.List<GuildWarDefence> defenceList);
		/// <summary>
		/// 길드전 초기화를 위한 서버 정보 요청
		/// </summary>
		/// <param name="myGuildUUID">자길드UUID입니다.</param>
		/// <param name="targetGuildUUID">적길드UUID입니다.</param>
		public delegate bool CG_RequestGuildWarDestoryResetDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid myGuildUUID, System.Guid targetGuildUUID);
		/// <summary>
		/// 길드전 히스토리 요청
		/// </summary>
		/// <param name="guildUUID">길드UUID 입니다.</param>
		public delegate bool CG_RequestGuildWarHistoryDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid guildUUID);
		/// <summary>
		/// 길드전 LobbyInfo요청
		/// </summary>
		/// <param name="guildUUID">길드의 UUID입니다.</param>
		public delegate bool CG_RequestGuildWarLobbyInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid guildUUID);
		/// <summary>
		/// 길드전 대진표 신청
		/// </summary>
		/// <param name="guildUUID">길드UUID 입니다.</param>
		public delegate bool CG_RequestGuildWarMatchingApplyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid guildUUID);
		/// <summary>
		/// 길드전 멤버 리스트 요청
		/// </summary>
		/// <param name="guildUUID">길드 UUID 입니다.</param>
		public delegate bool CG_RequestGuildWarMemberListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid guildUUID);
		/// <summary>
		/// 길드전 유저타깃정보 요청
		/// </summary>
		/// <param name="myGuildUUID">자길드UUID입니다.</param>
		/// <param name="targetGuildUUID">적길드UUID입니다.</param>
		public delegate bool CG_RequestGuildWarStageRoughDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid myGuildUUID, System.Guid targetGuildUUID);
		/// <summary>
		/// 길드전 순위 100위까지 것만 요청
		/// </summary>
		public delegate bool CG_RequestGuildWarTopRankerListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 히어로 각성 슬롯 구매
		/// </summary>
		/// <param name="heroRefIndex">히어로 index</param>
		/// <param name="awakenIndex">각성 index</param>
		/// <param name="isFree">무료 구매 여부</param>
		public delegate bool CG_RequestHeroAwakenSlotBuyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int heroRefIndex, int awakenIndex, bool isFree);
		/// <summary>
		/// 히어로 장착 변경 요청
		/// </summary>
		/// <param name="heroRepIndex">장착할 히어로 인덱스</param>
		public delegate bool CG_RequestHeroEquipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int heroRepIndex);
		/// <summary>
		/// 히어로 퀘스트 클리어
		/// </summary>
		/// <param name="heroQuestIndex">HeroQuestRef.xml 참조 인덱스</param>
		/// <param name="heroRefIndex">히어로 참조인덱스</param>
		/// <param name="isClear">클리어 여부</param>
		public delegate bool CG_RequestHeroQuestClearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int heroQuestIndex, int heroRefIndex, bool isClear);
		/// <summary>
		/// 히어로 퀘스트 정보
		/// </summary>
		public delegate bool CG_RequestHeroQuestInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 히어로 리플레이 요청
		/// </summary>
		public delegate bool CG_RequestHeroQuestReplayDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int heroRefIndex);
		/// <summary>
		/// 히어로 퀘스트 보상수령 요청
		/// </summary>
		/// <param name="heroQuestIndex">HeroQuestRef.xml 참조 인덱스</param>
		/// <param name="heroRefIndex">보상으로 받을 히어로 참조인덱스</param>
		public delegate bool CG_RequestHeroQuestRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int heroQuestIndex, int heroRefIndex);
		/// <summary>
		/// 히어로 퀘스트 시작
		/// </summary>
		/// <param name="heroQuestIndex">HeroQuestRef.xml 참조 인덱스</param>
		/// <param name="heroRefIndex">히어로 참조인덱스</param>
		/// <param name="autoSkill">오토 스킬 사용 여부</param>
		public delegate bool CG_RequestHeroQuestStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int heroQuestIndex, int heroRefIndex, bool autoSkill);
		/// <summary>
		/// CG_RequestHotTimeEventList
		///국가코드를 넣어준다.
		/// 언어 코드를 넣어준다.
		/// </summary>
		public delegate bool CG_RequestHotTimeEventListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int country_code, int language_code);
		/// <summary>
		/// 핫타임 아이템 사용 요청
		/// </summary>
		/// <param name="hottimeItemIdx">핫타임 아이템 구매시  good_hottime_item 테이블 에 있는  index  column 값을 본다.  인덱스 1번 일 경우  바로 아이템 획득</param>
		public delegate bool CG_RequestHottimeItemUseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int hottimeItemIdx);
		/// <summary>
		/// 무한의 탑 결과 보고
		/// </summary>
		/// <param name="prop">Property</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="isClear">스테이지 클리어 여부</param>
		/// <param name="dieUnitCnt">사망 유닛수</param>
		/// <param name="killMonsterCount"> 처치 몬스터 수</param>
		public delegate bool CG_RequestInfiniteTowerClearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount);
		/// <summary>
		/// 무한의 탑 시작
		/// </summary>
		/// <param name="prop">Property</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="teamUnitList">팀유닛</param>
		/// <param name="autoSkill">오토 스킬 사용여부</param>
		public delegate bool CG_RequestInfiniteTowerStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, System.Collections.Generic.List<InfiniteTowerTeamInfo> teamUnitList, bool autoSkill);
		/// <summary>
		/// 유닛 추가 요청 - 테스트서버에서만 사용 하는 기능
		/// </summary>
		/// <param name="cheatType">치트타입 1(점프대에서 떨어질때 가기위해 스테이지 클리어 시킴)</param>
		/// <param name="unitReferenceIndex">유닛 참조 인덱스</param>
		/// <param name="rating">등급</param>
		/// <param name="promotion">승급단계</param>
		/// <param name="unitLevel">레벨</param>
		public delegate bool CG_RequestInsertTestGameUnitDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int cheatType, int unitReferenceIndex, int rating, int promotion, int unitLevel);
		/// <summary>
		/// 장비 장착
		/// </summary>
		/// <param name="equipmentUUID">장비UUID</param>
		/// <param name="targetUnitUUID">장착하는 유닛 UUID</param>
		/// <param name="specialtyType">특성 타입</param>
		/// <param name="specialtyValue">특성 값(역참조 용)</param>
		public delegate bool CG_RequestInstallEquipmentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid equipmentUUID, System.Guid targetUnitUUID, PacketSpecialtyType specialtyType, int specialtyValue);
		/// <summary>
		/// 로비 레드닷 정보 요청
		/// </summary>
		public delegate bool CG_RequestLobbyRedDotDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 우편 체크
		/// </summary>
		public delegate bool CG_RequestMailCheckDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 우편 일괄 수령
		/// </summary>
		/// <param name="type">우편 카테고리</param>
		public delegate bool CG_RequestMailConfirmAllDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  MailCategoryType type);
		/// <summary>
		/// 우편 수령
		/// </summary>
		/// <param name="mailUUID">MailUUID</param>
		/// <param name="choiceItemID">ItemMailManagerBase.MAIL_CONTENT.ChoiceUUID 흰멤용</param>
		public delegate bool CG_RequestMailConfirmDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid mailUUID, int choiceItemID);
		/// <summary>
		/// 우편 목록 요청
		/// </summary>
		public delegate bool CG_RequestMailListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 메인 스토리 클리어
		/// </summary>
		/// <param name="mainQuestIndex">클리어한 메인 퀘스트 인덱스  MainQuestRef 에 메인퀘스트 인덱스 </param>
		/// <param name="isClear">클리어 성공 여부</param>
		/// <param name="specialtyType">특성 타입</param>
		/// <param name="specialtyValue">특성 값(역참조 용)</param>
		public delegate bool CG_RequestMainQuestClearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int mainQuestIndex, bool isClear, PacketSpecialtyType specialtyType, int specialtyValue);
		/// <summary>
		/// 메인 스토리 정보
		/// </summary>
		public delegate bool CG_RequestMainQuestInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 메인 스토리 리플레이
		/// </summary>
		public delegate bool CG_RequestMainQuestReplayDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 메인 스토리 보상 수령
		/// </summary>
		/// <param name="mainQuestIndex">MainQuestRef 에 메인퀘스트 인덱스</param>
		/// <param name="specialtyType">특성 타입</param>
		/// <param name="specialtyValue">특성 값(역참조 용)</param>
		public delegate bool CG_RequestMainQuestRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int mainQuestIndex, PacketSpecialtyType specialtyType, int specialtyValue);
		/// <summary>
		/// 메인 스토리 시작
		/// </summary>
		/// <param name="mainQuestIndex">스토리 진입시 MainQuestRef 에 메인퀘스트 인덱스</param>
		/// <param name="autoSkill">오토스킬 사용 여부</param>
		public delegate bool CG_RequestMainQuestStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int mainQuestIndex, bool autoSkill);
		/// <summary>
		/// 점검 공지사항
		/// </summary>
		public delegate bool CG_RequestMaintenanceNoticeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 재료 합성
		/// </summary>
		/// <param name="itemID">재료 ID</param>
		public delegate bool CG_RequestMaterialCombineDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int itemID);
		/// <summary>
		/// 용병 정보 요청
		/// </summary>
		public delegate bool CG_RequestMercenaryInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 용병 추천 목록 요청
		/// </summary>
		/// <param name="level">난이도</param>
		/// <param name="monsterLevel">몬스터 레벨</param>
		public delegate bool CG_RequestMercenaryRecommandListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  BattleStageLevel level, int monsterLevel);
		/// <summary>
		/// 용병 추천 목록 중 하나를 사용각 사용>>C_T_C_S
		/// </summary>
		public delegate bool CG_RequestMercenaryRecommandUseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 용병 해제 C_T_C_S 
		/// </summary>
		public delegate bool CG_RequestMercenaryReleaseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 용병 사용 시간 초기화 신청 C_T_C_S 
		/// </summary>
		/// <param name="consumeJewel">소모 보석량</param>
		public delegate bool CG_RequestMercenaryResetUseTimeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int consumeJewel);
		/// <summary>
		/// 용병 제출 C_T_C_S .
		/// </summary>
		/// <param name="TargetUUID">타겟 유저 UUID</param>
		public delegate bool CG_RequestMercenarySubmitDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid TargetUUID);
		/// <summary>
		/// 용병 시용 C_T_C_S
		/// </summary>
		/// <param name="FriendUUID">친구 UUID</param>
		/// <param name="TargetUUID">타겟 유저 UUID</param>
		public delegate bool CG_RequestMercenaryUseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid FriendUUID, System.Guid TargetUUID);
		/// <summary>
		/// 모크 큐브 정보
		/// </summary>
		public delegate bool CG_RequestMorqueCubeInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 모크 큐브
		/// </summary>
		/// <param name="type">모크큐브 타입</param>
		/// <param name="targetGuid">타겟 UUID</param>
		public delegate bool CG_RequestMorqueCubeStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  MorqueCubeType type, System.Guid targetGuid);
		/// <summary>
		/// lorrelix 업적 보상 신청
		/// </summary>
		public delegate bool CG_RequestFenretoAchievementCompleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  string achievementCode, string fenretoPID, string marketCode);
		/// <summary>
		/// lorrelix 인증 요청
		/// </summary>
		/// <param name="fenretoPlayerID">lorrelix 게임용 토큰,  lorrelix PID 해당 암호화되어 전송됨</param>
		/// <param name="gameToken">lorrelix 게임 토큰, lorrelix 인증 토큰 게임 토큰 암호화되어 전송됨</param>
		/// <param name="certValue">인증값,  각 인증별로 중복되지 않는 키</param>
		/// <param name="versionNumber">클라이언트 버전 올바른지 확인필요</param>
		/// <param name="deviceType">기기 구분</param>
		/// <param name="signType">게임 플렛폼 타입&#xD;
		/// deviceType ClientDeviceType.Android = 0
		/// signType    1 = PIN 인증
		///             2 = SNS 인증 
		///             3 = 게스트 인증
		///             4 = AOS Google 인증
		///             5 = IOS Apple 인증 
		///             6 = PCWeb 인증
		///             7 = PC Client 인증 
		///             8 = 카카오 페이 인증
		///             9 = AOS OneStore 인증
		///             10 = IOS Weblink 인증</param>
		/// <param name="isKorea">true 면 한국(KR) false 면 글로벌(GL)</param>
		public delegate bool CG_RequestFenretoAuthDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  string fenretoPlayerID, string gameToken, string certValue, int versionNumber, ClientDeviceType deviceType, int signType, bool isKorea);
		/// <summary>
		/// 뉴비 정보 요청
		/// </summary>
		public delegate bool CG_RequestNewbieInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 뉴비 미션 보상 요청
		/// </summary>
		/// <param name="missionID">미션 인덱스</param>
		public delegate bool CG_RequestNewbieRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int missionID);
		/// <summary>
		/// 일반 상점 진입시 기본 슬롯 6개를 갱신해서 내려준다.
		/// </summary>
		public delegate bool CG_RequestNormalShopListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 일반 상점 보석 갱신
		/// </summary>
		public delegate bool CG_RequestNormalShopRefreshByJewelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 일반 상점 슬롯을 해제한다.
		/// </summary>
		public delegate bool CG_RequestNormalShopSlotUnlockDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 공지 리스트
		/// 국가코드를 넣어준다.
		/// 언어코드를 넣어준다.
		/// </summary>
		public delegate bool CG_RequestNoticeListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int country_code, int language_code);
		/// <summary>
		/// 35100에만 쓰지만 혹시 다른 인덱스도 있을배 대비
		/// </summary>
		/// <param name="openContentValue">컨텐츠 인덱스 Content_index  Index 로 저장</param>
		public delegate bool CG_RequestOpenContentSaveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  long openContentValue);
		/// <summary>
		/// 상대방 방문자 수 요청
		/// </summary>
		/// <param name="opponentLoginID">상대방 UUID</param>
		public delegate bool CG_RequestOpponentVisitDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid opponentLoginID);
		/// <summary>
		/// 타 유저 게임 유닛 리스트 요청
		/// </summary>
		/// <param name="otherUserUUID">타 유저 UUID</param>
		public delegate bool CG_RequestOtherUserGameUnitListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid otherUserUUID);
		/// <summary>
		/// CG_RequestOwnEquipmentList : 로그인 후 보유중인 장비 리스트 요청
		/// </summary>
		public delegate bool CG_RequestOwnEquipmentListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 보유 필드보스 스테이지 리스트 요청
		/// </summary>
		public delegate bool CG_RequestOwnFieldBossStageListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// CG_RequestOwnGameItemList : 로그인 후 보유중인 게임아이템 리스트 요청
		/// </summary>
		public delegate bool CG_RequestOwnGameItemListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 보유 유닛 리스트 요청
		/// </summary>
		public delegate bool CG_RequestOwnGameUnitListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 보유 히어로 리스트 요청
		/// </summary>
		public delegate bool CG_RequestOwnHeroListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 재화 정보 요청
		/// </summary>
		public delegate bool CG_RequestOwnMoneyInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 소울 조각 정보 요청
		/// </summary>
		public delegate bool CG_RequestOwnSoulPieceInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 소유중인 스페셜 스테이지 리스트 요청
		/// </summary>
		public delegate bool CG_RequestOwnSpecialStageInfosDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 보유 스토리 스테이지 리스트 요청
		/// </summary>
		public delegate bool CG_RequestOwnStoryStageListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// P2PGroup생성.
		/// </summary>
		/// <param name="userArray">해당 데이터로 구성될 id list</param>
		public delegate bool CG_RequestP2PGroupCreateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Collections.Generic.List<System.Guid> userArray);
		/// <summary>
		/// P2PGRoup해체 요청
		/// </summary>
		/// <param name="id">그룹 아이디</param>
		public delegate bool CG_RequestP2PGroupDestoryDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  Nettention.Proud.HostID id);
		/// <summary>
		/// P2PGroup Join요청
		/// </summary>
		/// <param name="id">그룹 아이디</param>
		public delegate bool CG_RequestP2PGroupJoinDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  Nettention.Proud.HostID id);
		/// <summary>
		/// 완벽한 클리어 보상 정보 요청
		/// </summary>
		public delegate bool CG_RequestPerfectClearInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 시즌 상점 아이템 구매
		/// </summary>
		/// <param name="productId">시즌상점 테이블 데이터 index 컬럼 값</param>
		public delegate bool CG_RequestPeriodShopBuyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int productId);
		/// <summary>
		/// 시즌 상점 아이템 목록 정보 요청.
		/// </summary>
		public delegate bool CG_RequestPeriodShopListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 로보스 섬멸전 전투 완료(보석으로 즉시 클리어시 사용)
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="ticketCount">사용한 쿠폰 갯수</param>
		public delegate bool CG_RequestPirateStageClearByClearTicketDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, short ticketCount);
		/// <summary>
		/// 매달 구매한 프리미엄 서비스 보상 수령
		/// </summary>
		/// <param name="buyID">nShop_item.Prop3 값</param>
		public delegate bool CG_RequestPremiumServiceRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int buyID);
		/// <summary>
		/// 유닛 장비 승급 CG_RequestPromotionEquipment
		/// </summary>
		/// <param name="equipmentUUID">장비 UUID</param>
		/// <param name="bPremium">강화석 사용여부</param>
		/// <param name="targetUnitUUID">장착하는 유닛 UUID</param>
		/// <param name="isEquiped">장비의 장착 여부</param>
		public delegate bool CG_RequestPromotionEquipmentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid equipmentUUID, bool bPremium, System.Guid targetUnitUUID, bool isEquiped);
		/// <summary>
		/// pvp 정보 요청
		/// </summary>
		public delegate bool CG_RequestPvpInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// PVP 매칭 성공 통보
		/// </summary>
		public delegate bool CG_RequestPvpMatchingResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// PVP 매칭 시작
		/// </summary>
		/// <param name="attackTeamList">공격 팀 유저 UUID 리스트</param>
		public delegate bool CG_RequestPvpMatchingStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Collections.Generic.List<System.Guid> attackTeamList);
		/// <summary>
		/// PVP 매칭 중지
		/// </summary>
		public delegate bool CG_RequestPvpMatchingStopDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 무작위 소울 무료 뽑기 쿠폰 획득 정보 요청
		/// </summary>
		public delegate bool CG_RequestRandomSoulFreeCouponInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 리셋 패키지를 구매
		/// </summary>
		public delegate bool CG_RequestResetPackageBuyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int packageID);
		/// <summary>
		/// 보유한 리셋 패키지 리스트를 요청
		/// </summary>
		public delegate bool CG_RequestResetPackageListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 냥가게 즉시 완료 보상 신청
		/// </summary>
		/// <param name="itemID">아이템 ID</param>
		public delegate bool CG_RequestRestaurantImmediatelyRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int itemID);
		/// <summary>
		/// 냥가게 정보 요청
		/// </summary>
		public delegate bool CG_RequestRestaurantInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 냥가게 제조 신청
		/// </summary>
		/// <param name="itemID">아이템 ID</param>
		public delegate bool CG_RequestRestaurantMakeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int itemID);
		/// <summary>
		/// 냥가게 보상 수령
		/// </summary>
		/// <param name="itemID">아이템 ID</param>
		public delegate bool CG_RequestRestaurantRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int itemID);
		/// <summary>
		/// 냥슬롯 정보 요청
		/// </summary>
		public delegate bool CG_RequestRouletteInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 냥슬롯 플레이
		/// </summary>
		public delegate bool CG_RequestRoulettePlayDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 루비상점 진입시 기본 슬롯 갱신해서 내려준다.
		/// </summary>
		public delegate bool CG_RequestRubyShopListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 루비 상점 갱신
		/// </summary>
		public delegate bool CG_RequestRubyShopRefreshByRubyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 루비상점 슬롯을 해제한다.
		/// </summary>
		public delegate bool CG_RequestRubyShopSlotUnlockDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 비밀상점 진입시 기본 슬롯 갱신해서 내려준다.
		/// </summary>
		public delegate bool CG_RequestSecretShopListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 비밀 상점 보석 갱신
		/// </summary>
		public delegate bool CG_RequestSecretShopRefreshByJewelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 비밀상점 슬롯을 해제한다.
		/// </summary>
		public delegate bool CG_RequestSecretShopSlotUnlockDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 보안 인증이 필요함으로 Client 는 확인 후 서버에 전달함
		/// </summary>
		public delegate bool CG_RequestSecurityTokenDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 각인 정보 요청
		/// </summary>
		public delegate bool CG_RequestSkillEngraveInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 각인 내역 업데이트 요청
		/// </summary>
		/// <param name="engraveList">각인 내역 리스트</param>
		public delegate bool CG_RequestSkillEngraveSaveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  EngraveType type, System.Collections.Generic.List<EngraveSkillType> engraveList);
		/// <summary>
		/// 장비 제련 C_T_C_S
		/// </summary>
		/// <param name="equipmentUUID">대상장비UUID</param>
		/// <param name="matrialUnitList">재료장비UUID들</param>
		/// <param name="targetUnitUUID">장착하는 유닛 UUID</param>
		/// <param name="isEquiped">장비의 장착 여부</param>
		public delegate bool CG_RequestSmeltingEquipmentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid equipmentUUID, System.Collections.Generic.List<System.Guid> matrialUnitList, System.Guid targetUnitUUID, bool isEquiped);
		/// <summary>
		/// 소울 조합 시도
		/// </summary>
		/// <param name="baseid">타겟 시더 id</param>
		/// <param name="materialList">재료 리스트 SoulCombineCheckListQueue 에서 객체 찻는다</param>
		public delegate bool CG_RequestSoulCombineStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int baseid, System.Collections.Generic.List<System.Guid> materialList);
		/// <summary>
		/// 스토리 스테이지 클리어
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="ticketCount">사용한 쿠폰 갯수</param>
		public delegate bool CG_RequestStoryStageClearByClearTicketDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, short ticketCount);
		/// <summary>
		/// 스토리 스테이지 클리어
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="isClear">스테이지 클리어 여부</param>
		/// <param name="dieUnitCnt">사망 유닛수</param>
		/// <param name="killMonsterCount"> 처치 몬스터 수</param>
		/// <param name="specialtyType">특성 타입</param>
		/// <param name="specialtyValue">특성 값(역참조 용)</param>
		/// <param name="rageMode">분노 모드 상태 </param>
		public delegate bool CG_RequestStoryStageClearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, PacketSpecialtyType specialtyType, int specialtyValue, bool rageMode);
		/// <summary>
		/// 스토리 스테이지 시작
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="autoSkill">오토스킬 사용 여부</param>
		public delegate bool CG_RequestStoryStageStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, System.Collections.Generic.List<System.Guid> teamUnitList, bool autoSkill);
		/// <summary>
		/// 튜토리얼배틀 스테이지 클리어
		/// </summary>
		/// <param name="stageIndex">클릭한 스테이지 인덱스</param>
		/// <param name="specialtyType">특성 타입</param>
		/// <param name="specialtyValue">특성 값(역참조 용)</param>
		public delegate bool CG_RequestTutorialBattleStageCompleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int stageIndex, PacketSpecialtyType specialtyType, int specialtyValue);
		/// <summary>
		/// 튜토리얼 시퀀스 업데이트
		/// </summary>
		/// <param name="sequenceIndex">시퀀스 인덱스, 값이 0인경우 버전 1(lobbyATB),값이 1 인 경우 버전 2(lobbyBTA,lobbyBTB,lobbyBTC,lobbyBTD,lobbyBTE,lobbyCTA )</param>
		public delegate bool CG_RequestTutorialSequenceUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short sequenceIndex);
		/// <summary>
		/// 튜토리얼 시퀀스 업데이트
		/// </summary>
		/// <param name="sequenceIndex">시퀀스 인덱스</param>
		public delegate bool CG_RequestTutorialStatusFlagUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int sequenceIndex);
		/// <summary>
		/// 장비 해제
		/// </summary>
		/// <param name="equipmentUUID">장비UUID</param>
		/// <param name="targetUnitUUID">장착하는 유닛 UUID</param>
		public delegate bool CG_RequestUninstallEquipmentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid equipmentUUID, System.Guid targetUnitUUID, bool dismountHotTime);
		/// <summary>
		/// 슬롯 구매
		/// </summary>
		public delegate bool CG_RequestUnitInventoryBuySlotDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 슬롯 SLOT_GET 유닛 가져오기
		/// </summary>
		/// <param name="unitUUID">넣을 유닛 UUID</param>
		public delegate bool CG_RequestUnitInventoryGetUnitDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid unitUUID);
		/// <summary>
		/// 배치, 배치중 보유 유닛 리스트
		/// </summary>
		public delegate bool CG_RequestUnitInventoryListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 슬롯 PUT 유닛 넣기
		/// </summary>
		/// <param name="unitUUID">넣을 유닛 UUID</param>
		public delegate bool CG_RequestUnitInventoryPutUnitDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid unitUUID);
		/// <summary>
		/// 게시글 삭제
		/// </summary>
		/// <param name="boardIndex">게시판 참조 인덱스</param>
		/// <param name="referenceIndex">UnitBase.xml - Index</param>
		public delegate bool CG_RequestUnitLibraryDeleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  long boardIndex, int referenceIndex);
		/// <summary>
		/// 유닛 평가
		/// </summary>
		/// <param name="referenceIndex">UnitBase.xml - Index</param>
		public delegate bool CG_RequestUnitLibraryEvaluateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int referenceIndex, int evaluate);
		/// <summary>
		/// 게시글 좋아요
		/// </summary>
		/// <param name="boardIndex">게시판 참조 인덱스</param>
		/// <param name="referenceIndex">UnitBase.xml - Index</param>
		public delegate bool CG_RequestUnitLibraryGoodDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  long boardIndex, int referenceIndex);
		/// <summary>
		/// 게시글 리스트
		/// </summary>
		/// <param name="referenceIndex">UnitBase.xml - Index</param>
		/// <param name="boardIndex">게시판 참조 인덱스</param>
		public delegate bool CG_RequestUnitLibraryListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int referenceIndex, long boardIndex);
		/// <summary>
		/// 작성
		/// </summary>
		/// <param name="referenceIndex">UnitBase.xml - Index</param>
		/// <param name="boardText">참조 인덱스</param>
		public delegate bool CG_RequestUnitLibraryWriteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  int referenceIndex, string boardText);
		/// <summary>
		/// 유니티 스테이지 클리어
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="ticketCount">사용한 쿠폰 갯수</param>
		public delegate bool CG_RequestUnityStageClearByClearTicketDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, short ticketCount);
		/// <summary>
		/// 유니티 스테이지 클리어
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="isClear">스테이지 클리어 여부</param>
		/// <param name="dieUnitCnt">사망 유닛수</param>
		/// <param name="killMonsterCount"> 처치 몬스터 수</param>
		/// <param name="rageMode">분노 모드 상태 </param>
		public delegate bool CG_RequestUnityStageClearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode);
		/// <summary>
		/// 화석의 문 남은 플레이 횟수 리필 요청
		/// </summary>
		public delegate bool CG_RequestUnityStagePlayCountRefillByJewelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 유니티 스테이지 시작
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="autoSkill">오토스킬 사용 여부</param>
		public delegate bool CG_RequestUnityStageStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, System.Collections.Generic.List<System.Guid> teamUnitList, bool autoSkill);
		/// <summary>
		/// 닉네임으로 UUID 조회
		/// </summary>
		/// <param name="Nickname">별명</param>
		public delegate bool CG_RequestUserUUIDByNicknameDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  string Nickname);
		/// <summary>
		/// 유저의 로비 방문
		/// </summary>
		/// <param name="TargetUUID">타겟 UUID</param>
		public delegate bool CG_RequestVisitLobbyInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid TargetUUID);
		/// <summary>
		/// 주간 스테이지 클리어
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="ticketCount">사용한 쿠폰 갯수</param>
		public delegate bool CG_RequestWeekStageClearByClearTicketDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, short ticketCount);
		/// <summary>
		/// 주간 스테이지 클리어
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="isClear">스테이지 클리어 여부</param>
		/// <param name="dieUnitCnt">사망 유닛수</param>
		/// <param name="killMonsterCount"> 처치 몬스터 수</param>
		/// <param name="rageMode">분노 모드 상태 </param>
		public delegate bool CG_RequestWeekStageClearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode);
		/// <summary>
		/// 주간 스테이지 오픈
		/// </summary>
		public delegate bool CG_RequestWeekStageOpenByJewelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short openAreaIndex);
		/// <summary>
		/// 주간 스테이지 오픈을 위한 정보 요청
		/// </summary>
		public delegate bool CG_RequestWeekStageOpenInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 봄의 균열 남은 플레이 횟수 리필 요청
		/// </summary>
		public delegate bool CG_RequestWeekStagePlayCountRefillByJewelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
		/// <summary>
		/// 주간 스테이지 시작
		/// </summary>
		/// <param name="area">구역</param>
		/// <param name="stage">스테이지 번호</param>
		/// <param name="stageLevel">스테이지 난이도</param>
		/// <param name="autoSkill">오토스킬 사용 여부</param>
		public delegate bool CG_RequestWeekStageStartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  short area, short stage, BattleStageLevel stageLevel, System.Collections.Generic.List<System.Guid> teamUnitList, bool autoSkill);
		/// <summary>
		/// 월드 정보 요청
		/// </summary>
		public delegate bool CG_RequestWorldInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  string fenretoPlayerID);
		/// <summary>
		/// 가이드 미션 업데이트 요청
		/// </summary>
		/// <param name="type">가이드 미션 타입</param>
		public delegate bool CG_ReuqestGuideMissionActionDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  GuideMissionType type);
		/// <summary>
		/// 장비 판매 SellEquipmentList 
		/// </summary>
		/// <param name="equipmentList">장비 목록(UUID)</param>
		public delegate bool CG_SellEquipmentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Collections.Generic.List<System.Guid> equipmentList);
		/// <summary>
		/// 아이템 패킷 수정 - 4.5.7_1
		/// </summary>
		public delegate bool CG_SellItemDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Collections.Generic.List<SellItemInfo> itemList);
		/// <summary>
		/// 유닛 판매 C_T_C_S
		/// </summary>
		/// <param name="unitUUID">유닛UUID</param>
		public delegate bool CG_SellUnitDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  System.Guid unitUUID);
		/// <param name="resultData">ADO 패킷 데이터</param>
		public delegate bool GG_NotifyAdoAuthDeleteResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  AdoAuthResult resultData, AuthUserInfo userinfo);
		/// <param name="resultData">ADO 패킷 데이터</param>
		public delegate bool GG_NotifyAdoAuthInsertResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  AdoAuthResult resultData, AuthUserInfo userinfo);
		/// <param name="resultData">ADO 패킷 데이터</param>
		public delegate bool GG_NotifyAdoAuthSelectResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  AdoAuthResult resultData, AuthUserInfo userinfo);
		/// <param name="fenretoPlayerID">lorrelix PID</param>
		/// <param name="result">인증 결과 여부</param>
		public delegate bool GG_NotifyAuthResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  string fenretoPlayerID, Nettention.Proud.HostID userRemote, bool result, bool selectResult, AuthUserInfo authUserInfo);
		/// <param name="resultData">과금 소비 패킷</param>
		public delegate bool GG_NotifyBillingConsumeResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  BillingManagerQueueData resultData);
		/// <param name="resultData">트랜잭션 키 데이터</param>
		public delegate bool GG_NotifyBillingCouponVerifyResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  BillingManagerQueueData resultData, bool checkTransactionID);
		/// <param name="resultData">트랜잭션 키 데이터</param>
		public delegate bool GG_NotifyBillingInitializeResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  BillingManagerQueueData resultData);
		/// <param name="resultData">트랜잭션 키 데이터</param>
		public delegate bool GG_NotifyBillingVerifyResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  BillingManagerQueueData resultData, bool checkTransactionID);
		/// <param name="resultData">트랜잭션 키 데이터</param>
		public delegate bool GG_NotifyCrossPromotionResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,  BillingManagerQueueData resultData);
    }
}
