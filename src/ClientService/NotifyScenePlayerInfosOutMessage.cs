/*
 * Sends a ScenePlayerInfos value to the Scene service as a one-way message. Nothing is decoded on
 * reply, because SetResponse has an empty body and HasReturnValue is false. Request can be
 * assigned only here, though its field can still be written through the getter.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class NotifyScenePlayerInfosOutMessage : OutMessage
    {
        public NotifyScenePlayerInfosOutMessage(IAgentBase sender, DataContract.ScenePlayerInfos info) : base(sender, ServiceBase.ServiceType.Scene, 0xc5f)
        {
            Request = new DataContract.__RPC_Scene_NotifyScenePlayerInfos_ARG_ScenePlayerInfos_info__();
            Request.Info = info;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            // Encodes Request as it stands when this is called.
            Serializer.Serialize<DataContract.__RPC_Scene_NotifyScenePlayerInfos_ARG_ScenePlayerInfos_info__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_NotifyScenePlayerInfos_ARG_ScenePlayerInfos_info__ Request
        {
            get;
            private set;
        }
    }
}
