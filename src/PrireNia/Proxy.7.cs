/*
 * Serializes server replies and notices for equipment missions, hero quest progress and the
 * normal, secret, arena and ruby shops into ProudNet messages and sends them to connected hosts.
 * Each reply comes in two overloads, one for a single HostID and one for an array of them, which
 * build the same bytes: a fresh message, the packet mode taken from the core, a numeric RMI ID,
 * then the arguments in a fixed order. The only state they share is the proxy's core and the
 * RmiName constants. The receiving side must read the ID first and then each field in the same
 * order and width, or every field after the first mismatch is misread.
 */
namespace PrireNia
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{

		// sample Send APIs
		public bool CG_RequestEquipmentMissionRewardOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int equipmentMissionID , LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo , ItemResultInfo itemResultInfo)
		{
			// A new message is built on every call and lives only in this method, so concurrent
			// sends on the same proxy never share or overwrite a buffer.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			// Copying the core's packet mode keeps this message in the format the core is
			// currently set to send; if it were left at its default, the receiver could frame it
			// differently from messages sent by other calls.
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			// This ID is what the receiver switches on to pick its handler. Both overloads of a
			// reply use the same value, and the IDs in this class run consecutively from 17087 to
			// 17106, one per reply, so a changed or duplicated value sends the payload to the
			// wrong handler.
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17087;
			// The ID must be the first thing written, because the receiver reads it before any
			// argument to decide how to parse the rest of the buffer.
			__msg.Write(__rmiID);
			
			// Plain values such as int, short, bool and long go through ProudNet's own marshaler,
			// while game types go through AGNet.Marshaler; whichever writer is used here, the
			// reader must use the matching one.
			Nettention.Proud.Marshaler.Write(__msg, equipmentMissionID );
			// The mission info is written after the mission ID and before the item result, so the
			// receiver reads int, then LobbyRedDot_EquipmentMissionInfo, then ItemResultInfo;
			// swapping two of these writes shifts every later field.
			EvvaTec.Marshaler.Write(__msg, equipmentMissionInfo );
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			
			// Wrapping the single remote in a one-element array lets this overload reach the same
			// array-based RmiSend call as the multi-host overload, so both send paths behave the
			// same.
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				// RmiSend receives the target list, the caller's context (which controls how the
				// message is delivered), the finished message, and both the name constant and the
				// numeric ID of this reply.
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestEquipmentMissionRewardOK,__rmiID);
			
				// The bool from RmiSend is handed back unchanged; nothing here retries on false,
				// so the caller decides what a failed send means.
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestEquipmentMissionRewardOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , int equipmentMissionID , LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo , ItemResultInfo itemResultInfo)
		{
			// The array overload builds the message once and hands the whole array to RmiSend, so
			// every listed host receives identical bytes.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17087;
			__msg.Write(__rmiID);
			
			Nettention.Proud.Marshaler.Write(__msg, equipmentMissionID );
			EvvaTec.Marshaler.Write(__msg, equipmentMissionInfo );
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			{
				// One bool comes back for the whole array, so a caller cannot tell from it which
				// of several hosts, if any, were not reached.
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestEquipmentMissionRewardOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestEquipmentMissionNotifiyOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			// 17088 carries only the mission info. It is the reward reply with the mission ID and
			// item result left out, and the receiver must not try to read those two fields for
			// this ID.
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17088;
			__msg.Write(__rmiID);
			
			// The single AGNet.Marshaler write is the entire payload, so the layout of
			// LobbyRedDot_EquipmentMissionInfo alone decides how many bytes follow the ID.
			EvvaTec.Marshaler.Write(__msg, equipmentMissionInfo );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestEquipmentMissionNotifiyOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestEquipmentMissionNotifiyOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , LobbyRedDot_EquipmentMissionInfo equipmentMissionInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17088;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, equipmentMissionInfo );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestEquipmentMissionNotifiyOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestCurrentHeroQuestCheatClearOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int nextQuestIndex , bool isAwaken , System.Collections.Generic.List<sbyte> awakenSlotList)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17089;
			__msg.Write(__rmiID);
			
			// Order here is int nextQuestIndex, bool isAwaken, then the sbyte list.
			Nettention.Proud.Marshaler.Write(__msg, nextQuestIndex );
			Nettention.Proud.Marshaler.Write(__msg, isAwaken );
			// The list is written on every call, whatever isAwaken holds, so the receiver must
			// always read it. For example, isAwaken false with an empty list still writes the
			// list, and the message stays the same shape as one with slots in it.
			EvvaTec.Marshaler.Write(__msg, awakenSlotList );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestCurrentHeroQuestCheatClearOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestCurrentHeroQuestCheatClearOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , int nextQuestIndex , bool isAwaken , System.Collections.Generic.List<sbyte> awakenSlotList)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17089;
			__msg.Write(__rmiID);
			
			Nettention.Proud.Marshaler.Write(__msg, nextQuestIndex );
			Nettention.Proud.Marshaler.Write(__msg, isAwaken );
			// The multi-host variant writes the same three fields in the same order, so one
			// receiver-side reader serves both overloads.
			EvvaTec.Marshaler.Write(__msg, awakenSlotList );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestCurrentHeroQuestCheatClearOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestNormalShopListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17090;
			__msg.Write(__rmiID);
			
			// The normal shop list reply carries a ShopInfo and nothing else, which makes it the
			// shortest shop reply.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestNormalShopListOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestNormalShopListOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17090;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestNormalShopListOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestNormalShopRefreshByJewelOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17091;
			__msg.Write(__rmiID);
			
			// A refresh reply sends the regenerated ShopInfo first and the jewel count second; the
			// receiver reads the whole ShopInfo before it reaches ownJewel.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestNormalShopRefreshByJewelOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestNormalShopRefreshByJewelOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17091;
			__msg.Write(__rmiID);
			
			// Same two fields as the single-host refresh reply, under the same ID 17091.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestNormalShopRefreshByJewelOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestNormalShopSlotUnlockOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17092;
			__msg.Write(__rmiID);
			
			// unlockCount is a short, so it goes on the wire in 16-bit form; the reader has to
			// read a short here, and reading an int would take in bytes from ownJewel.
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestNormalShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestNormalShopSlotUnlockOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17092;
			__msg.Write(__rmiID);
			
			// The multi-host slot unlock writes the same short-then-int pair as the single-host
			// one.
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestNormalShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_BuyNormalShopProductOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownJewel , long ownGold)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17093;
			__msg.Write(__rmiID);
			
			// The purchase reply leads with the item result, then the slot index, jewel count and
			// gold, for four fields in all.
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			// ownGold is a long, unlike the int currency fields elsewhere in this class, so it is
			// written in 64-bit form and the reader must use a 64-bit read.
			Nettention.Proud.Marshaler.Write(__msg, ownGold );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyNormalShopProductOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_BuyNormalShopProductOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownJewel , long ownGold)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17093;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			// The multi-host purchase reply has the same four writes, so both overloads produce
			// matching bytes for ID 17093.
			Nettention.Proud.Marshaler.Write(__msg, ownGold );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyNormalShopProductOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestSecretShopListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , SecretShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17094;
			__msg.Write(__rmiID);
			
			// The secret shop list is written as SecretShopInfo rather than ShopInfo, so the
			// receiver must read it with the SecretShopInfo reader even though the reply looks
			// like the normal shop's list reply.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestSecretShopListOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestSecretShopListOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , SecretShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17094;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestSecretShopListOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestSecretShopRefreshByJewelOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , SecretShopInfo shopInfo , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17095;
			__msg.Write(__rmiID);
			
			// The secret shop refresh keeps the normal refresh's order (shop data, then ownJewel)
			// but uses SecretShopInfo for the first field.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestSecretShopRefreshByJewelOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestSecretShopRefreshByJewelOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , SecretShopInfo shopInfo , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17095;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestSecretShopRefreshByJewelOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestSecretShopSlotUnlockOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17096;
			__msg.Write(__rmiID);
			
			// The secret shop slot unlock has the same short-and-int layout as the normal shop's,
			// and only the ID 17096 tells the two apart on the receiving side.
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestSecretShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestSecretShopSlotUnlockOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17096;
			__msg.Write(__rmiID);
			
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestSecretShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_BuySecretShopProductOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownJewel , long ownGold)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17097;
			__msg.Write(__rmiID);
			
			// The secret shop purchase carries the same four fields in the same order as the
			// normal shop purchase, with ownGold again written as a long.
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			Nettention.Proud.Marshaler.Write(__msg, ownGold );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuySecretShopProductOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_BuySecretShopProductOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownJewel , long ownGold)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17097;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			// The multi-host secret shop purchase ends with the same 64-bit gold write as the
			// single-host overload.
			Nettention.Proud.Marshaler.Write(__msg, ownGold );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuySecretShopProductOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool GC_NotifySecretShopAppear(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , bool firstAppear , int remainDisappearSec)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			// 17098 is the only ID in this class whose method name starts with GC rather than CG.
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17098;
			__msg.Write(__rmiID);
			
			// Two plain values make up this notice: the firstAppear flag, then remainDisappearSec
			// as an int. Nothing limits the int here, so zero or negative values go out exactly as
			// given.
			Nettention.Proud.Marshaler.Write(__msg, firstAppear );
			Nettention.Proud.Marshaler.Write(__msg, remainDisappearSec );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_GC_NotifySecretShopAppear,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool GC_NotifySecretShopAppear(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , bool firstAppear , int remainDisappearSec)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17098;
			__msg.Write(__rmiID);
			
			// The multi-host notice writes the flag and the seconds in the same order as the
			// single-host overload.
			Nettention.Proud.Marshaler.Write(__msg, firstAppear );
			Nettention.Proud.Marshaler.Write(__msg, remainDisappearSec );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_GC_NotifySecretShopAppear,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestArenaShopListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17099;
			__msg.Write(__rmiID);
			
			// The arena shop list uses the same ShopInfo type as the normal and ruby list replies;
			// the ID alone tells the receiver which shop the data is for.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestArenaShopListOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestArenaShopListOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17099;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaShopListOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestArenaShopRefreshByTopazOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo , int ownTopaz)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17100;
			__msg.Write(__rmiID);
			
			// The arena refresh reply writes ownTopaz as its trailing int where the normal and
			// secret refresh replies write ownJewel; the layout is the same and only the value's
			// meaning differs.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownTopaz );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestArenaShopRefreshByTopazOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestArenaShopRefreshByTopazOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo , int ownTopaz)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17100;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownTopaz );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaShopRefreshByTopazOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestArenaShopSlotUnlockOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17101;
			__msg.Write(__rmiID);
			
			// The arena slot unlock writes unlockCount and ownJewel, the same two fields as the
			// other shops' unlock replies.
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestArenaShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestArenaShopSlotUnlockOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17101;
			__msg.Write(__rmiID);
			
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestArenaShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_BuyArenaShopProductOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownTopaz)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17102;
			__msg.Write(__rmiID);
			
			// The arena purchase writes three fields, the item result, the slot index and
			// ownTopaz, and no gold value, so its reader must stop after the int rather than
			// expect a long.
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			Nettention.Proud.Marshaler.Write(__msg, ownTopaz );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyArenaShopProductOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_BuyArenaShopProductOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownTopaz)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17102;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			// The multi-host arena purchase also ends with the ownTopaz int and writes no gold
			// field.
			Nettention.Proud.Marshaler.Write(__msg, ownTopaz );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyArenaShopProductOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestRubyShopListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17103;
			__msg.Write(__rmiID);
			
			// The ruby shop list is again a lone ShopInfo, under ID 17103.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestRubyShopListOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestRubyShopListOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17103;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestRubyShopListOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestRubyShopRefreshByRubyOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo , int ownRuby)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17104;
			__msg.Write(__rmiID);
			
			// The ruby refresh reply follows the shop data with ownRuby, in the same position and
			// int width the other refresh replies use for their currency.
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownRuby );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestRubyShopRefreshByRubyOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestRubyShopRefreshByRubyOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ShopInfo shopInfo , int ownRuby)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17104;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, shopInfo );
			Nettention.Proud.Marshaler.Write(__msg, ownRuby );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestRubyShopRefreshByRubyOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_RequestRubyShopSlotUnlockOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17105;
			__msg.Write(__rmiID);
			
			// The ruby slot unlock carries unlockCount as a short and ownJewel as an int, matching
			// every other unlock reply in this class.
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_RequestRubyShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_RequestRubyShopSlotUnlockOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , short unlockCount , int ownJewel)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17105;
			__msg.Write(__rmiID);
			
			Nettention.Proud.Marshaler.Write(__msg, unlockCount );
			// The multi-host ruby unlock writes the same short-then-int pair under 17105.
			Nettention.Proud.Marshaler.Write(__msg, ownJewel );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_RequestRubyShopSlotUnlockOK,__rmiID);
			
				return __result___;
			}
		}
		
		// sample Send APIs
		public bool CG_BuyRubyShopProductOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownRuby)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17106;
			__msg.Write(__rmiID);
			
			// The ruby purchase writes three fields, like the arena purchase: the item result, the
			// slot index and ownRuby as an int.
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			Nettention.Proud.Marshaler.Write(__msg, ownRuby );
			
			Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1];
			__remotes[0] = remote;
			{
				var __result___ = RmiSend(__remotes,rmiContext,__msg,RmiName_CG_BuyRubyShopProductOK,__rmiID);
			
				return __result___;
			}
		} 
		
		// sample Send APIs
		public bool CG_BuyRubyShopProductOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext , ItemResultInfo itemResultInfo , int slotIdx , int ownRuby)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)17106;
			__msg.Write(__rmiID);
			
			EvvaTec.Marshaler.Write(__msg, itemResultInfo );
			Nettention.Proud.Marshaler.Write(__msg, slotIdx );
			// The last write in the class: ownRuby ends the ruby purchase payload, so a reader of
			// 17106 expects exactly ItemResultInfo, int, int after the ID.
			Nettention.Proud.Marshaler.Write(__msg, ownRuby );
			{
				var __result___ = RmiSend(remotes,rmiContext,__msg,RmiName_CG_BuyRubyShopProductOK,__rmiID);
			
				return __result___;
			}
		}
		
	} // end of Proxy class
} // end of PrireNia namespace
