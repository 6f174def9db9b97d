/*
 * Serializes server-to-client replies for selling, mail, heroes, soul pieces, daily attendance,
 * missions and achievements into Proud RMI messages and hands them to RmiSend. Each reply has a
 * pair of overloads: one takes a single HostID and wraps it in a one-element array, the other
 * takes an array of hosts directly, and both produce identical message bytes. Every method builds
 * a fresh Message, copies the core's simple packet mode onto it, writes the RMI ID first and then
 * each argument in parameter order. Lists and composite types go through EvvaTec.Marshaler, while
 * scalars and Guids go through the unqualified Marshaler. The receiving stub must read the same
 * types in the same order, so the write sequence here is the wire format.
 */
using System;
using Nettention.Proud;

namespace PrireNia
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/// <summary>
		/// Sends the sell-unit reply to one host. The payload after RMI ID 17068 is the unit Guid,
		/// soldGold as Int32, ownGold as Int64 and ownMultipiece as Int32. The mixed widths matter,
		/// because a reader that takes soldGold as Int64 would consume four bytes of ownGold and
		/// shift every later field.
		/// </summary>
		public bool CG_SellUnitOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Guid unitUUID, System.Int32 soldGold, System.Int64 ownGold, System.Int32 ownMultipiece)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			// The mode is copied before anything is written, so the ID and every field are written
			// under the same packet mode that the core reports at the moment of the call.
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17068;
			// The ID goes first so the receiver can pick the matching handler before it reads any
			// argument. The fields after it carry no tags and are identified only by their
			// position.
			msg.Write(rmiID);
			Marshaler.Write(msg, unitUUID);
			Marshaler.Write(msg, soldGold);
			Marshaler.Write(msg, ownGold);
			Marshaler.Write(msg, ownMultipiece);
			// RmiSend only takes an array of hosts, so the single target is placed in a
			// one-element array. Apart from this, the method matches the array overload below.
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			// The name and the ID are passed again for RmiSend's own use. The ID cast here must
			// equal the one written into the message, or the sent bytes and the ID given to
			// RmiSend would disagree. The bool from RmiSend is returned unchanged.
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_SellUnitOK,(Nettention.Proud.RmiID)17068);
		}
		/// <summary>
		/// Array form of the sell-unit reply. It writes exactly the same bytes as the single-host
		/// version, and one RmiSend call covers every host in remotes.
		/// </summary>
		public bool CG_SellUnitOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Guid unitUUID, System.Int32 soldGold, System.Int64 ownGold, System.Int32 ownMultipiece)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17068;
			msg.Write(rmiID);
			Marshaler.Write(msg, unitUUID);
			Marshaler.Write(msg, soldGold);
			Marshaler.Write(msg, ownGold);
			Marshaler.Write(msg, ownMultipiece);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_SellUnitOK,(Nettention.Proud.RmiID)17068);
		}
		/// <summary>
		/// Sends the sell-equipment reply under ID 17069. The Guid list of sold equipment comes
		/// first, then soldGold and ownGold, both Int64. Note that soldGold is Int64 here but Int32
		/// in the sell-unit reply, so handlers for the two cannot share read code.
		/// </summary>
		public bool CG_SellEquipmentOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<System.Guid> soldEquipmentList, System.Int64 soldGold, System.Int64 ownGold)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17069;
			msg.Write(rmiID);
			// The generic list is written through EvvaTec.Marshaler, not the unqualified Marshaler
			// used for the scalars below. Any change to how that marshaler encodes a Guid list
			// also changes this message's layout.
			EvvaTec.Marshaler.Write(msg, soldEquipmentList);
			Marshaler.Write(msg, soldGold);
			Marshaler.Write(msg, ownGold);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_SellEquipmentOK,(Nettention.Proud.RmiID)17069);
		}
		/// <summary>
		/// Multi-host form of the sell-equipment reply. Its field order and widths are identical to
		/// the single-host overload, so the two can be edited only together.
		/// </summary>
		public bool CG_SellEquipmentOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<System.Guid> soldEquipmentList, System.Int64 soldGold, System.Int64 ownGold)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17069;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, soldEquipmentList);
			Marshaler.Write(msg, soldGold);
			Marshaler.Write(msg, ownGold);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_SellEquipmentOK,(Nettention.Proud.RmiID)17069);
		}
		/// <summary>
		/// Sends the sell-item reply under ID 17070. Unlike the equipment reply, the two Int64 gold
		/// values come before the list, and the SellItemInfo list is the last field. A receiver
		/// must therefore read both numbers before it reads the list.
		/// </summary>
		public bool CG_SellItemOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Int64 soldGold, System.Int64 ownGold, System.Collections.Generic.List<SellItemInfo> itemList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17070;
			msg.Write(rmiID);
			Marshaler.Write(msg, soldGold);
			Marshaler.Write(msg, ownGold);
			EvvaTec.Marshaler.Write(msg, itemList);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_SellItemOK,(Nettention.Proud.RmiID)17070);
		}
		/// <summary>
		/// Multi-host counterpart of the sell-item reply, with the same order: soldGold, ownGold,
		/// then the SellItemInfo list.
		/// </summary>
		public bool CG_SellItemOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Int64 soldGold, System.Int64 ownGold, System.Collections.Generic.List<SellItemInfo> itemList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17070;
			msg.Write(rmiID);
			Marshaler.Write(msg, soldGold);
			Marshaler.Write(msg, ownGold);
			EvvaTec.Marshaler.Write(msg, itemList);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_SellItemOK,(Nettention.Proud.RmiID)17070);
		}
		/// <summary>
		/// Sends the mail list under ID 17071. The only payload is the UserMailInfo list, encoded
		/// by EvvaTec.Marshaler, so the list's own encoding makes up the whole body after the ID.
		/// </summary>
		public bool CG_RequestMailListOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<UserMailInfo> mailList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17071;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, mailList);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailListOK,(Nettention.Proud.RmiID)17071);
		}
		/// <summary>
		/// Multi-host form of the mail-list reply, carrying the same single list field.
		/// </summary>
		public bool CG_RequestMailListOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<UserMailInfo> mailList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17071;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, mailList);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailListOK,(Nettention.Proud.RmiID)17071);
		}
		/// <summary>
		/// Sends the single-mail confirm reply under ID 17072. The confirmed mail's Guid is written
		/// through the plain Marshaler, and the ItemResultInfo object follows through
		/// EvvaTec.Marshaler. This shows that the two marshalers are mixed within one message, and
		/// the receiver has to use the matching reader for each field.
		/// </summary>
		public bool CG_RequestMailConfirmOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Guid confirmedMailUUID, ItemResultInfo resultInfo)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17072;
			msg.Write(rmiID);
			Marshaler.Write(msg, confirmedMailUUID);
			EvvaTec.Marshaler.Write(msg, resultInfo);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailConfirmOK,(Nettention.Proud.RmiID)17072);
		}
		/// <summary>
		/// Multi-host form of the mail-confirm reply: the Guid, then ItemResultInfo, with the same
		/// marshalers as the single-host version.
		/// </summary>
		public bool CG_RequestMailConfirmOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Guid confirmedMailUUID, ItemResultInfo resultInfo)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17072;
			msg.Write(rmiID);
			Marshaler.Write(msg, confirmedMailUUID);
			EvvaTec.Marshaler.Write(msg, resultInfo);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailConfirmOK,(Nettention.Proud.RmiID)17072);
		}
		/// <summary>
		/// Sends the mail count under ID 17073 as a single Int32 after the ID. This is the smallest
		/// payload in the file.
		/// </summary>
		public bool CG_RequestMailCheckOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Int32 totalMailCount)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17073;
			msg.Write(rmiID);
			Marshaler.Write(msg, totalMailCount);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailCheckOK,(Nettention.Proud.RmiID)17073);
		}
		/// <summary>
		/// Multi-host form of the mail-count reply.
		/// </summary>
		public bool CG_RequestMailCheckOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Int32 totalMailCount)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17073;
			msg.Write(rmiID);
			Marshaler.Write(msg, totalMailCount);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailCheckOK,(Nettention.Proud.RmiID)17073);
		}
		/// <summary>
		/// Sends the confirm-all reply under ID 17074. The Guid list named deleteUUIDList is
		/// written first and the MailConfirmAllData object second, both through EvvaTec.Marshaler.
		/// </summary>
		public bool CG_RequestMailConfirmAllOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<System.Guid> deleteUUIDList, MailConfirmAllData allData)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17074;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, deleteUUIDList);
			EvvaTec.Marshaler.Write(msg, allData);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailConfirmAllOK,(Nettention.Proud.RmiID)17074);
		}
		/// <summary>
		/// Multi-host form of the confirm-all reply, with the list first and MailConfirmAllData
		/// second.
		/// </summary>
		public bool CG_RequestMailConfirmAllOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<System.Guid> deleteUUIDList, MailConfirmAllData allData)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17074;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, deleteUUIDList);
			EvvaTec.Marshaler.Write(msg, allData);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestMailConfirmAllOK,(Nettention.Proud.RmiID)17074);
		}
		/// <summary>
		/// Sends the owned-hero list under ID 17075. The HeroInfo list is followed by
		/// currentHeroRepIndex as an Int32, so the index can only be read after the whole list has
		/// been decoded.
		/// </summary>
		public bool CG_RequestOwnHeroListOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<HeroInfo> heroInfoList, System.Int32 currentHeroRepIndex)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17075;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, heroInfoList);
			Marshaler.Write(msg, currentHeroRepIndex);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestOwnHeroListOK,(Nettention.Proud.RmiID)17075);
		}
		/// <summary>
		/// Multi-host form of the hero-list reply, with the list and then the Int32 index.
		/// </summary>
		public bool CG_RequestOwnHeroListOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<HeroInfo> heroInfoList, System.Int32 currentHeroRepIndex)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17075;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, heroInfoList);
			Marshaler.Write(msg, currentHeroRepIndex);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestOwnHeroListOK,(Nettention.Proud.RmiID)17075);
		}
		/// <summary>
		/// Sends the hero-equip reply under ID 17076. It carries only currentHeroRepIndex as an
		/// Int32, the same type that follows the list in the 17075 reply.
		/// </summary>
		public bool CG_RequestHeroEquipOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Int32 currentHeroRepIndex)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17076;
			msg.Write(rmiID);
			Marshaler.Write(msg, currentHeroRepIndex);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroEquipOK,(Nettention.Proud.RmiID)17076);
		}
		/// <summary>
		/// Multi-host form of the hero-equip reply.
		/// </summary>
		public bool CG_RequestHeroEquipOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Int32 currentHeroRepIndex)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17076;
			msg.Write(rmiID);
			Marshaler.Write(msg, currentHeroRepIndex);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestHeroEquipOK,(Nettention.Proud.RmiID)17076);
		}
		/// <summary>
		/// Sends the soul-piece list under ID 17077. The SoulPieceInfo list is the only field.
		/// </summary>
		public bool CG_RequestOwnSoulPieceInfoOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<SoulPieceInfo> soulPieceInfoList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17077;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, soulPieceInfoList);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestOwnSoulPieceInfoOK,(Nettention.Proud.RmiID)17077);
		}
		/// <summary>
		/// Multi-host form of the soul-piece list reply.
		/// </summary>
		public bool CG_RequestOwnSoulPieceInfoOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<SoulPieceInfo> soulPieceInfoList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17077;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, soulPieceInfoList);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestOwnSoulPieceInfoOK,(Nettention.Proud.RmiID)17077);
		}
		/// <summary>
		/// Sends the build-from-piece reply under ID 17078. It carries one SoulPieceInfo object
		/// through EvvaTec.Marshaler.
		/// </summary>
		public bool CG_RequestBuildSoulWithPieceOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , SoulPieceInfo currentPieceInfo)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17078;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, currentPieceInfo);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestBuildSoulWithPieceOK,(Nettention.Proud.RmiID)17078);
		}
		/// <summary>
		/// Multi-host form of the build-from-piece reply.
		/// </summary>
		public bool CG_RequestBuildSoulWithPieceOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , SoulPieceInfo currentPieceInfo)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17078;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, currentPieceInfo);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestBuildSoulWithPieceOK,(Nettention.Proud.RmiID)17078);
		}
		/// <summary>
		/// Sends the build-condition reply under ID 17079. The SoulPieceInfo is written first, then
		/// the GameUnitInfo. The layout starts the same way as the 17078 reply, with a second
		/// object appended.
		/// </summary>
		public bool CG_RequestBuildSoulConditionOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , SoulPieceInfo currentPieceInfo, GameUnitInfo newGameUnit)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17079;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, currentPieceInfo);
			EvvaTec.Marshaler.Write(msg, newGameUnit);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestBuildSoulConditionOK,(Nettention.Proud.RmiID)17079);
		}
		/// <summary>
		/// Multi-host form of the build-condition reply, with SoulPieceInfo then GameUnitInfo.
		/// </summary>
		public bool CG_RequestBuildSoulConditionOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , SoulPieceInfo currentPieceInfo, GameUnitInfo newGameUnit)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17079;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, currentPieceInfo);
			EvvaTec.Marshaler.Write(msg, newGameUnit);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestBuildSoulConditionOK,(Nettention.Proud.RmiID)17079);
		}
		/// <summary>
		/// Sends the immediate-completion reply under ID 17080. It extends the 17079 layout with an
		/// Int32 ownDia at the end: piece info, new unit, then ownDia.
		/// </summary>
		public bool CG_RequestBuildSoulImmediatelyCompleteOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , SoulPieceInfo currentPieceInfo, GameUnitInfo newGameUnit, System.Int32 ownDia)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17080;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, currentPieceInfo);
			EvvaTec.Marshaler.Write(msg, newGameUnit);
			Marshaler.Write(msg, ownDia);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestBuildSoulImmediatelyCompleteOK,(Nettention.Proud.RmiID)17080);
		}
		/// <summary>
		/// Multi-host form of the immediate-completion reply. The ownDia Int32 stays as the final
		/// field.
		/// </summary>
		public bool CG_RequestBuildSoulImmediatelyCompleteOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , SoulPieceInfo currentPieceInfo, GameUnitInfo newGameUnit, System.Int32 ownDia)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17080;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, currentPieceInfo);
			EvvaTec.Marshaler.Write(msg, newGameUnit);
			Marshaler.Write(msg, ownDia);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestBuildSoulImmediatelyCompleteOK,(Nettention.Proud.RmiID)17080);
		}
		/// <summary>
		/// Sends attendance info under ID 17081. The order is two Booleans (firstAttendToday,
		/// givenVipReward), then two Int16 values (month, attendanceDays). Both numbers are 16-bit,
		/// so reading them as Int32 would misalign the message.
		/// </summary>
		public bool CG_RequestDailyAttendanceInfoOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Boolean firstAttendToday, System.Boolean givenVipReward, System.Int16 month, System.Int16 attendanceDays)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17081;
			msg.Write(rmiID);
			Marshaler.Write(msg, firstAttendToday);
			Marshaler.Write(msg, givenVipReward);
			Marshaler.Write(msg, month);
			Marshaler.Write(msg, attendanceDays);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyAttendanceInfoOK,(Nettention.Proud.RmiID)17081);
		}
		/// <summary>
		/// Multi-host form of the attendance-info reply, with the same two Booleans followed by the
		/// two Int16 values.
		/// </summary>
		public bool CG_RequestDailyAttendanceInfoOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Boolean firstAttendToday, System.Boolean givenVipReward, System.Int16 month, System.Int16 attendanceDays)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17081;
			msg.Write(rmiID);
			Marshaler.Write(msg, firstAttendToday);
			Marshaler.Write(msg, givenVipReward);
			Marshaler.Write(msg, month);
			Marshaler.Write(msg, attendanceDays);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyAttendanceInfoOK,(Nettention.Proud.RmiID)17081);
		}
		/// <summary>
		/// Sends the attendance reward reply under ID 17082. The order here is the Int16
		/// attendanceDay first, then the two Booleans. That is the reverse of the 17081 layout, so
		/// a reader written for 17081 cannot be reused.
		/// </summary>
		public bool CG_RequestDailyAttendanceRewardOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Int16 attendanceDay, System.Boolean firstAttendToday, System.Boolean givenVipReward)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17082;
			msg.Write(rmiID);
			Marshaler.Write(msg, attendanceDay);
			Marshaler.Write(msg, firstAttendToday);
			Marshaler.Write(msg, givenVipReward);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyAttendanceRewardOK,(Nettention.Proud.RmiID)17082);
		}
		/// <summary>
		/// Multi-host form of the attendance-reward reply, with the Int16 first and then
		/// firstAttendToday and givenVipReward.
		/// </summary>
		public bool CG_RequestDailyAttendanceRewardOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Int16 attendanceDay, System.Boolean firstAttendToday, System.Boolean givenVipReward)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17082;
			msg.Write(rmiID);
			Marshaler.Write(msg, attendanceDay);
			Marshaler.Write(msg, firstAttendToday);
			Marshaler.Write(msg, givenVipReward);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyAttendanceRewardOK,(Nettention.Proud.RmiID)17082);
		}
		/// <summary>
		/// Sends mission info under ID 17083. The MissionStatus value is written through
		/// EvvaTec.Marshaler, followed by the MissionData list.
		/// </summary>
		public bool CG_RequestDailyMissionInfoOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , MissionStatus status, System.Collections.Generic.List<MissionData> missionDataList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17083;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, status);
			EvvaTec.Marshaler.Write(msg, missionDataList);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyMissionInfoOK,(Nettention.Proud.RmiID)17083);
		}
		/// <summary>
		/// Multi-host form of the mission-info reply, with the status first and then the list.
		/// </summary>
		public bool CG_RequestDailyMissionInfoOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , MissionStatus status, System.Collections.Generic.List<MissionData> missionDataList)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17083;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, status);
			EvvaTec.Marshaler.Write(msg, missionDataList);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyMissionInfoOK,(Nettention.Proud.RmiID)17083);
		}
		/// <summary>
		/// Sends the mission reward reply under ID 17084. The MissionReward object comes first,
		/// then five Booleans in fixed order: daily, weekly, monthly, and
		/// changeAllClearMissionStatus. All of these flags are positional only, so swapping two
		/// parameters at a call site would not be caught on the wire.
		/// </summary>
		public bool CG_RequestDailyMissionRewardOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , MissionReward reward, System.Boolean bDailyMission, System.Boolean bWeeklyMission, System.Boolean bMonthlyMission, System.Boolean changeAllClearMissionStatus)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17084;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, reward);
			Marshaler.Write(msg, bDailyMission);
			Marshaler.Write(msg, bWeeklyMission);
			Marshaler.Write(msg, bMonthlyMission);
			Marshaler.Write(msg, changeAllClearMissionStatus);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyMissionRewardOK,(Nettention.Proud.RmiID)17084);
		}
		/// <summary>
		/// Multi-host form of the mission-reward reply, with the MissionReward followed by the same
		/// Boolean sequence.
		/// </summary>
		public bool CG_RequestDailyMissionRewardOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , MissionReward reward, System.Boolean bDailyMission, System.Boolean bWeeklyMission, System.Boolean bMonthlyMission, System.Boolean changeAllClearMissionStatus)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17084;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, reward);
			Marshaler.Write(msg, bDailyMission);
			Marshaler.Write(msg, bWeeklyMission);
			Marshaler.Write(msg, bMonthlyMission);
			Marshaler.Write(msg, changeAllClearMissionStatus);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestDailyMissionRewardOK,(Nettention.Proud.RmiID)17084);
		}
		/// <summary>
		/// Sends achievement info under ID 17085. The AchievementData list is the only field.
		/// </summary>
		public bool CG_RequestAchievementInfoOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<AchievementData> infos)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17085;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, infos);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestAchievementInfoOK,(Nettention.Proud.RmiID)17085);
		}
		/// <summary>
		/// Multi-host form of the achievement-info reply.
		/// </summary>
		public bool CG_RequestAchievementInfoOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<AchievementData> infos)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17085;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, infos);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestAchievementInfoOK,(Nettention.Proud.RmiID)17085);
		}
		/// <summary>
		/// Sends the achievement reward reply under ID 17086, which has the longest payload in the
		/// file. It is written as the ItemResultInfo list, the AchievementData, three Booleans, an
		/// Int32 perfectClearAchievement and a final Boolean isMailReward. The Int32 sits between
		/// Booleans, so the receiver has to switch types mid-sequence exactly as written.
		/// </summary>
		public bool CG_RequestAchievementRewardOK( Nettention.Proud.HostID remote,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<ItemResultInfo> itemResultInfoList, AchievementData data, System.Boolean bAchievement, System.Boolean bAchievement_dungeon, System.Boolean bAchievement_courage, System.Int32 perfectClearAchievement, System.Boolean isMailReward)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17086;
			msg.Write(rmiID);
			// The two composite fields are written first through EvvaTec.Marshaler. Only after
			// them do the scalars follow, through the plain Marshaler.
			EvvaTec.Marshaler.Write(msg, itemResultInfoList);
			EvvaTec.Marshaler.Write(msg, data);
			Marshaler.Write(msg, bAchievement);
			Marshaler.Write(msg, bAchievement_dungeon);
			Marshaler.Write(msg, bAchievement_courage);
			Marshaler.Write(msg, perfectClearAchievement);
			Marshaler.Write(msg, isMailReward);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestAchievementRewardOK,(Nettention.Proud.RmiID)17086);
		}
		/// <summary>
		/// Multi-host form of the achievement-reward reply. Its seven fields are in the same order
		/// as the single-host overload, ending with isMailReward.
		/// </summary>
		public bool CG_RequestAchievementRewardOK( Nettention.Proud.HostID[] remotes,   Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<ItemResultInfo> itemResultInfoList, AchievementData data, System.Boolean bAchievement, System.Boolean bAchievement_dungeon, System.Boolean bAchievement_courage, System.Int32 perfectClearAchievement, System.Boolean isMailReward)
		{
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID=(Nettention.Proud.RmiID)17086;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg, itemResultInfoList);
			EvvaTec.Marshaler.Write(msg, data);
			Marshaler.Write(msg, bAchievement);
			Marshaler.Write(msg, bAchievement_dungeon);
			Marshaler.Write(msg, bAchievement_courage);
			Marshaler.Write(msg, perfectClearAchievement);
			Marshaler.Write(msg, isMailReward);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestAchievementRewardOK,(Nettention.Proud.RmiID)17086);
		}
	}
}
