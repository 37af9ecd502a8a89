/*
 * Sends two integers, state and pkModel, to the Scene service as a one-way message encoded with
 * protobuf-net. There is no reply handling: SetResponse has an empty body and HasReturnValue is
 * false.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncMineActivityPKStateOutMessage : OutMessage
    {
        public SyncMineActivityPKStateOutMessage(IAgentBase sender, int state, int pkModel) : base(sender, ServiceBase.ServiceType.Scene, 0xc69)
        {
            Request = new DataContract.__RPC_Scene_SyncMineActivityPKState_ARG_int32_state_int32_pkModel__();
            Request.State = state;
            Request.PkModel = pkModel;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            // Encoding uses Request as it stands when Serialize is called, so any later changes to
            // its fields are included.
            Serializer.Serialize<DataContract.__RPC_Scene_SyncMineActivityPKState_ARG_int32_state_int32_pkModel__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncMineActivityPKState_ARG_int32_state_int32_pkModel__ Request
        {
            get;
            private set;
        }
    }
}
