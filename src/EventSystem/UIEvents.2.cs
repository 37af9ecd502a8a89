/*
 * Declares the payload classes that carry UI and gameplay notifications through the event system,
 * each one a subclass of EventBase. Every class keeps its key in a public static EVENT_TYPE string
 * and hands that string to the EventBase constructor, so each new instance is tagged with its key
 * at construction. Constructor arguments are copied into public properties or fields, and these
 * are the only data an event carries beyond its key. Classes with no arguments carry nothing but
 * the key. Reference arguments such as lists, dictionaries and data-contract messages are stored
 * as references, not cloned.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using DataContract;
using UnityEngine;

namespace EventSystem
{
	
	/// <summary>
	/// 刷新称号板.
	/// </summary>
	public class UIEvent_RefleshNameBoard : EventBase 
	{
		/// <summary>
		/// The key is a public static field that is not readonly, so other code can reassign it.
		/// The base constructor receives whatever value the field holds when an instance is
		/// created. Every class below follows the same pattern.
		/// </summary>
		public static string EVENT_TYPE = "UIEvent_RefleshNameBoard";	
		
		/// <summary>
		/// Carries no payload, so only the key is passed to EventBase and the event's arrival is
		/// the whole signal.
		/// </summary>
		public UIEvent_RefleshNameBoard() : base(EVENT_TYPE)
		{
		}
	}
	
    public class UIEvent_PickSettingChanged : EventBase 
	{
		public static string EVENT_TYPE = "UIEvent_PickSettingChanged";		
		/// <summary>
		/// Parameterless like the class above, so instances differ from it only by the key string.
		/// </summary>
		public UIEvent_PickSettingChanged() : base(EVENT_TYPE)
		{
		}
	}
	
	/// <summary>
	/// 修改推送设置.
	/// </summary>
	public class UIEvent_RefreshPush : EventBase 
	{
		public static string EVENT_TYPE = "UIEvent_RefreshPush";
		
		/// <summary>
		/// Push identifier copied from pushId, with no range check.
		/// </summary>
		public int id { get; set;}
		
		/// <summary>
		/// Copied unchanged from timeInterval. There is no unit conversion or validation, so zero
		/// or negative values pass through as given.
		/// </summary>
		public double time { get; set;}
		
		public UIEvent_RefreshPush(int pushId, double timeInterval) : base(EVENT_TYPE)
		{
		    id = pushId;
			time = timeInterval;
		}
	}
	
	public class UIEvent_QualitySetting : EventBase
	{
		public static string EVENT_TYPE = "UIEvent_QualitySetting";
		/// <summary>
		/// The constructor stores its index argument under the name level, so a number the sender
		/// passes as an index arrives here as level.
		/// </summary>
		public int level { get; set; }
		public UIEvent_QualitySetting(int index) : base(EVENT_TYPE)
		{
			// Stored as given, so out-of-range indices are not rejected at this point.
			level = index;
		}
	}
	
	public class UIEvent_ResolutionSetting : EventBase
	{
		public static string EVENT_TYPE = "UIEvent_ResolutionSetting";
		/// <summary>
		/// Same shape as the quality event: the index argument is stored as level, but under a
		/// different key.
		/// </summary>
		public int level { get; set; }
		public UIEvent_ResolutionSetting(int index) : base(EVENT_TYPE)
		{
			level = index;
		}
	}
	
	/// <summary>
	/// 逻辑层设置其他玩家是否可见,UI传值
	/// </summary>
	public class UIEvent_LToCSetOtherPlayerCanSee : EventBase
	{
		/// <summary>
		/// Parameterless, so unlike the CToC class below it carries no visibility flag.
		/// </summary>
		public UIEvent_LToCSetOtherPlayerCanSee()
			: base(EVENT_TYPE)
		{
			
		}
		public static string EVENT_TYPE = "UIEvent_LToCSetOtherPlayerCanSee";
	}
	
	/// <summary>
	/// 更新方法LToC之后传给UI
	/// </summary>
	public class UIEvent_CToCSetOtherPlayerCanSee : EventBase
	{
		/// <summary>
		/// The flag passed in becomes Value. The setter is public, so any code holding the instance
		/// can change it after construction.
		/// </summary>
		public UIEvent_CToCSetOtherPlayerCanSee(bool value): base(EVENT_TYPE)
		{
			Value = value;
		}
		public bool Value { get; set;}
		public static string EVENT_TYPE = "UIEvent_CToCSetOtherPlayerCanSee";
	}
	
	
	
	public class UIEvent_ServerActivateCanSee : EventBase
	{
		/// <summary>
		/// Same bool payload shape as the CToC visibility event, under its own key.
		/// </summary>
		public UIEvent_ServerActivateCanSee(bool value):base(EVENT_TYPE)
		{
			Value = value;
		}
		public bool Value { get;  set; }
		public static string EVENT_TYPE = "UIEvent_ServerActivateCanSee";
	}
	
	/// <summary>
	/// Mines the score button can see.
	/// </summary>
	public class UIEvent_MineScoreBtnCanSee : EventBase
	{
		/// <summary>
		/// Two ints are stored as given, type into Type and value into Value. Neither is
		/// range-checked here.
		/// </summary>
		public UIEvent_MineScoreBtnCanSee(int type ,int value):base(EVENT_TYPE)
		{
			Type = type;	
			Value = value;
		}
			public int Type { get; set; }
			public int Value { get;  set; }
		public static string EVENT_TYPE = "UIEvent_MineScoreBtnCanSee";
	}
	
	
	
	public class UIEvent_MineStateChange : EventBase
	{
		/// <summary>
		/// The single int argument is stored as Value, with no check.
		/// </summary>
		public UIEvent_MineStateChange(int value):base(EVENT_TYPE)
		{
			Value = value;
		}
		public int Value { get; set; }
		public static string EVENT_TYPE = "UIEvent_MineStateChange";
	}
	
	/// <summary>
	/// UI  Mine info when refresh.
	/// </summary>
	public class UIEvent_SyncMineData : EventBase
	{
		/// <summary>
		/// Holds the MineRankInfos object by reference, so readers see the sender's object itself,
		/// and a null argument stays null in RankInfos.
		/// </summary>
		public UIEvent_SyncMineData(MineRankInfos value):base(EVENT_TYPE)
		{
			RankInfos = value;
		}
		public  MineRankInfos RankInfos { get; set; }
		public static string EVENT_TYPE = "UIEvent_SyncMineData";
	}
	public class UIEvent_SyncPlyerScoreChance : EventBase
	{
		/// <summary>
		/// The int argument is stored as Score, which is the only payload.
		/// </summary>
		public UIEvent_SyncPlyerScoreChance(int value) : base(EVENT_TYPE)
		{
			Score = value;
		}
		  public static string EVENT_TYPE = "UIEvent_SyncPlyerScoreChance";
			public int Score { get; set; }
	}
	
	
	/// <summary>
	/// Uis the event_ sync mien area change.
	/// </summary>
	public class UIEvent_SyncMineAreaChange : EventBase
	{
		/// <summary>
		/// Stores areaId and state unchanged. The opening brace shares the constructor's line,
		/// which does not affect behaviour.
		/// </summary>
		public UIEvent_SyncMineAreaChange(int areaId,int state) : base(EVENT_TYPE){
			AreaId = areaId;
			State = state;
		}
		/// <summary>
		/// The key string begins with a space character, so it is not identical to the class name.
		/// The value handed to EventBase includes that space.
		/// </summary>
		public static string EVENT_TYPE = " UIEvent_SyncMineAreaChange";
		public int AreaId {get;set;}
		public int State {get;set;}
		
	}
	
	/// <summary>
	/// Uis the event_ sync mine activity pk state.
	/// </summary>
	public class UIEvent_SyncMineActivityPKState : EventBase
	{
		/// <summary>
		/// The parameters arrive as (state, pkModel), but PkModel is assigned first. The order has
		/// no effect because the two assignments are independent.
		/// </summary>
		public UIEvent_SyncMineActivityPKState(int state,int pkModel): base(EVENT_TYPE)
		{
			PkModel = pkModel;
			State = state;
		}
		
		/// <summary>
		/// Like the mine-area key above, this value begins with a space and so differs from the
		/// class name.
		/// </summary>
		public static string EVENT_TYPE = " UIEvent_SyncMineActivityPKState";
		public int PkModel {get;set;}
		public int State {get;set;}
	}
	
	
	/// <summary>
	/// 任务追踪Event
	/// </summary>
	public class UIEvent_MissionTipEvent:EventBase
	{
		/// <summary>
		/// Parameterless, so the key alone is the signal.
		/// </summary>
		public UIEvent_MissionTipEvent():base(EVENT_TYPE){}
		public static string EVENT_TYPE = "UIEvent_MissionTipEvent";
	}


  	/// <summary>
	/// 七日奖励初始化Event
	/// </summary>
	public class UIEvent_SevenRewardInit:EventBase
	{
		/// <summary>
		/// Parameterless, carrying only its key.
		/// </summary>
		public UIEvent_SevenRewardInit():base(EVENT_TYPE){}
		public static string EVENT_TYPE = "UIEvent_SevenRewardInit";
	}

  	/// <summary>
	/// 七日奖励条目点击Event
	/// </summary>
	public class UIEvent_SevenRewardItemClick:EventBase
	{
        /// <summary>
        /// The clicked position arrives as index and is kept in Index, without bounds checking.
        /// </summary>
        public UIEvent_SevenRewardItemClick(int index): base(EVENT_TYPE)
        {
            Index = index;
        }
        public int Index { get; set; }
		public static string EVENT_TYPE = "UIEvent_SevenRewardItemClick";
	}

    public class UIEvent_SyncLevelUpAttrChange : EventBase
    {
        /// <summary>
        /// LevelUpAttrData is kept by reference, so the receiver sees the same object the sender
        /// built.
        /// </summary>
        public UIEvent_SyncLevelUpAttrChange(LevelUpAttrData attrData) : base(EVENT_TYPE)
        {
            AttrData = attrData;
        }

        public static string EVENT_TYPE = "UIEvent_SyncLevelUpAttrChange";
        public LevelUpAttrData AttrData { get; set; }
    }

    public class StrongCellClickedEvent : EventBase
    {
        public static string EVENT_TYPE = "StrongCellClickedEvent";
        /// <summary>
        /// This is a public field rather than a property. Its initializer of 0 is overwritten by
        /// the constructor, so every constructed instance holds idx.
        /// </summary>
        public int Index = 0;

        public StrongCellClickedEvent(int idx) : base(EVENT_TYPE)
        {
            Index = idx;
        }
    }

    public class UIEvent_StrongSetGridLookIndex : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_StrongSetGridLookIndex";
        /// <summary>
        /// The arguments arrive as (type, index) but are assigned in the opposite order. Each still
        /// lands in its same-named property.
        /// </summary>
        public UIEvent_StrongSetGridLookIndex(int type,int index) : base(EVENT_TYPE)
        {
            Index = index;
            Type = type;
        }
        public int Type { get; set; }
        public int Index { get; set; }
    }
   #region  公会城战事件
    public class BattleUnionRefreshModelView : EventBase
    {
        public static string EVENT_TYPE = "BattleUnionRefreshModelView";
        /// <summary>
        /// Carries a PlayerInfoMsg by reference, so a null argument is stored as null.
        /// </summary>
        public BattleUnionRefreshModelView(PlayerInfoMsg info) : base(EVENT_TYPE)
        {
            Info = info;
        }

        public PlayerInfoMsg Info { get; set; }
    }

    public class BattleUnionRefreshModelViewLogic : EventBase
    {
        public static string EVENT_TYPE = "BattleUnionRefreshModelViewLogic";
        /// <summary>
        /// Has the same payload type as BattleUnionRefreshModelView but a separate key, so the two
        /// are distinct events despite identical data.
        /// </summary>
        public BattleUnionRefreshModelViewLogic(PlayerInfoMsg info) : base(EVENT_TYPE)
        {
            Info = info;
        }

        public PlayerInfoMsg Info { get; set; }
    }

    public class BattleUnionCountChange : EventBase
    {
        public static string EVENT_TYPE = "BattleUnionCountChange";
        /// <summary>
        /// The short parameter names map t to Type and i to Index.
        /// </summary>
        public BattleUnionCountChange(int t,int i) : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public int Type { get; set; }
        public int Index { get; set; }
    }
    public class BattleUnionSyncOccupantChange : EventBase
    {
        public static string EVENT_TYPE = "BattleUnionSyncOccupantChange";
        /// <summary>
        /// The occupant data is stored by reference, unchanged.
        /// </summary>
        public BattleUnionSyncOccupantChange(AllianceWarOccupantData data) : base(EVENT_TYPE)
        {
            Data = data;
        }

        public AllianceWarOccupantData Data { get; set; }
    }
 
    public class BattleUnionSyncChallengerDataChange : EventBase
    {
         public static string EVENT_TYPE = "BattleUnionSyncChallengerDataChange";
        /// <summary>
        /// The challenger data is stored by reference, in the same way as the occupant event above.
        /// </summary>
        public BattleUnionSyncChallengerDataChange(AllianceWarChallengerData data) : base(EVENT_TYPE)
        {
            Data = data;
        }

        public AllianceWarChallengerData Data { get; set; }
        
    }
    #endregion
    #region 死守皇宫事件
    public class GuardStateChange : EventBase
    {
        public static string EVENT_TYPE = "GuardStateChange";
        /// <summary>
        /// The list is stored by reference, so later changes the sender makes to it are visible
        /// through Lists, and a null list stays null. For example, passing a list of three ints and
        /// reliveCount 2 yields Lists.Count 3 and ReliveCount 2.
        /// </summary>
        public GuardStateChange(List<int> lists ,int reliveCount) : base(EVENT_TYPE)
        {
            Lists = lists;
            ReliveCount = reliveCount;
        }

        public List<int> Lists { get; set; }
        public int ReliveCount { get; set; }        
    }

    public class GuardItemOperation : EventBase
    {
        public static string EVENT_TYPE = "GuardItemOperation";
        /// <summary>
        /// The (type, index) pair is stored as given.
        /// </summary>
        public GuardItemOperation(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
        public int Type { get; set; }
        public int Index { get; set; }        
    }
    public class GuardUIOperation : EventBase
    {
        public static string EVENT_TYPE = "GuardUIOperation"; 
        /// <summary>
        /// Same (type, index) shape as GuardItemOperation, under its own key, so the two are
        /// distinct events.
        /// </summary>
        public GuardUIOperation(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
        public int Type { get; set; }
        public int Index { get; set; }
        
    }
	#endregion
	#region 冲值有礼事件
	public class RechageActivityOperation : EventBase
    {
        public static string EVENT_TYPE = "RechageActivityOperation";
        /// <summary>
        /// Carries one int, stored as Type.
        /// </summary>
        public RechageActivityOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
        public int Type { get; set; }
    }
    public class RechageActivityRewardOperation : EventBase
    {
        public static string EVENT_TYPE = "RechageActivityRewardOperation";
        /// <summary>
        /// The (type, index) pair is stored unchanged.
        /// </summary>
        public RechageActivityRewardOperation(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
        public int Type { get; set; } 
        public int Index { get; set; } 
        
    }
    public class RechageActivityInvestmentOperation : EventBase
    {
        public static string EVENT_TYPE = "RechageActivityInvestmentOperation";
        /// <summary>
        /// Same two-int shape as the reward operation above, with a separate key.
        /// </summary>
        public RechageActivityInvestmentOperation(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
        public int Type { get; set; }
        public int Index { get; set; }
    }
	public class RechageActivityInitTables : EventBase
    {
        public static string EVENT_TYPE = "RechageActivityInitTables"; 
        /// <summary>
        /// No payload; only the key is passed on.
        /// </summary>
        public RechageActivityInitTables() : base(EVENT_TYPE)
        {
        }
    }
    public class RechageActivityMenuItemClick : EventBase
    {
        public static string EVENT_TYPE = "RechageActivityMenuItemClick"; 
        /// <summary>
        /// The menu position is stored as Index, without bounds checking.
        /// </summary>
        public RechageActivityMenuItemClick(int index): base(EVENT_TYPE)
        {
            Index = index;
        }
        public int Index { get; set; }
    }
    #endregion
	#region 礼包奖励界面操作事件
	public class RewardMessageOpetionClick : EventBase
    {
        public static string EVENT_TYPE = "RewardMessageOpetionClick"; 
        /// <summary>
        /// Carries one int, stored as Type.
        /// </summary>
        public RewardMessageOpetionClick(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
        public int Type { get; set; }
    }
     public class MapNpcInfoEvent:EventBase
    {
        public static string EVENT_TYPE = "MapNpcInfoEvent";

        /// <summary>
        /// The MapNpcInfos object is kept by reference.
        /// </summary>
        public MapNpcInfoEvent(MapNpcInfos info):base(EVENT_TYPE)
        {
            Info = info;
        }

        public  MapNpcInfos Info { get; set; }
    }
	#endregion
	#region 膜拜
    public class WorshipOpetion : EventBase
    {
        public static string EVENT_TYPE = "WorshipOpetion"; 
        /// <summary>
        /// A single int is stored as Type.
        /// </summary>
        public WorshipOpetion(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
        public int Type { get; set; }
    }
    
    public class WorshipRefreshModelView : EventBase
    {
        public static string EVENT_TYPE = "WorshipRefreshModelView";
        /// <summary>
        /// Same PlayerInfoMsg payload as the union refresh events, under its own key.
        /// </summary>
        public WorshipRefreshModelView(PlayerInfoMsg info) : base(EVENT_TYPE)
        {
            Info = info;
        }

        public PlayerInfoMsg Info { get; set; }
    }
    #endregion
	
	/// <summary>
	/// 场景过度UI事件
	/// </summary>
	public class SceneTransition_Event:EventBase
	{
        /// <summary>
        /// Parameterless, so only the key is sent.
        /// </summary>
        public SceneTransition_Event() : base(EVENT_TYPE) { }
        public static string EVENT_TYPE = "SceneTransition_Event";
	}
	
	
	/// <summary>
	/// 首冲提示UI事件
	/// </summary>
	public class FirstRechargeTextSet_Event:EventBase
	{
		/// <summary>
		/// The string is kept as given, including a null or empty value. The closing brace shares
		/// the line with the assignment.
		/// </summary>
		public FirstRechargeTextSet_Event(string str):base(EVENT_TYPE)
		{
			Str = str;}
			public string Str { get; set; }
		public static string EVENT_TYPE = "FirstRechargeTextSet_Event";	
	}
    	/// <summary>
	/// 限时活动图标
	/// </summary>
	public class ServerActivityOperation:EventBase
	{
		/// <summary>
		/// A single int is stored as Type.
		/// </summary>
		public ServerActivityOperation(int type):base(EVENT_TYPE)
		{
			Type = type;
        }

        public int Type { get; set; }

		public static string EVENT_TYPE = "ServerActivityOperation";	
	}
    public class ServerActivityMenuItemClick : EventBase
    {
        /// <summary>
        /// The menu position is stored as Index.
        /// </summary>
        public ServerActivityMenuItemClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
        public int Index { get; set; }
        public static string EVENT_TYPE = "ServerActivityMenuItemClick";
    }
    public class ServerActivityWingOperation : EventBase
    {
        /// <summary>
        /// The pair (type, index) is stored unchanged.
        /// </summary>
        public ServerActivityWingOperation(int type,int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }

        public int Type { get; set; }
        public int Index { get; set; }

        public static string EVENT_TYPE = "ServerActivityWingOperation";
    }
    public class ServerActivity24Apply : EventBase
    {
        /// <summary>
        /// Carries nothing but its key.
        /// </summary>
        public ServerActivity24Apply() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "ServerActivity24Apply";
    }

    /// <summary>
    /// card page事件
    /// </summary>

    public class UIEvent_GiftCodePageDisabled : EventBase 
	{
        /// <summary>
        /// Parameterless event carrying only its key.
        /// </summary>
        public UIEvent_GiftCodePageDisabled() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_GiftCodePageDisabled";
	}
    /// <summary>
    /// 获取矿场相关
    /// </summary>
    public class GetAllMineScoreInfoEvent : EventBase
    {
        /// <summary>
        /// 获取矿场信息所需参数
        /// </summary>
        public int sceneId { set; get; }

        /// <summary>
        /// The constructor parameter is named index but fills sceneId, so the value passed as index
        /// is what receivers read as sceneId.
        /// </summary>
        public GetAllMineScoreInfoEvent(int index) : base(EVENT_TYPE)
        {
            sceneId = index;
        }
        public static string EVENT_TYPE = "GetAllMineScoreInfoEvent";
    }

    /// <summary>
    /// 如果扫荡刷新 则设置toggle为开始
    /// </summary>
    public class SetStartToggle : EventBase
    {
        /// <summary>
        /// SetStartToggle所需参数
        /// </summary>
        public int sceneId { set; get; }

        /// <summary>
        /// Same as GetAllMineScoreInfoEvent: the index argument becomes sceneId, under a different
        /// key.
        /// </summary>
        public SetStartToggle(int index) : base(EVENT_TYPE)
        {
            sceneId = index;
        }
        public static string EVENT_TYPE = "SetStartToggle";
    }

    /// <summary>
    /// 去采集(扫荡结束)
    /// </summary>
    public class GoToMineEvent: EventBase
    {
        /// <summary>
        /// GoToMineEvent所需参数
        /// </summary>
        public int mineType { set; get; }

        /// <summary>
        /// The index argument is stored as mineType.
        /// </summary>
        public GoToMineEvent(int index) : base(EVENT_TYPE)
           {
           mineType = index;
           }
           public static string EVENT_TYPE = "GoToMineEvent";
    }
    public class UIEvent_SetRecycleType : EventBase
    {
       
        /// <summary>
        /// The index argument becomes recycleType.
        /// </summary>
        public UIEvent_SetRecycleType(int index) : base(EVENT_TYPE)
        {
            recycleType = index;
        }
        public int recycleType { set; get; }
       /// <summary>
       /// The key is "SetRecycleType", without the UIEvent_ prefix that the class name has, so the
       /// key and the class name differ.
       /// </summary>
       public static string EVENT_TYPE = "SetRecycleType";
    }
    public class UIEvent_RecycleTypeBtn : EventBase
    {
        /// <summary>
        /// No payload; only the key is passed on.
        /// </summary>
        public UIEvent_RecycleTypeBtn() : base(EVENT_TYPE)
        {
           
        }
        public static string EVENT_TYPE = "UIEvent_RecycleTypeBtn";
    }

    /// <summary>
    /// 浏览器相关
    /// </summary>
    public class UIEvent_CloseWebView : EventBase
    {
        /// <summary>
        /// Parameterless, carrying only its key.
        /// </summary>
        public UIEvent_CloseWebView() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_CloseWebView";
    }

    /// <summary>
    /// 解决精灵背包问题
    /// </summary>
    public class UIEvent_RefleshElfBagBaseDataModel : EventBase
    {
        /// <summary>
        /// Carries nothing but the key.
        /// </summary>
        public UIEvent_RefleshElfBagBaseDataModel() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_RefleshElfBagBaseDataModel";
    }

    /// <summary>
    /// 改名事件，包括新手引导
    /// </summary>
    public class UIEvent_ChangeName : EventBase
    {
        /// <summary>
        /// Carries nothing but the key.
        /// </summary>
        public UIEvent_ChangeName() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_ChangeName";
    }

    /// <summary>
    /// 用于logicToGui文件  new箱子 走sendItemInfo传过来的评分值
    /// </summary>
    public class UIEvent_SendItemInfo : EventBase
    {
        /// <summary>
        /// A public field, not a property, holding the ItemInfoDataModel by reference, so edits to
        /// that object after the event is raised are visible here.
        /// </summary>
        public ItemInfoDataModel DataModel;
        public UIEvent_SendItemInfo(ItemInfoDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }

        public static string EVENT_TYPE = "UIEvent_SendItemInfo";
    }


    public class UIEvent_RechargeActivityShowEvent : EventBase
    {
        /// <summary>
        /// No payload.
        /// </summary>
        public UIEvent_RechargeActivityShowEvent() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_RechargeActivityShowEvent";
    }



    public class UIEvent_YearCardShowEvent : EventBase
    {
        /// <summary>
        /// Parameterless.
        /// </summary>
        public UIEvent_YearCardShowEvent() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_YearCardShowEvent";
    }


    public class UIEvent_YearCardPageShowEvent : EventBase
    {
        /// <summary>
        /// A single int is stored as Type.
        /// </summary>
        public UIEvent_YearCardPageShowEvent(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
        public int Type { get; set; }
        public static string EVENT_TYPE = "UIEvent_YearCardPageShowEvent";
    }

    public class UIEvent_YearCardCloseEvent : EventBase
    {
        /// <summary>
        /// Parameterless.
        /// </summary>
        public UIEvent_YearCardCloseEvent() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_YearCardCloseEvent";
    }

    #region 改变场景的事件处理

    public class UIEvent_ChangeSceneEvent : EventBase
    {
        /// <summary>
        /// The scene id is stored unchanged in SceneId.
        /// </summary>
        public UIEvent_ChangeSceneEvent(int sceneId) : base(EVENT_TYPE)
        {
            SceneId = sceneId;
        }
        public static string EVENT_TYPE = "UIEvent_ChangeSceneEvent";
        public int SceneId { get; set; }
    }

    #endregion
    #region 发红包处理

    public class ChatRedRnvelopeEvent : EventBase
    {
       /// <summary>
       /// count is optional and defaults to 0, so new ChatRedRnvelopeEvent(1, 100) produces Type 1,
       /// Money 100 and Count 0.
       /// </summary>
       public ChatRedRnvelopeEvent(int type, int money, int count = 0) : base(EVENT_TYPE)
       {
           Type = type;
           Money = money;
           Count = count;
       }

       public static string EVENT_TYPE = "ChatRedRnvelopeEvent";
       public int Type { get; set; }
       public int Money { get; set; }
       public int Count { get; set; }
    }

    public class RRGiftSendEvent : EventBase
    {
        /// <summary>
        /// time and point are optional and default to 0, and time is stored in the property named
        /// Times. For example, new RRGiftSendEvent(2, 50, 10, 5) gives Type 2, Money 50, Level 10,
        /// Count 5, Times 0 and Point 0.
        /// </summary>
        public RRGiftSendEvent(int t,int m, int l, int c, int time = 0, int point = 0) : base(EVENT_TYPE)
        {
            Type = t;
            Money = m;
            Level = l;
            Count = c;
            Times = time;
            Point = point;
        }

        public static string EVENT_TYPE = "RRGiftSendEvent";
        public int Money { get; set; }
        public int Level { get; set; }
        public int Count { get; set; }
        public int Type { get; set; }
        public int Times { get; set; }
        public int Point { get; set; }
    }

    public class RnvelopeOperateEvent : EventBase
    {
        /// <summary>
        /// data defaults to -1, so a call that passes only a type string leaves Data at -1. Type is
        /// a string here, unlike the int Type on most other classes.
        /// </summary>
        public RnvelopeOperateEvent(string type, int data = -1) : base(EVENT_TYPE)
        {
            Type = type;
            Data = data;
        }

        public static string EVENT_TYPE = "RnvelopeOperateEvent";
        public string Type { get; set; }
        public int Data { get; set; }
    }

    public class ReplayOpenRRLotteryEvent : EventBase
    {
        /// <summary>
        /// The result type is written with its full DataContract namespace. All three values are
        /// stored as given, with the ulong id kept in Id.
        /// </summary>
        public ReplayOpenRRLotteryEvent(int errorCode, ulong id, DataContract.RRLotteryOpenResult ret) : base(EVENT_TYPE)
        {
            ErrorCode = errorCode;
            Id = id;
            Result = ret;
        }

        public static string EVENT_TYPE = "ReplayOpenRRLotteryEvent";
        public DataContract.RRLotteryOpenResult Result { get; set; }
        public ulong Id { get; set; }
        public int ErrorCode { get; set; }
    }

    public class RnvelopeSendOperateEvent : EventBase
    {
        /// <summary>
        /// Same string-and-int shape as RnvelopeOperateEvent, including the -1 default for data,
        /// but with its own key.
        /// </summary>
        public RnvelopeSendOperateEvent(string type, int data = -1) : base(EVENT_TYPE)
        {
            Type = type;
            Data = data;
        }

        public static string EVENT_TYPE = "RnvelopeSendOperateEvent";
        public string Type { get; set; }
        public int Data { get; set; }
    }
    public class RnvelopeNotifyEvent : EventBase
    {
        /// <summary>
        /// A third event with the same shape and the same -1 default for data, told apart only by
        /// its key.
        /// </summary>
        public RnvelopeNotifyEvent(string type, int data = -1) : base(EVENT_TYPE)
        {
            Type = type;
            Data = data;
        }
        public static string EVENT_TYPE = "RnvelopeNotifyEvent";
        public string Type { get; set; }
        public int Data { get; set; }
    }

    public class RRGiftCellClickEvent : EventBase
    {
        /// <summary>
        /// t becomes Type and i becomes Index.
        /// </summary>
        public RRGiftCellClickEvent(int t,int i) : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "RRGiftCellClickEvent";
        public int Type { get; set; }
        public int Index { get; set; }
    }

    public class RRLotteryCellClickEvent : EventBase
    {
        /// <summary>
        /// Same two-int shape as the gift cell click, under its own key.
        /// </summary>
        public RRLotteryCellClickEvent(int t,int i) : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
        }

        public static string EVENT_TYPE = "RRLotteryCellClickEvent";
        public int Type { get; set; }
        public int Index { get; set; }
    }
    #endregion

    //宝石相关
    #region 
    public class UIEvent_StoneSelectIndex : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_StoneSelectIndex";
        /// <summary>
        /// The (type, index) pair is stored as given, without range checks.
        /// </summary>
        public UIEvent_StoneSelectIndex(int type,int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
        public int Index { get; set; }

        public int Type { get; set; }
    }
    public class UIEvent_StoneViewSelectIndex : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_StoneViewSelectIndex";
        /// <summary>
        /// Same (type, index) shape as UIEvent_StoneSelectIndex, with a separate key.
        /// </summary>
        public UIEvent_StoneViewSelectIndex(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
        public int Index { get; set; }

        public int Type { get; set; }
    }
    public class UIEvent_StoneOperation : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_StoneOperation";
        /// <summary>
        /// Carries a single int as Type.
        /// </summary>
        public UIEvent_StoneOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }

        public int Type { get; set; }
    }
    public class UIEvent_StoneViewOperation : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_StoneViewOperation"; 
        /// <summary>
        /// Same single-int shape as UIEvent_StoneOperation, under its own key.
        /// </summary>
        public UIEvent_StoneViewOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
        public int Type { get; set; }
    }
    #endregion


    //跑环
    #region
    public class UIEvent_RunningOperation : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_RunningOperation";
        /// <summary>
        /// Carries a single int as Type.
        /// </summary>
        public UIEvent_RunningOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }

        public int Type { get; set; }
    }
    public class UIEvent_RunningSelectIndex : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_RunningSelectIndex";
        /// <summary>
        /// The (type, index) pair is stored unchanged.
        /// </summary>
        public UIEvent_RunningSelectIndex(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
        public int Index { get; set; }

        public int Type { get; set; }
    }
    public class UIEvent_RunningFightNotify : EventBase
    {
        /// <summary>
        /// d and ex default to -1. A call that gives only t and i, for example with i = 3,
        /// therefore yields Index 3, Data -1 and ExData -1.
        /// </summary>
        public UIEvent_RunningFightNotify(string t,int i,int d = -1, int ex = -1) : base(EVENT_TYPE)
        {
            Type = t;
            Index = i;
            Data = d;
            ExData = ex;
        }
        public static string EVENT_TYPE = "UIEvent_RunningFightNotify";
        public string Type { get; set; }
        public int Index { get; set; }
        public int Data { get; set; }
        public int ExData { get; set; }
    }
    public class UIEvent_RunningAnimation : EventBase
    {
        /// <summary>
        /// The dictionary is stored by reference under the property named Progerss, so it and its
        /// inner lists are shared with the sender. Both DateTime values are kept unchanged, with no
        /// check that startTime precedes endTime and no conversion of their Kind.
        /// </summary>
        public UIEvent_RunningAnimation(Dictionary<int, List<int>> data, DateTime startTime,DateTime endTime,int state) : base(EVENT_TYPE)
        {
            Progerss = data;
            StartTime = startTime;
            EndTime = endTime;
            State = state;
        }
        public static string EVENT_TYPE = "UIEvent_RunningAnimation";
        public int State { get; set; }
        public Dictionary<int, List<int>> Progerss { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
    public class UIEvent_RunningMessage : EventBase
    {
        /// <summary>
        /// tableId and eventId are stored as given.
        /// </summary>
        public UIEvent_RunningMessage(int tableId, int eventId) : base(EVENT_TYPE)
        {
            TableId = tableId;
            EventId = eventId;
        }
        public static string EVENT_TYPE = "UIEvent_RunningMessage";
        public int TableId { get; set; }
        public int EventId { get; set; }
    }
    public class UIEvent_RunningChatMessage : EventBase
    {
        /// <summary>
        /// The (type, state) pair is stored unchanged.
        /// </summary>
        public UIEvent_RunningChatMessage(int type, int state) : base(EVENT_TYPE)
        {
            Type = type;
            State = state;
        }
        public static string EVENT_TYPE = "UIEvent_RunningChatMessage";
        public int Type { get; set; }
        public int State { get; set; }
    }

    public class UIEvent_JoinTeamMessage : EventBase
    {
        /// <summary>
        /// characterId is a ulong and is stored in CharacterId alongside the int SceneId.
        /// </summary>
        public UIEvent_JoinTeamMessage(int sceneId, ulong characterId ) : base(EVENT_TYPE)
        {
            SceneId = sceneId;
            CharacterId = characterId;
        }
        public static string EVENT_TYPE = "UIEvent_JoinTeamMessage";
        public int SceneId { get; set; }
        public ulong CharacterId { get; set; }
    }

    public class UIEvent_JoinTeamToTeamMessage : EventBase
    {
        /// <summary>
        /// The parameters arrive as (type, sceneId, content, characterId) but are assigned in a
        /// different order. Each still lands in its matching property.
        /// </summary>
        public UIEvent_JoinTeamToTeamMessage(int type, int sceneId,string content, ulong characterId) : base(EVENT_TYPE)
        {
            SceneId = sceneId;
            CharacterId = characterId;
            Content = content;
            Type = type;
        }
        public static string EVENT_TYPE = "UIEvent_JoinTeamToTeamMessage";
        public int Type { get; set; }
        public int SceneId { get; set; }
        public string Content { get; set; }
        public ulong CharacterId { get; set; }
    }

    public class UIEvent_JoinTeamOperation : EventBase
    {
        /// <summary>
        /// The string is kept in FunName as given, with no check on its value.
        /// </summary>
        public UIEvent_JoinTeamOperation(string funName) : base(EVENT_TYPE)
        {
            FunName = funName;
        }
        public static string EVENT_TYPE = "UIEvent_JoinTeamOperation";
        public string FunName { get; set; }
    }
    #endregion

    public class UIEvent_LimitGiftOperation : EventBase
    {
        /// <summary>
        /// The constructor sets only OpeName and ExdType.
        /// </summary>
        public UIEvent_LimitGiftOperation(string opeName, int exdType) : base(EVENT_TYPE)
        {
            OpeName = opeName;
            ExdType = exdType;
        }
        public static string EVENT_TYPE = "UIEvent_LimitGiftOperation";
        public string OpeName { get; set; }
        public int ExdType { get; set; }
        /// <summary>
        /// ShowTipsType, DicId and GetItemId are not touched by the constructor. They start as
        /// null, 0 and 0 and hold other values only if assigned after construction.
        /// </summary>
        public string ShowTipsType { get; set; }
        public int DicId { get; set; }
        public int GetItemId { get; set; }
    }
}
