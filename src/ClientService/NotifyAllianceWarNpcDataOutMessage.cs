/*
 * Builds a one-way Scene-service message that carries a relive count and an Int32Array, and
 * encodes it with protobuf-net. HasReturnValue is false and SetResponse does nothing. No reply is
 * decoded, and State and ErrorCode stay as the base class left them.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class NotifyAllianceWarNpcDataOutMessage : OutMessage
    {
        public NotifyAllianceWarNpcDataOutMessage(IAgentBase sender, int reliveCount, DataContract.Int32Array data) : base(sender, ServiceBase.ServiceType.Scene, 0xc5e)
        {
            Request = new DataContract.__RPC_Scene_NotifyAllianceWarNpcData_ARG_int32_reliveCount_Int32Array_data__();
            Request.ReliveCount = reliveCount;
            Request.Data = data;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            // The bytes go into the caller's stream, and ToArray hands back the whole contents of
            // that stream.
            Serializer.Serialize<DataContract.__RPC_Scene_NotifyAllianceWarNpcData_ARG_int32_reliveCount_Int32Array_data__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_NotifyAllianceWarNpcData_ARG_int32_reliveCount_Int32Array_data__ Request
        {
            get;
            private set;
        }
    }
}
