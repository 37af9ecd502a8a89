/*
 * Event types for achievement tips and dialogue display. The tip and the dialogue each have a
 * start event carrying data and an empty next event for stepping on. Event_ShowDialogue also
 * carries an optional callback. System.Collections.Generic supplies List, and UnityEngine is
 * imported alongside.
 */
using System.Collections.Generic;
using UnityEngine;
namespace EventSystem
{
    public class Event_AchievementTip : EventBase
    {
        public static string EVENT_TYPE = "Event_AchievementTip";
        public int Id { get; set; }

        public Event_AchievementTip(int id) : base (EVENT_TYPE)
        {
            Id = id;
        }
    }

    public class Event_NextAchievementTip : EventBase
    {
        public static string EVENT_TYPE = "Event_NextAchievementTip";

        public Event_NextAchievementTip() : base (EVENT_TYPE)
        {
           
        }
    }

    public class Event_ShowDialogue : EventBase
    {
        public static string EVENT_TYPE = "Event_ShowDialogue";

        public List<DialogueData> Dialogue { get; set; }
        
        /// <summary>
        /// Callback is null when the caller omits it, so code that invokes it must test for null
        /// first. Dialogue likewise keeps the caller's list reference rather than a copy.
        /// </summary>
        public System.Action Callback;
        public Event_ShowDialogue(List<DialogueData> dialogue, System.Action callback = null) : base (EVENT_TYPE)
        {
            Dialogue = dialogue;
            Callback = callback;
        }
    }

    public class Event_ShowNextDialogue : EventBase
    {
        public static string EVENT_TYPE = "Event_ShowNextDialogue";

        public Event_ShowNextDialogue() : base (EVENT_TYPE)
        {
           
        }
    }
}
