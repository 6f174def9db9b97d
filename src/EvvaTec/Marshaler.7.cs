/*
 * Converts game records to and from a Nettention.Proud Message as static Write and Read overloads
 * on a partial Marshaler that extends the library's Marshaler. The records cover arena camp, arena
 * PvP, arena tag, festival, period shop, relay server and cube data. For each record type, Write
 * appends the fields one after another and Read takes them back in the same order into a new
 * instance. That shared field order is the whole wire format, since no names, tags or record
 * lengths are written. List overloads write an element count first and then call the single-record
 * methods for each element. Nested fields use unqualified calls, so overload resolution picks the
 * method that matches each field's static type.
 */
using System;
using Nettention.Proud;
using System.Collections.Generic;

namespace EvvaTec
{
/// <summary>
/// 커스텀 데이터 마샬링 구현
/// </summary>

    public partial class Marshaler : Nettention.Proud.Marshaler
    {
        /// <summary>
        /// Appends an opponent record in a fixed order. Nine scalar fields go through the base
        /// library first, then the three team fields and three slot-status fields, then the three
        /// promotion-inclusive hero indexes. Nothing marks where one field ends and the next
        /// begins. Read can only decode the record by repeating exactly this sequence, so
        /// inserting, removing or swapping a line changes the format for every peer that exchanges
        /// this record.
        /// </summary>
        public static void Write(Message msg, ArenaCampOpponentInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.userUUID);
            Nettention.Proud.Marshaler.Write(msg, b.userNickName);
            Nettention.Proud.Marshaler.Write(msg, b.countryCode);
            Nettention.Proud.Marshaler.Write(msg, b.userExp);
            Nettention.Proud.Marshaler.Write(msg, b.heroIndex);
            Nettention.Proud.Marshaler.Write(msg, b.rankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.campMoney);
            Nettention.Proud.Marshaler.Write(msg, b.arenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.background);
            // The team and slot-status fields use unqualified Write, so the compiler picks the
            // overload from each field's declared type rather than the base library's version. If
            // one of those field types changes, a different overload encodes it, and the matching
            // Read must change with it.
            Write(msg, b.team1);
            Write(msg, b.team2);
            Write(msg, b.team3);
            Write(msg, b.currentHeroSlotStatus1);
            Write(msg, b.currentHeroSlotStatus2);
            Write(msg, b.currentHeroSlotStatus3);
            Nettention.Proud.Marshaler.Write(msg, b.currentHeroIndexIncPromotion1);
            Nettention.Proud.Marshaler.Write(msg, b.currentHeroIndexIncPromotion2);
            Nettention.Proud.Marshaler.Write(msg, b.currentHeroIndexIncPromotion3);
        }

        /// <summary>
        /// Mirrors Write field by field. The instance is created first because C# requires an out
        /// parameter to be assigned before its fields can be passed as out arguments. Each later
        /// call takes the next value from msg, so the calls must stay in Write's order: one missing
        /// or swapped call misreads every field after it.
        /// </summary>
        public static void Read(Message msg, out ArenaCampOpponentInfo r)
        {
            r = new ArenaCampOpponentInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.userUUID);
            Nettention.Proud.Marshaler.Read(msg, out r.userNickName);
            Nettention.Proud.Marshaler.Read(msg, out r.countryCode);
            Nettention.Proud.Marshaler.Read(msg, out r.userExp);
            Nettention.Proud.Marshaler.Read(msg, out r.heroIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.rankPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.campMoney);
            Nettention.Proud.Marshaler.Read(msg, out r.arenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.background);
            // Each team and slot-status value is decoded by the Read overload for its field type.
            // That overload must be the exact counterpart of the Write overload used on the
            // sending side.
            Read(msg, out r.team1);
            Read(msg, out r.team2);
            Read(msg, out r.team3);
            Read(msg, out r.currentHeroSlotStatus1);
            Read(msg, out r.currentHeroSlotStatus2);
            Read(msg, out r.currentHeroSlotStatus3);
            Nettention.Proud.Marshaler.Read(msg, out r.currentHeroIndexIncPromotion1);
            Nettention.Proud.Marshaler.Read(msg, out r.currentHeroIndexIncPromotion2);
            Nettention.Proud.Marshaler.Read(msg, out r.currentHeroIndexIncPromotion3);
        }
        
        /// <summary>
        /// Reads a count-prefixed list: an int count via ReadScalar, then that many records through
        /// the single-record Read, added in wire order. For example, a count of 3 gives three
        /// separately allocated records. A count of 0, or any negative value, skips the loop and
        /// returns an empty list that is not null.
        /// </summary>
        public static void Read(Message msg, out List<ArenaCampOpponentInfo> value)
        {
            value = new List<ArenaCampOpponentInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaCampOpponentInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Produces the layout that the list Read expects: Count via WriteScalar, then each element
        /// in enumeration order. The list must not be null, because Count is read before anything
        /// is written. An empty list writes only a count of 0.
        /// </summary>
        public static void Write(Message msg, List<ArenaCampOpponentInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaCampOpponentInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes eight scalar result values through the base library, the five get-prefixed values
        /// before the current rank point, current arena exp and clear star count. Read below must
        /// take them in the same order and with the same types.
        /// </summary>
        public static void Write(Message msg, ArenaCampResultData b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.getStmina);
            Nettention.Proud.Marshaler.Write(msg, b.getCampmoney);
            Nettention.Proud.Marshaler.Write(msg, b.getRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.getArenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.getJewel);
            Nettention.Proud.Marshaler.Write(msg, b.currentRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.currentArenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.clearStarCount);
        }

        /// <summary>
        /// Allocates the result, then reads the eight fields in Write's order. If the sender's
        /// order or types differ, every later field is filled from the wrong bytes.
        /// </summary>
        public static void Read(Message msg, out ArenaCampResultData r)
        {
            r = new ArenaCampResultData();
            Nettention.Proud.Marshaler.Read(msg, out r.getStmina);
            Nettention.Proud.Marshaler.Read(msg, out r.getCampmoney);
            Nettention.Proud.Marshaler.Read(msg, out r.getRankPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.getArenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.getJewel);
            Nettention.Proud.Marshaler.Read(msg, out r.currentRankPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.currentArenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.clearStarCount);
        }
        
        /// <summary>
        /// Uses the same count-then-elements layout as the other list readers. Each element is a
        /// new instance from the single-record Read, so elements share no state with each other.
        /// </summary>
        public static void Read(Message msg, out List<ArenaCampResultData> value)
        {
            value = new List<ArenaCampResultData>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaCampResultData val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Counterpart of the list Read above. The count has to come first because nothing after
        /// the last record marks the end of the list.
        /// </summary>
        public static void Write(Message msg, List<ArenaCampResultData> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaCampResultData val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes all fifteen fields through the base library, from recordSeq through agoMinTime.
        /// This includes enemyTeamInfo1 and enemyTeamInfo2, so their types must be ones the base
        /// Marshaler can encode, unlike the opponent record's team fields, which use unqualified
        /// overloads.
        /// </summary>
        public static void Write(Message msg, ArenaCampRecordData b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.recordSeq);
            Nettention.Proud.Marshaler.Write(msg, b.oppUserUUID);
            Nettention.Proud.Marshaler.Write(msg, b.oppUserNickName);
            Nettention.Proud.Marshaler.Write(msg, b.oppCountryCode);
            Nettention.Proud.Marshaler.Write(msg, b.oppUserExp);
            Nettention.Proud.Marshaler.Write(msg, b.oppRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.battleType);
            Nettention.Proud.Marshaler.Write(msg, b.isWin);
            Nettention.Proud.Marshaler.Write(msg, b.isAttack);
            Nettention.Proud.Marshaler.Write(msg, b.isRevenge);
            Nettention.Proud.Marshaler.Write(msg, b.changeRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.changeCampMoney);
            Nettention.Proud.Marshaler.Write(msg, b.enemyTeamInfo1);
            Nettention.Proud.Marshaler.Write(msg, b.enemyTeamInfo2);
            Nettention.Proud.Marshaler.Write(msg, b.agoMinTime);
        }

        /// <summary>
        /// Reads the fifteen fields back in Write's order. The three boolean flags isWin, isAttack
        /// and isRevenge sit between battleType and changeRankPoint and must stay there.
        /// </summary>
        public static void Read(Message msg, out ArenaCampRecordData r)
        {
            r = new ArenaCampRecordData();
            Nettention.Proud.Marshaler.Read(msg, out r.recordSeq);
            Nettention.Proud.Marshaler.Read(msg, out r.oppUserUUID);
            Nettention.Proud.Marshaler.Read(msg, out r.oppUserNickName);
            Nettention.Proud.Marshaler.Read(msg, out r.oppCountryCode);
            Nettention.Proud.Marshaler.Read(msg, out r.oppUserExp);
            Nettention.Proud.Marshaler.Read(msg, out r.oppRankPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.battleType);
            Nettention.Proud.Marshaler.Read(msg, out r.isWin);
            Nettention.Proud.Marshaler.Read(msg, out r.isAttack);
            Nettention.Proud.Marshaler.Read(msg, out r.isRevenge);
            Nettention.Proud.Marshaler.Read(msg, out r.changeRankPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.changeCampMoney);
            Nettention.Proud.Marshaler.Read(msg, out r.enemyTeamInfo1);
            Nettention.Proud.Marshaler.Read(msg, out r.enemyTeamInfo2);
            Nettention.Proud.Marshaler.Read(msg, out r.agoMinTime);
        }
        
        /// <summary>
        /// Reads a count via ReadScalar and then that many match records. A count of 2 yields
        /// exactly two records, and a count of zero or less returns an empty list.
        /// </summary>
        public static void Read(Message msg, out List<ArenaCampRecordData> value)
        {
            value = new List<ArenaCampRecordData>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaCampRecordData val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes the count, then each record through the single-record Write above, so list and
        /// element layouts stay consistent.
        /// </summary>
        public static void Write(Message msg, List<ArenaCampRecordData> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaCampRecordData val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes a leaderboard entry as eight base-library fields with rank first. A client that
        /// reads a partial entry can therefore still place it by rank, but only if the order here
        /// is kept.
        /// </summary>
        public static void Write(Message msg, ArenaCampTopRankData b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.rank);
            Nettention.Proud.Marshaler.Write(msg, b.userHeroIndex);
            Nettention.Proud.Marshaler.Write(msg, b.userUUID);
            Nettention.Proud.Marshaler.Write(msg, b.userNickName);
            Nettention.Proud.Marshaler.Write(msg, b.userCountryCode);
            Nettention.Proud.Marshaler.Write(msg, b.userExp);
            Nettention.Proud.Marshaler.Write(msg, b.userRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.userCampMoney);
        }

        /// <summary>
        /// Fills a new entry in the same eight-field order as Write.
        /// </summary>
        public static void Read(Message msg, out ArenaCampTopRankData r)
        {
            r = new ArenaCampTopRankData();
            Nettention.Proud.Marshaler.Read(msg, out r.rank);
            Nettention.Proud.Marshaler.Read(msg, out r.userHeroIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.userUUID);
            Nettention.Proud.Marshaler.Read(msg, out r.userNickName);
            Nettention.Proud.Marshaler.Read(msg, out r.userCountryCode);
            Nettention.Proud.Marshaler.Read(msg, out r.userExp);
            Nettention.Proud.Marshaler.Read(msg, out r.userRankPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.userCampMoney);
        }
        
        /// <summary>
        /// Count-prefixed read of leaderboard entries. Entries are kept in the order they appear in
        /// the message, and no sorting by rank happens here.
        /// </summary>
        public static void Read(Message msg, out List<ArenaCampTopRankData> value)
        {
            value = new List<ArenaCampTopRankData>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaCampTopRankData val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count and then each entry in the list's current order. Any ordering the receiver
        /// relies on must be applied before this call.
        /// </summary>
        public static void Write(Message msg, List<ArenaCampTopRankData> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaCampTopRankData val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes the event identifiers, the begin and end times through unqualified overloads, the
        /// background URL, a fixed number of region flags and remainSec. The number of flags is not
        /// written, so sender and receiver must use the same REGION_COUNT. Otherwise remainSec is
        /// read from the wrong position.
        /// </summary>
        public static void Write(Message msg, FestivalServerInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.eventSeq);
            Nettention.Proud.Marshaler.Write(msg, b.eventID);
            Write(msg, b.beginTime);
            Write(msg, b.endTime);
            Nettention.Proud.Marshaler.Write(msg, b.backgroundURL);
            // Only indexes 0 to REGION_COUNT-1 are sent. b.region must have at least that many
            // elements or the indexing throws, and any extra entries in a longer array are not
            // sent.
            for(int i = 0; i < REGION_COUNT; ++i)
            {
            Nettention.Proud.Marshaler.Write(msg, b.region[i]);
            }
            Nettention.Proud.Marshaler.Write(msg, b.remainSec);
        }

        /// <summary>
        /// Mirrors Write. The times use the unqualified Read overload that matches the Write
        /// overload used for beginTime and endTime.
        /// </summary>
        public static void Read(Message msg, out FestivalServerInfo r)
        {
            r = new FestivalServerInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.eventSeq);
            Nettention.Proud.Marshaler.Read(msg, out r.eventID);
            Read(msg, out r.beginTime);
            Read(msg, out r.endTime);
            Nettention.Proud.Marshaler.Read(msg, out r.backgroundURL);
            // The array is allocated before the loop because out r.region[i] needs an existing
            // element to write into. Its length comes from the local REGION_COUNT constant, not
            // from the message, so a sender built with a different count causes a misread.
            r.region = new Boolean[REGION_COUNT];
            for(int i = 0; i < REGION_COUNT; ++i)
            {
            Nettention.Proud.Marshaler.Read(msg, out r.region[i]);
            }
            Nettention.Proud.Marshaler.Read(msg, out r.remainSec);
        }
        
        /// <summary>
        /// Count-prefixed read of festival entries. Each entry includes its own fixed-length region
        /// block, so every element uses the same number of values.
        /// </summary>
        public static void Read(Message msg, out List<FestivalServerInfo> value)
        {
            value = new List<FestivalServerInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                FestivalServerInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count, then each festival entry. Every entry's region array must satisfy the
        /// length rule of the single-record Write.
        /// </summary>
        public static void Write(Message msg, List<FestivalServerInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (FestivalServerInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes five base-library fields and then status through an unqualified overload, chosen
        /// by status's declared type. Read must decode status last with the matching overload.
        /// </summary>
        public static void Write(Message msg, FestivalResult b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.index);
            Nettention.Proud.Marshaler.Write(msg, b.eventSeq);
            Nettention.Proud.Marshaler.Write(msg, b.eventID);
            Nettention.Proud.Marshaler.Write(msg, b.eventLevel);
            Nettention.Proud.Marshaler.Write(msg, b.progress);
            Write(msg, b.status);
        }

        /// <summary>
        /// Reads the five scalar fields, then status, in the order Write used.
        /// </summary>
        public static void Read(Message msg, out FestivalResult r)
        {
            r = new FestivalResult();
            Nettention.Proud.Marshaler.Read(msg, out r.index);
            Nettention.Proud.Marshaler.Read(msg, out r.eventSeq);
            Nettention.Proud.Marshaler.Read(msg, out r.eventID);
            Nettention.Proud.Marshaler.Read(msg, out r.eventLevel);
            Nettention.Proud.Marshaler.Read(msg, out r.progress);
            Read(msg, out r.status);
        }
        
        /// <summary>
        /// Count-prefixed read of festival results, one new instance per element.
        /// </summary>
        public static void Read(Message msg, out List<FestivalResult> value)
        {
            value = new List<FestivalResult>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                FestivalResult val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count followed by each result.
        /// </summary>
        public static void Write(Message msg, List<FestivalResult> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (FestivalResult val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes a shop product as just two values, itemID then itemCount. Swapping them would not
        /// fail on read if both have the same type, but it would silently exchange the values.
        /// </summary>
        public static void Write(Message msg, PeriodShopProduct b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.itemID);
            Nettention.Proud.Marshaler.Write(msg, b.itemCount);
        }

        /// <summary>
        /// Reads itemID then itemCount into a new product.
        /// </summary>
        public static void Read(Message msg, out PeriodShopProduct r)
        {
            r = new PeriodShopProduct();
            Nettention.Proud.Marshaler.Read(msg, out r.itemID);
            Nettention.Proud.Marshaler.Read(msg, out r.itemCount);
        }
        
        /// <summary>
        /// Count-prefixed read of shop products. A count of 0 or less returns an empty list.
        /// </summary>
        public static void Read(Message msg, out List<PeriodShopProduct> value)
        {
            value = new List<PeriodShopProduct>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                PeriodShopProduct val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each product.
        /// </summary>
        public static void Write(Message msg, List<PeriodShopProduct> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (PeriodShopProduct val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes eleven base-library fields, ending with remainStartTime and remainEndTime. Unlike
        /// the festival times, these go through the base library, so their types must be ones it
        /// supports.
        /// </summary>
        public static void Write(Message msg, ArenaPVPSimpleInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.uuid);
            Nettention.Proud.Marshaler.Write(msg, b.nickName);
            Nettention.Proud.Marshaler.Write(msg, b.rank);
            Nettention.Proud.Marshaler.Write(msg, b.userExp);
            Nettention.Proud.Marshaler.Write(msg, b.heroIndex);
            Nettention.Proud.Marshaler.Write(msg, b.arenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.winCnt);
            Nettention.Proud.Marshaler.Write(msg, b.loseCnt);
            Nettention.Proud.Marshaler.Write(msg, b.point);
            Nettention.Proud.Marshaler.Write(msg, b.remainStartTime);
            Nettention.Proud.Marshaler.Write(msg, b.remainEndTime);
        }

        /// <summary>
        /// Reads the eleven fields in Write's order. winCnt and loseCnt are adjacent, so swapping
        /// their lines would exchange wins and losses without any error.
        /// </summary>
        public static void Read(Message msg, out ArenaPVPSimpleInfo r)
        {
            r = new ArenaPVPSimpleInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.uuid);
            Nettention.Proud.Marshaler.Read(msg, out r.nickName);
            Nettention.Proud.Marshaler.Read(msg, out r.rank);
            Nettention.Proud.Marshaler.Read(msg, out r.userExp);
            Nettention.Proud.Marshaler.Read(msg, out r.heroIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.arenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.winCnt);
            Nettention.Proud.Marshaler.Read(msg, out r.loseCnt);
            Nettention.Proud.Marshaler.Read(msg, out r.point);
            Nettention.Proud.Marshaler.Read(msg, out r.remainStartTime);
            Nettention.Proud.Marshaler.Read(msg, out r.remainEndTime);
        }
        
        /// <summary>
        /// Count-prefixed read of PvP summary entries.
        /// </summary>
        public static void Read(Message msg, out List<ArenaPVPSimpleInfo> value)
        {
            value = new List<ArenaPVPSimpleInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaPVPSimpleInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each entry.
        /// </summary>
        public static void Write(Message msg, List<ArenaPVPSimpleInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaPVPSimpleInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes eight base-library fields. attackTeamInfo is encoded directly by the base
        /// library, in the same way as the camp record's enemy team info.
        /// </summary>
        public static void Write(Message msg, ArenaPVPHistoryInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.uuid);
            Nettention.Proud.Marshaler.Write(msg, b.heroIndex);
            Nettention.Proud.Marshaler.Write(msg, b.arenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.nickname);
            Nettention.Proud.Marshaler.Write(msg, b.isWin);
            Nettention.Proud.Marshaler.Write(msg, b.oppUserExp);
            Nettention.Proud.Marshaler.Write(msg, b.attackTeamInfo);
            Nettention.Proud.Marshaler.Write(msg, b.agoMinTime);
        }

        /// <summary>
        /// Reads the eight history fields in Write's order.
        /// </summary>
        public static void Read(Message msg, out ArenaPVPHistoryInfo r)
        {
            r = new ArenaPVPHistoryInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.uuid);
            Nettention.Proud.Marshaler.Read(msg, out r.heroIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.arenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.nickname);
            Nettention.Proud.Marshaler.Read(msg, out r.isWin);
            Nettention.Proud.Marshaler.Read(msg, out r.oppUserExp);
            Nettention.Proud.Marshaler.Read(msg, out r.attackTeamInfo);
            Nettention.Proud.Marshaler.Read(msg, out r.agoMinTime);
        }
        
        /// <summary>
        /// Count-prefixed read of PvP history entries, kept in wire order.
        /// </summary>
        public static void Read(Message msg, out List<ArenaPVPHistoryInfo> value)
        {
            value = new List<ArenaPVPHistoryInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaPVPHistoryInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each history entry.
        /// </summary>
        public static void Write(Message msg, List<ArenaPVPHistoryInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaPVPHistoryInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes seven base-library fields. Each gained amount, getArenaExp and getPoint, comes
        /// directly before the matching owned total, ownArenaExp and ownPoint.
        /// </summary>
        public static void Write(Message msg, ArenaPvpResultInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.isWin);
            Nettention.Proud.Marshaler.Write(msg, b.getArenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.ownArenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.getPoint);
            Nettention.Proud.Marshaler.Write(msg, b.ownPoint);
            Nettention.Proud.Marshaler.Write(msg, b.winCNT);
            Nettention.Proud.Marshaler.Write(msg, b.loseCNT);
        }

        /// <summary>
        /// Reads the seven result fields in Write's order into a new instance.
        /// </summary>
        public static void Read(Message msg, out ArenaPvpResultInfo r)
        {
            r = new ArenaPvpResultInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.isWin);
            Nettention.Proud.Marshaler.Read(msg, out r.getArenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.ownArenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.getPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.ownPoint);
            Nettention.Proud.Marshaler.Read(msg, out r.winCNT);
            Nettention.Proud.Marshaler.Read(msg, out r.loseCNT);
        }
        
        /// <summary>
        /// Count-prefixed read of PvP results.
        /// </summary>
        public static void Read(Message msg, out List<ArenaPvpResultInfo> value)
        {
            value = new List<ArenaPvpResultInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaPvpResultInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each result.
        /// </summary>
        public static void Write(Message msg, List<ArenaPvpResultInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaPvpResultInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes both an ip/port pair and a domain/domainPort pair. Neither pair is optional on
        /// the wire, so all four values are always written and always read.
        /// </summary>
        public static void Write(Message msg, RelayServerInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.ip);
            Nettention.Proud.Marshaler.Write(msg, b.port);
            Nettention.Proud.Marshaler.Write(msg, b.domain);
            Nettention.Proud.Marshaler.Write(msg, b.domainPort);
        }

        /// <summary>
        /// Reads ip, port, domain and domainPort in that order.
        /// </summary>
        public static void Read(Message msg, out RelayServerInfo r)
        {
            r = new RelayServerInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.ip);
            Nettention.Proud.Marshaler.Read(msg, out r.port);
            Nettention.Proud.Marshaler.Read(msg, out r.domain);
            Nettention.Proud.Marshaler.Read(msg, out r.domainPort);
        }
        
        /// <summary>
        /// Count-prefixed read of relay server entries. A count of 0 or less returns an empty list.
        /// </summary>
        public static void Read(Message msg, out List<RelayServerInfo> value)
        {
            value = new List<RelayServerInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                RelayServerInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each relay server entry.
        /// </summary>
        public static void Write(Message msg, List<RelayServerInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (RelayServerInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes a cube item as slotIndex then cubeItemIndex.
        /// </summary>
        public static void Write(Message msg, CubeItemInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.slotIndex);
            Nettention.Proud.Marshaler.Write(msg, b.cubeItemIndex);
        }

        /// <summary>
        /// Reads slotIndex then cubeItemIndex.
        /// </summary>
        public static void Read(Message msg, out CubeItemInfo r)
        {
            r = new CubeItemInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.slotIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.cubeItemIndex);
        }
        
        /// <summary>
        /// Count-prefixed read of cube items. CubeInfo's Read calls this through the unqualified
        /// Read on its item list field.
        /// </summary>
        public static void Read(Message msg, out List<CubeItemInfo> value)
        {
            value = new List<CubeItemInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                CubeItemInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each cube item. CubeInfo's Write reaches this through overload
        /// resolution on its item list field.
        /// </summary>
        public static void Write(Message msg, List<CubeItemInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (CubeItemInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes a build slot as four values in order: slotIndex, useLuckyPowder,
        /// buildCubeItemIndex and buildRemainTime.
        /// </summary>
        public static void Write(Message msg, CubeBuildInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.slotIndex);
            Nettention.Proud.Marshaler.Write(msg, b.useLuckyPowder);
            Nettention.Proud.Marshaler.Write(msg, b.buildCubeItemIndex);
            Nettention.Proud.Marshaler.Write(msg, b.buildRemainTime);
        }

        /// <summary>
        /// Reads the four build-slot values in Write's order.
        /// </summary>
        public static void Read(Message msg, out CubeBuildInfo r)
        {
            r = new CubeBuildInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.slotIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.useLuckyPowder);
            Nettention.Proud.Marshaler.Read(msg, out r.buildCubeItemIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.buildRemainTime);
        }
        
        /// <summary>
        /// Count-prefixed read of build slots. CubeInfo's Read uses it for its second list.
        /// </summary>
        public static void Read(Message msg, out List<CubeBuildInfo> value)
        {
            value = new List<CubeBuildInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                CubeBuildInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each build slot.
        /// </summary>
        public static void Write(Message msg, List<CubeBuildInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (CubeBuildInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes two count-prefixed lists back to back, items first and builds second, through the
        /// List overloads above. For example, two items and one build produce a count of 2, two
        /// item pairs, a count of 1 and one four-value build entry. Both lists must not be null,
        /// because each list Write reads Count first.
        /// </summary>
        public static void Write(Message msg, CubeInfo b)
          {
            Write(msg, b.cubeItemInfoList);
            Write(msg, b.cubeBuildInfoList);
        }

        /// <summary>
        /// Reads the item list, then the build list, in Write's order. Each list Read returns a new
        /// list, so both fields are never null after this call.
        /// </summary>
        public static void Read(Message msg, out CubeInfo r)
        {
            r = new CubeInfo();
            Read(msg, out r.cubeItemInfoList);
            Read(msg, out r.cubeBuildInfoList);
        }
        
        /// <summary>
        /// Reads an outer count, then that many CubeInfo values, each carrying its own two inner
        /// counts. A mistake in an inner count throws off the position of every CubeInfo that
        /// follows it.
        /// </summary>
        public static void Read(Message msg, out List<CubeInfo> value)
        {
            value = new List<CubeInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                CubeInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes the outer Count, then each CubeInfo with its nested item and build lists.
        /// </summary>
        public static void Write(Message msg, List<CubeInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (CubeInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes seven base-library fields for a tag-arena user: uuid, nickName, countryCode,
        /// rank, userExp, heroIndex and arenaExp.
        /// </summary>
        public static void Write(Message msg, ArenaTagUserSimpleInfo b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.uuid);
            Nettention.Proud.Marshaler.Write(msg, b.nickName);
            Nettention.Proud.Marshaler.Write(msg, b.countryCode);
            Nettention.Proud.Marshaler.Write(msg, b.rank);
            Nettention.Proud.Marshaler.Write(msg, b.userExp);
            Nettention.Proud.Marshaler.Write(msg, b.heroIndex);
            Nettention.Proud.Marshaler.Write(msg, b.arenaExp);
        }

        /// <summary>
        /// Reads the seven user fields in Write's order.
        /// </summary>
        public static void Read(Message msg, out ArenaTagUserSimpleInfo r)
        {
            r = new ArenaTagUserSimpleInfo();
            Nettention.Proud.Marshaler.Read(msg, out r.uuid);
            Nettention.Proud.Marshaler.Read(msg, out r.nickName);
            Nettention.Proud.Marshaler.Read(msg, out r.countryCode);
            Nettention.Proud.Marshaler.Read(msg, out r.rank);
            Nettention.Proud.Marshaler.Read(msg, out r.userExp);
            Nettention.Proud.Marshaler.Read(msg, out r.heroIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.arenaExp);
        }
        
        /// <summary>
        /// Count-prefixed read of tag-arena users.
        /// </summary>
        public static void Read(Message msg, out List<ArenaTagUserSimpleInfo> value)
        {
            value = new List<ArenaTagUserSimpleInfo>();

            int cnt = 0;
            msg.ReadScalar(ref cnt);
            for (int i = 0; i < cnt; i++)
            {
                ArenaTagUserSimpleInfo val;
                Read(msg, out val);
                value.Add(val);
            }
        }
        
        /// <summary>
        /// Writes Count then each user.
        /// </summary>
        public static void Write(Message msg, List<ArenaTagUserSimpleInfo> value)
        {
            int cnt = value.Count;
            msg.WriteScalar(cnt);
            foreach (ArenaTagUserSimpleInfo val in value)
            {
                Write(msg, val);
            }
        }

        /// <summary>
        /// Writes seventeen fields. The eleven opponent, own and outcome fields go through the base
        /// library. The three stage results use unqualified Write overloads, chosen by their
        /// declared type. The three enemy team summaries go through the base library again.
        /// </summary>
        public static void Write(Message msg, ArenaTagMatchRecord b)
          {
            Nettention.Proud.Marshaler.Write(msg, b.oppNickName);
            Nettention.Proud.Marshaler.Write(msg, b.oppCountryCode);
            Nettention.Proud.Marshaler.Write(msg, b.oppExp);
            Nettention.Proud.Marshaler.Write(msg, b.oppHeroIndex);
            Nettention.Proud.Marshaler.Write(msg, b.oppArenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.ownExp);
            Nettention.Proud.Marshaler.Write(msg, b.ownArenaExp);
            Nettention.Proud.Marshaler.Write(msg, b.changedRank);
            Nettention.Proud.Marshaler.Write(msg, b.agoMinTime);
            Nettention.Proud.Marshaler.Write(msg, b.isWin);
            Nettention.Proud.Marshaler.Write(msg, b.isAttack);
            Write(msg, b.stageResult1);
            Write(msg, b.stageResult2);
            Write(msg, b.stageResult3);
            Nettention.Proud.Marshaler.Write(msg, b.enemyTeamSimpleInfo1);
            Nettention.Proud.Marshaler.Write(msg, b.enemyTeamSimpleInfo2);
            Nettention.Proud.Marshaler.Write(msg, b.enemyTeamSimpleInfo3);
        }

        /// <summary>
        /// Reads the record in Write's order. The stage results must be decoded with the
        /// unqualified Read overloads that match the Write overloads used for them, while the other
        /// fields use the base library.
        /// </summary>
        public static void Read(Message msg, out ArenaTagMatchRecord r)
        {
            r = new ArenaTagMatchRecord();
            Nettention.Proud.Marshaler.Read(msg, out r.oppNickName);
            Nettention.Proud.Marshaler.Read(msg, out r.oppCountryCode);
            Nettention.Proud.Marshaler.Read(msg, out r.oppExp);
            Nettention.Proud.Marshaler.Read(msg, out r.oppHeroIndex);
            Nettention.Proud.Marshaler.Read(msg, out r.oppArenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.ownExp);
            Nettention.Proud.Marshaler.Read(msg, out r.ownArenaExp);
            Nettention.Proud.Marshaler.Read(msg, out r.changedRank);
            Nettention.Proud.Marshaler.Read(msg, out r.agoMinTime);
            Nettention.Proud.Marshaler.Read(msg, out r.isWin);
            Nettention.Proud.Marshaler.Read(msg, out r.isAttack);
            Read(msg, out r.stageResult1);
            Read(msg, out r.stageResult2);
            Read(msg, out r.stageResult3);
            Nettention.Proud.Marshaler.Read(msg, out r.enemyTeamSimpleInfo1);
            Nettention.Proud.Marshaler.Read(msg, out r.enemyTeamSimpleInfo2);
            Nettention.Proud.Marshaler.Read(msg, out r.enemyTeamSimpleInfo3);
        }
    }
}
