/*
 * Serializes request calls into ProudNet messages and sends them through the inherited RmiProxy
 * machinery, as one part of the partial Proxy class. Every method builds a fresh Message, copies
 * the packet mode from core.IsSimplePacketMode(), writes a numeric RmiID first and then its
 * arguments in parameter order, and passes the message to RmiSend along with an RmiName_ constant
 * and the same ID. Most requests come as a pair of overloads: one takes a single HostID and wraps
 * it in a one-element array, and the other passes a caller-supplied HostID array straight through.
 * The IDs run consecutively from 15241 to 15263 in the order the requests appear, and no state is
 * kept between calls beyond the inherited core object. The bool each method returns is the value
 * returned by RmiSend.
 */
namespace TorriRa
{



public partial class Proxy : Nettention.Proud.RmiProxy
{
	// hero-quest

	public bool CG_RequestHeroQuestStart(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, bool autoSkill)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15241; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroQuestIndex); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.Marshaler.Write(__msg, (bool)autoSkill); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestStart, (Nettention.Proud.RmiID)15241 ); }
	/// <summary>
	/// Array overload of the start request. It writes the same ID, 15241, and the same three fields
	/// in the same order, but it sends to the caller's remotes array as given instead of building a
	/// one-element array. For heroQuestIndex 3, heroRefIndex 7 and autoSkill true, the payload
	/// after the ID is 3, 7, true in both overloads, so the receiver cannot tell which overload
	/// produced the message. The rmiContext argument is not read here; it is forwarded unchanged to
	/// RmiSend.
	/// </summary>
	public bool CG_RequestHeroQuestStart(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, bool autoSkill)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15241; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroQuestIndex); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.Marshaler.Write(__msg, (bool)autoSkill); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestStart, (Nettention.Proud.RmiID)15241); }

	/// <summary>
	/// The payload has the same shape as the start request, two ints followed by a bool, so only
	/// the ID 15242 tells the receiver which call this is. Reusing 15241 here would make a clear
	/// request decode as a start request. The third field is isClear rather than autoSkill, and the
	/// reader must interpret it that way.
	/// </summary>
	public bool CG_RequestHeroQuestClear(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, bool isClear)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15242; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroQuestIndex); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.Marshaler.Write(__msg, (bool)isClear); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestClear, (Nettention.Proud.RmiID)15242 ); }
	/// <summary>
	/// Array form of the clear request. The ID literal appears twice, once written into the message
	/// and once passed to RmiSend, and both must stay 15242 and match the single-remote overload.
	/// If they diverged, the name and ID given to RmiSend would disagree with the ID the receiver
	/// actually reads.
	/// </summary>
	public bool CG_RequestHeroQuestClear(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex, bool isClear)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15242; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroQuestIndex); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.Marshaler.Write(__msg, (bool)isClear); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestClear, (Nettention.Proud.RmiID)15242); }

	/// <summary>
	/// Carries only heroQuestIndex and then heroRefIndex after ID 15243, with no trailing bool.
	/// Although the first two fields line up with the start and clear requests, the reader for this
	/// ID must not expect a third field.
	/// </summary>
	public bool CG_RequestHeroQuestReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15243; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroQuestIndex); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestReward, (Nettention.Proud.RmiID)15243 ); }
	/// <summary>
	/// Array form of the reward request. The method never inspects remotes, so the array's length
	/// and contents are left entirely to RmiSend to handle.
	/// </summary>
	public bool CG_RequestHeroQuestReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int heroQuestIndex, int heroRefIndex)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15243; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroQuestIndex); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestReward, (Nettention.Proud.RmiID)15243); }

	/// <summary>
	/// Unlike the other requests in this group, this one writes no quest index: after ID 15244 the
	/// payload is heroRefIndex alone, a single int.
	/// </summary>
	public bool CG_RequestHeroQuestReplay(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroRefIndex)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15244; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestReplay, (Nettention.Proud.RmiID)15244 ); }
	/// <summary>
	/// Array form of the replay request, with the same single-int payload and the same ID, 15244,
	/// as the overload above.
	/// </summary>
	public bool CG_RequestHeroQuestReplay(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int heroRefIndex)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15244; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestHeroQuestReplay, (Nettention.Proud.RmiID)15244); }

	/// <summary>
	/// 길드 보스 정보
	/// </summary>
	/// <returns></returns>
	public bool CG_RequestGuildBossInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15245; __msg.Write(__rmiID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossInfo, (Nettention.Proud.RmiID)15245 ); }
	/// <summary>
	/// 길드 보스 정보
	/// </summary>
	/// <returns></returns>
	public bool CG_RequestGuildBossInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15245; __msg.Write(__rmiID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossInfo, (Nettention.Proud.RmiID)15245); }

	/// <summary>
	/// 보상 요청
	/// </summary>
	/// <returns></returns>
	public bool CG_RequestGuildBossReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15246; __msg.Write(__rmiID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossReward, (Nettention.Proud.RmiID)15246 ); }
	/// <summary>
	/// 보상 요청
	/// </summary>
	/// <returns></returns>
	public bool CG_RequestGuildBossReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15246; __msg.Write(__rmiID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossReward, (Nettention.Proud.RmiID)15246); }

	/// <summary>
	/// Writes bossId and bossSeq through the short overloads of the Nettention marshaler, then
	/// ownTeamUnitList through a separate Marshaler class, then autoSkill back through the
	/// Nettention one. The list's wire form is defined by that other class, so the receiving side
	/// must decode it with the matching reader and keep the order short, short, list, bool. For
	/// example, with bossId 2, bossSeq 1 and three unit Guids, the payload after ID 15247 is 2, 1,
	/// the encoded three-Guid list, and then the bool.
	/// </summary>
	public bool CG_RequestGuildBossStageStart(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, System.Collections.Generic.List<System.Guid> ownTeamUnitList, bool autoSkill)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15247; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (short)bossId); Nettention.Proud.Marshaler.Write(__msg, (short)bossSeq); EvvaTec.Marshaler.Write(__msg, (System.Collections.Generic.List<System.Guid>)ownTeamUnitList); Nettention.Proud.Marshaler.Write(__msg, (bool)autoSkill); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossStageStart, (Nettention.Proud.RmiID)15247 ); }
	/// <summary>
	/// Array form of the stage-start request. It uses the same mixed-marshaler sequence and the
	/// same ID, 15247, so any change to field order or marshaler choice has to be made in both
	/// overloads together.
	/// </summary>
	public bool CG_RequestGuildBossStageStart(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, System.Collections.Generic.List<System.Guid> ownTeamUnitList, bool autoSkill)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15247; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (short)bossId); Nettention.Proud.Marshaler.Write(__msg, (short)bossSeq); EvvaTec.Marshaler.Write(__msg, (System.Collections.Generic.List<System.Guid>)ownTeamUnitList); Nettention.Proud.Marshaler.Write(__msg, (bool)autoSkill); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossStageStart, (Nettention.Proud.RmiID)15247); }

	/// <summary>
	/// Sends score and lastBossLevel as two ints after ID 15248, with no boss identifiers. The
	/// message itself therefore does not name a boss or sequence, unlike the clear request, which
	/// carries both.
	/// </summary>
	public bool CG_RequestGuildBossStageScoreUpdate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int score, int lastBossLevel)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15248; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)score); Nettention.Proud.Marshaler.Write(__msg, (int)lastBossLevel); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossStageScoreUpdate, (Nettention.Proud.RmiID)15248 ); }
	/// <summary>
	/// Array form of the score update, with the same two-int payload in the same order.
	/// </summary>
	public bool CG_RequestGuildBossStageScoreUpdate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int score, int lastBossLevel)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15248; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)score); Nettention.Proud.Marshaler.Write(__msg, (int)lastBossLevel); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossStageScoreUpdate, (Nettention.Proud.RmiID)15248); }

	/// <summary>
	/// The clear request puts bossId and bossSeq, written as shorts, in front of the score-update
	/// fields, giving the order short, short, int, int after ID 15249. For bossId 2, bossSeq 1,
	/// score 5000 and lastBossLevel 4, the payload is 2, 1, 5000, 4. Swapping the short and int
	/// writes would change the layout the receiver reads.
	/// </summary>
	public bool CG_RequestGuildBossStageClear(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, int score, int lastBossLevel)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15249; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (short)bossId); Nettention.Proud.Marshaler.Write(__msg, (short)bossSeq); Nettention.Proud.Marshaler.Write(__msg, (int)score); Nettention.Proud.Marshaler.Write(__msg, (int)lastBossLevel); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossStageClear, (Nettention.Proud.RmiID)15249 ); }
	/// <summary>
	/// Array form of the clear request. It shares the four-field layout and the ID 15249 with the
	/// single-remote overload.
	/// </summary>
	public bool CG_RequestGuildBossStageClear(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short bossId, short bossSeq, int score, int lastBossLevel)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15249; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (short)bossId); Nettention.Proud.Marshaler.Write(__msg, (short)bossSeq); Nettention.Proud.Marshaler.Write(__msg, (int)score); Nettention.Proud.Marshaler.Write(__msg, (int)lastBossLevel); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestGuildBossStageClear, (Nettention.Proud.RmiID)15249); }

	/// <summary>
	/// Takes no arguments. The message body is just ID 15250, so the call conveys only which
	/// request it is, plus whatever the context and the target remote supply.
	/// </summary>
	public bool CG_RequestFestival(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15250; __msg.Write(__rmiID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestFestival, (Nettention.Proud.RmiID)15250 ); }
	/// <summary>
	/// Array form of the argument-free request. It is identical to the overload above except for
	/// how the target hosts are supplied.
	/// </summary>
	public bool CG_RequestFestival(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15250; __msg.Write(__rmiID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestFestival, (Nettention.Proud.RmiID)15250); }

	/// <summary>
	/// The eventID parameter is already a short, so the cast does not change its value. It does,
	/// however, fix which Write overload is chosen, and so decides how many bytes go on the wire.
	/// The payload after ID 15251 is that one short.
	/// </summary>
	public bool CG_RequestFestivalReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short eventID)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15251; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (short)eventID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestFestivalReward, (Nettention.Proud.RmiID)15251 ); }
	/// <summary>
	/// Array form of the eventID request, with the same short payload and the same ID, 15251.
	/// </summary>
	public bool CG_RequestFestivalReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short eventID)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15251; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (short)eventID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestFestivalReward, (Nettention.Proud.RmiID)15251); }

	// challenge-mission

	/// <summary>
	/// 도전 미션 정보
	/// </summary>
	/// <param name="stageType"></param>
	/// <returns></returns>
	public bool CG_RequestChallengeMissionInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15252; __msg.Write(__rmiID); EvvaTec.Marshaler.Write(__msg, (ChallengeMissionStage)stageType); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestChallengeMissionInfo, (Nettention.Proud.RmiID)15252 ); }
	/// <summary>
	/// 도전 미션 정보
	/// </summary>
	/// <param name="stageType"></param>
	/// <returns></returns>
	public bool CG_RequestChallengeMissionInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15252; __msg.Write(__rmiID); EvvaTec.Marshaler.Write(__msg, (ChallengeMissionStage)stageType); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestChallengeMissionInfo, (Nettention.Proud.RmiID)15252); }

	/// <summary>
	/// 도전미션 보상정보
	/// </summary>
	/// <param name="stageType"></param>
	/// <returns></returns>
	public bool CG_RequestChallengeMissionReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15253; __msg.Write(__rmiID); EvvaTec.Marshaler.Write(__msg, (ChallengeMissionStage)stageType); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestChallengeMissionReward, (Nettention.Proud.RmiID)15253 ); }
	/// <summary>
	/// 도전미션 보상정보
	/// </summary>
	/// <param name="stageType"></param>
	/// <returns></returns>
	public bool CG_RequestChallengeMissionReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, ChallengeMissionStage stageType)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15253; __msg.Write(__rmiID); EvvaTec.Marshaler.Write(__msg, (ChallengeMissionStage)stageType); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestChallengeMissionReward, (Nettention.Proud.RmiID)15253); }

	// hero-awaken

	public bool CG_RequestHeroAwakenSlotBuy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int heroRefIndex, int awakenIndex, bool isFree)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15254; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.Marshaler.Write(__msg, (int)awakenIndex); Nettention.Proud.Marshaler.Write(__msg, (bool)isFree); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestHeroAwakenSlotBuy, (Nettention.Proud.RmiID)15254 ); }
	/// <summary>
	/// Writes heroRefIndex, awakenIndex and then isFree after ID 15254. The single-remote overload
	/// above uses the identical layout, so any edit to one must be mirrored in the other. For
	/// heroRefIndex 10, awakenIndex 2 and isFree false, the payload is 10, 2, false.
	/// </summary>
	public bool CG_RequestHeroAwakenSlotBuy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int heroRefIndex, int awakenIndex, bool isFree)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15254; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)heroRefIndex); Nettention.Proud.Marshaler.Write(__msg, (int)awakenIndex); Nettention.Proud.Marshaler.Write(__msg, (bool)isFree); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestHeroAwakenSlotBuy, (Nettention.Proud.RmiID)15254); }

	// 닉네임 변경 요청

	public bool CG_RequestChangeNickname(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string nickName)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15255; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (string)nickName); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestChangeNickname, (Nettention.Proud.RmiID)15255 ); }
	/// <summary>
	/// The nickname goes through the Nettention marshaler's string overload exactly as passed after
	/// ID 15255. No length or content check happens in this method, so any such validation lies
	/// outside it.
	/// </summary>
	public bool CG_RequestChangeNickname(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, string nickName)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15255; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (string)nickName); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestChangeNickname, (Nettention.Proud.RmiID)15255); }

	// 유닛 보관/배치시스템

	public bool CG_RequestUnitInventoryList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15256; __msg.Write(__rmiID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryList, (Nettention.Proud.RmiID)15256 ); }
	/// <summary>
	/// Sends no payload after ID 15256. The array form differs from the single-remote overload only
	/// in taking the target list directly.
	/// </summary>
	public bool CG_RequestUnitInventoryList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15256; __msg.Write(__rmiID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryList, (Nettention.Proud.RmiID)15256); }

	/// <summary>
	/// Writes the unit's Guid through the Nettention marshaler after ID 15257. This is the only
	/// data in the message.
	/// </summary>
	public bool CG_RequestUnitInventoryPutUnit(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15257; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (System.Guid)unitUUID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryPutUnit, (Nettention.Proud.RmiID)15257 ); }
	/// <summary>
	/// Array form of the put request, with the same single-Guid payload and the same ID, 15257.
	/// </summary>
	public bool CG_RequestUnitInventoryPutUnit(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15257; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (System.Guid)unitUUID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryPutUnit, (Nettention.Proud.RmiID)15257); }

	/// <summary>
	/// The payload has the same shape as the put request, a single Guid, so the receiver can tell
	/// the two apart only by ID: 15257 for put and 15258 for this one. Swapping these IDs would
	/// reverse the direction of the operation on the receiving side.
	/// </summary>
	public bool CG_RequestUnitInventoryGetUnit(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15258; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (System.Guid)unitUUID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryGetUnit, (Nettention.Proud.RmiID)15258 ); }
	/// <summary>
	/// Array form of the get request. It writes the Guid after ID 15258, exactly as the
	/// single-remote overload does.
	/// </summary>
	public bool CG_RequestUnitInventoryGetUnit(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid unitUUID)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15258; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (System.Guid)unitUUID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryGetUnit, (Nettention.Proud.RmiID)15258); }

	/// <summary>
	/// Sends no payload after ID 15259. Nothing in the message says how many slots are involved.
	/// </summary>
	public bool CG_RequestUnitInventoryBuySlot(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15259; __msg.Write(__rmiID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryBuySlot, (Nettention.Proud.RmiID)15259 ); }
	/// <summary>
	/// Array form of the slot request, which carries only ID 15259.
	/// </summary>
	public bool CG_RequestUnitInventoryBuySlot(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15259; __msg.Write(__rmiID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestUnitInventoryBuySlot, (Nettention.Proud.RmiID)15259); }

	// 기간 한정 상점

	public bool CG_RequestPeriodShopList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15260; __msg.Write(__rmiID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestPeriodShopList, (Nettention.Proud.RmiID)15260 ); }
	/// <summary>
	/// Array form of an argument-free request. The message holds only ID 15260, the same as in the
	/// single-remote overload above.
	/// </summary>
	public bool CG_RequestPeriodShopList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15260; __msg.Write(__rmiID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestPeriodShopList, (Nettention.Proud.RmiID)15260); }

	/// <summary>
	/// Writes productId as a single int after ID 15261. The value is not checked here, so any int,
	/// including zero or a negative number, is serialized as given.
	/// </summary>
	public bool CG_RequestPeriodShopBuy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int productId)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15261; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)productId); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestPeriodShopBuy, (Nettention.Proud.RmiID)15261 ); }
	/// <summary>
	/// Array form of the product request, with the same single-int payload and the same ID, 15261.
	/// </summary>
	public bool CG_RequestPeriodShopBuy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int productId)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15261; __msg.Write(__rmiID); Nettention.Proud.Marshaler.Write(__msg, (int)productId); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestPeriodShopBuy, (Nettention.Proud.RmiID)15261); }

	/// <summary>
	/// Sends no payload after ID 15262. The request carries no data beyond its ID, the context and
	/// the target remote.
	/// </summary>
	public bool CG_RequestPvpInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15262; __msg.Write(__rmiID); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestPvpInfo, (Nettention.Proud.RmiID)15262 ); }
	/// <summary>
	/// Array form of the argument-free request with ID 15262. It forwards remotes and rmiContext to
	/// RmiSend unchanged.
	/// </summary>
	public bool CG_RequestPvpInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15262; __msg.Write(__rmiID); return RmiSend(remotes,rmiContext,__msg, RmiName_CG_RequestPvpInfo, (Nettention.Proud.RmiID)15262); }

	/// <summary>
	/// Writes attackTeamList after ID 15263 through the same separate Marshaler class that the
	/// guild-boss stage start uses for its unit list. The receiver therefore needs that class's
	/// list reader, and the list is the only field in the message.
	/// </summary>
	public bool CG_RequestPvpMatchingStart(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<System.Guid> attackTeamList)
	{ Nettention.Proud.Message __msg=new Nettention.Proud.Message(); __msg.SimplePacketMode = core.IsSimplePacketMode(); Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)15263; __msg.Write(__rmiID); EvvaTec.Marshaler.Write(__msg, (System.Collections.Generic.List<System.Guid>)attackTeamList); Nettention.Proud.HostID[] __remotes = new Nettention.Proud.HostID[1]; __remotes[0]=remote; return RmiSend(__remotes,rmiContext,__msg, RmiName_CG_RequestPvpMatchingStart, (Nettention.Proud.RmiID)15263 ); }

}
}
