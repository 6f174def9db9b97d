#pragma warning disable 1591
namespace PrireNia
{
    /** \addtogroup PrireNia
     *  @{
     */
    public partial class Proxy : Nettention.Proud.RmiProxy
    {
        /// <summary>
        /// Sends a PvP matching result to one host. The message body is the RmiID 17264 followed by
        /// roomUUID, relayServerInfo, recordSEQ and bTurboSpeed, in that order, and a reader has to
        /// consume the fields in that same order, or every field after the first mismatch is
        /// decoded from the wrong bytes. The bool result is whatever RmiSend returns for the
        /// one-element host array built below.
        /// </summary>
        public bool CG_RequestPvpMatchingResultOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid roomUUID, RelayServerInfo relayServerInfo, int recordSEQ,bool bTurboSpeed)
        {
            // A fresh Message on each call means no bytes from an earlier call can leak into this
            // one.
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            // The packet mode is read from core on every call rather than cached, so a change to
            // the core's setting takes effect on the next message built.
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17264);
            // The ID is written before any argument so the receiver can choose the handler before
            // it parses the payload. If it were moved or left out, the first argument's bytes
            // would be read as the ID.
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            // The Guid, and the int and bool below it, use the ProudNet marshaler's overloads,
            // each of which fixes its own field's byte layout.
            Nettention.Proud.Marshaler.Write(__msg, roomUUID);
            // RelayServerInfo is not a built-in type and goes through EvvaTec.Marshaler. The
            // overload picked here decides how this field is encoded, so the receiving side must
            // decode it the same way.
            EvvaTec.Marshaler.Write(__msg, relayServerInfo);
            Nettention.Proud.Marshaler.Write(__msg, recordSEQ);
            Nettention.Proud.Marshaler.Write(__msg, bTurboSpeed);
            // Wrapping the single host in a new one-element array lets this overload reuse the
            // array-based RmiSend path. The array is allocated on every call.
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            // The name constant and the literal 17264 both identify this call to RmiSend and must
            // stay in step with the ID written at the top of the message; changing one without the
            // others splits the message header from its reported identity.
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestPvpMatchingResultOK, (Nettention.Proud.RmiID)17264);
        }

        /// <summary>
        /// Multicast form of the call above. It writes exactly the same bytes, but it passes the
        /// caller's remotes array straight to RmiSend, so one serialized message serves every
        /// listed host. The array is not checked for null or emptiness here; that case is left to
        /// RmiSend.
        /// </summary>
        public bool CG_RequestPvpMatchingResultOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid roomUUID, RelayServerInfo relayServerInfo, int recordSEQ,bool bTurboSpeed)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17264);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, roomUUID);
            EvvaTec.Marshaler.Write(__msg, relayServerInfo);
            Nettention.Proud.Marshaler.Write(__msg, recordSEQ);
            Nettention.Proud.Marshaler.Write(__msg, bTurboSpeed);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestPvpMatchingResultOK, (Nettention.Proud.RmiID)17264);
        }

        /// <summary>
        /// Reports an arena PvP clear under ID 17265. The result object goes through
        /// EvvaTec.Marshaler and the plain int arenaPvpCount through the ProudNet marshaler, in
        /// that order.
        /// </summary>
        public bool CG_RequestArenaPvpClearOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ArenaPvpResultInfo arenaPvpResultInfo, int arenaPvpCount)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17265);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, arenaPvpResultInfo);
            // The count comes after the result object, so a reader must finish decoding
            // arenaPvpResultInfo before it can reach this int.
            Nettention.Proud.Marshaler.Write(__msg, arenaPvpCount);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestArenaPvpClearOK, (Nettention.Proud.RmiID)17265);
        }

        /// <summary>
        /// Same two-field payload as the single-host version, sent once to every host in remotes.
        /// </summary>
        public bool CG_RequestArenaPvpClearOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, ArenaPvpResultInfo arenaPvpResultInfo, int arenaPvpCount)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17265);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, arenaPvpResultInfo);
            Nettention.Proud.Marshaler.Write(__msg, arenaPvpCount);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaPvpClearOK, (Nettention.Proud.RmiID)17265);
        }

        /// <summary>
        /// Carries the arena ranking list as a single EvvaTec-marshaled field after ID 17266. How
        /// the list's length and elements are laid out is decided by that marshaler's List
        /// overload, not by this method.
        /// </summary>
        public bool CG_RequestArenaPvpTopListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPSimpleInfo> rankerList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17266);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, rankerList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestArenaPvpTopListOK, (Nettention.Proud.RmiID)17266);
        }

        /// <summary>
        /// Array-target version of the ranking reply; the one serialized list reaches every host in
        /// remotes.
        /// </summary>
        public bool CG_RequestArenaPvpTopListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPSimpleInfo> rankerList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17266);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, rankerList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaPvpTopListOK, (Nettention.Proud.RmiID)17266);
        }

        /// <summary>
        /// Sends the arena battle history under ID 17267. As with the ranking list, the whole list
        /// is one field, so its element encoding lives entirely in EvvaTec.Marshaler.
        /// </summary>
        public bool CG_RequestArenaPvpHistoryOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPHistoryInfo> battleHistoryList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17267);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, battleHistoryList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestArenaPvpHistoryOK, (Nettention.Proud.RmiID)17267);
        }

        /// <summary>
        /// Multicast counterpart of the history reply, identical payload and ID.
        /// </summary>
        public bool CG_RequestArenaPvpHistoryOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<ArenaPVPHistoryInfo> battleHistoryList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17267);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, battleHistoryList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaPvpHistoryOK, (Nettention.Proud.RmiID)17267);
        }

        /// <summary>
        /// Cube state reply under ID 17268: the CubeInfo object first, then the int ownLuckyPowder
        /// through the ProudNet marshaler.
        /// </summary>
        public bool CG_RequestCubeInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, int ownLuckyPowder)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17268);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, cubeInfo);
            Nettention.Proud.Marshaler.Write(__msg, ownLuckyPowder);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
             return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestCubeInfoOK, (Nettention.Proud.RmiID)17268);
        }

        /// <summary>
        /// Same cube state payload as above, addressed to every host in the remotes array.
        /// </summary>
        public bool CG_RequestCubeInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, int ownLuckyPowder)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17268);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, cubeInfo);
            Nettention.Proud.Marshaler.Write(__msg, ownLuckyPowder);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCubeInfoOK, (Nettention.Proud.RmiID)17268);
        }

        /// <summary>
        /// Shares its first two fields with CG_RequestCubeInfoOK and appends staminaInfo, but
        /// carries its own ID 17269. The two messages are therefore told apart by ID, not by their
        /// length or shape.
        /// </summary>
        public bool CG_RequestCubeInstallOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, int ownLuckyPowder, StaminaInfo staminaInfo)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17269);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, cubeInfo);
            Nettention.Proud.Marshaler.Write(__msg, ownLuckyPowder);
            // StaminaInfo is written last, after the int, so the field order here differs from a
            // plain "objects first, ints after" pattern and a reader must follow it exactly.
            EvvaTec.Marshaler.Write(__msg, staminaInfo);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestCubeInstallOK, (Nettention.Proud.RmiID)17269);
        }

        /// <summary>
        /// Array-target version of the cube install reply; three fields after ID 17269, same order.
        /// </summary>
        public bool CG_RequestCubeInstallOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, int ownLuckyPowder, StaminaInfo staminaInfo)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17269);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, cubeInfo);
            Nettention.Proud.Marshaler.Write(__msg, ownLuckyPowder);
            EvvaTec.Marshaler.Write(__msg, staminaInfo);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCubeInstallOK, (Nettention.Proud.RmiID)17269);
        }

        /// <summary>
        /// Cube open reply under ID 17270 and the largest payload here: cubeInfo, the bool
        /// useJewel, then seven ints. The last four are two ID/count pairs written as ID1, count1,
        /// ID2, count2. Because they are all ints, swapping two arguments at a call site compiles
        /// without error but delivers the wrong values; for example a call ending in (501, 3, 0, 0)
        /// writes rewardItemID1 = 501 and rewardItemCount1 = 3 and zeros for the second pair.
        /// </summary>
        public bool CG_RequestCubeOpenOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, bool useJewel, int ownJewel, int rewardMailLuckyPowderCount, int owndLuckyPowder, int rewardItemID1, int rewardItemCount1, int rewardItemID2, int rewardItemCount2)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17270);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, cubeInfo);
            // useJewel is the only bool in this message and sits between the cube object and the
            // ints, so its single encoded value shifts the offset of every int that follows.
            Nettention.Proud.Marshaler.Write(__msg, useJewel);
            Nettention.Proud.Marshaler.Write(__msg, ownJewel);
            Nettention.Proud.Marshaler.Write(__msg, rewardMailLuckyPowderCount);
            Nettention.Proud.Marshaler.Write(__msg, owndLuckyPowder);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemID1);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemCount1);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemID2);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemCount2);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestCubeOpenOK, (Nettention.Proud.RmiID)17270);
        }

        /// <summary>
        /// Multicast form of the cube open reply, writing the same nine fields after ID 17270 in
        /// the same order.
        /// </summary>
        public bool CG_RequestCubeOpenOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, CubeInfo cubeInfo, bool useJewel, int ownJewel, int rewardMailLuckyPowderCount, int owndLuckyPowder, int rewardItemID1, int rewardItemCount1, int rewardItemID2, int rewardItemCount2)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17270);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, cubeInfo);
            Nettention.Proud.Marshaler.Write(__msg, useJewel);
            Nettention.Proud.Marshaler.Write(__msg, ownJewel);
            Nettention.Proud.Marshaler.Write(__msg, rewardMailLuckyPowderCount);
            Nettention.Proud.Marshaler.Write(__msg, owndLuckyPowder);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemID1);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemCount1);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemID2);
            Nettention.Proud.Marshaler.Write(__msg, rewardItemCount2);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCubeOpenOK, (Nettention.Proud.RmiID)17270);
        }

        /// <summary>
        /// Sends only the int sendCNT after ID 17271, making this one of the smallest payloads
        /// here.
        /// </summary>
        public bool CG_RequestArenaPvpLogOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int sendCNT)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17271);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, sendCNT);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestArenaPvpLogOK, (Nettention.Proud.RmiID)17271);
        }

        /// <summary>
        /// Array-target version; the single int goes unchanged to every host in remotes.
        /// </summary>
        public bool CG_RequestArenaPvpLogOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int sendCNT)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17271);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, sendCNT);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestArenaPvpLogOK, (Nettention.Proud.RmiID)17271);
        }

        /// <summary>
        /// Guild war lobby reply under ID 17272, with the whole lobby state packed into one
        /// EvvaTec-marshaled object.
        /// </summary>
        public bool CG_RequestGuildWarLobbyInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildWarLobbyInfo lobbyInfo)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17272);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, lobbyInfo);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarLobbyInfoOK, (Nettention.Proud.RmiID)17272);
        }

        /// <summary>
        /// Same lobby payload, sent to the host array as given.
        /// </summary>
        public bool CG_RequestGuildWarLobbyInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GuildWarLobbyInfo lobbyInfo)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17272);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, lobbyInfo);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarLobbyInfoOK, (Nettention.Proud.RmiID)17272);
        }

        /// <summary>
        /// Guild war ranking list under ID 17273, written as one EvvaTec List field like the arena
        /// ranking list but with GuildWarRankData elements and a different ID.
        /// </summary>
        public bool CG_RequestGuildWarTopRankerListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarRankData> rankerList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17273);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, rankerList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarTopRankerListOK, (Nettention.Proud.RmiID)17273);
        }

        /// <summary>
        /// Multicast counterpart of the guild war ranking reply.
        /// </summary>
        public bool CG_RequestGuildWarTopRankerListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarRankData> rankerList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17273);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, rankerList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarTopRankerListOK, (Nettention.Proud.RmiID)17273);
        }

        /// <summary>
        /// Guild war history list under ID 17274; the list is the only field after the ID.
        /// </summary>
        public bool CG_RequestGuildWarHistoryOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarHistoryData> historyList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17274);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, historyList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarHistoryOK, (Nettention.Proud.RmiID)17274);
        }

        /// <summary>
        /// Same history list, addressed to every host in remotes.
        /// </summary>
        public bool CG_RequestGuildWarHistoryOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarHistoryData> historyList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17274);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, historyList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarHistoryOK, (Nettention.Proud.RmiID)17274);
        }

        /// <summary>
        /// Guild war member list under ID 17275, again a single EvvaTec-marshaled list.
        /// </summary>
        public bool CG_RequestGuildWarMemberListOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarMemberData> guildWarMemberList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17275);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, guildWarMemberList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarMemberListOK, (Nettention.Proud.RmiID)17275);
        }

        /// <summary>
        /// Array-target version of the member list reply.
        /// </summary>
        public bool CG_RequestGuildWarMemberListOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarMemberData> guildWarMemberList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17275);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, guildWarMemberList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarMemberListOK, (Nettention.Proud.RmiID)17275);
        }

        /// <summary>
        /// The message holds only the ID 17276 and no arguments, so receiving the call is the whole
        /// notice. Adding a parameter later would require the receiver to start reading a field it
        /// currently does not expect.
        /// </summary>
        public bool CG_RequestGuildWarDefenceSettingOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17276);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarDefenceSettingOK, (Nettention.Proud.RmiID)17276);
        }

        /// <summary>
        /// Payload-free multicast form; only the ID is written before RmiSend.
        /// </summary>
        public bool CG_RequestGuildWarDefenceSettingOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17276);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarDefenceSettingOK, (Nettention.Proud.RmiID)17276);
        }

        /// <summary>
        /// Guild war contribution list under ID 17277, one EvvaTec List field after the ID.
        /// </summary>
        public bool CG_RequestGuildWarContributeOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarContributeData> guildWarContributeList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17277);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, guildWarContributeList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarContributeOK, (Nettention.Proud.RmiID)17277);
        }

        /// <summary>
        /// Same contribution list sent to the given host array.
        /// </summary>
        public bool CG_RequestGuildWarContributeOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarContributeData> guildWarContributeList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17277);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, guildWarContributeList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarContributeOK, (Nettention.Proud.RmiID)17277);
        }

        /// <summary>
        /// Defence detail reply under ID 17278, with all detail in one GuildWarDefenceDetailData
        /// object written by EvvaTec.Marshaler.
        /// </summary>
        public bool CG_RequestGuildWarDefenceDetailInfoOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, GuildWarDefenceDetailData detailData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17278);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, detailData);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarDefenceDetailInfoOK, (Nettention.Proud.RmiID)17278);
        }

        /// <summary>
        /// Multicast form of the defence detail reply.
        /// </summary>
        public bool CG_RequestGuildWarDefenceDetailInfoOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, GuildWarDefenceDetailData detailData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17278);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, detailData);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarDefenceDetailInfoOK, (Nettention.Proud.RmiID)17278);
        }

        /// <summary>
        /// Carries no arguments, only ID 17279, so the receiver learns nothing beyond which call
        /// arrived.
        /// </summary>
        public bool CG_RequestGuildWarMatchingApplyOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17279);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarMatchingApplyOK, (Nettention.Proud.RmiID)17279);
        }

        /// <summary>
        /// Array-target version; again only the ID is written.
        /// </summary>
        public bool CG_RequestGuildWarMatchingApplyOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17279);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarMatchingApplyOK, (Nettention.Proud.RmiID)17279);
        }

        /// <summary>
        /// Attack-ready reply under ID 17280: the opponent list, then a list of Guids, then a short
        /// stage index. startStageIndex takes the short overload's encoding rather than an int's,
        /// and passing an int variable here needs an explicit cast at the call site.
        /// </summary>
        public bool CG_RequestGuildWarAttackReadyOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarOpponentData> guildWarOpponentList, System.Collections.Generic.List<System.Guid> dieUnitList, short startStageIndex)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17280);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, guildWarOpponentList);
            // This list of Guids goes through EvvaTec.Marshaler, unlike the lone roomUUID Guid in
            // CG_RequestPvpMatchingResultOK, which uses the ProudNet overload; the two encodings
            // are chosen separately.
            EvvaTec.Marshaler.Write(__msg, dieUnitList);
            Nettention.Proud.Marshaler.Write(__msg, startStageIndex);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarAttackReadyOK, (Nettention.Proud.RmiID)17280);
        }

        /// <summary>
        /// Multicast form; the three fields follow ID 17280 in the same order as the single-host
        /// version.
        /// </summary>
        public bool CG_RequestGuildWarAttackReadyOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<GuildWarOpponentData> guildWarOpponentList, System.Collections.Generic.List<System.Guid> dieUnitList, short startStageIndex)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17280);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            EvvaTec.Marshaler.Write(__msg, guildWarOpponentList);
            EvvaTec.Marshaler.Write(__msg, dieUnitList);
            Nettention.Proud.Marshaler.Write(__msg, startStageIndex);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarAttackReadyOK, (Nettention.Proud.RmiID)17280);
        }

        /// <summary>
        /// Only the ID 17281 is sent; the call takes no game data.
        /// </summary>
        public bool CG_RequestGuildWarAttackStartOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17281);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarAttackStartOK, (Nettention.Proud.RmiID)17281);
        }

        /// <summary>
        /// Payload-free array-target version of the attack start reply.
        /// </summary>
        public bool CG_RequestGuildWarAttackStartOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17281);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarAttackStartOK, (Nettention.Proud.RmiID)17281);
        }

        /// <summary>
        /// Attack clear reply under ID 17282: the bool youWin, then getConquestPoint and
        /// getHeroCoin as ints. The two ints are indistinguishable by type, so their argument order
        /// at a call site decides which value the receiver reads as which.
        /// </summary>
        public bool CG_RequestGuildWarAttackClearOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool youWin, int getConquestPoint, int getHeroCoin)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17282);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, youWin);
            Nettention.Proud.Marshaler.Write(__msg, getConquestPoint);
            Nettention.Proud.Marshaler.Write(__msg, getHeroCoin);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarAttackClearOK, (Nettention.Proud.RmiID)17282);
        }

        /// <summary>
        /// Same three fields, sent to every host in remotes.
        /// </summary>
        public bool CG_RequestGuildWarAttackClearOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, bool youWin, int getConquestPoint, int getHeroCoin)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17282);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, youWin);
            Nettention.Proud.Marshaler.Write(__msg, getConquestPoint);
            Nettention.Proud.Marshaler.Write(__msg, getHeroCoin);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarAttackClearOK, (Nettention.Proud.RmiID)17282);
        }

        /// <summary>
        /// Carries only ID 17283, the highest ID in this set, with no arguments after it.
        /// </summary>
        public bool CG_RequestGuildWarDestoryResetOK(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17283);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_CG_RequestGuildWarDestoryResetOK, (Nettention.Proud.RmiID)17283);
        }

        /// <summary>
        /// Array-target version; as with the other payload-free calls, the message is just the ID.
        /// </summary>
        public bool CG_RequestGuildWarDestoryResetOK(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = (Nettention.Proud.RmiID)(17283);
            __msg.Write((Nettention.Proud.RmiID)__rmiID);
            return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestGuildWarDestoryResetOK, (Nettention.Proud.RmiID)17283);
        }
    }
    /** @} */
}
#pragma warning restore 1591
