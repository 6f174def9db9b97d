public enum EngraveSkillType
{
	None = 0,
	Attack,			// 전투력 강화형 징표
	Defence,		// 방어력 강화형 징표
}
