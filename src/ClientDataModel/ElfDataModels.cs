/*
 * Data holders for elf-related UI state: egg cells, hatching slots, formation slots, group and
 * detail info, and an integer list that yields a level. Most types only carry settable properties.
 * The lists in ElfGroupInfoData and ElfInfoDataModel are built once in the constructors and
 * exposed with private setters, so callers fill or reset them in place rather than replacing them.
 * ElfGroupInfoData.Reset walks both of its lists and passes the reset on to each element's own
 * Reset.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ClientDataModel
{
    public class EggCellDataModel
    {
        public bool Available { get; set; }
        public bool Checked { get; set; }
        public int Count { get; set; }
        public bool IsPiece { get; set; }
        public int ItemId { get; set; }
        public string NeedLevel { get; set; }
        public string RemainTime { get; set; }
        public int StarLevel { get; set; }
        public string State { get; set; }
        public int Type { get; set; }
    }

    public class ElfFormationDataModel
    {
        public ElfItemDataModel ElfData { get; set; }
        public bool IsLocked { get; set; }
        public bool IsSelect { get; set; }

        /// <summary>
        /// Stores the given reference, not a copy, so later changes to that ElfItemDataModel show
        /// through ElfData; passing null empties the slot.
        /// </summary>
        public void Install(ElfItemDataModel elf)
        {
            ElfData = elf;
        }
    }

    public class ElfGroupInfoData
    {
        public ElfGroupInfoData()
        {
            // The size arguments 6 and 3 go to ReadonlyObjectList; Reset below iterates whatever
            // elements these lists hold.
            GroupAttr = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            ItemList = new ReadonlyObjectList<ElfItemDataModel>(3);
        }

        public Color AttrColor { get; set; }
        public ReadonlyObjectList<AttributeBaseDataModel> GroupAttr { get; private set; }
        public int GroupId { get; set; }
        public bool IsFight { get; set; }
        /// <summary>
        /// Declared as ReadonlyList yet holds the ReadonlyObjectList built in the constructor,
        /// which compiles only because ReadonlyObjectList is assignable to ReadonlyList.
        /// </summary>
        public ReadonlyList<ElfItemDataModel> ItemList { get; private set; }

        /// <summary>
        /// Puts the group back to an unused state: GroupId becomes -1 rather than 0, IsFight is
        /// cleared, and each attribute and item is reset in place. AttrColor is left as it was.
        /// </summary>
        public void Reset()
        {
            GroupId = -1;
            IsFight = false;
            foreach (var attr in GroupAttr)
            {
                attr.Reset();
            }
            foreach (var item in ItemList)
            {
                item.Reset();
            }
        }
    }

    public class ElfInfoDataModel
    {
        public ElfInfoDataModel()
        {
            BaseAttr = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            InnateAttr = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            ItemData = new ElfItemDataModel();
            // Created as a ReadonlyObjectList with size argument 3 but exposed below through the
            // ReadonlyList type.
            SingleGroups = new ReadonlyObjectList<ElfGroupInfoData>(3);
        }

        public ReadonlyObjectList<AttributeBaseDataModel> BaseAttr { get; private set; }
        public string BaseAttrStr { get; set; }
        public int FightPoint { get; set; }
        public ReadonlyObjectList<AttributeBaseDataModel> InnateAttr { get; private set; }
        public string InnateAttrStr { get; set; }
        public int IsShowSimple { get; set; }
        public ElfItemDataModel ItemData { get; set; }
        public int SellCount { get; set; }
        public bool ShowBtn { get; set; }
        public ReadonlyList<ElfGroupInfoData> SingleGroups { get; private set; }
    }

    public class ElfItemExtraData : List<int>
    {
        /// <summary>
        /// First element of the list, or 0 when it is empty; for example [5, 12] gives 5 and []
        /// gives 0.
        /// </summary>
        public int Level
        {
            get { return Count > 0 ? this[0] : 0; }
        }

        /// <summary>
        /// Replaces the whole contents with data's elements. The list is cleared first, so old
        /// values never mix with new ones, and because the ints are copied, later changes to data
        /// do not reach this list.
        /// </summary>
        public void InstallData(List<int> data)
        {
            Clear();
            AddRange(data);
        }
    }

    public class HatchingDataModel
    {
        public bool Avaliable { get; set; }
        public string BlockString { get; set; }
        public int ItemId { get; set; }
        public string RemainTime { get; set; }
        public bool ShowBlock { get; set; }
        public bool ShowCancelHatchingBtn { get; set; }
        public bool ShowCompleteBtn { get; set; }
        public bool ShowHatchingBtn { get; set; }
        public bool ShowSpeedup { get; set; }
        public int Type { get; set; }
    }
}
