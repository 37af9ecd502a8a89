/*
 * Declares the payload classes that the event system passes between game logic and UI panels, one
 * EventBase subclass per event. Each class keeps a string key in a public static EVENT_TYPE field
 * and hands it to the EventBase constructor, so every instance of a class carries the same key.
 * That key, not the class name, is what the base receives. Constructors copy their arguments into
 * public auto-properties that stay writable, so code holding the event can change them after
 * construction. A few classes leave some members unset by the constructor, and those keep their
 * type defaults unless the sender assigns them. Reference-type payloads such as BuildingData or a
 * Dictionary are stored as the caller's own reference, so later changes by the caller show through
 * the event.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using DataContract;
using ClientDataModel;

namespace EventSystem
{
    /// <summary>
    /// 联盟副本经验变化
    /// </summary>
    public class BattleUnionExdataUpdate : EventBase
    {
        /// <summary>
        /// Pairs an eExdataDefine key with an int value and copies both straight into the
        /// properties. base(EVENT_TYPE) reads the static field, which the runtime has already
        /// initialized by the time the first instance is built.
        /// </summary>
        public BattleUnionExdataUpdate(eExdataDefine t,int v):base(EVENT_TYPE)
        {
            Type = t;
            Value = v;
        }

        /// <summary>
        /// Key string shared by every instance of this class. Because it is a writable static field
        /// rather than a constant, assigning it a new value changes the key only for events
        /// constructed afterwards; events already built keep the string they passed to the base.
        /// </summary>
        public static string EVENT_TYPE = "BattleUnionExdataUpdate";

        /// <summary>
        /// Which ex-data entry the event concerns; Value carries the int that goes with it.
        /// </summary>
        public eExdataDefine Type { get; set; }

        public int Value { get; set; }
    }


    /// <summary>
    /// 设置变化
    /// </summary>
    public class SettingExdataUpdate : EventBase
    {
        /// <summary>
        /// Same shape as BattleUnionExdataUpdate: an eExdataDefine and an int, stored unchanged.
        /// Only the distinct EVENT_TYPE string tells the two apart once they reach the base class.
        /// </summary>
        public SettingExdataUpdate(eExdataDefine t, int v)
            : base(EVENT_TYPE)
        {
            Type = t;
            Value = v;
        }

        public static string EVENT_TYPE = "SettingExdataUpdate";

        public eExdataDefine Type { get; set; }

        public int Value { get; set; }
    }

    /// <summary>
    /// 竞技场积分变化
    /// </summary>
    public class ArenaExdataUpdate : EventBase
    {
        /// <summary>
        /// Another eExdataDefine and int pair under its own key. The value is not range-checked, so
        /// negative or zero amounts pass through as given.
        /// </summary>
        public ArenaExdataUpdate(eExdataDefine t, int v)
            : base(EVENT_TYPE)
        {
            Type = t;
            Value = v;
        }

        public static string EVENT_TYPE = "ArenaExdataUpdate";

        public eExdataDefine Type { get; set; }

        public int Value { get; set; }
    }

    /// <summary>
    /// 流浪商变化
    /// </summary>

    public class DevilAmbulatoryExdataUpdate : EventBase
    {
        /// <summary>
        /// Unlike the other ex-data updates, this one identifies the entry by a plain int Index
        /// rather than an eExdataDefine. Neither argument is validated, so an out-of-range index
        /// reaches the receiver unchanged.
        /// </summary>
        public DevilAmbulatoryExdataUpdate(int index, int value)
            : base(EVENT_TYPE)
        {
            Index = index;
            Value = value;
        }

        public static string EVENT_TYPE = "DevilAmbulatoryExdataUpdate";

        public int Index
        {
            get;
            set;
        }

        public int Value
        {
            get;
            set;
        }
    }


    public class UIEvent_ArenaFlyAnim : EventBase
    {
        /// <summary>
        /// Carries an index and a count for the fly animation. Both are stored as given; zero or
        /// negative values are not rejected here.
        /// </summary>
        public UIEvent_ArenaFlyAnim(int idx, int count)
            : base(EVENT_TYPE)
        {
            Idx = idx;
            Count = count;
        }

        public static string EVENT_TYPE = "UIEvent_ArenaFlyAnim";

        public int Idx { get; set; }
        public int Count { get; set; }
    }

    /// <summary>
    /// 祭坛变化
    /// </summary>
    public class FruitExdataUpdate : EventBase
    {
        /// <summary>
        /// Same eExdataDefine and int layout as the other ex-data events, kept apart only by its
        /// key string.
        /// </summary>
        public FruitExdataUpdate(eExdataDefine t, int v)
            : base(EVENT_TYPE)
        {
            Type = t;
            Value = v;
        }

        public static string EVENT_TYPE = "FruitExdataUpdate";

        public eExdataDefine Type { get; set; }

        public int Value { get; set; }
    }

    /// <summary>
    /// 精灵技能池修改
    /// </summary>
    public class ElfExdataUpdate : EventBase
    {
        /// <summary>
        /// Same eExdataDefine and int layout again; Type and Value are copied without checks.
        /// </summary>
        public ElfExdataUpdate(eExdataDefine t, int v)
            : base(EVENT_TYPE)
        {
            Type = t;
            Value = v;
        }

        public static string EVENT_TYPE = "ElfExdataUpdate";

        public eExdataDefine Type { get; set; }

        public int Value { get; set; }
    }


    /// <summary>
    /// 副本进入次数重置
    /// </summary>
    public class DungeonResetCountUpdate : EventBase
    {
        /// <summary>
        /// Stores the dungeon id and count exactly as passed. Both are ints with no validation, so
        /// a caller that swaps the two arguments still compiles.
        /// </summary>
        public DungeonResetCountUpdate(int id, int count)
            : base(EVENT_TYPE)
        {
            DungeonId = id;
            Count = count;
        }

        public static string EVENT_TYPE = "DungeonResetCountUpdate";

        public int DungeonId { get; set; }

        public int Count { get; set; }
    }

    /// <summary>
    /// 副本进入次数增加
    /// </summary>
    public class DungeonEnterCountUpdate : EventBase
    {
        /// <summary>
        /// Has the same two fields as DungeonResetCountUpdate but a different EVENT_TYPE string,
        /// which is the only thing that separates the two events at the base class.
        /// </summary>
        public DungeonEnterCountUpdate(int id, int count)
            : base(EVENT_TYPE)
        {
            DungeonId = id;
            Count = count;
        }

        public static string EVENT_TYPE = "DungeonEnterCountUpdate";

        public int DungeonId { get; set; }

        public int Count { get; set; }
    }

    /// <summary>
    /// 竞技场刷新小红点
    /// </summary>
    public class ArenaBulindNoticeRefresh : EventBase
    {
        /// <summary>
        /// Keeps the BuildingData reference it is given rather than a copy. A null argument is
        /// stored as null, and the constructor does not check for it.
        /// </summary>
        public ArenaBulindNoticeRefresh(BuildingData data)
            : base(EVENT_TYPE)
        {
            Data = data;
        }

        public static string EVENT_TYPE = "ArenaBulindNoticeRefresh";

        public BuildingData Data { get; set; }
    }

    /// <summary>
    /// 通知城镇区域小红点
    /// </summary>
    public class CityNoticeFlagRefrsh : EventBase
    {
        /// <summary>
        /// Stores a name string and a bool flag side by side. A null or empty name is accepted
        /// unchanged.
        /// </summary>
        public CityNoticeFlagRefrsh(string name, bool flag)
            : base(EVENT_TYPE)
        {
            Name = name;
            Flag = flag;
        }

        public static string EVENT_TYPE = "CityNoticeFlagRefrsh";

        public string Name
        {
            get;
            set;
        }

        public bool Flag
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 通知城镇区域小红点点击时间
    /// </summary>
    public class CityNoticeOnClick : EventBase
    {
        /// <summary>
        /// Holds a single int area value copied from the argument.
        /// </summary>
        public CityNoticeOnClick(int area)
            : base(EVENT_TYPE)
        {
            Area = area;
        }

        public static string EVENT_TYPE = "CityNoticeOnClick";

        public int Area
        {
            get;
            set;
        }
    }


    /// <summary>
    /// 通知城镇区域小红点点击时间
    /// </summary>
    public class CityWeakNoticeOnClick : EventBase
    {
        /// <summary>
        /// Same payload as CityNoticeOnClick under its own key string, so the two clicks stay
        /// separate events even though their data is identical.
        /// </summary>
        public CityWeakNoticeOnClick(int area)
            : base(EVENT_TYPE)
        {
            Area = area;
        }

        public static string EVENT_TYPE = "CityWeakNoticeOnClick";

        public int Area
        {
            get;
            set;
        }
    }


    /// <summary>
    /// 城镇建筑刷新小红点
    /// </summary>
    public class CityBulidingNoticeRefresh : EventBase
    {
        /// <summary>
        /// Carries a BuildingData reference; changes the caller makes to that object after raising
        /// the event are visible through Data.
        /// </summary>
        public CityBulidingNoticeRefresh(BuildingData data)
            : base(EVENT_TYPE)
        {
            Data = data;
        }

        public static string EVENT_TYPE = "CityBulidingNoticeRefresh";

        public BuildingData Data { get; set; }
    }

    /// <summary>
    /// 城镇建筑刷新弱提示
    /// </summary>
    public class CityBulidingWeakNoticeRefresh : EventBase
    {
        /// <summary>
        /// Same BuildingData payload as CityBulidingNoticeRefresh, distinguished only by its key
        /// string.
        /// </summary>
        public CityBulidingWeakNoticeRefresh(BuildingData data)
            : base(EVENT_TYPE)
        {
            Data = data;
        }

        public static string EVENT_TYPE = "CityBulidingWeakNoticeRefresh";

        public BuildingData Data { get; set; }
    }


    /// <summary>
    /// 城镇建筑节点签到
    /// </summary>
    public class CityBulidingNoticeAdd : EventBase
    {
        /// <summary>
        /// The constructor parameter is named data, but it is an int and is stored in AreaId.
        /// </summary>
        public CityBulidingNoticeAdd(int data)
            : base(EVENT_TYPE)
        {
            AreaId = data;
        }

        public static string EVENT_TYPE = "CityBulidingNoticeAdd";

        public int AreaId { get; set; }
    }

    /// <summary>
    /// 副本结算完成选择
    /// </summary>
    public class DungeonResultChoose : EventBase
    {
        /// <summary>
        /// Stores the chosen index as a plain int with no bounds check.
        /// </summary>
        public DungeonResultChoose(int i)
            : base(EVENT_TYPE)
        {
            Index = i;
        }

        public static string EVENT_TYPE = "DungeonResultChoose";

        public int Index { get; set; }
    }


    /// <summary>
    /// 竞技场逻辑
    /// </summary>
    public class ArenaNotifyLogic : EventBase
    {
        /// <summary>
        /// Index defaults to -1 when only the type is passed, so a caller that has no index can use
        /// the one-argument form. The value -1 falls outside any zero-based index range.
        /// </summary>
        public ArenaNotifyLogic(int t, int i = -1)
            : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "ArenaNotifyLogic";

        public int Type { get; set; }

        public int Index { get; set; }
    }


    public class SatueNotifyEvent : EventBase
    {
        /// <summary>
        /// Carries one int Type and nothing else.
        /// </summary>
        public SatueNotifyEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "SatueNotifyEvent";

        public int Type { get; set; }
    }


    public class ArenaSatueCellClick : EventBase
    {
        /// <summary>
        /// Carries no data at all; the event is identified only by its key string.
        /// </summary>
        public ArenaSatueCellClick()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "ArenaSatueCellClick";
    }

    public class ArenaPetListEvent : EventBase
    {
        /// <summary>
        /// A single bool copied into IsShow.
        /// </summary>
        public ArenaPetListEvent(bool show)
            : base(EVENT_TYPE)
        {
            IsShow = show;
        }

        public static string EVENT_TYPE = "ArenaPetListEvent";

        public bool IsShow { get; set; }
    }

    public class RelieveOperateEvent : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public RelieveOperateEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "RelieveOperateEvent";

        public int Type { get; set; }
    }

    public class RelieveMessageEvent : EventBase
    {
        /// <summary>
        /// Takes three ints by position: type first, then param0 and param1. Since all three share
        /// a type, a call site that swaps them compiles without complaint.
        /// </summary>
        public RelieveMessageEvent(int type, int param0, int param1)
            : base(EVENT_TYPE)
        {
            Type = type;
            Param0 = param0;
            Param1 = param1;
        }

        public static string EVENT_TYPE = "RelieveMessageEvent";

        public int Type
        {
            get;
            set;
        }

        public int Param0
        {
            get;
            set;
        }
        public int Param1
        {
            get;
            set;
        }
    }

    public class RelieveMessageToMainUIEvent : EventBase
    {
        /// <summary>
        /// One int Type under a key distinct from RelieveMessageEvent, so the two travel as
        /// separate events.
        /// </summary>
        public RelieveMessageToMainUIEvent(int type)
            : base(EVENT_TYPE)
        {
            Type = type;
        }

        public static string EVENT_TYPE = "RelieveMessageToMainUIEvent";

        public int Type
        {
            get;
            set;
        }

    }

    #region MapScene
    /// <summary>
    /// 取消寻路
    /// </summary>
    public class MapSceneCancelPath : EventBase
    {
        /// <summary>
        /// Carries no data; its key string alone identifies it.
        /// </summary>
        public MapSceneCancelPath()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "MapSceneCancelPath";
    }


    /// <summary>
    /// 绘制寻路路径
    /// </summary>
    public class MapSceneDrawPath : EventBase
    {
        /// <summary>
        /// Offset defaults to 0.05f when the caller omits it. Vector3 is a struct, so Postion holds
        /// a copy of the point, and later changes to the caller's variable do not reach the event.
        /// </summary>
        public MapSceneDrawPath(Vector3 p, float offset = 0.05f)
            : base(EVENT_TYPE)
        {
            Postion = p;
            Offset = offset;
        }

        public static string EVENT_TYPE = "MapSceneDrawPath";

        public Vector3 Postion { get; set; }

        public float Offset { get; set; }
    }


    public class MapSceneMsgOperation : EventBase
    {
        /// <summary>
        /// Holds one int Type copied from the argument.
        /// </summary>
        public MapSceneMsgOperation(int type)
            : base(EVENT_TYPE)
        {
            Type = type;
        }

        public static string EVENT_TYPE = "MapSceneMsgOperation";

        public int Type
        {
            get;
            set;
        }
    }

    public class MapSceneClickCell : EventBase
    {
        /// <summary>
        /// Stores the SceneNpcDataModel reference as given, not a copy; a null argument stays null.
        /// </summary>
        public MapSceneClickCell(SceneNpcDataModel data)
            : base(EVENT_TYPE)
        {
            Data = data;
        }

        public static string EVENT_TYPE = "MapSceneClickCell";

        public SceneNpcDataModel Data
        {
            get;
            set;
        }

    }

    public class MapSceneClickLoction : EventBase
    {
        /// <summary>
        /// The Vector3 is copied by value into Loction, so the event keeps the point as it was at
        /// construction.
        /// </summary>
        public MapSceneClickLoction(Vector3 loc)
            : base(EVENT_TYPE)
        {
            Loction = loc;
        }

        public static string EVENT_TYPE = "MapSceneClickLoction";

        public Vector3 Loction
        {
            get;
            set;
        }

    }

    #endregion

    #region Arena
    public class ArenaFightRecoardChange : EventBase
    {
        /// <summary>
        /// Argument order is the record data first and then the int type, the reverse of the events
        /// here that lead with an int type.
        /// </summary>
        public ArenaFightRecoardChange(P1vP1Change_One d, int type)
            : base(EVENT_TYPE)
        {
            Data = d;
            Type = type;
        }

        public static string EVENT_TYPE = "ArenaFightRecoardChange";

        public P1vP1Change_One Data { get; set; }

        public int Type { get; set; }
    }

    public class AreanResultExitEvent : EventBase
    {
        /// <summary>
        /// Carries no data; its key string alone identifies it.
        /// </summary>
        public AreanResultExitEvent()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "AreanResultExitEvent";
    }

    public class AreanOppentCellClick : EventBase
    {
        /// <summary>
        /// Takes type then index, and both are required. Unlike ArenaNotifyLogic, there is no
        /// default for the index.
        /// </summary>
        public AreanOppentCellClick(int t, int i)
            : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "AreanOppentCellClick";


        public int Index { get; set; }

        public int Type { get; set; }
    }


    public class SatueOperateEvent : EventBase
    {
        /// <summary>
        /// As with ArenaNotifyLogic, Index falls back to -1 when only the type is given.
        /// </summary>
        public SatueOperateEvent(int t, int i = -1)
            : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "SatueOperateEvent";

        public int Type { get; set; }

        public int Index { get; set; }
    }


    public class ArenaOperateEvent : EventBase
    {
        /// <summary>
        /// A single int Type copied from the argument.
        /// </summary>
        public ArenaOperateEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "ArenaOperateEvent";

        public int Type { get; set; }
    }
    #endregion

    #region 农田
    /// <summary>
    /// 农田排行榜
    /// </summary>
    public class UIEvent_RankList : EventBase
    {
        /// <summary>
        /// Holds one bool in IsShow.
        /// </summary>
        public UIEvent_RankList(bool isShow)
            : base(EVENT_TYPE)
        {
            IsShow = isShow;
        }

        public static string EVENT_TYPE = "UIEvent_RankList";

        public bool IsShow { get; set; }
    }

    /// <summary>
    /// 晋升任务
    /// </summary>
    public class UIEvent_Promotion_Rank : EventBase
    {
        /// <summary>
        /// Same bool-only payload as UIEvent_RankList under a different key.
        /// </summary>
        public UIEvent_Promotion_Rank(bool isShow)
            : base(EVENT_TYPE)
        {
            IsShow = isShow;
        }

        public static string EVENT_TYPE = "UIEvent_Promotion_Rank";

        public bool IsShow { get; set; }
    }

    public class UIEvent_OnClickRankBtn : EventBase
    {
        /// <summary>
        /// Stores the index as given, with no range check.
        /// </summary>
        public UIEvent_OnClickRankBtn(int idx)
            : base(EVENT_TYPE)
        {
            Idx = idx;
        }

        public static string EVENT_TYPE = "UIEvent_OnClickRankBtn";

        public int Idx
        {
            get;
            set;
        }
    }


    public class FramDragRefreshCount : EventBase
    {
        /// <summary>
        /// Count comes first and index second. Both are ints, so the compiler will not catch a
        /// swapped call.
        /// </summary>
        public FramDragRefreshCount(int c,int i)
            : base(EVENT_TYPE)
        {
            Count = c;
            Index = i;
        }

        public static string EVENT_TYPE = "FramDragRefreshCount";

        public int Count
        {
            get;
            set;
        }

        public int Index
        {
            get;
            set;
        }
    }

    public class FarmMatureRefresh : EventBase
    {
        /// <summary>
        /// Copies s into Scends and max into MaxTimer unchanged. Nothing clamps Scends to MaxTimer,
        /// so a pair such as 150 and 120 is delivered exactly as sent.
        /// </summary>
        public FarmMatureRefresh(int s,int max)
            : base(EVENT_TYPE)
        {
            Scends = s;
            MaxTimer = max;
        }

        public static string EVENT_TYPE = "FarmMatureRefresh";

        public int Scends
        {
            set;
            get;
        }

        public int MaxTimer
        {
            get;
            set;
        }
    }

    public class FarmMenuClickEvent : EventBase
    {
        /// <summary>
        /// One int Index copied from the argument.
        /// </summary>
        public FarmMenuClickEvent(int i)
            : base(EVENT_TYPE)
        {
            Index = i;
        }

        public static string EVENT_TYPE = "FarmMenuClickEvent";

        public int Index
        {
            get;
            set;
        }
    }

    public class FarmMenuDragEvent : EventBase
    {
        /// <summary>
        /// Same int payload as FarmMenuClickEvent, kept separate only by its key string.
        /// </summary>
        public FarmMenuDragEvent(int i)
            : base(EVENT_TYPE)
        {
            Index = i;
        }

        public static string EVENT_TYPE = "FarmMenuDragEvent";

        public int Index
        {
            get;
            set;
        }

    }

    public class FarmLandCellClick : EventBase
    {
        /// <summary>
        /// Stores the index together with the bool that is passed as drag.
        /// </summary>
        public FarmLandCellClick(int i, bool drag)
            : base(EVENT_TYPE)
        {
            Index = i;
            IsDraging = drag;
        }

        public static string EVENT_TYPE = "FarmLandCellClick";

        public int Index
        {
            get;
            set;
        }

        public bool IsDraging
        {
            get;
            set;
        }
    }

    public class FarmOrderFlyAnim : EventBase
    {

        /// <summary>
        /// Carries no data; only its key string identifies it.
        /// </summary>
        public FarmOrderFlyAnim()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "FarmOrderFlyAnim";


    }




    public class FarmOperateEvent : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public FarmOperateEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "FarmOperateEvent";

        public int Type { get; set; }
    }
    #endregion

    #region MainUi
    public class MainUiOperateEvent : EventBase
    {
        /// <summary>
        /// The key string is written MainUIOperateEvent, which differs in letter case from the
        /// class name. .NET string equality is case-sensitive by default, so the stored text is the
        /// one to match, not the class name.
        /// </summary>
        public MainUiOperateEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "MainUIOperateEvent";

        public int Type
        {
            get;
            set;
        }
    }
    #endregion

    #region Wing
    public class WingModelRefreh : EventBase
    {
        /// <summary>
        /// Stores the int argument in TableId without checks.
        /// </summary>
        public WingModelRefreh(int id)
            : base(EVENT_TYPE)
        {
            TableId = id;
        }

        public static string EVENT_TYPE = "WingModelRefreh";

        public int TableId {
            get;
            set;
        }
    }

    public class WingRefreshTrainCount : EventBase
    {
        /// <summary>
        /// Copies the int argument into TrainCount as is.
        /// </summary>
        public WingRefreshTrainCount(int t)
            : base(EVENT_TYPE)
        {
            TrainCount = t;
        }

        public static string EVENT_TYPE = "WingRefreshTrainCount";

        public int TrainCount
        {
            get;
            set;
        }

    }

    public class WingRefreshStarCount : EventBase
    {
        /// <summary>
        /// Copies the int argument into Star as is.
        /// </summary>
        public WingRefreshStarCount(int s)
            : base(EVENT_TYPE)
        {
            Star = s;
        }

        public static string EVENT_TYPE = "WingRefreshStarCount";

        public int Star
        {
            get;
            set;
        }
    }


    public class WingNotifyLogicEvent : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public WingNotifyLogicEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "WingNotifyLogicEvent";

        public int Type { get; set; }
    }


    public class WingQuailtyCellClick : EventBase
    {
        /// <summary>
        /// Keeps the WingQualityData reference it receives, including null.
        /// </summary>
        public WingQuailtyCellClick(WingQualityData d)
            : base(EVENT_TYPE)
        {
            Data = d;
        }

        public static string EVENT_TYPE = "WingQuailtyCellClick";

        public WingQualityData Data { get; set; }
    }

    public class WingOperateEvent : EventBase
    {
        /// <summary>
        /// Type and Index are both required ints stored in that order.
        /// </summary>
        public WingOperateEvent(int t, int i)
            : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "WingOperateEvent";

        public int Type { get; set; }

        public int Index { get; set; }
    }
    #endregion

    #region Dungeon
    public class DungeonNetRetCallBack : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public DungeonNetRetCallBack(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "DungeonNetRetCallBack";

        public int Type { get; set; }
    }

    public class DungeonSweepRandAward : EventBase
    {
        /// <summary>
        /// One int Index with no bounds check.
        /// </summary>
        public DungeonSweepRandAward(int i)
            : base(EVENT_TYPE)
        {
            Index = i;
        }

        public static string EVENT_TYPE = "DungeonSweepRandAward";

        public int Index { get; set; }
    }

    public class DungeonInfosMainInfo : EventBase
    {
        /// <summary>
        /// The key string is DungeonSelectMainInfo, which does not match the class name, so
        /// anything matching on the string must use that text. Both the index and the eDungeonType
        /// are stored as given.
        /// </summary>
        public DungeonInfosMainInfo(int i, eDungeonType t)
            : base(EVENT_TYPE)
        {
            Index = i;
            Type = t;
        }

        public static string EVENT_TYPE = "DungeonSelectMainInfo";

        public int Index { get; set; }

        public eDungeonType Type { get; set; }
    }

    public class DungeonSetScan : EventBase
    {
        /// <summary>
        /// ShowScan is typed int rather than bool, so any int value the caller passes is carried
        /// unchanged.
        /// </summary>
        public DungeonSetScan(int showScan)
            : base(EVENT_TYPE)
        {
            ShowScan = showScan;
        }

        public static string EVENT_TYPE = "DungeonSetScan";

        public int ShowScan { get; set; }
    }

    public class DungeonGroupCellClick : EventBase
    {
        /// <summary>
        /// One int Index copied from the argument.
        /// </summary>
        public DungeonGroupCellClick(int i)
            : base(EVENT_TYPE)
        {
            Index = i;
        }

        public static string EVENT_TYPE = "DungeonGroupCellClick";

        public int Index { get; set; }
    }

    public class DungeonGroupCellClick2 : EventBase
    {
        /// <summary>
        /// Takes type then index, both stored unchanged, under a key separate from
        /// DungeonGroupCellClick.
        /// </summary>
        public DungeonGroupCellClick2(int t, int i)
            : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "DungeonGroupCellClick2";

        public int Index { get; set; }

        public int Type { get; set; }
    }
    #endregion

    #region Elf
    /// <summary>
    /// 精灵替换
    /// </summary>
    public class ElfReplaceEvent : EventBase
    {
        /// <summary>
        /// Copies the first argument into From and the second into To. Passing equal values is not
        /// rejected.
        /// </summary>
        public ElfReplaceEvent(int f, int t)
            : base(EVENT_TYPE)
        {
            From = f;
            To = t;
        }

        public static string EVENT_TYPE = "ElfReplaceEvent";

        public int From { get; set; }

        public int To { get; set; }
    }


    public class UIEvent_ElfSetGridLookIndex : EventBase
    {
        /// <summary>
        /// Stores one int Index as given.
        /// </summary>
        public UIEvent_ElfSetGridLookIndex(int index)
            : base(EVENT_TYPE)
        {
            Index = index;
        }

        public static string EVENT_TYPE = "UIEvent_ElfSetGridLookIndex";

        public int Index { get; set; }
    }

    public class ElfModelRefreshEvent : EventBase
    {
        /// <summary>
        /// Offset defaults to 0 when the second argument is omitted; CharId is stored unchanged.
        /// </summary>
        public ElfModelRefreshEvent(int id,int o = 0)
            : base(EVENT_TYPE)
        {
            CharId = id;
            Offset = o;
        }

        public static string EVENT_TYPE = "ElfModelRefreshEvent";

        public int CharId { get; set; }

        public int Offset { get; set; }

    }

    public class FormationElfModelRefreshEvent : EventBase
    {
        /// <summary>
        /// One int Index copied from the argument.
        /// </summary>
        public FormationElfModelRefreshEvent(int idx)
            : base(EVENT_TYPE)
        {
            Index = idx;
        }

        public static string EVENT_TYPE = "FormationElfModelRefreshEvent";

        public int Index
        {
            get;
            set;
        }

    }

    public class ElfOperateEvent : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public ElfOperateEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "ElfOperateEvent";

        public int Type { get; set; }
    }


    public class ElfGetOneShowEvent : EventBase
    {
        /// <summary>
        /// One int Type under a key distinct from ElfOperateEvent.
        /// </summary>
        public ElfGetOneShowEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "ElfGetOneShowEvent";

        public int Type { get; set; }
    }

    public class ElfShowCloseEvent : EventBase
    {
        /// <summary>
        /// Carries no data; its key string alone identifies it.
        /// </summary>
        public ElfShowCloseEvent()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "ElfShowCloseEvent";
    }

    public class ElfOneDrawInfoEvent : EventBase
    {
        /// <summary>
        /// Carries no data; its key string alone identifies it.
        /// </summary>
        public ElfOneDrawInfoEvent()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "ElfOneDrawInfoEvent";
    }

    public class ElfGetDrawResultBack : EventBase
    {
        /// <summary>
        /// Stores the int argument in DrawType.
        /// </summary>
        public ElfGetDrawResultBack(int type)
            : base(EVENT_TYPE)
        {
            DrawType = type;
        }

        public static string EVENT_TYPE = "ElfGetDrawResultBack";

        public int DrawType { get; set; }
    }

    public class ElfGetDrawResult : EventBase
    {
        /// <summary>
        /// The constructor sets nothing beyond the key. DrawItems starts as null and DrawTime as 0,
        /// and they hold anything else only if the sender assigns them after construction.
        /// </summary>
        public ElfGetDrawResult()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "ElfGetDrawResult";

        public DrawItemResult DrawItems { get; set; }

        public long DrawTime { get; set; }

    }

    public class NameChange : EventBase
    {
        /// <summary>
        /// The bool argument is stored in a property named Idx.
        /// </summary>
        public NameChange(bool idx)
            : base(EVENT_TYPE)
        {
            Idx = idx;
        }

        public static string EVENT_TYPE = "NameChange";

        public bool Idx { get; set; }

    }

    public class ElfCellClickEvent : EventBase
    {
        /// <summary>
        /// Stores the ElfItemDataModel reference and the int index as given; a null model is
        /// accepted.
        /// </summary>
        public ElfCellClickEvent(ElfItemDataModel data,int index)
            : base(EVENT_TYPE)
        {
            DataModel = data;
            Index = index;
    
        }


        public static string EVENT_TYPE = "ElfCellClickEvent";

        public ElfItemDataModel DataModel { get; set; }

        public int Index
        {
            get;
            set;
        }
    }

    public class ElfCell1ClickEvent : EventBase
    {
        /// <summary>
        /// Keeps both the data model and the GameObject as the references the caller passed.
        /// </summary>
        public ElfCell1ClickEvent(ElfItemDataModel data, GameObject go)
            : base(EVENT_TYPE)
        {
            DataModel = data;
            Go = go;

        }


        public static string EVENT_TYPE = "ElfCell1ClickEvent";

        public ElfItemDataModel DataModel { get; set; }

        /// <summary>
        /// Go is a public field rather than an auto-property like the other members, and it holds
        /// the GameObject reference from the constructor.
        /// </summary>
        public GameObject Go;
    }

    public class FormationLevelupEvent : EventBase
    {
        /// <summary>
        /// Carries no data; only its key string identifies it.
        /// </summary>
        public FormationLevelupEvent()
            : base(EVENT_TYPE)
        {

        }

        public static string EVENT_TYPE = "FormationLevelupEvent";


    }

    public class ElfLevelupEvent : EventBase
    {
        /// <summary>
        /// Carries no data, like FormationLevelupEvent, but under its own key.
        /// </summary>
        public ElfLevelupEvent()
            : base(EVENT_TYPE)
        {

        }

        public static string EVENT_TYPE = "ElfLevelupEvent";


    }


    public class ElfFlyOverEvent : EventBase
    {
        /// <summary>
        /// Copies both indices as given; nothing checks that they differ or fall in range.
        /// </summary>
        public ElfFlyOverEvent(int fromIdx,int toIdx)
            : base(EVENT_TYPE)
        {
            FromIdx = fromIdx;
            ToIdx = toIdx;

        }


        public static string EVENT_TYPE = "ElfFlyOverEvent";

        public int FromIdx { get; set; }

        public int ToIdx { get; set; }

    }


    public class NotifyDungeonTime : EventBase
    {
        /// <summary>
        /// CloseTime is a long stored exactly as passed, with no conversion.
        /// </summary>
        public NotifyDungeonTime(long ct)
            : base(EVENT_TYPE)
        {
            CloseTime = ct;

        }


        public static string EVENT_TYPE = "NotifyDungeonTime";

        public long CloseTime { get; set; }

    }


    #endregion


    #region 背包

    public class BagDataInitEvent : EventBase
    {
        /// <summary>
        /// Carries no data; only its key string identifies it.
        /// </summary>
        public BagDataInitEvent()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "BagDataInitEvent";
    }

    /// <summary>
    /// 装备更改
    /// </summary>
    public class EquipDurableChange : EventBase
    {
        /// <summary>
        /// Stores one int state with no range check.
        /// </summary>
        public EquipDurableChange(int state)
            : base(EVENT_TYPE)
        {
            State = state;
        }

        public static string EVENT_TYPE = "EquipDurableChange";

        public int State
        {
            get;
            set;
        }
    }


    #endregion


    #region 商店

    public class StoreOperaEvent : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public StoreOperaEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "StoreOperaEvent";

        public int Type { get; set; }
    }


    public class StoreCellClick : EventBase
    {
        /// <summary>
        /// Keeps the StoreCellData reference it is given, including null.
        /// </summary>
        public StoreCellClick(StoreCellData data)
            : base(EVENT_TYPE)
        {
            CellData = data;
        }

        public static string EVENT_TYPE = "StoreCellClick";

        public StoreCellData CellData { get; set; }
    }


    public class RechargeStoreCellClick : EventBase
    {
        /// <summary>
        /// Same StoreCellData payload as StoreCellClick under a separate key string.
        /// </summary>
        public RechargeStoreCellClick(StoreCellData data)
            : base(EVENT_TYPE)
        {
            CellData = data;
        }

        public static string EVENT_TYPE = "RechargeStoreCellClick";

        public StoreCellData CellData { get; set; }
    }



    public class RechargeFriendSendRefresh : EventBase
    {
        /// <summary>
        /// Stores the string as given; null or empty text is not rejected.
        /// </summary>
        public RechargeFriendSendRefresh(string friendStr)
            : base(EVENT_TYPE)
        {
            FriendStr = friendStr;
        }

        public static string EVENT_TYPE = "RechargeFriendSendRefresh";

        public string FriendStr { get; set; }
    }


    public class RechargeFriendOperation : EventBase
    {
        /// <summary>
        /// Only Type is set here. Value stays 0 unless the sender assigns it after construction.
        /// </summary>
        public RechargeFriendOperation(int type)
            : base(EVENT_TYPE)
        {
            Type = type;
        }

        public static string EVENT_TYPE = "RechargeFriendOperation";

        public int Type { get; set; }

        public int Value { get; set; }
    }
    #endregion

    #region 邮件
    public class MailOperactionEvent : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public MailOperactionEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "MailOperactionEvent";

        public int Type { get; set; }
    }


    public class MailSyncEvent : EventBase
    {
        /// <summary>
        /// Holds the MailList reference as passed, so later changes the caller makes to that list
        /// show through List.
        /// </summary>
        public MailSyncEvent(MailList l)
            : base(EVENT_TYPE)
        {
            List = l;
        }

        public static string EVENT_TYPE = "MailSyncEvent";

        public MailList List { get; set; }
    }

    #endregion

    #region 排行榜
    public class RankNotifyLogic : EventBase
    {
        /// <summary>
        /// Index defaults to -1 when only the type is passed, as in ArenaNotifyLogic.
        /// </summary>
        public RankNotifyLogic(int t, int i = -1)
            : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "RankNotifyLogic";

        public int Type { get; set; }

        public int Index { get; set; }
    }


    public class RankOperationEvent : EventBase
    {
        /// <summary>
        /// One int Type copied from the argument.
        /// </summary>
        public RankOperationEvent(int t)
            : base(EVENT_TYPE)
        {
            Type = t;
        }

        public static string EVENT_TYPE = "RankOperationEvent";

        public int Type { get; set; }
    }


    public class PlayerInfoOperation : EventBase
    {
        /// <summary>
        /// Index defaults to -1 when the caller omits it.
        /// </summary>
        public PlayerInfoOperation(int type, int index = -1)
            : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }

        public static string EVENT_TYPE = "PlayerInfoOperation";

        public int Type { get; set; }

        public int Index { get; set; }
    }

    public class PlayerInfoRefreshModelView : EventBase
    {
        /// <summary>
        /// The dictionary is stored by reference, not copied, so the sender and every receiver
        /// share one instance. A null dictionary is accepted.
        /// </summary>
        public PlayerInfoRefreshModelView(int type, Dictionary<int,int> equips, int elfId)
            : base(EVENT_TYPE)
        {
            Type = type;
            EquipModels = equips;
            ElfId = elfId;
        }

        public static string EVENT_TYPE = "PlayerInfoRefreshModelView";

        public int Type { get; set; }

        public Dictionary<int, int> EquipModels
        {
            get;
            set;
        }
        public int ElfId
        {
            get;
            set;
        }
    }


    public class RankRefreshModelView : EventBase
    {
        /// <summary>
        /// Stores the PlayerInfoMsg reference and the bool flag as given.
        /// </summary>
        public RankRefreshModelView(PlayerInfoMsg info, bool iselfrank)
            : base(EVENT_TYPE)
        {
            Info = info;
            Iselfrank = iselfrank;
        }

        public static string EVENT_TYPE = "RankRefreshModelView";

        public PlayerInfoMsg Info
        {
            get;
            set;
        }
        public bool Iselfrank
        {
            get;
            set;
        }
    }


    public class RankCellClick : EventBase
    {
        /// <summary>
        /// One int Index with no bounds check.
        /// </summary>
        public RankCellClick(int i)
            : base(EVENT_TYPE)
        {
            Index = i;
        }

        public static string EVENT_TYPE = "RankCellClick";

        public int Index { get; set; }
    }
    #endregion

    #region 战斗
    public class DungeonFightOver : EventBase
    {
        /// <summary>
        /// Carries no data; only its key string identifies it.
        /// </summary>
        public DungeonFightOver()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "DungeonFightOver";

    }
    #endregion
    #region 技能
    public class SkillReleaseNetBack : EventBase
    {
        /// <summary>
        /// Pairs a skill id with a bool result, both stored unchanged.
        /// </summary>
        public SkillReleaseNetBack(int id, bool ok)
            : base(EVENT_TYPE)
        {
            SkillId = id;
            IsOk = ok;
        }

        public static string EVENT_TYPE = "SkillReleaseNetBack";

        public int SkillId
        {
            get;
            set;
        }

        public bool IsOk
        {
            get;
            set;
        }

    }
    #endregion
    public class ComposeItemOnClick : EventBase
    {
        /// <summary>
        /// Carries no data; only its key string identifies it.
        /// </summary>
        public ComposeItemOnClick()
            : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "ComposeItemOnClick";
    }
    public class ComposeItemEffectEvent : EventBase
    {
        /// <summary>
        /// The field initializer sets false before the base constructor runs, and the constructor
        /// body then overwrites it with the argument. A finished instance therefore always holds
        /// the value that was passed in.
        /// </summary>
        public bool IsSuccess = false;
        public ComposeItemEffectEvent(bool isSuccess)
            : base(EVENT_TYPE)
        {
            IsSuccess = isSuccess;
        }

        public static string EVENT_TYPE = "ComposeItemEffectEvent";
    }
}
