/// <summary>
/// Item ID codes with every value set explicitly, so reordering entries keeps the codes. Resources
/// sit below 100, hammers and medals in the 100s, and anvil, key, powder and dismount in the 200s.
/// Relics take 301 to 309, foods 500 to 505, and cubes start at 8101.
/// </summary>
public enum ITEM_ID_TYPE
{
	gold = 1,
	vipexp = 2,

	gem = 10,
	guildcoin = 11,
	herocoin = 12,

	stamina = 20,
	stamina_sword = 22,

	ruby = 30,
	ticket = 40, //전투 작전서
	arcanestone = 50, //1개만 지급됨
	topaz = 60,
	friendship_point = 70,
	restaurant = 80,
	campmoney = 90,

	hammer1 = 101,
	hammer2 = 102,
	hammer3 = 103,
	medal1	= 111,
	medal2  = 112,
	medal3  = 113,
	anvil = 201,
	gold_key = 211,

	Lucky_powder = 221,
	equipment_dismount1 = 231,

	AncientRelics_1 = 301,
	AncientRelics_2 = 302,
	AncientRelics_3 = 303,
	AncientRelics_4 = 304,
	AncientRelics_5 = 305,
	AncientRelics_6 = 306,
	AncientRelics_7 = 307,
	AncientRelics_8 = 308,
	AncientRelics_9 = 309,
	food1 = 500,
	food2 = 501,
	food3 = 502,
	food4 = 503,
	food5 = 504,
	food6 = 505,

	cube1 = 8101,
	cube2 = 8102,
	cube3 = 8103,
	cube4 = 8104,
	cube51 = 8151,
}
