using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Diagnostics
{
    /// <summary>Names of a method on the call stack.</summary>
    public class MethodInfo
    {
        public string enclosingNamespace;
        public string enclosingType;
        public string methodName;
    }

    /// <summary>Finds the method at a given depth of the current call stack (frame 0 is GetMethodInfo itself).</summary>
    public static class MethodTrace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static MethodInfo GetMethodInfo(bool needFileInfo, int frameIndex)
        {
            StackFrame frame = new StackTrace(needFileInfo).GetFrame(frameIndex);
            System.Reflection.MethodBase method = frame == null ? null : frame.GetMethod();
            MethodInfo info = new MethodInfo { enclosingNamespace = "", enclosingType = "", methodName = "" };
            if (method != null)
            {
                info.methodName = method.Name;
                if (method.DeclaringType != null)
                {
                    info.enclosingNamespace = method.DeclaringType.Namespace;
                    info.enclosingType = method.DeclaringType.Name;
                }
            }
            return info;
        }

        /// <summary>"Namespace.Type.Method" of the method that calls this one.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetFullyQualifiedMethodName()
        {
            MethodInfo info = GetMethodInfo(false, 2);
            return info.enclosingNamespace + "." + info.enclosingType + "." + info.methodName;
        }
    }
}

namespace Diagnostics
{
    /// <summary>Debug levels of trace messages, from the least to the most detailed.</summary>
    public enum DebugLevel
    {
        DBG_FUNCTION = 1,
        DBG_ENTERING = 2,
        DBG_DETAILED = 3,
        DBG_TRACE = 4
    }
}
