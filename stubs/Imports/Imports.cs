// Stand-in for the libraries (not served) whose namespaces the thunk files import but whose types they never name:
// one empty declaration each.
namespace ServerConfig
{
}

namespace Scripting
{
}

namespace SceneModule
{
}

namespace SNet
{
}

namespace RCMessage
{
}

namespace MsgDefine
{
}

namespace MotionFramework
{
}

namespace GCGame
{
}

namespace Client
{
}

namespace CYTETECLibrary
{
}
