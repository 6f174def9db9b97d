/*
 * Decodes incoming peer-to-peer arena battle messages and hands each one to a replaceable handler
 * field on this stub. ProcessReceivedMessage reads an RMI ID from the packet and switches on it.
 * Each matching case builds an RmiContext from the packet and reads the arguments in a fixed
 * order. It then calls core.PostCheckReadMessage, optionally logs the arguments, and calls the
 * handler, wrapped in optional before and after profiling callbacks. Every handler returns false
 * until a caller assigns its own, and a false return only raises a not-implemented warning. An
 * unknown or unreadable ID restores the read offset and returns false.
 */
using Nettention.Proud;

namespace SolriTor {
	// RMI stub class.
	public class Stub : RmiStub
	{
		/// <summary>
		/// In each handler delegate, the parameters after remote and rmiContext are in the same
		/// order in which ProcessReceivedMessage reads them from the message. Returning true means
		/// the call was handled, and returning false makes the stub call
		/// core.ShowNotImplementedRmiWarning.
		/// </summary>
		public delegate bool P2PArenaBattleEndDelegate( HostID remote, RmiContext rmiContext , bool result , int frame );
		public delegate bool P2PArenaBattleGiveUpDelegate( HostID remote, RmiContext rmiContext );
		public delegate bool P2PArenaBattleInfoDelegate( HostID remote, RmiContext rmiContext , string info , int seed );
		public delegate bool P2PArenaBattlePlayDelegate( HostID remote, RmiContext rmiContext , long startServerTime );
		public delegate bool P2PArenaBattleSkillActionDelegate( HostID remote, RmiContext rmiContext , string guid , int id , int frame );
		public delegate bool P2PArenaBattleStartDelegate( HostID remote, RmiContext rmiContext );
		public delegate bool P2PSyncInfoDelegate( HostID remote, RmiContext rmiContext , int frame );
		/// <summary>
		/// This is called only when enableStubProfiling is set, after the handler returns, with
		/// elapsedTime in milliseconds. The empty default lets it be invoked without a null check.
		/// </summary>
		public RmiStub.AfterRmiInvocationDelegate AfterRmiInvocation = delegate(AfterRmiSummary summary)
		{
		};
		/// <summary>
		/// This is called only when enableStubProfiling is set, just before the handler runs. Its
		/// summary has no timing fields.
		/// </summary>
		public RmiStub.BeforeRmiInvocationDelegate BeforeRmiInvocation = delegate(BeforeRmiSummary summary)
		{
		};
		/// <summary>
		/// These names tag the log line, both profiling summaries, the PostCheckReadMessage call
		/// and the not-implemented warning for the matching case.
		/// </summary>
		const string RmiName_P2PArenaBattleInfo = "P2PArenaBattleInfo";
		const string RmiName_P2PArenaBattleStart = "P2PArenaBattleStart";
		const string RmiName_P2PArenaBattlePlay = "P2PArenaBattlePlay";
		const string RmiName_P2PArenaBattleSkillAction = "P2PArenaBattleSkillAction";
		const string RmiName_P2PSyncInfo = "P2PSyncInfo";
		const string RmiName_P2PArenaBattleEnd = "P2PArenaBattleEnd";
		const string RmiName_P2PArenaBattleGiveUp = "P2PArenaBattleGiveUp";

		/// <summary>
		/// The default returns false, so a message that arrives before a real handler is assigned
		/// still gets decoded and logged. It produces a warning, and ProcessReceivedMessage still
		/// returns true for it.
		/// </summary>
		public P2PArenaBattleInfoDelegate P2PArenaBattleInfo = delegate (HostID remote, RmiContext rmiContext , string info , int seed)
		{
			return false;
		};

		public P2PArenaBattleStartDelegate P2PArenaBattleStart = delegate (HostID remote, RmiContext rmiContext)
		{
			return false;
		};

		public P2PArenaBattlePlayDelegate P2PArenaBattlePlay = delegate (HostID remote, RmiContext rmiContext , long startServerTime)
		{
			return false;
		};

		public P2PArenaBattleSkillActionDelegate P2PArenaBattleSkillAction = delegate (HostID remote, RmiContext rmiContext , string guid , int id , int frame)
		{
			return false;
		};

		public P2PSyncInfoDelegate P2PSyncInfo = delegate (HostID remote, RmiContext rmiContext , int frame)
		{
			return false;
		};

		public P2PArenaBattleEndDelegate P2PArenaBattleEnd = delegate (HostID remote, RmiContext rmiContext , bool result , int frame)
		{
			return false;
		};

		public P2PArenaBattleGiveUpDelegate P2PArenaBattleGiveUp = delegate (HostID remote, RmiContext rmiContext)
		{
			return false;
		};

		/// <summary>
		/// Returns true whenever the RMI ID is one of the seven cases below, whatever the handler
		/// returned. It returns false only when the ID cannot be read or is not recognized, and in
		/// both of those cases the message read offset is put back where it started.
		/// </summary>
		public override bool ProcessReceivedMessage(ReceivedMessage pa, object hostTag)
		{
			// Warn when the sender's HostID is unknown.
			HostID remote = pa.RemoteHostID;
			// The warning is only a notice: processing goes on with HostID_None as the remote
			// value passed to the handler.
			if (remote == HostID.HostID_None)
			{
				this.ShowUnknownHostIDWarning(remote);
			}

			{
				// It reads the message from the received packet.
				Message msg = pa.ReadOnlyMessage;
				// The starting offset is kept so that both failure paths can rewind the message to
				// exactly where it was found.
				int msgReadOffsetWhenStarted = msg.ReadOffset;
				RmiID rmiID;
				// If not even the RMI ID can be read, nothing is consumed from the caller's point
				// of view, because the offset is restored.
				if (!msg.Read(out rmiID))
				{
					msg.ReadOffset = msgReadOffsetWhenStarted;
					return false;
				}
				switch (rmiID)
				{
				case Common.P2PArenaBattleInfo: //P2PArenaBattleInfo
					{
						// A fresh context is built for each message from the packet's sender,
						// relay flag, encryption mode and compression mode, together with the
						// hostTag the caller passed in.
						RmiContext rmiContext = new RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;

						// Read actual argument values from the message and put into actual variables.
						string info;
						// The read order info, then seed, must match the order in which the sender
						// wrote them. Swapping these reads would make every later field decode
						// from the wrong bytes.
						Marshaler.Read(msg, out info);
						int seed;
						Marshaler.Read(msg, out seed);
						// This runs after the last argument is read and before any logging or
						// handler call, for every recognized case.
						core.PostCheckReadMessage(msg, RmiName_P2PArenaBattleInfo);
						if (this.enableNotifyCallFromStub)
						{
							// Each argument is followed by a comma, including the last. For
							// example, info "abc" and seed 7 give "abc,7,".
							string strLog = string.Empty;
							strLog += info.ToString() + ",";
							strLog += seed.ToString() + ",";
							this.NotifyCallFromStub(Common.P2PArenaBattleInfo, RmiName_P2PArenaBattleInfo, strLog);
						}

						if (this.enableStubProfiling)
						{
							BeforeRmiSummary sm = new BeforeRmiSummary();
							sm.rmiID = Common.P2PArenaBattleInfo;
							sm.rmiName = RmiName_P2PArenaBattleInfo;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							this.BeforeRmiInvocation(sm);
						}
						// The start time is taken even when profiling is off, but it is only used
						// in the after-summary. The measured time also covers the not-implemented
						// warning call.
						long beginTime = PreciseCurrentTime.GetTimeMs();
						// P2PArenaBattleInfo function call.
						bool ret = this.P2PArenaBattleInfo(remote, rmiContext, info, seed);
						// A false result only triggers the warning. It does not change the true
						// value this method returns at the end.
						if (ret == false)
						{
							core.ShowNotImplementedRmiWarning(RmiName_P2PArenaBattleInfo);
						}

						if (this.enableStubProfiling)
						{
							AfterRmiSummary sm = new AfterRmiSummary();
							sm.rmiID = Common.P2PArenaBattleInfo;
							sm.rmiName = RmiName_P2PArenaBattleInfo;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							sm.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
							this.AfterRmiInvocation(sm);
						}
					}
					break;

				case Common.P2PArenaBattleStart: //P2PArenaBattleStart
					{
						RmiContext rmiContext = new RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;

						// Read actual argument values from the message and put into actual variables.
						core.PostCheckReadMessage(msg, RmiName_P2PArenaBattleStart);
						if (this.enableNotifyCallFromStub)
						{
							string strLog = string.Empty;
							this.NotifyCallFromStub(Common.P2PArenaBattleStart, RmiName_P2PArenaBattleStart, strLog);
						}

						if (this.enableStubProfiling)
						{
							BeforeRmiSummary sm = new BeforeRmiSummary();
							sm.rmiID = Common.P2PArenaBattleStart;
							sm.rmiName = RmiName_P2PArenaBattleStart;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							this.BeforeRmiInvocation(sm);
						}
						long beginTime = PreciseCurrentTime.GetTimeMs();
						// P2PArenaBattleStart function call.
						bool ret = this.P2PArenaBattleStart(remote, rmiContext);
						if (ret == false)
						{
							core.ShowNotImplementedRmiWarning(RmiName_P2PArenaBattleStart);
						}

						if (this.enableStubProfiling)
						{
							AfterRmiSummary sm = new AfterRmiSummary();
							sm.rmiID = Common.P2PArenaBattleStart;
							sm.rmiName = RmiName_P2PArenaBattleStart;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							sm.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
							this.AfterRmiInvocation(sm);
						}
					}
					break;

				case Common.P2PArenaBattlePlay: //P2PArenaBattlePlay
					{
						RmiContext rmiContext = new RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;

						// Read actual argument values from the message and put into actual variables.
						long startServerTime;
						// startServerTime is read as a 64-bit long and passed to the handler
						// unchanged. For logging it is written with ToString, for example
						// "1234567,".
						Marshaler.Read(msg, out startServerTime);
						core.PostCheckReadMessage(msg, RmiName_P2PArenaBattlePlay);
						if (this.enableNotifyCallFromStub)
						{
							string strLog = string.Empty;
							strLog += startServerTime.ToString() + ",";
							this.NotifyCallFromStub(Common.P2PArenaBattlePlay, RmiName_P2PArenaBattlePlay, strLog);
						}

						if (this.enableStubProfiling)
						{
							BeforeRmiSummary sm = new BeforeRmiSummary();
							sm.rmiID = Common.P2PArenaBattlePlay;
							sm.rmiName = RmiName_P2PArenaBattlePlay;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							this.BeforeRmiInvocation(sm);
						}
						long beginTime = PreciseCurrentTime.GetTimeMs();
						// P2PArenaBattlePlay function call.
						bool ret = this.P2PArenaBattlePlay(remote, rmiContext, startServerTime);
						if (ret == false)
						{
							core.ShowNotImplementedRmiWarning(RmiName_P2PArenaBattlePlay);
						}

						if (this.enableStubProfiling)
						{
							AfterRmiSummary sm = new AfterRmiSummary();
							sm.rmiID = Common.P2PArenaBattlePlay;
							sm.rmiName = RmiName_P2PArenaBattlePlay;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							sm.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
							this.AfterRmiInvocation(sm);
						}
					}
					break;

				case Common.P2PArenaBattleSkillAction: //P2PArenaBattleSkillAction
					{
						RmiContext rmiContext = new RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;

						// Read actual argument values from the message and put into actual variables.
						string guid;
						// The read order is guid, then id, then frame, which is also the order of
						// the handler's parameters and of the log line. For example, "g1", 3 and
						// 120 give "g1,3,120,".
						Marshaler.Read(msg, out guid);
						int id;
						Marshaler.Read(msg, out id);
						int frame;
						Marshaler.Read(msg, out frame);
						core.PostCheckReadMessage(msg, RmiName_P2PArenaBattleSkillAction);
						if (this.enableNotifyCallFromStub)
						{
							string strLog = string.Empty;
							strLog += guid.ToString() + ",";
							strLog += id.ToString() + ",";
							strLog += frame.ToString() + ",";
							this.NotifyCallFromStub(Common.P2PArenaBattleSkillAction, RmiName_P2PArenaBattleSkillAction, strLog);
						}

						if (this.enableStubProfiling)
						{
							BeforeRmiSummary sm = new BeforeRmiSummary();
							sm.rmiID = Common.P2PArenaBattleSkillAction;
							sm.rmiName = RmiName_P2PArenaBattleSkillAction;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							this.BeforeRmiInvocation(sm);
						}
						// Timing starts after the before-callback, so elapsedTime does not include
						// the time spent in BeforeRmiInvocation. For example, readings of 1000 and
						// 1012 give an elapsedTime of 12.
						long beginTime = PreciseCurrentTime.GetTimeMs();
						// P2PArenaBattleSkillAction function call.
						bool ret = this.P2PArenaBattleSkillAction(remote, rmiContext, guid, id, frame);
						if (ret == false)
						{
							core.ShowNotImplementedRmiWarning(RmiName_P2PArenaBattleSkillAction);
						}

						if (this.enableStubProfiling)
						{
							AfterRmiSummary sm = new AfterRmiSummary();
							sm.rmiID = Common.P2PArenaBattleSkillAction;
							sm.rmiName = RmiName_P2PArenaBattleSkillAction;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							sm.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
							this.AfterRmiInvocation(sm);
						}
					}
					break;

				case Common.P2PSyncInfo: //P2PSyncInfo
					{
						RmiContext rmiContext = new RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;

						// Read actual argument values from the message and put into actual variables.
						int frame;
						// The sync message carries only a frame number, which goes straight to
						// P2PSyncInfo.
						Marshaler.Read(msg, out frame);
						core.PostCheckReadMessage(msg, RmiName_P2PSyncInfo);
						if (this.enableNotifyCallFromStub)
						{
							string strLog = string.Empty;
							strLog += frame.ToString() + ",";
							this.NotifyCallFromStub(Common.P2PSyncInfo, RmiName_P2PSyncInfo, strLog);
						}

						if (this.enableStubProfiling)
						{
							BeforeRmiSummary sm = new BeforeRmiSummary();
							sm.rmiID = Common.P2PSyncInfo;
							sm.rmiName = RmiName_P2PSyncInfo;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							this.BeforeRmiInvocation(sm);
						}
						long beginTime = PreciseCurrentTime.GetTimeMs();
						// P2PSyncInfo function call.
						bool ret = this.P2PSyncInfo(remote, rmiContext, frame);
						if (ret == false)
						{
							core.ShowNotImplementedRmiWarning(RmiName_P2PSyncInfo);
						}

						if (this.enableStubProfiling)
						{
							AfterRmiSummary sm = new AfterRmiSummary();
							sm.rmiID = Common.P2PSyncInfo;
							sm.rmiName = RmiName_P2PSyncInfo;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							sm.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
							this.AfterRmiInvocation(sm);
						}
					}
					break;

				case Common.P2PArenaBattleEnd: //P2PArenaBattleEnd
					{
						RmiContext rmiContext = new RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;

						// Read actual argument values from the message and put into actual variables.
						bool result;
						// The result flag is read before the frame. In the log, a bool prints
						// through ToString, so true and frame 120 give "True,120,".
						Marshaler.Read(msg, out result);
						int frame;
						Marshaler.Read(msg, out frame);
						core.PostCheckReadMessage(msg, RmiName_P2PArenaBattleEnd);
						if (this.enableNotifyCallFromStub)
						{
							string strLog = string.Empty;
							strLog += result.ToString() + ",";
							strLog += frame.ToString() + ",";
							this.NotifyCallFromStub(Common.P2PArenaBattleEnd, RmiName_P2PArenaBattleEnd, strLog);
						}

						if (this.enableStubProfiling)
						{
							BeforeRmiSummary sm = new BeforeRmiSummary();
							sm.rmiID = Common.P2PArenaBattleEnd;
							sm.rmiName = RmiName_P2PArenaBattleEnd;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							this.BeforeRmiInvocation(sm);
						}
						long beginTime = PreciseCurrentTime.GetTimeMs();
						// P2PArenaBattleEnd function call.
						bool ret = this.P2PArenaBattleEnd(remote, rmiContext, result, frame);
						if (ret == false)
						{
							core.ShowNotImplementedRmiWarning(RmiName_P2PArenaBattleEnd);
						}

						if (this.enableStubProfiling)
						{
							AfterRmiSummary sm = new AfterRmiSummary();
							sm.rmiID = Common.P2PArenaBattleEnd;
							sm.rmiName = RmiName_P2PArenaBattleEnd;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							sm.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
							this.AfterRmiInvocation(sm);
						}
					}
					break;

				case Common.P2PArenaBattleGiveUp: //P2PArenaBattleGiveUp
					{
						RmiContext rmiContext = new RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;

						// Read actual argument values from the message and put into actual variables.
						core.PostCheckReadMessage(msg, RmiName_P2PArenaBattleGiveUp);
						if (this.enableNotifyCallFromStub)
						{
							string strLog = string.Empty;
							this.NotifyCallFromStub(Common.P2PArenaBattleGiveUp, RmiName_P2PArenaBattleGiveUp, strLog);
						}

						if (this.enableStubProfiling)
						{
							BeforeRmiSummary sm = new BeforeRmiSummary();
							sm.rmiID = Common.P2PArenaBattleGiveUp;
							sm.rmiName = RmiName_P2PArenaBattleGiveUp;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							this.BeforeRmiInvocation(sm);
						}
						long beginTime = PreciseCurrentTime.GetTimeMs();
						// P2PArenaBattleGiveUp function call.
						bool ret = this.P2PArenaBattleGiveUp(remote, rmiContext);
						if (ret == false)
						{
							core.ShowNotImplementedRmiWarning(RmiName_P2PArenaBattleGiveUp);
						}

						if (this.enableStubProfiling)
						{
							AfterRmiSummary sm = new AfterRmiSummary();
							sm.rmiID = Common.P2PArenaBattleGiveUp;
							sm.rmiName = RmiName_P2PArenaBattleGiveUp;
							sm.hostID = remote;
							sm.hostTag = hostTag;
							sm.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
							this.AfterRmiInvocation(sm);
						}
					}
					break;

				// For an RMI ID that no case here handles, the offset is reset to its starting
				// value and false is returned. No context, log or profiling callback is produced.
				default:
					{
						// Unknown RMI ID: rewind the message.
						msg.ReadOffset = msgReadOffsetWhenStarted;
						return false;
					}
				}
				// This is reached only after one of the seven cases has run its handler.
				return true;
			}
		}


		// Returns the list of supported RMI IDs.
		public override RmiID[] GetRmiIDList
		{
			// Returns Common.RmiIDList directly rather than a list built here, so the IDs reported
			// come from that list and not from the switch cases above.
			get
			{
				return Common.RmiIDList;
			}
		}

		// What is the first RMI name?.
		const string RmiName_First = RmiName_P2PArenaBattleInfo;
	}
}
