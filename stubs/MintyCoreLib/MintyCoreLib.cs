// Stand-in for the MintyCoreLib network core (not served): the message type that the thunks name in an alias,
// and the namespaces they import.
namespace MintyCoreLib.Networking
{
    public class PMessage
    {
    }
}

namespace MintyCoreLib.Utils
{
}
