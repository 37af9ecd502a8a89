/*
 * Sends a single integer index to the Scene service in a protobuf request and decodes an integer
 * reply. The constructor fills Request, Serialize encodes it into a stream supplied by the caller,
 * and SetResponse decodes the reply into mResponse. SetResponse then marks the message as replied
 * and records the error code, after which Response reads the decoded value.
 */
using MintyNetLib;
using ProtoBuf;
using System;
using System.IO;

namespace ClientService
{
    public class AllianceWarRespawnGuardOutMessage : OutMessage
    {
        private DataContract.__RPC_Scene_AllianceWarRespawnGuard_RET_int32__ mResponse;

        public AllianceWarRespawnGuardOutMessage(IAgentBase sender, int index) : base(sender, ServiceBase.ServiceType.Scene, 0xc5c)
        {
            Request = new DataContract.__RPC_Scene_AllianceWarRespawnGuard_ARG_int32_index__();
            Request.Index = index;
        }

        public override void SetResponse(uint error, byte[] data)
        {
            // A null payload skips decoding, so mResponse keeps its earlier value, which is null
            // on a new message, but State and ErrorCode are still set.
            if (data != null)
            {
                var memory = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<DataContract.__RPC_Scene_AllianceWarRespawnGuard_RET_int32__>(memory);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_AllianceWarRespawnGuard_ARG_int32_index__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        public DataContract.__RPC_Scene_AllianceWarRespawnGuard_ARG_int32_index__ Request
        {
            get;
            private set;
        }

        public int Response
        {
            // Call this only after a reply that carried data; while mResponse is null this access
            // throws NullReferenceException.
            get { return mResponse.ReturnValue; }
        }
    }
}
