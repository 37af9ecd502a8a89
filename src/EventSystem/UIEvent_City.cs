/*
 * Event types for building interaction in the main city. They cover tapping an area icon,
 * selecting or unselecting a building, requesting an operation on an indexed slot, and asking for
 * one building slot to update. Payloads are plain int ids or indexes plus a CityOperationType, and
 * each constructor hands its EVENT_TYPE to EventBase before storing them.
 */
namespace EventSystem
{
    //在主城中轻触某个建筑图标，然后应该显示相应建筑的名称及等级，选中当前建筑
    public class UIEvent_CityTapBuildingIcon : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CityTapBuildingIcon";

        public int AreaId { get; set; }
        public UIEvent_CityTapBuildingIcon(int areaId) : base(EVENT_TYPE)
        {
            AreaId = areaId;
        }
    }

    //经过轻触操作后，系统应该显示选中建筑的名称及建筑等级等信息。
    //2.此时，主城中该建筑外围有一个显著的标记（比如太极光圈）
    public class UIEvent_CitySelectBuilding : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CitySelectBuilding";

        public int BuildingId { get; set; }
        public UIEvent_CitySelectBuilding(int buildingId) : base(EVENT_TYPE)
        {
            BuildingId = buildingId;
        }
    }

    public class UIEvent_CityOnUnSelectBuilding : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CityOnUnSelectBuilding";

        public UIEvent_CityOnUnSelectBuilding() : base(EVENT_TYPE)
        {
        }
    }
    
    
    public class UIEvent_CityOperate : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CityOperate";

        /// <summary>
        /// Idx is a public field while OpType is a property, so reflection or binding code that
        /// only looks at properties will see OpType but not Idx.
        /// </summary>
        public int Idx;
        public CityOperationType OpType { get; set; }
        public UIEvent_CityOperate(int idx, CityOperationType opType) : base(EVENT_TYPE)
        {
            Idx = idx;
            OpType = opType;
        }
    }
    
    public class UIEvent_CityUpdateBuilding : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CityUpdateBuilding";

        public int Idx { get; set; }
        
        public UIEvent_CityUpdateBuilding(int idx) : base(EVENT_TYPE)
        {
            Idx = idx;
        }
    }
}
