using System;
using System.IO;
using System.Reflection;

namespace Backend.Tests
{
    /// <summary>Starts a program's own Main, as its command line would, and keeps what it prints.</summary>
    public static class ProgramRunner
    {
        public static int Run(Assembly program, out string output, params string[] args)
        {
            var old = Console.Out;
            var sw = new StringWriter();
            Console.SetOut(sw);
            try
            {
                var main = program.EntryPoint;
                object result = main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { args });
                return result is int code ? code : 0;
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
            finally
            {
                Console.SetOut(old);
                output = sw.ToString();
            }
        }

        public static Assembly Load(string assemblyName) => Assembly.Load(assemblyName);
    }
}
