/*
 * Runs a native network connectivity check. Each name is copied into an ANSI buffer on the
 * unmanaged heap and checked in a fixed order: target, relay, source, relay service. The first
 * failure sets errMessage and skips the native call. The source and relay service names are
 * optional: null, empty or whitespace values leave their pointers null. After any outcome, every
 * buffer that was allocated is freed and the method returns the native result, or 0 on an argument
 * failure. Only an explicit Dispose calls ReleaseNetCheck.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


using Microsoft.CSharp;
using System.CodeDom.Compiler;
using CVGui;

namespace SelreTix
{
    unsafe public partial class CVNetCheckAPIManaged : IDisposable
    {
        /// <summary>
        /// This is the only CVNC_RunCheck result treated as success; any other value sets
        /// errMessage to "Client is not online." while still returning that raw value.
        /// </summary>
        private const int NetCheckSucceeded = 1;

        /// <summary>
        /// RunNetworkConnectivityCheck does not use this pointer, because it calls the static
        /// CVNC_RunCheck.
        /// </summary>
        private CCVNetCheckAPI* netCheckPtr;

        /// <summary>
        /// Both platform types are cast straight to CVS_PLATFORMTYPE without range checks, and
        /// flags are passed through unchanged.
        /// </summary>
        public int RunNetworkConnectivityCheck(String targetInterfaceName, uint targetPlatformType, String relayInterfaceName, uint relayPlatformType, uint flags, string sourceInterfaceName, string relayServiceName, ref string errMessage)
        {
            // Starting at a failure value means a failed argument check does not return 1 and
            // errMessage reports the problem.
            int retVal = 0;


            // Initialize C-style strings
            sbyte* targetInterfaceNameChar = null;
            sbyte* relayInterfaceNameChar = null;
            sbyte* sourceInterfaceNameChar = null;
            sbyte* relayServiceNameChar = null;
            

            // StringToHGlobalAnsi returns a zero pointer for a null string. For example, a null
            // targetInterfaceName fails the check below, and the relay buffer is then never
            // allocated.
            IntPtr targetInterfaceNameIntPtr = Marshal.StringToHGlobalAnsi(targetInterfaceName);
            targetInterfaceNameChar = (sbyte*)(targetInterfaceNameIntPtr.ToPointer());

            if (targetInterfaceNameChar == null)
            {
                errMessage = "Invalid targetInterfaceName.";
            }
            else
            {
                IntPtr relayInterfaceNameIntPtr = Marshal.StringToHGlobalAnsi(relayInterfaceName);
                relayInterfaceNameChar = (sbyte*)(relayInterfaceNameIntPtr.ToPointer());

                if (relayInterfaceNameChar == null)
                {
                    errMessage = "Invalid relayInterfaceName.";
                }
                else
                {
                    bool argumentsValid = true;

                    // A whitespace-only name such as " " counts as absent, so the native call
                    // receives a null pointer for it.
                    if (!string.IsNullOrWhiteSpace(sourceInterfaceName))
                    {
                        IntPtr sourceInterfaceNameIntPtr = Marshal.StringToHGlobalAnsi(sourceInterfaceName);
                        sourceInterfaceNameChar = (sbyte*)(sourceInterfaceNameIntPtr.ToPointer());
                        if (sourceInterfaceNameChar == null)
                        {
                            errMessage = "Invalid sourceInterfaceName.";
                            argumentsValid = false;
                        }
                    }

                    // Checking argumentsValid first keeps the source-name error message and skips
                    // an allocation that would not be used.
                    if (argumentsValid && !string.IsNullOrWhiteSpace(relayServiceName))
                    {
                        IntPtr relayServiceNameIntPtr = Marshal.StringToHGlobalAnsi(relayServiceName);
                        relayServiceNameChar = (sbyte*)(relayServiceNameIntPtr.ToPointer());
                        if (relayServiceNameChar == null)
                        {
                            errMessage = "Invalid relayServiceName.";
                            argumentsValid = false;
                        }
                    }

                    if (argumentsValid)
                    {
                        // Interact with native C++ API.
                        // Perform a network connectivity check
                        retVal = CCVNetCheckAPI.CVNC_RunCheck(targetInterfaceNameChar, (CVS_PLATFORMTYPE)targetPlatformType, relayInterfaceNameChar, (CVS_PLATFORMTYPE)relayPlatformType, flags, sourceInterfaceNameChar, relayServiceNameChar);

                        if (retVal != NetCheckSucceeded)
                        {
                            errMessage = "Client is not online.";
                        }
                    }
                }
            }


            // Cleanup runs after every branch. A null pointer marks a buffer that was never
            // allocated, and each buffer is rebuilt as an IntPtr for FreeHGlobal.
            if (targetInterfaceNameChar != null)
            {
                IntPtr targetInterfaceNameIntPtrFree = new IntPtr(targetInterfaceNameChar);
                Marshal.FreeHGlobal(targetInterfaceNameIntPtrFree);
            }
            if (relayInterfaceNameChar != null)
            {
                IntPtr relayInterfaceNameIntPtrFree = new IntPtr(relayInterfaceNameChar);
                Marshal.FreeHGlobal(relayInterfaceNameIntPtrFree);
            }
            if (sourceInterfaceNameChar != null)
            {
                IntPtr sourceInterfaceNameIntPtrFree = new IntPtr(sourceInterfaceNameChar);
                Marshal.FreeHGlobal(sourceInterfaceNameIntPtrFree);
            }
            if (relayServiceNameChar != null)
            {
                IntPtr relayServiceNameIntPtrFree = new IntPtr(relayServiceNameChar);
                Marshal.FreeHGlobal(relayServiceNameIntPtrFree);
            }

            // Keeps this instance reachable until the native call and the cleanup have finished.
            GC.KeepAlive(this);
            return retVal;
        }

        //Implement IDisposable - begin
        ~CVNetCheckAPIManaged()
        {
            // Passing false means the finalizer never calls ReleaseNetCheck.
            this.Dispose(false);
        }
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.ReleaseNetCheck();
        }
        public void Dispose()
        {
            this.Dispose(true);
            // Release has already happened in Dispose(true), so suppressing finalization stops a
            // later Dispose(false).
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        //Implement IDisposable - end

    }
}
