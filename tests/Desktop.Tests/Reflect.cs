using System.Reflection;

static class Reflect
{
    const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
    public static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, All, null, System.Array.ConvertAll(args, a => a.GetType()), null).Invoke(o, args);
    public static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);
    public static void Set(object o, string name, object v) => o.GetType().GetField(name, All).SetValue(o, v);
}
