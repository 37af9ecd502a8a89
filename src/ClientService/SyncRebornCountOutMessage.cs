/*
 * Packs a type, a free count and a diamond count into a Scene-service message that expects no
 * reply. The constructor sets all three fields of Request, and Serialize encodes them with
 * protobuf-net into the caller's stream. SetResponse leaves State and ErrorCode alone.
 */
using MintyNetLib;
using ProtoBuf;
using System;
using System.IO;

namespace ClientService
{
    public class SyncRebornCountOutMessage : OutMessage
    {
        public SyncRebornCountOutMessage(IAgentBase sender, int type, int freeCount, int diamondCount) : base(sender, ServiceBase.ServiceType.Scene, 0xdb3)
        {
            Request = new DataContract.__RPC_Scene_SyncRebornCount_ARG_int32_type_int32_freeCount_int32_diamondCount__();
            Request.Type = type;
            Request.FreeCount = freeCount;
            Request.DiamondCount = diamondCount;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        /// <summary>
        /// The returned array includes any bytes s held before this call, because ToArray copies
        /// the stream from its start.
        /// </summary>
        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_SyncRebornCount_ARG_int32_type_int32_freeCount_int32_diamondCount__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncRebornCount_ARG_int32_type_int32_freeCount_int32_diamondCount__ Request
        {
            get;
            private set;
        }
    }
}
