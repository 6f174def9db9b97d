/*
 * Converts game data records, and lists of them, to and from ProudNet Message streams. Each record
 * type has a Write/Read overload pair, and each also has a count-prefixed list pair. A record's
 * Write emits its fields in a fixed order, and the matching Read takes them back in the same
 * order. Nothing in the stream names or tags a field, so the two methods of a pair define the wire
 * layout together and must always change together. Plain fields go through the base
 * Nettention.Proud.Marshaler, while nested records, lists and typed fields go back through
 * overloads of this partial class, so a record's layout includes the layouts of the records it
 * embeds.
 */
using Nettention.Proud;
using System.Collections.Generic;

namespace EvvaTec
{
	public partial class Marshaler : Nettention.Proud.Marshaler 
	{
		/// <summary>
		/// Reads a scalar element count, then decodes that many SoulPieceInfo records one after
		/// another with the single-record Read, appending them in wire order so the list keeps the
		/// writer's order and any duplicates. A count of 0 gives an empty but non-null list, and
		/// the for loop also runs zero times for a negative count.
		/// </summary>
		public static void Read( Message msg, out List<SoulPieceInfo> value )
		{
			value = new List<SoulPieceInfo>();
			// The list Write emits the count with WriteScalar, so it is read back with the
			// matching ReadScalar rather than a plain Read.
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				SoulPieceInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes value.Count as a scalar, then each element in enumeration order through the
		/// single-record Write, which the list Read undoes. value must not be null because Count is
		/// read without a check. For example, two records produce a count of 2 followed by the two
		/// record bodies back to back, with no separators between them.
		/// </summary>
		public static void Write( Message msg, List<SoulPieceInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( SoulPieceInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Writes ItemIndex, isReward and remainTimeToComplete in that order, each through the base
		/// marshaler; the Read below must take the same three fields in the same order.
		/// </summary>
		public static void Write( Message msg, RestaurantInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.ItemIndex ); 
			Nettention.Proud.Marshaler.Write( msg, value.isReward ); 
			Nettention.Proud.Marshaler.Write( msg, value.remainTimeToComplete ); 
		}
		
		/// <summary>
		/// Creates a fresh record and fills each field directly through out, in the order Write
		/// emitted them; swapping any two lines here or in Write shifts every later field in the
		/// stream.
		/// </summary>
		public static void Read( Message msg, out RestaurantInfo value )
		{
			value = new RestaurantInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.ItemIndex ); 
			Nettention.Proud.Marshaler.Read( msg, out value.isReward ); 
			Nettention.Proud.Marshaler.Read( msg, out value.remainTimeToComplete ); 
		}
		/// <summary>
		/// Same count-then-records layout as the SoulPieceInfo list, here decoding RestaurantInfo
		/// records through the single-record Read above.
		/// </summary>
		public static void Read( Message msg, out List<RestaurantInfo> value )
		{
			value = new List<RestaurantInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				RestaurantInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Count first as a scalar, then each RestaurantInfo body through the single-record Write;
		/// an empty list writes only the count 0.
		/// </summary>
		public static void Write( Message msg, List<RestaurantInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( RestaurantInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Only two fields, ItemIndex then remainTimeToComplete; there is no isReward between them,
		/// so a DecorationInfo body is shorter than a RestaurantInfo body and the two layouts
		/// cannot be read with each other's overloads.
		/// </summary>
		public static void Write( Message msg, DecorationInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.ItemIndex ); 
			Nettention.Proud.Marshaler.Write( msg, value.remainTimeToComplete ); 
		}
		
		/// <summary>
		/// Reads ItemIndex then remainTimeToComplete into a new record, matching the two-field
		/// Write above.
		/// </summary>
		public static void Read( Message msg, out DecorationInfo value )
		{
			value = new DecorationInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.ItemIndex ); 
			Nettention.Proud.Marshaler.Read( msg, out value.remainTimeToComplete ); 
		}
		/// <summary>
		/// Count-prefixed DecorationInfo list; each element takes exactly the two fields the
		/// single-record Read expects.
		/// </summary>
		public static void Read( Message msg, out List<DecorationInfo> value )
		{
			value = new List<DecorationInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				DecorationInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the DecorationInfo count, then each element's two fields in list order.
		/// </summary>
		public static void Write( Message msg, List<DecorationInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( DecorationInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Writes the six RankerInfo fields through the base marshaler, from loginID to arenaExp.
		/// This same sequence is embedded at the front of every OpponentInfo, so changing it
		/// changes that layout as well.
		/// </summary>
		public static void Write( Message msg, RankerInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.loginID ); 
			Nettention.Proud.Marshaler.Write( msg, value.nickName ); 
			Nettention.Proud.Marshaler.Write( msg, value.countryCode ); 
			Nettention.Proud.Marshaler.Write( msg, value.currentHeroIndexIncPromotion ); 
			Nettention.Proud.Marshaler.Write( msg, value.userExp ); 
			Nettention.Proud.Marshaler.Write( msg, value.arenaExp ); 
		}
		
		/// <summary>
		/// Mirrors the six-field Write order exactly; it is also the first step of the OpponentInfo
		/// Read.
		/// </summary>
		public static void Read( Message msg, out RankerInfo value )
		{
			value = new RankerInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.loginID ); 
			Nettention.Proud.Marshaler.Read( msg, out value.nickName ); 
			Nettention.Proud.Marshaler.Read( msg, out value.countryCode ); 
			Nettention.Proud.Marshaler.Read( msg, out value.currentHeroIndexIncPromotion ); 
			Nettention.Proud.Marshaler.Read( msg, out value.userExp ); 
			Nettention.Proud.Marshaler.Read( msg, out value.arenaExp ); 
		}
		/// <summary>
		/// Count-prefixed RankerInfo list, decoded one six-field record at a time.
		/// </summary>
		public static void Read( Message msg, out List<RankerInfo> value )
		{
			value = new List<RankerInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				RankerInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the RankerInfo count followed by each ranker's six fields.
		/// </summary>
		public static void Write( Message msg, List<RankerInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( RankerInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Begins with the full RankerInfo layout through this class's RankerInfo overload, then
		/// leaderUnitUUID through the base marshaler. The remaining four fields use unqualified
		/// Write, which picks this class's overload for each field's type when one applies, so
		/// their layouts come from those overloads.
		/// </summary>
		public static void Write( Message msg, OpponentInfo value )
		{
			Write( msg, value.rankerInfo ); 
			Nettention.Proud.Marshaler.Write( msg, value.leaderUnitUUID ); 
			Write( msg, value.gameUnitInfoList ); 
			Write( msg, value.currentHeroSlotStatus ); 
			Write( msg, value.activeSkillLockFlagList ); 
			Write( msg, value.activeSkillOrderFlags ); 
		}
		
		/// <summary>
		/// Decodes the nested RankerInfo first, so the stream position after its six fields is
		/// where leaderUnitUUID begins; the last four fields follow in the same order Write used.
		/// </summary>
		public static void Read( Message msg, out OpponentInfo value )
		{
			value = new OpponentInfo();
			Read( msg, out value.rankerInfo ); 
			Nettention.Proud.Marshaler.Read( msg, out value.leaderUnitUUID ); 
			Read( msg, out value.gameUnitInfoList ); 
			Read( msg, out value.currentHeroSlotStatus ); 
			Read( msg, out value.activeSkillLockFlagList ); 
			Read( msg, out value.activeSkillOrderFlags ); 
		}
		/// <summary>
		/// Count-prefixed OpponentInfo list; each element carries its own nested ranker and its own
		/// inner lists.
		/// </summary>
		public static void Read( Message msg, out List<OpponentInfo> value )
		{
			value = new List<OpponentInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				OpponentInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the OpponentInfo count, then each opponent's full nested layout in list order.
		/// </summary>
		public static void Write( Message msg, List<OpponentInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( OpponentInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// missionID and getVipExp go through the base marshaler, while type, status and
		/// itemResultInfo go through this class's overloads, so itemResultInfo adds whatever layout
		/// its own overload writes.
		/// </summary>
		public static void Write( Message msg, MissionReward value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.missionID ); 
			Write( msg, value.type ); 
			Write( msg, value.status ); 
			Nettention.Proud.Marshaler.Write( msg, value.getVipExp ); 
			Write( msg, value.itemResultInfo ); 
		}
		
		/// <summary>
		/// Reads the five MissionReward fields in the same mixed base and class-overload order as
		/// Write.
		/// </summary>
		public static void Read( Message msg, out MissionReward value )
		{
			value = new MissionReward();
			Nettention.Proud.Marshaler.Read( msg, out value.missionID ); 
			Read( msg, out value.type ); 
			Read( msg, out value.status ); 
			Nettention.Proud.Marshaler.Read( msg, out value.getVipExp ); 
			Read( msg, out value.itemResultInfo ); 
		}
		/// <summary>
		/// Count-prefixed MissionReward list.
		/// </summary>
		public static void Read( Message msg, out List<MissionReward> value )
		{
			value = new List<MissionReward>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				MissionReward p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the MissionReward count, then each reward body in list order.
		/// </summary>
		public static void Write( Message msg, List<MissionReward> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( MissionReward p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Same leading fields as MissionData, id then type then completeStatus, but with
		/// achievementLevel placed between completeStatus and progressValue.
		/// </summary>
		public static void Write( Message msg, AchievementData value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.achievementID ); 
			Write( msg, value.type ); 
			Write( msg, value.completeStatus ); 
			Nettention.Proud.Marshaler.Write( msg, value.achievementLevel ); 
			Nettention.Proud.Marshaler.Write( msg, value.progressValue ); 
		}
		
		/// <summary>
		/// Reads the five AchievementData fields; achievementLevel must be read before
		/// progressValue to match Write.
		/// </summary>
		public static void Read( Message msg, out AchievementData value )
		{
			value = new AchievementData();
			Nettention.Proud.Marshaler.Read( msg, out value.achievementID ); 
			Read( msg, out value.type ); 
			Read( msg, out value.completeStatus ); 
			Nettention.Proud.Marshaler.Read( msg, out value.achievementLevel ); 
			Nettention.Proud.Marshaler.Read( msg, out value.progressValue ); 
		}
		/// <summary>
		/// Count-prefixed AchievementData list.
		/// </summary>
		public static void Read( Message msg, out List<AchievementData> value )
		{
			value = new List<AchievementData>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				AchievementData p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the AchievementData count, then each entry in list order.
		/// </summary>
		public static void Write( Message msg, List<AchievementData> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( AchievementData p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// MissionData and EtcMissionData emit the same field sequence of id, type, completeStatus
		/// and progressValue, but each type has its own overload, so a change to one type's layout
		/// does not carry over to the other.
		/// </summary>
		public static void Write( Message msg, MissionData value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.missionID ); 
			Write( msg, value.type ); 
			Write( msg, value.completeStatus ); 
			Nettention.Proud.Marshaler.Write( msg, value.progressValue ); 
		}
		
		/// <summary>
		/// Reads the four MissionData fields in Write order.
		/// </summary>
		public static void Read( Message msg, out MissionData value )
		{
			value = new MissionData();
			Nettention.Proud.Marshaler.Read( msg, out value.missionID ); 
			Read( msg, out value.type ); 
			Read( msg, out value.completeStatus ); 
			Nettention.Proud.Marshaler.Read( msg, out value.progressValue ); 
		}
		/// <summary>
		/// Count-prefixed MissionData list.
		/// </summary>
		public static void Read( Message msg, out List<MissionData> value )
		{
			value = new List<MissionData>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				MissionData p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the MissionData count, then each mission body.
		/// </summary>
		public static void Write( Message msg, List<MissionData> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( MissionData p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Four fields in the same order as MissionData; kept as a separate overload pair for the
		/// EtcMissionData type.
		/// </summary>
		public static void Write( Message msg, EtcMissionData value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.missionID ); 
			Write( msg, value.type ); 
			Write( msg, value.completeStatus ); 
			Nettention.Proud.Marshaler.Write( msg, value.progressValue ); 
		}
		
		/// <summary>
		/// Reads the four EtcMissionData fields in Write order.
		/// </summary>
		public static void Read( Message msg, out EtcMissionData value )
		{
			value = new EtcMissionData();
			Nettention.Proud.Marshaler.Read( msg, out value.missionID ); 
			Read( msg, out value.type ); 
			Read( msg, out value.completeStatus ); 
			Nettention.Proud.Marshaler.Read( msg, out value.progressValue ); 
		}
		/// <summary>
		/// Count-prefixed EtcMissionData list.
		/// </summary>
		public static void Read( Message msg, out List<EtcMissionData> value )
		{
			value = new List<EtcMissionData>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				EtcMissionData p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the EtcMissionData count, then each entry.
		/// </summary>
		public static void Write( Message msg, List<EtcMissionData> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( EtcMissionData p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Two fields, partnerIndex then partnerLevel; this pair is also the element layout of
		/// GuildInfo.partnerList.
		/// </summary>
		public static void Write( Message msg, GuildPartner value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.partnerIndex ); 
			Nettention.Proud.Marshaler.Write( msg, value.partnerLevel ); 
		}
		
		/// <summary>
		/// Reads partnerIndex then partnerLevel into a new GuildPartner.
		/// </summary>
		public static void Read( Message msg, out GuildPartner value )
		{
			value = new GuildPartner();
			Nettention.Proud.Marshaler.Read( msg, out value.partnerIndex ); 
			Nettention.Proud.Marshaler.Read( msg, out value.partnerLevel ); 
		}
		/// <summary>
		/// Count-prefixed GuildPartner list; GuildInfo's Read uses it for partnerList.
		/// </summary>
		public static void Read( Message msg, out List<GuildPartner> value )
		{
			value = new List<GuildPartner>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				GuildPartner p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the GuildPartner count then each pair. For example, two partners give a count of
		/// 2 followed by index, level, index, level.
		/// </summary>
		public static void Write( Message msg, List<GuildPartner> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( GuildPartner p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Writes 23 fields in a fixed order. joiningApprovalType and the trailing partnerList go
		/// through this class's overloads, and the rest go through the base marshaler. partnerList
		/// comes last as a count followed by that many GuildPartner pairs.
		/// </summary>
		public static void Write( Message msg, GuildInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.guildUUID ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildName ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildMasterName ); 
			Nettention.Proud.Marshaler.Write( msg, value.description ); 
			Nettention.Proud.Marshaler.Write( msg, value.noticeMessage ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildMoney ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildLevel ); 
			Nettention.Proud.Marshaler.Write( msg, value.exp ); 
			Nettention.Proud.Marshaler.Write( msg, value.emblemIdx ); 
			Nettention.Proud.Marshaler.Write( msg, value.joiningLevelCondition ); 
			Write( msg, value.joiningApprovalType ); 
			Nettention.Proud.Marshaler.Write( msg, value.memberCount ); 
			Nettention.Proud.Marshaler.Write( msg, value.applicantCount ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossSeq ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossPoint ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossPrevPoint ); 
			Nettention.Proud.Marshaler.Write( msg, value.attendanceCount ); 
			Nettention.Proud.Marshaler.Write( msg, value.lastAttendanceCount ); 
			Nettention.Proud.Marshaler.Write( msg, value.attendanceSEQ ); 
			Nettention.Proud.Marshaler.Write( msg, value.attendanceRemainSec ); 
			Nettention.Proud.Marshaler.Write( msg, value.regionId ); 
			Nettention.Proud.Marshaler.Write( msg, value.currentPartner ); 
			Write( msg, value.partnerList ); 
		}
		
		/// <summary>
		/// Must match Write line for line. Inserting a field anywhere shifts everything after it,
		/// including the partner count that ends the record.
		/// </summary>
		public static void Read( Message msg, out GuildInfo value )
		{
			value = new GuildInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.guildUUID ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildName ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildMasterName ); 
			Nettention.Proud.Marshaler.Read( msg, out value.description ); 
			Nettention.Proud.Marshaler.Read( msg, out value.noticeMessage ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildMoney ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildLevel ); 
			Nettention.Proud.Marshaler.Read( msg, out value.exp ); 
			Nettention.Proud.Marshaler.Read( msg, out value.emblemIdx ); 
			Nettention.Proud.Marshaler.Read( msg, out value.joiningLevelCondition ); 
			Read( msg, out value.joiningApprovalType ); 
			Nettention.Proud.Marshaler.Read( msg, out value.memberCount ); 
			Nettention.Proud.Marshaler.Read( msg, out value.applicantCount ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossSeq ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossPoint ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossPrevPoint ); 
			Nettention.Proud.Marshaler.Read( msg, out value.attendanceCount ); 
			Nettention.Proud.Marshaler.Read( msg, out value.lastAttendanceCount ); 
			Nettention.Proud.Marshaler.Read( msg, out value.attendanceSEQ ); 
			Nettention.Proud.Marshaler.Read( msg, out value.attendanceRemainSec ); 
			Nettention.Proud.Marshaler.Read( msg, out value.regionId ); 
			Nettention.Proud.Marshaler.Read( msg, out value.currentPartner ); 
			Read( msg, out value.partnerList ); 
		}
		/// <summary>
		/// Count-prefixed GuildInfo list; each element ends with its own nested partner list.
		/// </summary>
		public static void Read( Message msg, out List<GuildInfo> value )
		{
			value = new List<GuildInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				GuildInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the GuildInfo count, then each guild's full layout, including its partner list.
		/// </summary>
		public static void Write( Message msg, List<GuildInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( GuildInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Writes 21 fields from guildUUID to battleAttackCount. Only userGrade goes through this
		/// class's overload; every other field uses the base marshaler.
		/// </summary>
		public static void Write( Message msg, GuildMemberInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.guildUUID ); 
			Nettention.Proud.Marshaler.Write( msg, value.userUUID ); 
			Nettention.Proud.Marshaler.Write( msg, value.userName ); 
			Write( msg, value.userGrade ); 
			Nettention.Proud.Marshaler.Write( msg, value.userExp ); 
			Nettention.Proud.Marshaler.Write( msg, value.userSoulRefIndex ); 
			Nettention.Proud.Marshaler.Write( msg, value.contribPoint ); 
			Nettention.Proud.Marshaler.Write( msg, value.accumGuildMoney ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossSeq ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossPoint ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossTempPoint ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossTempWave ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossRemainFreeCount ); 
			Nettention.Proud.Marshaler.Write( msg, value.guildBossReward ); 
			Nettention.Proud.Marshaler.Write( msg, value.lastAttendanceMinAgo ); 
			Nettention.Proud.Marshaler.Write( msg, value.joinMinAgo ); 
			Nettention.Proud.Marshaler.Write( msg, value.canAttendanceToday ); 
			Nettention.Proud.Marshaler.Write( msg, value.canAttendanceReward ); 
			Nettention.Proud.Marshaler.Write( msg, value.battleDefenceTeamPower ); 
			Nettention.Proud.Marshaler.Write( msg, value.battleContriPoint ); 
			Nettention.Proud.Marshaler.Write( msg, value.battleAttackCount ); 
		}
		
		/// <summary>
		/// Reads the 21 GuildMemberInfo fields in the same order as Write, with userGrade read
		/// through this class's overload.
		/// </summary>
		public static void Read( Message msg, out GuildMemberInfo value )
		{
			value = new GuildMemberInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.guildUUID ); 
			Nettention.Proud.Marshaler.Read( msg, out value.userUUID ); 
			Nettention.Proud.Marshaler.Read( msg, out value.userName ); 
			Read( msg, out value.userGrade ); 
			Nettention.Proud.Marshaler.Read( msg, out value.userExp ); 
			Nettention.Proud.Marshaler.Read( msg, out value.userSoulRefIndex ); 
			Nettention.Proud.Marshaler.Read( msg, out value.contribPoint ); 
			Nettention.Proud.Marshaler.Read( msg, out value.accumGuildMoney ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossSeq ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossPoint ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossTempPoint ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossTempWave ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossRemainFreeCount ); 
			Nettention.Proud.Marshaler.Read( msg, out value.guildBossReward ); 
			Nettention.Proud.Marshaler.Read( msg, out value.lastAttendanceMinAgo ); 
			Nettention.Proud.Marshaler.Read( msg, out value.joinMinAgo ); 
			Nettention.Proud.Marshaler.Read( msg, out value.canAttendanceToday ); 
			Nettention.Proud.Marshaler.Read( msg, out value.canAttendanceReward ); 
			Nettention.Proud.Marshaler.Read( msg, out value.battleDefenceTeamPower ); 
			Nettention.Proud.Marshaler.Read( msg, out value.battleContriPoint ); 
			Nettention.Proud.Marshaler.Read( msg, out value.battleAttackCount ); 
		}
		/// <summary>
		/// Count-prefixed GuildMemberInfo list.
		/// </summary>
		public static void Read( Message msg, out List<GuildMemberInfo> value )
		{
			value = new List<GuildMemberInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				GuildMemberInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the GuildMemberInfo count, then each member in list order.
		/// </summary>
		public static void Write( Message msg, List<GuildMemberInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( GuildMemberInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Carries six of GuildInfo's fields, but GuildInfo has other fields between them, so a
		/// GuildSetupInfo body cannot be read as the front of a GuildInfo or the other way round.
		/// </summary>
		public static void Write( Message msg, GuildSetupInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.guildName ); 
			Nettention.Proud.Marshaler.Write( msg, value.description ); 
			Nettention.Proud.Marshaler.Write( msg, value.noticeMessage ); 
			Nettention.Proud.Marshaler.Write( msg, value.emblemIdx ); 
			Nettention.Proud.Marshaler.Write( msg, value.joiningLevelCondition ); 
			Write( msg, value.joiningApprovalType ); 
		}
		
		/// <summary>
		/// Reads the six setup fields, ending with joiningApprovalType through this class's
		/// overload, as Write does.
		/// </summary>
		public static void Read( Message msg, out GuildSetupInfo value )
		{
			value = new GuildSetupInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.guildName ); 
			Nettention.Proud.Marshaler.Read( msg, out value.description ); 
			Nettention.Proud.Marshaler.Read( msg, out value.noticeMessage ); 
			Nettention.Proud.Marshaler.Read( msg, out value.emblemIdx ); 
			Nettention.Proud.Marshaler.Read( msg, out value.joiningLevelCondition ); 
			Read( msg, out value.joiningApprovalType ); 
		}
		/// <summary>
		/// Count-prefixed GuildSetupInfo list.
		/// </summary>
		public static void Read( Message msg, out List<GuildSetupInfo> value )
		{
			value = new List<GuildSetupInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				GuildSetupInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the GuildSetupInfo count, then each entry.
		/// </summary>
		public static void Write( Message msg, List<GuildSetupInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( GuildSetupInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// index, slot, four separately named health-percent fields and LeaderUnitUUID go through
		/// the base marshaler. gameUnitInfoList and currentHeroSlotStatus use this class's
		/// overloads, as they do in OpponentInfo.
		/// </summary>
		public static void Write( Message msg, GuildBattleOpponentInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.index ); 
			Nettention.Proud.Marshaler.Write( msg, value.slot ); 
			Nettention.Proud.Marshaler.Write( msg, value.unit_1_HealthPercent ); 
			Nettention.Proud.Marshaler.Write( msg, value.unit_2_HealthPercent ); 
			Nettention.Proud.Marshaler.Write( msg, value.unit_3_HealthPercent ); 
			Nettention.Proud.Marshaler.Write( msg, value.unit_4_HealthPercent ); 
			Nettention.Proud.Marshaler.Write( msg, value.LeaderUnitUUID ); 
			Write( msg, value.gameUnitInfoList ); 
			Write( msg, value.currentHeroSlotStatus ); 
		}
		
		/// <summary>
		/// Reads the seven base-marshaled fields, then the unit list and hero slot status, in the
		/// same order as Write.
		/// </summary>
		public static void Read( Message msg, out GuildBattleOpponentInfo value )
		{
			value = new GuildBattleOpponentInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.index ); 
			Nettention.Proud.Marshaler.Read( msg, out value.slot ); 
			Nettention.Proud.Marshaler.Read( msg, out value.unit_1_HealthPercent ); 
			Nettention.Proud.Marshaler.Read( msg, out value.unit_2_HealthPercent ); 
			Nettention.Proud.Marshaler.Read( msg, out value.unit_3_HealthPercent ); 
			Nettention.Proud.Marshaler.Read( msg, out value.unit_4_HealthPercent ); 
			Nettention.Proud.Marshaler.Read( msg, out value.LeaderUnitUUID ); 
			Read( msg, out value.gameUnitInfoList ); 
			Read( msg, out value.currentHeroSlotStatus ); 
		}
		/// <summary>
		/// Count-prefixed GuildBattleOpponentInfo list.
		/// </summary>
		public static void Read( Message msg, out List<GuildBattleOpponentInfo> value )
		{
			value = new List<GuildBattleOpponentInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				GuildBattleOpponentInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the GuildBattleOpponentInfo count, then each opponent.
		/// </summary>
		public static void Write( Message msg, List<GuildBattleOpponentInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( GuildBattleOpponentInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// seq, senderUUID and message go through the base marshaler. chatType and chatUTCTime use
		/// this class's overloads, so the time field's width depends on that overload.
		/// </summary>
		public static void Write( Message msg, GuildChat value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.seq ); 
			Write( msg, value.chatType ); 
			Nettention.Proud.Marshaler.Write( msg, value.senderUUID ); 
			Nettention.Proud.Marshaler.Write( msg, value.message ); 
			Write( msg, value.chatUTCTime ); 
		}
		
		/// <summary>
		/// Reads the five GuildChat fields in the same order as Write.
		/// </summary>
		public static void Read( Message msg, out GuildChat value )
		{
			value = new GuildChat();
			Nettention.Proud.Marshaler.Read( msg, out value.seq ); 
			Read( msg, out value.chatType ); 
			Nettention.Proud.Marshaler.Read( msg, out value.senderUUID ); 
			Nettention.Proud.Marshaler.Read( msg, out value.message ); 
			Read( msg, out value.chatUTCTime ); 
		}
		/// <summary>
		/// Count-prefixed GuildChat list, kept in wire order.
		/// </summary>
		public static void Read( Message msg, out List<GuildChat> value )
		{
			value = new List<GuildChat>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				GuildChat p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the GuildChat count, then each chat entry in list order.
		/// </summary>
		public static void Write( Message msg, List<GuildChat> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( GuildChat p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Seven fields. priceType goes through this class's overload and the others go through the
		/// base marshaler; bSoldOut is last.
		/// </summary>
		public static void Write( Message msg, ShopProduct value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.buyableVipLevel ); 
			Nettention.Proud.Marshaler.Write( msg, value.itemId ); 
			Nettention.Proud.Marshaler.Write( msg, value.itemCount ); 
			Write( msg, value.priceType ); 
			Nettention.Proud.Marshaler.Write( msg, value.price ); 
			Nettention.Proud.Marshaler.Write( msg, value.salePrice ); 
			Nettention.Proud.Marshaler.Write( msg, value.bSoldOut ); 
		}
		
		/// <summary>
		/// Reads the seven ShopProduct fields in Write order; ShopInfo and SecretShopInfo call this
		/// for each array slot.
		/// </summary>
		public static void Read( Message msg, out ShopProduct value )
		{
			value = new ShopProduct();
			Nettention.Proud.Marshaler.Read( msg, out value.buyableVipLevel ); 
			Nettention.Proud.Marshaler.Read( msg, out value.itemId ); 
			Nettention.Proud.Marshaler.Read( msg, out value.itemCount ); 
			Read( msg, out value.priceType ); 
			Nettention.Proud.Marshaler.Read( msg, out value.price ); 
			Nettention.Proud.Marshaler.Read( msg, out value.salePrice ); 
			Nettention.Proud.Marshaler.Read( msg, out value.bSoldOut ); 
		}
		/// <summary>
		/// Count-prefixed ShopProduct list, separate from the fixed-size product arrays below.
		/// </summary>
		public static void Read( Message msg, out List<ShopProduct> value )
		{
			value = new List<ShopProduct>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				ShopProduct p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the ShopProduct count, then each product.
		/// </summary>
		public static void Write( Message msg, List<ShopProduct> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( ShopProduct p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Writes unlockCount, then exactly SHOP_PRODUCT_MAX products with no count in front, so
		/// the reader must use the same constant. products must be non-null and hold at least
		/// SHOP_PRODUCT_MAX elements or the indexing throws; any elements past that are not
		/// written.
		/// </summary>
		public static void Write( Message msg, ShopInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.unlockCount ); 
			for (int i=0; i<SHOP_PRODUCT_MAX; ++i)
			{
				Write( msg, value.products[i] ); 
			}
		}
		
		/// <summary>
		/// Allocates a new array of SHOP_PRODUCT_MAX slots and decodes each slot in place through
		/// out on the array element. With a constant of N, the stream holds unlockCount followed by
		/// N ShopProduct bodies.
		/// </summary>
		public static void Read( Message msg, out ShopInfo value )
		{
			value = new ShopInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.unlockCount ); 
			value.products = new ShopProduct[SHOP_PRODUCT_MAX];
			for (int i=0; i<SHOP_PRODUCT_MAX; ++i)
			{
				Read( msg, out value.products[i] ); 
			}
		}
		/// <summary>
		/// Count-prefixed ShopInfo list; each element carries its own fixed-size product array.
		/// </summary>
		public static void Read( Message msg, out List<ShopInfo> value )
		{
			value = new List<ShopInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				ShopInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the ShopInfo count, then each shop with its full product array.
		/// </summary>
		public static void Write( Message msg, List<ShopInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( ShopInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Same fixed-size product array as ShopInfo, but with disappearRemainSec written before
		/// unlockCount.
		/// </summary>
		public static void Write( Message msg, SecretShopInfo value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.disappearRemainSec ); 
			Nettention.Proud.Marshaler.Write( msg, value.unlockCount ); 
			for (int i=0; i<SHOP_PRODUCT_MAX; ++i)
			{
				Write( msg, value.products[i] ); 
			}
		}
		
		/// <summary>
		/// Reads disappearRemainSec, then unlockCount, then fills a new SHOP_PRODUCT_MAX array slot
		/// by slot.
		/// </summary>
		public static void Read( Message msg, out SecretShopInfo value )
		{
			value = new SecretShopInfo();
			Nettention.Proud.Marshaler.Read( msg, out value.disappearRemainSec ); 
			Nettention.Proud.Marshaler.Read( msg, out value.unlockCount ); 
			value.products = new ShopProduct[SHOP_PRODUCT_MAX];
			for (int i=0; i<SHOP_PRODUCT_MAX; ++i)
			{
				Read( msg, out value.products[i] ); 
			}
		}
		/// <summary>
		/// Count-prefixed SecretShopInfo list.
		/// </summary>
		public static void Read( Message msg, out List<SecretShopInfo> value )
		{
			value = new List<SecretShopInfo>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				SecretShopInfo p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the SecretShopInfo count, then each shop.
		/// </summary>
		public static void Write( Message msg, List<SecretShopInfo> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( SecretShopInfo p in value )
			{
				Write( msg, p );
			}
		}

		/// <summary>
		/// Two fields, shopID then userBuyCount, both through the base marshaler.
		/// </summary>
		public static void Write( Message msg, CampMoneyShopProduct value )
		{
			Nettention.Proud.Marshaler.Write( msg, value.shopID ); 
			Nettention.Proud.Marshaler.Write( msg, value.userBuyCount ); 
		}
		
		/// <summary>
		/// Reads shopID then userBuyCount into a new record.
		/// </summary>
		public static void Read( Message msg, out CampMoneyShopProduct value )
		{
			value = new CampMoneyShopProduct();
			Nettention.Proud.Marshaler.Read( msg, out value.shopID ); 
			Nettention.Proud.Marshaler.Read( msg, out value.userBuyCount ); 
		}
		/// <summary>
		/// Count-prefixed CampMoneyShopProduct list, decoded two fields per element.
		/// </summary>
		public static void Read( Message msg, out List<CampMoneyShopProduct> value )
		{
			value = new List<CampMoneyShopProduct>();
			int nCount = 0;		msg.ReadScalar(ref nCount);
			for (int i=0; i<nCount; ++i)
			{
				CampMoneyShopProduct p;
				Read( msg, out p );
				value.Add( p );
			}
		}

		/// <summary>
		/// Writes the CampMoneyShopProduct count, then each product's two fields in list order.
		/// </summary>
		public static void Write( Message msg, List<CampMoneyShopProduct> value )
		{
			int nCount = value.Count;
			msg.WriteScalar( nCount );
			foreach ( CampMoneyShopProduct p in value )
			{
				Write( msg, p );
			}
		}
	}

} /// EvvaTec
