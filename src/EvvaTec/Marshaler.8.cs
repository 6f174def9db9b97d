/*
 * Converts a set of record types, along with List<T> collections of each, to and from a
 * Nettention.Proud.Message by adding static overloads to a partial Marshaler that derives from the
 * library's base marshaler. The record types are ArenaTagMatchRecord, ArenaTagRewardInfo,
 * ArenaTagOpponentInfo and a group of GuildWar* records. Each Write emits a record's fields one
 * after another in a fixed order. The matching Read creates a new instance and consumes the same
 * fields in the same order, so the wire layout exists only as this sequence of calls and has no
 * tags or field names. Fields passed to Nettention.Proud.Marshaler are encoded by the base
 * library. Every other field is dispatched through this class's overload set, which lets larger
 * records such as GuildWarLobbyInfo embed nested records and lists inline.
 */
namespace EvvaTec
{

public partial class Marshaler : Nettention.Proud.Marshaler
{
	/// <summary>
	/// Rebuilds a list written by the matching Write below: one count read with ReadScalar, then
	/// that many ArenaTagMatchRecord elements read one at a time through the single-record overload
	/// that the unqualified Read call resolves to.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<ArenaTagMatchRecord> value )
	{
		// The list is created before the count is read, so the caller receives an empty list,
		// never null, when the count is 0.
		value = new System.Collections.Generic.List<ArenaTagMatchRecord>();
		int __count=0;
		// The count must be read with ReadScalar because the writer emits it with WriteScalar;
		// pairing it with a plain Read would decode a different encoding and misalign every later
		// field.
		msg.ReadScalar(ref __count);
		// The loop runs only while i < __count, so a count of 0 or below adds nothing. Example: a
		// count of 3 gives three element reads, each of which advances the message by one full
		// record.
		for(int i=0;i<__count;i++)
		{
			ArenaTagMatchRecord element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Emits the element count first and then each record in list order. The reader depends on this
	/// order to know how many records follow. Calling value.Count on a null list throws
	/// NullReferenceException, so callers must pass an empty list rather than null.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<ArenaTagMatchRecord> value)
	{
		int __count = value.Count;
		// For an empty list only this count of 0 is written. The reader then returns an empty
		// list.
		msg.WriteScalar(__count);
		// Elements are written in enumeration order, which for List<T> is index order, so the
		// reader rebuilds the list with the same ordering.
		foreach(ArenaTagMatchRecord i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes the five reward fields in the same order that the Read below consumes them.
	/// Inserting, removing or reordering a field here without the same change in Read shifts every
	/// later value in the message.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, ArenaTagRewardInfo __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.getTopaz);
		Nettention.Proud.Marshaler.Write(msg, __val.ownerTopaz);
		Nettention.Proud.Marshaler.Write(msg, __val.getJewel);
		Nettention.Proud.Marshaler.Write(msg, __val.ownerJewel);
		// This field is qualified with this class, not the base library, so it is encoded by one
		// of this class's own overloads and its bytes appear inline right after ownerJewel.
		Marshaler.Write(msg, __val.itemResultInfo);
	}

	/// <summary>
	/// Mirrors the Write above field for field. The new instance is created first, because each
	/// field is then filled through an out argument on that instance.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out ArenaTagRewardInfo __val)
	{
		__val = new ArenaTagRewardInfo();
		Nettention.Proud.Marshaler.Read(msg, out __val.getTopaz);
		Nettention.Proud.Marshaler.Read(msg, out __val.ownerTopaz);
		Nettention.Proud.Marshaler.Read(msg, out __val.getJewel);
		Nettention.Proud.Marshaler.Read(msg, out __val.ownerJewel);
		// Routed through this class's overload set to match the Write side. Switching it to the
		// base library on only one side would change how the field is decoded.
		Marshaler.Read(msg, out __val.itemResultInfo);
	}
	
	/// <summary>
	/// Count-prefixed list reader for ArenaTagRewardInfo. Example: a count of 2 followed by two
	/// five-field records gives a two-element list in wire order.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<ArenaTagRewardInfo> value )
	{
		value = new System.Collections.Generic.List<ArenaTagRewardInfo>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			ArenaTagRewardInfo element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the ArenaTagRewardInfo count with WriteScalar, then each record's five fields. A list
	/// of 2 therefore produces the count followed by ten field writes.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<ArenaTagRewardInfo> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(ArenaTagRewardInfo i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes the opponent's header fields, then three numbered groups of team data, then three
	/// trailing values. Each group holds unit info lists, slot statuses, skill lock flags and skill
	/// order flags, and all of these go through this class's overloads. Each of the 20 fields is
	/// written exactly once, in the order the Read below expects.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, ArenaTagOpponentInfo __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.userUUID);
		Nettention.Proud.Marshaler.Write(msg, __val.userNickName);
		Nettention.Proud.Marshaler.Write(msg, __val.userExp);
		Nettention.Proud.Marshaler.Write(msg, __val.heroIndex);
		Nettention.Proud.Marshaler.Write(msg, __val.arenaExp);
		// The three numbered variants of each group are written back to back, 1, 2, 3. The order
		// is grouped by kind, not by slot, so all the unit info lists come before any slot status,
		// and Read must follow the same interleaving.
		Marshaler.Write(msg, __val.gameUnitInfoList1);
		Marshaler.Write(msg, __val.gameUnitInfoList2);
		Marshaler.Write(msg, __val.gameUnitInfoList3);
		Marshaler.Write(msg, __val.currentHeroSlotStatus1);
		Marshaler.Write(msg, __val.currentHeroSlotStatus2);
		Marshaler.Write(msg, __val.currentHeroSlotStatus3);
		Marshaler.Write(msg, __val.activeSkillLockFlagList1);
		Marshaler.Write(msg, __val.activeSkillLockFlagList2);
		Marshaler.Write(msg, __val.activeSkillLockFlagList3);
		Marshaler.Write(msg, __val.activeSkillOrderFlags1);
		Marshaler.Write(msg, __val.activeSkillOrderFlags2);
		Marshaler.Write(msg, __val.activeSkillOrderFlags3);
		// The three numbered values at the end go to the base library, unlike the numbered groups
		// above, and they are written after all the groups.
		Nettention.Proud.Marshaler.Write(msg, __val.currentHeroIndexIncPromotion1);
		Nettention.Proud.Marshaler.Write(msg, __val.currentHeroIndexIncPromotion2);
		Nettention.Proud.Marshaler.Write(msg, __val.currentHeroIndexIncPromotion3);
	}

	/// <summary>
	/// Reads the 20 opponent fields in the exact order of the Write above. Any field nested through
	/// this class's overloads consumes its whole encoded form before the next field is read.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out ArenaTagOpponentInfo __val)
	{
		// Creating the instance first makes it exist before its fields are passed as out
		// arguments. Any field that this method does not read would keep its constructor default.
		__val = new ArenaTagOpponentInfo();
		Nettention.Proud.Marshaler.Read(msg, out __val.userUUID);
		Nettention.Proud.Marshaler.Read(msg, out __val.userNickName);
		Nettention.Proud.Marshaler.Read(msg, out __val.userExp);
		Nettention.Proud.Marshaler.Read(msg, out __val.heroIndex);
		Nettention.Proud.Marshaler.Read(msg, out __val.arenaExp);
		Marshaler.Read(msg, out __val.gameUnitInfoList1);
		Marshaler.Read(msg, out __val.gameUnitInfoList2);
		Marshaler.Read(msg, out __val.gameUnitInfoList3);
		Marshaler.Read(msg, out __val.currentHeroSlotStatus1);
		Marshaler.Read(msg, out __val.currentHeroSlotStatus2);
		Marshaler.Read(msg, out __val.currentHeroSlotStatus3);
		Marshaler.Read(msg, out __val.activeSkillLockFlagList1);
		Marshaler.Read(msg, out __val.activeSkillLockFlagList2);
		Marshaler.Read(msg, out __val.activeSkillLockFlagList3);
		Marshaler.Read(msg, out __val.activeSkillOrderFlags1);
		Marshaler.Read(msg, out __val.activeSkillOrderFlags2);
		Marshaler.Read(msg, out __val.activeSkillOrderFlags3);
		Nettention.Proud.Marshaler.Read(msg, out __val.currentHeroIndexIncPromotion1);
		Nettention.Proud.Marshaler.Read(msg, out __val.currentHeroIndexIncPromotion2);
		Nettention.Proud.Marshaler.Read(msg, out __val.currentHeroIndexIncPromotion3);
	}
	
	/// <summary>
	/// Reads an ArenaTagOpponentInfo list: ReadScalar count, then one full 20-field record per
	/// element. An empty or zero-count list returns an empty List.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<ArenaTagOpponentInfo> value )
	{
		value = new System.Collections.Generic.List<ArenaTagOpponentInfo>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			ArenaTagOpponentInfo element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Each opponent record is written in full after the count, so the message size grows with the
	/// element count times all nested team data.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<ArenaTagOpponentInfo> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(ArenaTagOpponentInfo i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes the twelve guild summary fields, all through the base library, in declaration order
	/// from guildUUID to totalConquestPoint.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarInfo __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.guildUUID);
		Nettention.Proud.Marshaler.Write(msg, __val.guildName);
		Nettention.Proud.Marshaler.Write(msg, __val.guildLevel);
		Nettention.Proud.Marshaler.Write(msg, __val.guildUserCount);
		Nettention.Proud.Marshaler.Write(msg, __val.guildUserMaxCount);
		Nettention.Proud.Marshaler.Write(msg, __val.emblem);
		Nettention.Proud.Marshaler.Write(msg, __val.battlePoint);
		Nettention.Proud.Marshaler.Write(msg, __val.winCount);
		Nettention.Proud.Marshaler.Write(msg, __val.loseCount);
		Nettention.Proud.Marshaler.Write(msg, __val.drawCount);
		Nettention.Proud.Marshaler.Write(msg, __val.destoryCount);
		Nettention.Proud.Marshaler.Write(msg, __val.totalConquestPoint);
	}

	/// <summary>
	/// Consumes the twelve fields written by the Write above in the same order. Two adjacent fields
	/// of the same type would decode silently if they were swapped on one side, so the order must
	/// be kept in sync by hand.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarInfo __val)
	{
		__val = new GuildWarInfo();
		Nettention.Proud.Marshaler.Read(msg, out __val.guildUUID);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildName);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildLevel);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildUserCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildUserMaxCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.emblem);
		Nettention.Proud.Marshaler.Read(msg, out __val.battlePoint);
		Nettention.Proud.Marshaler.Read(msg, out __val.winCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.loseCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.drawCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.destoryCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.totalConquestPoint);
	}
	
	/// <summary>
	/// List reader for GuildWarInfo. It reads the count with ReadScalar, then twelve fields per
	/// element. A count of 0 yields an empty list.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarInfo> value )
	{
		value = new System.Collections.Generic.List<GuildWarInfo>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarInfo element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Count-prefixed writer for GuildWarInfo lists. The count comes from value.Count at call time,
	/// so the list must not change while it is being written.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarInfo> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarInfo i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes the five defence fields, stageIndex first and userHeroIndex last. The reader below
	/// takes them in the same sequence.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarDefence __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.stageIndex);
		Nettention.Proud.Marshaler.Write(msg, __val.userUUID);
		Nettention.Proud.Marshaler.Write(msg, __val.userName);
		Nettention.Proud.Marshaler.Write(msg, __val.userExp);
		Nettention.Proud.Marshaler.Write(msg, __val.userHeroIndex);
	}

	/// <summary>
	/// Builds a new GuildWarDefence and fills its five fields in the order the Write side emitted
	/// them.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarDefence __val)
	{
		__val = new GuildWarDefence();
		Nettention.Proud.Marshaler.Read(msg, out __val.stageIndex);
		Nettention.Proud.Marshaler.Read(msg, out __val.userUUID);
		Nettention.Proud.Marshaler.Read(msg, out __val.userName);
		Nettention.Proud.Marshaler.Read(msg, out __val.userExp);
		Nettention.Proud.Marshaler.Read(msg, out __val.userHeroIndex);
	}
	
	/// <summary>
	/// Reads a GuildWarDefence list. Example: a count of 4 followed by four five-field records
	/// gives four entries, each decoded by the single-record overload.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarDefence> value )
	{
		value = new System.Collections.Generic.List<GuildWarDefence>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarDefence element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes a GuildWarDefence count followed by each record. An empty list writes only the count
	/// 0.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarDefence> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarDefence i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}

	/// <summary>
	/// The first field goes through this class's overloads, and the three remaining-time values go
	/// through the base library. Read must use the same split for each field.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarStatusTime __val)
	{
		Marshaler.Write(msg, __val.battleStatus);
		Nettention.Proud.Marshaler.Write(msg, __val.remainTeamSettingTimeSec);
		Nettention.Proud.Marshaler.Write(msg, __val.remainJoinTimeSec);
		Nettention.Proud.Marshaler.Write(msg, __val.remainWarTimeSec);
	}

	/// <summary>
	/// Mirrors the Write above: battleStatus first through this class's overloads, then the three
	/// remaining-time fields in the same order.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarStatusTime __val)
	{
		__val = new GuildWarStatusTime();
		Marshaler.Read(msg, out __val.battleStatus);
		Nettention.Proud.Marshaler.Read(msg, out __val.remainTeamSettingTimeSec);
		Nettention.Proud.Marshaler.Read(msg, out __val.remainJoinTimeSec);
		Nettention.Proud.Marshaler.Read(msg, out __val.remainWarTimeSec);
	}
	
	/// <summary>
	/// Count-prefixed list reader for GuildWarStatusTime. No count check is made here beyond the
	/// loop condition, so a count of 0 or below gives an empty list.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarStatusTime> value )
	{
		value = new System.Collections.Generic.List<GuildWarStatusTime>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarStatusTime element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes a GuildWarStatusTime count, then each record's four fields in turn.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarStatusTime> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarStatusTime i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes the ten ranking fields, rank first and drawCount last, all through the base library.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarRankData __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.rank);
		Nettention.Proud.Marshaler.Write(msg, __val.guildName);
		Nettention.Proud.Marshaler.Write(msg, __val.guildLevel);
		Nettention.Proud.Marshaler.Write(msg, __val.guildMemberCount);
		Nettention.Proud.Marshaler.Write(msg, __val.guildMemberMaxCount);
		Nettention.Proud.Marshaler.Write(msg, __val.guildEmblem);
		Nettention.Proud.Marshaler.Write(msg, __val.conquestPoint);
		Nettention.Proud.Marshaler.Write(msg, __val.winCount);
		Nettention.Proud.Marshaler.Write(msg, __val.loseCount);
		Nettention.Proud.Marshaler.Write(msg, __val.drawCount);
	}

	/// <summary>
	/// Reads the ten ranking fields in the order of the Write above into a new GuildWarRankData.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarRankData __val)
	{
		__val = new GuildWarRankData();
		Nettention.Proud.Marshaler.Read(msg, out __val.rank);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildName);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildLevel);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildMemberCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildMemberMaxCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildEmblem);
		Nettention.Proud.Marshaler.Read(msg, out __val.conquestPoint);
		Nettention.Proud.Marshaler.Read(msg, out __val.winCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.loseCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.drawCount);
	}
	
	/// <summary>
	/// List reader for GuildWarRankData. Elements are appended in wire order, so ranked order from
	/// the writer is kept.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarRankData> value )
	{
		value = new System.Collections.Generic.List<GuildWarRankData>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarRankData element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarRankData count, then each entry in list index order.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarRankData> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarRankData i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes the opposing side's seven target* fields first, then the matching seven fields for
	/// the other guild, then the result fields. The two groups are written in separate blocks
	/// rather than interleaved, and Read depends on that grouping.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarHistoryData __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.targetGuildName);
		Nettention.Proud.Marshaler.Write(msg, __val.targetGuildLevel);
		Nettention.Proud.Marshaler.Write(msg, __val.targetGuildUserCount);
		Nettention.Proud.Marshaler.Write(msg, __val.targetGuildUserMaxCount);
		Nettention.Proud.Marshaler.Write(msg, __val.targetGuildEmblem);
		Nettention.Proud.Marshaler.Write(msg, __val.targetGuildBattlePoint);
		Nettention.Proud.Marshaler.Write(msg, __val.targetGuildDestoryCount);
		Nettention.Proud.Marshaler.Write(msg, __val.guildName);
		Nettention.Proud.Marshaler.Write(msg, __val.guildLevel);
		Nettention.Proud.Marshaler.Write(msg, __val.guildUserCount);
		Nettention.Proud.Marshaler.Write(msg, __val.guildUserMaxCount);
		Nettention.Proud.Marshaler.Write(msg, __val.guildEmblem);
		Nettention.Proud.Marshaler.Write(msg, __val.guildBattlePoint);
		Nettention.Proud.Marshaler.Write(msg, __val.guildDestoryCount);
		// The only field here routed through this class's overloads. It sits between
		// guildDestoryCount and getHeroCoin, and Read decodes it at the same position.
		Marshaler.Write(msg, __val.battleResultCondition);
		Nettention.Proud.Marshaler.Write(msg, __val.getHeroCoin);
		Nettention.Proud.Marshaler.Write(msg, __val.totalConquestPoint);
		Nettention.Proud.Marshaler.Write(msg, __val.getConquestPoint);
	}

	/// <summary>
	/// Reads all 18 history fields: the seven target* values, then the seven guild values, then
	/// battleResultCondition and the three trailing values, matching the Write above.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarHistoryData __val)
	{
		__val = new GuildWarHistoryData();
		Nettention.Proud.Marshaler.Read(msg, out __val.targetGuildName);
		Nettention.Proud.Marshaler.Read(msg, out __val.targetGuildLevel);
		Nettention.Proud.Marshaler.Read(msg, out __val.targetGuildUserCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.targetGuildUserMaxCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.targetGuildEmblem);
		Nettention.Proud.Marshaler.Read(msg, out __val.targetGuildBattlePoint);
		Nettention.Proud.Marshaler.Read(msg, out __val.targetGuildDestoryCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildName);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildLevel);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildUserCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildUserMaxCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildEmblem);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildBattlePoint);
		Nettention.Proud.Marshaler.Read(msg, out __val.guildDestoryCount);
		Marshaler.Read(msg, out __val.battleResultCondition);
		Nettention.Proud.Marshaler.Read(msg, out __val.getHeroCoin);
		Nettention.Proud.Marshaler.Read(msg, out __val.totalConquestPoint);
		Nettention.Proud.Marshaler.Read(msg, out __val.getConquestPoint);
	}
	
	/// <summary>
	/// List reader for GuildWarHistoryData. It reads a ReadScalar count, then 18 fields per
	/// element.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarHistoryData> value )
	{
		value = new System.Collections.Generic.List<GuildWarHistoryData>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarHistoryData element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarHistoryData count, then every record in full.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarHistoryData> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarHistoryData i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}

	/// <summary>
	/// Writes getReward through the base library and then rewardData through this class's
	/// overloads, so whatever rewardData encodes follows directly after getReward.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarRewardInfo __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.getReward);
		Marshaler.Write(msg, __val.rewardData);
	}

	/// <summary>
	/// Reads getReward and then rewardData in the order the Write above used.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarRewardInfo __val)
	{
		__val = new GuildWarRewardInfo();
		Nettention.Proud.Marshaler.Read(msg, out __val.getReward);
		Marshaler.Read(msg, out __val.rewardData);
	}
	
	/// <summary>
	/// List reader for GuildWarRewardInfo. It reads a count, then one two-field record per element.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarRewardInfo> value )
	{
		value = new System.Collections.Generic.List<GuildWarRewardInfo>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarRewardInfo element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarRewardInfo count, then each record.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarRewardInfo> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarRewardInfo i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes the six member fields, memberUUID first and defenceTeamSimpleString last, all through
	/// the base library.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarMemberData __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.memberUUID);
		Nettention.Proud.Marshaler.Write(msg, __val.memberName);
		Nettention.Proud.Marshaler.Write(msg, __val.memberExp);
		Nettention.Proud.Marshaler.Write(msg, __val.heroIndex);
		Nettention.Proud.Marshaler.Write(msg, __val.defencePower);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceTeamSimpleString);
	}

	/// <summary>
	/// Reads the six member fields into a new GuildWarMemberData in the Write order.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarMemberData __val)
	{
		__val = new GuildWarMemberData();
		Nettention.Proud.Marshaler.Read(msg, out __val.memberUUID);
		Nettention.Proud.Marshaler.Read(msg, out __val.memberName);
		Nettention.Proud.Marshaler.Read(msg, out __val.memberExp);
		Nettention.Proud.Marshaler.Read(msg, out __val.heroIndex);
		Nettention.Proud.Marshaler.Read(msg, out __val.defencePower);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceTeamSimpleString);
	}
	
	/// <summary>
	/// List reader for GuildWarMemberData. Example: a count of 5 gives five records of six fields
	/// each, appended in wire order.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarMemberData> value )
	{
		value = new System.Collections.Generic.List<GuildWarMemberData>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarMemberData element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarMemberData count, then each member.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarMemberData> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarMemberData i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes seven contribution fields. The first four (memberUUID, memberName, memberExp,
	/// heroIndex) follow the same order as in GuildWarMemberData, but the two records are encoded
	/// separately and must not be confused on read.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarContributeData __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.memberUUID);
		Nettention.Proud.Marshaler.Write(msg, __val.memberName);
		Nettention.Proud.Marshaler.Write(msg, __val.memberExp);
		Nettention.Proud.Marshaler.Write(msg, __val.heroIndex);
		Nettention.Proud.Marshaler.Write(msg, __val.contributePoint);
		Nettention.Proud.Marshaler.Write(msg, __val.attackCount);
		Nettention.Proud.Marshaler.Write(msg, __val.heroCoin);
	}

	/// <summary>
	/// Reads the seven contribution fields in the same order as the Write above.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarContributeData __val)
	{
		__val = new GuildWarContributeData();
		Nettention.Proud.Marshaler.Read(msg, out __val.memberUUID);
		Nettention.Proud.Marshaler.Read(msg, out __val.memberName);
		Nettention.Proud.Marshaler.Read(msg, out __val.memberExp);
		Nettention.Proud.Marshaler.Read(msg, out __val.heroIndex);
		Nettention.Proud.Marshaler.Read(msg, out __val.contributePoint);
		Nettention.Proud.Marshaler.Read(msg, out __val.attackCount);
		Nettention.Proud.Marshaler.Read(msg, out __val.heroCoin);
	}
	
	/// <summary>
	/// List reader for GuildWarContributeData, count first and then the elements.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarContributeData> value )
	{
		value = new System.Collections.Generic.List<GuildWarContributeData>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarContributeData element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarContributeData count, then each record.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarContributeData> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarContributeData i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes six header fields, then exactly four unitHP entries, then three trailing fields. The
	/// HP block has no length prefix, so both sides depend on the fixed count of 4.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarDefenceDetailData __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.stageIndex);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceUserUUID);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceUserName);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceUserExp);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceUserHeroIndex);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceTeamSimpleString);

		// Always writes indices 0 to 3. An unitHP array shorter than 4 throws
		// IndexOutOfRangeException, and any entries past index 3 are not sent.
		for(int i=0; i<4;i++)
		{
			Nettention.Proud.Marshaler.Write(msg, __val.unitHP[i]);
		}

		Nettention.Proud.Marshaler.Write(msg, __val.destoryUserName);
		Marshaler.Write(msg, __val.stageCondition);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceAttackPower);
	}

	/// <summary>
	/// Reads the record in Write order. The four HP values are read into a freshly allocated array
	/// between defenceTeamSimpleString and destoryUserName.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarDefenceDetailData __val)
	{
		__val = new GuildWarDefenceDetailData();
		Nettention.Proud.Marshaler.Read(msg, out __val.stageIndex);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceUserUUID);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceUserName);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceUserExp);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceUserHeroIndex);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceTeamSimpleString);

		// Allocates exactly 4 slots, so the array length drives the loop below and matches the 4
		// values the writer always sends.
		__val.unitHP = new System.Int32[4];
		for(int i=0; i<__val.unitHP.Length;i++)
		{
			Nettention.Proud.Marshaler.Read(msg, out __val.unitHP[i]);
		}

		// Reading resumes here only after all four HP values have been consumed, which keeps
		// destoryUserName aligned with the writer.
		Nettention.Proud.Marshaler.Read(msg, out __val.destoryUserName);
		Marshaler.Read(msg, out __val.stageCondition);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceAttackPower);
	}
	
	/// <summary>
	/// List reader for GuildWarDefenceDetailData. Each element consumes nine scalar fields plus the
	/// four HP values.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarDefenceDetailData> value )
	{
		value = new System.Collections.Generic.List<GuildWarDefenceDetailData>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarDefenceDetailData element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarDefenceDetailData count, then each record including its fixed four-entry
	/// HP block.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarDefenceDetailData> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarDefenceDetailData i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Writes stageIndex and stageCondition, then the defender identity, then exactly four
	/// defenceUnitHP values with no length prefix, then the single-team unit data through this
	/// class's overloads.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarOpponentData __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.stageIndex);
		Marshaler.Write(msg, __val.stageCondition);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceUserUUID);
		Nettention.Proud.Marshaler.Write(msg, __val.defenceUserName);

		// Fixed at 4 entries, the same as the reader's allocation. A shorter defenceUnitHP array
		// throws IndexOutOfRangeException before anything after it is written.
		for(int i=0; i<4;i++)
		{
			Nettention.Proud.Marshaler.Write(msg, __val.defenceUnitHP[i]);
		}

		Marshaler.Write(msg, __val.gameUnitInfoList);
		Marshaler.Write(msg, __val.currentHeroSlotStatus);
		Marshaler.Write(msg, __val.activeSkillLockFlagList);
		Marshaler.Write(msg, __val.activeSkillOrderFlags);
		Nettention.Proud.Marshaler.Write(msg, __val.currentHeroIndexIncPromotion);
	}

	/// <summary>
	/// Reads the fields in the order of the Write above. stageCondition comes second here, unlike
	/// its later position in GuildWarDefenceDetailData.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarOpponentData __val)
	{
		__val = new GuildWarOpponentData();
		Nettention.Proud.Marshaler.Read(msg, out __val.stageIndex);
		Marshaler.Read(msg, out __val.stageCondition);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceUserUUID);
		Nettention.Proud.Marshaler.Read(msg, out __val.defenceUserName);

		// Always a new four-element array. The following loop fills indices 0 to 3 from the
		// message.
		__val.defenceUnitHP = new System.Int32[4];
		for(int i=0; i<__val.defenceUnitHP.Length;i++)
		{
			Nettention.Proud.Marshaler.Read(msg, out __val.defenceUnitHP[i]);
		}

		// The team data fields follow the HP block and are decoded through this class's overloads,
		// in the same order as the Write side.
		Marshaler.Read(msg, out __val.gameUnitInfoList);
		Marshaler.Read(msg, out __val.currentHeroSlotStatus);
		Marshaler.Read(msg, out __val.activeSkillLockFlagList);
		Marshaler.Read(msg, out __val.activeSkillOrderFlags);
		Nettention.Proud.Marshaler.Read(msg, out __val.currentHeroIndexIncPromotion);
	}
	
	/// <summary>
	/// List reader for GuildWarOpponentData, count first and then full records.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarOpponentData> value )
	{
		value = new System.Collections.Generic.List<GuildWarOpponentData>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarOpponentData element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarOpponentData count, then each record.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarOpponentData> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarOpponentData i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}

	/// <summary>
	/// Writes only stageIndex and stageCondition, which are also the first two fields of
	/// GuildWarOpponentData. The two records are still encoded separately.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarStageRoughData __val)
	{
		Nettention.Proud.Marshaler.Write(msg, __val.stageIndex);
		Marshaler.Write(msg, __val.stageCondition);
	}

	/// <summary>
	/// Reads stageIndex and then stageCondition, mirroring the Write above.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarStageRoughData __val)
	{
		__val = new GuildWarStageRoughData();
		Nettention.Proud.Marshaler.Read(msg, out __val.stageIndex);
		Marshaler.Read(msg, out __val.stageCondition);
	}
	
	/// <summary>
	/// List reader for GuildWarStageRoughData. Example: a count of 2 reads stageIndex,
	/// stageCondition, stageIndex, stageCondition.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarStageRoughData> value )
	{
		value = new System.Collections.Generic.List<GuildWarStageRoughData>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarStageRoughData element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarStageRoughData count, then two fields per entry.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarStageRoughData> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarStageRoughData i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}


	/// <summary>
	/// Composite record: every field except attackCount is written through this class's overloads,
	/// so each nested record or list is encoded inline, including the count prefix of any list. Its
	/// wire layout is therefore the concatenation of those nested layouts in this order.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, GuildWarLobbyInfo __val)
	{
		Marshaler.Write(msg, __val.myGuildBaseInfo);
		Marshaler.Write(msg, __val.targetGuildBaseinfo);
		Marshaler.Write(msg, __val.myGuildDefenceList);
		Marshaler.Write(msg, __val.targetGuildDefenceList);
		Marshaler.Write(msg, __val.myGuildStageConditionList);
		Marshaler.Write(msg, __val.targetGuildStageConditionList);
		// The status time and reward info follow the four list fields. Moving either of them would
		// require the same move in Read.
		Marshaler.Write(msg, __val.guildWarStatusTime);
		Marshaler.Write(msg, __val.guildWarRewardInfo);
		Nettention.Proud.Marshaler.Write(msg, __val.attackCount);
	}

	/// <summary>
	/// Reads the nested parts in the Write order, ending with attackCount. A mismatch in any nested
	/// overload's field order shifts everything after it, including attackCount.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out GuildWarLobbyInfo __val)
	{
		__val = new GuildWarLobbyInfo();
		Marshaler.Read(msg, out __val.myGuildBaseInfo);
		Marshaler.Read(msg, out __val.targetGuildBaseinfo);
		Marshaler.Read(msg, out __val.myGuildDefenceList);
		Marshaler.Read(msg, out __val.targetGuildDefenceList);
		Marshaler.Read(msg, out __val.myGuildStageConditionList);
		Marshaler.Read(msg, out __val.targetGuildStageConditionList);
		Marshaler.Read(msg, out __val.guildWarStatusTime);
		Marshaler.Read(msg, out __val.guildWarRewardInfo);
		Nettention.Proud.Marshaler.Read(msg, out __val.attackCount);
	}
	
	/// <summary>
	/// List reader for GuildWarLobbyInfo. Each element consumes a full composite record, including
	/// all its nested lists.
	/// </summary>
	public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildWarLobbyInfo> value )
	{
		value = new System.Collections.Generic.List<GuildWarLobbyInfo>();
		int __count=0;
		msg.ReadScalar(ref __count);
		for(int i=0;i<__count;i++)
		{
			GuildWarLobbyInfo element;
			Read(msg, out element);
			value.Add(element);
		}
	}
	
	/// <summary>
	/// Writes the GuildWarLobbyInfo count, then each composite record.
	/// </summary>
	public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildWarLobbyInfo> value)
	{
		int __count = value.Count;
		msg.WriteScalar(__count);
		foreach(GuildWarLobbyInfo i in value)
		{
			Marshaler.Write(msg, i);
		}
		
	}

}

}
