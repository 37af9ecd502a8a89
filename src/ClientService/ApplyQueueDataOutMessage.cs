/*
 * Sends a request that holds a single int named placeholder to the Team service and decodes a
 * QueueInfo reply. Response exposes that reply once SetResponse has run with data.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class ApplyQueueDataOutMessage : MintyNetLib.OutMessage
	{
		/// <summary>
		/// Stays unset until SetResponse receives non-null data. A later null payload leaves the
		/// earlier reply in place.
		/// </summary>
		private __RPC_Team_ApplyQueueData_RET_QueueInfo__ mResponse;
		public ApplyQueueDataOutMessage(MintyNetLib.IAgentBase sender, int placeholder)
			: base(sender, ServiceBase.ServiceType.Team, 7054U)
		{
			Request = new __RPC_Team_ApplyQueueData_ARG_int32_placeholder__();
			Request.Placeholder = placeholder;
		}

		public __RPC_Team_ApplyQueueData_ARG_int32_placeholder__ Request { get; private set; }
		public DataContract.QueueInfo Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_ApplyQueueData_ARG_int32_placeholder__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyQueueData_RET_QueueInfo__>(s);
			}
			// State and ErrorCode are set even when no payload came back, so an error-only reply
			// still marks the message as Reply.
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
