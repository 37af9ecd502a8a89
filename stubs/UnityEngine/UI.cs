// Stand-in for Unity's UI and events libraries (not served): the thunk files import these namespaces
// but name none of their types.
namespace UnityEngine.UI
{
}

namespace UnityEngine.Events
{
}
