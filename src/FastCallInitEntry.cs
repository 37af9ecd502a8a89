using System.Reflection;

// The script host's way in: calls thunk N with its target and arguments and returns what the thunk returns.
public static partial class FastCallInit
{
    public static object Call(int index, object _this, object[] param)
    {
        var thunk = typeof(FastCallInit).GetMethod("_T" + index, BindingFlags.NonPublic | BindingFlags.Static);
        return thunk.Invoke(null, new[] {_this, param});
    }
}
