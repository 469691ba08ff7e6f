// Does a COM client's part for the SQL agent's COM classes (053's SelnoRixDll, 008's CvSQLAMOServer,
// 061's CAzureSQL, SolreRen's SelnoRixServer and CvSmoServer): creates the class registered under
// the given GUID, ProgId or class name, as COM activation would, then makes each call late-bound by
// name, as through IDispatch, and prints its result and its out and ref arguments.
// Usage: SqlAgentComClient <GUID | ProgId | class> <method> [args...] [-- <method> [args...]]...
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

static class Program
{
    static int Main(string[] args)
    {
        Type[] classes = { typeof(SelnoRixDll.SelnoRixDll), typeof(LorroRix.CvSQLAMOServer), typeof(CvAzureSQL.CAzureSQL),
                           typeof(SolreRen.SelnoRixServer), typeof(SolreRen.CvSmoServer) };
        Type type = classes.First(t => t.GUID.ToString().Equals(args[0], StringComparison.OrdinalIgnoreCase) || t.Name == args[0]
                                       || t.GetCustomAttribute<ProgIdAttribute>()?.Value == args[0]);
        object com = Activator.CreateInstance(type);
        bool ok = true;
        for (int i = 1, end; i < args.Length; i = end + 1)
        {
            end = Array.IndexOf(args, "--", i);
            if (end < 0) end = args.Length;
            string[] given = args.Skip(i + 1).Take(end - i - 1).ToArray();
            MethodInfo method = type.GetMethods().First(m => m.Name == args[i] && m.GetParameters().Count(p => !p.IsOut) == given.Length);
            ParameterInfo[] ps = method.GetParameters();
            object[] values = new object[ps.Length];
            for (int j = 0, k = 0; j < ps.Length; j++)
                if (!ps[j].IsOut)
                    values[j] = Convert.ChangeType(given[k++], ps[j].ParameterType.IsByRef ? ps[j].ParameterType.GetElementType() : ps[j].ParameterType);
            object result = method.Invoke(com, values);
            Console.WriteLine(args[i] + ": " + result);
            for (int j = 0; j < ps.Length; j++)
                if (ps[j].ParameterType.IsByRef)
                    Console.WriteLine("  " + ps[j].Name + " = " + values[j]);
            ok &= !(result is bool b) || b;
        }
        return ok ? 0 : 1;
    }
}
