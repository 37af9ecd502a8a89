/*
 * Wraps a SceneSyncData value in a Scene-service request that expects no answer and encodes it
 * with protobuf-net. Because SetResponse is empty and HasReturnValue is false, replies are neither
 * decoded nor recorded.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncDataToClientOutMessage : OutMessage
    {
        public SyncDataToClientOutMessage(IAgentBase sender, DataContract.SceneSyncData data) : base(sender, ServiceBase.ServiceType.Scene, 0xc4e)
        {
            Request = new DataContract.__RPC_Scene_SyncDataToClient_ARG_SceneSyncData_data__();
            Request.Data = data;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            // Returns a copy of the full stream contents, so an empty stream yields exactly this
            // request's bytes.
            Serializer.Serialize<DataContract.__RPC_Scene_SyncDataToClient_ARG_SceneSyncData_data__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncDataToClient_ARG_SceneSyncData_data__ Request
        {
            get;
            private set;
        }
    }
}
