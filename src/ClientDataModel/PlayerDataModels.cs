using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class ResourceDataModel
    {
        public ResourceDataModel()
        {
            Resources = new List<int>();
        }

        public List<int> Resources { get; private set; }
    }

    public class ExtraDataModel : List<int>
    {
    }

    public class ItemIdDataModel
    {
        public int ItemId { get; set; }
        public int Count { get; set; }
    }

    public class ElfDataModel
    {
        public ElfDataModel()
        {
            FightElf = new ElfItemDataModel();
        }

        public ElfItemDataModel FightElf { get; private set; }
    }

    public class PetSkillItemDataModel
    {
        public int SkillId { get; set; }
    }

    public class BuffIcon
    {
        public bool Active { get; set; }
        public int BuffId { get; set; }
    }

    public class QueueUpDataModel
    {
        public int QueueId { get; set; }
    }

    public class TeamDataModel
    {
        public TeamDataModel()
        {
            TeamList = new ObservableCollection<TeamOneDataModel>();
        }

        public ObservableCollection<TeamOneDataModel> TeamList { get; private set; }
    }

    public class TeamOneDataModel
    {
        public int Level { get; set; }
        public string Name { get; set; }
    }

    public class NoticeDataModel
    {
        public bool ArenaMilitary { get; set; }
        public int ArenaTotalIcon { get; set; }
        public bool ArenaCount { get; set; }
        public bool ArenaCount2 { get; set; }
        public bool ArenaStatus { get; set; }
    }
}
