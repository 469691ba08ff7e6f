using System;
using System.IO;
using System.Reflection;

namespace Backend.Tests
{
    /// <summary>Starts a program's own Main, as its command line would, and keeps what it prints.</summary>
    public static class ProgramRunner
    {
        // The console is one for the whole process: one program runs at a time.
        static readonly object console = new object();

        public static int Run(Assembly program, out string output, params string[] args)
        {
            lock (console) return RunLocked(program, out output, args);
        }

        static int RunLocked(Assembly program, out string output, string[] args)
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
