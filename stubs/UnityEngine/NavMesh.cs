// Stand-in for the Unity engine's navigation mesh (not served): with no walkable mesh here, a path runs
// straight from its start to its end.
namespace UnityEngine
{
    public class NavMeshPath
    {
        public Vector3[] corners = new Vector3[0];
    }

    public static class NavMesh
    {
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            path.corners = new[] {sourcePosition, targetPosition};
            return true;
        }
    }
}
