/*
 * Pushes a QueueInfo to the Team service and expects no reply. The constructor places the given
 * object in Request and Serialize encodes it with protobuf-net. SetResponse is empty and
 * HasReturnValue is false.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class NotifyMatchingDataOutMessage : MintyNetLib.OutMessage
	{
		public NotifyMatchingDataOutMessage(MintyNetLib.IAgentBase sender, QueueInfo queueInfo)
			: base(sender, ServiceBase.ServiceType.Team, 7050U)
		{
			Request = new __RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__();
			Request.QueueInfo = queueInfo;
		}

		public __RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__ Request { get; private set; }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{
					}

		public override bool HasReturnValue { get {return false;}}
	}
}
