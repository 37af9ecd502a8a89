/*
 * Exercises the shared EventDispatcher. Listeners are registered under an event type string, and a
 * dispatch reaches only the listeners of that event's type. A listener removed during a dispatch,
 * even by itself, is not called again. Each test removes its listeners before asserting, because
 * the dispatcher instance is shared by all tests.
 */
using System.Collections.Generic;
using EventSystem;
using Xunit;

public class EventTests
{
    [Fact]
    public void DispatchedEventReachesOnlyListenersOfItsType()
    {
        var got = new List<int>();
        var stops = 0;
        EventDelegate onUse = e => got.Add(((UIEvent_UseDrug) e).Idx);
        EventDelegate onStop = e => stops++;
        EventDispatcher.Instance.AddEventListener(UIEvent_UseDrug.EVENT_TYPE, onUse);
        EventDispatcher.Instance.AddEventListener(UIEvent_StopUseDrug.EVENT_TYPE, onStop);

        EventDispatcher.Instance.DispatchEvent(new UIEvent_UseDrug(3));
        EventDispatcher.Instance.RemoveEventListener(UIEvent_UseDrug.EVENT_TYPE, onUse);
        EventDispatcher.Instance.RemoveEventListener(UIEvent_StopUseDrug.EVENT_TYPE, onStop);

        Assert.Equal(new[] {3}, got);
        Assert.Equal(0, stops);
    }

    [Fact]
    public void RemovedListenerIsNotCalledEvenWhenRemovedDuringDispatch()
    {
        int first = 0, second = 0;
        // The variable is assigned null first so the lambda can refer to itself when it
        // unsubscribes.
        EventDelegate onFirst = null;
        onFirst = e =>
        {
            first++;
            EventDispatcher.Instance.RemoveEventListener(UIEvent_MissionPetAutoSelect.EVENT_TYPE, onFirst);
        };
        EventDelegate onSecond = e => second++;
        EventDispatcher.Instance.AddEventListener(UIEvent_MissionPetAutoSelect.EVENT_TYPE, onFirst);
        EventDispatcher.Instance.AddEventListener(UIEvent_MissionPetAutoSelect.EVENT_TYPE, onSecond);

        EventDispatcher.Instance.DispatchEvent(new UIEvent_MissionPetAutoSelect());
        EventDispatcher.Instance.DispatchEvent(new UIEvent_MissionPetAutoSelect());
        EventDispatcher.Instance.RemoveEventListener(UIEvent_MissionPetAutoSelect.EVENT_TYPE, onSecond);

        // onFirst ran only on the first dispatch because it removed itself. onSecond was added
        // after it and still ran both times.
        Assert.Equal(1, first);
        Assert.Equal(2, second);
    }
}
