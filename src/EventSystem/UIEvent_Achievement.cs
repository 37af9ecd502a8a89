/*
 * Event types for achievements, reward panels, level changes and city resources. Only three
 * classes carry data: a flag index with its new value, an achievement id with a percent, and a
 * bare percent. The rest are empty signals told apart only by their EVENT_TYPE strings. Each
 * constructor passes its EVENT_TYPE to EventBase before setting any payload.
 */
namespace EventSystem
{
    /// <summary>
    /// 此事件用于有红点更新操作的事件送出
    /// </summary>
    public class FlagUpdateEvent : EventBase
    {
        public static string EVENT_TYPE = "FlagUpdateEvent";

        /// <summary>
        /// Not range-checked here, so any int, including a negative one, is stored as given.
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// The flag's new state, stored exactly as passed.
        /// </summary>
        public bool Value { get; set; }

        public FlagUpdateEvent(int i, bool v) : base(EVENT_TYPE)
        {
            Index = i;
            Value = v;
        }
    }

    public class Event_ShowAchievementPage : EventBase
    {
        public static string EVENT_TYPE = "Event_ShowAchievementPage";
        
        public int Id { get; set; }
        
        public float Percent { get; set; }
        
        /// <summary>
        /// Percent defaults to 0 when omitted, so new Event_ShowAchievementPage(5) carries Id 5 and
        /// Percent 0f. Nothing clamps it, so any float, negative or above 1, passes through
        /// unchanged.
        /// </summary>
        public Event_ShowAchievementPage(int id, float percent=0) : base(EVENT_TYPE)
        {
            Id = id;
            Percent = percent;
        }
    }

    public class Event_ScrollAchievement : EventBase
    {
        public static string EVENT_TYPE = "Event_ScrollAchievement";
        
        public float Percent { get; set; }

        /// <summary>
        /// Same percent payload as the page event but without an id and with no default, so the
        /// caller must always supply it.
        /// </summary>
        public Event_ScrollAchievement(float percent) : base(EVENT_TYPE)
        {
            Percent = percent;
        }
    }

    public class Event_UpdateOnLineReward : EventBase
    {
        public static string EVENT_TYPE = "Event_UpdateOnLineReward";

        /// <summary>
        /// No payload, so the event conveys nothing beyond its type string.
        /// </summary>
        public Event_UpdateOnLineReward() : base(EVENT_TYPE)
        {
        }
    }

    public class Event_UpdateLevelReward : EventBase
    {
        public static string EVENT_TYPE = "Event_UpdateLevelReward";

        public Event_UpdateLevelReward() : base(EVENT_TYPE)
        {
        }
    }

    public class LevelUpInitEvent : EventBase
    {
        public static string EVENT_TYPE = "LevelUpInitEvent";

        public LevelUpInitEvent() : base(EVENT_TYPE)
        {
        }
    }

    public class Event_LevelUp : EventBase
    {
        public static string EVENT_TYPE = "Event_LevelUp";

        /// <summary>
        /// Distinct from Event_LevelChange below: both are empty, but they use different EVENT_TYPE
        /// strings.
        /// </summary>
        public Event_LevelUp() : base(EVENT_TYPE)
        {
        }
    }
    
    public class Event_LevelChange : EventBase
    {
        public static string EVENT_TYPE = "Event_LevelChange";

        public Event_LevelChange() : base(EVENT_TYPE)
        {
        }
    }

    public class Event_CityResChange : EventBase
    {
        public static string EVENT_TYPE = "Event_CityResChange";

        public Event_CityResChange() : base(EVENT_TYPE)
        {
        }
    }

    public class Event_UpdateContinuesLoginReward : EventBase
    {
        public static string EVENT_TYPE = "Event_UpdateContinuesLoginReward";

        public Event_UpdateContinuesLoginReward() : base(EVENT_TYPE)
        {
        }
    }

    public class Event_UpdateMonthCheckinReward : EventBase
    {
        public static string EVENT_TYPE = "Event_UpdateMonthCheckinReward";

        public Event_UpdateMonthCheckinReward() : base(EVENT_TYPE)
        {
        }
    }
    
    public class Event_UpdateActivityReward : EventBase
    {
        public static string EVENT_TYPE = "Event_UpdateActivityReward";

        public Event_UpdateActivityReward() : base(EVENT_TYPE)
        {
        }
    }
}
