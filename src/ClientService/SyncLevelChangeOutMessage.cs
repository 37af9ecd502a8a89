/*
 * Carries a LevelUpAttrData value to the Scene service in a message with no return value. The
 * constructor stores the argument, and Serialize encodes Request into the given stream and returns
 * its bytes. SetResponse discards whatever it receives.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncLevelChangeOutMessage : OutMessage
    {
        public SyncLevelChangeOutMessage(IAgentBase sender, DataContract.LevelUpAttrData Attr) : base(sender, ServiceBase.ServiceType.Scene, 0xc5b)
        {
            Request = new DataContract.__RPC_Scene_SyncLevelChange_ARG_LevelUpAttrData_Attr__();
            // Request is assigned only here; its private setter keeps other code from replacing
            // it.
            Request.Attr = Attr;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            Serializer.Serialize<DataContract.__RPC_Scene_SyncLevelChange_ARG_LevelUpAttrData_Attr__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncLevelChange_ARG_LevelUpAttrData_Attr__ Request
        {
            get;
            private set;
        }
    }
}
