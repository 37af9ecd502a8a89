/*
 * Event types for the skill frame. They cover talent changes and talent counts synced from the
 * network, skill upgrades, equipping, swapping and unequipping skills by slot index, talent point
 * adds and resets, talent ball clicks, and skill box nodes being added, opened, closed or tweened.
 * Payloads range from nothing to slot indexes, talent ids with values, data model references and a
 * UnityEngine GameObject. Each constructor passes its own EVENT_TYPE to EventBase, and the members
 * it sets make up the whole payload.
 */
namespace EventSystem
{
    //技能页事件
    public class UIEvent_SkillFrame_SkillTalentChange : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_SkillTalentChange";
        public UIEvent_SkillFrame_SkillTalentChange() : base(EVENT_TYPE) { }

    }
    public class UIEvent_SkillFrame_NetSyncTalentCount : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_NetSyncTalentCount";
        /// <summary>
        /// TalentId and Value are declared below the constructor. C# member order does not matter
        /// here, so both are set from the two arguments in order.
        /// </summary>
        public UIEvent_SkillFrame_NetSyncTalentCount(int talentId,int value) : base(EVENT_TYPE)
        {
            TalentId = talentId;
            Value = value;
        }
        public int TalentId { get; set; }
        public int Value { get; set; }
    }
    public class UIEvent_SkillFrame_UpgradeSkill : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_UpgradeSkill";
        public UIEvent_SkillFrame_UpgradeSkill() : base(EVENT_TYPE) { }
    }
    //装备技能
    public class UIEvent_SkillFrame_EquipSkill : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_EquipSkill";

        public int Index { get; set; }
        public int SkillId { get; set; }
        public bool BSyncToServer { get; set; }
        /// <summary>
        /// syncToServer defaults to true, so UIEvent_SkillFrame_EquipSkill(0, 1001) carries Index
        /// 0, SkillId 1001 and BSyncToServer true. Pass false to clear the flag.
        /// </summary>
        public UIEvent_SkillFrame_EquipSkill(int index,int skillId,bool syncToServer = true) : base(EVENT_TYPE)
        {
            Index = index;
            SkillId = skillId;
            BSyncToServer = syncToServer;

        }

    }
    //交换装备技能
    public class UIEvent_SkillFrame_SwapEquipSkill : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_SwapEquipSkill";

        public int FromIndex { get; set; }
        public int TargetIndex { get; set; }

        /// <summary>
        /// Both indexes are stored as given. Nothing checks that they differ or are in range, so
        /// swapping a slot with itself is passed on unchanged.
        /// </summary>
        public UIEvent_SkillFrame_SwapEquipSkill(int fromIndex, int targetIndex) : base(EVENT_TYPE)
        {
            FromIndex = fromIndex;
            TargetIndex = targetIndex;
        }

    }

    //卸下技能
    public class UIEvent_SkillFrame_UnEquipSkill : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_UnEquipSkill";

        public int Index { get; set; }
        /// <summary>
        /// Only the slot index is carried; the skill in that slot is not named.
        /// </summary>
        public UIEvent_SkillFrame_UnEquipSkill(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_SkillFrame_OnDisable : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_OnDisable";
        /// <summary>
        /// No payload, only its own type string.
        /// </summary>
        public UIEvent_SkillFrame_OnDisable() : base(EVENT_TYPE) { }
    }

    //技能页加点
    public class UIEvent_SkillFrame_AddTalentPoint : EventBase
    {

        public static string EVENT_TYPE = "UIEvent_SkillFrame_AddTalentPoint";
        public UIEvent_SkillFrame_AddTalentPoint() : base(EVENT_TYPE) { }
    }
    //重置刷新界面
    public class UIEvent_SkillFrame_RefreshTalentPanel : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_RefreshTalentPanel";
        /// <summary>
        /// Empty like the reset events below; the three differ only by EVENT_TYPE string.
        /// </summary>
        public UIEvent_SkillFrame_RefreshTalentPanel() : base(EVENT_TYPE) { }
    }
    //天赋球按钮
    public class UIEvent_SkillFrame_TalentBallClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_TalentBallClick";
        public int TalentId { get; set; }
        /// <summary>
        /// Stores the clicked talent's id; no lookup or validation happens here.
        /// </summary>
        public UIEvent_SkillFrame_TalentBallClick(int id) : base(EVENT_TYPE)
        {
            TalentId = id;
        }
    }
    //添加天赋节点
    public class UIEvent_SkillFrame_AddSkillBoxDataModel : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_AddSkillBoxDataModel";
        public ClientDataModel.SkillBoxDataModel DataModel { get; set; }
        /// <summary>
        /// Keeps the data model reference passed in; the open and close events below use the same
        /// SkillBoxDataModel type.
        /// </summary>
        public UIEvent_SkillFrame_AddSkillBoxDataModel(ClientDataModel.SkillBoxDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }
    }
    //开启已学习技能节点
    public class UIEvent_SkillFrame_OnSkillBallOpen : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_OnSkillBallOpen";
        public ClientDataModel.SkillBoxDataModel DataModel { get; set; }
        public UIEvent_SkillFrame_OnSkillBallOpen(ClientDataModel.SkillBoxDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }
    }
    //技能球播放Tween
    public class UIEvent_SkillFrame_OnSkillBallPlayTween : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_OnSkillBallPlayTween";
        /// <summary>
        /// Holds a reference to the GameObject itself. If that object is destroyed before the event
        /// is handled, Unity's overloaded equality will treat obj as null.
        /// </summary>
        public UnityEngine.GameObject obj { get; set; }
        /// <summary>
        /// Stored as given alongside obj; bFoward, spelled as it stands, is the property name
        /// handlers must use.
        /// </summary>
        public bool bFoward { get; set; }
        public UIEvent_SkillFrame_OnSkillBallPlayTween(UnityEngine.GameObject data,bool foward) : base(EVENT_TYPE)
        {
            obj = data;
            bFoward = foward;
        }
    }
    //重置天赋
    public class UIEvent_SkillFrame_OnResetSkillTalent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_OnResetSkillTalent";
        public UIEvent_SkillFrame_OnResetSkillTalent() : base(EVENT_TYPE) { }
    }
    public class UIEvent_SkillFrame_OnSkillTalentSelected : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_OnSkillTalentSelected";

        /// <summary>
        /// A public field, not a property, holding the id passed to the constructor.
        /// </summary>
        public int skillid;
        public UIEvent_SkillFrame_OnSkillTalentSelected(int id) : base(EVENT_TYPE) { skillid = id; }
    }
    public class UIEvent_SkillFrame_OnResetTalent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_OnResetTalent";
        /// <summary>
        /// OnResetSkillTalent above and OnResetTalent here are separate empty events with different
        /// type strings.
        /// </summary>
        public UIEvent_SkillFrame_OnResetTalent() : base(EVENT_TYPE) { }
    }
    public class UIEvent_SkillFrame_OnSkillBallClose : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_OnSkillBallClose";
        public ClientDataModel.SkillBoxDataModel DataModel { get; set; }
        public UIEvent_SkillFrame_OnSkillBallClose(ClientDataModel.SkillBoxDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }
    }
    public class UIEvent_SkillFrame_AddUnLearnedTalent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_AddUnLearnedTalent";
        /// <summary>
        /// Carries a TalentCellDataModel, a different model type from the SkillBoxDataModel used by
        /// the skill ball events.
        /// </summary>
        public ClientDataModel.TalentCellDataModel DataModel { get; set; }
        public UIEvent_SkillFrame_AddUnLearnedTalent(ClientDataModel.TalentCellDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }
    }
}
