using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace ClientDataModel
{
    public class PlayerDataModel
    {
        public PlayerDataModel()
        {
            Bags = new BagsDataModel();
            Attributes = new AttributeDataModel();
            QueueUpData = new QueueUpDataModel();
        }

        public BagsDataModel Bags { get; private set; }
        public AttributeDataModel Attributes { get; private set; }
        public QueueUpDataModel QueueUpData { get; private set; }
    }

    public class BagsDataModel
    {
        public BagsDataModel()
        {
            Resources = new ResourceDataModel();
        }

        public ResourceDataModel Resources { get; private set; }
    }

    public class CityDataModel
    {
        public CityDataModel()
        {
            PetDetailData = new PetDetailDataModel();
            WorkerPets = new ObservableCollection<PetItemDataModel>();
            PetMissionDetail = new PetMissionDetailDataModel();
            PetMission = new PetMissionDataModel();
        }

        public PetDetailDataModel PetDetailData { get; private set; }
        public ObservableCollection<PetItemDataModel> WorkerPets { get; set; }
        public PetMissionDetailDataModel PetMissionDetail { get; private set; }
        public PetMissionDataModel PetMission { get; private set; }
    }

    public class PetDetailDataModel : INotifyPropertyChanged
    {
        private int mPetId = -1;

        public event PropertyChangedEventHandler PropertyChanged;

        public int PetId
        {
            get { return mPetId; }
            set
            {
                if (mPetId == value) return;
                mPetId = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("PetId"));
            }
        }
    }

    public class PetItemDataModel
    {
        public PetItemDataModel()
        {
            Skill = new PetSkillInfoDataModel();
            BuffIconIdlist = new ReadonlyObjectList<BuffIcon>(3);
        }

        public int PetId { get; set; }
        public bool IsSelect { get; set; }
        public int ItemId { get; set; }
        public int State { get; set; }
        public bool Checked { get; set; }
        public bool ShowCheck { get; set; }
        public bool ShowMask { get; set; }
        public PetSkillInfoDataModel Skill { get; private set; }
        public ReadonlyObjectList<BuffIcon> BuffIconIdlist { get; private set; }
    }

    public class PetMissionDetailDataModel
    {
        public PetMissionDetailDataModel()
        {
            Pet = new List<int> {-1, -1, -1};
        }

        public List<int> Pet { get; private set; }
    }

    public class PetMissionDataModel
    {
        public PetMissionDataModel()
        {
            Missions = new ObservableCollection<PetMissionItemDataModel>();
        }

        public ObservableCollection<PetMissionItemDataModel> Missions { get; set; }
    }

    public class PetMissionItemDataModel
    {
        public int MissionId { get; set; }
        public int State { get; set; }
    }

    public class HatchingHouseDataModel
    {
        public HatchingHouseDataModel()
        {
            PetModelData = new PetModelDataModel();
        }

        public PetModelDataModel PetModelData { get; private set; }
    }

    public class PetModelDataModel : INotifyPropertyChanged
    {
        private int mCharacterId = -1;

        public event PropertyChangedEventHandler PropertyChanged;

        public int CharacterId
        {
            get { return mCharacterId; }
            set
            {
                if (mCharacterId == value) return;
                mCharacterId = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("CharacterId"));
            }
        }
    }
}
