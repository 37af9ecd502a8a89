/*
 * Packs camp, index, state and a float time into a Scene-service message that expects no reply.
 * The constructor fills all four fields of Request, and Serialize encodes them with protobuf-net
 * into the caller's stream. SetResponse ignores any error or data passed to it.
 */
using MintyNetLib;
using ProtoBuf;
using System;
using System.IO;

namespace ClientService
{
    public class NotifyStrongpointStateChangedOutMessage : OutMessage
    {
        public NotifyStrongpointStateChangedOutMessage(IAgentBase sender, int camp, int index, int state, float time) : base(sender, ServiceBase.ServiceType.Scene, 0xc51)
        {
            Request = new DataContract.__RPC_Scene_NotifyStrongpointStateChanged_ARG_int32_camp_int32_index_int32_state_float_time__();
            Request.Camp = camp;
            Request.Index = index;
            Request.State = state;
            Request.Time = time;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        /// <summary>
        /// Any bytes already in s come back along with the new ones, because ToArray copies the
        /// stream from its start.
        /// </summary>
        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_NotifyStrongpointStateChanged_ARG_int32_camp_int32_index_int32_state_float_time__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_NotifyStrongpointStateChanged_ARG_int32_camp_int32_index_int32_state_float_time__ Request
        {
            get;
            private set;
        }
    }
}
