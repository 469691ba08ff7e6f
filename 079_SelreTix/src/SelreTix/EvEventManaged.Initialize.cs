// EvEventManaged.initialize, which GxAdmin calls: it forwards to the native EvEvent's initialize in
// the native half of the mixed-mode SelreTix assembly, declared the way NativeTypes.cs declares it.
using System;
using System.Runtime.InteropServices;

namespace SelreTix
{
    public partial class EvEventManaged
    {
        [DllImport("SelreTix", EntryPoint = "EvEvent_initialize")]
        static extern unsafe void EvEvent__initialize(EvEvent* p, int type, sbyte* appName, long jobId);

        /// <summary>Opens the event log for appName (after setFocus has named the instance).</summary>
        unsafe public void initialize(int type, string appNameManaged, long jobId)
        {
            IntPtr pApp = Marshal.StringToHGlobalAnsi(appNameManaged);
            try
            {
                EvEvent__initialize(m_pEvEvent, type, (sbyte*)pApp.ToPointer(), jobId);
            }
            finally
            {
                Marshal.FreeHGlobal(pApp);
            }
            GC.KeepAlive(this);
        }
    }
}
