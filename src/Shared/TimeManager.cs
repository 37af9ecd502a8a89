/*
 * Keeps one shared list of timed triggers and runs those that are due whenever Update is called
 * with the current time. CreateTrigger returns the trigger as an opaque object that callers hand
 * back to DeleteTrigger or ChangeTime. A trigger with a positive interval moves forward one
 * interval each time it fires, and any other trigger is removed before its action runs. The
 * caller's file, line and member are stored only for the error log.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DataTable;

namespace Shared
{
    // Calls an action when the time comes, once or again every interval (milliseconds); Game steps it each frame.
    public class TimeManager
    {
        private static readonly TimeManager sInstance = new TimeManager();
        private readonly List<Trigger> mTriggers = new List<Trigger>();

        public static TimeManager Instance
        {
            get { return sInstance; }
        }

        public object CreateTrigger(DateTime time, Action act, int interval = 0, [CallerFilePath] string file = "",
            [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
        {
            var trigger = new Trigger
            {
                Time = time,
                Action = act,
                Interval = interval,
                Caller = string.Format("{0}:{1} {2}", file, line, member)
            };
            mTriggers.Add(trigger);
            return trigger;
        }

        public void DeleteTrigger(object trigger, [CallerFilePath] string file = "", [CallerMemberName] string member = "",
            [CallerLineNumber] int line = 0)
        {
            mTriggers.Remove(trigger as Trigger);
        }

        public void ChangeTime(object trigger, DateTime time, int interval = 0, [CallerFilePath] string file = "",
            [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
        {
            var t = trigger as Trigger;
            if (t == null)
            {
                return;
            }
            t.Time = time;
            t.Interval = interval;
        }

        public void Update(DateTime now)
        {
            // Loops over a copy so actions may add or delete triggers. The Contains check skips a
            // trigger that an earlier action in the same pass deleted.
            foreach (var trigger in mTriggers.ToArray())
            {
                if (trigger.Time > now || !mTriggers.Contains(trigger))
                {
                    continue;
                }
                if (trigger.Interval > 0)
                {
                    // Advances from the scheduled time, not from now, so a lagging trigger fires
                    // once per Update until it catches up: time 0, interval 100, now 350 fires and
                    // moves only to 100.
                    trigger.Time = trigger.Time.AddMilliseconds(trigger.Interval);
                }
                else
                {
                    // Removed before the action runs, so a ChangeTime from inside the action only
                    // edits the detached object and does not reschedule it.
                    mTriggers.Remove(trigger);
                }
                try
                {
                    trigger.Action();
                }
                catch (Exception ex)
                {
                    // A failing action is logged, and the remaining due triggers in this pass
                    // still run.
                    Logger.Error("Trigger created at {0} failed: {1}", trigger.Caller, ex);
                }
            }
        }

        private class Trigger
        {
            public DateTime Time;
            public Action Action;
            public int Interval;
            public string Caller;
        }
    }
}
