/*
 * Converts game protocol enums and data structs to and from ProudNet Message buffers, adding
 * overloads to the library's Marshaler. C# overload resolution picks each overload from a value's
 * static type. Enums travel as uint values, and each struct is written field by field while its
 * Read overload takes the same fields back in the same order, so that shared sequence is the whole
 * wire layout. Lists carry a scalar count followed by their elements, and fixed-size arrays carry
 * their elements with no length. Writer and reader must change together, since adding, removing or
 * moving a field on one side shifts every later value the other side reads.
 */
using System.Collections.Generic;
using Nettention.Proud;

namespace EvvaTec
{
	public partial class Marshaler : Nettention.Proud.Marshaler
	{
		/// <summary>
		/// Enum writers cast to uint and reuse the library's uint overload. The matching Read must
		/// go back through uint as well, so that both sides agree on the width and encoding of the
		/// value.
		/// </summary>
		public static void Write(Message msg, SkillType p)
		{
			uint a = (uint)p;
			msg.Write(a);
		}
		
		/// <summary>
		/// The read mirrors the write: a uint is taken from the message and cast to the enum. C#
		/// does no range check on enum casts, so a number with no declared member comes back as an
		/// enum value instead of failing, and code that switches on the result should allow for
		/// that.
		/// </summary>
		public static void Read(Message msg, out SkillType p)
		{
			p = SkillType.None;
			uint a;
			msg.Read(out a);
			p = (SkillType)a;
		}
		/// <summary>
		/// ShopPriceType and the three enum pairs after it use the same uint round trip as
		/// SkillType, so the cast type must stay uint in both the writer and the reader of each
		/// pair.
		/// </summary>
		public static void Write(Message msg, ShopPriceType p)
		{
			uint a = (uint)p;
			msg.Write(a);
		}
		
		public static void Read(Message msg, out ShopPriceType p)
		{
			p = ShopPriceType.None;
			uint a;
			msg.Read(out a);
			p = (ShopPriceType)a;
		}
		public static void Write(Message msg, ProductionBuffType p)
		{
			uint a = (uint)p;
			msg.Write(a);
		}
		
		public static void Read(Message msg, out ProductionBuffType p)
		{
			p = ProductionBuffType.None;
			uint a;
			msg.Read(out a);
			p = (ProductionBuffType)a;
		}
		public static void Write(Message msg, GatherUpgradeType p)
		{
			uint a = (uint)p;
			msg.Write(a);
		}
		
		public static void Read(Message msg, out GatherUpgradeType p)
		{
			p = GatherUpgradeType.None;
			uint a;
			msg.Read(out a);
			p = (GatherUpgradeType)a;
		}
		public static void Write(Message msg, AchievementType p)
		{
			uint a = (uint)p;
			msg.Write(a);
		}
		
		public static void Read(Message msg, out AchievementType p)
		{
			p = AchievementType.None;
			uint a;
			msg.Read(out a);
			p = (AchievementType)a;
		}
		
		// struct LoginInfo
		public static void Write(Message msg, LoginInfo b)
		{
			// LoginInfo goes out as loginID, serverIP, serverPort in that order. Each field's
			// overload is chosen by that field's declared type, either among these overloads or in
			// the base Nettention.Proud.Marshaler, and the reader below must ask for the same
			// three types in the same order.
			Marshaler.Write(msg, b.loginID);
			Marshaler.Write(msg, b.serverIP);
			Marshaler.Write(msg, b.serverPort);
		}
		
		public static void Read(Message msg, out LoginInfo r)
		{
			// Starting from a default instance gives every member a value before the out arguments
			// overwrite the fields one at a time. Passing r.loginID as out compiles only because
			// these members are fields, not properties.
			r = new LoginInfo();
			Marshaler.Read(msg, out r.loginID); 
			Marshaler.Read(msg, out r.serverIP); 
			Marshaler.Read(msg, out r.serverPort); 
		}
		/// <summary>
		/// List readers read a count with ReadScalar, which pairs with the WriteScalar used by the
		/// list writers, and then read that many elements in a row. A count of zero or less skips
		/// the loop and returns an empty, non-null list.
		/// </summary>
		public static void Read(Message msg, out List<LoginInfo> value)
		{		
			value = new List<LoginInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				LoginInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		/// <summary>
		/// The list must not be null, since Count is read before anything is written. An empty list
		/// emits only the count. Elements go out in enumeration order, which is also the order the
		/// reader appends them, so list order survives the round trip.
		/// </summary>
		public static void Write(Message msg, List<LoginInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(LoginInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct DailyContentsUseInfo
		public static void Write(Message msg, DailyContentsUseInfo b)
		{
			// Thirty counters are written here in one fixed sequence, and the Read overload lists
			// the same thirty in the same order. A new counter has to be added at the same
			// position in both, or every value after it is read into the wrong field.
			Marshaler.Write(msg, b.shopNormalResetCount);
			Marshaler.Write(msg, b.shopSecretResetCount);
			Marshaler.Write(msg, b.shopArenaResetCount);
			Marshaler.Write(msg, b.shopRubyResetCount);
			Marshaler.Write(msg, b.staminaBuyCount);
			Marshaler.Write(msg, b.staminaSwordBuyCount);
			Marshaler.Write(msg, b.guideBoardGoodCount);
			Marshaler.Write(msg, b.guideBoardWriteCount);
			Marshaler.Write(msg, b.explorerStagePlayRefillCount);
			Marshaler.Write(msg, b.weekStagePlayRefillCount);
			Marshaler.Write(msg, b.roulettePlayCount);
			Marshaler.Write(msg, b.staminaDaily);
			Marshaler.Write(msg, b.clearTicketCount);
			Marshaler.Write(msg, b.cheeseCount);
			Marshaler.Write(msg, b.premiumServiceDailyOffer);
			Marshaler.Write(msg, b.weeklyPremiumServiceDailyOffer);
			Marshaler.Write(msg, b.swordCount);
			Marshaler.Write(msg, b.restaurantCount);
			Marshaler.Write(msg, b.weekStageOpenCount);
			Marshaler.Write(msg, b.unityStageRefillCount);
			Marshaler.Write(msg, b.heroEvaluation);
			Marshaler.Write(msg, b.friendDeleteCount);
			Marshaler.Write(msg, b.goldkeyBuyCount);
			Marshaler.Write(msg, b.weeklyMissionCount);
			Marshaler.Write(msg, b.arenaPvpCount);
			Marshaler.Write(msg, b.unityStageMissionCount);
			Marshaler.Write(msg, b.explorerStageMissionCount);
			Marshaler.Write(msg, b.cubeGetCount);
			Marshaler.Write(msg, b.product901BuyCount);
			Marshaler.Write(msg, b.product902BuyCount);
		}
		
		public static void Read(Message msg, out DailyContentsUseInfo r)
		{
			// Each out argument below targets the field written at the same position above. For
			// example, the fifth read fills staminaBuyCount because the fifth write sent it.
			r = new DailyContentsUseInfo();
			Marshaler.Read(msg, out r.shopNormalResetCount); 
			Marshaler.Read(msg, out r.shopSecretResetCount); 
			Marshaler.Read(msg, out r.shopArenaResetCount); 
			Marshaler.Read(msg, out r.shopRubyResetCount); 
			Marshaler.Read(msg, out r.staminaBuyCount); 
			Marshaler.Read(msg, out r.staminaSwordBuyCount); 
			Marshaler.Read(msg, out r.guideBoardGoodCount); 
			Marshaler.Read(msg, out r.guideBoardWriteCount); 
			Marshaler.Read(msg, out r.explorerStagePlayRefillCount); 
			Marshaler.Read(msg, out r.weekStagePlayRefillCount); 
			Marshaler.Read(msg, out r.roulettePlayCount); 
			Marshaler.Read(msg, out r.staminaDaily); 
			Marshaler.Read(msg, out r.clearTicketCount); 
			Marshaler.Read(msg, out r.cheeseCount); 
			Marshaler.Read(msg, out r.premiumServiceDailyOffer); 
			Marshaler.Read(msg, out r.weeklyPremiumServiceDailyOffer); 
			Marshaler.Read(msg, out r.swordCount); 
			Marshaler.Read(msg, out r.restaurantCount); 
			Marshaler.Read(msg, out r.weekStageOpenCount); 
			Marshaler.Read(msg, out r.unityStageRefillCount); 
			Marshaler.Read(msg, out r.heroEvaluation); 
			Marshaler.Read(msg, out r.friendDeleteCount); 
			Marshaler.Read(msg, out r.goldkeyBuyCount); 
			Marshaler.Read(msg, out r.weeklyMissionCount); 
			Marshaler.Read(msg, out r.arenaPvpCount); 
			Marshaler.Read(msg, out r.unityStageMissionCount); 
			Marshaler.Read(msg, out r.explorerStageMissionCount); 
			Marshaler.Read(msg, out r.cubeGetCount); 
			Marshaler.Read(msg, out r.product901BuyCount); 
			Marshaler.Read(msg, out r.product902BuyCount); 
		}
		public static void Read(Message msg, out List<DailyContentsUseInfo> value)
		{		
			value = new List<DailyContentsUseInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				DailyContentsUseInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<DailyContentsUseInfo> value)
		{
			// As with the other list writers, the count is written before any element, so the
			// reader knows how many DailyContentsUseInfo records follow.
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(DailyContentsUseInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct StagePlayCountInfo
		public static void Write(Message msg, StagePlayCountInfo b)
		{
			// The four play counts come first and the five limits follow, nine values in all. The
			// reader walks the same split, so each count is matched to its limit only by position,
			// not by any tag in the stream.
			Marshaler.Write(msg, b.explorerStagePlayCount);
			Marshaler.Write(msg, b.weekStagePlayCount);
			Marshaler.Write(msg, b.unityStagePlayCount);
			Marshaler.Write(msg, b.arenaTagPlayCount);
			Marshaler.Write(msg, b.infiniteTowerLimit);
			Marshaler.Write(msg, b.explorerStageLimit);
			Marshaler.Write(msg, b.weekStageLimit);
			Marshaler.Write(msg, b.unityStageLimit);
			Marshaler.Write(msg, b.arenaTagLimit);
		}
		
		public static void Read(Message msg, out StagePlayCountInfo r)
		{
			r = new StagePlayCountInfo();
			Marshaler.Read(msg, out r.explorerStagePlayCount); 
			Marshaler.Read(msg, out r.weekStagePlayCount); 
			Marshaler.Read(msg, out r.unityStagePlayCount); 
			Marshaler.Read(msg, out r.arenaTagPlayCount); 
			Marshaler.Read(msg, out r.infiniteTowerLimit); 
			Marshaler.Read(msg, out r.explorerStageLimit); 
			Marshaler.Read(msg, out r.weekStageLimit); 
			Marshaler.Read(msg, out r.unityStageLimit); 
			Marshaler.Read(msg, out r.arenaTagLimit); 
		}
		public static void Read(Message msg, out List<StagePlayCountInfo> value)
		{		
			value = new List<StagePlayCountInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				StagePlayCountInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<StagePlayCountInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(StagePlayCountInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct StaminaInfo
		public static void Write(Message msg, StaminaInfo b)
		{
			// The two current values go first, then their two limits, then the two countdown
			// fields. The reader keeps this grouping, so a field moved within a group still breaks
			// the pairing.
			Marshaler.Write(msg, b.stamina);
			Marshaler.Write(msg, b.stamina_sword);
			Marshaler.Write(msg, b.stamina_Limit);
			Marshaler.Write(msg, b.stamina_sword_Limit);
			Marshaler.Write(msg, b.leftTimeToNextStamina);
			Marshaler.Write(msg, b.leftTimetoNextStaminaSword);
		}
		
		public static void Read(Message msg, out StaminaInfo r)
		{
			r = new StaminaInfo();
			Marshaler.Read(msg, out r.stamina); 
			Marshaler.Read(msg, out r.stamina_sword); 
			Marshaler.Read(msg, out r.stamina_Limit); 
			Marshaler.Read(msg, out r.stamina_sword_Limit); 
			Marshaler.Read(msg, out r.leftTimeToNextStamina); 
			Marshaler.Read(msg, out r.leftTimetoNextStaminaSword); 
		}
		public static void Read(Message msg, out List<StaminaInfo> value)
		{		
			value = new List<StaminaInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				StaminaInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<StaminaInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(StaminaInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct UserLevelUpInfo
		public static void Write(Message msg, UserLevelUpInfo b)
		{
			// Six level-up values are sent in order: the level, the experience gained, the
			// resulting experience, and then three stamina figures. The reader below expects the
			// same six types in the same order.
			Marshaler.Write(msg, b.userLevel);
			Marshaler.Write(msg, b.expIncrement);
			Marshaler.Write(msg, b.resultExp);
			Marshaler.Write(msg, b.rewardStamina);
			Marshaler.Write(msg, b.staminaLimitIncrement);
			Marshaler.Write(msg, b.currentStaminaLimit);
		}
		
		public static void Read(Message msg, out UserLevelUpInfo r)
		{
			r = new UserLevelUpInfo();
			Marshaler.Read(msg, out r.userLevel); 
			Marshaler.Read(msg, out r.expIncrement); 
			Marshaler.Read(msg, out r.resultExp); 
			Marshaler.Read(msg, out r.rewardStamina); 
			Marshaler.Read(msg, out r.staminaLimitIncrement); 
			Marshaler.Read(msg, out r.currentStaminaLimit); 
		}
		public static void Read(Message msg, out List<UserLevelUpInfo> value)
		{		
			value = new List<UserLevelUpInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				UserLevelUpInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<UserLevelUpInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(UserLevelUpInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct GameUnitLevelUpInfo
		public static void Write(Message msg, GameUnitLevelUpInfo b)
		{
			// Only two values make up this record: the unit's UUID followed by its resulting
			// experience.
			Marshaler.Write(msg, b.unitUUID);
			Marshaler.Write(msg, b.resultUnitExp);
		}
		
		public static void Read(Message msg, out GameUnitLevelUpInfo r)
		{
			r = new GameUnitLevelUpInfo();
			Marshaler.Read(msg, out r.unitUUID); 
			Marshaler.Read(msg, out r.resultUnitExp); 
		}
		public static void Read(Message msg, out List<GameUnitLevelUpInfo> value)
		{		
			value = new List<GameUnitLevelUpInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				GameUnitLevelUpInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<GameUnitLevelUpInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(GameUnitLevelUpInfo element in value)
			{
				Write(msg, element);
			}
		}
		// struct EquipmentInfo
		public static void Write(Message msg, EquipmentInfo b)
		{
			// With n equal to MAX_EQUIPMENT_OPTION, the sequence is uuid, referenceIndex and
			// defaultOptionValue, then n passive IDs, then n option values, then enhanceValue,
			// requiredExp and gemId.
			Marshaler.Write(msg, b.uuid);
			Marshaler.Write(msg, b.referenceIndex);
			Marshaler.Write(msg, b.defaultOptionValue);
			// Both option arrays are written without a length prefix, exactly MAX_EQUIPMENT_OPTION
			// elements each, because the reader allocates arrays of that size. Each array must
			// hold at least that many elements or indexing throws IndexOutOfRangeException, and
			// any elements past that count are not sent.
			for(int i0=0; i0<MAX_EQUIPMENT_OPTION; ++i0)
			{
			Marshaler.Write(msg, b.addPassiveID[i0]);
			}
			for(int i1=0; i1<MAX_EQUIPMENT_OPTION; ++i1)
			{
			Marshaler.Write(msg, b.addOptionValue[i1]);
			}
			Marshaler.Write(msg, b.enhanceValue);
			Marshaler.Write(msg, b.requiredExp);
			Marshaler.Write(msg, b.gemId);
		}
		
		public static void Read(Message msg, out EquipmentInfo r)
		{
			r = new EquipmentInfo();
			Marshaler.Read(msg, out r.uuid); 
			Marshaler.Read(msg, out r.referenceIndex); 
			Marshaler.Read(msg, out r.defaultOptionValue); 
			// The short array is created here, with the fixed length, before its elements can be
			// passed as out arguments. Whatever the array held before is replaced by the freshly
			// read values.
			r.addPassiveID = new short[MAX_EQUIPMENT_OPTION];
			for(int i0=0; i0<MAX_EQUIPMENT_OPTION; ++i0)
			{
			Marshaler.Read(msg, out r.addPassiveID[i0]); 
			}
			r.addOptionValue = new short[MAX_EQUIPMENT_OPTION];
			for(int i1=0; i1<MAX_EQUIPMENT_OPTION; ++i1)
			{
			Marshaler.Read(msg, out r.addOptionValue[i1]); 
			}
			Marshaler.Read(msg, out r.enhanceValue); 
			Marshaler.Read(msg, out r.requiredExp); 
			Marshaler.Read(msg, out r.gemId); 
		}
		public static void Read(Message msg, out List<EquipmentInfo> value)
		{		
			value = new List<EquipmentInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				EquipmentInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<EquipmentInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(EquipmentInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct SellItemInfo
		public static void Write(Message msg, SellItemInfo b)
		{
			// A sell entry is just the reference index followed by the item count.
			Marshaler.Write(msg, b.referenceIndex);
			Marshaler.Write(msg, b.itemCount);
		}
		
		public static void Read(Message msg, out SellItemInfo r)
		{
			r = new SellItemInfo();
			Marshaler.Read(msg, out r.referenceIndex); 
			Marshaler.Read(msg, out r.itemCount); 
		}
		public static void Read(Message msg, out List<SellItemInfo> value)
		{		
			value = new List<SellItemInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				SellItemInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<SellItemInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(SellItemInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct GameItemInfo
		public static void Write(Message msg, GameItemInfo b)
		{
			// Here the item type sits between the reference index and the count. The reader must
			// keep that middle position, or the type and count swap.
			Marshaler.Write(msg, b.referenceIndex);
			Marshaler.Write(msg, b.itemType);
			Marshaler.Write(msg, b.itemCount);
		}
		
		public static void Read(Message msg, out GameItemInfo r)
		{
			r = new GameItemInfo();
			Marshaler.Read(msg, out r.referenceIndex); 
			Marshaler.Read(msg, out r.itemType); 
			Marshaler.Read(msg, out r.itemCount); 
		}
		public static void Read(Message msg, out List<GameItemInfo> value)
		{		
			value = new List<GameItemInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				GameItemInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<GameItemInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(GameItemInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct ResetPackageInfo
		public static void Write(Message msg, ResetPackageInfo b)
		{
			// The package id is followed by its buy count and then the seconds remaining.
			Marshaler.Write(msg, b.packageId);
			Marshaler.Write(msg, b.buyCount);
			Marshaler.Write(msg, b.remainSec);
		}
		
		public static void Read(Message msg, out ResetPackageInfo r)
		{
			r = new ResetPackageInfo();
			Marshaler.Read(msg, out r.packageId); 
			Marshaler.Read(msg, out r.buyCount); 
			Marshaler.Read(msg, out r.remainSec); 
		}
		public static void Read(Message msg, out List<ResetPackageInfo> value)
		{		
			value = new List<ResetPackageInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				ResetPackageInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<ResetPackageInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(ResetPackageInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct RandomBoxResultItemInfo
		public static void Write(Message msg, RandomBoxResultItemInfo b)
		{
			// This record has the same three-slot shape as GameItemInfo, but its first field is
			// itemId. Each reader fills its own struct's names in position order.
			Marshaler.Write(msg, b.itemId);
			Marshaler.Write(msg, b.itemType);
			Marshaler.Write(msg, b.itemCount);
		}
		
		public static void Read(Message msg, out RandomBoxResultItemInfo r)
		{
			r = new RandomBoxResultItemInfo();
			Marshaler.Read(msg, out r.itemId); 
			Marshaler.Read(msg, out r.itemType); 
			Marshaler.Read(msg, out r.itemCount); 
		}
		public static void Read(Message msg, out List<RandomBoxResultItemInfo> value)
		{		
			value = new List<RandomBoxResultItemInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				RandomBoxResultItemInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<RandomBoxResultItemInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(RandomBoxResultItemInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct ItemResultInfo
		public static void Write(Message msg, ItemResultInfo b)
		{
			// Seven values lead: uuid, itemId, type, content, itemCount, gambleResContent and
			// defaultEquipmentOption. They are followed by two arrays of MAX_EQUIPMENT_OPTION
			// shorts, then ratingLevel, unitPromotion, unitExp and isLock.
			Marshaler.Write(msg, b.uuid);
			Marshaler.Write(msg, b.itemId);
			Marshaler.Write(msg, b.type);
			Marshaler.Write(msg, b.content);
			Marshaler.Write(msg, b.itemCount);
			Marshaler.Write(msg, b.gambleResContent);
			Marshaler.Write(msg, b.defaultEquipmentOption);
			// The same fixed-length array rule holds as for EquipmentInfo: both arrays need at
			// least MAX_EQUIPMENT_OPTION entries, and no length is sent.
			for(int i0=0; i0<MAX_EQUIPMENT_OPTION; ++i0)
			{
			Marshaler.Write(msg, b.addEquipmentPassiveSKillID[i0]);
			}
			for(int i1=0; i1<MAX_EQUIPMENT_OPTION; ++i1)
			{
			Marshaler.Write(msg, b.addEquipmentOption[i1]);
			}
			Marshaler.Write(msg, b.ratingLevel);
			Marshaler.Write(msg, b.unitPromotion);
			Marshaler.Write(msg, b.unitExp);
			Marshaler.Write(msg, b.isLock);
			// randomBoxResultItems is written last through whatever overload its type selects, and
			// the Read below resolves by that same type. If it is the
			// List<RandomBoxResultItemInfo> handled above, each item record ends with its own
			// count and sub-items, so a list of these records interleaves the nested counts.
			Marshaler.Write(msg, b.randomBoxResultItems);
		}
		
		public static void Read(Message msg, out ItemResultInfo r)
		{
			r = new ItemResultInfo();
			Marshaler.Read(msg, out r.uuid); 
			Marshaler.Read(msg, out r.itemId); 
			Marshaler.Read(msg, out r.type); 
			Marshaler.Read(msg, out r.content); 
			Marshaler.Read(msg, out r.itemCount); 
			Marshaler.Read(msg, out r.gambleResContent); 
			Marshaler.Read(msg, out r.defaultEquipmentOption); 
			// Arrays are allocated at the fixed length before their elements are filled, exactly
			// as in the EquipmentInfo reader.
			r.addEquipmentPassiveSKillID = new short[MAX_EQUIPMENT_OPTION];
			for(int i0=0; i0<MAX_EQUIPMENT_OPTION; ++i0)
			{
			Marshaler.Read(msg, out r.addEquipmentPassiveSKillID[i0]); 
			}
			r.addEquipmentOption = new short[MAX_EQUIPMENT_OPTION];
			for(int i1=0; i1<MAX_EQUIPMENT_OPTION; ++i1)
			{
			Marshaler.Read(msg, out r.addEquipmentOption[i1]); 
			}
			Marshaler.Read(msg, out r.ratingLevel); 
			Marshaler.Read(msg, out r.unitPromotion); 
			Marshaler.Read(msg, out r.unitExp); 
			Marshaler.Read(msg, out r.isLock); 
			Marshaler.Read(msg, out r.randomBoxResultItems); 
		}
		public static void Read(Message msg, out List<ItemResultInfo> value)
		{		
			value = new List<ItemResultInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				ItemResultInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<ItemResultInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(ItemResultInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct StoryStageInfo
		public static void Write(Message msg, StoryStageInfo b)
		{
			// StoryStageInfo sends stage_index before area_index, while ExplorerStageInfo sends
			// area_index first. Each reader mirrors its own writer, so changing the order on only
			// one side of either type would swap the two indices.
			Marshaler.Write(msg, b.stage_index);
			Marshaler.Write(msg, b.area_index);
			Marshaler.Write(msg, b.stageLevel);
			Marshaler.Write(msg, b.clearStarCount);
			Marshaler.Write(msg, b.clearStarCount_normal);
			Marshaler.Write(msg, b.clearStarCount_hard);
		}
		
		public static void Read(Message msg, out StoryStageInfo r)
		{
			r = new StoryStageInfo();
			Marshaler.Read(msg, out r.stage_index); 
			Marshaler.Read(msg, out r.area_index); 
			Marshaler.Read(msg, out r.stageLevel); 
			Marshaler.Read(msg, out r.clearStarCount); 
			Marshaler.Read(msg, out r.clearStarCount_normal); 
			Marshaler.Read(msg, out r.clearStarCount_hard); 
		}
		public static void Read(Message msg, out List<StoryStageInfo> value)
		{		
			value = new List<StoryStageInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				StoryStageInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<StoryStageInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(StoryStageInfo element in value)
			{
				Write(msg, element);
			}
		}
		// struct ExplorerStageInfo
		public static void Write(Message msg, ExplorerStageInfo b)
		{
			Marshaler.Write(msg, b.area_index);
			Marshaler.Write(msg, b.stage_index);
			Marshaler.Write(msg, b.stageLevel);
			// The clear-star array is sent as BattleStageLevel_ExplorerStageLevelCount values with
			// no length prefix. The source array must be at least that long, and any extra entries
			// are dropped.
			for(int i0=0; i0<BattleStageLevel_ExplorerStageLevelCount; ++i0)
			{
			Marshaler.Write(msg, b.clearStarCount[i0]);
			}
		}
		
		public static void Read(Message msg, out ExplorerStageInfo r)
		{
			r = new ExplorerStageInfo();
			Marshaler.Read(msg, out r.area_index); 
			Marshaler.Read(msg, out r.stage_index); 
			Marshaler.Read(msg, out r.stageLevel); 
			// The reader builds a short array of exactly that length, so the array that comes back
			// always has the fixed size whatever the writer's array held.
			r.clearStarCount = new short[BattleStageLevel_ExplorerStageLevelCount];
			for(int i0=0; i0<BattleStageLevel_ExplorerStageLevelCount; ++i0)
			{
			Marshaler.Read(msg, out r.clearStarCount[i0]); 
			}
		}
		public static void Read(Message msg, out List<ExplorerStageInfo> value)
		{		
			value = new List<ExplorerStageInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				ExplorerStageInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
		
		public static void Write(Message msg, List<ExplorerStageInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);		
			foreach(ExplorerStageInfo element in value)
			{
				Write(msg, element);
			}
		}
		
		// struct FieldBossStageInfo
		public static void Write(Message msg, FieldBossStageInfo b)
		{
			// Four values are sent: the stage level, the area index, the remaining HP value and
			// the seconds remaining.
			Marshaler.Write(msg, b.stageLevel);
			Marshaler.Write(msg, b.areaIndex);
			Marshaler.Write(msg, b.remainHPPer);
			Marshaler.Write(msg, b.remainSec);
		}
		
		public static void Read(Message msg, out FieldBossStageInfo r)
		{
			r = new FieldBossStageInfo();
			Marshaler.Read(msg, out r.stageLevel); 
			Marshaler.Read(msg, out r.areaIndex); 
			Marshaler.Read(msg, out r.remainHPPer); 
			Marshaler.Read(msg, out r.remainSec); 
		}
		/// <summary>
		/// FieldBossStageInfo lists use the same count-then-elements scheme. A count of zero or
		/// less returns an empty list, and elements keep the order in which they appear in the
		/// stream.
		/// </summary>
		public static void Read(Message msg, out List<FieldBossStageInfo> value)
		{		
			value = new List<FieldBossStageInfo>();
			int count = 0;
			msg.ReadScalar(ref count);
			for(int i=0; i<count; ++i)
			{
				FieldBossStageInfo element;
				Read( msg, out element);
				value.Add( element);
			}
		}	
	}
}
