/*
 * Converts game records to and from a Nettention.Proud.Message by writing and reading their fields
 * in a fixed order, with no field names or tags on the wire. Each record type has a Write that
 * appends its members and a Read that creates a new instance and fills it in exactly the same
 * order. Most record types also have list overloads that put an int count first, using WriteScalar
 * and ReadScalar, and then handle each element through the single-record overload. Calls qualified
 * with Nettention.Proud.Marshaler handle scalar and string members, while unqualified calls
 * resolve among this class's own overloads first. Fixed-length arrays are sent without a length,
 * so both ends must share the same class constants.
 */
using System.Collections.Generic; 
using Nettention.Proud;
 
namespace EvvaTec
{
    public partial class Marshaler : Nettention.Proud.Marshaler
    { 
    /// <summary>
    /// Sends the list as an int count followed by each element through the unqualified
    /// single-record Write. The value must not be null, because Count is read before anything is
    /// written. An empty list produces only the count 0.
    /// </summary>
    public static void Write(Nettention.Proud.Message msg, List<FieldBossStageInfo> value)
	    {
			int cnt = value.Count;
			// The count uses WriteScalar, not Write. The matching list readers use ReadScalar, and
			// the two calls must stay paired, or every byte after the count is read at the wrong
			// position.
			msg.WriteScalar(cnt);
			foreach(FieldBossStageInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// The layout is StageLotteryCard_TotalCount result cards with no length prefix, then
        /// clearStageInfo, getStageGold, getStageExp and clearStarCount. The Read below depends on
        /// this exact order and card count.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, FieldBossStageClearInfo value)
        { 
            // resultCard must hold at least StageLotteryCard_TotalCount entries, or indexing
            // throws partway through the message. Entries past that count are never sent.
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Write(msg, value.clearStageInfo);
            // From here the members go through the base marshaler explicitly. The unqualified
            // calls above resolve to this class's overloads first, so moving a member between the
            // two styles can change its encoding.
            Nettention.Proud.Marshaler.Write(msg, value.getStageGold);
            Nettention.Proud.Marshaler.Write(msg, value.getStageExp);
            Nettention.Proud.Marshaler.Write(msg, value.clearStarCount);
        }
        /// <summary>
        /// Rebuilds the record in write order. The card array is allocated at exactly
        /// StageLotteryCard_TotalCount and filled in place, then the stage info and the three
        /// scalar members are read.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out FieldBossStageClearInfo ret)
        {
            ret = new FieldBossStageClearInfo();
            // The array must exist before the loop, because each element is passed as an out
            // argument into it. Its length comes from the constant, never from the message.
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Read(msg, out ret.clearStageInfo);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageGold);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageExp);
            Nettention.Proud.Marshaler.Read(msg, out ret.clearStarCount);
        }
	    /// <summary>
	    /// Reads the count with ReadScalar, then that many records back to back. A count of 0 or
	    /// less skips the loop and returns an empty, non-null list.
	    /// </summary>
	    public static void Read(Nettention.Proud.Message msg, out List<FieldBossStageClearInfo> value)
	    {
		    value = new List<FieldBossStageClearInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				FieldBossStageClearInfo iter = new FieldBossStageClearInfo();
				// Read assigns its own newly created instance to iter, and that instance is then
				// appended, so every list entry is a separate object.
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    /// <summary>
	    /// This mirrors the FieldBossStageClearInfo list reader above. For example, a list of three
	    /// results writes the count 3, then three complete card-stage-gold-exp-star blocks in
	    /// sequence.
	    /// </summary>
	    public static void Write(Nettention.Proud.Message msg, List<FieldBossStageClearInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(FieldBossStageClearInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// StageInfo is only area_index followed by stage_index, with no framing. This lets it sit
        /// inline inside larger records such as the clear results below.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, StageInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.area_index);
            Nettention.Proud.Marshaler.Write(msg, value.stage_index);
        }
        /// <summary>
        /// The two members are read in write order into a new instance. Reversing them in only one
        /// of the methods would swap the values silently, with no error.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out StageInfo ret)
        {
            ret = new StageInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.area_index);
            Nettention.Proud.Marshaler.Read(msg, out ret.stage_index);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<StageInfo> value)
	    {
		    value = new List<StageInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				StageInfo iter = new StageInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    /// <summary>
	    /// Example: a list of the stages (1,3) and (2,5) is written as the count 2, then 1, 3, 2,
	    /// 5. The matching Read takes the count and loops twice, reading area_index and then
	    /// stage_index each time.
	    /// </summary>
	    public static void Write(Nettention.Proud.Message msg, List<StageInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(StageInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// The unit's identity, experience, rating and passive members come first, followed by
        /// three fixed-length arrays back to back: every active skill level, then every awaken
        /// skill level, then every equipment slot. None of the arrays carries a length, so sender
        /// and receiver must agree on Soul_ActiveSkill_Pos_TotalCount and EquipmentSlot_TotalCount.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, GameUnitInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.uuid);
            Nettention.Proud.Marshaler.Write(msg, value.referenceIndex);
            Nettention.Proud.Marshaler.Write(msg, value.unitExp);
            // unitRating, unitPromotion, unitBreakThrough and the two passive ratings use this
            // class's unqualified overloads. The IDs, experience and lockFlag use the base
            // marshaler, and Read keeps the same split member by member.
            Write(msg, value.unitRating);
            Write(msg, value.unitPromotion);
            Write(msg, value.unitBreakThrough);
            Nettention.Proud.Marshaler.Write(msg, value.inheritedPassiveID_1);
            Nettention.Proud.Marshaler.Write(msg, value.inheritedPassiveID_2);
            Write(msg, value.inheritedPassiveRating_1);
            Write(msg, value.inheritedPassiveRating_2);
            Nettention.Proud.Marshaler.Write(msg, value.lockFlag);
            // Both skill arrays are walked with the same Soul_ActiveSkill_Pos_TotalCount, so each
            // must be at least that long. A shorter array throws after the earlier members have
            // already been appended to the message.
            for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; ++i)
            {
                Nettention.Proud.Marshaler.Write(msg, value.activeSkillLevel[i]);
            }
            for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; ++i)
            {
                Nettention.Proud.Marshaler.Write(msg, value.awakenSkillLevel[i]);
            }
            // equipmentList must have at least EquipmentSlot_TotalCount entries. Each entry goes
            // to this class's overload in slot order, and that order is the only thing that tells
            // one slot from another on the receiving side.
            for (int i = 0; i < EquipmentSlot_TotalCount; ++i)
            {
                Write(msg, value.equipmentList[i]);
            }
        }
        /// <summary>
        /// Reads every member in the same order Write used. Each array is allocated just before its
        /// loop at the constant length, so the receiver always gets those sizes, whatever the
        /// sender's arrays held beyond them.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out GameUnitInfo ret)
        {
            ret = new GameUnitInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.uuid);
            Nettention.Proud.Marshaler.Read(msg, out ret.referenceIndex);
            Nettention.Proud.Marshaler.Read(msg, out ret.unitExp);
            Read(msg, out ret.unitRating);
            Read(msg, out ret.unitPromotion);
            Read(msg, out ret.unitBreakThrough);
            Nettention.Proud.Marshaler.Read(msg, out ret.inheritedPassiveID_1);
            Nettention.Proud.Marshaler.Read(msg, out ret.inheritedPassiveID_2);
            Read(msg, out ret.inheritedPassiveRating_1);
            Read(msg, out ret.inheritedPassiveRating_2);
            Nettention.Proud.Marshaler.Read(msg, out ret.lockFlag);
            // activeSkillLevel is allocated as short[], so each level is read with the base
            // marshaler's short overload. Write sends the same member, so both ends use the short
            // encoding.
            ret.activeSkillLevel = new short[Soul_ActiveSkill_Pos_TotalCount];
            for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; ++i)
            {
                Nettention.Proud.Marshaler.Read(msg, out ret.activeSkillLevel[i]);
            }
            ret.awakenSkillLevel = new short[Soul_ActiveSkill_Pos_TotalCount];
            for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; ++i)
            {
                Nettention.Proud.Marshaler.Read(msg, out ret.awakenSkillLevel[i]);
            }
            // The equipment array is created empty at EquipmentSlot_TotalCount. Each slot is then
            // assigned by this class's Read through the out argument, in the same slot order Write
            // used.
            ret.equipmentList = new EquipmentInfo[EquipmentSlot_TotalCount];
            for (int i = 0; i < EquipmentSlot_TotalCount; ++i)
            {
                Read(msg, out ret.equipmentList[i]);
            }
        }
	    /// <summary>
	    /// Reads the count, then the units back to back. Each unit uses the full fixed-array
	    /// layout, so a unit always takes the same three array sections, whatever its skill or
	    /// equipment values.
	    /// </summary>
	    public static void Read(Nettention.Proud.Message msg, out List<GameUnitInfo> value)
	    {
		    value = new List<GameUnitInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				GameUnitInfo iter = new GameUnitInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    /// <summary>
	    /// A list with no units writes only the count 0, and the reader then returns an empty list
	    /// without reading any unit members.
	    /// </summary>
	    public static void Write(Nettention.Proud.Message msg, List<GameUnitInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(GameUnitInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// Writes teamType, leaderUnit, teamUnitList, activeSkillLockFlagList and
        /// activeSkillOrderFlagList in that order. Only leaderUnit goes through the base marshaler;
        /// the other four use this class's overloads, so changing one of their types changes which
        /// overload is chosen and the bytes that result.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, GameTeamInfoData value)
        {
            Write(msg, value.teamType);
            Nettention.Proud.Marshaler.Write(msg, value.leaderUnit);
            Write(msg, value.teamUnitList);
            Write(msg, value.activeSkillLockFlagList);
            Write(msg, value.activeSkillOrderFlagList);
        }
        /// <summary>
        /// The collection members are out arguments, so their Read overloads assign fresh objects
        /// and never append to existing ones. The order must match Write exactly.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out GameTeamInfoData ret)
        {
            ret = new GameTeamInfoData();
            Read(msg, out ret.teamType);
            Nettention.Proud.Marshaler.Read(msg, out ret.leaderUnit);
            Read(msg, out ret.teamUnitList);
            Read(msg, out ret.activeSkillLockFlagList);
            Read(msg, out ret.activeSkillOrderFlagList);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<GameTeamInfoData> value)
	    {
		    value = new List<GameTeamInfoData>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				GameTeamInfoData iter = new GameTeamInfoData();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    /// <summary>
	    /// Each team is written in full, including its nested collections, before the next team
	    /// starts. The outer count only says how many teams follow, not how many bytes.
	    /// </summary>
	    public static void Write(Nettention.Proud.Message msg, List<GameTeamInfoData> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(GameTeamInfoData iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// Six members go through the base marshaler in a fixed order. If two members of the same
        /// type were swapped in only Write or only Read, the message would still decode without
        /// error, but into the wrong members.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, PVPStageClearResult value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.clearStarCount);
            Nettention.Proud.Marshaler.Write(msg, value.rankingPoint);
            Nettention.Proud.Marshaler.Write(msg, value.gold);
            Nettention.Proud.Marshaler.Write(msg, value.jewel);
            Nettention.Proud.Marshaler.Write(msg, value.currentGold);
            Nettention.Proud.Marshaler.Write(msg, value.currentJewel);
        }
        /// <summary>
        /// Reads the six members back in write order into a new instance.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out PVPStageClearResult ret)
        {
            ret = new PVPStageClearResult();
            Nettention.Proud.Marshaler.Read(msg, out ret.clearStarCount);
            Nettention.Proud.Marshaler.Read(msg, out ret.rankingPoint);
            Nettention.Proud.Marshaler.Read(msg, out ret.gold);
            Nettention.Proud.Marshaler.Read(msg, out ret.jewel);
            Nettention.Proud.Marshaler.Read(msg, out ret.currentGold);
            Nettention.Proud.Marshaler.Read(msg, out ret.currentJewel);
        }
	    /// <summary>
	    /// An empty or non-positive count returns an empty list without touching the message
	    /// further.
	    /// </summary>
	    public static void Read(Nettention.Proud.Message msg, out List<PVPStageClearResult> value)
	    {
		    value = new List<PVPStageClearResult>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				PVPStageClearResult iter = new PVPStageClearResult();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<PVPStageClearResult> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(PVPStageClearResult iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// Unlike the other clear records, this one starts with stageInfoList instead of the cards.
        /// After the list come the fixed cards, eventResultItem, clearResult and three scalar
        /// members.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, StoryStageClearInfo value)
        {
            Write(msg, value.stageInfoList);
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Write(msg, value.eventResultItem);
            Write(msg, value.clearResult);
            Nettention.Proud.Marshaler.Write(msg, value.currentClearStarCount);
            Nettention.Proud.Marshaler.Write(msg, value.getStageGold);
            Nettention.Proud.Marshaler.Write(msg, value.getStageExp);
        }
        public static void Read(Nettention.Proud.Message msg, out StoryStageClearInfo ret)
        {
            ret = new StoryStageClearInfo();
            // stageInfoList is read before the card array is allocated, matching Write, where the
            // list comes before the cards.
            Read(msg, out ret.stageInfoList);
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Read(msg, out ret.eventResultItem);
            Read(msg, out ret.clearResult);
            Nettention.Proud.Marshaler.Read(msg, out ret.currentClearStarCount);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageGold);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageExp);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<StoryStageClearInfo> value)
	    {
		    value = new List<StoryStageClearInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				StoryStageClearInfo iter = new StoryStageClearInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    /// <summary>
	    /// For each story result, the nested stage list is written with its own embedded prefix
	    /// inside the element, separate from the outer count written here.
	    /// </summary>
	    public static void Write(Nettention.Proud.Message msg, List<StoryStageClearInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(StoryStageClearInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// The cards are followed by eventResultItem, ingameGold and userExp. The card prefix
        /// matches the other clear records, but the fields after it differ, so a message of one
        /// record type cannot be read as another.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, StoryStageClearByTicketInfo value)
        { 
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Write(msg, value.eventResultItem);
            Nettention.Proud.Marshaler.Write(msg, value.ingameGold);
            Nettention.Proud.Marshaler.Write(msg, value.userExp);
        }
        /// <summary>
        /// Allocates the card array at StageLotteryCard_TotalCount and fills it, then reads the
        /// item and the two scalar members in write order.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out StoryStageClearByTicketInfo ret)
        {
            ret = new StoryStageClearByTicketInfo();
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Read(msg, out ret.eventResultItem);
            Nettention.Proud.Marshaler.Read(msg, out ret.ingameGold);
            Nettention.Proud.Marshaler.Read(msg, out ret.userExp);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<StoryStageClearByTicketInfo> value)
	    {
		    value = new List<StoryStageClearByTicketInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				StoryStageClearByTicketInfo iter = new StoryStageClearByTicketInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<StoryStageClearByTicketInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(StoryStageClearByTicketInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// After the cards come currentStageLevel, clearStageInfo, nextStageInfo, getStageRuby,
        /// getStageExp and clearStarCount. Nothing on the wire marks clearStageInfo apart from
        /// nextStageInfo; only their position tells them apart.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, ExplorerStageClearInfo value)
        {
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Write(msg, value.currentStageLevel);
            Write(msg, value.clearStageInfo);
            Write(msg, value.nextStageInfo);
            Nettention.Proud.Marshaler.Write(msg, value.getStageRuby);
            Nettention.Proud.Marshaler.Write(msg, value.getStageExp);
            Nettention.Proud.Marshaler.Write(msg, value.clearStarCount);
        }
        /// <summary>
        /// Reads the members back in exactly that order. Swapping the two stage reads would
        /// silently exchange the cleared stage and the next stage.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out ExplorerStageClearInfo ret)
        {
            ret = new ExplorerStageClearInfo();
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Read(msg, out ret.currentStageLevel);
            Read(msg, out ret.clearStageInfo);
            Read(msg, out ret.nextStageInfo);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageRuby);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageExp);
            Nettention.Proud.Marshaler.Read(msg, out ret.clearStarCount);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<ExplorerStageClearInfo> value)
	    {
		    value = new List<ExplorerStageClearInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				ExplorerStageClearInfo iter = new ExplorerStageClearInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<ExplorerStageClearInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(ExplorerStageClearInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// This is the shortest clear layout: the fixed cards followed only by getIngameMoney.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, SpecialStageClearByTicketInfo value)
        { 
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Nettention.Proud.Marshaler.Write(msg, value.getIngameMoney);
        }
        /// <summary>
        /// After the StageLotteryCard_TotalCount cards, only the one money member is read, so this
        /// Read consumes much less of the message than the other clear records.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out SpecialStageClearByTicketInfo ret)
        {
            ret = new SpecialStageClearByTicketInfo();
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Nettention.Proud.Marshaler.Read(msg, out ret.getIngameMoney);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<SpecialStageClearByTicketInfo> value)
	    {
		    value = new List<SpecialStageClearByTicketInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				SpecialStageClearByTicketInfo iter = new SpecialStageClearByTicketInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<SpecialStageClearByTicketInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(SpecialStageClearByTicketInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// The cards are followed by five base-marshaled members, ending with stage. Every member
        /// after the cards uses the base marshaler, unlike the stage members of the explorer
        /// record.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, WeekStageClearInfo value)
        {
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Nettention.Proud.Marshaler.Write(msg, value.getStageRuby);
            Nettention.Proud.Marshaler.Write(msg, value.getStageGold);
            Nettention.Proud.Marshaler.Write(msg, value.getStageExp);
            Nettention.Proud.Marshaler.Write(msg, value.clearStarCount);
            Nettention.Proud.Marshaler.Write(msg, value.stage);
        }
        /// <summary>
        /// Reads the cards, then getStageRuby, getStageGold, getStageExp, clearStarCount and stage,
        /// in the order Write used.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out WeekStageClearInfo ret)
        {
            ret = new WeekStageClearInfo();
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageRuby);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageGold);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageExp);
            Nettention.Proud.Marshaler.Read(msg, out ret.clearStarCount);
            Nettention.Proud.Marshaler.Read(msg, out ret.stage);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<WeekStageClearInfo> value)
	    {
		    value = new List<WeekStageClearInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				WeekStageClearInfo iter = new WeekStageClearInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<WeekStageClearInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(WeekStageClearInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// The cards are followed by getStageRuby, getStageExp and clearStarCount. This is the week
        /// layout without getStageGold and stage, so reading a week record as this type would leave
        /// the later members misaligned.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, UnityStageClearInfo value)
        { 
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Nettention.Proud.Marshaler.Write(msg, value.getStageRuby);
            Nettention.Proud.Marshaler.Write(msg, value.getStageExp);
            Nettention.Proud.Marshaler.Write(msg, value.clearStarCount);
        }
        /// <summary>
        /// Allocates and fills the cards, then reads the three scalar members in write order.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out UnityStageClearInfo ret)
        {
            ret = new UnityStageClearInfo();
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageRuby);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageExp);
            Nettention.Proud.Marshaler.Read(msg, out ret.clearStarCount);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<UnityStageClearInfo> value)
	    {
		    value = new List<UnityStageClearInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				UnityStageClearInfo iter = new UnityStageClearInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<UnityStageClearInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(UnityStageClearInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// After the cards, clearProperty and clearStageLevel use this class's overloads and sit
        /// around three base-marshaled members: clearFloor, getStageExp and clearStarCount.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, InfiniteTowerStageClearInfo value)
        { 
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Write(msg, value.resultCard[i]);
            }
            Write(msg, value.clearProperty);
            Nettention.Proud.Marshaler.Write(msg, value.clearFloor);
            Nettention.Proud.Marshaler.Write(msg, value.getStageExp);
            Nettention.Proud.Marshaler.Write(msg, value.clearStarCount);
            Write(msg, value.clearStageLevel);
        }
        /// <summary>
        /// Reads the same sequence. clearStageLevel is last, so it is consumed only after the three
        /// scalar members.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out InfiniteTowerStageClearInfo ret)
        {
            ret = new InfiniteTowerStageClearInfo();
            ret.resultCard = new ItemResultInfo[StageLotteryCard_TotalCount];
            for (int i = 0; i < StageLotteryCard_TotalCount; ++i)
            {
                Read(msg, out ret.resultCard[i]);
            }
            Read(msg, out ret.clearProperty);
            Nettention.Proud.Marshaler.Read(msg, out ret.clearFloor);
            Nettention.Proud.Marshaler.Read(msg, out ret.getStageExp);
            Nettention.Proud.Marshaler.Read(msg, out ret.clearStarCount);
            Read(msg, out ret.clearStageLevel);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<InfiniteTowerStageClearInfo> value)
	    {
		    value = new List<InfiniteTowerStageClearInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				InfiniteTowerStageClearInfo iter = new InfiniteTowerStageClearInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<InfiniteTowerStageClearInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(InfiniteTowerStageClearInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// All five members go through the base marshaler. guildName is a string, so its encoded
        /// length varies, and the emblem, points and level can only be found by reading in order,
        /// not at fixed offsets.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, GuildRankInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.guildUUID);
            Nettention.Proud.Marshaler.Write(msg, value.guildName);
            Nettention.Proud.Marshaler.Write(msg, value.guildEmblem);
            Nettention.Proud.Marshaler.Write(msg, value.guildBossPoint);
            Nettention.Proud.Marshaler.Write(msg, value.guildLevel);
        }
        public static void Read(Nettention.Proud.Message msg, out GuildRankInfo ret)
        {
            ret = new GuildRankInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.guildUUID);
            Nettention.Proud.Marshaler.Read(msg, out ret.guildName);
            Nettention.Proud.Marshaler.Read(msg, out ret.guildEmblem);
            Nettention.Proud.Marshaler.Read(msg, out ret.guildBossPoint);
            Nettention.Proud.Marshaler.Read(msg, out ret.guildLevel);
        }
	    /// <summary>
	    /// Each guild entry is variable-length because of its name, so the list can only be walked
	    /// record by record from the count.
	    /// </summary>
	    public static void Read(Nettention.Proud.Message msg, out List<GuildRankInfo> value)
	    {
		    value = new List<GuildRankInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				GuildRankInfo iter = new GuildRankInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<GuildRankInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(GuildRankInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// The five scalar members are followed by clearStatus through this class's overload.
        /// HeroQuestInfo below shares the first five members but ends with a base-marshaled
        /// heroRefIndex instead.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, MainQuestInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.questIndex);
            Nettention.Proud.Marshaler.Write(msg, value.conditionValue1);
            Nettention.Proud.Marshaler.Write(msg, value.conditionValue2);
            Nettention.Proud.Marshaler.Write(msg, value.isAccept);
            Nettention.Proud.Marshaler.Write(msg, value.isCleared);
            Write(msg, value.clearStatus);
        }
        /// <summary>
        /// Reads the five scalar members and then clearStatus, in write order.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out MainQuestInfo ret)
        {
            ret = new MainQuestInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.questIndex);
            Nettention.Proud.Marshaler.Read(msg, out ret.conditionValue1);
            Nettention.Proud.Marshaler.Read(msg, out ret.conditionValue2);
            Nettention.Proud.Marshaler.Read(msg, out ret.isAccept);
            Nettention.Proud.Marshaler.Read(msg, out ret.isCleared);
            Read(msg, out ret.clearStatus);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<MainQuestInfo> value)
	    {
		    value = new List<MainQuestInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				MainQuestInfo iter = new MainQuestInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<MainQuestInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(MainQuestInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// senderType and senderLogIndex use this class's overloads. The remaining seven members,
        /// including the two strings-or-IDs sender and senderName, use the base marshaler. The
        /// order from uuid to senderLogIndex must match Read exactly.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, UserMailInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.uuid);
            Write(msg, value.senderType);
            Nettention.Proud.Marshaler.Write(msg, value.sender);
            Nettention.Proud.Marshaler.Write(msg, value.senderName);
            Nettention.Proud.Marshaler.Write(msg, value.remainSeconds);
            Nettention.Proud.Marshaler.Write(msg, value.attachedItemId);
            Nettention.Proud.Marshaler.Write(msg, value.attachedItemCount);
            Nettention.Proud.Marshaler.Write(msg, value.senderLeaderUnitRefIndex);
            Write(msg, value.senderLogIndex);
        }
        /// <summary>
        /// Rebuilds the mail record one member at a time in write order. Because sender and
        /// senderName are read in sequence, swapping them in only one of the two methods would mix
        /// up those values.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out UserMailInfo ret)
        {
            ret = new UserMailInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.uuid);
            Read(msg, out ret.senderType);
            Nettention.Proud.Marshaler.Read(msg, out ret.sender);
            Nettention.Proud.Marshaler.Read(msg, out ret.senderName);
            Nettention.Proud.Marshaler.Read(msg, out ret.remainSeconds);
            Nettention.Proud.Marshaler.Read(msg, out ret.attachedItemId);
            Nettention.Proud.Marshaler.Read(msg, out ret.attachedItemCount);
            Nettention.Proud.Marshaler.Read(msg, out ret.senderLeaderUnitRefIndex);
            Read(msg, out ret.senderLogIndex);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<UserMailInfo> value)
	    {
		    value = new List<UserMailInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				UserMailInfo iter = new UserMailInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<UserMailInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(UserMailInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// heroRepIndex goes through the base marshaler, then highestSoulPromotion and
        /// slotStatusList go through this class's overloads.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, HeroInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.heroRepIndex);
            Write(msg, value.highestSoulPromotion);
            Write(msg, value.slotStatusList);
        }
        /// <summary>
        /// slotStatusList is an out argument here, so its Read overload assigns the collection the
        /// hero ends up with.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out HeroInfo ret)
        {
            ret = new HeroInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.heroRepIndex);
            Read(msg, out ret.highestSoulPromotion);
            Read(msg, out ret.slotStatusList);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<HeroInfo> value)
	    {
		    value = new List<HeroInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				HeroInfo iter = new HeroInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    public static void Write(Nettention.Proud.Message msg, List<HeroInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(HeroInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// Same first five members as MainQuestInfo, but the last member, heroRefIndex, uses the
        /// base marshaler instead of this class's overload.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, HeroQuestInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.questIndex);
            Nettention.Proud.Marshaler.Write(msg, value.conditionValue1);
            Nettention.Proud.Marshaler.Write(msg, value.conditionValue2);
            Nettention.Proud.Marshaler.Write(msg, value.isAccept);
            Nettention.Proud.Marshaler.Write(msg, value.isCleared);
            Nettention.Proud.Marshaler.Write(msg, value.heroRefIndex);
        }
        public static void Read(Nettention.Proud.Message msg, out HeroQuestInfo ret)
        {
            ret = new HeroQuestInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.questIndex);
            Nettention.Proud.Marshaler.Read(msg, out ret.conditionValue1);
            Nettention.Proud.Marshaler.Read(msg, out ret.conditionValue2);
            Nettention.Proud.Marshaler.Read(msg, out ret.isAccept);
            Nettention.Proud.Marshaler.Read(msg, out ret.isCleared);
            Nettention.Proud.Marshaler.Read(msg, out ret.heroRefIndex);
        }
	    public static void Read(Nettention.Proud.Message msg, out List<HeroQuestInfo> value)
	    {
		    value = new List<HeroQuestInfo>();
			int count =  0;
			msg.ReadScalar(ref count);
			for(int i=0;i<count;i++)
			{
				HeroQuestInfo iter = new HeroQuestInfo();
				Read(msg, out iter);
				value.Add(iter);
			}
	    }
	    /// <summary>
	    /// Each quest record has a fixed member order, and the outer count sets how many such
	    /// records the reader takes.
	    /// </summary>
	    public static void Write(Nettention.Proud.Message msg, List<HeroQuestInfo> value)
	    {
			int cnt = value.Count;
			msg.WriteScalar(cnt);
			foreach(HeroQuestInfo iter in value)
			{
				Write(msg, iter);
			}
	    }
        /// <summary>
        /// Five scalar members are written through the base marshaler, from soulPieceIndex to
        /// requiredDiaToBuildComplete, in the order the Read below consumes them.
        /// </summary>
        public static void Write(Nettention.Proud.Message msg, SoulPieceInfo value)
        {
            Nettention.Proud.Marshaler.Write(msg, value.soulPieceIndex);
            Nettention.Proud.Marshaler.Write(msg, value.soulPieceCount);
            Nettention.Proud.Marshaler.Write(msg, value.isBuilding);
            Nettention.Proud.Marshaler.Write(msg, value.remainTimeToComplete);
            Nettention.Proud.Marshaler.Write(msg, value.requiredDiaToBuildComplete);
        }
        /// <summary>
        /// Creates a new instance and fills each member through an out argument, so whatever the
        /// caller's variable referred to before the call is replaced.
        /// </summary>
        public static void Read(Nettention.Proud.Message msg, out SoulPieceInfo ret)
        {
            ret = new SoulPieceInfo();
            Nettention.Proud.Marshaler.Read(msg, out ret.soulPieceIndex);
            Nettention.Proud.Marshaler.Read(msg, out ret.soulPieceCount);
            Nettention.Proud.Marshaler.Read(msg, out ret.isBuilding);
            Nettention.Proud.Marshaler.Read(msg, out ret.remainTimeToComplete);
            Nettention.Proud.Marshaler.Read(msg, out ret.requiredDiaToBuildComplete);
        }
	}
}
