// Stand-in for the game's Debugger logging library (not served): src/ClientService/ALLIANCE_MESSAGE.cs
// imports its namespace and calls none of its members.
namespace Debugger
{
}
