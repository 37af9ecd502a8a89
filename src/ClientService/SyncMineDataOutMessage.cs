/*
 * Sends a MineRankInfos value to the Scene service in a message that never decodes a reply:
 * HasReturnValue is false and SetResponse is empty. Request can be read after construction but not
 * replaced.
 */
using MintyNetLib;
using ProtoBuf;
using System.IO;

namespace ClientService
{
    public class SyncMineDataOutMessage : OutMessage
    {
        public SyncMineDataOutMessage(IAgentBase sender, DataContract.MineRankInfos mineData) : base(sender, ServiceBase.ServiceType.Scene, 0xc65)
        {
            Request = new DataContract.__RPC_Scene_SyncMineData_ARG_MineRankInfos_mineData__();
            Request.MineData = mineData;
        }

        public override void SetResponse(uint error, byte[] data)
        {
        }

        public override byte[] Serialize(System.IO.MemoryStream s)
        {
            // ToArray copies every byte held in s, not only those written here.
            Serializer.Serialize<DataContract.__RPC_Scene_SyncMineData_ARG_MineRankInfos_mineData__>(s, Request);
            return s.ToArray();
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

        public DataContract.__RPC_Scene_SyncMineData_ARG_MineRankInfos_mineData__ Request
        {
            get;
            private set;
        }
    }
}
