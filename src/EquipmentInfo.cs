using Nettention.Proud;
using System;

/// <summary>
/// 장비 중 하나의 고유 장비 인벤토리에서의 정보
/// </summary>
public struct EquipmentInfo
{
	// 중복 방지 key.
	public Guid uuid;
	// Database에서 참조되어 호출되는 데이터 Index
	public int referenceIndex;

	// 기본 옵션
	public short defaultOptionValue;
	// 추가 옵션 Ids
	public short[] addPassiveID;
	public short[] addOptionValue;

	// 강화 정보
	public short enhanceValue;
	public int requiredExp;

	public short gemId;
}
