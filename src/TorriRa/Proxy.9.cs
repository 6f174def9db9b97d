namespace TorriRa
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{ /// <summary> RMI Send Function code of CG_RequestGuildChangeSetupInfo. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChangeSetupInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,GuildSetupInfo setupInfo
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15149;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg,setupInfo);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChangeSetupInfo,(Nettention.Proud.RmiID)15149);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildChangeSetupInfo. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChangeSetupInfo(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,GuildSetupInfo setupInfo
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15149;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg,setupInfo);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChangeSetupInfo,(Nettention.Proud.RmiID)15149);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildChangeGuildName. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChangeGuildName(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,string changeGuildName
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15150;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,changeGuildName);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChangeGuildName,(Nettention.Proud.RmiID)15150);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildChangeGuildName. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChangeGuildName(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,string changeGuildName
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15150;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,changeGuildName);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChangeGuildName,(Nettention.Proud.RmiID)15150);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildAttendance. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildAttendance(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15151;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildAttendance,(Nettention.Proud.RmiID)15151);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildAttendance. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildAttendance(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15151;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildAttendance,(Nettention.Proud.RmiID)15151);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildAttendanceReward. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildAttendanceReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15152;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildAttendanceReward,(Nettention.Proud.RmiID)15152);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildAttendanceReward. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildAttendanceReward(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15152;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildAttendanceReward,(Nettention.Proud.RmiID)15152);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildChatEnter. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChatEnter(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,long lastSeq
					,string message
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15153;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,lastSeq);
			Nettention.Proud.Marshaler.Write(msg,message);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChatEnter,(Nettention.Proud.RmiID)15153);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildChatEnter. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChatEnter(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,long lastSeq
					,string message
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15153;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,lastSeq);
			Nettention.Proud.Marshaler.Write(msg,message);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChatEnter,(Nettention.Proud.RmiID)15153);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildChatList. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChatList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,long lastSeq
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15154;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,lastSeq);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChatList,(Nettention.Proud.RmiID)15154);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildChatList. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildChatList(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,long lastSeq
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15154;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,lastSeq);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildChatList,(Nettention.Proud.RmiID)15154);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildLevelUp. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildLevelUp(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,System.Guid guildUUID
								,int currentGuildLevel
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15155;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,guildUUID);
			Nettention.Proud.Marshaler.Write(msg,currentGuildLevel);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildLevelUp,(Nettention.Proud.RmiID)15155);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildLevelUp. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildLevelUp(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,System.Guid guildUUID
								,int currentGuildLevel
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15155;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,guildUUID);
			Nettention.Proud.Marshaler.Write(msg,currentGuildLevel);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildLevelUp,(Nettention.Proud.RmiID)15155);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildPartnerPurchase. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildPartnerPurchase(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,System.Guid guildUUID
								,int partnerIndex
								,int partnerLevel
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15156;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,guildUUID);
			Nettention.Proud.Marshaler.Write(msg,partnerIndex);
			Nettention.Proud.Marshaler.Write(msg,partnerLevel);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildPartnerPurchase,(Nettention.Proud.RmiID)15156);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildPartnerPurchase. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildPartnerPurchase(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,System.Guid guildUUID
								,int partnerIndex
								,int partnerLevel
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15156;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,guildUUID);
			Nettention.Proud.Marshaler.Write(msg,partnerIndex);
			Nettention.Proud.Marshaler.Write(msg,partnerLevel);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildPartnerPurchase,(Nettention.Proud.RmiID)15156);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildPartnerChange. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildPartnerChange(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,System.Guid guildUUID
								,int partnerIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15157;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,guildUUID);
			Nettention.Proud.Marshaler.Write(msg,partnerIndex);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildPartnerChange,(Nettention.Proud.RmiID)15157);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildPartnerChange. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildPartnerChange(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,System.Guid guildUUID
								,int partnerIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15157;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,guildUUID);
			Nettention.Proud.Marshaler.Write(msg,partnerIndex);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildPartnerChange,(Nettention.Proud.RmiID)15157);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildRankInfo. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildRankInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15158;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildRankInfo,(Nettention.Proud.RmiID)15158);
		}
		/// <summary> RMI Send Function code of CG_RequestGuildRankInfo. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestGuildRankInfo(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15158;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestGuildRankInfo,(Nettention.Proud.RmiID)15158);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryWrite. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryWrite(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,int referenceIndex
					,string boardText
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15159;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.Marshaler.Write(msg,boardText);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryWrite,(Nettention.Proud.RmiID)15159);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryWrite. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryWrite(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,int referenceIndex
					,string boardText
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15159;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.Marshaler.Write(msg,boardText);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryWrite,(Nettention.Proud.RmiID)15159);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryGood. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryGood(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,long boardIndex
								,int referenceIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15160;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,boardIndex);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryGood,(Nettention.Proud.RmiID)15160);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryGood. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryGood(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,long boardIndex
								,int referenceIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15160;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,boardIndex);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryGood,(Nettention.Proud.RmiID)15160);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryDelete. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryDelete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,long boardIndex
								,int referenceIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15161;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,boardIndex);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryDelete,(Nettention.Proud.RmiID)15161);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryDelete. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryDelete(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,long boardIndex
								,int referenceIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15161;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,boardIndex);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryDelete,(Nettention.Proud.RmiID)15161);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryList. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,int referenceIndex
								,long boardIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15162;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.Marshaler.Write(msg,boardIndex);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryList,(Nettention.Proud.RmiID)15162);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryList. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryList(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,int referenceIndex
								,long boardIndex
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15162;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.Marshaler.Write(msg,boardIndex);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryList,(Nettention.Proud.RmiID)15162);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryEvaluate. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryEvaluate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,int referenceIndex
								,int evaluate
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15163;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.Marshaler.Write(msg,evaluate);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryEvaluate,(Nettention.Proud.RmiID)15163);
		}
		/// <summary> RMI Send Function code of CG_RequestUnitLibraryEvaluate. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnitLibraryEvaluate(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,int referenceIndex
								,int evaluate
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15163;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,referenceIndex);
			Nettention.Proud.Marshaler.Write(msg,evaluate);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnitLibraryEvaluate,(Nettention.Proud.RmiID)15163);
		}
		/// <summary> RMI Send Function code of CG_RequestLobbyRedDot. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestLobbyRedDot(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15164;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestLobbyRedDot,(Nettention.Proud.RmiID)15164);
		}
		/// <summary> RMI Send Function code of CG_RequestLobbyRedDot. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestLobbyRedDot(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15164;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestLobbyRedDot,(Nettention.Proud.RmiID)15164);
		}
		/// <summary> RMI Send Function code of CG_RequestWeekStagePlayCountRefillByJewel. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestWeekStagePlayCountRefillByJewel(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15165;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestWeekStagePlayCountRefillByJewel,(Nettention.Proud.RmiID)15165);
		}
		/// <summary> RMI Send Function code of CG_RequestWeekStagePlayCountRefillByJewel. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestWeekStagePlayCountRefillByJewel(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15165;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestWeekStagePlayCountRefillByJewel,(Nettention.Proud.RmiID)15165);
		}
		/// <summary> RMI Send Function code of CG_RequestUnityStagePlayCountRefillByJewel. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnityStagePlayCountRefillByJewel(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15166;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnityStagePlayCountRefillByJewel,(Nettention.Proud.RmiID)15166);
		}
		/// <summary> RMI Send Function code of CG_RequestUnityStagePlayCountRefillByJewel. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUnityStagePlayCountRefillByJewel(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15166;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUnityStagePlayCountRefillByJewel,(Nettention.Proud.RmiID)15166);
		}
		/// <summary> RMI Send Function code of CG_RequestExplorerStagePlayCountRefillByJewel. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestExplorerStagePlayCountRefillByJewel(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15167;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestExplorerStagePlayCountRefillByJewel,(Nettention.Proud.RmiID)15167);
		}
		/// <summary> RMI Send Function code of CG_RequestExplorerStagePlayCountRefillByJewel. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestExplorerStagePlayCountRefillByJewel(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15167;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestExplorerStagePlayCountRefillByJewel,(Nettention.Proud.RmiID)15167);
		}
		/// <summary> RMI Send Function code of CG_RequestOwnSpecialStageInfos. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestOwnSpecialStageInfos(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15168;
			msg.Write(rmiID);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestOwnSpecialStageInfos,(Nettention.Proud.RmiID)15168);
		}
		/// <summary> RMI Send Function code of CG_RequestOwnSpecialStageInfos. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestOwnSpecialStageInfos(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15168;
			msg.Write(rmiID);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestOwnSpecialStageInfos,(Nettention.Proud.RmiID)15168);
		}
		/// <summary> RMI Send Function code of CG_RequestTutorialBattleStageComplete. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestTutorialBattleStageComplete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,int stageIndex
								,PacketSpecialtyType specialtyType
								,int specialtyValue
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15169;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,stageIndex);
			EvvaTec.Marshaler.Write(msg,specialtyType);
			Nettention.Proud.Marshaler.Write(msg,specialtyValue);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestTutorialBattleStageComplete,(Nettention.Proud.RmiID)15169);
		}
		/// <summary> RMI Send Function code of CG_RequestTutorialBattleStageComplete. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestTutorialBattleStageComplete(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,int stageIndex
								,PacketSpecialtyType specialtyType
								,int specialtyValue
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15169;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,stageIndex);
			EvvaTec.Marshaler.Write(msg,specialtyType);
			Nettention.Proud.Marshaler.Write(msg,specialtyValue);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestTutorialBattleStageComplete,(Nettention.Proud.RmiID)15169);
		}
		/// <summary> RMI Send Function code of CG_RequestUserUUIDByNickname. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUserUUIDByNickname(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,string Nickname
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15170;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,Nickname);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUserUUIDByNickname,(Nettention.Proud.RmiID)15170);
		}
		/// <summary> RMI Send Function code of CG_RequestUserUUIDByNickname. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool CG_RequestUserUUIDByNickname(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,string Nickname
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15170;
			msg.Write(rmiID);
			Nettention.Proud.Marshaler.Write(msg,Nickname);
			return RmiSend(remotes,rmiContext,msg,RmiName_CG_RequestUserUUIDByNickname,(Nettention.Proud.RmiID)15170);
		}
		/// <summary> RMI Send Function code of GG_NotifyBillingInitializeResult. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool GG_NotifyBillingInitializeResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext					,BillingManagerQueueData resultData
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15171;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg,resultData);
			Nettention.Proud.HostID[] remotes = new Nettention.Proud.HostID[1];
			remotes[0] = remote;
			return RmiSend(remotes,rmiContext,msg,RmiName_GG_NotifyBillingInitializeResult,(Nettention.Proud.RmiID)15171);
		}
		/// <summary> RMI Send Function code of GG_NotifyBillingInitializeResult. </summary>
		/// <para> If you invoke this RMI4 stub function, it will call remote methods that have same RMI name from some or all clients. </para>
		public bool GG_NotifyBillingInitializeResult(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext				,BillingManagerQueueData resultData
) {
			Nettention.Proud.Message msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = (Nettention.Proud.RmiID)15171;
			msg.Write(rmiID);
			EvvaTec.Marshaler.Write(msg,resultData);
			return RmiSend(remotes,rmiContext,msg,RmiName_GG_NotifyBillingInitializeResult,(Nettention.Proud.RmiID)15171);
		}
	}
}
