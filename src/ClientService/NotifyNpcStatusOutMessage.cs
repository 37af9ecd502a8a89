/*
 * Carries a MapNpcInfos value to the Scene service in a message that expects no reply: SetResponse
 * is empty and HasReturnValue returns false. Serialize writes Request into the supplied stream and
 * returns a copy of everything the stream holds.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class NotifyNpcStatusOutMessage : OutMessage
    {
        public NotifyNpcStatusOutMessage(IAgentBase sender, DataContract.MapNpcInfos infos) : base(sender, ServiceBase.ServiceType.Scene, 0xc60)
        {
            Request = new DataContract.__RPC_Scene_NotifyNpcStatus_ARG_MapNpcInfos_infos__();
            // A null infos is stored as given, and protobuf-net then leaves that field out of the
            // encoded bytes.
            Request.Infos = infos;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_NotifyNpcStatus_ARG_MapNpcInfos_infos__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_NotifyNpcStatus_ARG_MapNpcInfos_infos__ Request
        {
            get;
            private set;
        }
    }
}
