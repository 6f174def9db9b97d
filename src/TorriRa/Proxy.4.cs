/*
 * Turns typed remote calls into Nettention.Proud messages and hands each one to the inherited
 * RmiSend of RmiProxy; nothing is sent any other way. Every method follows the same steps: it
 * creates a new Message, copies the simple-packet setting from base.core, writes a fixed RmiID,
 * writes the arguments in parameter order, and then calls RmiSend with the message, a name field
 * and the same ID. Each call comes as a pair of overloads, one for a single HostID and one for a
 * HostID array. Both members of a pair write the same ID and the same payload, so they differ only
 * in the recipient list. The only shared state is base.core, which is read when each message is
 * built.
 */
namespace TorriRa{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestGameUnitPromote(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, PacketSpecialtyType specialtyType, int specialtyValue)
		{
			// A new Message is created on every call and is never stored in a field, so separate
			// sends never share or reuse a buffer.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			// The mode is read from base.core each time a message is built, not cached. If the
			// core's setting changes between two calls, the second message follows the new
			// setting. It is set before anything is written into the message.
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// The literal 15035 cast to RmiID is what separates this call from the others in the
			// payload. IDs in this file run consecutively from 15035 to 15053, one number per call
			// name, and both overloads of a name use the same number. A new call needs a number
			// not already used here.
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitPromote = (Nettention.Proud.RmiID)15035;
			// The ID is the first value written, ahead of every argument, so it sits at the front
			// of the payload. Any code decoding the message has to read it before the arguments.
			__msg.Write(RmiIDValue_CG_RequestGameUnitPromote);
			// For this ID the payload is laid out as: 15035, then targetUUID, then specialtyType,
			// then specialtyValue. The writes are sequential, so reordering them changes the
			// layout on the wire.
			Nettention.Proud.Marshaler.Write(__msg, targetUUID);
			// Enum-typed values such as PacketSpecialtyType go through EvvaTec.Marshaler. Guid,
			// int and bool values use Nettention.Proud.Marshaler throughout this file, and a new
			// parameter of a project enum type would follow the same split.
			EvvaTec.Marshaler.Write(__msg, specialtyType);
			Nettention.Proud.Marshaler.Write(__msg, specialtyValue);

			// The caller's remotes array is passed through unchanged. The bool from RmiSend is
			// returned as is; this method adds no result or check of its own. The name field and
			// the ID value go to RmiSend alongside the finished message.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPromote, RmiIDValue_CG_RequestGameUnitPromote);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillMerge(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID)
		{
			// This single-peer overload builds exactly the same bytes as the array overload below.
			// Only the recipient list handed to RmiSend differs.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			// Number 15036 is shared with the group overload. Changing it here alone would make
			// the two overloads of the same call send different identifiers.
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitPassiveSkillMerge = (Nettention.Proud.RmiID)15036;
			__msg.Write(RmiIDValue_CG_RequestGameUnitPassiveSkillMerge);
			// baseUnitUUID is written before materialUnitUUID. Both are Guids, so swapping the two
			// arguments at a call site compiles and sends the values in exchanged roles without
			// any type error.
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);

			// The one remote is wrapped in a new one-element array. Calling this with host H is
			// equivalent to calling the array overload with new[]{H}, since both reach the same
			// RmiSend with the same message, name and ID.
			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillMerge, RmiIDValue_CG_RequestGameUnitPassiveSkillMerge);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillMerge(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID)
		{
			// Group form of 15036. The steps match the single-peer form line for line, and only
			// the recipient argument of RmiSend differs.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitPassiveSkillMerge = (Nettention.Proud.RmiID)15036;
			__msg.Write(RmiIDValue_CG_RequestGameUnitPassiveSkillMerge);
			// The field order must stay identical to the single-peer overload above. Otherwise the
			// same ID would arrive with two different layouts depending on which overload sent it.
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);

			// Every entry in remotes receives the same message object built above. No
			// per-recipient payload is produced.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillMerge, RmiIDValue_CG_RequestGameUnitPassiveSkillMerge);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillReset(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, Soul_PassiveSkill_Pos unitSkillPosition)
		{
			// The payload for ID 15037 is the unit Guid followed by a Soul_PassiveSkill_Pos value.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitPassiveSkillReset = (Nettention.Proud.RmiID)15037;
			__msg.Write(RmiIDValue_CG_RequestGameUnitPassiveSkillReset);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			// Soul_PassiveSkill_Pos goes through EvvaTec.Marshaler, like the other project enum
			// types in this file, rather than the Nettention.Proud marshaler used for the Guid
			// just before it.
			EvvaTec.Marshaler.Write(__msg, unitSkillPosition);

			// Single-recipient send for 15037. The result of RmiSend is the method's return value.
			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillReset, RmiIDValue_CG_RequestGameUnitPassiveSkillReset);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillReset(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, Soul_PassiveSkill_Pos unitSkillPosition)
		{
			// Group form of 15037 with the same two-field payload.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitPassiveSkillReset = (Nettention.Proud.RmiID)15037;
			__msg.Write(RmiIDValue_CG_RequestGameUnitPassiveSkillReset);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			// The skill position is the last field, so it is the last thing written after the ID
			// and the Guid.
			EvvaTec.Marshaler.Write(__msg, unitSkillPosition);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillReset, RmiIDValue_CG_RequestGameUnitPassiveSkillReset);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillEnchant(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, Soul_PassiveSkill_Pos unitSkillPosition)
		{
			// ID 15038 has the same field types in the same order as 15037: a Guid, then a
			// Soul_PassiveSkill_Pos. The payloads can be told apart only by the ID written first.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitPassiveSkillEnchant = (Nettention.Proud.RmiID)15038;
			__msg.Write(RmiIDValue_CG_RequestGameUnitPassiveSkillEnchant);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			// The position value follows the Guid, so the order is Guid then enum, matching the
			// parameter order.
			EvvaTec.Marshaler.Write(__msg, unitSkillPosition);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillEnchant, RmiIDValue_CG_RequestGameUnitPassiveSkillEnchant);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestGameUnitPassiveSkillEnchant(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, Soul_PassiveSkill_Pos unitSkillPosition)
		{
			// Group form of 15038. Its layout must stay in step with the single-peer form above.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitPassiveSkillEnchant = (Nettention.Proud.RmiID)15038;
			__msg.Write(RmiIDValue_CG_RequestGameUnitPassiveSkillEnchant);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			EvvaTec.Marshaler.Write(__msg, unitSkillPosition);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitPassiveSkillEnchant, RmiIDValue_CG_RequestGameUnitPassiveSkillEnchant);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestGameUnitActiveSkillAwakenEnhance(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, Soul_ActiveSkill_Pos unitSkillPosition)
		{
			// ID 15039 uses Soul_ActiveSkill_Pos instead of Soul_PassiveSkill_Pos. The enum type
			// differs from 15037 and 15038, but its position after the Guid does not.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitActiveSkillAwakenEnhance = (Nettention.Proud.RmiID)15039;
			__msg.Write(RmiIDValue_CG_RequestGameUnitActiveSkillAwakenEnhance);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			// The active-skill position enum is also written with EvvaTec.Marshaler.
			EvvaTec.Marshaler.Write(__msg, unitSkillPosition);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestGameUnitActiveSkillAwakenEnhance, RmiIDValue_CG_RequestGameUnitActiveSkillAwakenEnhance);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestGameUnitActiveSkillAwakenEnhance(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID, Soul_ActiveSkill_Pos unitSkillPosition)
		{
			// Group form of 15039, built with identical writes.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitActiveSkillAwakenEnhance = (Nettention.Proud.RmiID)15039;
			__msg.Write(RmiIDValue_CG_RequestGameUnitActiveSkillAwakenEnhance);
			Nettention.Proud.Marshaler.Write(__msg, unitUUID);
			EvvaTec.Marshaler.Write(__msg, unitSkillPosition);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitActiveSkillAwakenEnhance, RmiIDValue_CG_RequestGameUnitActiveSkillAwakenEnhance);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestGameUnitBreakThrough(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, System.Guid materialUUID)
		{
			// ID 15040 carries two Guids, targetUUID first and then materialUUID. This is the same
			// shape as 15036 and 15043, so only the ID distinguishes those payloads.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitBreakThrough = (Nettention.Proud.RmiID)15040;
			__msg.Write(RmiIDValue_CG_RequestGameUnitBreakThrough);
			Nettention.Proud.Marshaler.Write(__msg, targetUUID);
			// The second Guid is written last, so the payload ends right after it.
			Nettention.Proud.Marshaler.Write(__msg, materialUUID);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestGameUnitBreakThrough, RmiIDValue_CG_RequestGameUnitBreakThrough);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestGameUnitBreakThrough(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid targetUUID, System.Guid materialUUID)
		{
			// Group form of 15040. The Guid order must match the single-peer form.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitBreakThrough = (Nettention.Proud.RmiID)15040;
			__msg.Write(RmiIDValue_CG_RequestGameUnitBreakThrough);
			Nettention.Proud.Marshaler.Write(__msg, targetUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUUID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitBreakThrough, RmiIDValue_CG_RequestGameUnitBreakThrough);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestSkillEngraveInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
		{
			// ID 15041 takes no arguments beyond the recipient and context, so the payload is only
			// the RmiID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestSkillEngraveInfo = (Nettention.Proud.RmiID)15041;
			// No argument writes follow this line. The message sent contains the ID and nothing
			// more.
			__msg.Write(RmiIDValue_CG_RequestSkillEngraveInfo);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestSkillEngraveInfo, RmiIDValue_CG_RequestSkillEngraveInfo);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestSkillEngraveInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
		{
			// Group form of 15041 that sends the same ID-only payload.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestSkillEngraveInfo = (Nettention.Proud.RmiID)15041;
			__msg.Write(RmiIDValue_CG_RequestSkillEngraveInfo);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestSkillEngraveInfo, RmiIDValue_CG_RequestSkillEngraveInfo);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestSkillEngraveSave(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, EngraveType type, System.Collections.Generic.List<EngraveSkillType> engraveList)
		{
			// ID 15042 writes the EngraveType first and then the list of EngraveSkillType. Both go
			// through EvvaTec.Marshaler.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestSkillEngraveSave = (Nettention.Proud.RmiID)15042;
			__msg.Write(RmiIDValue_CG_RequestSkillEngraveSave);
			EvvaTec.Marshaler.Write(__msg, type);
			// The whole list is handed to a single Write call. How elements and length are encoded
			// is decided by that marshaler, not by this method.
			EvvaTec.Marshaler.Write(__msg, engraveList);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestSkillEngraveSave, RmiIDValue_CG_RequestSkillEngraveSave);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestSkillEngraveSave(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, EngraveType type, System.Collections.Generic.List<EngraveSkillType> engraveList)
		{
			// Group form of 15042. The type comes before the list, as in the single-peer overload.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestSkillEngraveSave = (Nettention.Proud.RmiID)15042;
			__msg.Write(RmiIDValue_CG_RequestSkillEngraveSave);
			EvvaTec.Marshaler.Write(__msg, type);
			EvvaTec.Marshaler.Write(__msg, engraveList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestSkillEngraveSave, RmiIDValue_CG_RequestSkillEngraveSave);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestGameUnitFinalPromote(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID)
		{
			// ID 15043 has a baseUnitUUID then materialUnitUUID layout, identical in shape to
			// 15036.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitFinalPromote = (Nettention.Proud.RmiID)15043;
			__msg.Write(RmiIDValue_CG_RequestGameUnitFinalPromote);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestGameUnitFinalPromote, RmiIDValue_CG_RequestGameUnitFinalPromote);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestGameUnitFinalPromote(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid baseUnitUUID, System.Guid materialUnitUUID)
		{
			// Group form of 15043 with the same two Guids in the same order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestGameUnitFinalPromote = (Nettention.Proud.RmiID)15043;
			__msg.Write(RmiIDValue_CG_RequestGameUnitFinalPromote);
			Nettention.Proud.Marshaler.Write(__msg, baseUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, materialUnitUUID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGameUnitFinalPromote, RmiIDValue_CG_RequestGameUnitFinalPromote);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestOwnEquipmentList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
		{
			// ID 15044 is another argument-free call, so its payload is only the identifier.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestOwnEquipmentList = (Nettention.Proud.RmiID)15044;
			__msg.Write(RmiIDValue_CG_RequestOwnEquipmentList);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestOwnEquipmentList, RmiIDValue_CG_RequestOwnEquipmentList);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestOwnEquipmentList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
		{
			// Group form of 15044.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestOwnEquipmentList = (Nettention.Proud.RmiID)15044;
			__msg.Write(RmiIDValue_CG_RequestOwnEquipmentList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOwnEquipmentList, RmiIDValue_CG_RequestOwnEquipmentList);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestInstallEquipment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, PacketSpecialtyType specialtyType, int specialtyValue)
		{
			// ID 15045 writes four fields in order: equipmentUUID, targetUnitUUID, specialtyType
			// and specialtyValue. The last two have the same types and order as in 15035, but here
			// they come after two Guids instead of one.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestInstallEquipment = (Nettention.Proud.RmiID)15045;
			__msg.Write(RmiIDValue_CG_RequestInstallEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			// Only specialtyType uses EvvaTec.Marshaler here. The int that follows goes back to
			// Nettention.Proud.Marshaler.
			EvvaTec.Marshaler.Write(__msg, specialtyType);
			Nettention.Proud.Marshaler.Write(__msg, specialtyValue);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestInstallEquipment, RmiIDValue_CG_RequestInstallEquipment);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestInstallEquipment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, PacketSpecialtyType specialtyType, int specialtyValue)
		{
			// Group form of 15045 with the same four writes.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestInstallEquipment = (Nettention.Proud.RmiID)15045;
			__msg.Write(RmiIDValue_CG_RequestInstallEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			EvvaTec.Marshaler.Write(__msg, specialtyType);
			Nettention.Proud.Marshaler.Write(__msg, specialtyValue);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestInstallEquipment, RmiIDValue_CG_RequestInstallEquipment);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestUninstallEquipment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool dismountHotTime)
		{
			// ID 15046 ends with a bool instead of the enum and int pair used by 15045, although
			// both start with the same two Guids.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestUninstallEquipment = (Nettention.Proud.RmiID)15046;
			__msg.Write(RmiIDValue_CG_RequestUninstallEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			// The bool is written with Nettention.Proud.Marshaler, like every bool in this file.
			Nettention.Proud.Marshaler.Write(__msg, dismountHotTime);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestUninstallEquipment, RmiIDValue_CG_RequestUninstallEquipment);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestUninstallEquipment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool dismountHotTime)
		{
			// Group form of 15046.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestUninstallEquipment = (Nettention.Proud.RmiID)15046;
			__msg.Write(RmiIDValue_CG_RequestUninstallEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, dismountHotTime);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUninstallEquipment, RmiIDValue_CG_RequestUninstallEquipment);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestEnhanceEquipment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int itemIdx)
		{
			// ID 15047 writes two Guids, a bool and an int. For example, a call with isEquiped
			// true and itemIdx 3 produces the payload 15047, equipmentUUID, targetUnitUUID, true,
			// 3.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestEnhanceEquipment = (Nettention.Proud.RmiID)15047;
			__msg.Write(RmiIDValue_CG_RequestEnhanceEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			// itemIdx is the final field and is written as a plain int.
			Nettention.Proud.Marshaler.Write(__msg, itemIdx);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestEnhanceEquipment, RmiIDValue_CG_RequestEnhanceEquipment);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestEnhanceEquipment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int itemIdx)
		{
			// Group form of 15047. All four writes must stay in this order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestEnhanceEquipment = (Nettention.Proud.RmiID)15047;
			__msg.Write(RmiIDValue_CG_RequestEnhanceEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			Nettention.Proud.Marshaler.Write(__msg, itemIdx);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestEnhanceEquipment, RmiIDValue_CG_RequestEnhanceEquipment);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestSmeltingEquipment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Collections.Generic.List<System.Guid> matrialUnitList, System.Guid targetUnitUUID, bool isEquiped)
		{
			// For ID 15048 the Guid list sits between two single Guids. The order is
			// equipmentUUID, the list, targetUnitUUID, then isEquiped, so the list is not the last
			// field.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestSmeltingEquipment = (Nettention.Proud.RmiID)15048;
			__msg.Write(RmiIDValue_CG_RequestSmeltingEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			// The list goes through EvvaTec.Marshaler, while the scalar Guids on either side use
			// Nettention.Proud.Marshaler.
			EvvaTec.Marshaler.Write(__msg, matrialUnitList);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestSmeltingEquipment, RmiIDValue_CG_RequestSmeltingEquipment);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestSmeltingEquipment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Collections.Generic.List<System.Guid> matrialUnitList, System.Guid targetUnitUUID, bool isEquiped)
		{
			// Group form of 15048 with the same list-in-the-middle layout.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestSmeltingEquipment = (Nettention.Proud.RmiID)15048;
			__msg.Write(RmiIDValue_CG_RequestSmeltingEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			EvvaTec.Marshaler.Write(__msg, matrialUnitList);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestSmeltingEquipment, RmiIDValue_CG_RequestSmeltingEquipment);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestPromotionEquipment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, bool bPremium, System.Guid targetUnitUUID, bool isEquiped)
		{
			// ID 15049 places the bool bPremium between equipmentUUID and targetUnitUUID. In
			// 15047, by contrast, the target Guid follows the equipment Guid directly, so similar
			// parameter names do not mean similar layouts.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestPromotionEquipment = (Nettention.Proud.RmiID)15049;
			__msg.Write(RmiIDValue_CG_RequestPromotionEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			// Because bPremium and isEquiped are both bools, swapping them at a call site
			// compiles. The message would then carry each flag in the other's place.
			Nettention.Proud.Marshaler.Write(__msg, bPremium);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestPromotionEquipment, RmiIDValue_CG_RequestPromotionEquipment);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestPromotionEquipment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, bool bPremium, System.Guid targetUnitUUID, bool isEquiped)
		{
			// Group form of 15049 with the same interleaving of bools and Guids.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestPromotionEquipment = (Nettention.Proud.RmiID)15049;
			__msg.Write(RmiIDValue_CG_RequestPromotionEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, bPremium);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestPromotionEquipment, RmiIDValue_CG_RequestPromotionEquipment);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestAutoEnhancEquipment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int enhanceCount, int itemIdx)
		{
			// ID 15050 extends the 15047 layout by inserting enhanceCount before itemIdx. The
			// payload is two Guids, a bool and then two ints.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestAutoEnhancEquipment = (Nettention.Proud.RmiID)15050;
			__msg.Write(RmiIDValue_CG_RequestAutoEnhancEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			// enhanceCount and itemIdx are adjacent ints. Passing them in the wrong order compiles
			// and produces a payload of the same size with the two values exchanged.
			Nettention.Proud.Marshaler.Write(__msg, enhanceCount);
			Nettention.Proud.Marshaler.Write(__msg, itemIdx);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestAutoEnhancEquipment, RmiIDValue_CG_RequestAutoEnhancEquipment);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestAutoEnhancEquipment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int enhanceCount, int itemIdx)
		{
			// Group form of 15050. The two ints must keep the order enhanceCount then itemIdx.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestAutoEnhancEquipment = (Nettention.Proud.RmiID)15050;
			__msg.Write(RmiIDValue_CG_RequestAutoEnhancEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			Nettention.Proud.Marshaler.Write(__msg, enhanceCount);
			Nettention.Proud.Marshaler.Write(__msg, itemIdx);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestAutoEnhancEquipment, RmiIDValue_CG_RequestAutoEnhancEquipment);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestChangeOptionEquipment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, System.Collections.Generic.List<int> optionSlotList)
		{
			// ID 15051 writes two Guids, then a bool, then a list of int as the final field.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestChangeOptionEquipment = (Nettention.Proud.RmiID)15051;
			__msg.Write(RmiIDValue_CG_RequestChangeOptionEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			// optionSlotList is serialized as a whole by EvvaTec.Marshaler, after every scalar
			// field has been written.
			EvvaTec.Marshaler.Write(__msg, optionSlotList);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestChangeOptionEquipment, RmiIDValue_CG_RequestChangeOptionEquipment);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestChangeOptionEquipment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, System.Collections.Generic.List<int> optionSlotList)
		{
			// Group form of 15051 with the list again written last.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestChangeOptionEquipment = (Nettention.Proud.RmiID)15051;
			__msg.Write(RmiIDValue_CG_RequestChangeOptionEquipment);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			EvvaTec.Marshaler.Write(__msg, optionSlotList);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestChangeOptionEquipment, RmiIDValue_CG_RequestChangeOptionEquipment);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestEquipmentGem(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int gemItemID)
		{
			// ID 15052 has the same shape as 15047: two Guids, a bool and an int. Here the
			// trailing int is gemItemID, and the ID is the only thing that tells the two payloads
			// apart.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestEquipmentGem = (Nettention.Proud.RmiID)15052;
			__msg.Write(RmiIDValue_CG_RequestEquipmentGem);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			// gemItemID is written as an int through Nettention.Proud.Marshaler.
			Nettention.Proud.Marshaler.Write(__msg, gemItemID);

			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestEquipmentGem, RmiIDValue_CG_RequestEquipmentGem);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestEquipmentGem(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid equipmentUUID, System.Guid targetUnitUUID, bool isEquiped, int gemItemID)
		{
			// Group form of 15052.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestEquipmentGem = (Nettention.Proud.RmiID)15052;
			__msg.Write(RmiIDValue_CG_RequestEquipmentGem);
			Nettention.Proud.Marshaler.Write(__msg, equipmentUUID);
			Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
			Nettention.Proud.Marshaler.Write(__msg, isEquiped);
			Nettention.Proud.Marshaler.Write(__msg, gemItemID);

			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestEquipmentGem, RmiIDValue_CG_RequestEquipmentGem);
		}

		/// <summary>
		///  Proxy to 1 peer
		/// </summary>
		public bool CG_RequestOwnGameItemList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
		{
			// ID 15053 is the highest identifier in this file and, like 15041 and 15044, carries
			// no arguments.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestOwnGameItemList = (Nettention.Proud.RmiID)15053;
			__msg.Write(RmiIDValue_CG_RequestOwnGameItemList);

			// The ID-only message is sent to a one-element recipient array built from remote.
			return RmiSend((new Nettention.Proud.HostID[1]{remote}), rmiContext, __msg, RmiName_CG_RequestOwnGameItemList, RmiIDValue_CG_RequestOwnGameItemList);
		}

		/// <summary>
		///  Proxy to P2P group
		/// </summary>
		public bool CG_RequestOwnGameItemList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
		{
			// Group form of 15053, which sends the same ID-only message to every host in remotes.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID RmiIDValue_CG_RequestOwnGameItemList = (Nettention.Proud.RmiID)15053;
			__msg.Write(RmiIDValue_CG_RequestOwnGameItemList);

			// The return value is RmiSend's result, passed through unchanged.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOwnGameItemList, RmiIDValue_CG_RequestOwnGameItemList);
		}
	}
};
