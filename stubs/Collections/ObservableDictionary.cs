// Stand-in for ObservableDictionary, which the game took from an outside collection library (not served):
// a dictionary that tells its listeners when it changes. The thunks only count and clear it and nothing here
// listens to it, so it is a plain dictionary.
using System.Collections.Generic;

namespace System.Collections.ObjectModel
{
    public class ObservableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}
