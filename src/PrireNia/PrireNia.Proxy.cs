namespace PrireNia
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/// <param name="type">[in]</param>
		/// <param name="targetGuid">[in]</param>
		/// <param name="getItemResultInfo">[in]</param>
		/// <param name="useItemResult">[in]</param>
		/// <param name="bSuccess">[in]</param>
		/// <param name="remotes">the send target HostID array. Only the HostID's stub method is called.</param>
		/// <param name="rmiContext">the sending option about encryption, compression, reliability, sending method, binary priority, frame rate, multicast user group priority.</param>
		/// <returns>successfully enqueued not.</returns>
		public bool CG_RequestMorqueCubeStartOK(Nettention.Proud.HostID[] remotes , Nettention.Proud.RmiContext rmiContext, MorqueCubeType type, System.Guid targetGuid, ItemResultInfo getItemResultInfo, MorqueResultData useItemResult, bool bSuccess)
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode(); 
			Nettention.Proud.RmiID rmiID_ = (Nettention.Proud.RmiID)17302;
			__msg.Write(rmiID_);
			EvvaTec.Marshaler.Write(__msg,  type );
			Nettention.Proud.Marshaler.Write(__msg,  targetGuid );
			EvvaTec.Marshaler.Write(__msg,  getItemResultInfo );
			EvvaTec.Marshaler.Write(__msg,  useItemResult );
			Nettention.Proud.Marshaler.Write(__msg,  bSuccess );
			return RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMorqueCubeStartOK,  (Nettention.Proud.RmiID)17302);
		}
		public override  Nettention.Proud.RmiID[] GetRmiIDList()
		{
			return Common.RmiIDList;
		}
	}
}
