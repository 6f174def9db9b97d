public enum EtcMissionType
{
	None = 0,

	// 신규 유저
	newbie_1,		// 게임에 오신 것을 환영합니다!
	newbie_2,		// 하우징 시스템에 대해 알아보자!
	newbie_3,		// 다양한 보상의 출석 이벤트!
	newbie_4,		// 큐브로 결합해 보아요!
	newbie_5,		// 장비 결합!
	newbie_6,		// 30일 이벤트!
	newbie_7,		// 방치형 게임의 즐거움!

	// 복귀 유저
	comeback_1 = 11,		// 돌아온 모험가!
	comeback_2,		// 영웅MAX 강화	1
	comeback_3,		// 징표MAX 강화	1
	comeback_4,		// 영웅 2성 진화	1
	comeback_5,		// 일일	퀘스트
	comeback_6,		// 돌아온 모험가 추가 상품 구매!
	comeback_7,		// 마을 요리점, 추가 보상!

	// Facebook
	facebook_1 = 21,		// 페이스북 연동			
	facebook_2,		// 큐브 소환
	facebook_3,		// 주간 미션
	facebook_4,		// 장비결합
	facebook_5,		// 이계 뷰티샵 구매
	facebook_6,		// 쪽지 보내기 1회 이상(완료)
	facebook_7,		// 장비 결합
	facebook_8,		// 징표결합
	facebook_9,		// 영웅MAX 강화
	facebook_10,	// 탐험
	
	Max
}
