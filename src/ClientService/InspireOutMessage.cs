/*
 * Encodes a single integer argument into a Scene-service request and decodes an integer reply into
 * mResponse once SetResponse receives bytes. The reply path always sets State to Reply, so a reply
 * without a payload still counts as answered.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class InspireOutMessage : OutMessage
    {
        private DataContract.__RPC_Scene_Inspire_RET_int32__ mResponse;

        public InspireOutMessage(IAgentBase sender, int placeholder) : base(sender, ServiceBase.ServiceType.Scene, 0xc57)
        {
            Request = new DataContract.__RPC_Scene_Inspire_ARG_int32_placeholder__();
            Request.Placeholder = placeholder;
        }

        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                var memory = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<DataContract.__RPC_Scene_Inspire_RET_int32__>(memory);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_Inspire_ARG_int32_placeholder__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        public DataContract.__RPC_Scene_Inspire_ARG_int32_placeholder__ Request
        {
            get;
            private set;
        }

        public int Response
        {
            // Valid only after SetResponse has decoded a non-null payload; while mResponse is
            // still null this access throws NullReferenceException.
            get { return mResponse.ReturnValue; }
        }
    }
}
