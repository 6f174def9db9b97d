/*
 * Turns outgoing remote calls into ProudNet messages and hands each one to the base proxy's
 * RmiSend, passing back whatever bool it returns. Every method builds a new Message and copies the
 * simple-packet flag from core. It then writes a numeric RMI ID and writes the arguments in
 * parameter order. Primitives, strings and Guids go through ProudNet's marshaler, and the game's
 * own types and lists go through the project marshaler. Most calls come in pairs: one overload
 * takes a single HostID and wraps it in a one-element array, and the other passes a HostID array
 * straight through. The receiving side must read the fields back in exactly the order they are
 * written here.
 */
using Nettention.Proud;
using System;
using System.Runtime.InteropServices;

namespace PrireNia
{
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// Sends RMI 17166 to one host. The body is the ID followed by lobbyRedDotData alone, and
		/// the bool RmiSend returns is given straight back to the caller without further checks.
		/// </summary>
		public bool CG_RequestLobbyRedDotOK(HostID remote, RmiContext rmiContext, LobbyRedDotData lobbyRedDotData)
		{
			Message __msg = new Message();
			// The flag is read from core again for each message, so the message follows the core's
			// mode at the moment of the call.
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			// This number is written first in the body and sent to RmiSend below. Both places must
			// hold the same value, and it must match what the receiving side expects for this
			// call.
			RmiID __msgid = (RmiID)17166;
			__msg.Write(__msgid);
			// LobbyRedDotData is a game type, so it goes through the project marshaler rather than
			// ProudNet's. That marshaler needs a Write overload for this type, or this line will
			// not compile.
			EvvaTec.Marshaler.Write(__msg, lobbyRedDotData);
			// Wrapping the single remote in a one-element array lets both overloads end in the
			// same RmiSend call.
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			// The name constant and the repeated ID label the message for RmiSend. If the ID
			// changes above, it has to change here too.
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestLobbyRedDotOK,(RmiID)17166);
		}
		/// <summary>
		/// The array overload writes the same bytes as the single-host version, so the receivers
		/// cannot tell which overload sent the message.
		/// </summary>
		public bool CG_RequestLobbyRedDotOK(HostID[] remotes, RmiContext rmiContext, LobbyRedDotData lobbyRedDotData)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17166;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, lobbyRedDotData);
			// remotes goes to RmiSend unchanged. Nothing here copies it or checks it for null or
			// empty, so any such handling rests with RmiSend.
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestLobbyRedDotOK,(RmiID)17166);
		}

		/// <summary>
		/// Layout for 17167 is the ID, then the int ownJewel through ProudNet, then
		/// stagePlayCountInfo through the project marshaler. Swapping these two writes would make
		/// the reader take bytes of one field as the other.
		/// </summary>
		public bool CG_RequestWeekStagePlayCountRefillByJewelOK(HostID remote, RmiContext rmiContext, int ownJewel, StagePlayCountInfo stagePlayCountInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17167;
			__msg.Write(__msgid);
			// ownJewel is a plain int, so ProudNet's built-in overload handles it. The next line
			// switches marshaler because StagePlayCountInfo is a game type.
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestWeekStagePlayCountRefillByJewelOK,(RmiID)17167);
		}
		/// <summary>
		/// Same layout as the single-host 17167 above: the ID, ownJewel and then
		/// stagePlayCountInfo, sent to every entry of remotes.
		/// </summary>
		public bool CG_RequestWeekStagePlayCountRefillByJewelOK(HostID[] remotes, RmiContext rmiContext, int ownJewel, StagePlayCountInfo stagePlayCountInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17167;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestWeekStagePlayCountRefillByJewelOK,(RmiID)17167);
		}

		/// <summary>
		/// RMI 17168 has the same parameter list and byte layout as 17167 and 17169. Only the ID
		/// and the name constant tell the three calls apart, so a copy made from one of them needs
		/// both of those changed.
		/// </summary>
		public bool CG_RequestExplorerStagePlayCountRefillByJewelOK(HostID remote, RmiContext rmiContext, int ownJewel, StagePlayCountInfo stagePlayCountInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17168;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestExplorerStagePlayCountRefillByJewelOK,(RmiID)17168);
		}
		/// <summary>
		/// Array form of 17168. It writes the same fields in the same order as its single-host
		/// twin.
		/// </summary>
		public bool CG_RequestExplorerStagePlayCountRefillByJewelOK(HostID[] remotes, RmiContext rmiContext, int ownJewel, StagePlayCountInfo stagePlayCountInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17168;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestExplorerStagePlayCountRefillByJewelOK,(RmiID)17168);
		}

		/// <summary>
		/// RMI 17169 uses the same layout as 17167 and 17168: the ID, then the int ownJewel, then
		/// stagePlayCountInfo.
		/// </summary>
		public bool CG_RequestUnityStagePlayCountRefillByJewelOK(HostID remote, RmiContext rmiContext, int ownJewel, StagePlayCountInfo stagePlayCountInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17169;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestUnityStagePlayCountRefillByJewelOK,(RmiID)17169);
		}
		/// <summary>
		/// Array form of 17169. Its body bytes are identical to the single-host version.
		/// </summary>
		public bool CG_RequestUnityStagePlayCountRefillByJewelOK(HostID[] remotes, RmiContext rmiContext, int ownJewel, StagePlayCountInfo stagePlayCountInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17169;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, stagePlayCountInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUnityStagePlayCountRefillByJewelOK,(RmiID)17169);
		}

		/// <summary>
		/// RMI 17170 carries the largest body in the file, with eight values after the ID. First
		/// come three lists, then two InfiniteTowerStageInfo values, then a WeekStageInfo, a
		/// UnityStageInfo and a final list of mission infos. All eight go through the project
		/// marshaler.
		/// </summary>
		public bool CG_RequestOwnSpecialStageInfosOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<StageInfo> weekStageList, System.Collections.Generic.List<StageInfo> unityStageList, System.Collections.Generic.List<ExplorerStageInfo> explorerStageList, InfiniteTowerStageInfo InfiniteInfo, InfiniteTowerStageInfo InfiniteChallengeModeInfo, WeekStageInfo weekStageInfo, UnityStageInfo unityStageInfo, System.Collections.Generic.List<ChallengeMissionInfo> missionInfoList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17170;
			__msg.Write(__msgid);
			// The three lists keep their parameter order. weekStageList and unityStageList share
			// the element type StageInfo, so only their position tells the reader which is which.
			EvvaTec.Marshaler.Write(__msg, weekStageList);
			EvvaTec.Marshaler.Write(__msg, unityStageList);
			EvvaTec.Marshaler.Write(__msg, explorerStageList);
			// InfiniteInfo and InfiniteChallengeModeInfo share one type, so swapping these two
			// lines would not break decoding. It would silently swap the normal and challenge data
			// on the receiving side.
			EvvaTec.Marshaler.Write(__msg, InfiniteInfo);
			EvvaTec.Marshaler.Write(__msg, InfiniteChallengeModeInfo);
			EvvaTec.Marshaler.Write(__msg, weekStageInfo);
			EvvaTec.Marshaler.Write(__msg, unityStageInfo);
			// missionInfoList is written last. Adding a field after it changes the layout, and the
			// reader must be updated at the same time.
			EvvaTec.Marshaler.Write(__msg, missionInfoList);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestOwnSpecialStageInfosOK,(RmiID)17170);
		}
		/// <summary>
		/// Array form of 17170. The eight writes are in the same order as the single-host version,
		/// which any edit to either overload must keep.
		/// </summary>
		public bool CG_RequestOwnSpecialStageInfosOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<StageInfo> weekStageList, System.Collections.Generic.List<StageInfo> unityStageList, System.Collections.Generic.List<ExplorerStageInfo> explorerStageList, InfiniteTowerStageInfo InfiniteInfo, InfiniteTowerStageInfo InfiniteChallengeModeInfo, WeekStageInfo weekStageInfo, UnityStageInfo unityStageInfo, System.Collections.Generic.List<ChallengeMissionInfo> missionInfoList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17170;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, weekStageList);
			EvvaTec.Marshaler.Write(__msg, unityStageList);
			EvvaTec.Marshaler.Write(__msg, explorerStageList);
			EvvaTec.Marshaler.Write(__msg, InfiniteInfo);
			EvvaTec.Marshaler.Write(__msg, InfiniteChallengeModeInfo);
			EvvaTec.Marshaler.Write(__msg, weekStageInfo);
			EvvaTec.Marshaler.Write(__msg, unityStageInfo);
			EvvaTec.Marshaler.Write(__msg, missionInfoList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOwnSpecialStageInfosOK,(RmiID)17170);
		}

		/// <summary>
		/// RMI 17171 sends only a list of ItemResultInfo after the ID. The list goes through the
		/// project marshaler.
		/// </summary>
		public bool CG_RequestTutorialBattleStageCompleteOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<ItemResultInfo> itemResultInfoList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17171;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, itemResultInfoList);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestTutorialBattleStageCompleteOK,(RmiID)17171);
		}
		public bool CG_RequestTutorialBattleStageCompleteOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<ItemResultInfo> itemResultInfoList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17171;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, itemResultInfoList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestTutorialBattleStageCompleteOK,(RmiID)17171);
		}

		/// <summary>
		/// RMI 17172 carries a single Guid, written with ProudNet's own marshaler, which handles
		/// System.Guid directly.
		/// </summary>
		public bool CG_RequestUserUUIDByNicknameOK(HostID remote, RmiContext rmiContext, System.Guid uuid)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17172;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, uuid);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestUserUUIDByNicknameOK,(RmiID)17172);
		}
		public bool CG_RequestUserUUIDByNicknameOK(HostID[] remotes, RmiContext rmiContext, System.Guid uuid)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17172;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, uuid);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestUserUUIDByNicknameOK,(RmiID)17172);
		}

		/// <summary>
		/// RMI 17173 mixes both marshalers. The short stage goes through ProudNet, and prop,
		/// stageLevel and staminaInfo go through the project marshaler. The write order is prop,
		/// stage, stageLevel and then staminaInfo.
		/// </summary>
		public bool CG_RequestInfiniteTowerStartOK(HostID remote, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, StaminaInfo staminaInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17173;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, prop);
			// The marshaler is chosen per field by type: a short gets ProudNet's overload even in
			// the middle of game-type fields.
			Nettention.Proud.Marshaler.Write(__msg, stage);
			EvvaTec.Marshaler.Write(__msg, stageLevel);
			EvvaTec.Marshaler.Write(__msg, staminaInfo);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestInfiniteTowerStartOK,(RmiID)17173);
		}
		/// <summary>
		/// Array form of 17173. It writes the same four fields in the same order.
		/// </summary>
		public bool CG_RequestInfiniteTowerStartOK(HostID[] remotes, RmiContext rmiContext, InfiniteTowerProperty prop, short stage, BattleStageLevel stageLevel, StaminaInfo staminaInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17173;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, prop);
			Nettention.Proud.Marshaler.Write(__msg, stage);
			EvvaTec.Marshaler.Write(__msg, stageLevel);
			EvvaTec.Marshaler.Write(__msg, staminaInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestInfiniteTowerStartOK,(RmiID)17173);
		}

		/// <summary>
		/// RMI 17174 sends one InfiniteTowerStageClearInfo after the ID.
		/// </summary>
		public bool CG_RequestInfiniteTowerClearOK(HostID remote, RmiContext rmiContext, InfiniteTowerStageClearInfo clearInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17174;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, clearInfo);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestInfiniteTowerClearOK,(RmiID)17174);
		}
		public bool CG_RequestInfiniteTowerClearOK(HostID[] remotes, RmiContext rmiContext, InfiniteTowerStageClearInfo clearInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17174;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, clearInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestInfiniteTowerClearOK,(RmiID)17174);
		}

		/// <summary>
		/// RMI 17175 sends one RouletteInfo after the ID. The same type appears again in 17176
		/// below, in a different position.
		/// </summary>
		public bool CG_RequestRouletteInfoOK(HostID remote, RmiContext rmiContext, RouletteInfo rouletteInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17175;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, rouletteInfo);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestRouletteInfoOK,(RmiID)17175);
		}
		public bool CG_RequestRouletteInfoOK(HostID[] remotes, RmiContext rmiContext, RouletteInfo rouletteInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17175;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, rouletteInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRouletteInfoOK,(RmiID)17175);
		}

		/// <summary>
		/// RMI 17176 writes rouletteSeq as a short, then rouletteInfo, then ownJewel as an int.
		/// Because game-type data sits between the two primitives, the reader must follow this
		/// order field by field.
		/// </summary>
		public bool CG_RequestRoulettePlayOK(HostID remote, RmiContext rmiContext, short rouletteSeq, RouletteInfo rouletteInfo, int ownJewel)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17176;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, rouletteSeq);
			EvvaTec.Marshaler.Write(__msg, rouletteInfo);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestRoulettePlayOK,(RmiID)17176);
		}
		/// <summary>
		/// Array form of 17176, with the same three fields in the same order.
		/// </summary>
		public bool CG_RequestRoulettePlayOK(HostID[] remotes, RmiContext rmiContext, short rouletteSeq, RouletteInfo rouletteInfo, int ownJewel)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17176;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, rouletteSeq);
			EvvaTec.Marshaler.Write(__msg, rouletteInfo);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRoulettePlayOK,(RmiID)17176);
		}

		/// <summary>
		/// RMI 17177 writes two strings, targetPID and then achievementCode. Both have the same
		/// type, so position is the only thing that tells them apart on the receiving side.
		/// </summary>
		public bool CG_RequestCrossPromotionOK(HostID remote, RmiContext rmiContext, string targetPID, string achievementCode)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17177;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, targetPID);
			Nettention.Proud.Marshaler.Write(__msg, achievementCode);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestCrossPromotionOK,(RmiID)17177);
		}
		public bool CG_RequestCrossPromotionOK(HostID[] remotes, RmiContext rmiContext, string targetPID, string achievementCode)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17177;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, targetPID);
			Nettention.Proud.Marshaler.Write(__msg, achievementCode);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCrossPromotionOK,(RmiID)17177);
		}

		/// <summary>
		/// RMI 17178 takes no arguments. The body holds only the ID, so the receiver learns nothing
		/// beyond which call arrived.
		/// </summary>
		public bool CG_RequestOpenContentSaveOK(HostID remote, RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17178;
			__msg.Write(__msgid);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestOpenContentSaveOK,(RmiID)17178);
		}
		/// <summary>
		/// Array form of 17178: the ID alone is sent to each host in remotes.
		/// </summary>
		public bool CG_RequestOpenContentSaveOK(HostID[] remotes, RmiContext rmiContext)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17178;
			__msg.Write(__msgid);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOpenContentSaveOK,(RmiID)17178);
		}

		/// <summary>
		/// RMI 17179 writes unitLevelUpInfo and then the useItemList of GameItemInfo, both through
		/// the project marshaler.
		/// </summary>
		public bool CG_RequestFoodEatingOK(HostID remote, RmiContext rmiContext, GameUnitLevelUpInfo unitLevelUpInfo, System.Collections.Generic.List<GameItemInfo> useItemList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17179;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, unitLevelUpInfo);
			EvvaTec.Marshaler.Write(__msg, useItemList);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestFoodEatingOK,(RmiID)17179);
		}
		public bool CG_RequestFoodEatingOK(HostID[] remotes, RmiContext rmiContext, GameUnitLevelUpInfo unitLevelUpInfo, System.Collections.Generic.List<GameItemInfo> useItemList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17179;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, unitLevelUpInfo);
			EvvaTec.Marshaler.Write(__msg, useItemList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFoodEatingOK,(RmiID)17179);
		}

		/// <summary>
		/// RMI 17180 sends one list of GameTeamInfoData after the ID.
		/// </summary>
		public bool CG_RequestAllGameTeamInfoOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<GameTeamInfoData> allGameTeamInfoList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17180;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, allGameTeamInfoList);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestAllGameTeamInfoOK,(RmiID)17180);
		}
		public bool CG_RequestAllGameTeamInfoOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<GameTeamInfoData> allGameTeamInfoList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17180;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, allGameTeamInfoList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestAllGameTeamInfoOK,(RmiID)17180);
		}

		/// <summary>
		/// RMI 17181 writes buyID and ownJewel, both ints, before staminaInfo. Since the two ints
		/// share a type, only their order keeps them apart.
		/// </summary>
		public bool CG_RequestPremiumServiceRewardOK(HostID remote, RmiContext rmiContext, int buyID, int ownJewel, StaminaInfo staminaInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17181;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, buyID);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, staminaInfo);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestPremiumServiceRewardOK,(RmiID)17181);
		}
		public bool CG_RequestPremiumServiceRewardOK(HostID[] remotes, RmiContext rmiContext, int buyID, int ownJewel, StaminaInfo staminaInfo)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17181;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, buyID);
			Nettention.Proud.Marshaler.Write(__msg, ownJewel);
			EvvaTec.Marshaler.Write(__msg, staminaInfo);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestPremiumServiceRewardOK,(RmiID)17181);
		}

		/// <summary>
		/// RMI 17182 writes a short channel and then a long lastSeq. The two have different widths,
		/// so the reader must use the same types in the same order to stay aligned with the bytes.
		/// </summary>
		public bool CG_RequestChannelChatRoomJoinOK(HostID remote, RmiContext rmiContext, short channel, long lastSeq)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17182;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, channel);
			Nettention.Proud.Marshaler.Write(__msg, lastSeq);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestChannelChatRoomJoinOK,(RmiID)17182);
		}
		public bool CG_RequestChannelChatRoomJoinOK(HostID[] remotes, RmiContext rmiContext, short channel, long lastSeq)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17182;
			__msg.Write(__msgid);
			Nettention.Proud.Marshaler.Write(__msg, channel);
			Nettention.Proud.Marshaler.Write(__msg, lastSeq);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestChannelChatRoomJoinOK,(RmiID)17182);
		}

		/// <summary>
		/// RMI 17183 sends a list of ChannelChatInfo. 17184 below has the identical parameter list,
		/// so the ID alone decides which handler runs.
		/// </summary>
		public bool CG_RequestChannelChatEnterOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<ChannelChatInfo> chatList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17183;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, chatList);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestChannelChatEnterOK,(RmiID)17183);
		}
		public bool CG_RequestChannelChatEnterOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<ChannelChatInfo> chatList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17183;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, chatList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestChannelChatEnterOK,(RmiID)17183);
		}

		/// <summary>
		/// RMI 17184 has the same layout as 17183. Only the ID and the name constant differ.
		/// </summary>
		public bool CG_RequestChannelChatListOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<ChannelChatInfo> chatList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17184;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, chatList);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestChannelChatListOK,(RmiID)17184);
		}
		public bool CG_RequestChannelChatListOK(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<ChannelChatInfo> chatList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17184;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, chatList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestChannelChatListOK,(RmiID)17184);
		}

		/// <summary>
		/// RMI 17185 sends a list of RestaurantInfo after the ID. It ends the run of consecutive
		/// IDs from 17166 in this file, one number per call.
		/// </summary>
		public bool CG_RequestRestaurantInfoOK(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<RestaurantInfo> restaurantInfoList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __msgid = (RmiID)17185;
			__msg.Write(__msgid);
			EvvaTec.Marshaler.Write(__msg, restaurantInfoList);
			HostID[] __sendTo = new Nettention.Proud.HostID[] { remote };
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_CG_RequestRestaurantInfoOK,(RmiID)17185);
		}
	}
}
