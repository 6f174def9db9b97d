/*
 * Serializes and deserializes a set of game data records to and from a Proud network Message,
 * using static overloads added to a partial subclass of Nettention.Proud.Marshaler. For most
 * record types there is a Write that appends the fields in a fixed order and a Read that builds a
 * new instance and pulls the same fields back in that order. The byte layout therefore depends
 * only on statement order, because nothing on the wire names a field. Scalar fields go through the
 * library's base marshaler by qualified name. Nested record fields go through unqualified calls,
 * which overload resolution matches against this class. List overloads wrap the record overloads
 * with an int count prefix, and composite records such as LobbyRedDotData chain into the other
 * record and list overloads.
 */
using System;
using Nettention.Proud;

namespace EvvaTec
{
    public partial class Marshaler : Nettention.Proud.Marshaler
    {
        /// <summary>
        /// Rebuilds an ArenaLeagueUserSimpleInfo by reading thirteen fields in the exact sequence
        /// the sender wrote them. Reordering, adding or removing a line here without the same
        /// change on the writing side shifts every later field onto the wrong bytes, and the
        /// misalignment may surface as garbage values rather than an error.
        /// </summary>
        public static void Read (Message msg, out ArenaLeagueUserSimpleInfo r)
        {
            // The instance is created before any field is read so that each of its fields can be
            // passed directly as an out argument to the matching reader.
            r = new ArenaLeagueUserSimpleInfo();
            // The qualified calls bind only to the library's own overloads, so each of these
            // fields must have a type that the base marshaler already knows how to decode.
            Nettention.Proud.Marshaler.Read (msg, out r.uuid);
            Nettention.Proud.Marshaler.Read (msg, out r.nickName);
            Nettention.Proud.Marshaler.Read (msg, out r.countryCode);
            Nettention.Proud.Marshaler.Read (msg, out r.rank);
            Nettention.Proud.Marshaler.Read (msg, out r.rankPoint);
            Nettention.Proud.Marshaler.Read (msg, out r.userExp);
            Nettention.Proud.Marshaler.Read (msg, out r.arenaExp);
            Nettention.Proud.Marshaler.Read (msg, out r.heroIndex);
            Nettention.Proud.Marshaler.Read (msg, out r.winCnt);
            Nettention.Proud.Marshaler.Read (msg, out r.defendCnt);
            Nettention.Proud.Marshaler.Read (msg, out r.weeklyPlayCnt);
            // grade is read with an unqualified call, so overload resolution picks the reader for
            // its field type from this class or its base. The writer for this record must use the
            // corresponding overload in the same position, or the bytes will not line up.
            Read (msg, out r.grade);
            Nettention.Proud.Marshaler.Read (msg, out r.gradeSub);
        }
        /// <summary>
        /// Reads an int element count and then that many records, appending each in stream order.
        /// Example: a stream holding 2 followed by two encoded records yields a two-element list
        /// whose first entry is the first record written. A count of zero, or a negative count,
        /// means the loop body never runs, so the result is an empty list rather than an error.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<ArenaLeagueUserSimpleInfo> value)
        {
            value = new System.Collections.Generic.List<ArenaLeagueUserSimpleInfo>();
            // The initial 0 is needed because a ref argument must be definitely assigned before
            // the call; ReadScalar then overwrites it with the decoded count.
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                // temp is fresh on each pass and assigned by the out parameter, so each list entry
                // comes from its own Read call.
                ArenaLeagueUserSimpleInfo temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes value.Count as the prefix and then each element through the single-record Write,
        /// which is the exact inverse of the list Read above. A null list throws at value.Count
        /// before anything is appended to the message.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<ArenaLeagueUserSimpleInfo> value)
        {
            int count = value.Count;
            // The count must precede the elements, because the reader needs it to know how many
            // records to consume before moving on to whatever follows the list.
            msg.WriteScalar (count);
            foreach (ArenaLeagueUserSimpleInfo temp in value)
            {
                // Overload resolution selects the single-record writer for
                // ArenaLeagueUserSimpleInfo here, and that writer's field order must match the
                // thirteen-field Read at the top of this class.
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Four scalar fields go through the base marshaler, and then achieveGrade and
        /// achievePreTopGrade go through unqualified overloads. The Read below consumes the same
        /// six values in the same order.
        /// </summary>
        public static void Write(Message msg, ArenaLeagueRewardInfo b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.lastSeasionReward);
            Nettention.Proud.Marshaler.Write(msg, b.lastSeasonRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.lastSeasonRank);
            Nettention.Proud.Marshaler.Write(msg, b.achieveGradeReward);
            // These two unqualified calls resolve by the declared types of achieveGrade and
            // achievePreTopGrade, so changing either field's type silently changes which writer
            // runs and how many bytes it emits.
            Write(msg, b.achieveGrade);
            Write(msg, b.achievePreTopGrade);
        }
        /// <summary>
        /// Mirrors the Write above field for field; the instance is created first so its fields can
        /// receive out arguments.
        /// </summary>
        public static void Read (Message msg, out ArenaLeagueRewardInfo r)
        {
            r = new ArenaLeagueRewardInfo();
            Nettention.Proud.Marshaler.Read (msg, out r.lastSeasionReward);
            Nettention.Proud.Marshaler.Read (msg, out r.lastSeasonRankPoint);
            Nettention.Proud.Marshaler.Read (msg, out r.lastSeasonRank);
            Nettention.Proud.Marshaler.Read (msg, out r.achieveGradeReward);
            Read (msg, out r.achieveGrade);
            Read (msg, out r.achievePreTopGrade);
        }
        /// <summary>
        /// Same count-then-records layout as the other list readers, here producing
        /// ArenaLeagueRewardInfo entries. A zero or negative count yields an empty list.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<ArenaLeagueRewardInfo> value)
        {
            value = new System.Collections.Generic.List<ArenaLeagueRewardInfo>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                ArenaLeagueRewardInfo temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Emits the element count and then each ArenaLeagueRewardInfo through the six-field Write
        /// above. Example: a one-element list produces the count 1 followed by that record's six
        /// fields.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<ArenaLeagueRewardInfo> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (ArenaLeagueRewardInfo temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Encodes nickName, countryCode and heroIndex back to back through the base marshaler. The
        /// Read that follows depends on this exact sequence.
        /// </summary>
        public static void Write(Message msg, ArenaLeagueSoulkingInfo b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.nickName);
            Nettention.Proud.Marshaler.Write(msg, b.countryCode);
            Nettention.Proud.Marshaler.Write(msg, b.heroIndex);
        }
        public static void Read (Message msg, out ArenaLeagueSoulkingInfo r)
        {
            r = new ArenaLeagueSoulkingInfo();
            Nettention.Proud.Marshaler.Read (msg, out r.nickName);
            Nettention.Proud.Marshaler.Read (msg, out r.countryCode);
            Nettention.Proud.Marshaler.Read (msg, out r.heroIndex);
        }
        /// <summary>
        /// Decodes a counted list of ArenaLeagueSoulkingInfo, calling the three-field Read once per
        /// element.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<ArenaLeagueSoulkingInfo> value)
        {
            value = new System.Collections.Generic.List<ArenaLeagueSoulkingInfo>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                ArenaLeagueSoulkingInfo temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// A null list throws on value.Count; an empty list writes only the count 0, which the
        /// matching reader turns back into an empty list.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<ArenaLeagueSoulkingInfo> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (ArenaLeagueSoulkingInfo temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes five match-result fields through the base marshaler. Because the wire format
        /// carries no field tags, swapping two adjacent fields of the same type here alone would
        /// still decode without error, but each value would land in the other's field.
        /// </summary>
        public static void Write(Message msg, ArenaLeagueMatchResult b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.isWin);
            Nettention.Proud.Marshaler.Write(msg, b.getRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.ownRankPoint);
            Nettention.Proud.Marshaler.Write(msg, b.getTopaz);
            Nettention.Proud.Marshaler.Write(msg, b.getArenaExp);
        }
        /// <summary>
        /// Reads the five fields in the order the Write above emits them, starting with isWin.
        /// </summary>
        public static void Read (Message msg, out ArenaLeagueMatchResult r)
        {
            r = new ArenaLeagueMatchResult();
            Nettention.Proud.Marshaler.Read (msg, out r.isWin);
            Nettention.Proud.Marshaler.Read (msg, out r.getRankPoint);
            Nettention.Proud.Marshaler.Read (msg, out r.ownRankPoint);
            Nettention.Proud.Marshaler.Read (msg, out r.getTopaz);
            Nettention.Proud.Marshaler.Read (msg, out r.getArenaExp);
        }
        /// <summary>
        /// Counted-list reader for ArenaLeagueMatchResult, built from repeated single-record reads.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<ArenaLeagueMatchResult> value)
        {
            value = new System.Collections.Generic.List<ArenaLeagueMatchResult>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                ArenaLeagueMatchResult temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each match result. The receiver's list Read loops exactly that
        /// many times, so the two sides must agree on the element type.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<ArenaLeagueMatchResult> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (ArenaLeagueMatchResult temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes uuid, referenceIndex and isFriend with no separators or length markers between
        /// them, so the reader relies entirely on this order.
        /// </summary>
        public static void Write(Message msg, InfiniteTowerTeamInfo b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.uuid);
            Nettention.Proud.Marshaler.Write(msg, b.referenceIndex);
            Nettention.Proud.Marshaler.Write(msg, b.isFriend);
        }
        /// <summary>
        /// Inverse of the three-field Write above.
        /// </summary>
        public static void Read (Message msg, out InfiniteTowerTeamInfo r)
        {
            r = new InfiniteTowerTeamInfo();
            Nettention.Proud.Marshaler.Read (msg, out r.uuid);
            Nettention.Proud.Marshaler.Read (msg, out r.referenceIndex);
            Nettention.Proud.Marshaler.Read (msg, out r.isFriend);
        }
        /// <summary>
        /// Reads the count and then that many InfiniteTowerTeamInfo records, preserving their
        /// written order.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<InfiniteTowerTeamInfo> value)
        {
            value = new System.Collections.Generic.List<InfiniteTowerTeamInfo>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                InfiniteTowerTeamInfo temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Each element is appended through the three-field Write, so a list of n entries occupies
        /// the count plus n runs of those three fields.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<InfiniteTowerTeamInfo> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (InfiniteTowerTeamInfo temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes six fields, from verifyType to userPhone, through the base marshaler, and the
        /// Read below mirrors that order. Inserting a new field anywhere but the end requires the
        /// same insertion on the reading side.
        /// </summary>
        public static void Write(Message msg, CouponVerifyData b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.verifyType);
            Nettention.Proud.Marshaler.Write(msg, b.storeType);
            Nettention.Proud.Marshaler.Write(msg, b.applicationID);
            Nettention.Proud.Marshaler.Write(msg, b.userType);
            Nettention.Proud.Marshaler.Write(msg, b.userKey);
            Nettention.Proud.Marshaler.Write(msg, b.userPhone);
        }
        /// <summary>
        /// Reads the six fields in the same order as the Write above.
        /// </summary>
        public static void Read (Message msg, out CouponVerifyData r)
        {
            r = new CouponVerifyData();
            Nettention.Proud.Marshaler.Read (msg, out r.verifyType);
            Nettention.Proud.Marshaler.Read (msg, out r.storeType);
            Nettention.Proud.Marshaler.Read (msg, out r.applicationID);
            Nettention.Proud.Marshaler.Read (msg, out r.userType);
            Nettention.Proud.Marshaler.Read (msg, out r.userKey);
            Nettention.Proud.Marshaler.Read (msg, out r.userPhone);
        }
        /// <summary>
        /// Counted-list reader for CouponVerifyData.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<CouponVerifyData> value)
        {
            value = new System.Collections.Generic.List<CouponVerifyData>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                CouponVerifyData temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each CouponVerifyData through its six-field Write.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<CouponVerifyData> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (CouponVerifyData temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Encodes resCode, result, serverResponse and pushResult in sequence; the Read below
        /// consumes them in the same order.
        /// </summary>
        public static void Write(Message msg, CouponVerifyResult b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.resCode);
            Nettention.Proud.Marshaler.Write(msg, b.result);
            Nettention.Proud.Marshaler.Write(msg, b.serverResponse);
            Nettention.Proud.Marshaler.Write(msg, b.pushResult);
        }
        /// <summary>
        /// Mirrors the four-field Write above.
        /// </summary>
        public static void Read (Message msg, out CouponVerifyResult r)
        {
            r = new CouponVerifyResult();
            Nettention.Proud.Marshaler.Read (msg, out r.resCode);
            Nettention.Proud.Marshaler.Read (msg, out r.result);
            Nettention.Proud.Marshaler.Read (msg, out r.serverResponse);
            Nettention.Proud.Marshaler.Read (msg, out r.pushResult);
        }
        /// <summary>
        /// Counted-list reader for CouponVerifyResult; an empty or negative count returns an empty
        /// list.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<CouponVerifyResult> value)
        {
            value = new System.Collections.Generic.List<CouponVerifyResult>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                CouponVerifyResult temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Count prefix followed by each CouponVerifyResult.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<CouponVerifyResult> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (CouponVerifyResult temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes nine fields, mixing indices, user identity, the text body and counters, in one
        /// fixed sequence through the base marshaler. Each field's encoded size comes from the
        /// library overload for its type, so changing a field's type changes the layout even when
        /// the order stays the same.
        /// </summary>
        public static void Write(Message msg, UnitLibraryData b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.boardIndex);
            Nettention.Proud.Marshaler.Write(msg, b.referenceIndex);
            Nettention.Proud.Marshaler.Write(msg, b.pageIndex);
            Nettention.Proud.Marshaler.Write(msg, b.userUUID);
            Nettention.Proud.Marshaler.Write(msg, b.userName);
            Nettention.Proud.Marshaler.Write(msg, b.userLevel);
            Nettention.Proud.Marshaler.Write(msg, b.boardText);
            Nettention.Proud.Marshaler.Write(msg, b.goodCount);
            Nettention.Proud.Marshaler.Write(msg, b.best);
        }
        /// <summary>
        /// Reads the nine fields back in the same order as the Write above.
        /// </summary>
        public static void Read (Message msg, out UnitLibraryData r)
        {
            r = new UnitLibraryData();
            Nettention.Proud.Marshaler.Read (msg, out r.boardIndex);
            Nettention.Proud.Marshaler.Read (msg, out r.referenceIndex);
            Nettention.Proud.Marshaler.Read (msg, out r.pageIndex);
            Nettention.Proud.Marshaler.Read (msg, out r.userUUID);
            Nettention.Proud.Marshaler.Read (msg, out r.userName);
            Nettention.Proud.Marshaler.Read (msg, out r.userLevel);
            Nettention.Proud.Marshaler.Read (msg, out r.boardText);
            Nettention.Proud.Marshaler.Read (msg, out r.goodCount);
            Nettention.Proud.Marshaler.Read (msg, out r.best);
        }
        /// <summary>
        /// Counted-list reader for UnitLibraryData, with each entry decoded by the nine-field Read.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<UnitLibraryData> value)
        {
            value = new System.Collections.Generic.List<UnitLibraryData>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                UnitLibraryData temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each entry; the overall size grows with each record's
        /// variable-length content.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<UnitLibraryData> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (UnitLibraryData temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes the five evaluation fields in ascending numeric order, and the Read below expects
        /// that same order.
        /// </summary>
        public static void Write(Message msg, UnitLibraryEvaluation b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.evaluation1);
            Nettention.Proud.Marshaler.Write(msg, b.evaluation2);
            Nettention.Proud.Marshaler.Write(msg, b.evaluation3);
            Nettention.Proud.Marshaler.Write(msg, b.evaluation4);
            Nettention.Proud.Marshaler.Write(msg, b.evaluation5);
        }
        /// <summary>
        /// Mirrors the five-field Write above.
        /// </summary>
        public static void Read (Message msg, out UnitLibraryEvaluation r)
        {
            r = new UnitLibraryEvaluation();
            Nettention.Proud.Marshaler.Read (msg, out r.evaluation1);
            Nettention.Proud.Marshaler.Read (msg, out r.evaluation2);
            Nettention.Proud.Marshaler.Read (msg, out r.evaluation3);
            Nettention.Proud.Marshaler.Read (msg, out r.evaluation4);
            Nettention.Proud.Marshaler.Read (msg, out r.evaluation5);
        }
        /// <summary>
        /// Counted-list reader for UnitLibraryEvaluation.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<UnitLibraryEvaluation> value)
        {
            value = new System.Collections.Generic.List<UnitLibraryEvaluation>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                UnitLibraryEvaluation temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Count prefix followed by each five-field evaluation.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<UnitLibraryEvaluation> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (UnitLibraryEvaluation temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes eight flags, each as its own value through the base marshaler, with no bit
        /// packing in this method. The Read below consumes them in the same order.
        /// </summary>
        public static void Write(Message msg, LobbyRedDot_LeftTop b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.bAttendance);
            Nettention.Proud.Marshaler.Write(msg, b.bDailyMission);
            Nettention.Proud.Marshaler.Write(msg, b.bWeeklyMission);
            Nettention.Proud.Marshaler.Write(msg, b.bMonthlyMission);
            Nettention.Proud.Marshaler.Write(msg, b.bAchievement);
            Nettention.Proud.Marshaler.Write(msg, b.bAchievement_dungeon);
            Nettention.Proud.Marshaler.Write(msg, b.bAchievement_courage);
            Nettention.Proud.Marshaler.Write(msg, b.bNewbiOrComeback);
        }
        /// <summary>
        /// Reads the eight flags back in the same order as the Write above.
        /// </summary>
        public static void Read (Message msg, out LobbyRedDot_LeftTop r)
        {
            r = new LobbyRedDot_LeftTop();
            Nettention.Proud.Marshaler.Read (msg, out r.bAttendance);
            Nettention.Proud.Marshaler.Read (msg, out r.bDailyMission);
            Nettention.Proud.Marshaler.Read (msg, out r.bWeeklyMission);
            Nettention.Proud.Marshaler.Read (msg, out r.bMonthlyMission);
            Nettention.Proud.Marshaler.Read (msg, out r.bAchievement);
            Nettention.Proud.Marshaler.Read (msg, out r.bAchievement_dungeon);
            Nettention.Proud.Marshaler.Read (msg, out r.bAchievement_courage);
            Nettention.Proud.Marshaler.Read (msg, out r.bNewbiOrComeback);
        }
        /// <summary>
        /// Counted-list reader for LobbyRedDot_LeftTop.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<LobbyRedDot_LeftTop> value)
        {
            value = new System.Collections.Generic.List<LobbyRedDot_LeftTop>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                LobbyRedDot_LeftTop temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each record's eight flags.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<LobbyRedDot_LeftTop> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (LobbyRedDot_LeftTop temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Two fields, equipmentAchievementID then perfectClearAchievement, and the Read below
        /// reads them in that order.
        /// </summary>
        public static void Write(Message msg, LobbyRedDot_Achievement b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.equipmentAchievementID);
            Nettention.Proud.Marshaler.Write(msg, b.perfectClearAchievement);
        }
        /// <summary>
        /// Inverse of the two-field Write above.
        /// </summary>
        public static void Read (Message msg, out LobbyRedDot_Achievement r)
        {
            r = new LobbyRedDot_Achievement();
            Nettention.Proud.Marshaler.Read (msg, out r.equipmentAchievementID);
            Nettention.Proud.Marshaler.Read (msg, out r.perfectClearAchievement);
        }
        /// <summary>
        /// Counted-list reader for LobbyRedDot_Achievement.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<LobbyRedDot_Achievement> value)
        {
            value = new System.Collections.Generic.List<LobbyRedDot_Achievement>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                LobbyRedDot_Achievement temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Count prefix followed by each two-field record.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<LobbyRedDot_Achievement> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (LobbyRedDot_Achievement temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes the two availability values first and then the two remaining-seconds values. Read
        /// keeps the same grouping, so free pairs positionally with remainSec and premiumFree with
        /// premiumRemainSec only by convention of order.
        /// </summary>
        public static void Write(Message msg, LobbyRedDot_SoulFreeCouponInfo b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.free);
            Nettention.Proud.Marshaler.Write(msg, b.premiumFree);
            Nettention.Proud.Marshaler.Write(msg, b.remainSec);
            Nettention.Proud.Marshaler.Write(msg, b.premiumRemainSec);
        }
        /// <summary>
        /// Mirrors the four-field Write above.
        /// </summary>
        public static void Read (Message msg, out LobbyRedDot_SoulFreeCouponInfo r)
        {
            r = new LobbyRedDot_SoulFreeCouponInfo();
            Nettention.Proud.Marshaler.Read (msg, out r.free);
            Nettention.Proud.Marshaler.Read (msg, out r.premiumFree);
            Nettention.Proud.Marshaler.Read (msg, out r.remainSec);
            Nettention.Proud.Marshaler.Read (msg, out r.premiumRemainSec);
        }
        /// <summary>
        /// Counted-list reader for LobbyRedDot_SoulFreeCouponInfo.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<LobbyRedDot_SoulFreeCouponInfo> value)
        {
            value = new System.Collections.Generic.List<LobbyRedDot_SoulFreeCouponInfo>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                LobbyRedDot_SoulFreeCouponInfo temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each four-field record.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<LobbyRedDot_SoulFreeCouponInfo> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (LobbyRedDot_SoulFreeCouponInfo temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes three progress and reward pairs, one per stage level, and then collectionList.
        /// The nested value comes last, so its encoded size does not shift the offsets of the six
        /// scalars before it.
        /// </summary>
        public static void Write(Message msg, LobbyRedDot_EquipmentMissionInfo b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.progressStageLevel1);
            Nettention.Proud.Marshaler.Write(msg, b.rewardStageLevel1);
            Nettention.Proud.Marshaler.Write(msg, b.progressStageLevel2);
            Nettention.Proud.Marshaler.Write(msg, b.rewardStageLevel2);
            Nettention.Proud.Marshaler.Write(msg, b.progressStageLevel3);
            Nettention.Proud.Marshaler.Write(msg, b.rewardStageLevel3);
            // collectionList goes through an unqualified Write, so its encoding is whatever
            // overload matches its declared type. The Read of collectionList at the end of the
            // reader must resolve to the counterpart overload.
            Write(msg, b.collectionList);
        }
        /// <summary>
        /// Reads the six scalars in pair order and then collectionList, matching the Write above.
        /// </summary>
        public static void Read (Message msg, out LobbyRedDot_EquipmentMissionInfo r)
        {
            r = new LobbyRedDot_EquipmentMissionInfo();
            Nettention.Proud.Marshaler.Read (msg, out r.progressStageLevel1);
            Nettention.Proud.Marshaler.Read (msg, out r.rewardStageLevel1);
            Nettention.Proud.Marshaler.Read (msg, out r.progressStageLevel2);
            Nettention.Proud.Marshaler.Read (msg, out r.rewardStageLevel2);
            Nettention.Proud.Marshaler.Read (msg, out r.progressStageLevel3);
            Nettention.Proud.Marshaler.Read (msg, out r.rewardStageLevel3);
            Read (msg, out r.collectionList);
        }
        /// <summary>
        /// Counted-list reader for LobbyRedDot_EquipmentMissionInfo, each entry including its own
        /// nested collectionList.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<LobbyRedDot_EquipmentMissionInfo> value)
        {
            value = new System.Collections.Generic.List<LobbyRedDot_EquipmentMissionInfo>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                LobbyRedDot_EquipmentMissionInfo temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each record, nested collection included.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<LobbyRedDot_EquipmentMissionInfo> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (LobbyRedDot_EquipmentMissionInfo temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// guideMissionID and progress go through the base marshaler, while guideMissionType and
        /// status use unqualified overloads chosen by their declared types. All four stay in this
        /// order on both sides.
        /// </summary>
        public static void Write(Message msg, GuideMissionData b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.guideMissionID);
            Write(msg, b.guideMissionType);
            Write(msg, b.status);
            Nettention.Proud.Marshaler.Write(msg, b.progress);
        }
        /// <summary>
        /// Mirrors the Write above, including its use of unqualified calls for the two middle
        /// fields.
        /// </summary>
        public static void Read (Message msg, out GuideMissionData r)
        {
            r = new GuideMissionData();
            Nettention.Proud.Marshaler.Read (msg, out r.guideMissionID);
            Read (msg, out r.guideMissionType);
            Read (msg, out r.status);
            Nettention.Proud.Marshaler.Read (msg, out r.progress);
        }
        /// <summary>
        /// Counted-list reader for GuideMissionData.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<GuideMissionData> value)
        {
            value = new System.Collections.Generic.List<GuideMissionData>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                GuideMissionData temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Count prefix followed by each four-field mission record.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<GuideMissionData> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (GuideMissionData temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes three indicator values and then arenaLeagueRemainSec, all through the base
        /// marshaler.
        /// </summary>
        public static void Write(Message msg, ArenaRewardRedDotData b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.campRewardRedDot);
            Nettention.Proud.Marshaler.Write(msg, b.arenaTagMatchRedDot);
            Nettention.Proud.Marshaler.Write(msg, b.arenaLeagueRewardRedDot);
            Nettention.Proud.Marshaler.Write(msg, b.arenaLeagueRemainSec);
        }
        /// <summary>
        /// Reads the four fields back in the same order as the Write above.
        /// </summary>
        public static void Read (Message msg, out ArenaRewardRedDotData r)
        {
            r = new ArenaRewardRedDotData();
            Nettention.Proud.Marshaler.Read (msg, out r.campRewardRedDot);
            Nettention.Proud.Marshaler.Read (msg, out r.arenaTagMatchRedDot);
            Nettention.Proud.Marshaler.Read (msg, out r.arenaLeagueRewardRedDot);
            Nettention.Proud.Marshaler.Read (msg, out r.arenaLeagueRemainSec);
        }
        /// <summary>
        /// Counted-list reader for ArenaRewardRedDotData.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<ArenaRewardRedDotData> value)
        {
            value = new System.Collections.Generic.List<ArenaRewardRedDotData>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                ArenaRewardRedDotData temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each four-field record.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<ArenaRewardRedDotData> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (ArenaRewardRedDotData temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes a fifteen-field aggregate by interleaving nested record and list writers with
        /// base-marshaler scalars. Each nested writer appends its own fields inline, so the final
        /// layout is their concatenation in this order. For example, if leftTopMenu uses the
        /// LobbyRedDot_LeftTop writer above, its eight flags come first and userGatherDatas starts
        /// right after them.
        /// </summary>
        public static void Write(Message msg, LobbyRedDotData b)
        {
            Write(msg, b.leftTopMenu);
            Write(msg, b.userGatherDatas);
            Write(msg, b.achievementInfo);
            Write(msg, b.mainQuestInfo);
            Write(msg, b.heroQuestinfoList);
            Write(msg, b.freeCouponInfo);
            // A scalar sits between nested values here, so any change in size to freeCouponInfo's
            // encoding moves where mailCount is read from on the other side.
            Nettention.Proud.Marshaler.Write(msg, b.mailCount);
            Write(msg, b.equipmentMissionInfo);
            Nettention.Proud.Marshaler.Write(msg, b.openContentValue);
            Nettention.Proud.Marshaler.Write(msg, b.restaurantReward);
            Nettention.Proud.Marshaler.Write(msg, b.soulBuildCompleteCount);
            Nettention.Proud.Marshaler.Write(msg, b.cubeBuildComplete);
            Write(msg, b.decoration);
            Write(msg, b.guideMissionData);
            Write(msg, b.arenaRewardRedDotData);
        }
        /// <summary>
        /// Reads the fifteen fields in the same sequence, with each unqualified Read resolving to
        /// the counterpart of the writer used for that field. A mismatch in any nested overload
        /// throws off every field after it.
        /// </summary>
        public static void Read (Message msg, out LobbyRedDotData r)
        {
            r = new LobbyRedDotData();
            Read (msg, out r.leftTopMenu);
            Read (msg, out r.userGatherDatas);
            Read (msg, out r.achievementInfo);
            Read (msg, out r.mainQuestInfo);
            Read (msg, out r.heroQuestinfoList);
            Read (msg, out r.freeCouponInfo);
            Nettention.Proud.Marshaler.Read (msg, out r.mailCount);
            Read (msg, out r.equipmentMissionInfo);
            Nettention.Proud.Marshaler.Read (msg, out r.openContentValue);
            Nettention.Proud.Marshaler.Read (msg, out r.restaurantReward);
            Nettention.Proud.Marshaler.Read (msg, out r.soulBuildCompleteCount);
            Nettention.Proud.Marshaler.Read (msg, out r.cubeBuildComplete);
            Read (msg, out r.decoration);
            Read (msg, out r.guideMissionData);
            Read (msg, out r.arenaRewardRedDotData);
        }
        /// <summary>
        /// Counted-list reader for LobbyRedDotData, which makes the full nested decode run once per
        /// element.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<LobbyRedDotData> value)
        {
            value = new System.Collections.Generic.List<LobbyRedDotData>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                LobbyRedDotData temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each aggregate in full.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<LobbyRedDotData> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (LobbyRedDotData temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes exactly four materialItemID values and then exactly four itemCount values, with
        /// no length prefix. The two arrays are not interleaved: example input {10,11,12,13} and
        /// {1,2,3,4} is written as 10,11,12,13,1,2,3,4. An array shorter than four throws
        /// IndexOutOfRangeException, and entries past index 3 are not written.
        /// </summary>
        public static void Write(Message msg, SoulPromotionResultData b)
        {
            for (int i=0; i<4; i++)
                Nettention.Proud.Marshaler.Write(msg, b.materialItemID[i]);
            for (int i=0; i<4; i++)
                Nettention.Proud.Marshaler.Write(msg, b.itemCount[i]);
        }
        /// <summary>
        /// Reads back eight values into two arrays in the same order as the Write above: all the
        /// IDs first, then all the counts.
        /// </summary>
        public static void Read (Message msg, out SoulPromotionResultData r)
        {
            r = new SoulPromotionResultData();
            // The array is allocated at exactly four elements to match the fixed count in Write,
            // because no length travels on the wire.
            r.materialItemID = new global::System.Int32[4];
            for (int i=0; i<4; i++)
                Nettention.Proud.Marshaler.Read (msg, out r.materialItemID[i]);
            // Allocated only after the four IDs have been read, so the stream position is already
            // at the first count value.
            r.itemCount = new global::System.Int32[4];
            for (int i=0; i<4; i++)
                Nettention.Proud.Marshaler.Read (msg, out r.itemCount[i]);
        }
        /// <summary>
        /// Counted-list reader for SoulPromotionResultData; each element consumes exactly eight
        /// fixed-position values.
        /// </summary>
        public static void Read (Message msg, out System.Collections.Generic.List<SoulPromotionResultData> value)
        {
            value = new System.Collections.Generic.List<SoulPromotionResultData>();
            int count = 0;
            msg.ReadScalar (ref count);
            for (int i=0;i<count;i++)
            {
                SoulPromotionResultData temp;
                Read (msg, out temp);
                value.Add (temp);
            }
        }
        /// <summary>
        /// Writes the count and then each record's eight values.
        /// </summary>
        public static void Write(Message msg, System.Collections.Generic.List<SoulPromotionResultData> value)
        {
            int count = value.Count;
            msg.WriteScalar (count);
            foreach (SoulPromotionResultData temp in value)
            {
                Write (msg, temp);
            }
        }
        /// <summary>
        /// Writes fifteen fields for a guild battle defense slot: the defending user and team, the
        /// stage index and slot, lock and attacker state, and finally point and vision. Any reader
        /// of this record must consume them in this same order.
        /// </summary>
        public static void Write(Message msg, GuildBattleDefenseStageInfo b)
        {
            Nettention.Proud.Marshaler.Write(msg, b.defenceUserUUID);
            Nettention.Proud.Marshaler.Write(msg, b.defenceUserName);
            Nettention.Proud.Marshaler.Write(msg, b.DefenceHeroIndex);
            Nettention.Proud.Marshaler.Write(msg, b.DefenceTeamPower);
            Nettention.Proud.Marshaler.Write(msg, b.DefenceExp);
            Nettention.Proud.Marshaler.Write(msg, b.guildStage_Index);
            Nettention.Proud.Marshaler.Write(msg, b.guildStage_Slot);
            Nettention.Proud.Marshaler.Write(msg, b.isLock);
            Nettention.Proud.Marshaler.Write(msg, b.attack_UUID);
            Nettention.Proud.Marshaler.Write(msg, b.attack_Nickname);
            Nettention.Proud.Marshaler.Write(msg, b.clear_status);
            Nettention.Proud.Marshaler.Write(msg, b.attack_Condition);
            // attack_Starttime is the only field here written through an unqualified overload,
            // chosen by its declared type, so its encoding comes from this class's overload set
            // rather than the base marshaler.
            Write(msg, b.attack_Starttime);
            Nettention.Proud.Marshaler.Write(msg, b.point);
            Nettention.Proud.Marshaler.Write(msg, b.vision);
        }
    }
};
