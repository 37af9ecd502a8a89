/*
 * Implements a string-keyed publish/subscribe bus. Each event carries an EventType string, and the
 * single EventDispatcher instance keeps a list of listeners for each string. The dispatcher adds
 * and removes listeners and calls each one in registration order when an event of that type is
 * dispatched.
 */
using System.Collections.Generic;

namespace EventSystem
{
    public interface IEvent
    {
        string EventType { get; }
    }

    public delegate void EventDelegate(IEvent ievent);

    public class EventBase : IEvent
    {
        public EventBase(string eventType)
        {
            EventType = eventType;
        }

        public string EventType { get; private set; }
    }

    public class EventDispatcher
    {
        private static readonly EventDispatcher sInstance = new EventDispatcher();
        private readonly Dictionary<string, List<EventDelegate>> mListeners = new Dictionary<string, List<EventDelegate>>();

        public static EventDispatcher Instance
        {
            get { return sInstance; }
        }

        public bool AddEventListener(string eventType, EventDelegate listener)
        {
            List<EventDelegate> list;
            if (!mListeners.TryGetValue(eventType, out list))
            {
                list = new List<EventDelegate>();
                mListeners.Add(eventType, list);
            }
            // Delegate equality refuses the same method on the same target a second time, and the
            // call returns false.
            if (list.Contains(listener)) return false;
            list.Add(listener);
            return true;
        }

        public bool RemoveEventListener(string eventType, EventDelegate listener)
        {
            List<EventDelegate> list;
            // Returns false when the type was never registered or the listener is not in its list;
            // an emptied list stays in the map.
            return mListeners.TryGetValue(eventType, out list) && list.Remove(listener);
        }

        // Calls the listeners of the event's type; a listener may add or remove listeners while it runs.
        public bool DispatchEvent(IEvent ievent)
        {
            List<EventDelegate> list;
            if (!mListeners.TryGetValue(ievent.EventType, out list) || list.Count == 0) return false;
            // Because of this copy, a listener removed during dispatch still runs this time, and
            // one added during dispatch only runs from the next dispatch. An exception thrown by a
            // listener stops the rest.
            foreach (var listener in list.ToArray())
            {
                listener(ievent);
            }
            return true;
        }
    }
}
