/*
 * Converts game values to and from Nettention.Proud `Message` streams, adding overloads to the
 * base Proud `Marshaler`, which supplies the primitive reads and writes used here. Each `Write`
 * overload has a matching `Read` that takes the same fields in the same order, because the stream
 * carries no field names or type tags: a reader that skips or reorders one field misreads
 * everything after it. Lists are sent as a scalar count followed by that many elements. Composite
 * values are built from the element overloads. Enums are mostly sent as unsigned 32-bit numbers,
 * with a few shifted by one or narrowed to 16 bits.
 */
using Nettention.Proud;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace EvvaTec
{
    public partial class Marshaler : Nettention.Proud.Marshaler	
    {
        /// <summary>
        /// These limits are `static readonly` rather than `const`, so they are fixed at run time
        /// when the class initialises. That means they cannot be used where C# requires a
        /// compile-time constant, such as `case` labels or attribute arguments.
        /// </summary>
        public static readonly short MAX_BILLING_ITEM = 4;
        public static readonly short SHOP_PRODUCT_MAX = 12;
        public static readonly short StageLotteryCard_TotalCount = 3;
        public static readonly short MAX_EQUIPMENT_OPTION = 7;
        public static readonly short Soul_ActiveSkill_Pos_TotalCount = 2;
        public static readonly short EquipmentSlot_TotalCount = 6;
        public static readonly short BattleStageLevel_ExplorerStageLevelCount = 3;
        public static readonly short InfiniteTowerProperty_Max = 6;
        public static readonly short REGION_COUNT = 10;
        public static readonly short FESTIVAL_PROGRESS_MAX = 4;

        #region write time

        /// <summary>
        /// Sends seven 32-bit ints in a fixed order: year, month, day, hour, minute, second, kind.
        /// Milliseconds and ticks are never written, so a round trip truncates to whole seconds;
        /// for example, 12:30:45.678 arrives as 12:30:45.000.
        /// </summary>
        public static void Write(Message msg, DateTime p)
        {
            msg.Write(p.Year);
            msg.Write(p.Month);
            msg.Write(p.Day);
            msg.Write(p.Hour);
            msg.Write(p.Minute);
            msg.Write(p.Second);
            // `DateTimeKind` goes as its numeric value (Unspecified 0, Utc 1, Local 2), so the
            // receiver keeps the sender's kind and does not convert the time to another zone.
            msg.Write((int)p.Kind);
        }

        /// <summary>
        /// Reads the seven ints in the exact order `Write` sent them. A `Message` not produced by
        /// the `Write` overload above yields a misassembled date.
        /// </summary>
        public static void Read(Message msg, out DateTime p)
        {
            int year, month, day, hour, minute, second, kind;
            msg.Read(out year);
            msg.Read(out month);
            msg.Read(out day);
            msg.Read(out hour);
            msg.Read(out minute);
            msg.Read(out second);
            msg.Read(out kind);
            // The `DateTime` constructor validates its arguments. A month of 13, or a day of 31 in
            // a 30-day month, throws `ArgumentOutOfRangeException` here instead of producing a
            // date.
            p = new DateTime(year, month, day, hour, minute, second, (DateTimeKind)kind);
        }

        #endregion

        #region inner class

        /// <summary>
        /// Unlike the other list overloads, the bytes go out as one array after the count rather
        /// than element by element. `ToArray` makes a copy, so changing the list afterwards does
        /// not affect the message. A null list throws at `Count`.
        /// </summary>
        public static void Write(Message msg, List<byte> valueList)
        {
            var size = valueList.Count;
            // The count must come first because the reader uses it to know how many bytes make up
            // the array that follows.
            msg.WriteScalar(size);
            msg.Write(valueList.ToArray());
        }


        /// <summary>
        /// Always returns a list instance, even when the message holds no elements, so callers need
        /// not check for null.
        /// </summary>
        public static void Read(Message msg, out List<byte> valueList)
        {
            valueList = new List<byte>();
            var count = 0;
            msg.ReadScalar(ref count);

            // A count of zero or a negative count ends the read before any array is requested,
            // leaving the list empty and consuming only the count.
            if (count <= 0)
            {
                return;
            }

            byte[] retArray;
            // Requests exactly `count` bytes, matching the `ToArray` block `Write` sent. For
            // example, a count of 5 makes this read the next five bytes.
            msg.Read(out retArray, count);
            // `AddRange` throws `ArgumentNullException` on null, so a read that yields no array
            // leaves the list empty instead of throwing.
            if (retArray != null)
            {
                valueList.AddRange(retArray);
            }
        }

        /// <summary>
        /// Signed bytes are written one at a time through the base marshaler, not as a block like
        /// `List&lt;byte&gt;`. The two list types therefore use different layouts and cannot be
        /// read as each other.
        /// </summary>
        public static void Write(Message msg, List<sbyte> valueList)
        {
            var size = valueList.Count;
            msg.WriteScalar(size);
            foreach (var item in valueList)
            {
                Nettention.Proud.Marshaler.Write(msg, item);
            }
        }

        /// <summary>
        /// Reads the scalar count, then that many single `sbyte` values. A zero or negative count
        /// makes the loop run no times, giving an empty list.
        /// </summary>
        public static void Read(Message msg, out List<sbyte> valueList)
        {
            valueList = new List<sbyte>();
            var size = 0;
            msg.ReadScalar(ref size);
            for (var i = 0; i < size; i++)
            {
                sbyte item;
                Nettention.Proud.Marshaler.Read(msg, out item);
                valueList.Add(item);
            }
        }

        /// <summary>
        /// Writes the count, then each int through the base marshaler, in list order, so the reader
        /// rebuilds the same order.
        /// </summary>
        public static void Write(Message msg, List<int> valueList)
        {
            var size = valueList.Count;
            msg.WriteScalar(size);
            foreach (var item in valueList)
            {
                Nettention.Proud.Marshaler.Write(msg, item);
            }
        }

        /// <summary>
        /// Element order is kept: the first int read becomes index 0. A negative count behaves like
        /// zero and produces an empty list.
        /// </summary>
        public static void Read(Message msg, out List<int> valueList)
        {
            valueList = new List<int>();
            var size = 0;
            msg.ReadScalar(ref size);
            for (var i = 0; i < size; i++)
            {
                int item;
                Nettention.Proud.Marshaler.Read(msg, out item);
                valueList.Add(item);
            }
        }

        /// <summary>
        /// Same count-then-elements layout as the int list, but each element is written through the
        /// base `short` overload. A `List&lt;int&gt;` reader would take the wrong width per
        /// element.
        /// </summary>
        public static void Write(Message msg, List<short> valueList)
        {
            var size = valueList.Count;
            msg.WriteScalar(size);
            foreach (var p in valueList)
            {
                Nettention.Proud.Marshaler.Write(msg, p);
            }
        }

        /// <summary>
        /// Adds each `short` in the order received, stopping after `size` elements. Bytes after
        /// that belong to the next field of the message.
        /// </summary>
        public static void Read(Message msg, out List<short> valueList)
        {
            valueList = new List<short>();
            var size = 0;
            msg.ReadScalar(ref size);
            for (var i = 0; i < size; i++)
            {
                short p;
                Nettention.Proud.Marshaler.Read(msg, out p);
                valueList.Add(p);
            }
        }

        /// <summary>
        /// Each Guid is passed to the base marshaler in list order after the scalar count.
        /// Duplicates are written as many times as they appear.
        /// </summary>
        public static void Write(Message msg, List<Guid> valueList)
        {
            var size = valueList.Count;
            msg.WriteScalar(size);
            foreach (Guid guid in valueList)
            {
                Nettention.Proud.Marshaler.Write(msg, guid);
            }
        }

        /// <summary>
        /// Rebuilds the Guid list with duplicates and order as sent. No set semantics are applied
        /// on either side.
        /// </summary>
        public static void Read(Message msg, out List<Guid> valueList)
        {
            valueList = new List<Guid>();
            var size = 0;
            msg.ReadScalar(ref size);
            for (var i = 0; i < size; i++)
            {
                Guid guid;
                Nettention.Proud.Marshaler.Read(msg, out guid);
                valueList.Add(guid);
            }
        }
        #endregion

        #region enum class

        /// <summary>
        /// Subtracts one before sending, so underlying value 1 goes as 0 and 5 goes as 4. In the
        /// default unchecked context, an underlying value of 0 becomes -1, which the `UInt32` cast
        /// wraps to 4294967295.
        /// </summary>
        public static void Write(Message msg, RatingLevel flag)
        {
            msg.Write((UInt32)((int)flag - 1));
        }
        /// <summary>
        /// Reverses the shift in `Write` by adding one. For example, 0 read back becomes 1. The
        /// wrapped 4294967295 plus one overflows to 0 in unchecked arithmetic, so even underlying
        /// value 0 survives the round trip.
        /// </summary>
        public static void Read(Message msg, out RatingLevel flag)
        {
            flag = RatingLevel.NOT_USE_ENUM;
            UInt32 a;
            msg.Read(out a);
            flag = (RatingLevel)(a + 1);
        }
        /// <summary>
        /// Narrowed to a 16-bit unsigned number, unlike the 32-bit enums below. In an unchecked
        /// context an underlying value above 65535 keeps only its low 16 bits; for example, 65537
        /// goes as 1.
        /// </summary>
        public static void Write(Message msg, RmiID flag)
        {
            msg.Write((UInt16)flag);
        }
        /// <summary>
        /// Must read a `UInt16` to match the narrowed `Write`. Reading 32 bits here would take two
        /// extra bytes belonging to the next field.
        /// </summary>
        public static void Read(Message msg, out RmiID flag)
        {
            flag = 0;
            UInt16 a;
            msg.Read(out a);
            flag = (RmiID)a;
        }
        /// <summary>
        /// Uses the same minus-one shift as `RatingLevel`, so underlying value 3 is sent as 2. The
        /// matching `Read` must add the one back.
        /// </summary>
        public static void Write(Message msg, PromotionLevel flag)
        {
            msg.Write((UInt32)((int)flag - 1));
        }

        /// <summary>
        /// Adds one to the received number, so wire value 2 becomes underlying value 3. Any number
        /// is accepted, because enum casts do not check that a named member exists.
        /// </summary>
        public static void Read(Message msg, out PromotionLevel flag)
        {
            flag = PromotionLevel.NOT_USE_ENUM;
            UInt32 a;
            msg.Read(out a);
            flag = (PromotionLevel)(a + 1);
        }

        /// <summary>
        /// Sent without the minus-one shift used by the neighbouring level enums, so underlying
        /// value 2 goes as 2. Its reader must not add one.
        /// </summary>
        public static void Write(Message msg, BreakThroughLevel flag)
        {
            msg.Write((UInt32)(flag));
        }

        /// <summary>
        /// Casts the received number straight back, with no offset, mirroring `Write`.
        /// </summary>
        public static void Read(Message msg, out BreakThroughLevel flag)
        {
            flag = BreakThroughLevel._0;
            UInt32 a;
            msg.Read(out a);
            flag = (BreakThroughLevel)(a);
        }
        
        /// <summary>
        /// Shifted down by one like `RatingLevel`. For example, underlying value 1 is sent as 0.
        /// </summary>
        public static void Write(Message msg, SoulProperty flag)
        {
            msg.Write((UInt32)((int)flag - 1));
        }

        /// <summary>
        /// Undoes the shift: wire value 0 becomes underlying value 1. The initial assignment is
        /// replaced once the number is read.
        /// </summary>
        public static void Read(Message msg, out SoulProperty flag)
        {
            flag = SoulProperty.NOT_USE_ENUM;
            UInt32 a;
            msg.Read(out a);
            flag = (SoulProperty)(a + 1);
        }

        /// <summary>
        /// Also shifted down by one on the wire, so `Read` must add one to recover the value.
        /// </summary>
        public static void Write(Message msg, SoulJob flag)
        {
            msg.Write((UInt32)((int)flag - 1));
        }

        /// <summary>
        /// The `Defence` value set first only satisfies the out parameter's definite-assignment
        /// rule. It is always replaced by the received number plus one.
        /// </summary>
        public static void Read(Message msg, out SoulJob flag)
        {
            flag = SoulJob.Defence;
            UInt32 a;
            msg.Read(out a);
            flag = (SoulJob)(a + 1);
        }

        /// <summary>
        /// Writes the scalar count, then each bool through the base marshaler, one element per
        /// value.
        /// </summary>
        public static void Write(Message msg, List<bool> valueList)
        {
            var size = valueList.Count;
            msg.WriteScalar(size);
            foreach (bool item in valueList)
            {
                Nettention.Proud.Marshaler.Write(msg, item);
            }
        }

        /// <summary>
        /// Reads the count, then that many bools. With a count of 3, for example, exactly three
        /// bool reads follow and the rest of the message is left untouched.
        /// </summary>
        public static void Read(Message msg, out List<bool> valueList)
        {
            valueList = new List<bool>();
            var size = 0;
            msg.ReadScalar(ref size);
            for (var i = 0; i < size; i++)
            {
                bool item;
                Nettention.Proud.Marshaler.Read(msg, out item);
                valueList.Add(item);
            }
        }

        /// <summary>
        /// Each element goes through this class's `EngraveSkillType` overload, so each is a 32-bit
        /// unsigned number following the scalar count.
        /// </summary>
        public static void Write(Message msg, List<EngraveSkillType> valueList)
        {
            var size = valueList.Count;
            msg.WriteScalar(size);
            foreach (EngraveSkillType item in valueList)
            {
                Write(msg, item);
            }
        }

        /// <summary>
        /// `Read(msg, out item)` resolves to the `EngraveSkillType` overload further down, keeping
        /// the element format identical to what `Write` sent.
        /// </summary>
        public static void Read(Message msg, out List<EngraveSkillType> valueList)
        {
            valueList = new List<EngraveSkillType>();
            var size = 0;
            msg.ReadScalar(ref size);
            for (var i = 0; i < size; i++)
            {
                EngraveSkillType item;
                Read(msg, out item);
                valueList.Add(item);
            }
        }

        /// <summary>
        /// Consumes nothing from the message and returns a new default instance. The read position
        /// stays where it was, matching `Write`, which adds no bytes.
        /// </summary>
        public static void Read(Message msg, out BillingManagerQueueData value)
        {
            value = new BillingManagerQueueData();
        }

        /// <summary>
        /// Adds no bytes for this value, so the next field in the message follows immediately.
        /// </summary>
        public static void Write(Message msg, BillingManagerQueueData value)
        {
        }

        #endregion

        #region custom class

        // Vector3
        public static void Write(Message msg, Vector3 v)
        {
            // Sends the three float components in x, y, z order through the base marshaler.
            Nettention.Proud.Marshaler.Write(msg, v.x);
            Nettention.Proud.Marshaler.Write(msg, v.y);
            Nettention.Proud.Marshaler.Write(msg, v.z);
        }

        /// <summary>
        /// Starts from a default vector, then fills the components in the same x, y, z order
        /// `Write` used. Swapping two lines here would swap axes silently.
        /// </summary>
        public static void Read(Message msg, out Vector3 v)
        {
            v = new Vector3();
            Nettention.Proud.Marshaler.Read(msg, out v.x);
            Nettention.Proud.Marshaler.Read(msg, out v.y);
            Nettention.Proud.Marshaler.Read(msg, out v.z);
        }
        #endregion

        #region P2PUnitPositionInfo
        /// <summary>
        /// Sends the unit identifier first through the base marshaler, then position and velocity
        /// through this class's overloads. The reader depends on this three-part order.
        /// </summary>
        public static void Write(Message msg, P2PUnitPositionInfo v)
        {
            Nettention.Proud.Marshaler.Write(msg, v.unitUUID);
            Write(msg, v.position);
            Write(msg, v.velocity);
        }

        /// <summary>
        /// Creates a new instance, then fills its fields in the order `Write` produced: identifier,
        /// position, velocity.
        /// </summary>
        public static void Read(Message msg, out P2PUnitPositionInfo v)
        {
            v = new P2PUnitPositionInfo();
            Nettention.Proud.Marshaler.Read(msg, out v.unitUUID);
            Read(msg, out v.position);
            Read(msg, out v.velocity);
        }

        /// <summary>
        /// Reads the scalar count, then that many position records. Each record takes an identifier
        /// and two sets of three floats.
        /// </summary>
        public static void Read(Message msg, out List<P2PUnitPositionInfo> value)
        {
            value = new List<P2PUnitPositionInfo>();
            var size = 0;
            msg.ReadScalar(ref size);
            for (var i = 0; i < size; i++)
            {
                P2PUnitPositionInfo item;
                Read(msg, out item);
                value.Add(item);
            }
        }

        /// <summary>
        /// Writes the count, then each record through the single-record overload. A null list
        /// throws at `Count` before anything is written.
        /// </summary>
        public static void Write(Message msg, List<P2PUnitPositionInfo> value)
        {
            var size = value.Count;
            msg.WriteScalar(size);
            foreach (var item in value)
            {
                Write(msg, item);
            }
        }

        #endregion

        #region custom enum class
        /// <summary>
        /// Sent as a plain 32-bit unsigned number with no offset, so underlying value 7 goes as 7.
        /// </summary>
        public static void Write(Message msg, PacketError value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Casts the number straight back. A value the receiver's enum does not define still
        /// produces an enum value, so callers switching on it need a default case.
        /// </summary>
        public static void Read(Message msg, out PacketError value)
        {
            value = PacketError.None;
            UInt32 a;
            msg.Read(out a);
            value = (PacketError)(a);
        }

        /// <summary>
        /// Written unshifted as 32 bits, like the other enums in this region.
        /// </summary>
        public static void Write(Message msg, LoginDBValue value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// The named default is overwritten as soon as the number is read, so every call returns
        /// the received value.
        /// </summary>
        public static void Read(Message msg, out LoginDBValue value)
        {
            value = LoginDBValue.Logout;
            UInt32 a;
            msg.Read(out a);
            value = (LoginDBValue)(a);
        }

        /// <summary>
        /// Sent as its raw number. Sender and receiver must share the same enum numbering for the
        /// value to mean the same thing.
        /// </summary>
        public static void Write(Message msg, ClientDeviceType value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Cast back directly from the received number, with no range check.
        /// </summary>
        public static void Read(Message msg, out ClientDeviceType value)
        {
            value = ClientDeviceType.iOS;
            UInt32 a;
            msg.Read(out a);
            value = (ClientDeviceType)(a);
        }

        /// <summary>
        /// The number sent is the enum's underlying value unchanged.
        /// </summary>
        public static void Write(Message msg, PriceType value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Mirrors `Write`; a received 0 becomes whichever member has underlying value 0.
        /// </summary>
        public static void Read(Message msg, out PriceType value)
        {
            value = PriceType.Gold;
            UInt32 a;
            msg.Read(out a);
            value = (PriceType)(a);
        }

        public static void Write(Message msg, LobbyContentsType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out LobbyContentsType value)
        {
            value = LobbyContentsType.GoldMine;
            UInt32 a;
            msg.Read(out a);
            value = (LobbyContentsType)(a);
        }

        /// <summary>
        /// Unshifted 32-bit write, read back by the overload below.
        /// </summary>
        public static void Write(Message msg, OncePurchasedCcontentsType value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Starts from the literal 0, which C# converts to any enum type without a cast, and then
        /// replaces it with the received number.
        /// </summary>
        public static void Read(Message msg, out OncePurchasedCcontentsType value)
        {
            value = 0;
            UInt32 a;
            msg.Read(out a);
            value = (OncePurchasedCcontentsType)(a);
        }

        public static void Write(Message msg, BattleStageType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out BattleStageType value)
        {
            value = BattleStageType.None;
            UInt32 a;
            msg.Read(out a);
            value = (BattleStageType)(a);
        }

        /// <summary>
        /// Sent unshifted, unlike `PromotionLevel` and `RatingLevel`. Its reader casts without
        /// adding one.
        /// </summary>
        public static void Write(Message msg, BattleStageLevel value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Returns the received number as the enum value directly.
        /// </summary>
        public static void Read(Message msg, out BattleStageLevel value)
        {
            value = BattleStageLevel.Easy;
            UInt32 a;
            msg.Read(out a);
            value = (BattleStageLevel)(a);
        }

        public static void Write(Message msg, MailSenderType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MailSenderType value)
        {
            value = MailSenderType.System;
            UInt32 a;
            msg.Read(out a);
            value = (MailSenderType)(a);
        }

        public static void Write(Message msg, SoulDamageType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out SoulDamageType value)
        {
            value = SoulDamageType.None;
            UInt32 a;
            msg.Read(out a);
            value = (SoulDamageType)(a);
        }

        /// <summary>
        /// Unshifted 32-bit write of the position value.
        /// </summary>
        public static void Write(Message msg, Soul_PassiveSkill_Pos value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Cast back without bounds checking; a number with no matching named member is still
        /// returned.
        /// </summary>
        public static void Read(Message msg, out Soul_PassiveSkill_Pos value)
        {
            value = Soul_PassiveSkill_Pos.First;
            UInt32 a;
            msg.Read(out a);
            value = (Soul_PassiveSkill_Pos)(a);
        }

        /// <summary>
        /// Written as the raw underlying number, with no offset.
        /// </summary>
        public static void Write(Message msg, Soul_ActiveSkill_Pos value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out Soul_ActiveSkill_Pos value)
        {
            value = Soul_ActiveSkill_Pos.First;
            UInt32 a;
            msg.Read(out a);
            value = (Soul_ActiveSkill_Pos)(a);
        }

        public static void Write(Message msg, GameTeamFormationType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GameTeamFormationType value)
        {
            value = GameTeamFormationType.Standard;
            UInt32 a;
            msg.Read(out a);
            value = (GameTeamFormationType)(a);
        }

        public static void Write(Message msg, DailyAttendanceUserType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out DailyAttendanceUserType value)
        {
            value = DailyAttendanceUserType.Newbie;
            UInt32 a;
            msg.Read(out a);
            value = (DailyAttendanceUserType)(a);
        }

        public static void Write(Message msg, SpecialStageType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out SpecialStageType value)
        {
            value = SpecialStageType.Explorer;
            UInt32 a;
            msg.Read(out a);
            value = (SpecialStageType)(a);
        }

        /// <summary>
        /// Written as its raw number. The reader below restores it without translation.
        /// </summary>
        public static void Write(Message msg, EquipmentSlot value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// The initial `Weapon` assignment only satisfies the out rule; the received number
        /// replaces it.
        /// </summary>
        public static void Read(Message msg, out EquipmentSlot value)
        {
            value = EquipmentSlot.Weapon;
            UInt32 a;
            msg.Read(out a);
            value = (EquipmentSlot)(a);
        }

        public static void Write(Message msg, MissionStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MissionStatus value)
        {
            value = MissionStatus.Daily;
            UInt32 a;
            msg.Read(out a);
            value = (MissionStatus)(a);
        }

        public static void Write(Message msg, MissionCompleteStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MissionCompleteStatus value)
        {
            value = MissionCompleteStatus.Playing;
            UInt32 a;
            msg.Read(out a);
            value = (MissionCompleteStatus)(a);
        }

        public static void Write(Message msg, AchievementCompleteStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out AchievementCompleteStatus value)
        {
            value = AchievementCompleteStatus.Playing;
            UInt32 a;
            msg.Read(out a);
            value = (AchievementCompleteStatus)(a);
        }

        public static void Write(Message msg, CompleteStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out CompleteStatus value)
        {
            value = CompleteStatus.Playing;
            UInt32 a;
            msg.Read(out a);
            value = (CompleteStatus)(a);
        }

        /// <summary>
        /// Unshifted 32-bit write; the reader casts the number back as-is.
        /// </summary>
        public static void Write(Message msg, LoginUserType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out LoginUserType value)
        {
            value = LoginUserType.Normal;
            UInt32 a;
            msg.Read(out a);
            value = (LoginUserType)(a);
        }

        public static void Write(Message msg, BattleTutorialStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out BattleTutorialStatus value)
        {
            value = BattleTutorialStatus.None;
            UInt32 a;
            msg.Read(out a);
            value = (BattleTutorialStatus)(a);
        }

        public static void Write(Message msg, MainQuestClearStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MainQuestClearStatus value)
        {
            value = MainQuestClearStatus.None;
            UInt32 a;
            msg.Read(out a);
            value = (MainQuestClearStatus)(a);
        }

        public static void Write(Message msg, HeroQuestClearStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out HeroQuestClearStatus value)
        {
            value = HeroQuestClearStatus.None;
            UInt32 a;
            msg.Read(out a);
            value = (HeroQuestClearStatus)(a);
        }

        public static void Write(Message msg, SoulCombineType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out SoulCombineType value)
        {
            value = SoulCombineType.First;
            UInt32 a;
            msg.Read(out a);
            value = (SoulCombineType)(a);
        }

        /// <summary>
        /// Sent as the underlying number in 32 bits.
        /// </summary>
        public static void Write(Message msg, GameTeamDBType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GameTeamDBType value)
        {
            value = GameTeamDBType.PVP_Defensive;
            UInt32 a;
            msg.Read(out a);
            value = (GameTeamDBType)(a);
        }

        public static void Write(Message msg, FenretoAuthType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out FenretoAuthType value)
        {
            value = FenretoAuthType.Sucess;
            UInt32 a;
            msg.Read(out a);
            value = (FenretoAuthType)(a);
        }

        public static void Write(Message msg, ADOThreadType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ADOThreadType value)
        {
            value = ADOThreadType.Select;
            UInt32 a;
            msg.Read(out a);
            value = (ADOThreadType)(a);
        }

        public static void Write(Message msg, PacketSpecialtyType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out PacketSpecialtyType value)
        {
            value = PacketSpecialtyType.None;
            UInt32 a;
            msg.Read(out a);
            value = (PacketSpecialtyType)(a);
        }

        public static void Write(Message msg, MailCategoryType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MailCategoryType value)
        {
            value = MailCategoryType.None;
            UInt32 a;
            msg.Read(out a);
            value = (MailCategoryType)(a);
        }

        /// <summary>
        /// Written as the raw underlying number, with no offset.
        /// </summary>
        public static void Write(Message msg, BillingThreadType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out BillingThreadType value)
        {
            value = BillingThreadType.Init;
            UInt32 a;
            msg.Read(out a);
            value = (BillingThreadType)(a);
        }

        /// <summary>
        /// Unshifted write. Underlying value 0 goes on the wire as 0.
        /// </summary>
        public static void Write(Message msg, PassiveSkillIndex value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out PassiveSkillIndex value)
        {
            value = PassiveSkillIndex.Null;
            UInt32 a;
            msg.Read(out a);
            value = (PassiveSkillIndex)(a);
        }

        /// <summary>
        /// Sent as a 32-bit unsigned number, read back by a direct cast.
        /// </summary>
        public static void Write(Message msg, DBLogType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out DBLogType value)
        {
            value = DBLogType.Resource;
            UInt32 a;
            msg.Read(out a);
            value = (DBLogType)(a);
        }

        public static void Write(Message msg, GuildMemberGrade value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildMemberGrade value)
        {
            value = GuildMemberGrade.None;
            UInt32 a;
            msg.Read(out a);
            value = (GuildMemberGrade)(a);
        }

        public static void Write(Message msg, GuildMemberManageAction value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildMemberManageAction value)
        {
            value = GuildMemberManageAction.Leave;
            UInt32 a;
            msg.Read(out a);
            value = (GuildMemberManageAction)(a);
        }

        public static void Write(Message msg, GuildSystemLog value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildSystemLog value)
        {
            value = GuildSystemLog.Join;
            UInt32 a;
            msg.Read(out a);
            value = (GuildSystemLog)(a);
        }

        public static void Write(Message msg, GuildJoiningApprovalType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildJoiningApprovalType value)
        {
            value = GuildJoiningApprovalType.Free;
            UInt32 a;
            msg.Read(out a);
            value = (GuildJoiningApprovalType)(a);
        }

        /// <summary>
        /// Raw 32-bit write, matched by the direct cast in the reader below.
        /// </summary>
        public static void Write(Message msg, GuildChatType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildChatType value)
        {
            value = GuildChatType.System;
            UInt32 a;
            msg.Read(out a);
            value = (GuildChatType)(a);
        }

        public static void Write(Message msg, ChannelChatType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ChannelChatType value)
        {
            value = ChannelChatType.System;
            UInt32 a;
            msg.Read(out a);
            value = (ChannelChatType)(a);
        }

        public static void Write(Message msg, ChannelChatSystemLog value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ChannelChatSystemLog value)
        {
            value = ChannelChatSystemLog.Unit_StoryStage;
            UInt32 a;
            msg.Read(out a);
            value = (ChannelChatSystemLog)(a);
        }

        public static void Write(Message msg, EtcMissionType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out EtcMissionType value)
        {
            value = EtcMissionType.None;
            UInt32 a;
            msg.Read(out a);
            value = (EtcMissionType)(a);
        }

        public static void Write(Message msg, GuildBattleBuffType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildBattleBuffType value)
        {
            value = GuildBattleBuffType.None;
            UInt32 a;
            msg.Read(out a);
            value = (GuildBattleBuffType)(a);
        }

        public static void Write(Message msg, GuildBattleMatchStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildBattleMatchStatus value)
        {
            value = GuildBattleMatchStatus.None;
            UInt32 a;
            msg.Read(out a);
            value = (GuildBattleMatchStatus)(a);
        }

        public static void Write(Message msg, GuildBattleStageCondition value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuildBattleStageCondition value)
        {
            value = GuildBattleStageCondition.Empty;
            UInt32 a;
            msg.Read(out a);
            value = (GuildBattleStageCondition)(a);
        }

        /// <summary>
        /// Written unshifted; the reader restores the same underlying value.
        /// </summary>
        public static void Write(Message msg, BattleCondition value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out BattleCondition value)
        {
            value = BattleCondition.Lose;
            UInt32 a;
            msg.Read(out a);
            value = (BattleCondition)(a);
        }

        public static void Write(Message msg, ExpansionEventType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ExpansionEventType value)
        {
            value = ExpansionEventType.None;
            UInt32 a;
            msg.Read(out a);
            value = (ExpansionEventType)(a);
        }

        public static void Write(Message msg, HotTimeType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out HotTimeType value)
        {
            value = HotTimeType.System;
            UInt32 a;
            msg.Read(out a);
            value = (HotTimeType)(a);
        }

        public static void Write(Message msg, InfiniteTowerProperty value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out InfiniteTowerProperty value)
        {
            value = InfiniteTowerProperty.None;
            UInt32 a;
            msg.Read(out a);
            value = (InfiniteTowerProperty)(a);
        }

        /// <summary>
        /// Written as a raw 32-bit number. If the enum is a flags-style type, a combined value
        /// travels as the single number its bits form.
        /// </summary>
        public static void Write(Message msg, LockProperty value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Uses the literal 0 as the placeholder, then replaces it with whatever number arrives,
        /// including combinations that no single named member defines.
        /// </summary>
        public static void Read(Message msg, out LockProperty value)
        {
            value = 0;
            UInt32 a;
            msg.Read(out a);
            value = (LockProperty)(a);
        }

        /// <summary>
        /// Unshifted 32-bit write of the grade value.
        /// </summary>
        public static void Write(Message msg, ArenaLeagueGrade value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ArenaLeagueGrade value)
        {
            value = ArenaLeagueGrade.None;
            UInt32 a;
            msg.Read(out a);
            value = (ArenaLeagueGrade)(a);
        }

        public static void Write(Message msg, ChallengeMissionStage value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ChallengeMissionStage value)
        {
            value = ChallengeMissionStage.Week;
            UInt32 a;
            msg.Read(out a);
            value = (ChallengeMissionStage)(a);
        }

        public static void Write(Message msg, ArenaPVPMatchingStatus value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ArenaPVPMatchingStatus value)
        {
            value = ArenaPVPMatchingStatus.None;
            UInt32 a;
            msg.Read(out a);
            value = (ArenaPVPMatchingStatus)(a);
        }
        
        public static void Write(Message msg, EngraveType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out EngraveType value)
        {
            value = EngraveType.None;
            UInt32 a;
            msg.Read(out a);
            value = (EngraveType)(a);
        }

        /// <summary>
        /// This is the element overload that both `EngraveSkillType` list methods call for each
        /// item.
        /// </summary>
        public static void Write(Message msg, EngraveSkillType value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Reads one 32-bit number per element. The list reader calls this once per counted item.
        /// </summary>
        public static void Read(Message msg, out EngraveSkillType value)
        {
            value = EngraveSkillType.None;
            UInt32 a;
            msg.Read(out a);
            value = (EngraveSkillType)(a);
        }

        public static void Write(Message msg, ArenaTagStageResult value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ArenaTagStageResult value)
        {
            value = ArenaTagStageResult.None;
            UInt32 a;
            msg.Read(out a);
            value = (ArenaTagStageResult)(a);
        }

        /// <summary>
        /// Raw 32-bit write of the underlying value.
        /// </summary>
        public static void Write(Message msg, MorqueCubeType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MorqueCubeType value)
        {
            value = MorqueCubeType.Weapon;
            UInt32 a;
            msg.Read(out a);
            value = (MorqueCubeType)(a);
        }

        /// <summary>
        /// Written as its underlying number; the reader starts from literal 0 before replacing it.
        /// </summary>
        public static void Write(Message msg, GuildBattle_Contents value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// The placeholder 0 never survives: the cast from the received number always replaces it.
        /// </summary>
        public static void Read(Message msg, out GuildBattle_Contents value)
        {
            value = 0;
            UInt32 a;
            msg.Read(out a);
            value = (GuildBattle_Contents)(a);
        }

        /// <summary>
        /// Sent as a plain 32-bit number, like the other unshifted enums.
        /// </summary>
        public static void Write(Message msg, DebugCommand value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out DebugCommand value)
        {
            value = DebugCommand.level;
            UInt32 a;
            msg.Read(out a);
            value = (DebugCommand)(a);
        }

        public static void Write(Message msg, TowerType value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Literal 0 satisfies the out parameter until the received number is cast in.
        /// </summary>
        public static void Read(Message msg, out TowerType value)
        {
            value = 0;
            UInt32 a;
            msg.Read(out a);
            value = (TowerType)(a);
        }

        /// <summary>
        /// Unshifted 32-bit write; its reader accepts any number without validation.
        /// </summary>
        public static void Write(Message msg, GameEventType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GameEventType value)
        {
            value = GameEventType.None;
            UInt32 a;
            msg.Read(out a);
            value = (GameEventType)(a);
        }

        public static void Write(Message msg, MailSenderLogIndex value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MailSenderLogIndex value)
        {
            value = MailSenderLogIndex.None;
            UInt32 a;
            msg.Read(out a);
            value = (MailSenderLogIndex)(a);
        }

        public static void Write(Message msg, MissionType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out MissionType value)
        {
            value = MissionType.None;
            UInt32 a;
            msg.Read(out a);
            value = (MissionType)(a);
        }

        public static void Write(Message msg, GuideMissionType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out GuideMissionType value)
        {
            value = GuideMissionType.None;
            UInt32 a;
            msg.Read(out a);
            value = (GuideMissionType)(a);
        }

        /// <summary>
        /// Written as the underlying number. Sender and receiver must agree on numbering for the
        /// value to mean the same thing.
        /// </summary>
        public static void Write(Message msg, ItemType value)
        {
            msg.Write((UInt32)(value));
        }

        public static void Read(Message msg, out ItemType value)
        {
            value = ItemType.None;
            UInt32 a;
            msg.Read(out a);
            value = (ItemType)(a);
        }

        /// <summary>
        /// Unshifted 32-bit write of the sub-type value.
        /// </summary>
        public static void Write(Message msg, ItemSubType value)
        {
            msg.Write((UInt32)(value));
        }

        /// <summary>
        /// Cast back directly, like the other unshifted enum readers. Out-of-range numbers are
        /// passed through unchecked.
        /// </summary>
        public static void Read(Message msg, out ItemSubType value)
        {
            value = ItemSubType.None;
            UInt32 a;
            msg.Read(out a);
            value = (ItemSubType)(a);
        }
        #endregion

    }
}
