/*
 * Sends a Scene-service request whose only argument is an integer and decodes a LeaveExpData
 * reply. The constructor stores the argument in Request and Serialize encodes it. SetResponse
 * decodes the reply bytes and then sets State to Reply and records ErrorCode.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class ApplyLeaveExpOutMessage : OutMessage
    {
        private DataContract.__RPC_Scene_ApplyLeaveExp_RET_LeaveExpData__ mResponse;

        public ApplyLeaveExpOutMessage(IAgentBase sender, int placeholder) : base(sender, ServiceBase.ServiceType.Scene, 0xc48)
        {
            Request = new DataContract.__RPC_Scene_ApplyLeaveExp_ARG_int32_placeholder__();
            Request.Placeholder = placeholder;
        }

        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                var memory = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<DataContract.__RPC_Scene_ApplyLeaveExp_RET_LeaveExpData__>(memory);
            }
            State = MessageState.Reply;
            // The uint error is cast to int, so in the default unchecked context a value such as
            // 0xFFFFFFFF becomes -1.
            ErrorCode = (int)error;
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_ApplyLeaveExp_ARG_int32_placeholder__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        public DataContract.__RPC_Scene_ApplyLeaveExp_ARG_int32_placeholder__ Request
        {
            get;
            private set;
        }

        public DataContract.LeaveExpData Response
        {
            // Returns the decoded nested object, which stays null if the reply bytes lacked that
            // field.
            get { return mResponse.ReturnValue; }
        }
    }
}
