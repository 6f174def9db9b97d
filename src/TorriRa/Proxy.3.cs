/*
 * Builds and sends outgoing remote-call messages for stage starts, stage results, clear-ticket
 * clears, infinite-tower runs and game-unit operations, within a Proxy derived from RmiProxy.
 * Every method follows one path: create a Message, copy the simple-packet flag from base.core,
 * write a fixed RmiID, marshal its arguments in parameter order, then pass the message, a name
 * constant and the same id to RmiSend. Most requests come in two overloads: one wraps a single
 * HostID in a one-element array, and one takes an array of hosts. Both must write identical fields
 * under the same id. No state is kept between calls.
 */
using System.Collections.Generic;
using UnityEngine;

using Nettention.Proud;

namespace TorriRa
{
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// Sends the explorer stage result to one host. After the id, the payload is area, stage,
		/// stageLevel, isClear, dieUnitCnt and killMonsterCount, in that order. For area 3 and
		/// stage 7, a reader sees the id, then 3, then 7, then the level. Because area and stage
		/// are both short, swapping those two Write lines still compiles but silently exchanges the
		/// values.
		/// </summary>
		public bool CG_RequestExplorerStageClear(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount)
		{
			Message msg = new Nettention.Proud.Message();
			// The flag is copied from the core before anything is written, so the message is built
			// in the packet mode the core reports at the moment of this call. It is read again on
			// every call rather than cached.
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// The id is written into the message and also passed to RmiSend, so the two must stay
			// equal. The HostID[] overload below uses the same 15019, so both overloads produce
			// the same message.
			RmiID rmiID = (RmiID)15019;
			msg.Write(rmiID);

			// Plain short, int, bool and Guid fields go through Nettention.Proud.Marshaler. The
			// BattleStageLevel value goes through EvvaTec.Marshaler, which must provide a Write
			// overload for that type.
			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);

		    // The single remote is wrapped in a one-element array so this overload reuses the same
		    // RmiSend path as the multi-host form. The bool result is whatever RmiSend returns,
		    // passed back unchanged.
		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestExplorerStageClear, rmiID);
		}

		/// <summary>
		/// Builds the same message as the single-host overload but addresses every host in remotes.
		/// The array is handed to RmiSend as given, so how a null or empty array is treated is
		/// decided there, not here.
		/// </summary>
		public bool CG_RequestExplorerStageClear(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15019;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestExplorerStageClear, rmiID);
		}

		/// <summary>
		/// Requests an explorer stage clear paid with tickets. Unlike the result message, it
		/// carries no isClear flag and no death or kill counts, only location, level and a short
		/// ticketCount. Because ticketCount is a short, values above 32767 cannot be passed.
		/// </summary>
		public bool CG_RequestExplorerStageClearByClearTicket(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15020;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestExplorerStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Multi-host form of the explorer ticket request. It writes the same four fields under
		/// 15020 and must stay in step with the overload above.
		/// </summary>
		public bool CG_RequestExplorerStageClearByClearTicket(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15020;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestExplorerStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Starts a week stage with a chosen team. teamUnitList is written between stageLevel and
		/// autoSkill. How the list is encoded, including a null or empty list, is up to
		/// EvvaTec.Marshaler's overload for List&lt;System.Guid&gt;.
		/// </summary>
		public bool CG_RequestWeekStageStart(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15021;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			EvvaTec.Marshaler.Write(msg, teamUnitList);
			Nettention.Proud.Marshaler.Write(msg, autoSkill);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestWeekStageStart, rmiID);
		}

		/// <summary>
		/// Multi-host variant of the week stage start; its fields and id 15021 match the
		/// single-host form exactly.
		/// </summary>
		public bool CG_RequestWeekStageStart(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15021;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			EvvaTec.Marshaler.Write(msg, teamUnitList);
			Nettention.Proud.Marshaler.Write(msg, autoSkill);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestWeekStageStart, rmiID);
		}

		/// <summary>
		/// Reports a week stage result. It carries the explorer result's fields plus a trailing
		/// rageMode flag, so the two messages differ only in their id and this final bool.
		/// </summary>
		public bool CG_RequestWeekStageClear(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15022;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);
			// rageMode is the last field. Appending new fields after it leaves the offsets of
			// earlier fields unchanged, while inserting a field before it shifts every later
			// field.
			Nettention.Proud.Marshaler.Write(msg, rageMode);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestWeekStageClear, rmiID);
		}

		/// <summary>
		/// Multi-host form of the week result; it writes the seven fields in the same order under
		/// 15022.
		/// </summary>
		public bool CG_RequestWeekStageClear(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15022;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);
			Nettention.Proud.Marshaler.Write(msg, rageMode);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestWeekStageClear, rmiID);
		}

		/// <summary>
		/// Week stage ticket clear. It uses the same four-field layout as the explorer, pirate and
		/// unity ticket requests, which are told apart only by their ids.
		/// </summary>
		public bool CG_RequestWeekStageClearByClearTicket(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15023;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestWeekStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Multi-host copy of the week ticket request under 15023.
		/// </summary>
		public bool CG_RequestWeekStageClearByClearTicket(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15023;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestWeekStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Pirate stage ticket clear, using the shared area, stage, stageLevel and ticketCount
		/// layout under 15024.
		/// </summary>
		public bool CG_RequestPirateStageClearByClearTicket(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15024;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestPirateStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Multi-host copy of the pirate ticket request; its fields must match the overload above.
		/// </summary>
		public bool CG_RequestPirateStageClearByClearTicket(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15024;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestPirateStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Unity stage start. Its layout matches the week stage start field for field, so only the
		/// id 15025 and the name constant separate the two.
		/// </summary>
		public bool CG_RequestUnityStageStart(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15025;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			EvvaTec.Marshaler.Write(msg, teamUnitList);
			Nettention.Proud.Marshaler.Write(msg, autoSkill);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestUnityStageStart, rmiID);
		}

		/// <summary>
		/// Multi-host form of the unity start; it includes the Guid team list and the trailing
		/// autoSkill flag.
		/// </summary>
		public bool CG_RequestUnityStageStart(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, List<System.Guid> teamUnitList, bool autoSkill)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15025;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			EvvaTec.Marshaler.Write(msg, teamUnitList);
			Nettention.Proud.Marshaler.Write(msg, autoSkill);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestUnityStageStart, rmiID);
		}

		/// <summary>
		/// Unity stage result. It uses the same seven-field layout as the week result, ending in
		/// rageMode, under 15026.
		/// </summary>
		public bool CG_RequestUnityStageClear(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15026;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);
			Nettention.Proud.Marshaler.Write(msg, rageMode);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestUnityStageClear, rmiID);
		}

		/// <summary>
		/// Multi-host form of the unity result with the identical field order.
		/// </summary>
		public bool CG_RequestUnityStageClear(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount, bool rageMode)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15026;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);
			Nettention.Proud.Marshaler.Write(msg, rageMode);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestUnityStageClear, rmiID);
		}

		/// <summary>
		/// Unity stage ticket clear, using the shared four-field ticket layout under 15027.
		/// </summary>
		public bool CG_RequestUnityStageClearByClearTicket(HostID remote, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15027;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestUnityStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Multi-host copy of the unity ticket request.
		/// </summary>
		public bool CG_RequestUnityStageClearByClearTicket(HostID[] remotes, RmiContext rmiContext, short area, short stage, BattleStageLevel stageLevel, short ticketCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15027;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, area);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, ticketCount);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestUnityStageClearByClearTicket, rmiID);
		}

		/// <summary>
		/// Starts an infinite tower run. The first field is an InfiniteTowerProperty rather than a
		/// short area, and the team is a list of InfiniteTowerTeamInfo rather than unit Guids. Both
		/// values need matching EvvaTec.Marshaler overloads for their types.
		/// </summary>
		public bool CG_RequestInfiniteTowerStart(HostID remote, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, List<InfiniteTowerTeamInfo> teamUnitList, bool autoSkill)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15028;
			msg.Write(rmiID);

			EvvaTec.Marshaler.Write(msg, prop);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			EvvaTec.Marshaler.Write(msg, teamUnitList);
			Nettention.Proud.Marshaler.Write(msg, autoSkill);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestInfiniteTowerStart, rmiID);
		}

		/// <summary>
		/// Multi-host form of the tower start, writing prop first just as the single-host form
		/// does.
		/// </summary>
		public bool CG_RequestInfiniteTowerStart(HostID[] remotes, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, List<InfiniteTowerTeamInfo> teamUnitList, bool autoSkill)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15028;
			msg.Write(rmiID);

			EvvaTec.Marshaler.Write(msg, prop);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			EvvaTec.Marshaler.Write(msg, teamUnitList);
			Nettention.Proud.Marshaler.Write(msg, autoSkill);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestInfiniteTowerStart, rmiID);
		}

		/// <summary>
		/// Infinite tower result. It writes prop, stage, stageLevel, isClear, dieUnitCnt and
		/// killMonsterCount with no rageMode flag, so it mirrors the explorer result except for the
		/// first field.
		/// </summary>
		public bool CG_RequestInfiniteTowerClear(HostID remote, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15029;
			msg.Write(rmiID);

			EvvaTec.Marshaler.Write(msg, prop);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestInfiniteTowerClear, rmiID);
		}

		/// <summary>
		/// Multi-host form of the tower result under 15029.
		/// </summary>
		public bool CG_RequestInfiniteTowerClear(HostID[] remotes, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, bool isClear, short dieUnitCnt, int killMonsterCount)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15029;
			msg.Write(rmiID);

			EvvaTec.Marshaler.Write(msg, prop);
			Nettention.Proud.Marshaler.Write(msg, stage);
			EvvaTec.Marshaler.Write(msg, stageLevel);
			Nettention.Proud.Marshaler.Write(msg, isClear);
			Nettention.Proud.Marshaler.Write(msg, dieUnitCnt);
			Nettention.Proud.Marshaler.Write(msg, killMonsterCount);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestInfiniteTowerClear, rmiID);
		}

		/// <summary>
		/// Sends five int fields with cheatType first. Every field is a plain int written through
		/// Nettention.Proud.Marshaler, so this message uses no EvvaTec overload. The five ints
		/// share a type, so reordering arguments at a call site is not caught by the compiler.
		/// </summary>
		public bool CG_RequestInsertTestGameUnit(HostID remote, RmiContext rmiContext, int cheatType, int unitReferenceIndex, int rating, int promotion, int unitLevel)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15030;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, cheatType);
			Nettention.Proud.Marshaler.Write(msg, unitReferenceIndex);
			Nettention.Proud.Marshaler.Write(msg, rating);
			Nettention.Proud.Marshaler.Write(msg, promotion);
			Nettention.Proud.Marshaler.Write(msg, unitLevel);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestInsertTestGameUnit, rmiID);
		}

		/// <summary>
		/// Multi-host form of the same five-int message under 15030.
		/// </summary>
		public bool CG_RequestInsertTestGameUnit(HostID[] remotes, RmiContext rmiContext, int cheatType, int unitReferenceIndex, int rating, int promotion, int unitLevel)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15030;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, cheatType);
			Nettention.Proud.Marshaler.Write(msg, unitReferenceIndex);
			Nettention.Proud.Marshaler.Write(msg, rating);
			Nettention.Proud.Marshaler.Write(msg, promotion);
			Nettention.Proud.Marshaler.Write(msg, unitLevel);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestInsertTestGameUnit, rmiID);
		}

		/// <summary>
		/// Requests the owned unit list. The message holds only the id 15031 and no payload fields.
		/// </summary>
		public bool CG_RequestOwnGameUnitList(HostID remote, RmiContext rmiContext)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15031;
			msg.Write(rmiID);


		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestOwnGameUnitList, rmiID);
		}

		/// <summary>
		/// Multi-host form. Like the single-host version, it writes nothing after the id.
		/// </summary>
		public bool CG_RequestOwnGameUnitList(HostID[] remotes, RmiContext rmiContext)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15031;
			msg.Write(rmiID);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestOwnGameUnitList, rmiID);
		}

		/// <summary>
		/// Sends one unit Guid under 15032. This code keeps no lock state of its own, so two calls
		/// send two identical messages.
		/// </summary>
		public bool CG_RequestGameUnitSafeLockToggle(HostID remote, RmiContext rmiContext, System.Guid unitUUID)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15032;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, unitUUID);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestGameUnitSafeLockToggle, rmiID);
		}

		/// <summary>
		/// Multi-host form of the same single-Guid message.
		/// </summary>
		public bool CG_RequestGameUnitSafeLockToggle(HostID[] remotes, RmiContext rmiContext, System.Guid unitUUID)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15032;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, unitUUID);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestGameUnitSafeLockToggle, rmiID);
		}

		/// <summary>
		/// Enhance request: the target Guid, then the material Guid list, then a
		/// PacketSpecialtyType and an int value. The target is written as a single Guid through
		/// Nettention.Proud.Marshaler, while the list goes through EvvaTec.Marshaler. Nothing here
		/// checks whether targetUUID also appears in materialList.
		/// </summary>
		public bool CG_RequestGameUnitEnhance(HostID remote, RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList, PacketSpecialtyType specialtyType, int specialtyValue)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15033;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, targetUUID);
			EvvaTec.Marshaler.Write(msg, materialList);
			EvvaTec.Marshaler.Write(msg, specialtyType);
			Nettention.Proud.Marshaler.Write(msg, specialtyValue);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestGameUnitEnhance, rmiID);
		}

		/// <summary>
		/// Multi-host form of the enhance request under 15033. It keeps the order target,
		/// materials, specialty type, specialty value.
		/// </summary>
		public bool CG_RequestGameUnitEnhance(HostID[] remotes, RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList, PacketSpecialtyType specialtyType, int specialtyValue)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15033;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, targetUUID);
			EvvaTec.Marshaler.Write(msg, materialList);
			EvvaTec.Marshaler.Write(msg, specialtyType);
			Nettention.Proud.Marshaler.Write(msg, specialtyValue);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestGameUnitEnhance, rmiID);
		}

		/// <summary>
		/// Evolve request: the same target and material list as the enhance request, without the
		/// specialty pair, under 15034.
		/// </summary>
		public bool CG_RequestGameUnitEvolve(HostID remote, RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15034;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, targetUUID);
			EvvaTec.Marshaler.Write(msg, materialList);

		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestGameUnitEvolve, rmiID);
		}

		/// <summary>
		/// Multi-host form of the evolve request with the identical two fields.
		/// </summary>
		public bool CG_RequestGameUnitEvolve(HostID[] remotes, RmiContext rmiContext, System.Guid targetUUID, List<System.Guid> materialList)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15034;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, targetUUID);
			EvvaTec.Marshaler.Write(msg, materialList);

		    return RmiSend(remotes, rmiContext, msg, RmiName_CG_RequestGameUnitEvolve, rmiID);
		}

		/// <summary>
		/// Promote request: the target Guid followed by the specialty type and value. It keeps the
		/// specialty pair in the same order as the enhance request but has no material list.
		/// </summary>
		public bool CG_RequestGameUnitPromote(HostID remote, RmiContext rmiContext, System.Guid targetUUID, PacketSpecialtyType specialtyType, int specialtyValue)
		{
			Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID rmiID = (RmiID)15035;
			msg.Write(rmiID);

			Nettention.Proud.Marshaler.Write(msg, targetUUID);
			EvvaTec.Marshaler.Write(msg, specialtyType);
			Nettention.Proud.Marshaler.Write(msg, specialtyValue);

		    // remote is wrapped in a one-element array and sent under 15035, as in the other
		    // single-host overloads.
		    return RmiSend( new HostID[] { remote }, rmiContext, msg, RmiName_CG_RequestGameUnitPromote, rmiID);
		}
	}
}
