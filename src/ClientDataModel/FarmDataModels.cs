/*
 * Plain client-side state for the farm screen: the crops on the land, the land's menu, delivery
 * orders and furnace production. FarmDataModel is the root and builds its nested models in its
 * constructor, so CropLand, LandMenuData, Orders and SelectOrder start non-null. None of the
 * classes holds logic, and values reach them only through their setters or through the lists they
 * expose.
 */
using System;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class FarmCropDataModel
    {
        public int Index { get; set; }
        public DateTime MatureTime { get; set; }
        public int State { get; set; }
        public int Type { get; set; }
    }

    public class FarmDataModel
    {
        public FarmDataModel()
        {
            // Created with 12. CropLand's setter is private, so outside code can change its items
            // but can't swap in another list.
            CropLand = new ReadonlyObjectList<FarmCropDataModel>(12);
            LandMenuData = new FarmLandMenuData();
            Orders = new ObservableCollection<FarmOrderData>();
            // SelectOrder starts as an empty order rather than null. Its public setter lets a
            // caller replace it with one of the Orders entries or with any other instance.
            SelectOrder = new FarmOrderData();
        }

        public ReadonlyObjectList<FarmCropDataModel> CropLand { get; private set; }
        public int DeliverCount { get; set; }
        public bool IsAllWaite { get; set; }
        public FarmLandMenuData LandMenuData { get; private set; }
        public DateTime MinRefreshTime { get; set; }
        /// <summary>
        /// Unlike CropLand, Orders can be replaced as a whole. Anything that kept the earlier
        /// collection goes on seeing that one.
        /// </summary>
        public ObservableCollection<FarmOrderData> Orders { get; set; }
        public int RemainCount { get; set; }
        public FarmOrderData SelectOrder { get; set; }
    }

    public class FarmDetailDataModel
    {
        public int BuildingId { get; set; }
        public string FarmNumber { get; set; }
        public int MaxPetNumber { get; set; }
        public int OrderCount { get; set; }
        public int PetId { get; set; }
        public int PlantLevel { get; set; }
        public bool Show { get; set; }
        public bool ShowPet { get; set; }
        public string StoreNumber { get; set; }
    }

    public class FarmLandMenuCell
    {
        public int Data { get; set; }
        public int IconId { get; set; }
        public int Id { get; set; }
        public int Index { get; set; }
        public bool IsEnable { get; set; }
        public int ItemId { get; set; }
        public string Name { get; set; }
    }

    public class FarmLandMenuData
    {
        public FarmLandMenuData()
        {
            // ItemList is built as a ReadonlyObjectList with 8 but exposed through the
            // ReadonlyList type, so callers see only that type's members.
            ItemList = new ReadonlyObjectList<FarmLandMenuCell>(8);
            MenuList = new ObservableCollection<FarmLandMenuCell>();
        }

        public int DragIndex { get; set; }
        public int Index { get; set; }
        public bool IsShowMenuScroll { get; set; }
        public int IsShowUpPage { get; set; }
        public ReadonlyList<FarmLandMenuCell> ItemList { get; private set; }
        public ObservableCollection<FarmLandMenuCell> MenuList { get; set; }
        public int PlantId { get; set; }
        public int SeedPage { get; set; }
        public int State { get; set; }
        public int TotalPage { get; set; }
    }

    public class FarmOrderData
    {
        public FarmOrderData()
        {
            // Built with 3. Each item is an ItemIdDataModel, a pair of item id and count declared
            // with the player models.
            OrderItems = new ReadonlyObjectList<ItemIdDataModel>(3);
        }

        public int Exp { get; set; }
        public int Gold { get; set; }
        public bool IsCanDeliver { get; set; }
        public bool IsSelect { get; set; }
        public int ItemId { get; set; }
        public string OpenName { get; set; }
        public int OrderId { get; set; }
        public ReadonlyObjectList<ItemIdDataModel> OrderItems { get; private set; }
        public DateTime RefresTime { get; set; }
        public int State { get; set; }
    }

    public class FurnaceProductionDataModel
    {
        public DateTime FinishTimer { get; set; }
        public bool IsIdle { get; set; }
        public int ItemId { get; set; }
        public string LockStr { get; set; }
        public string NeedTimeNow { get; set; }
        public int NeedTimeOrigin { get; set; }
        public int State { get; set; }
    }
}
