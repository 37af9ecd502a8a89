/*
 * Data holders for server selection and a few other client screens, carrying only settable
 * properties. ServerGroupData creates its ObservableCollection once and exposes it with a private
 * setter, so servers are added or removed on that same instance and its change notifications reach
 * its observers. RRGiftDetailData likewise starts with its own RRGiftOneData, so OneData is
 * non-null until a caller assigns something else.
 */
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class ServerInfoData
    {
        public int ServerId { get; set; }
        public string ServerName { get; set; }
        public int State { get; set; }
        public bool isNew { get; set; }
        public int CharacterCount { get; set; }
    }

    public class ServerGroupData
    {
        public ServerGroupData()
        {
            ServerGroup = new ObservableCollection<ServerInfoData>();
        }

        public string GroupName { get; set; }
        public bool IsSelected { get; set; }
        public int RedPromptShow { get; set; }
        /// <summary>
        /// Cannot be replaced from outside; edit its contents so CollectionChanged fires on the
        /// instance already observed.
        /// </summary>
        public ObservableCollection<ServerInfoData> ServerGroup { get; private set; }
    }

    public class RRGiftOneData
    {
        public ulong Id { get; set; }
        public string Name { get; set; }
        public int Money { get; set; }
        public int TableId { get; set; }
        public int State { get; set; }
    }

    public class RRGiftDetailData
    {
        public RRGiftDetailData()
        {
            OneData = new RRGiftOneData();
        }

        public RRGiftOneData OneData { get; set; }
    }

    public class RRGiftReceiver
    {
        public ulong Id { get; set; }
        public string Name { get; set; }
        public int Money { get; set; }
        public int TableId { get; set; }
    }

    public class Minedata
    {
        public int No { get; set; }
        public string Name { get; set; }
        public int Score { get; set; }
        public bool IsShow { get; set; }
    }
}
