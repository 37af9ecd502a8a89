/*
 * Event types for the scene map screen. One carries a scene item data model to add, and the others
 * carry a scene id for the transfer buttons or for moving to a scene. Each class keeps its type
 * string in a static EVENT_TYPE and passes it to the EventBase constructor before setting its
 * payload property, so each instance carries the string held in its own EVENT_TYPE.
 */
namespace EventSystem
{
    //使用场景id以显示地图内容
    public class UIEvent_SceneMap_AddSceneItemDataModel : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SceneMap_AddSceneItemDataModel";
        /// <summary>
        /// Holds the reference passed in, so changes made to that model after the event is built
        /// are visible to whoever reads DataModel.
        /// </summary>
        public ClientDataModel.SceneItemDataModel DataModel { get; set; }
        public UIEvent_SceneMap_AddSceneItemDataModel(ClientDataModel.SceneItemDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }
    }
    //传送按钮
    public class UIEvent_SceneMap_BtnTranfer : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SceneMap_BtnTranfer";
        public int SceneId { get; set; }
        public UIEvent_SceneMap_BtnTranfer(int id) : base(EVENT_TYPE)
        {
            SceneId = id;
        }
    }
    //场景传送
    public class UIEvent_SceneMap_GotoScene : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SceneMap_GotoScene";
        public int SceneId { get; set; }
        public UIEvent_SceneMap_GotoScene(int id) : base(EVENT_TYPE)
        {
            SceneId = id;
        }
    }
    public class UIEvent_MainUIbtn_BtnTranfer : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SceneMap_BtnTranfer";
        public int SceneId { get; set; }
        public UIEvent_MainUIbtn_BtnTranfer(int id) : base(EVENT_TYPE)
        {
            SceneId = id;
        }
    }
}
