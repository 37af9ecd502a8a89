/*
 * Packs a scene id and a mission id into a Scene-service request and decodes an integer reply. The
 * constructor fills both fields of Request and Serialize encodes that object with protobuf-net.
 * SetResponse turns the reply bytes into mResponse and then sets State and ErrorCode. Response is
 * meaningful only after a reply that carried a payload.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class ChangeSceneRequestByMissionOutMessage : OutMessage
    {
        private DataContract.__RPC_Scene_ChangeSceneRequestByMission_RET_int32__ mResponse;

        public ChangeSceneRequestByMissionOutMessage(IAgentBase sender, int sceneId, int missionId) : base(sender, ServiceBase.ServiceType.Scene, 0xc52)
        {
            Request = new DataContract.__RPC_Scene_ChangeSceneRequestByMission_ARG_int32_sceneId_int32_missionId__();
            Request.SceneId = sceneId;
            Request.MissionId = missionId;
        }

        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                // The stream is opened read-only over the received array, and decoding reads it
                // from the start.
                var memory = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<DataContract.__RPC_Scene_ChangeSceneRequestByMission_RET_int32__>(memory);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_ChangeSceneRequestByMission_ARG_int32_sceneId_int32_missionId__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        public DataContract.__RPC_Scene_ChangeSceneRequestByMission_ARG_int32_sceneId_int32_missionId__ Request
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
