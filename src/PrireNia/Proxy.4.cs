/*
 * Builds and sends outgoing remote calls with ids 17036 to 17051, each as one message that goes to
 * one or more remote hosts through the inherited RmiSend. Every method follows the same steps: it
 * creates a Message, copies the packet mode from core.IsSimplePacketMode(), writes its numeric
 * RmiID first, then writes each argument in parameter order, and hands the message to RmiSend with
 * the matching RmiName_ constant and the same id. Ids 17036 to 17050 each come as a pair of
 * overloads, one taking a single HostID and one taking a HostID array. The single-host overload
 * writes the same bytes and wraps its host in a one-element array before sending. The order and
 * types of the writes form the wire layout, so the receiving side must read the same fields in the
 * same order and with the same types.
 */
namespace PrireNia
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/* rpc 17036 */ 
		public bool CG_RequestGameUnitEnhanceOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , GameUnitLevelUpInfo unitLevelUpInfo, System.Collections.Generic.List<System.Guid> materialList, System.Int64 ownGold, System.Int32 currentFirstSkillLevel, System.Int32 currentSecondSkillLevel, System.Int16 bonusMultiplyValue, PromotionLevel promotion )
		{
			// A new Message is built for every call and never reused. The packet mode is copied
			// from core before any Write so that it is set before the payload goes into the
			// message.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17036;
			// The id is written before any argument, so it always sits at the start of the
			// message. The receiver can read it first and choose how to parse the remaining
			// fields.
			__msg.Write(__rmiID);
			// Arguments go through two marshalers. EvvaTec.Marshaler handles the game's own types,
			// lists and enums, and Nettention.Proud.Marshaler handles primitives and Guid. Moving
			// a field between them can change its encoding, so the reader must be changed to
			// match.
			EvvaTec.Marshaler.Write(__msg, unitLevelUpInfo);
			EvvaTec.Marshaler.Write(__msg, materialList);
			// ownGold is an Int64 here. 17039, 17041 and 17042 send gold as Int32. The width on
			// the wire follows the declared parameter type, so each receiver must read the width
			// that its own rpc uses.
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, currentFirstSkillLevel);
			Nettention.Proud.Marshaler.Write(__msg, currentSecondSkillLevel);
			// bonusMultiplyValue is an Int16, the narrowest numeric field in this rpc. A value
			// outside -32768 to 32767 cannot be passed here without a narrowing cast at the call
			// site.
			Nettention.Proud.Marshaler.Write(__msg, bonusMultiplyValue);
			EvvaTec.Marshaler.Write(__msg, promotion);

			// Both overloads send through the array form of RmiSend, so a single host is wrapped
			// first. For example, a remote H becomes {H} with length 1, and the bytes match a call
			// to the array overload with {H}.
			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			// The method returns whatever RmiSend reports for this send. It passes the message,
			// the caller's rmiContext, the rpc name constant and the id unchanged.
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitEnhanceOK, __rmiID);
		}
		/// <summary>
		/// This overload takes the host array directly and sends one message to every host in it.
		/// Its write sequence duplicates the single-host overload line for line, so any field
		/// change must be made in both.
		/// </summary>
		public bool CG_RequestGameUnitEnhanceOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GameUnitLevelUpInfo unitLevelUpInfo, System.Collections.Generic.List<System.Guid> materialList, System.Int64 ownGold, System.Int32 currentFirstSkillLevel, System.Int32 currentSecondSkillLevel, System.Int16 bonusMultiplyValue, PromotionLevel promotion )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17036;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, unitLevelUpInfo);
			EvvaTec.Marshaler.Write(__msg, materialList);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, currentFirstSkillLevel);
			Nettention.Proud.Marshaler.Write(__msg, currentSecondSkillLevel);
			Nettention.Proud.Marshaler.Write(__msg, bonusMultiplyValue);
			EvvaTec.Marshaler.Write(__msg, promotion);

			// The caller's array is passed straight through without copying or checking. An empty
			// or null array goes to RmiSend as it is.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitEnhanceOK, __rmiID);
		}
		/* rpc 17037 */ 
		public bool CG_RequestGameUnitEvolveOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , GameUnitInfo evolvedUnit, System.Collections.Generic.List<System.Guid> materialList, System.Int64 ownerGold )
		{
			// For 17037 the payload is evolvedUnit, then materialList, then ownerGold. These are
			// the unit snapshot, a list of Guids and an Int64, in that order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17037;
			__msg.Write(__rmiID);
			// The whole GameUnitInfo object is written as one field by EvvaTec.Marshaler. Its
			// internal layout is decided there, not in this method.
			EvvaTec.Marshaler.Write(__msg, evolvedUnit);
			// The list of Guids is written by EvvaTec.Marshaler, which also writes the element
			// count. How a null list is handled depends on that marshaler.
			EvvaTec.Marshaler.Write(__msg, materialList);
			Nettention.Proud.Marshaler.Write(__msg, ownerGold);

			// Same one-host wrapping as 17036: the single remote becomes a length-1 array for
			// RmiSend.
			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitEvolveOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17037, with the same three fields in the same order.
		/// </summary>
		public bool CG_RequestGameUnitEvolveOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GameUnitInfo evolvedUnit, System.Collections.Generic.List<System.Guid> materialList, System.Int64 ownerGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17037;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, evolvedUnit);
			EvvaTec.Marshaler.Write(__msg, materialList);
			Nettention.Proud.Marshaler.Write(__msg, ownerGold);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitEvolveOK, __rmiID);
		}
		/* rpc 17038 */ 
		public bool CG_RequestGameUnitPromoteOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , GameUnitInfo promotedUnit, System.Int64 ownGold, System.Int32 ownArcaneStone, SoulPromotionResultData resultData )
		{
			// For 17038 the payload is promotedUnit, ownGold (Int64), ownArcaneStone (Int32) and
			// resultData (SoulPromotionResultData).
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17038;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, promotedUnit);
			// ownGold and ownArcaneStone are written back to back with different widths, Int64 and
			// then Int32. Swapping their order or their types would shift every field after them
			// for the reader.
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, ownArcaneStone);
			// resultData is the last field and is written with EvvaTec.Marshaler. 17046 sends the
			// same type as its last field too.
			EvvaTec.Marshaler.Write(__msg, resultData);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitPromoteOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17038. It writes the same four fields and sends them to
		/// every listed host.
		/// </summary>
		public bool CG_RequestGameUnitPromoteOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GameUnitInfo promotedUnit, System.Int64 ownGold, System.Int32 ownArcaneStone, SoulPromotionResultData resultData )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17038;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, promotedUnit);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, ownArcaneStone);
			EvvaTec.Marshaler.Write(__msg, resultData);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPromoteOK, __rmiID);
		}
		/* rpc 17039 */ 
		public bool CG_RequestGameUnitPassiveSkillMergeOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid baseUnitUUID, System.Guid materialUnitUUID, System.Int32 ownGold, System.Int32 ownArcaneStone, GameUnitInfo resultUnitInfo )
		{
			// For 17039 the payload starts with two Guids, baseUnitUUID and then materialUnitUUID.
			// The receiver can tell them apart only by position, so their order must be kept.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17039;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);
			// In this rpc ownGold is an Int32, unlike the Int64 ownGold in 17036 and 17038. A
			// reader shared between these rpcs would misread it.
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, ownArcaneStone);
			// resultUnitInfo is written after the two currency counts, as the last field.
			EvvaTec.Marshaler.Write(__msg, resultUnitInfo);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillMergeOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17039, with the same five fields in the same order.
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillMergeOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID, System.Int32 ownGold, System.Int32 ownArcaneStone, GameUnitInfo resultUnitInfo )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17039;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, ownArcaneStone);
			EvvaTec.Marshaler.Write(__msg, resultUnitInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillMergeOK, __rmiID);
		}
		/* rpc 17040 */ 
		public bool CG_RequestGameUnitPassiveSkillResetOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid baseUnitUUID, System.Int32 ownJewel, GameUnitInfo resultUnitInfo )
		{
			// For 17040 the payload is baseUnitUUID, ownJewel (Int32) and then resultUnitInfo.
			// This is three fields, fewer than the merge rpc above.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17040;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			// ownJewel is the only currency written in this rpc, and it is an Int32.
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, resultUnitInfo);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillResetOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17040, with the same three fields in the same order.
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillResetOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, System.Int32 ownJewel, GameUnitInfo resultUnitInfo )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17040;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, resultUnitInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillResetOK, __rmiID);
		}
		/* rpc 17041 */ 
		public bool CG_RequestGameUnitPassiveSkillEnchantOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid baseUnitUUID, Soul_PassiveSkill_Pos skillPos, System.Int16 resultPassiveSkillLevel, GameItemInfo materialItemInfo, System.Int32 ownerGold )
		{
			// For 17041 the payload is baseUnitUUID, skillPos, resultPassiveSkillLevel (Int16),
			// materialItemInfo and ownerGold (Int32).
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17041;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			// skillPos is a Soul_PassiveSkill_Pos written by EvvaTec.Marshaler. Its encoded form
			// is defined there.
			EvvaTec.Marshaler.Write(__msg, skillPos);
			// The resulting skill level is narrowed to Int16 on the wire. Its range therefore ends
			// at 32767.
			Nettention.Proud.Marshaler.Write(__msg, resultPassiveSkillLevel);
			EvvaTec.Marshaler.Write(__msg, materialItemInfo);
			Nettention.Proud.Marshaler.Write(__msg, ownerGold);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillEnchantOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17041, with the same five fields in the same order.
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillEnchantOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, Soul_PassiveSkill_Pos skillPos, System.Int16 resultPassiveSkillLevel, GameItemInfo materialItemInfo, System.Int32 ownerGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17041;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			EvvaTec.Marshaler.Write(__msg, skillPos);
			Nettention.Proud.Marshaler.Write(__msg, resultPassiveSkillLevel);
			EvvaTec.Marshaler.Write(__msg, materialItemInfo);
			Nettention.Proud.Marshaler.Write(__msg, ownerGold);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillEnchantOK, __rmiID);
		}
		/* rpc 17042 */ 
		public bool CG_RequestGameUnitActiveSkillAwakenEnhanceOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid unitUUID, Soul_ActiveSkill_Pos skillPos, System.Int16 resultAwakenSkillLevel, GameItemInfo materialItemInfo, System.Int32 ownJewel, System.Int32 ownGold )
		{
			// For 17042 the payload is unitUUID, skillPos (Soul_ActiveSkill_Pos),
			// resultAwakenSkillLevel (Int16), materialItemInfo, ownJewel and ownGold. That is six
			// fields.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17042;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			// This rpc uses the active-skill position type, while 17041 uses the passive one. The
			// two are written by EvvaTec.Marshaler as different types.
			EvvaTec.Marshaler.Write(__msg, skillPos);
			Nettention.Proud.Marshaler.Write(__msg, resultAwakenSkillLevel);
			EvvaTec.Marshaler.Write(__msg, materialItemInfo);
			// ownJewel is written before ownGold, and both are Int32. Their order must match the
			// reader because same-width fields cannot be told apart by size.
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitActiveSkillAwakenEnhanceOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17042, with the same six fields in the same order.
		/// </summary>
		public bool CG_RequestGameUnitActiveSkillAwakenEnhanceOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, Soul_ActiveSkill_Pos skillPos, System.Int16 resultAwakenSkillLevel, GameItemInfo materialItemInfo, System.Int32 ownJewel, System.Int32 ownGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17042;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			EvvaTec.Marshaler.Write(__msg, skillPos);
			Nettention.Proud.Marshaler.Write(__msg, resultAwakenSkillLevel);
			EvvaTec.Marshaler.Write(__msg, materialItemInfo);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitActiveSkillAwakenEnhanceOK, __rmiID);
		}
		/* rpc 17043 */ 
		public bool CG_RequestGameUnitBreakThroughOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid unitUUID, BreakThroughLevel breakThrough, System.Guid materialUUID, System.Int64 ownerGold )
		{
			// For 17043 the payload is unitUUID, breakThrough (BreakThroughLevel), materialUUID
			// and ownerGold (Int64).
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17043;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			// breakThrough sits between the two Guids. Because of that, the reader cannot take
			// unitUUID and materialUUID as one 32-byte block without first parsing this field.
			EvvaTec.Marshaler.Write(__msg, breakThrough);
			Nettention.Proud.Marshaler.Write(__msg, materialUUID);
			Nettention.Proud.Marshaler.Write(__msg, ownerGold);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitBreakThroughOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17043, with the same four fields in the same order.
		/// </summary>
		public bool CG_RequestGameUnitBreakThroughOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, BreakThroughLevel breakThrough, System.Guid materialUUID, System.Int64 ownerGold )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17043;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			EvvaTec.Marshaler.Write(__msg, breakThrough);
			Nettention.Proud.Marshaler.Write(__msg, materialUUID);
			Nettention.Proud.Marshaler.Write(__msg, ownerGold);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitBreakThroughOK, __rmiID);
		}
		/* rpc 17044 */ 
		public bool CG_RequestSkillEngraveInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Int32 medalCount, System.Collections.Generic.List<EngraveSkillType> pveList, System.Collections.Generic.List<EngraveSkillType> pvpList )
		{
			// For 17044 the payload is medalCount (Int32) followed by two lists of
			// EngraveSkillType. pveList is written first and pvpList second.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17044;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, medalCount);
			// Each list is written separately by EvvaTec.Marshaler. This keeps the two lists
			// distinct on the wire even when one of them is empty.
			EvvaTec.Marshaler.Write(__msg, pveList);
			EvvaTec.Marshaler.Write(__msg, pvpList);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestSkillEngraveInfoOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17044, with the same three fields in the same order.
		/// </summary>
		public bool CG_RequestSkillEngraveInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Int32 medalCount, System.Collections.Generic.List<EngraveSkillType> pveList, System.Collections.Generic.List<EngraveSkillType> pvpList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17044;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, medalCount);
			EvvaTec.Marshaler.Write(__msg, pveList);
			EvvaTec.Marshaler.Write(__msg, pvpList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestSkillEngraveInfoOK, __rmiID);
		}
		/* rpc 17045 */ 
		public bool CG_RequestSkillEngraveSaveOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , EngraveType type, System.Collections.Generic.List<EngraveSkillType> engraveList )
		{
			// For 17045 the payload is just type (EngraveType) and engraveList, both written by
			// EvvaTec.Marshaler.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17045;
			__msg.Write(__rmiID);
			// The EngraveType goes before the list so the receiver knows which saved list the
			// entries belong to.
			EvvaTec.Marshaler.Write(__msg, type);
			EvvaTec.Marshaler.Write(__msg, engraveList);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestSkillEngraveSaveOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17045, with the same two fields in the same order.
		/// </summary>
		public bool CG_RequestSkillEngraveSaveOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, EngraveType type, System.Collections.Generic.List<EngraveSkillType> engraveList )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17045;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, type);
			EvvaTec.Marshaler.Write(__msg, engraveList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestSkillEngraveSaveOK, __rmiID);
		}
		/* rpc 17046 */ 
		public bool CG_RequestGameUnitFinalPromoteOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , GameUnitInfo newUnitInfo, System.Guid baseUnitUUID, System.Guid materialUnitUUID, System.Int32 ownSoulStone, SoulPromotionResultData resultData )
		{
			// For 17046 the payload is newUnitInfo, baseUnitUUID, materialUnitUUID, ownSoulStone
			// (Int32) and resultData.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17046;
			__msg.Write(__rmiID);
			// Unlike 17039, which writes the two Guids first and the unit info last, this rpc
			// writes the unit info first. Each rpc needs its own field order on the reading side.
			EvvaTec.Marshaler.Write(__msg, newUnitInfo);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, ownSoulStone);
			EvvaTec.Marshaler.Write(__msg, resultData);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestGameUnitFinalPromoteOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17046, with the same five fields in the same order.
		/// </summary>
		public bool CG_RequestGameUnitFinalPromoteOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GameUnitInfo newUnitInfo, System.Guid baseUnitUUID, System.Guid materialUnitUUID, System.Int32 ownSoulStone, SoulPromotionResultData resultData )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17046;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, newUnitInfo);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, ownSoulStone);
			EvvaTec.Marshaler.Write(__msg, resultData);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitFinalPromoteOK, __rmiID);
		}
		/* rpc 17047 */ 
		public bool CG_RequestOwnEquipmentListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<EquipmentInfo> equipmentList, System.Int16 equipmentLimitCount )
		{
			// For 17047 the payload is equipmentList (a list of EquipmentInfo) and then
			// equipmentLimitCount (Int16).
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17047;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, equipmentList);
			// The limit count is written after the list, so the reader must finish reading the
			// list before it reaches the limit.
			Nettention.Proud.Marshaler.Write(__msg, equipmentLimitCount);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestOwnEquipmentListOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17047. It sends the same list and limit to every listed
		/// host.
		/// </summary>
		public bool CG_RequestOwnEquipmentListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<EquipmentInfo> equipmentList, System.Int16 equipmentLimitCount )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17047;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, equipmentList);
			Nettention.Proud.Marshaler.Write(__msg, equipmentLimitCount);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOwnEquipmentListOK, __rmiID);
		}
		/* rpc 17048 */ 
		public bool CG_RequestInstallEquipmentOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid equipmentUUID, System.Guid installedUnitUUID, System.Int16 equipmentCount )
		{
			// For 17048 the payload is equipmentUUID, installedUnitUUID and equipmentCount
			// (Int16). All three are written by Nettention.Proud.Marshaler, and none of them is a
			// game type.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17048;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, installedUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, equipmentCount);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestInstallEquipmentOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17048, with the same three fields in the same order.
		/// </summary>
		public bool CG_RequestInstallEquipmentOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid installedUnitUUID, System.Int16 equipmentCount )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17048;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, installedUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, equipmentCount);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestInstallEquipmentOK, __rmiID);
		}
		/* rpc 17049 */ 
		public bool CG_RequestUninstallEquipmentOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , EquipmentInfo uninstalledEquipment, System.Guid uninstalledUnitUUID, System.Int16 equipmentCount, System.Int64 ownGold, System.Boolean dismountHotTime )
		{
			// For 17049 the payload is uninstalledEquipment (EquipmentInfo), uninstalledUnitUUID,
			// equipmentCount (Int16), ownGold (Int64) and dismountHotTime (Boolean).
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17049;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, uninstalledEquipment);
			Nettention.Proud.Marshaler.Write(__msg, uninstalledUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, equipmentCount);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			// The Boolean dismountHotTime is the last field, after ownGold.
			Nettention.Proud.Marshaler.Write(__msg, dismountHotTime);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestUninstallEquipmentOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17049, with the same five fields in the same order.
		/// </summary>
		public bool CG_RequestUninstallEquipmentOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, EquipmentInfo uninstalledEquipment, System.Guid uninstalledUnitUUID, System.Int16 equipmentCount, System.Int64 ownGold, System.Boolean dismountHotTime )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17049;
			__msg.Write(__rmiID);
			EvvaTec.Marshaler.Write(__msg, uninstalledEquipment);
			Nettention.Proud.Marshaler.Write(__msg, uninstalledUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, equipmentCount);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, dismountHotTime);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUninstallEquipmentOK, __rmiID);
		}
		/* rpc 17050 */ 
		public bool CG_RequestEnhanceEquipmentOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid enhancedEquipUUID, System.Boolean isSuccess, System.Int16 enhanceValue, System.Int64 ownGold, System.Int32 itemID, System.Int32 itemCount, System.Int16 newPassiveID, System.Int16 newOptionValue )
		{
			// For 17050 the payload has eight fields, all written by Nettention.Proud.Marshaler in
			// this order: a Guid, a Boolean, an Int16, an Int64, two Int32 values and two Int16
			// values.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17050;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, enhancedEquipUUID);
			// isSuccess is written unconditionally, and so are all the fields after it. The layout
			// has the same fields whether it is true or false, and the receiver decides what to do
			// with the later values.
			Nettention.Proud.Marshaler.Write(__msg, isSuccess);
			Nettention.Proud.Marshaler.Write(__msg, enhanceValue);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, itemID);
			Nettention.Proud.Marshaler.Write(__msg, itemCount);
			// newPassiveID and newOptionValue are both Int16 and are written last, passive id
			// first. Only their order lets the reader tell them apart.
			Nettention.Proud.Marshaler.Write(__msg, newPassiveID);
			Nettention.Proud.Marshaler.Write(__msg, newOptionValue);

			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestEnhanceEquipmentOK, __rmiID);
		}
		/// <summary>
		/// This is the multi-host form of 17050. It sends all eight fields in the same order to
		/// every listed host.
		/// </summary>
		public bool CG_RequestEnhanceEquipmentOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid enhancedEquipUUID, System.Boolean isSuccess, System.Int16 enhanceValue, System.Int64 ownGold, System.Int32 itemID, System.Int32 itemCount, System.Int16 newPassiveID, System.Int16 newOptionValue )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17050;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, enhancedEquipUUID);
			Nettention.Proud.Marshaler.Write(__msg, isSuccess);
			Nettention.Proud.Marshaler.Write(__msg, enhanceValue);
			Nettention.Proud.Marshaler.Write(__msg, ownGold);
			Nettention.Proud.Marshaler.Write(__msg, itemID);
			Nettention.Proud.Marshaler.Write(__msg, itemCount);
			Nettention.Proud.Marshaler.Write(__msg, newPassiveID);
			Nettention.Proud.Marshaler.Write(__msg, newOptionValue);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestEnhanceEquipmentOK, __rmiID);
		}
		/* rpc 17051 */ 
		public bool CG_RequestSmeltingEquipmentOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Guid equipmentUUID, System.Collections.Generic.List<System.Guid> matrialUnitList, System.Int64 ownerGold, System.Int32 resultExp )
		{
			// For 17051 the payload is equipmentUUID, matrialUnitList (a list of Guids), ownerGold
			// (Int64) and resultExp (Int32).
			Nettention.Proud.Message __msg = new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17051;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			// The parameter name matrialUnitList is used as it stands. Only the position of the
			// list on the wire matters to the receiver, so the name itself is not part of the
			// layout.
			EvvaTec.Marshaler.Write(__msg, matrialUnitList);
			Nettention.Proud.Marshaler.Write(__msg, ownerGold);
			Nettention.Proud.Marshaler.Write(__msg, resultExp);

			// As in the other single-host overloads, the remote is wrapped into a one-element
			// array before RmiSend is called with the 17051 name constant and id.
			Nettention.Proud.HostID[] remoteHostIDs = new Nettention.Proud.HostID[]{ remote };
			return RmiSend(remoteHostIDs, rmiContext, __msg, RmiName_CG_RequestSmeltingEquipmentOK, __rmiID);
		}
	}
}
