// Stand-in for the GameFramework library (not served): src/FastCallInit_Main_5.cs imports its namespace and
// calls none of its members.
namespace GameFramework
{
}
