/*
 * Holds client-side state for scene and map display, radar, target selection, relive, player
 * inspection, server selection, settings and notice flags, as plain objects that other code reads
 * and writes. Most classes are passive property bags. Each constructor creates its owned
 * collections and sub-models up front, so they are not null after construction, while members left
 * uninitialized stay null or at their defaults until assigned. Collections behind private setters
 * keep the same instance for the owner's lifetime, so observers of ObservableCollection change
 * events can subscribe once. TotalCount is the only type here that raises PropertyChanged, and
 * only when its value actually changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;

namespace ClientDataModel
{
    /// <summary>
    /// Map panel state; the constructor fills every collection property so bindings can attach as
    /// soon as the object exists.
    /// </summary>
    public class SceneMapDataModel
    {
        public SceneMapDataModel()
        {
            // NpcList is the only collection here with a public setter; replacing it leaves
            // anything subscribed to the old instance's CollectionChanged watching a collection
            // that is no longer used.
            NpcList = new ObservableCollection<SceneNpcDataModel>();
            PlayerList = new ObservableCollection<ScenePlayerDataModel>();
            BigMapData = new ObservableCollection<SceneItemDataModel>();
            PathList = new ObservableCollection<ScenePathDataModel>();
            // ToggleList is created with the argument 3 and cannot be replaced from outside.
            ToggleList = new ReadonlyList<bool>(3);
        }

        public ObservableCollection<SceneNpcDataModel> NpcList { get; set; }
        public ObservableCollection<ScenePlayerDataModel> PlayerList { get; private set; }
        public ObservableCollection<SceneItemDataModel> BigMapData { get; private set; }
        public ObservableCollection<ScenePathDataModel> PathList { get; private set; }
        public ReadonlyList<bool> ToggleList { get; private set; }
        /// <summary>
        /// These integer coordinates are stored apart from the Vector3 values below; nothing in
        /// this class keeps them in step.
        /// </summary>
        public int PalyerLocX { get; set; }
        public int PalyerLocY { get; set; }
        public Vector3 SelfMapLoction { get; set; }
        public Vector3 SelfMapRotation { get; set; }
        public int SceneId { get; set; }
        public int ScenrIcon { get; set; }
        /// <summary>
        /// MapWidth and MapHeight are ints here, whereas RadarMapDataModel stores its map size as
        /// floats, so copying from radar to scene needs an explicit conversion.
        /// </summary>
        public int MapWidth { get; set; }
        public int MapHeight { get; set; }
        /// <summary>
        /// ShowConsumeMsg, CheckShowConsumeMsg and ConsumeMsg are independent auto-properties;
        /// setting one does not update the others.
        /// </summary>
        public bool ShowConsumeMsg { get; set; }
        public bool CheckShowConsumeMsg { get; set; }
        public string ConsumeMsg { get; set; }
    }

    public class ScenePathDataModel
    {
        public bool IsShow { get; set; }
        public Vector3 Loction { get; set; }
    }

    public class ScenePlayerDataModel
    {
        public Vector3 SceneLoction { get; set; }
        public Vector3 MapLoction { get; set; }
        public int Camp { get; set; }
        public string SpriteName { get; set; }
        public Color Color { get; set; }
    }

    /// <summary>
    /// CharaModels is a plain List, so unlike the observable collections elsewhere, adding or
    /// removing entries raises no change event.
    /// </summary>
    public class RadarMapDataModel
    {
        public RadarMapDataModel()
        {
            CharaModels = new List<RararCharDataModel>();
        }

        public int ServerId { get; set; }
        public int SceneId { get; set; }
        public int PalyerLocX { get; set; }
        public int PalyerLocY { get; set; }
        public float MapWidth { get; set; }
        public float MapHeight { get; set; }
        public Vector3 ArrowLoc { get; set; }
        public Vector3 MapLoc { get; set; }
        public Vector3 ArrowRotate { get; set; }
        public List<RararCharDataModel> CharaModels { get; private set; }
    }

    public class RararCharDataModel
    {
    }

    public class SelectTargetDataModel
    {
        public SelectTargetDataModel()
        {
            CharacterBase = new CharacterBaseDataModel();
        }

        public CharacterBaseDataModel CharacterBase { get; private set; }
    }

    /// <summary>
    /// There is no constructor: StoneCount stays null until assigned, FreeTime starts at
    /// DateTime.MinValue, and the counts start at zero.
    /// </summary>
    public class ReliveDataModel
    {
        public int TabPage { get; set; }
        public DateTime FreeTime { get; set; }
        public string KillName { get; set; }
        public TotalCount StoneCount { get; set; }
        public int FreeLeftCount { get; set; }
        public int DiamondLeftCount { get; set; }
    }

    /// <summary>
    /// EquipsModel has a public setter and can be swapped or set to null, whereas ElfData and
    /// EquipDatas keep the instances created in the constructor.
    /// </summary>
    public class PlayerInfoDataModel
    {
        public PlayerInfoDataModel()
        {
            EquipsModel = new Dictionary<int, int>();
            ElfData = new ElfItemDataModel();
            EquipDatas = new ObservableCollection<BagItemDataModel>();
        }

        public ulong CharacterId { get; set; }
        public int Type { get; set; }
        public string Name { get; set; }
        public int FightValue { get; set; }
        public int Level { get; set; }
        public int Ladder { get; set; }
        public string GuildName { get; set; }
        public int HpMax { get; set; }
        public int MpMax { get; set; }
        public int PhyArmor { get; set; }
        public int MagArmor { get; set; }
        public int PhyPowerMax { get; set; }
        public int PhyPowerMin { get; set; }
        public int MagPowerMax { get; set; }
        public int MagPowerMin { get; set; }
        public Dictionary<int, int> EquipsModel { get; set; }
        public ElfItemDataModel ElfData { get; private set; }
        public ObservableCollection<BagItemDataModel> EquipDatas { get; private set; }
    }

    public class PuzzleImageDataModel
    {
        public int StatueIndex { get; set; }
    }

    /// <summary>
    /// SelectGroupData, SelectedServer and LastServer start null and are not tied to ServerList, so
    /// a selection can reference an object that is not in the list.
    /// </summary>
    public class ServerListDataModel
    {
        public ServerListDataModel()
        {
            ServerList = new ObservableCollection<ServerGroupData>();
        }

        public ObservableCollection<ServerGroupData> ServerList { get; private set; }
        public ServerGroupData SelectGroupData { get; set; }
        public ServerInfoData SelectedServer { get; set; }
        public bool ServerViewShow { get; set; }
        public ServerInfoData LastServer { get; set; }
        public bool AnnouncementShow { get; set; }
    }

    /// <summary>
    /// Creates its AutoCombat and SystemSetting sub-models once; the private setters keep those
    /// references fixed, so state written through either is shared by everything holding the owner.
    /// </summary>
    public class SettingDataModel
    {
        public SettingDataModel()
        {
            AutoCombat = new AutoCombatData();
            SystemSetting = new SystemSettingDataModel();
            // PushList is created with the argument 8, the same as SystemSetting.Other, while
            // Sound gets 2.
            PushList = new ReadonlyList<bool>(8);
        }

        public AutoCombatData AutoCombat { get; private set; }
        public SystemSettingDataModel SystemSetting { get; private set; }
        public ReadonlyList<bool> PushList { get; private set; }
    }

    public class SystemSettingDataModel
    {
        public SystemSettingDataModel()
        {
            Other = new ReadonlyList<bool>(8);
            Sound = new ReadonlyList<bool>(2);
        }

        public ReadonlyList<bool> Other { get; private set; }
        public ReadonlyList<bool> Sound { get; private set; }
        public int QualityToggle { get; set; }
        public int Resolution { get; set; }
    }

    /// <summary>
    /// These flags have no notification and no links between them; an aggregate such as BagTotal or
    /// SkillTotal is not computed from the other flags here and must be set by the caller.
    /// </summary>
    public class WeakNoticeDataModel
    {
        public bool Sailing { get; set; }
        public bool WingAdvance { get; set; }
        public bool BagTotal { get; set; }
        public bool WingTotal { get; set; }
        public bool BagEquipWing { get; set; }
        public bool WingTraining { get; set; }
        public bool Farm { get; set; }
        public bool HatchingHouse { get; set; }
        public bool Additional { get; set; }
        public bool NurturanceTotal { get; set; }
        public bool EquipTotal { get; set; }
        public bool ElfTotal { get; set; }
        public bool ElfCanUpgrade { get; set; }
        public bool SkillCanUpgrade { get; set; }
        public bool SkillTotal { get; set; }
    }

    /// <summary>
    /// Count raises PropertyChanged only when the new value differs, so setting 5 twice in a row
    /// notifies once; with no subscriber attached the raise is skipped.
    /// </summary>
    public class TotalCount : INotifyPropertyChanged
    {
        private int mCount;

        public event PropertyChangedEventHandler PropertyChanged;

        public int Count
        {
            get { return mCount; }
            set
            {
                if (mCount == value) return;
                mCount = value;
                OnPropertyChanged("Count");
            }
        }

        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }

    public class TypeCountDataModel
    {
        public int Type { get; set; }
        public int Count { get; set; }
    }
}
