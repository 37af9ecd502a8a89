/*
 * Sends an unsigned 64-bit npc id together with an int scene npc id to the Scene service and
 * decodes an int reply. Request is built once in the constructor and has a private setter, so only
 * its fields can change afterwards. Serialize encodes it, and SetResponse stores the decoded
 * reply, State and ErrorCode.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class DigMineOutMessage : OutMessage
    {
        private DataContract.__RPC_Scene_DigMine_RET_int32__ mResponse;

        public DigMineOutMessage(IAgentBase sender, ulong npcId, int sceneNpcId) : base(sender, ServiceBase.ServiceType.Scene, 0xc64)
        {
            Request = new DataContract.__RPC_Scene_DigMine_ARG_uint64_npcId_int32_sceneNpcId__();
            Request.NpcId = npcId;
            Request.SceneNpcId = sceneNpcId;
        }

        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                var memory = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<DataContract.__RPC_Scene_DigMine_RET_int32__>(memory);
            }
            State = MessageState.Reply;
            // ErrorCode is set even when data is null, so callers check it before reading
            // Response.
            ErrorCode = (int)error;
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_DigMine_ARG_uint64_npcId_int32_sceneNpcId__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        public DataContract.__RPC_Scene_DigMine_ARG_uint64_npcId_int32_sceneNpcId__ Request
        {
            get;
            private set;
        }

        public int Response
        {
            get { return mResponse.ReturnValue; }
        }
    }
}
