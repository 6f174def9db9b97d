/*
 * Converts a set of game data records to and from Nettention.Proud messages. For each record type
 * there is a pair of methods: the Write method appends the record's fields to the message in a
 * fixed order, and the matching Read method creates a new record and fills it by reading the
 * fields back in that same order. List versions first send an int count through
 * WriteScalar/ReadScalar and then handle each element with the single-record method. The stream
 * holds no field names or tags, so each Write and its Read must stay in step on field order, types
 * and array lengths. Some fields are handled through unqualified Read/Write calls, which pick an
 * overload of this Marshaler by the field's type; those calls link these records to enums, times
 * and nested records.
 */
using Nettention.Proud;

namespace EvvaTec {
public partial class Marshaler : Nettention.Proud.Marshaler {
    /// <summary>
    /// Fills all fifteen fields in wire order, from the defender's identity and stats through stage
    /// slot, lock flag, attacker details, start time, point and vision. Moving any line or changing
    /// a field's type shifts every field read after it.
    /// </summary>
    public static void Read(Nettention.Proud.Message msg, out GuildBattleDefenseStageInfo r)
{
    // r is an out parameter, so it has to be assigned before any of its fields can be passed as
    // out arguments.
    r = new GuildBattleDefenseStageInfo();
    // The fields are passed straight to the base library's primitive readers, so each field's
    // declared type decides which primitive read is used and how much of the message it takes.
    Nettention.Proud.Marshaler.Read(msg, out r.defenceUserUUID);
    Nettention.Proud.Marshaler.Read(msg, out r.defenceUserName);
    Nettention.Proud.Marshaler.Read(msg, out r.DefenceHeroIndex);
    Nettention.Proud.Marshaler.Read(msg, out r.DefenceTeamPower);
    Nettention.Proud.Marshaler.Read(msg, out r.DefenceExp);
    Nettention.Proud.Marshaler.Read(msg, out r.guildStage_Index);
    Nettention.Proud.Marshaler.Read(msg, out r.guildStage_Slot);
    Nettention.Proud.Marshaler.Read(msg, out r.isLock);
    Nettention.Proud.Marshaler.Read(msg, out r.attack_UUID);
    Nettention.Proud.Marshaler.Read(msg, out r.attack_Nickname);
    Nettention.Proud.Marshaler.Read(msg, out r.clear_status);
    Nettention.Proud.Marshaler.Read(msg, out r.attack_Condition);
    // This call is unqualified, unlike the lines around it, so overload resolution picks the
    // reader for attack_Starttime's type from this class's overload set, including inherited ones.
    // Its layout comes from that overload, not from a primitive reader.
    Read(msg, out r.attack_Starttime);
    Nettention.Proud.Marshaler.Read(msg, out r.point);
    Nettention.Proud.Marshaler.Read(msg, out r.vision);
}
/// <summary>
/// Reads a count-prefixed list. For example, a count of 2 leads to two calls of the single-record
/// Read, and the records are added in stream order. A count of 0, or any count of 0 or less,
/// produces an empty list, not null.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildBattleDefenseStageInfo> value)
{
    value = new System.Collections.Generic.List<GuildBattleDefenseStageInfo>();
    // count must be initialised because ReadScalar takes it by ref. The loop runs only while i <
    // count, so a zero or negative value simply skips the element reads.
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        GuildBattleDefenseStageInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    /// <summary>
    /// Mirrors the list reader by sending Count through WriteScalar before the items, in
    /// enumeration order. value is dereferenced at once, so it must not be null.
    /// </summary>
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildBattleDefenseStageInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (GuildBattleDefenseStageInfo item in value)
    {
        // Each element goes through the single-record Write overload chosen by its static type, so
        // each element's bytes follow the field order that the single-record Read expects.
        Write(msg, item);
    }
}
/// <summary>
/// Sends two fields, clear_status first and attack_status second; the Read below takes them in the
/// same order.
/// </summary>
public static void Write(Nettention.Proud.Message msg, GuildBattleRoughStatusInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.clear_status);
    Nettention.Proud.Marshaler.Write(msg, parameter.attack_status);
}
public static void Read(Nettention.Proud.Message msg, out GuildBattleRoughStatusInfo r)
{
    r = new GuildBattleRoughStatusInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.clear_status);
    Nettention.Proud.Marshaler.Read(msg, out r.attack_status);
}
/// <summary>
/// Uses the same count-then-elements layout as the other list readers; here each element takes
/// exactly two field reads.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildBattleRoughStatusInfo> value)
{
    value = new System.Collections.Generic.List<GuildBattleRoughStatusInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        GuildBattleRoughStatusInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildBattleRoughStatusInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (GuildBattleRoughStatusInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends targetUserPID and then achievementCode. Any field added here has to go in the same
/// position in the Read that follows.
/// </summary>
public static void Write(Nettention.Proud.Message msg, CrossPromotionData parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.targetUserPID);
    Nettention.Proud.Marshaler.Write(msg, parameter.achievementCode);
}
public static void Read(Nettention.Proud.Message msg, out CrossPromotionData r)
{
    r = new CrossPromotionData();
    Nettention.Proud.Marshaler.Read(msg, out r.targetUserPID);
    Nettention.Proud.Marshaler.Read(msg, out r.achievementCode);
}
/// <summary>
/// A list of n CrossPromotionData entries is read as the count followed by n pairs of targetUserPID
/// and achievementCode.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<CrossPromotionData> value)
{
    value = new System.Collections.Generic.List<CrossPromotionData>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        CrossPromotionData t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<CrossPromotionData> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (CrossPromotionData item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends four fields in the order resCode, result, serverResponse, pushResult, and the reader
/// consumes them in that order. Swapping two fields of the same type would still decode, but the
/// values would land in the wrong fields.
/// </summary>
public static void Write(Nettention.Proud.Message msg, CrossPromotionResult parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.resCode);
    Nettention.Proud.Marshaler.Write(msg, parameter.result);
    Nettention.Proud.Marshaler.Write(msg, parameter.serverResponse);
    Nettention.Proud.Marshaler.Write(msg, parameter.pushResult);
}
public static void Read(Nettention.Proud.Message msg, out CrossPromotionResult r)
{
    r = new CrossPromotionResult();
    Nettention.Proud.Marshaler.Read(msg, out r.resCode);
    Nettention.Proud.Marshaler.Read(msg, out r.result);
    Nettention.Proud.Marshaler.Read(msg, out r.serverResponse);
    Nettention.Proud.Marshaler.Read(msg, out r.pushResult);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<CrossPromotionResult> value)
{
    value = new System.Collections.Generic.List<CrossPromotionResult>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        CrossPromotionResult t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<CrossPromotionResult> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (CrossPromotionResult item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends thirteen amounts in a fixed sequence, from addGold through addHeroCoin. The reader below
/// lists the same thirteen in the same order, so any new amount needs a matching line at the same
/// spot on both sides.
/// </summary>
public static void Write(Nettention.Proud.Message msg, MailConfirmAllData parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.addGold);
    Nettention.Proud.Marshaler.Write(msg, parameter.addJewel);
    Nettention.Proud.Marshaler.Write(msg, parameter.addStamina);
    Nettention.Proud.Marshaler.Write(msg, parameter.addStaminaSword);
    Nettention.Proud.Marshaler.Write(msg, parameter.addRuby);
    Nettention.Proud.Marshaler.Write(msg, parameter.addClearTicket);
    Nettention.Proud.Marshaler.Write(msg, parameter.addArcaneStone);
    Nettention.Proud.Marshaler.Write(msg, parameter.addTopaz);
    Nettention.Proud.Marshaler.Write(msg, parameter.addFriendPoint);
    Nettention.Proud.Marshaler.Write(msg, parameter.addCampMoney);
    Nettention.Proud.Marshaler.Write(msg, parameter.addGuildCoin);
    Nettention.Proud.Marshaler.Write(msg, parameter.addLuckyPowder);
    Nettention.Proud.Marshaler.Write(msg, parameter.addHeroCoin);
}
/// <summary>
/// Rebuilds the thirteen amounts in the order used by the writer above. Because no field is
/// optional, a message must always carry all thirteen.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out MailConfirmAllData r)
{
    r = new MailConfirmAllData();
    Nettention.Proud.Marshaler.Read(msg, out r.addGold);
    Nettention.Proud.Marshaler.Read(msg, out r.addJewel);
    Nettention.Proud.Marshaler.Read(msg, out r.addStamina);
    Nettention.Proud.Marshaler.Read(msg, out r.addStaminaSword);
    Nettention.Proud.Marshaler.Read(msg, out r.addRuby);
    Nettention.Proud.Marshaler.Read(msg, out r.addClearTicket);
    Nettention.Proud.Marshaler.Read(msg, out r.addArcaneStone);
    Nettention.Proud.Marshaler.Read(msg, out r.addTopaz);
    Nettention.Proud.Marshaler.Read(msg, out r.addFriendPoint);
    Nettention.Proud.Marshaler.Read(msg, out r.addCampMoney);
    Nettention.Proud.Marshaler.Read(msg, out r.addGuildCoin);
    Nettention.Proud.Marshaler.Read(msg, out r.addLuckyPowder);
    Nettention.Proud.Marshaler.Read(msg, out r.addHeroCoin);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<MailConfirmAllData> value)
{
    value = new System.Collections.Generic.List<MailConfirmAllData>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        MailConfirmAllData t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<MailConfirmAllData> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (MailConfirmAllData item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends exactly three rouletteResult entries with no length prefix, followed by todaySkullCount.
/// rouletteResult needs at least three elements, or indexing throws. Entries past index 2 are not
/// sent.
/// </summary>
public static void Write(Nettention.Proud.Message msg, RouletteInfo parameter)
{
    for (int i = 0; i < 3; i++)
    {
        Nettention.Proud.Marshaler.Write(msg, parameter.rouletteResult[i]);
    }
    Nettention.Proud.Marshaler.Write(msg, parameter.todaySkullCount);
}
public static void Read(Nettention.Proud.Message msg, out RouletteInfo r)
{
    // The record is created and then its result array is replaced, so the received array always
    // has length 3, whatever length the sender's array had.
    r = new RouletteInfo();
    // The array must exist before the loop, because each out r.rouletteResult[i] writes into an
    // element slot that has already been allocated.
    r.rouletteResult = new short[3];
    for (int i = 0; i < 3; i++)
    {
        Nettention.Proud.Marshaler.Read(msg, out r.rouletteResult[i]);
    }
    Nettention.Proud.Marshaler.Read(msg, out r.todaySkullCount);
}
/// <summary>
/// For example, a list of 2 RouletteInfo is read as the count followed by two groups of three
/// shorts and a todaySkullCount.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<RouletteInfo> value)
{
    value = new System.Collections.Generic.List<RouletteInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        RouletteInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<RouletteInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (RouletteInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Two fields, foodItemID followed by eatingCount, each through the base primitive writer for its
/// type.
/// </summary>
public static void Write(Nettention.Proud.Message msg, FoodEatingInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.foodItemID);
    Nettention.Proud.Marshaler.Write(msg, parameter.eatingCount);
}
public static void Read(Nettention.Proud.Message msg, out FoodEatingInfo r)
{
    r = new FoodEatingInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.foodItemID);
    Nettention.Proud.Marshaler.Read(msg, out r.eatingCount);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<FoodEatingInfo> value)
{
    value = new System.Collections.Generic.List<FoodEatingInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        FoodEatingInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<FoodEatingInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (FoodEatingInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// The number of currentFloor entries is set by InfiniteTowerProperty_Max, not by the array's own
/// length, and no count goes on the wire. The sender's array must be at least that long, and both
/// peers must use the same value of InfiniteTowerProperty_Max.
/// </summary>
public static void Write(Nettention.Proud.Message msg, InfiniteTowerStageInfo parameter)
{
    for (int i = 0; i < InfiniteTowerProperty_Max; i++)
    {
        Nettention.Proud.Marshaler.Write(msg, parameter.currentFloor[i]);
    }
}
public static void Read(Nettention.Proud.Message msg, out InfiniteTowerStageInfo r)
{
    r = new InfiniteTowerStageInfo();
    // Allocates exactly InfiniteTowerProperty_Max shorts, matching the number of entries the
    // writer's loop sends.
    r.currentFloor = new short[InfiniteTowerProperty_Max];
    for (int i = 0; i < InfiniteTowerProperty_Max; i++)
    {
        Nettention.Proud.Marshaler.Read(msg, out r.currentFloor[i]);
    }
}
/// <summary>
/// The list reader reads count records, and each record takes InfiniteTowerProperty_Max short
/// reads.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<InfiniteTowerStageInfo> value)
{
    value = new System.Collections.Generic.List<InfiniteTowerStageInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        InfiniteTowerStageInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<InfiniteTowerStageInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (InfiniteTowerStageInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends six stageLevel values with no length prefix. The array must hold at least six entries, and
/// only the first six are sent.
/// </summary>
public static void Write(Nettention.Proud.Message msg, WeekStageInfo parameter)
{
    for (int i = 0; i < 6; i++)
    {
        Nettention.Proud.Marshaler.Write(msg, parameter.stageLevel[i]);
    }
}
public static void Read(Nettention.Proud.Message msg, out WeekStageInfo r)
{
    r = new WeekStageInfo();
    // Six slots are allocated so that they match the writer's six iterations; the receiver always
    // gets a length-6 array.
    r.stageLevel = new short[6];
    for (int i = 0; i < 6; i++)
    {
        Nettention.Proud.Marshaler.Read(msg, out r.stageLevel[i]);
    }
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<WeekStageInfo> value)
{
    value = new System.Collections.Generic.List<WeekStageInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        WeekStageInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<WeekStageInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (WeekStageInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Uses the same fixed-length pattern as WeekStageInfo but with three stage levels, so the two
/// record types are laid out differently even though their fields have the same name.
/// </summary>
public static void Write(Nettention.Proud.Message msg, UnityStageInfo parameter)
{
    for (int i = 0; i < 3; i++)
    {
        Nettention.Proud.Marshaler.Write(msg, parameter.stageLevel[i]);
    }
}
public static void Read(Nettention.Proud.Message msg, out UnityStageInfo r)
{
    r = new UnityStageInfo();
    // Allocates three shorts to match the three entries the writer above sends.
    r.stageLevel = new short[3];
    for (int i = 0; i < 3; i++)
    {
        Nettention.Proud.Marshaler.Read(msg, out r.stageLevel[i]);
    }
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<UnityStageInfo> value)
{
    value = new System.Collections.Generic.List<UnityStageInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        UnityStageInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<UnityStageInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (UnityStageInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// The record's count field goes first and ID second. This count is a data field and is unrelated
/// to the list length prefix that the list methods write.
/// </summary>
public static void Write(Nettention.Proud.Message msg, ChallengeMissionInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.count);
    Nettention.Proud.Marshaler.Write(msg, parameter.ID);
}
public static void Read(Nettention.Proud.Message msg, out ChallengeMissionInfo r)
{
    r = new ChallengeMissionInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.count);
    Nettention.Proud.Marshaler.Read(msg, out r.ID);
}
/// <summary>
/// When reading a list of these records, the outer count comes from ReadScalar and each record's
/// own count field comes from the base primitive reader.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<ChallengeMissionInfo> value)
{
    value = new System.Collections.Generic.List<ChallengeMissionInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        ChallengeMissionInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<ChallengeMissionInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (ChallengeMissionInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends eleven fields in order. chatType and chatUTCTime use unqualified Write calls, so overload
/// resolution by their types decides how they are encoded, and the reader must use the matching
/// overloads at the same positions.
/// </summary>
public static void Write(Nettention.Proud.Message msg, ChannelChatInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.channel);
    Nettention.Proud.Marshaler.Write(msg, parameter.languageCode);
    Nettention.Proud.Marshaler.Write(msg, parameter.regionId);
    Nettention.Proud.Marshaler.Write(msg, parameter.seq);
    Write(msg, parameter.chatType);
    Nettention.Proud.Marshaler.Write(msg, parameter.senderNickname);
    Nettention.Proud.Marshaler.Write(msg, parameter.senderUUID);
    Nettention.Proud.Marshaler.Write(msg, parameter.senderLevel);
    Nettention.Proud.Marshaler.Write(msg, parameter.message);
    Write(msg, parameter.chatUTCTime);
    Nettention.Proud.Marshaler.Write(msg, parameter.heroIndex);
}
/// <summary>
/// Reads the eleven fields in the same order as the writer. chatType and chatUTCTime go through
/// this class's type-matched Read overloads, and the rest use base primitives.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out ChannelChatInfo r)
{
    r = new ChannelChatInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.channel);
    Nettention.Proud.Marshaler.Read(msg, out r.languageCode);
    Nettention.Proud.Marshaler.Read(msg, out r.regionId);
    Nettention.Proud.Marshaler.Read(msg, out r.seq);
    // chatType's overload is chosen by the type of chatType, so changing that field's type changes
    // how many bytes this step takes.
    Read(msg, out r.chatType);
    Nettention.Proud.Marshaler.Read(msg, out r.senderNickname);
    Nettention.Proud.Marshaler.Read(msg, out r.senderUUID);
    Nettention.Proud.Marshaler.Read(msg, out r.senderLevel);
    Nettention.Proud.Marshaler.Read(msg, out r.message);
    Read(msg, out r.chatUTCTime);
    Nettention.Proud.Marshaler.Read(msg, out r.heroIndex);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<ChannelChatInfo> value)
{
    value = new System.Collections.Generic.List<ChannelChatInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        ChannelChatInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<ChannelChatInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (ChannelChatInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Four fields: seq, senderUUID, message, and then chatUTCTime through the overload chosen by its
/// type. This is a shorter layout than ChannelChatInfo even though some fields share names.
/// </summary>
public static void Write(Nettention.Proud.Message msg, FriendChatInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.seq);
    Nettention.Proud.Marshaler.Write(msg, parameter.senderUUID);
    Nettention.Proud.Marshaler.Write(msg, parameter.message);
    Write(msg, parameter.chatUTCTime);
}
public static void Read(Nettention.Proud.Message msg, out FriendChatInfo r)
{
    r = new FriendChatInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.seq);
    Nettention.Proud.Marshaler.Read(msg, out r.senderUUID);
    Nettention.Proud.Marshaler.Read(msg, out r.message);
    Read(msg, out r.chatUTCTime);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<FriendChatInfo> value)
{
    value = new System.Collections.Generic.List<FriendChatInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        FriendChatInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<FriendChatInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (FriendChatInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends scalar stats and identifiers, then rating, promotion, breakThrough and the two passive
/// ratings through type-matched overloads. After those come two arrays, each of
/// Soul_ActiveSkill_Pos_TotalCount shorts with no length prefix, and finally usedCount,
/// remainTimeSecond and registeTimeSecond.
/// </summary>
public static void Write(Nettention.Proud.Message msg, MercenaryInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.uuid);
    Nettention.Proud.Marshaler.Write(msg, parameter.index);
    Write(msg, parameter.rating);
    Write(msg, parameter.promotion);
    Write(msg, parameter.breakThrough);
    Nettention.Proud.Marshaler.Write(msg, parameter.exp);
    Nettention.Proud.Marshaler.Write(msg, parameter.vitality);
    Nettention.Proud.Marshaler.Write(msg, parameter.attack);
    Nettention.Proud.Marshaler.Write(msg, parameter.defense);
    Nettention.Proud.Marshaler.Write(msg, parameter.combatPower);
    Nettention.Proud.Marshaler.Write(msg, parameter.inheritedPassiveID_1);
    Nettention.Proud.Marshaler.Write(msg, parameter.inheritedPassiveID_2);
    Write(msg, parameter.inheritedPassiveRating_1);
    Write(msg, parameter.inheritedPassiveRating_2);
    // Both skill arrays must hold at least Soul_ActiveSkill_Pos_TotalCount entries. All active
    // levels are sent first and then all awaken levels, not interleaved.
    for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; i++)
    {
        Nettention.Proud.Marshaler.Write(msg, parameter.activeSkillLevel[i]);
    }
    for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; i++)
    {
        Nettention.Proud.Marshaler.Write(msg, parameter.awakenSkillLevel[i]);
    }
    Nettention.Proud.Marshaler.Write(msg, parameter.usedCount);
    Nettention.Proud.Marshaler.Write(msg, parameter.remainTimeSecond);
    Nettention.Proud.Marshaler.Write(msg, parameter.registeTimeSecond);
}
/// <summary>
/// Reads the fields in the same order as the writer, with the five enum-like or nested fields going
/// through this class's overloads at the same positions.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out MercenaryInfo r)
{
    r = new MercenaryInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.uuid);
    Nettention.Proud.Marshaler.Read(msg, out r.index);
    Read(msg, out r.rating);
    Read(msg, out r.promotion);
    Read(msg, out r.breakThrough);
    Nettention.Proud.Marshaler.Read(msg, out r.exp);
    Nettention.Proud.Marshaler.Read(msg, out r.vitality);
    Nettention.Proud.Marshaler.Read(msg, out r.attack);
    Nettention.Proud.Marshaler.Read(msg, out r.defense);
    Nettention.Proud.Marshaler.Read(msg, out r.combatPower);
    Nettention.Proud.Marshaler.Read(msg, out r.inheritedPassiveID_1);
    Nettention.Proud.Marshaler.Read(msg, out r.inheritedPassiveID_2);
    Read(msg, out r.inheritedPassiveRating_1);
    Read(msg, out r.inheritedPassiveRating_2);
    // Each skill array is allocated to exactly Soul_ActiveSkill_Pos_TotalCount before its loop,
    // because the out element reads need existing slots and the wire carries no length.
    r.activeSkillLevel = new short[Soul_ActiveSkill_Pos_TotalCount];
    for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; i++)
    {
        Nettention.Proud.Marshaler.Read(msg, out r.activeSkillLevel[i]);
    }
    r.awakenSkillLevel = new short[Soul_ActiveSkill_Pos_TotalCount];
    for (int i = 0; i < Soul_ActiveSkill_Pos_TotalCount; i++)
    {
        Nettention.Proud.Marshaler.Read(msg, out r.awakenSkillLevel[i]);
    }
    // The three trailing values can be read only after both skill arrays have been fully read,
    // since their position depends on the arrays' fixed length.
    Nettention.Proud.Marshaler.Read(msg, out r.usedCount);
    Nettention.Proud.Marshaler.Read(msg, out r.remainTimeSecond);
    Nettention.Proud.Marshaler.Read(msg, out r.registeTimeSecond);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<MercenaryInfo> value)
{
    value = new System.Collections.Generic.List<MercenaryInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        MercenaryInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<MercenaryInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (MercenaryInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Nine friend fields are followed by mercenary, which goes through the Write overload chosen by
/// that field's type. The size of a friend record therefore depends on what that nested writer
/// sends.
/// </summary>
public static void Write(Nettention.Proud.Message msg, FriendInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.friendUUID);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendFenretoID);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendNickname);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendReferenceIndex);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendExp);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendVipExp);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendLastLoginTimeMinutes);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendRemainTimeSecond);
    Nettention.Proud.Marshaler.Write(msg, parameter.friendReceived);
    Write(msg, parameter.mercenary);
}
/// <summary>
/// Reads the friend fields in order and then hands the rest of the record to the Read overload for
/// mercenary's type, which has to consume exactly what the writer sent.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out FriendInfo r)
{
    r = new FriendInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.friendUUID);
    Nettention.Proud.Marshaler.Read(msg, out r.friendFenretoID);
    Nettention.Proud.Marshaler.Read(msg, out r.friendNickname);
    Nettention.Proud.Marshaler.Read(msg, out r.friendReferenceIndex);
    Nettention.Proud.Marshaler.Read(msg, out r.friendExp);
    Nettention.Proud.Marshaler.Read(msg, out r.friendVipExp);
    Nettention.Proud.Marshaler.Read(msg, out r.friendLastLoginTimeMinutes);
    Nettention.Proud.Marshaler.Read(msg, out r.friendRemainTimeSecond);
    Nettention.Proud.Marshaler.Read(msg, out r.friendReceived);
    Read(msg, out r.mercenary);
}
/// <summary>
/// Reading a list of n friends reads n nested mercenary payloads as well, one after each friend's
/// scalar fields.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<FriendInfo> value)
{
    value = new System.Collections.Generic.List<FriendInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        FriendInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<FriendInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (FriendInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// UUID, Nickname, promotionID, Exp and VipExp go through base primitives. decoration,
/// lobbyContents and unitInfos follow through this class's overloads, chosen by their types, in
/// that order.
/// </summary>
public static void Write(Nettention.Proud.Message msg, VisitLobbyInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.UUID);
    Nettention.Proud.Marshaler.Write(msg, parameter.Nickname);
    Nettention.Proud.Marshaler.Write(msg, parameter.promotionID);
    Nettention.Proud.Marshaler.Write(msg, parameter.Exp);
    Nettention.Proud.Marshaler.Write(msg, parameter.VipExp);
    Write(msg, parameter.decoration);
    Write(msg, parameter.lobbyContents);
    Write(msg, parameter.unitInfos);
}
/// <summary>
/// Must read the three nested fields in the same order they were written, after the five scalar
/// fields.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out VisitLobbyInfo r)
{
    r = new VisitLobbyInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.UUID);
    Nettention.Proud.Marshaler.Read(msg, out r.Nickname);
    Nettention.Proud.Marshaler.Read(msg, out r.promotionID);
    Nettention.Proud.Marshaler.Read(msg, out r.Exp);
    Nettention.Proud.Marshaler.Read(msg, out r.VipExp);
    Read(msg, out r.decoration);
    Read(msg, out r.lobbyContents);
    Read(msg, out r.unitInfos);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<VisitLobbyInfo> value)
{
    value = new System.Collections.Generic.List<VisitLobbyInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        VisitLobbyInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<VisitLobbyInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (VisitLobbyInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// stageLevel sits between areaIndex and rewardLevel and uses the unqualified overload for its
/// type, so rewardLevel is read only after that overload has consumed its part of the message.
/// </summary>
public static void Write(Nettention.Proud.Message msg, PerfectClearInfo parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.areaIndex);
    Write(msg, parameter.stageLevel);
    Nettention.Proud.Marshaler.Write(msg, parameter.rewardLevel);
}
public static void Read(Nettention.Proud.Message msg, out PerfectClearInfo r)
{
    r = new PerfectClearInfo();
    Nettention.Proud.Marshaler.Read(msg, out r.areaIndex);
    Read(msg, out r.stageLevel);
    Nettention.Proud.Marshaler.Read(msg, out r.rewardLevel);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<PerfectClearInfo> value)
{
    value = new System.Collections.Generic.List<PerfectClearInfo>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        PerfectClearInfo t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<PerfectClearInfo> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (PerfectClearInfo item in value)
    {
        Write(msg, item);
    }
}
/// <summary>
/// Sends ten arena fields in fixed order, from lastWeekRankPoint to background, all through base
/// primitive writers.
/// </summary>
public static void Write(Nettention.Proud.Message msg, ArenaCampInfoData parameter)
{
    Nettention.Proud.Marshaler.Write(msg, parameter.lastWeekRankPoint);
    Nettention.Proud.Marshaler.Write(msg, parameter.lastWeekCampMoney);
    Nettention.Proud.Marshaler.Write(msg, parameter.remainSecToArenaCamp);
    Nettention.Proud.Marshaler.Write(msg, parameter.campMoney);
    Nettention.Proud.Marshaler.Write(msg, parameter.arenaExp);
    Nettention.Proud.Marshaler.Write(msg, parameter.attackWinCount);
    Nettention.Proud.Marshaler.Write(msg, parameter.attackLoseCount);
    Nettention.Proud.Marshaler.Write(msg, parameter.defenseWinCount);
    Nettention.Proud.Marshaler.Write(msg, parameter.rankPoint);
    Nettention.Proud.Marshaler.Write(msg, parameter.background);
}
/// <summary>
/// Restores the ten fields in writer order. For example, attackWinCount is the sixth value read and
/// defenseWinCount the eighth, with attackLoseCount between them.
/// </summary>
public static void Read(Nettention.Proud.Message msg, out ArenaCampInfoData r)
{
    r = new ArenaCampInfoData();
    Nettention.Proud.Marshaler.Read(msg, out r.lastWeekRankPoint);
    Nettention.Proud.Marshaler.Read(msg, out r.lastWeekCampMoney);
    Nettention.Proud.Marshaler.Read(msg, out r.remainSecToArenaCamp);
    Nettention.Proud.Marshaler.Read(msg, out r.campMoney);
    Nettention.Proud.Marshaler.Read(msg, out r.arenaExp);
    Nettention.Proud.Marshaler.Read(msg, out r.attackWinCount);
    Nettention.Proud.Marshaler.Read(msg, out r.attackLoseCount);
    Nettention.Proud.Marshaler.Read(msg, out r.defenseWinCount);
    Nettention.Proud.Marshaler.Read(msg, out r.rankPoint);
    Nettention.Proud.Marshaler.Read(msg, out r.background);
}
public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<ArenaCampInfoData> value)
{
    value = new System.Collections.Generic.List<ArenaCampInfoData>();
    int count = 0;
    msg.ReadScalar(ref count);
    for (int i = 0; i < count; i++)
    {
        ArenaCampInfoData t0;
        Read(msg, out t0);
        value.Add(t0);
    }
}
    /// <summary>
    /// Sends a count followed by the ten-field records, in the same layout as every other list
    /// writer in this class.
    /// </summary>
    public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<ArenaCampInfoData> value)
{
    int count = value.Count;
    msg.WriteScalar(count);
    foreach (ArenaCampInfoData item in value)
    {
        Write(msg, item);
    }
}
}
}
