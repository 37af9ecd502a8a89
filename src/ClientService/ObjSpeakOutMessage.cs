/*
 * Sends an unsigned 64-bit id, an int dictionary id and a text string to the Scene service as a
 * one-way message. HasReturnValue is false and SetResponse is empty, so only the Serialize path
 * does any work.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class ObjSpeakOutMessage : OutMessage
    {
        public ObjSpeakOutMessage(IAgentBase sender, ulong id, int dictId, string content) : base(sender, ServiceBase.ServiceType.Scene, 0xc58)
        {
            Request = new DataContract.__RPC_Scene_ObjSpeak_ARG_uint64_id_int32_dictId_string_content__();
            Request.Id = id;
            Request.DictId = dictId;
            // protobuf-net writes the string as UTF-8 and leaves the field out when content is
            // null.
            Request.Content = content;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_ObjSpeak_ARG_uint64_id_int32_dictId_string_content__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_ObjSpeak_ARG_uint64_id_int32_dictId_string_content__ Request
        {
            get;
            private set;
        }
    }
}
