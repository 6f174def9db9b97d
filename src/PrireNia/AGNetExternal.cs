using System;
using System.Collections.Generic;
using Nettention.Proud;

namespace AGNetRelayC2R
{
	using global::System;
	using global::Nettention.Proud;
	
	/// <summary>
	/// Rmi IDs of C2R_Relay [C2R] interface.
	/// </summary>
	public class Common
	{
		public const global::Nettention.Proud.RmiID CR_RequestRelayLogin = (global::Nettention.Proud.RmiID)32001;
		
		public static global::Nettention.Proud.RmiID[] RmiIDList = new global::Nettention.Proud.RmiID[] { CR_RequestRelayLogin };
	} // end of class Common
} // end of namespace

namespace AGNetRelayR2C
{
	using global::System;
	using global::Nettention.Proud;
	
	/// <summary>
	/// Rmi IDs of R2C_Relay [R2C] interface.
	/// </summary>
	public class Common
	{
		public const global::Nettention.Proud.RmiID CR_CommonCancel = (global::Nettention.Proud.RmiID)33001;
		public const global::Nettention.Proud.RmiID CR_RequestRelayLoginOK = (global::Nettention.Proud.RmiID)33002;
		
		public static global::Nettention.Proud.RmiID[] RmiIDList = new global::Nettention.Proud.RmiID[] { CR_CommonCancel, CR_RequestRelayLoginOK };
	} // end of class Common
} // end of namespace

namespace AGNetRelayC2R
{
	using global::System;
	using global::Nettention.Proud;
	
	/// <summary>
	/// Stub class of C2R_Relay [C2R] interface.
	/// Note: All concrete stub classes inherit <see cref="global::Nettention.Proud.RmiStub"/> class.
	/// </summary>
	public class Stub : global::Nettention.Proud.RmiStub
	{
		//////////////////////
		// All user stub delegate type declarations
		//////////////////////
		
		/// <summary>
		/// Delegate for CR_RequestRelayLogin. <br>
		/// You must implement and attach the delegate in order to get notifies
		/// about remote method invocation. <br>
		/// You must not call to <see cref="global::Nettention.Proud.RmiStub.SetCallbackInterval"/> method with this function.<br>
		/// </summary>
		/// <param name="remote">Sent Host Tag.</param>
		/// <param name="rmiContext">You may set the parameter to what you passed to RpcProxy method. null if no parameter is passed to RpcProxy.</param>
		public delegate bool CR_RequestRelayLoginDelegate(global::Nettention.Proud.HostID remote, global::Nettention.Proud.RmiContext rmiContext , Guid userUUID , Guid roomUUID );
		
		private const string RmiName_CR_RequestRelayLogin = "CR_RequestRelayLogin";
		private const string RmiName_First = "CR_RequestRelayLogin";
		
		/// <summary>
		/// Add/remove event handlers to be invoked before any RMI function is invoked. <br>
		/// You should not do time-consuming operation or call blocking functions (e.g. File I/O, Console I/O) inside your delegate. <br>
		/// </summary>
		public RmiStub.BeforeRmiInvocationDelegate BeforeRmiInvocation = delegate(BeforeRmiSummary summary){};
		
		/// <summary>
		/// Add/remove handlers to be invoked when RPC is received. If not set any handler, no action is taken. <br>
		/// You should return true in your stub function, unless your function does not authorize the remote peer
		///    who sent the message.<br>
		/// </summary>
		public Stub.CR_RequestRelayLoginDelegate CR_RequestRelayLogin = delegate(global::Nettention.Proud.HostID remote, global::Nettention.Proud.RmiContext rmiContext , Guid userUUID , Guid roomUUID ){return false;};
		
		/// <summary>
		/// Calls the corresponding rmi stub function if exists, using ReceivedMessage as an input.<br>
		/// It calls rmi stub function if the matching Rmi ID exists and user-specified authorization function returns true.<br>
		/// If it returns false, the underlying network system reports OnHackSuspect event.<br>
		/// </summary>
		/// <param name="pa">Message data.</param>
		/// <param name="hostTag">Sender's host tag. You may retrieve the <see cref="global::Nettention.Proud.HostID"/> value through it.</param>
		/// <returns>
		/// true if successful.<br>
		/// false if Rmi ID does not exist, or <see cref="global::Nettention.Proud.ReceivedMessage"/> does not contain
		/// a valid Rmi ID, or the operation fails.<br>
		/// It returns false under the following circumstance, too. 
		/// In this case, the underlying network system reports OnHackSuspect event.<br>
		/// A: P2P cannot send a packet to S2C.
		/// </returns>
		public override bool ProcessReceivedMessage( global::Nettention.Proud.ReceivedMessage pa, object hostTag)
		{
			HostID remote = pa.RemoteHostID;
			if( remote == HostID.HostID_None )
			{
				ShowUnknownHostIDWarning(remote);
			}
			global::Nettention.Proud.Message __msg = pa.ReadOnlyMessage;
			int tempReadOffset = __msg.ReadOffset;
			global::Nettention.Proud.RmiID ridTemp = new global::Nettention.Proud.RmiID();
			if (__msg.Read(out ridTemp) == false)
			{
				// An invalid Rmi ID is detected.
				__msg.ReadOffset = tempReadOffset;
				return false;
			}
			switch( ridTemp )
			{
				case Common.CR_RequestRelayLogin: {
					global::Nettention.Proud.RmiContext rmiContext = EvvaTecUtil.SetupRmiContext(pa, hostTag);
					Guid userUUID; global::Nettention.Proud.Marshaler.Read(__msg, out userUUID);
					Guid roomUUID; global::Nettention.Proud.Marshaler.Read(__msg, out roomUUID);
					core.PostCheckReadMessage(__msg, RmiName_CR_RequestRelayLogin);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CR_RequestRelayLogin; BeforeRmiInvocation(beforeRmiSummary); }
					bool __retFunc = CR_RequestRelayLogin( remote, rmiContext , userUUID , roomUUID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning(RmiName_CR_RequestRelayLogin);
				}
				break;
				default:
					__msg.ReadOffset = tempReadOffset;
					return false;
			}
			return true;
		}
		
		/// <summary>
		/// Gets the list of Rmi IDs the stub class has.
		/// </summary>
		/// <returns>Rmi ID list of this Rmi.</returns>
		public override global::Nettention.Proud.RmiID[] GetRmiIDList
		{
			get
			{
				return Common.RmiIDList;
			}
		}
	} // end of class Stub
} // end of namespace

namespace AGNetRelayR2C
{
	using global::System;
	using global::Nettention.Proud;
	
	/// <summary>
	/// Stub class of R2C_Relay [R2C] interface.
	/// Note: All concrete stub classes inherit <see cref="global::Nettention.Proud.RmiStub"/> class.
	/// </summary>
	public class Stub : global::Nettention.Proud.RmiStub
	{
		//////////////////////
		// All user stub delegate type declarations
		//////////////////////
		
		/// <summary>
		/// Delegate for CR_CommonCancel. <br>
		/// You must implement and attach the delegate in order to get notifies
		/// about remote method invocation. <br>
		/// You must not call to <see cref="global::Nettention.Proud.RmiStub.SetCallbackInterval"/> method with this function.<br>
		/// </summary>
		/// <param name="remote">Sent Host Tag.</param>
		/// <param name="rmiContext">You may set the parameter to what you passed to RpcProxy method. null if no parameter is passed to RpcProxy.</param>
		public delegate bool CR_CommonCancelDelegate(global::Nettention.Proud.HostID remote, global::Nettention.Proud.RmiContext rmiContext , RmiID packetID , string packetName , PacketError error );
		
		/// <summary>
		/// Delegate for CR_RequestRelayLoginOK. <br>
		/// You must implement and attach the delegate in order to get notifies
		/// about remote method invocation. <br>
		/// You must not call to <see cref="global::Nettention.Proud.RmiStub.SetCallbackInterval"/> method with this function.<br>
		/// </summary>
		/// <param name="remote">Sent Host Tag.</param>
		/// <param name="rmiContext">You may set the parameter to what you passed to RpcProxy method. null if no parameter is passed to RpcProxy.</param>
		public delegate bool CR_RequestRelayLoginOKDelegate(global::Nettention.Proud.HostID remote, global::Nettention.Proud.RmiContext rmiContext , ArenaPVPMatchingStatus status , HostID p2pGroupID , HostID ownerHostID );
		
		private const string RmiName_CR_CommonCancel = "CR_CommonCancel";
		private const string RmiName_CR_RequestRelayLoginOK = "CR_RequestRelayLoginOK";
		private const string RmiName_First = "CR_CommonCancel";
		
		/// <summary>
		/// Add/remove event handlers to be invoked before any RMI function is invoked. <br>
		/// You should not do time-consuming operation or call blocking functions (e.g. File I/O, Console I/O) inside your delegate. <br>
		/// </summary>
		public RmiStub.BeforeRmiInvocationDelegate BeforeRmiInvocation = delegate(BeforeRmiSummary summary){};
		
		/// <summary>
		/// Add/remove handlers to be invoked when RPC is received. If not set any handler, no action is taken. <br>
		/// You should return true in your stub function, unless your function does not authorize the remote peer
		///    who sent the message.<br>
		/// </summary>
		public Stub.CR_CommonCancelDelegate CR_CommonCancel = delegate(global::Nettention.Proud.HostID remote, global::Nettention.Proud.RmiContext rmiContext , RmiID packetID , string packetName , PacketError error ){return false;};
		public Stub.CR_RequestRelayLoginOKDelegate CR_RequestRelayLoginOK = delegate(global::Nettention.Proud.HostID remote, global::Nettention.Proud.RmiContext rmiContext , ArenaPVPMatchingStatus status , HostID p2pGroupID , HostID ownerHostID ){return false;};
		
		/// <summary>
		/// Calls the corresponding rmi stub function if exists, using ReceivedMessage as an input.<br>
		/// It calls rmi stub function if the matching Rmi ID exists and user-specified authorization function returns true.<br>
		/// If it returns false, the underlying network system reports OnHackSuspect event.<br>
		/// </summary>
		/// <param name="pa">Message data.</param>
		/// <param name="hostTag">Sender's host tag. You may retrieve the <see cref="global::Nettention.Proud.HostID"/> value through it.</param>
		/// <returns>
		/// true if successful.<br>
		/// false if Rmi ID does not exist, or <see cref="global::Nettention.Proud.ReceivedMessage"/> does not contain
		/// a valid Rmi ID, or the operation fails.<br>
		/// It returns false under the following circumstance, too. 
		/// In this case, the underlying network system reports OnHackSuspect event.<br>
		/// A: Your authorization routine returns false.<br>
		/// B: You provide wrong parameter format.<br>
		/// C: Your RMI call function throws exception.<br>
		/// D: P2P cannot send a packet to S2C.
		/// </returns>
		public override bool ProcessReceivedMessage( global::Nettention.Proud.ReceivedMessage pa, object hostTag)
		{
			HostID remote = pa.RemoteHostID;
			if( remote == HostID.HostID_None )
			{
				ShowUnknownHostIDWarning(remote);
			}
			global::Nettention.Proud.Message __msg = pa.ReadOnlyMessage;
			int tempReadOffset = __msg.ReadOffset;
			global::Nettention.Proud.RmiID ridTemp = new global::Nettention.Proud.RmiID();
			if (__msg.Read(out ridTemp) == false)
			{
				// An invalid Rmi ID is detected. 
				__msg.ReadOffset = tempReadOffset;
				return false;
			}
			switch( ridTemp )
			{
				case Common.CR_CommonCancel: {
					global::Nettention.Proud.RmiContext rmiContext = new global::Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;
					global::Nettention.Proud.RmiID packetID; global::EvvaTec.Marshaler.Read(__msg, out packetID);
					string packetName; global::Nettention.Proud.Marshaler.Read(__msg, out packetName);
					PacketError error; global::EvvaTec.Marshaler.Read(__msg, out error);
					core.PostCheckReadMessage(__msg,RmiName_CR_CommonCancel);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CR_CommonCancel; BeforeRmiInvocation(beforeRmiSummary); }
					long st__=PreciseCurrentTime.GetTimeMs();
					bool __retFunc=CR_CommonCancel( remote, rmiContext , packetID , packetName , error );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning("CR_CommonCancel");
				} 
				break;
				case Common.CR_RequestRelayLoginOK: {
					global::Nettention.Proud.RmiContext rmiContext = new global::Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;
					ArenaPVPMatchingStatus status; global::EvvaTec.Marshaler.Read(__msg, out status);
					HostID p2pGroupID; global::Nettention.Proud.Marshaler.Read(__msg, out p2pGroupID);
					HostID ownerHostID; global::Nettention.Proud.Marshaler.Read(__msg, out ownerHostID);
					core.PostCheckReadMessage(__msg,RmiName_CR_RequestRelayLoginOK);
					if(enableStubProfiling) { BeforeRmiSummary beforeRmiSummary = new BeforeRmiSummary(); beforeRmiSummary.rmiName = RmiName_CR_RequestRelayLoginOK; BeforeRmiInvocation(beforeRmiSummary); }
					long st__=PreciseCurrentTime.GetTimeMs();
					bool __retFunc=CR_RequestRelayLoginOK( remote, rmiContext , status , p2pGroupID , ownerHostID );
					if(!__retFunc)
						core.ShowNotImplementedRmiWarning("CR_RequestRelayLoginOK");
				} 
				break;
				default:
					__msg.ReadOffset = tempReadOffset;
					return false;
			}
			return true;
		}
		
		/// <summary>
		/// Gets the list of Rmi IDs the stub class has.
		/// </summary>
		/// <returns>Rmi ID list of this Rmi.</returns>
		public override global::Nettention.Proud.RmiID[] GetRmiIDList
		{
			get
			{
				return Common.RmiIDList;
			}
		}
	} // end of class Stub
} // end of namespace

namespace AGNetRelayC2R
{
	using global::System;
	using global::Nettention.Proud;
	
	/// <summary>
	/// Proxy class of C2R_Relay [C2R] interface.
	/// Note: All concrete proxy classes inherit <see cref="global::Nettention.Proud.RmiProxy"/> class.
	/// </summary>
	public class Proxy : global::Nettention.Proud.RmiProxy
	{
		private const string RmiName_CR_RequestRelayLogin = "CR_RequestRelayLogin";
		private const string RmiName_First = "CR_RequestRelayLogin";
		///////////////////////
		//
		// User RMI invocation functions for C2R_Relay interface.
		//
		///////////////////////
		
		/// <summary>
		/// Invokes sending an RPC. <br>
		/// </summary>
		/// <param name="remote">The Remote that will receive the RPC.</param>
		/// <param name="rmiContext">Specifies the send option that will be used to send RPC.</param>
		/// <returns>
		/// true if we successfully schedule to send the RPC.<br>
		/// false if any error happens during sending.<br>
		///  - You try to call to S2C which does not allow P2P send (false is returned)<br>
		///  - <see cref="global::Nettention.Proud.Message"/> is too large (false is returned) &gt;= 128 KB (131072) <br>
		/// </returns>
		public bool CR_RequestRelayLogin(global::Nettention.Proud.HostID remote,RmiContext rmiContext, global::System.Guid userUUID , global::System.Guid roomUUID )
		{
			global::Nettention.Proud.Message __msg = new global::Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			global::Nettention.Proud.RmiID __id = Common.CR_RequestRelayLogin; __msg.Write(__id);
			global::Nettention.Proud.Marshaler.Write(__msg, userUUID);
			global::Nettention.Proud.Marshaler.Write(__msg, roomUUID);
			HostID[] remotes = new HostID[1]; remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg , RmiName_CR_RequestRelayLogin, Common.CR_RequestRelayLogin );
		}
		
		/// <summary>
		/// Invokes sending an RPC. <br>
		/// </summary>
		/// <param name="remote">The list of Remotes that will receive the RPC.</param>
		/// <param name="rmiContext">Specifies the send option that will be used to send RPC.</param>
		/// <returns>
		/// true if we successfully schedule to send the RPC.<br>
		/// false if any error happens during sending.<br>
		///  - You try to call to S2C which does not allow P2P send (false is returned)<br>
		///  - <see cref="global::Nettention.Proud.Message"/> is too large (false is returned) &gt;= 128 KB (131072) <br>
		/// </returns>
		public bool CR_RequestRelayLogin(global::Nettention.Proud.HostID[] remotes,RmiContext rmiContext, global::System.Guid userUUID , global::System.Guid roomUUID )
		{
			global::Nettention.Proud.Message __msg = new global::Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			global::Nettention.Proud.RmiID __id = Common.CR_RequestRelayLogin; __msg.Write(__id);
			global::Nettention.Proud.Marshaler.Write(__msg, userUUID);
			global::Nettention.Proud.Marshaler.Write(__msg, roomUUID);
			return RmiSend(remotes, rmiContext, __msg , RmiName_CR_RequestRelayLogin, Common.CR_RequestRelayLogin );
		}
		
		/// <summary>
		/// Gets the list of Rmi IDs the proxy class has.
		/// </summary>
		/// <returns>Rmi ID list of this Rmi.</returns>
		public override global::Nettention.Proud.RmiID[] GetRmiIDList()
		{
			return Common.RmiIDList;
		}
		
	} // end of class Proxy
} // end of namespace

namespace AGNetRelayR2C
{
	using global::System;
	using global::Nettention.Proud;
	
	/// <summary>
	/// Proxy class of R2C_Relay [R2C] interface.
	/// Note: All concrete proxy classes inherit <see cref="global::Nettention.Proud.RmiProxy"/> class.
	/// </summary>
	public class Proxy : global::Nettention.Proud.RmiProxy
	{
		private const string RmiName_CR_CommonCancel = "CR_CommonCancel";
		private const string RmiName_CR_RequestRelayLoginOK = "CR_RequestRelayLoginOK";
		private const string RmiName_First = "CR_CommonCancel";
		///////////////////////
		//
		// User RMI invocation functions for R2C_Relay interface.
		//
		///////////////////////
		
		/// <summary>
		/// Invokes sending an RPC. <br>
		/// </summary>
		/// <param name="remote">The Remote that will receive the RPC.</param>
		/// <param name="rmiContext">Specifies the send option that will be used to send RPC.</param>
		/// <returns>
		/// true if we successfully schedule to send the RPC.<br>
		/// false if any error happens during sending.<br>
		///  - You try to call to S2C which does not allow P2P send (false is returned)<br>
		///  - <see cref="global::Nettention.Proud.Message"/> is too large (false is returned) &gt;= 128 KB (131072) <br>
		/// </returns>
		public bool CR_CommonCancel(global::Nettention.Proud.HostID remote,RmiContext rmiContext, RmiID packetID , string packetName , PacketError error )
		{
			global::Nettention.Proud.Message __msg = new global::Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			global::Nettention.Proud.RmiID __id = Common.CR_CommonCancel; __msg.Write(__id);
			global::EvvaTec.Marshaler.Write(__msg, packetID);
			global::Nettention.Proud.Marshaler.Write(__msg, packetName);
			global::EvvaTec.Marshaler.Write(__msg, error);
			HostID[] remotes = new HostID[1]; remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg , RmiName_CR_CommonCancel, Common.CR_CommonCancel );
		}
		
		/// <summary>
		/// Invokes sending an RPC. <br>
		/// </summary>
		/// <param name="remote">The list of Remotes that will receive the RPC.</param>
		/// <param name="rmiContext">Specifies the send option that will be used to send RPC.</param>
		/// <returns>
		/// true if we successfully schedule to send the RPC.<br>
		/// false if any error happens during sending.<br>
		///  - You try to call to S2C which does not allow P2P send (false is returned)<br>
		///  - <see cref="global::Nettention.Proud.Message"/> is too large (false is returned) &gt;= 128 KB (131072) <br>
		/// </returns>
		public bool CR_CommonCancel(global::Nettention.Proud.HostID[] remotes,RmiContext rmiContext, RmiID packetID , string packetName , PacketError error )
		{
			global::Nettention.Proud.Message __msg = new global::Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			global::Nettention.Proud.RmiID __id = Common.CR_CommonCancel; __msg.Write(__id);
			global::EvvaTec.Marshaler.Write(__msg, packetID);
			global::Nettention.Proud.Marshaler.Write(__msg, packetName);
			global::EvvaTec.Marshaler.Write(__msg, error);
			return RmiSend(remotes, rmiContext, __msg , RmiName_CR_CommonCancel, Common.CR_CommonCancel );
		}
		
		/// <summary>
		/// Invokes sending an RPC. <br>
		/// </summary>
		/// <param name="remote">The Remote that will receive the RPC.</param>
		/// <param name="rmiContext">Specifies the send option that will be used to send RPC.</param>
		/// <returns>
		/// true if we successfully schedule to send the RPC.<br>
		/// false if any error happens during sending.<br>
		///  - You try to call to S2C which does not allow P2P send (false is returned)<br>
		///  - <see cref="global::Nettention.Proud.Message"/> is too large (false is returned) &gt;= 128 KB (131072) <br>
		/// </returns>
		public bool CR_RequestRelayLoginOK(global::Nettention.Proud.HostID remote,RmiContext rmiContext, ArenaPVPMatchingStatus status , HostID p2pGroupID , HostID ownerHostID )
		{
			global::Nettention.Proud.Message __msg = new global::Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			global::Nettention.Proud.RmiID __id = Common.CR_RequestRelayLoginOK; __msg.Write(__id);
			global::EvvaTec.Marshaler.Write(__msg, status);
			global::Nettention.Proud.Marshaler.Write(__msg, p2pGroupID);
			global::Nettention.Proud.Marshaler.Write(__msg, ownerHostID);
			HostID[] remotes = new HostID[1]; remotes[0] = remote;
			return RmiSend(remotes, rmiContext, __msg , RmiName_CR_RequestRelayLoginOK, Common.CR_RequestRelayLoginOK );
		}
		
		/// <summary>
		/// Invokes sending an RPC. <br>
		/// </summary>
		/// <param name="remote">The list of Remotes that will receive the RPC.</param>
		/// <param name="rmiContext">Specifies the send option that will be used to send RPC.</param>
		/// <returns>
		/// true if we successfully schedule to send the RPC.<br>
		/// false if any error happens during sending.<br>
		///  - You try to call to S2C which does not allow P2P send (false is returned)<br>
		///  - <see cref="global::Nettention.Proud.Message"/> is too large (false is returned) &gt;= 128 KB (131072) <br>
		/// </returns>
		public bool CR_RequestRelayLoginOK(global::Nettention.Proud.HostID[] remotes,RmiContext rmiContext, ArenaPVPMatchingStatus status , HostID p2pGroupID , HostID ownerHostID )
		{
			global::Nettention.Proud.Message __msg = new global::Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			global::Nettention.Proud.RmiID __id = Common.CR_RequestRelayLoginOK; __msg.Write(__id);
			global::EvvaTec.Marshaler.Write(__msg, status);
			global::Nettention.Proud.Marshaler.Write(__msg, p2pGroupID);
			global::Nettention.Proud.Marshaler.Write(__msg, ownerHostID);
			return RmiSend(remotes, rmiContext, __msg , RmiName_CR_RequestRelayLoginOK, Common.CR_RequestRelayLoginOK );
		}
		
		/// <summary>
		/// Gets the list of Rmi IDs the proxy class has.
		/// </summary>
		/// <returns>Rmi ID list of this Rmi.</returns>
		public override global::Nettention.Proud.RmiID[] GetRmiIDList()
		{
			return Common.RmiIDList;
		}
		
	} // end of class Proxy
} // end of namespace

// Helper Classes

/// <summary>
/// Gives lazy, thread-safe access to a single instance of a class
/// that has a private or protected parameterless constructor.
/// Uses are like the followings.
///  
/// SampleClass sample = FPSingleton&lt;SampleClass&gt;.Instance;
/// </summary>
/// <typeparam name="T">class name to be singleton-ized</typeparam>
public static class FPSingleton<T>
    where T : class
{
    private static volatile T _instance;        // must be only initialized when needed
    private static Object _lock;

    static FPSingleton()
    {
        FPSingleton<T>._lock = new object();
    }

    public static T Instance
    {
        get
        {
            
            if (ReferenceEquals(FPSingleton<T>._instance, null))
            {
                lock (FPSingleton<T>._lock)
                {
                    if (ReferenceEquals(FPSingleton<T>._instance, null))
                    {
                        // create instance here
                        System.Reflection.ConstructorInfo info = null;  // private or protected ctor is ok, but not public
                                                                        // GetConstructor returns only public. 
                        try
                        {
                            info = typeof(T).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null);
                        }
                        catch (System.Exception ex)
                        {
                            throw new FPSingletonException("Failed to create singleton.", ex);
                        }

                        if (ReferenceEquals(info, null) || info.IsAssembly)     // result가 assembly일 경우, IsPrivate나 IsFamily를 호출하면 모두 false가 된다.
                            throw new FPSingletonException(string.Format("'{0}' 객체의 private 이나 protected 생성자가 필요합니다.", typeof(T).Name));

                        FPSingleton<T>._instance = info.Invoke(null) as T;
                    }
                }
            }

            return FPSingleton<T>._instance;
        }
    }
}

public class FPSingletonException : System.Exception
{
    public FPSingletonException(String exceptionText)
        : base(exceptionText)
    {
    }
    public FPSingletonException(String exceptionText, System.Exception baseException)
        : base(exceptionText, baseException)
    {
    }
}

public class PlatformConstant
{
    public static readonly string appId = "com.example.soulking";
    public static readonly string fenretoGameCode = "soulking";
    public static readonly string productName = "Soulking";
    
    public static readonly string matAdvertiserId = "YOUR_MAT_ADVERTISER_ID";
    public static readonly string matconversionKey = "YOUR_MAT_CONVERSION_KEY";

    public static readonly string crittercismAppId = "YOUR_CRITTERCISM_APP_ID";
    
    public static readonly string KochavaAppId_Android = "YOUR_KOCHAVA_APP_ID_ANDROID";
    public static readonly string KochavaAppId_IOS = "YOUR_KOCHAVA_APP_ID_IOS";
}

public enum ADOThreadType
{
	Select=0,
	Insert=1,
	Update=2,
	Delete=3,
	DBError=4

}

public enum AchievementCompleteStatus
{
	Playing = 0,
    Reward,
    Complete
	
};


public struct AchievementData
{
    public Int32                    achievementID;
    public AchievementType          type;
    public AchievementCompleteStatus completeStatus;
    public Int16                    achievementLevel;
    public Int32                    progressValue;
}

public enum AchievementType
{
    None = 0,
    Gold = 2,
    Hero = 3,
    Expert = 4,
    Equipment = 5,
    Colosseum = 6,
    Level = 7,
    PerfectClear_1 = 8,
    PerfectClear_2 = 9,
    PerfectClear_3 = 10,
    PerfectClear_4 = 11,
    PerfectClear_5 = 12,
    PerfectClear_6 = 13,
    PerfectClear_7 = 14,
    PerfectClear_8 = 15,
    PerfectClear_9 = 16,
    PerfectClear_10 = 17,
    PerfectClear_11 = 18,
    PerfectClear_12 = 19,
    PerfectClear_13 = 20,
    PerfectClear_14 = 21,
    PerfectClear_15 = 22,
    PerfectClear_16 = 23,
    PerfectClear_17 = 24,
    PerfectClear_18 = 25,
    PerfectClear_19 = 26,
    PerfectClear_20 = 27,
    PerfectClear_21 = 28,
    PerfectClear_22 = 29,
    PerfectClear_23 = 30,
    PerfectClear_24 = 31,
    PerfectClear_25 = 32,
    PerfectClear_26 = 33,
    PerfectClear_27 = 34,
    PerfectClear_28 = 35,
    PerfectClear_29 = 36,
    PerfectClear_30 = 37,
    Dimensionaldoor_1 = 38,
    Dimensionaldoor_2 = 39,
    Dimensionaldoor_3 = 40,
    Dimensionaldoor_4 = 41,
    Dimensionaldoor_5 = 42,
    Dimensionaldoor_6 = 43,
    Solidstone_1 = 44,
    Solidstone_2 = 45,
    Solidstone_3 = 46,
    GameCenter_1 = 47,
    GameCenter_2 = 48,
    GameCenter_3 = 49,
    GameCenter_4 = 50,
    GameCenter_5 = 51,
    GameCenter_6 = 52,
    GameCenter_7 = 53,
    GameCenter_8 = 54,
    GameCenter_9 = 55,
    Infinite_1 = 56,
    Infinite_2 = 57,
    Infinite_3 = 58,
    Infinite_4 = 59,
    Infinite_5 = 60,
    Evolution = 61,
    HeroEnhance = 62,
    HeroSummon = 63,
    Mercenary = 64,
    FieldBoss = 65,
    FriendPoint = 66,
    Fail_story_ep1 = 67,
    Fail_field_boss = 68,
    Fail_story_ep1_easy = 69,
    Fail_story_ep1_normal = 70,
    Fail_story_ep1_hard = 71,
    Fail_hero_die = 72,
    Fail_equipment = 73,
    Fail_infinite_tower = 74,

    PerfectClear_31 = 77,
    PerfectClear_32 = 78,
    PerfectClear_33 = 79,
    PerfectClear_34 = 80,
    PerfectClear_35 = 81,
    PerfectClear_41 = 87,
    PerfectClear_42 = 88,
    PerfectClear_43 = 89,
    PerfectClear_44 = 90,
    PerfectClear_45 = 91,
    PerfectClear_51 = 97,
    PerfectClear_52 = 98,
    PerfectClear_53 = 99,
    PerfectClear_54 = 100,
    PerfectClear_55 = 101,

    Max,
}


public struct AdoAuthResult
{
    public ADOThreadType workType;
	public HostID        remote;
	public string        nmPlayerID;
	public bool			 result;
	public BillingVerifyResult billingVerifyResult;

    public string szProduct_id;
    public int package_id;
    
}

public struct ArenaCampInfoData
{
    public Int32    lastWeekRankPoint;
    public Int32    lastWeekCampMoney;
    public Int32    remainSecToArenaCamp;
    public Int32    campMoney;
    public Int32    arenaExp;
    public Int32    attackWinCount;
    public Int32    attackLoseCount;
    public Int32    defenseWinCount;
    public Int32    rankPoint;
    public Int32    background;
}

public struct ArenaCampOpponentInfo
{
    public System.Guid userUUID;
    public string userNickName;
    public string countryCode;
    public Int32 userExp;
    public int heroIndex;
    public int rankPoint;
    public int campMoney;
    public int arenaExp;
    public int background;

    public List<GameUnitInfo>   team1;
    public List<GameUnitInfo>   team2;
    public List<GameUnitInfo>   team3;
    public List<bool>           currentHeroSlotStatus1;
    public List<bool>           currentHeroSlotStatus2;
    public List<bool>           currentHeroSlotStatus3;
    public int                  currentHeroIndexIncPromotion1;
    public int                  currentHeroIndexIncPromotion2;
    public int                  currentHeroIndexIncPromotion3;
}

public struct ArenaCampRecordData
{
    public int                  recordSeq;
    public System.Guid  oppUserUUID;
    public string               oppUserNickName;
    public string               oppCountryCode;
    public int                  oppUserExp;
    public int                  oppRankPoint;
    public bool                 battleType;
    public bool                 isWin;
    public bool                 isAttack;
    public bool                 isRevenge;
    public int                  changeRankPoint;
    public int                  changeCampMoney;
    public string               enemyTeamInfo1;
    public string               enemyTeamInfo2;
    public int                  agoMinTime;
}

public struct ArenaCampResultData
{
    public int  getStmina;
    public int  getCampmoney;
    public int  getRankPoint;
    public int  getArenaExp;  
    public int  getJewel;
    public int  currentRankPoint;
    public int  currentArenaExp;
    public int  clearStarCount;   
}

public struct ArenaCampTopRankData
{
    public int                  rank;
    public int                  userHeroIndex;
    public System.Guid          userUUID;
    public string               userNickName;
    public string               userCountryCode;
    public int                  userExp;
    public int                  userRankPoint;
    public int                  userCampMoney;
}

// 등급
public enum ArenaLeagueGrade
{
    None        = 0,

    //////////////////////
    // 정식 등급
    Bronze      = 0,
    Silver      = 1,
    Gold        = 2,
    Platinum    = 3,
    Diamond     = 4,
    Master      = 5,
    GrandMaster = 6,
}

public struct ArenaLeagueMatchRecord
{
    public string   oppNickName;
    public string   oppCountryCode;
    public Int32    oppExp;
    public Int32    oppArenaExp;
    public Int32    oppRankPoint;
    public Int32    changedRankPoint;
    public Int32    agoMinTime;
    public bool     isWin;
    public bool     isAttack;
	public string	opponentTemSimpleInfo;
}

public struct ArenaLeagueMatchResult
{
    public bool     isWin;
    public Int32    getRankPoint;
    public Int32    ownRankPoint;
    public Int32    getTopaz;
    public Int32    getArenaExp;
}

// 리그 보상 정보
public struct ArenaLeagueRewardInfo
{
    public bool                 lastSeasionReward;
    public Int16                lastSeasonRankPoint;
    public Int16				lastSeasonRank;
    public bool                 achieveGradeReward;
    public ArenaLeagueGrade     achieveGrade;
    public ArenaLeagueGrade     achievePreTopGrade;
}

public struct ArenaLeagueSoulkingInfo
{
    public string nickName;
    public string countryCode;
    public int heroIndex;
}

public struct ArenaLeagueUserSimpleInfo
{
    public System.Guid   uuid;
    public string               nickName;
    public string               countryCode;
    public int                  rank;               // 순위, 0은 리스트에 없음.
    public int                  rankPoint;      // PVP RankPoint랑 같다.
    public int                  userExp;        // UserExp랑 같다.
    public int                  arenaExp;       // ArenaExp랑 같다.
    public int                  heroIndex;
    public int                  winCnt;
    public int                  defendCnt;
    public int                  weeklyPlayCnt;
    public ArenaLeagueGrade     grade;
    public int                  gradeSub;
}

public struct ArenaPVPHistoryInfo
{
    public System.Guid   uuid;
    public int          heroIndex;
    public int          arenaExp;
    public string       nickname;
    public bool         isWin;
    public int          oppUserExp;
    public string       attackTeamInfo;
    public int          agoMinTime;
}

public enum ArenaPVPMatchingStatus
{

   None = 0,
   Wait = 1,
   MatchSucess = 2,
   MatchFail = 3,
   HostCreat = 4,
   HostJoin = 5,
   Calculate = 6

}
