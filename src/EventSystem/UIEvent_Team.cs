/*
 * Event types for the team frame and related menus. They cover leaving, kicking by member index,
 * auto-join and auto-accept, accepting or refusing an invite with player and team ids, nearby
 * player and team lists, member menus, model refreshes and team operations. Payloads are row
 * indexes, int type codes, a bool flag and ulong ids, each stored exactly as passed with no range
 * checks. Every constructor hands its own EVENT_TYPE string to EventBase.
 */
namespace EventSystem
{
    //离开队伍
    public class UIEvent_TeamFrame_Leave : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_Leave";
        public UIEvent_TeamFrame_Leave() : base(EVENT_TYPE) { }

    }
    //踢队员
    public class UIEvent_TeamFrame_Kick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_Kick";
        public int Index { get; set; }
        /// <summary>
        /// The member index is stored unchecked, so out-of-range values reach the receiver as
        /// given.
        /// </summary>
        public UIEvent_TeamFrame_Kick(int nIndex) : base(EVENT_TYPE)
        {
            Index = nIndex;
        }

    }
    //队伍页队员右键菜单
    public class TeamMemberShowMenu : EventBase
    {
        public static string EVENT_TYPE = "TeamMemberShowMenu";
        public int Index { get; set; }
        /// <summary>
        /// TeamMemberShowMenu and SceneMapNotifyTeam lack the UIEvent_TeamFrame_ prefix; their type
        /// strings match their class names exactly.
        /// </summary>
        public TeamMemberShowMenu(int i) : base(EVENT_TYPE)
        {
            Index = i;
        }

    }
    //自动组队
    public class UIEvent_TeamFrame_AutoJion : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_AutoJion";
        /// <summary>
        /// Auto-join and auto-accept carry no flag, so the event itself cannot say whether the
        /// option is turning on or off.
        /// </summary>
        public UIEvent_TeamFrame_AutoJion() : base(EVENT_TYPE) { }

    }
    //提示组队
    public class SceneMapNotifyTeam : EventBase
    {
        public static string EVENT_TYPE = "SceneMapNotifyTeam";
        public bool IsOpen { get; set; }
        public SceneMapNotifyTeam(bool open) : base(EVENT_TYPE)
        {
            IsOpen = open;
        }
    }
    //自动同意队伍邀请
    public class UIEvent_TeamFrame_AutoAccept : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_AutoAccept";
        public UIEvent_TeamFrame_AutoAccept() : base(EVENT_TYPE) { }

    }
    //申请信息改变
    public class TeamChangeEvent : EventBase
    {
        public static string EVENT_TYPE = "TeamChangeEvent";
        public int Type { get; set; }
        /// <summary>
        /// Type defaults to 0, so new TeamChangeEvent() carries Type 0; any other code must be
        /// passed by the caller.
        /// </summary>
        public TeamChangeEvent(int t = 0) : base(EVENT_TYPE)
        {
            Type = t;
        }

    }
    //同意或拒绝队伍请求
    public class UIEvent_TeamFrame_Message : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_Message";
        public int Type { get; set; }
        public ulong TeamId { get; set; }
        public ulong CharacterId { get; set; }
        /// <summary>
        /// The argument order is type, team id, character id. Both ids are ulong, so a call with
        /// them swapped still compiles.
        /// </summary>
        public UIEvent_TeamFrame_Message(int type, ulong teamId, ulong characterId) : base(EVENT_TYPE)
        {
            Type = type;
            TeamId = teamId;
            CharacterId = characterId;
        }

    }
    //查看附近的队伍
    public class UIEvent_TeamFrame_NearTeam : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_NearTeam";
        public UIEvent_TeamFrame_NearTeam() : base(EVENT_TYPE) { }

    }
    //查看附近的玩家
    public class UIEvent_TeamFrame_NearPlayer : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_NearPlayer";
        public UIEvent_TeamFrame_NearPlayer() : base(EVENT_TYPE) { }

    }
    //刷新队员模型
    public class UIEvent_TeamFrame_RefreshModel : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TeamFrame_RefreshModel";
        public int Index { get; set; }
        public UIEvent_TeamFrame_RefreshModel(int nIndex) : base(EVENT_TYPE)
        {
            Index = nIndex;
        }
    }
    //操作列表按钮
    public class UIEvent_OperationList_Button : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_OperationList_Button";
        public int Index { get; set; }
        public UIEvent_OperationList_Button(int nIndex) : base(EVENT_TYPE)
        {
            // Stores only the pressed button index; the invite events below carry ids instead.
            Index = nIndex;
        }
    }
    public class UIEvent_OperationList_AcceptInvite : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_OperationList_AcceptInvite";
        public ulong PlayerId { get; set; }
        public ulong TeamId { get; set; }
        /// <summary>
        /// Accept and refuse invite share the same shape, player id then team id, and differ only
        /// by type string. Because both ids are ulong, a swapped call still compiles.
        /// </summary>
        public UIEvent_OperationList_AcceptInvite(ulong playerId,ulong teamId) : base(EVENT_TYPE)
        {
            PlayerId = playerId;
            TeamId = teamId;
        }
    }
    public class UIEvent_OperationList_RefuseInvite : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_OperationList_RefuseInvite";
        public ulong PlayerId { get; set; }
        public ulong TeamId { get; set; }
        public UIEvent_OperationList_RefuseInvite(ulong playerId, ulong teamId) : base(EVENT_TYPE)
        {
            PlayerId = playerId;
            TeamId = teamId;
        }
    }
    //解散队伍和退出队伍
    public class TeamOperateEvent : EventBase
    {
        public static string EVENT_TYPE = "TeamOperateEvent";
        public int Type { get; set; }
        /// <summary>
        /// Type is required here, unlike TeamChangeEvent, which defaults to 0.
        /// </summary>
        public TeamOperateEvent(int t) : base(EVENT_TYPE)
        {
            Type = t;
        }
    }

    public class TeamApplyEvent : EventBase
    {
        public static string EVENT_TYPE = "TeamApplyEvent";
        public TeamApplyEvent() : base(EVENT_TYPE) { }
    }

    //附近玩家点击队伍操作
    public class TeamNearbyPlayerClick : EventBase
    {
        public static string EVENT_TYPE = "TeamNearbyPlayerClick";
        //第几行
        public int Index { get; set; }
        //第几个按钮，申请或者邀请
        public int Type { get; set; }
        /// <summary>
        /// The constructor takes the button type first and the row index second, the reverse of the
        /// property order above. So TeamNearbyPlayerClick(1, 3) gives Type 1 and Index 3.
        /// </summary>
        public TeamNearbyPlayerClick(int t, int i) : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

    }
    //附近队伍点击队伍操作
    public class TeamNearbyTeamClick : EventBase
    {
        public static string EVENT_TYPE = "TeamNearbyTeamClick";
        //第几行
        public int Index { get; set; }
        //第几个按钮，申请或者邀请
        public int Type { get; set; }
        /// <summary>
        /// Same argument order as the nearby player event: type first, row index second.
        /// </summary>
        public TeamNearbyTeamClick(int t, int i) : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }
    }
}
