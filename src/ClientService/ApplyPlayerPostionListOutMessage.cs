/*
 * Sends a list of character ids to the Scene service and decodes a Vec2Array reply. Serialize
 * reads Request at the moment it runs, so the fields of Request at that point decide what is
 * encoded. SetResponse decodes the reply, sets State to Reply and stores the error code.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class ApplyPlayerPostionListOutMessage : OutMessage
    {
        private DataContract.__RPC_Scene_ApplyPlayerPostionList_RET_Vec2Array__ mResponse;

        public ApplyPlayerPostionListOutMessage(IAgentBase sender, DataContract.Uint64Array characterIds) : base(sender, ServiceBase.ServiceType.Scene, 0xc53)
        {
            Request = new DataContract.__RPC_Scene_ApplyPlayerPostionList_ARG_Uint64Array_characterIds__();
            Request.CharacterIds = characterIds;
        }

        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                var memory = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<DataContract.__RPC_Scene_ApplyPlayerPostionList_RET_Vec2Array__>(memory);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            // ToArray returns every byte in the stream regardless of Position. The stream passed
            // in should therefore be empty, or its earlier contents go out with this request.
            Serializer.Serialize<DataContract.__RPC_Scene_ApplyPlayerPostionList_ARG_Uint64Array_characterIds__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        public DataContract.__RPC_Scene_ApplyPlayerPostionList_ARG_Uint64Array_characterIds__ Request
        {
            get;
            private set;
        }

        public DataContract.Vec2Array Response
        {
            get { return mResponse.ReturnValue; }
        }
    }
}
