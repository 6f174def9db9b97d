public enum EquipmentSlot
{
    Weapon = 0,
    Shield,
    Glove,
    Armor,
    Ring,
	MagicBook,
	TotalCount,
	All,  // 영웅의 모든 슬롯 체크할경우
}
