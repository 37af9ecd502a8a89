/*
 * Data holders for the astrology screens: constellations holding diamonds, two bag lists of
 * diamonds, attributes, and a detail view. Each AstrologyDiamondDataModel owns a
 * MedalItemExtraData made in its constructor. InstallData fills that level and experience pair
 * either from a two-number list or from another instance.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class AstrologyDataModel
    {
        public AstrologyDataModel()
        {
            MainList = new ObservableCollection<AstrologyConstellationDataModel>();
            BagBase = new ObservableCollection<AstrologyDiamondDataModel>();
            BagBaseTemp = new ObservableCollection<AstrologyDiamondDataModel>();
            Attributes = new ObservableCollection<AstrologyAttributeDataModel>();
        }

        public int SwitchUI { get; set; }
        public string AstrName { get; set; }
        public ObservableCollection<AstrologyConstellationDataModel> MainList { get; private set; }
        public ObservableCollection<AstrologyDiamondDataModel> BagBase { get; private set; }
        public ObservableCollection<AstrologyDiamondDataModel> BagBaseTemp { get; set; }
        public ObservableCollection<AstrologyAttributeDataModel> Attributes { get; private set; }
    }

    public class AstrologyDetailDataModel
    {
        public AstrologyDetailDataModel()
        {
            DiaGroup = new ReadonlyObjectList<AstrologyDiamondDataModel>(3);
            WillGroup = new ReadonlyObjectList<AstrologyDiamondDataModel>(3);
            // The string and bool lists use ReadonlyList directly, while the model lists use
            // ReadonlyObjectList. Each gets three slots, except Attributes, which gets four.
            WillAttr = new ReadonlyList<string>(3);
            Attributes = new ReadonlyObjectList<AstrologyAttributeDataModel>(4);
            SimapleList = new ObservableCollection<AstrologySimpleIconDataModel>();
            TabPageShow = new ReadonlyList<bool>(3);
        }

        public int TabPage { get; set; }
        public ReadonlyList<bool> TabPageShow { get; private set; }
        public int ShowLevelUI { get; set; }
        public int ShowGroupProp { get; set; }
        public AstrologyDiamondDataModel SelectedDia { get; set; }
        public int GemID { get; set; }
        public string DiamondType { get; set; }
        public string DiamondColor { get; set; }
        public string DiamondLevel { get; set; }
        public string SelectColor { get; set; }
        public int CanPutOn { get; set; }
        public int CanPutOff { get; set; }
        public ReadonlyObjectList<AstrologyDiamondDataModel> DiaGroup { get; private set; }
        public ReadonlyObjectList<AstrologyDiamondDataModel> WillGroup { get; private set; }
        public ReadonlyList<string> WillAttr { get; private set; }
        public string GroupName { get; set; }
        public ReadonlyObjectList<AstrologyAttributeDataModel> Attributes { get; private set; }
        public ObservableCollection<AstrologySimpleIconDataModel> SimapleList { get; private set; }
        public int LessCount { get; set; }
        public int MoreCount { get; set; }
        public float Percent { get; set; }
    }

    public class AstrologyConstellationDataModel
    {
        public AstrologyConstellationDataModel()
        {
            DiamondList = new ObservableCollection<AstrologyDiamondDataModel>();
        }

        public string ConstellationName { get; set; }
        public int Icon { get; set; }
        public int IsChoose { get; set; }
        public ObservableCollection<AstrologyDiamondDataModel> DiamondList { get; private set; }
    }

    public class AstrologyDiamondDataModel
    {
        public AstrologyDiamondDataModel()
        {
            // Extra is created once per diamond and cannot be replaced, so new values go in
            // through InstallData.
            Extra = new MedalItemExtraData();
        }

        public int Index { get; set; }
        public int ID { get; set; }
        public int DiaType { get; set; }
        public int State { get; set; }
        public int Selected { get; set; }
        public bool IsChoose { get; set; }
        public MedalItemExtraData Extra { get; private set; }
    }

    public class AstrologySimpleIconDataModel
    {
        public int Selected { get; set; }
        public string AttrName { get; set; }
    }

    public class AstrologyAttributeDataModel
    {
        public int AttrShow { get; set; }
        public string AttrName { get; set; }
    }

    public class MedalItemExtraData
    {
        public int Level { get; set; }
        public int Exp { get; set; }

        /// <summary>
        /// Reads Level from data[0] and Exp from data[1] and ignores anything after them, so {3,
        /// 120} gives Level 3 and Exp 120. A one-element list sets Level and then throws
        /// ArgumentOutOfRangeException on data[1], leaving Exp unchanged.
        /// </summary>
        public void InstallData(List<int> data)
        {
            Level = data[0];
            Exp = data[1];
        }

        /// <summary>
        /// Copies both values from another instance. The source is read, not kept, so later changes
        /// to it do not show here.
        /// </summary>
        public void InstallData(MedalItemExtraData data)
        {
            Level = data.Level;
            Exp = data.Exp;
        }
    }
}
