/*
 * Sends one integer model value to the Scene service as a one-way message. The constructor stores
 * the value in Request, and Serialize encodes it with protobuf-net.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncModelIdOutMessage : OutMessage
    {
        public SyncModelIdOutMessage(IAgentBase sender, int model) : base(sender, ServiceBase.ServiceType.Scene, 0xf98)
        {
            Request = new DataContract.__RPC_Scene_SyncModelId_ARG_int32_model__();
            Request.Model = model;
        }

        /// <summary>
        /// Left empty because the message carries no return value, so State and ErrorCode stay
        /// untouched.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_SyncModelId_ARG_int32_model__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncModelId_ARG_int32_model__ Request
        {
            get;
            private set;
        }
    }
}
