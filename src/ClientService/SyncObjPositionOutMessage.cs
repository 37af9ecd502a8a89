/*
 * Sends a SyncPathPosMsg value to the Scene service in a message with no reply: SetResponse does
 * nothing and HasReturnValue is false. Serialize encodes Request into the supplied stream and
 * returns a copy of all its bytes.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncObjPositionOutMessage : OutMessage
    {
        public SyncObjPositionOutMessage(IAgentBase sender, DataContract.SyncPathPosMsg msg) : base(sender, ServiceBase.ServiceType.Scene, 0xc54)
        {
            Request = new DataContract.__RPC_Scene_SyncObjPosition_ARG_SyncPathPosMsg_msg__();
            // The msg argument is kept as given, and a null value is omitted when protobuf-net
            // encodes Request.
            Request.Msg = msg;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_SyncObjPosition_ARG_SyncPathPosMsg_msg__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncObjPosition_ARG_SyncPathPosMsg_msg__ Request
        {
            get;
            private set;
        }
    }
}
