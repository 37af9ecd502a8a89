/*
 * Sends a SceneAsyncData value to the Scene service and decodes an Int32Array reply. The
 * constructor fills Request and Serialize encodes it. SetResponse decodes the reply bytes into
 * mResponse and then sets State to Reply and records ErrorCode. Response reads the decoded array
 * and needs a reply that carried data.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncSceneDataOutMessage : OutMessage
    {
        private DataContract.__RPC_Scene_SyncSceneData_RET_Int32Array__ mResponse;

        public SyncSceneDataOutMessage(IAgentBase sender, DataContract.SceneAsyncData sceneData) : base(sender, ServiceBase.ServiceType.Scene, 0xdb0)
        {
            Request = new DataContract.__RPC_Scene_SyncSceneData_ARG_SceneAsyncData_sceneData__();
            Request.SceneData = sceneData;
        }

        public override void SetResponse(uint error, byte[] data)
        {
            // With no payload nothing is decoded, but the message is still marked as replied with
            // the given error code.
            if (data != null)
            {
                var memory = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<DataContract.__RPC_Scene_SyncSceneData_RET_Int32Array__>(memory);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_SyncSceneData_ARG_SceneAsyncData_sceneData__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        public DataContract.__RPC_Scene_SyncSceneData_ARG_SceneAsyncData_sceneData__ Request
        {
            get;
            private set;
        }

        public DataContract.Int32Array Response
        {
            // Throws NullReferenceException while mResponse is null, and can return null if the
            // reply lacked that field.
            get { return mResponse.ReturnValue; }
        }
    }
}
