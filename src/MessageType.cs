/*
 * Declares the shared integer codes for chat, GM commands, scene changes, dungeons, equipment,
 * gifts, recharge activities, shops and missions. None of these types carries any behaviour. Most
 * enums number their members implicitly from 0, or from -1 where an Invalid or None member comes
 * first, so inserting or reordering a member renumbers every later one. Several enums pin explicit
 * values, leave gaps or give two names to one value, and the comments below trace those numbers.
 */
using ClientDataModel;
using System;
using System.Collections.Generic;

/// <summary>
/// Members take 0 to 9 in declaration order, from Text = 0 through JoinTeam = 9.
/// </summary>
public enum eChatLinkType
{
    Text,
    Face,
    Equip,
    Dictionary,
    Postion,
    Character,
    Voice,
    RedRnvelope,
    SeekFriend,
    JoinTeam
}
public enum eChatShowChannel
{
    Total,
    City,
    Guild,
    Team,
    Custom,
    System,
    Horn,
    Wishing,
    SystemScroll,

    /// <summary>
    /// Count is set equal to SystemScroll, so it is 8, the last channel's own value and not one
    /// past it; a loop bounded by i &lt; Count stops before SystemScroll.
    /// </summary>
    Count = SystemScroll
}
public enum sendType
{
    roleInfoChange,
    roleLogin,
    roleCreate,

    firstFinishGuid,
}
public enum eChatParamType
{
    BossCreate,
    BossKilled,
}
public enum eGmPriority
{
    Admin,         //admin
    MidLevel,       //地图管理
    Normal,      //普通
    Log            //log
}
public enum eGmCommandType
{
    GMLocal,
    GMLogic,
    GMScene,
    GMChat,
    GMRank,
    GMTeam,
    GMActivity,
    GMAll
}

public enum eScnenType
{
    Normal,
    City,
    Fuben,
    Pvp,
    Home,
    PvpAllServer,   //跨服PVP,

    // 离线挂机地图
    AfkScene, 
}

/// <summary>
/// The implicit members run from Login = 0 to EnterDungeonByMission = 18, and the explicit values
/// below restart the counting, so 19 and 22 to 28 are left unassigned.
/// </summary>
public enum eScnenChangeType
{
    Login,     //登录
    Normal,    //正常地图切换
    EnterDungeon,
    ExitDungeon,
    TeamDungeon,
    Transfer,
    EnterCity,
    ExitCity,
    LoginRelive,   //原地登录
    Position,				//传送锚点
    None,            //无
    QueueEnterDungeon,		//排队进入副本
    QueueEnterBattle,//排队进入战场
    QueueEnterActivity,		//排队进入活动
    EnterTeamDungeon,//队伍副本
    GMPosition,		 //GM传送
    FlyToPosition,   //传送坐标
    CityRelive,      //原地复活
    EnterDungeonByMission,//任务引发的副本切换
    /// <summary>
    /// CloseDungeon = 29 makes ExitDungeon0 to ExitDungeon9 take 30 to 39, MergeScene to
    /// MergeScene1 take 40 to 42, and the three ReEnterScene members take 43 to 45.
    /// </summary>
    CloseDungeon = 29,
    ExitDungeon0,//离开副本，回到配表的onwer位置
    ExitDungeon1,//离开副本，回到进入前的位置1
    ExitDungeon2,
    ExitDungeon3,
    ExitDungeon4,
    ExitDungeon5,
    ExitDungeon6,
    ExitDungeon7,
    ExitDungeon8,
    ExitDungeon9,
    MergeScene,//合服切换地图
    MergeScene0,//合服切换地图
    MergeScene1,//合服切换地图
    ReEnterScene,
    ReEnterScene0,
    ReEnterScene1,
    /// <summary>
    /// AllianceWar jumps back to 20, so ExitAllianceWar is 21, and neither value collides with any
    /// other member.
    /// </summary>
    AllianceWar = 20,
    ExitAllianceWar,
    /// <summary>
    /// These three members are pinned to 46, 47 and 48, which continue directly after ReEnterScene1
    /// = 45.
    /// </summary>
    MergeSceneByTeam  = 46,
    MergeSceneByTeam0 = 47,
    MergeSceneByTeam1 = 48
}

/// <summary>
/// 通知表现改变的标志
/// </summary>
public enum eNotifyTableChangeFlag
{
	 /// <summary>
	 /// RechargeTables is pinned to 1 and Count to 2, so the only flag value starts at 1 rather
	 /// than 0.
	 /// </summary>
	 RechargeTables = 1,
	 Count = 2
}

public enum eLogicNotifyType
{
    Dictionary,
    BagFull,
    RechargeTip
}

/// <summary>
/// Members take 0 to 10 in declaration order, from Bag = 0 through Trade = 10.
/// </summary>
public enum eLoginApplyType
{
    /// <summary>
    /// 背包
    /// </summary>
    Bag,
    /// <summary>
    /// 技能
    /// </summary>
    Skill,
    /// <summary>
    /// 任务
    /// </summary>
    Mission,
    /// <summary>
    /// flag
    /// </summary>
    Flag,
    /// <summary>
    /// 扩展信息
    /// </summary>
    Exdata,
    /// <summary>
    /// 扩展信息64
    /// </summary>
    Exdata64,
    /// <summary>
    /// 邮件
    /// </summary>
    Mail,
    /// <summary>
    /// 成就
    /// </summary>
    Book,
    /// <summary>
    /// 排队
    /// </summary>
    Quene,
    /// <summary>
    /// 进城
    /// </summary>
    City,
    /// <summary>
    /// 交易
    /// </summary>
    Trade
}
/// <summary>
/// Invalid is -1 and Story starts at 0, so Battlefield1 to Battlefield5 are 9 to 13, FrostBF1 to
/// FrostBF5 are 15 to 19, CastleCraft1 to CastleCraft6 are 26 to 31, and AllServerArena is 33.
/// </summary>
public enum eDungeonAssistType
{
    Invalid = -1,
    Story,
    Daily,
    Team,
    Tower,
    DevilSquare,
    BloodCastle,
    WorldBoss,
    AncientBattlefield,
    Vip,
    Battlefield1,
    Battlefield2,
    Battlefield3,
    Battlefield4,
    Battlefield5,
    Pvp1v1,
    FrostBF1,
    FrostBF2,
    FrostBF3,
    FrostBF4,
    FrostBF5,
    FrozenThrone,
    OrganRoom,
    PhaseDungeon,
    CityExpMulty,
    CityGoldSingle,
    CityExpSingle,
    CastleCraft1,
    CastleCraft2,
    CastleCraft3,
    CastleCraft4,
    CastleCraft5,
    CastleCraft6,
    AllianceWar,
    AllServerArena,
}


//普通副本类型
public enum eDungeonType
{
    Invalid = -1,
    /// <summary>
    /// Main to Gold take 0 to 3, and VipBoss is pinned to 8, which leaves 4 to 7 unassigned.
    /// </summary>
    Main,
    Exp,
    Team,
    Gold,

    //BOSS副本
    VipBoss = 8
}

//普通副本主类型
public enum eDungeonMainType
{
    Invalid = -1,
    Fuben,
    Activity,
    Vip,
    Pvp,
    ScrollActivity  //滚屏
}

public enum eGuessType
{
    Running,
    PetFight,
    /// <summary>
    /// Count is 2, the number of guess types declared before it.
    /// </summary>
    Count
}
public enum eGuessState
{
    NoStart,
    Prepare,
    Start,
    End
}

public enum eGuessingEvent
{
    Speed,
    Time,
    Postion,
    AttackExcellent,
    AttackLuck,
    AttackNomal
}

//副本的结束类型
public enum eDungeonCompleteType
{
    Success,
    Failed,
    Quit,
    Ladder
}

public enum eDungeonSettlementNode      // C++
{
    None = -1,
    Start = 0,
	End = 1
}

public enum eDungeonState
{
    WillStart,
    Start,
    ExtraTime,
    WillClose,
    Closing,
    Closed
}

public enum eRewardState
{
    HasGot,
    CanGet,
    CannotGet,
}

public enum eCountdownType
{
    BattleFight,
    BattleRelive,
}

public enum eFubenPhaseOpType
{
    None = -1,
    PlayAnimation = 0,
    PlayBgMusic = 1
}

public enum eQueueType       //queue
{
    Dungeon,              //副本
    BattleField,          //战场
    ActivityDungeon       //活动副本
}

public enum eTriggerAreaType //FubenPhase
{
    None = -1,
    Trap,
    OpenDoor,
    Strongpoint
}
public enum eEquipBtnShow
{
    BagPack,
    EquipPack,
    OperateBag,
    Share,
    None,
    Input,
    GetWay,
}
public enum eComposeType
{
    Invalid = -1,
    Handbook,
    Ticket,
    Rune,
    SkillBook,
    SkillPiece,
    /// <summary>
    /// Count is 5, because Invalid sits at -1 and the five real types take 0 to 4.
    /// </summary>
    Count,
}

public enum eEquipLimit
{
    OK		= 0,	// 可以装备
    Occupation	= 1,	// 职业不符合
    Attribute	= 2,	// 属性不符合
    Level		= 3,	// 等级不符合
};

/// <summary>
/// Each slot also has a second name EquipTypeN with the same value, and Begin aliases Helmet, so
/// the slots run from 0 to 9.
/// </summary>
public enum eEquipType
{
    Begin     = Helmet,    
    Helmet    = 0,    EquipType0    = 0,
    Necklace,         EquipType1    = 1,
    Chest,             EquipType2    = 2,
    RingL,             EquipType3    = 3,
	RingR,             EquipType4    = 4,
    Hand,             EquipType5    = 5,
    Leg,             EquipType6    = 6,
    Foot,             EquipType7    = 7,
    WeaponMain,     EquipType8    = 8,
    WeaponScend,    EquipType9    = 9,

    /// <summary>
    /// Count follows EquipType9 = 9 and therefore equals 10, one past the last slot.
    /// </summary>
    Count, 
};

public enum eItemInfoType
{
    Item,
    Equip,
    Wing,
    Elf,
};

public enum eFubenInfoType : int
{
    /// <summary>
    /// With KillMonster at 0, BattleFieldScore is 4, ShowDictionary0 to ShowDictionary3 are 6 to 9,
    /// Timer is 10 and AllianceWarState is 12.
    /// </summary>
    KillMonster,
    Percent,
    Score,
    PlayerCount,

    BattleFieldScore,                  //积分
    StrongpointInfo,                   //据点占领信息

    //类似：罗网户时间 = 伤害
    ShowDictionary0,
    ShowDictionary1,
    ShowDictionary2,
    ShowDictionary3,
    Timer,

    AllianceWarInfo,     //对象id=localSceneID
    AllianceWarState
}

public enum eSceneNotifyType     // C++
{
	Dictionary,				    //字典
	DictionaryWrap,		        //字典包装缓存
	Die							//死亡
}

// 限时礼包的系统类型
public enum eLimitGiftType
{
	EquipStrengthen,		//装备强化
	WingTrain,			    //翅膀培养
	WingAdvanced,		    //翅膀进阶
	Money,				    //金钱
	MagicDust,			    //魔光尘
	Rank,				    //进阶
	Elf,				    //精灵
	EquipFailed,		    //装备强化失败
	EquipClear,		        //装备洗练
	EquipAppend,		    //装备附加
	ElfDraw,                //精灵十连抽
    WishingDraw,            //许愿池
}

public enum eLimitGiftMoneyType
{
	OneDiamond,		//一号摇钱树
	DiamondTwo,			    //二号摇钱树
	MoneyOne,		    //一号净化黑市
	MoneyTwo,			    //二号净化黑市
}
public enum eMineState
{
    None = -1,
    Exploit,                        //开采状态
    Fight                           //战斗状态
}
public enum ePkModel
{
    Peace,      //和平
    Team,       //组队
    Alliance,   //仇敌
    GoodEvil    //善恶
}
public enum eSpeMonsterType
{
    SceneBoss,
    GoldArmy,
    Elite,
    WorldBoss
}

public enum eSpeMonsterRefreshType
{
    OnTime,                   //定时刷新
    AfterDie                  //死后立即刷新
}

public enum eStrongpointState
{
    Idle,
    Occupying,
    OccupyWait,
    Occupied,
    Contending
}

public enum eDungeonInfoType
{
    PlayCount,
    RestTime,
    AnswerCount,
    QuestionTime,
    /// <summary>
    /// Count is 4, the number of info types declared before it.
    /// </summary>
    Count
}

public enum eMinePointState
{
    CanExploit,
    NoneExploit
}

public enum eGroupShopItemState
{
    OnSell,
    WaitResult,
    Sold,
    Abandon
}

public enum eDynamicActivityType
{
    Dungon,
    Question
}

//家族拍卖活动叫价类型
public enum eBidType
{
	AllianceWar = 0,
}

//充值活动开启的规则类型
public enum eRechargeActivityOpenRule
{
	/// <summary>
	/// None is -1, so Last is 0, LimitTime is 1 and NewServerAuto is 2.
	/// </summary>
	None = -1, 
	Last,       //在已有的充值活动中选择最后开启的充值活动
	LimitTime,  //在有效期内的充值活动自动开启
	NewServerAuto, // 新服限时

}

//充值活动的奖励项类型
public enum eReChargeRewardType
{
	 Notice,       //充值活动上的通告消息
	 Recharge,     //充值活动面板
	 Investment,   //投资活动面板
	 FirstRecharge,//首充活动面板
	 Exchange,     //兑换活动面板
	 RechargeRank, //充值排行面板
	 Rebate,       //返利活动面板
	 Discount,     //折扣活动面板
	 Store,        //精彩商店活动面板
	 BoxDraw,      //招财宝箱抽奖活动面板
     WishRebate,   //许愿池返利
     ElfRebate,    //精灵码返利
     DiamondsRebate,//钻石消费返利
}
//新服开服活动
public enum eNewServerActivityType
{
	 Level = 0,           // 从0开始，不能修改
	 FightPoint = 1,
	 RechargeDaily = 2,
    Wing = 3,
    RankLevel = 4,
    Pet = 5,
    Store = 6,
	 Vip = 7,
	 OnceRecharge = 8,
	 Card = 9,
        Boss = 10,
	 Fuben = 11,
	 /// <summary>
	 /// Count is pinned to 12, one past Fuben = 11, so it does not follow new members and has to be
	 /// raised by hand when a type is added.
	 /// </summary>
	 Count = 12,
}


public enum eNewServerCardType
{
	FirstRecharge = 0,
	MonthCard = 1,
	YearCard = 2,
	/// <summary>
	/// Count is pinned to 3, one past YearCard = 2, and does not move if members are added.
	/// </summary>
	Count = 3,
}


//商店类型
public enum eItemSpeType  //converter
{
    Resources,//消耗材料（提炼炉）
    /// <summary>
    /// Resources is 0 and TreasureMap is pinned to 26300, with no member between them.
    /// </summary>
    TreasureMap = 26300,//寻宝地图
}

public enum eMissionMainType  //quest
{
    MainStoryLine,//主线
    SubStoryLine,//支线
    Daily,//日常
        Gang,//帮派
        Farm,//我要变强
        Base,//？
        Circle,//环式任务
}

public enum eMissionState     //mission
{
    Unfinished,   //0
    Finished,     //1
    Failed,       //2
    /// <summary>
    /// Acceptable follows Failed = 2 and is therefore 3.
    /// </summary>
    Acceptable
}

public enum eSmithyCastType
{
    Invalid = -1,
    Iron,
    Conversion,
    Refine
}
