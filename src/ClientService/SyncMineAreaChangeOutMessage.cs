/*
 * Packs an area id and a state integer into a Scene-service message that expects no reply. The
 * constructor builds Request, and Serialize writes it into the caller's stream and returns a copy
 * of that stream. SetResponse ignores the error and data it receives.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncMineAreaChangeOutMessage : OutMessage
    {
        public SyncMineAreaChangeOutMessage(IAgentBase sender, int areaId, int state) : base(sender, ServiceBase.ServiceType.Scene, 0xc68)
        {
            Request = new DataContract.__RPC_Scene_SyncMineAreaChange_ARG_int32_areaId_int32_state__();
            Request.AreaId = areaId;
            Request.State = state;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            // Writing begins at the current position of the stream.
            Serializer.Serialize<DataContract.__RPC_Scene_SyncMineAreaChange_ARG_int32_areaId_int32_state__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncMineAreaChange_ARG_int32_areaId_int32_state__ Request
        {
            get;
            private set;
        }
    }
}
