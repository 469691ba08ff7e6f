using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace InstallCommon
{
    /// <summary>
    /// Manager to launch laptop backup monitor
    /// </summary>
    public class LaptopBackupMonitorManager
    {
        /// <summary>
        /// Both strings use the hexadecimal Guid format that the Guid constructor accepts, and
        /// ToByteArray turns them into the 16-byte guidApplication field.
        /// </summary>
        const string UIM_APP_LAPTOP2 = "{ 0x9fd94d8d, 0x5186, 0x40c5, { 0x9d, 0xe3, 0xee, 0x2d, 0x41, 0x1e, 0xb0, 0xca } }"; //this is the QuateFen 7.2.0 and 7.2.1
        const string UIM_APP_QUATEFEN = "{ 0xf6643d01, 0xdee7, 0x4a33, { 0xad, 0xe8, 0xeb, 0x92, 0xd2, 0x3b, 0x1b, 0xe6 } }";

        /// <summary>
        /// Every request goes to this multicast group and port; the monitor processes have to be
        /// listening on the same pair.
        /// </summary>
        const string MULTICAST_ADDRESS = "225.1.1.27";
        const int MULTICAST_PORT = 8917;
        const string LOCALHOST_ADDRESS = "127.0.0.1";
        const uint UIC_ALL_PROCESSES = 0x0;

        /// <summary>
        /// Defines the message type for the Unified Install Manager.
        /// </summary>
        /// <remarks>
        /// User Defined Messages should come *after* UIM_USER_BASE to avoid conflict with other (i.e selfupdate) messages
        /// </remarks>
        private enum UIM_MESSAGEID
        {
            UIM_REQUEST_CLOSE_AND_WAIT = 1,
            UIM_REQUEST_RESTART = 2,
            UIM_REQUEST_RESTART_MIGRATE = 3, //new type introduced in 7.2.0
            UIM_USER_BASE = 0xC350,
        }

        /// <summary>
        /// Defines data sent to a UIM_REQUEST_CLOSE_AND_WAIT request message
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4, CharSet = CharSet.Ansi)]
        private struct REQUEST_CLOSE_AND_WAIT
        {
            //
            // Always a UIM_REQUEST_CLOSE_AND_WAIT (uls/UIMessages.cpp)
            //
            public UInt32 ulMessageId;

            //
            // Broadcast to all
            //
            public UInt32 ulToProcessId;

            //
            // Process Id of sender - Not necessarily the process
            // creating the message. If wizard is updating a
            // service, then it would be the service that would
            // want to restart.
            //
            public UInt32 ulFromProcessId;

            //
            // Faked GUID to the application (Launch/Update Agent) that we want to launch AFTER
            //   the target app closes. Set to NULL (all-zero) to indicate no restart and 
            //   ulRestartApplicationOffset is ignored.
            //
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16, ArraySubType = UnmanagedType.U1)]
            public byte[] guidApplication;

            //
            // Offset into this buffer for the below strings.
            //
            // And then follows a file path, followed by a parameter string, followed by a working directory
            //
            public UInt32 ulRestartApplicationOffset;

            /// <summary>
            /// Copies the struct through unmanaged memory, so the bytes follow the sequential
            /// Pack=4 layout with the GUID inline. The ASCII path string, ending in a zero byte, is
            /// added after these bytes by the caller.
            /// </summary>
            public byte[] ToBytes()
            {
                int size = Marshal.SizeOf(this);
                byte[] retByteArray = new byte[size];
                IntPtr ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(this, ptr, true);
                Marshal.Copy(ptr, retByteArray, 0, size);
                Marshal.FreeHGlobal(ptr);
                return retByteArray;
            }
        }

        /// <summary>
        /// Defines data sent to a UIM_REQUEST_RESTART request message
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4, CharSet = CharSet.Ansi)]
        private struct REQUEST_RESTART
        {
            //
            // Always a UIM_REQUEST_RESTART (uls/UIMessages.cpp)
            //
            public UInt32 ulMessageId;

            //
            // Broadcast to all
            //
            public UInt32 ulToProcessId;

            //
            // Process Id of sender - Not necessarily the process
            // creating the message. If wizard is updating a
            // service, then it would be the service that would
            // want to restart.
            //
            public UInt32 ulFromProcessId;

            //
            // Faked GUID to the application (Launch/Update Agent) that we want to launch AFTER
            //   the target app closes.
            //
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16, ArraySubType = UnmanagedType.U1)]
            public byte[] guidApplication;

            public byte[] ToBytes()
            {
                int size = Marshal.SizeOf(this);
                byte[] retByteArray = new byte[size];
                IntPtr ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(this, ptr, true);
                Marshal.Copy(ptr, retByteArray, 0, size);
                Marshal.FreeHGlobal(ptr);
                return retByteArray;
            }
        }

        /// <summary>
        /// Defines data sent to a UIM_REQUEST_RESTART_MIGRATE request message
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4, CharSet = CharSet.Ansi)]
        private struct REQUEST_RESTART_MIGRATE
        {
            //
            // Always a UIM_REQUEST_RESTART_MIGRATE (uls/UIMessages.cpp)
            //
            public UInt32 ulMessageId;

            //
            // Broadcast to all
            //
            public UInt32 ulToProcessId;

            //
            // Process Id of sender - Not necessarily the process
            // creating the message. If wizard is updating a
            // service, then it would be the service that would
            // want to restart.
            //
            public UInt32 ulFromProcessId;

            //
            // Faked GUID to the application (Launch/Update Agent) that we want to launch AFTER
            //   the target app closes.
            //
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16, ArraySubType = UnmanagedType.U1)]
            public byte[] guidApplication;

            //
            // Offset into this buffer for the below strings.
            //
            // And then follows a file path, followed by a parameter string, followed by a working directory
            //
            public UInt32 ulRestartApplicationOffset;

            public byte[] ToBytes()
            {
                int size = Marshal.SizeOf(this);
                byte[] retByteArray = new byte[size];
                IntPtr ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(this, ptr, true);
                Marshal.Copy(ptr, retByteArray, 0, size);
                Marshal.FreeHGlobal(ptr);
                return retByteArray;
            }
        }

        /// <summary>
        /// launch laptop backup monitor
        /// CVRestart.exe cannot do this as it has been run by uninstaller/upgrade process. See Bug 129258
        /// </summary>
        public static bool Start()
        {

            // Returns true when nothing needs doing, so a skipped launch does not count as a
            // failure.
            if (!InstallKey.ConfigureLaptopBackup) //laptop backup is not selected to configure
            {
                CommonUtils.debug("Skipping StartLaptopBackupMonitor as Configure Laptop Backup is not selected");
                return true;
            }
            else
            {
                string taskMonitorPath = Target.fBackupMonitor;
                // With no shortcut the monitor is started with " -silent"; an empty parameter
                // starts it in display mode.
                string parameter = InstallKey.bCreateLaptopShortcut ? "" : " -silent";
                if (InstallKey.IsCreateNewInstance)
                {
                    if (!InstallKey.bCreateLaptopShortcut)
                    {
                        CommonUtils.debug("Setting bLaunchEdgeMonitorSilently");
                        GalaxyKeyValue.bLaunchEdgeMonitorSilently.Value = true;
                    }

                    CommonUtils.Log("Launch {0} in {1} mode for new install. ", "QuateFen.exe", InstallKey.bCreateLaptopShortcut ? "display" : "silent");
                    return ProcessUtils.LaunchAppInActiveSessions(taskMonitorPath, parameter, false);                  
                }
                else
                {
                    // skip restart if nStartStopBackupMonitor not enabled
                    if (!InstallKey.nStartStopBackupMonitor)
                    {
                        CommonUtils.debug("nStartStopBackupMonitor is not set, skip launching backup monitor");
                        return true;
                    }
                    
                    // Without CVRestart running, no restart request is sent. The monitor is
                    // launched directly unless it is already running from the install directory.
                    if (!ProcessUtils.IsProcessRunning("CVRestart.exe", ""))
                    {
                        //cvrestart marks STEP_2 as complete and exit before replacing CVRestart.
                        CommonUtils.Log("CVRestart is not running");

                        if (ProcessUtils.IsProcessRunning("QuateFen.exe", InstallKey.InstallDirectory))
                        {
                            CommonUtils.Log("Backup monitor is already running.");
                            return true;
                        }
                        else
                        {
                            CommonUtils.LogWarning("nStartStopBackupMonitor is set but {0} and {1} are not running. Skip sending restart backup monitor request. Launch the back monitor directly ", "CVRestart.exe", "QuateFen.exe");
                            return ProcessUtils.LaunchAppInActiveSessions(taskMonitorPath, parameter, false);
                        }
                    }
                    
                    //this path is only for upgrade laptop backup
                    CommonUtils.Log("Request {0} to restart", "QuateFen.exe");

                    byte[] message = null;
                    byte[] package = null;
                    byte[] data = null;

                    // Installs older than Version11SP16 get the migrate message with the LAPTOP2
                    // GUID and the monitor path added after it; newer installs get a plain restart
                    // message with no path.
                    if (InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP16) < 0)
                    {
                        REQUEST_RESTART_MIGRATE REQUEST_RESTART_MIGRATE_package = new REQUEST_RESTART_MIGRATE();
                        REQUEST_RESTART_MIGRATE_package.ulToProcessId = UIC_ALL_PROCESSES;
                        REQUEST_RESTART_MIGRATE_package.ulFromProcessId = (UInt32)Process.GetCurrentProcess().Id;
                        REQUEST_RESTART_MIGRATE_package.ulMessageId = (UInt32)UIM_MESSAGEID.UIM_REQUEST_RESTART_MIGRATE;
                        REQUEST_RESTART_MIGRATE_package.guidApplication = new Guid(UIM_APP_LAPTOP2).ToByteArray(); //always for LAPTOP2 for old releases
                        // The offset is left at 0 even though the path string follows the fixed
                        // part of the message.
                        REQUEST_RESTART_MIGRATE_package.ulRestartApplicationOffset = 0;

                        package = REQUEST_RESTART_MIGRATE_package.ToBytes();
                        data = Encoding.ASCII.GetBytes(taskMonitorPath);
                        int packageLength = package.GetLength(0);
                        int dataLength = data.GetLength(0);
                        message = new byte[packageLength + dataLength + 1];
                        System.Array.Copy(package, message, packageLength);
                        System.Array.Copy(data, 0, message, packageLength, dataLength);
                        message[packageLength + dataLength] = 0; // the final '\0'
                    }
                    else
                    {
                        REQUEST_RESTART REQUEST_RESTART_package = new REQUEST_RESTART();
                        REQUEST_RESTART_package.ulToProcessId = UIC_ALL_PROCESSES;
                        REQUEST_RESTART_package.ulFromProcessId = (UInt32)Process.GetCurrentProcess().Id;
                        REQUEST_RESTART_package.ulMessageId = (UInt32)UIM_MESSAGEID.UIM_REQUEST_RESTART;
                        REQUEST_RESTART_package.guidApplication = new Guid(UIM_APP_QUATEFEN).ToByteArray();

                        message = REQUEST_RESTART_package.ToBytes();
                    }

                    // Waits at most about 10 seconds for the monitor to appear. A timeout is only
                    // logged; the return value reports whether the send succeeded, not whether the
                    // monitor started.
                    int i = 0;
                    bool rlt = SendMessage(message);
                    // This loop checks for the monitor from any folder, while the check after it
                    // looks only in the install directory, so the two results can differ.
                    while (!ProcessUtils.IsProcessRunning("QuateFen.exe", "") && i < 10) //Wait 10 secs for the monitor to pop up
                    {
                        Thread.Sleep(1000);
                        i++;
                    }

                    if (!ProcessUtils.IsProcessRunning("QuateFen.exe", InstallKey.InstallDirectory))
                    {
                        CommonUtils.LogWarning("{0} is not launched in time", "QuateFen.exe");
                    }
                    else
                    {
                        CommonUtils.Log("{0} is running", "QuateFen.exe");
                    }

                    return rlt;
                }
            }
           
        }

        /// <summary>
        /// Ask laptop monitor to exit and copy CVRestart.exe to temp folder.
        /// Sending this message will open a new msg dialog in backup monitor process so as a result,
        /// CvEdge24HrService need to create a new process for running backup monitor. But backup monitor 
        /// as a user process will not be able to write to RTCTemp folder due to admin permissions. 
        /// That's why we copy CVMonitor7CVRestart to temp and send the msg.
        /// 
        /// Refresh CVRestart in Bug 137984
        /// Backup monitor process will lock RTCTemp when it is sending msgs like this
        /// ACT: Stop backup monitor
        /// WP : Start backup monitor
        /// After backup monitor is stopped, the folder will not be deleted so WP will fail as msgs are being sent.
        /// The refresh of CVRestart will make sure folder can be replaced afterwards.
        /// </summary>
        /// <param name="cvRestartPath">the latest CVRestart.exe</param>
        /// <returns></returns>
        public static bool RequestCloseAndWait(string cvRestartPath)
        {
            // If neither monitor executable is running from the install directory, there is
            // nothing to stop, and the method succeeds without changing anything.
            if (!ProcessUtils.IsProcessRunning("QuateFen.exe", InstallKey.InstallDirectory) && !ProcessUtils.IsProcessRunning("Laptop2TaskbarIcon.exe", InstallKey.InstallDirectory))
            {
                CommonUtils.debug("{0} is not running. Skip send stop request", "QuateFen.exe");
                return true;
            }

            bool useLaptop2 = InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP16) < 0;
            CommonUtils.Log("Sending stop request to {0}", useLaptop2 ? "Laptop2TaskbarIcon.exe" : "QuateFen.exe");
            // Recording this here lets Start later send a restart instead of skipping the monitor.
            InstallKey.nStartStopBackupMonitor.Value = true;

            string cvrestartCurrent = cvRestartPath;
            if (!File.Exists(cvrestartCurrent))
            {
                CommonUtils.LogWarning("{0} does not exist", cvrestartCurrent);
                return false;
            }

            // CVRestart is copied to the temp folder, overwriting any earlier copy, and that
            // copy's path goes into the message, so the monitor starts the refreshed executable.
            string exeTemp = Temp.dCVRestart;
            if (!Directory.Exists(exeTemp))
                Directory.CreateDirectory(exeTemp);

            string cvrestartNew = Path.Combine(exeTemp, "CVRestart.exe");
            File.Copy(cvrestartCurrent, cvrestartNew, true);
            CommonUtils.Log("{0} have been refreshed with later versions in {1}", "CVRestart.exe", exeTemp);

            REQUEST_CLOSE_AND_WAIT REQUEST_CLOSE_AND_WAIT_package = new REQUEST_CLOSE_AND_WAIT();
            // Literal 1 matches UIM_REQUEST_CLOSE_AND_WAIT.
            REQUEST_CLOSE_AND_WAIT_package.ulMessageId = 1;
            REQUEST_CLOSE_AND_WAIT_package.ulToProcessId = UIC_ALL_PROCESSES;
            REQUEST_CLOSE_AND_WAIT_package.ulFromProcessId = (UInt32)Process.GetCurrentProcess().Id;
            REQUEST_CLOSE_AND_WAIT_package.ulRestartApplicationOffset = 0;

            REQUEST_CLOSE_AND_WAIT_package.guidApplication = (useLaptop2 ? new Guid(UIM_APP_LAPTOP2) : new Guid(UIM_APP_QUATEFEN)).ToByteArray();

            byte[] package = REQUEST_CLOSE_AND_WAIT_package.ToBytes();
            byte[] data = Encoding.ASCII.GetBytes(cvrestartNew);
            int packageLength = package.GetLength(0);
            int dataLength = data.GetLength(0);
            // Message layout is the marshalled struct, then the ASCII path, then one zero byte as
            // terminator. A struct of N bytes and a 30-character path give N+31 bytes.
            byte[] message = new byte[packageLength + dataLength + 1];
            System.Array.Copy(package, message, packageLength);
            System.Array.Copy(data, 0, message, packageLength, dataLength);
            message[packageLength + dataLength] = 0; // the final '\0'
            int i = 0;
            bool rlt = SendMessage(message);
            // Waits up to about 10 seconds for CVRestart to start; failing to see it is only
            // logged.
            while (!ProcessUtils.IsProcessRunning("CVRestart.exe", "") && i < 10)
            {
                Thread.Sleep(1000);
                i++;
            }

            if (!ProcessUtils.IsProcessRunning("CVRestart.exe", ""))
            {
                CommonUtils.LogWarning("{0} is not launched in time", "CVRestart.exe");
            }
            else
            {
                CommonUtils.Log("{0} is running", "CVRestart.exe");
            }

            return rlt;
        }


        /// <summary>
        /// Broadcast Message to all registered applications.
        /// </summary>
        /// <param name="package"></param>
        /// <remarks>UDP is stateless and sockets does not keep connection once the message has been sent. 
        /// The only exception is when trying to send to a destination which is not reachable and an ICMP message 
        /// indicating the error is returned.</remarks>
        /// <returns>True if message was sent, False otherwise.</returns>
        private static bool SendMessage(byte[] package)
        {
            // The socket is never closed or disposed on either path.
            Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            IPAddress iIpAddress = IPAddress.Parse(MULTICAST_ADDRESS);
            IPEndPoint iIpEndPoint = new IPEndPoint(iIpAddress, MULTICAST_PORT);
            try
            {
                //If there is no error, SendTo returns the number of bytes sent.
                //The sends are done in loopback mode, otherwise the code will block because multicasts are not sent with (ttl: 0).
                int i = s.SendTo(package, iIpEndPoint);
                CommonUtils.Log("Request message has been sent to the broadcast address, message size: {0}", i);
            }
            catch (Exception ex)
            {
                //A known case, which triggers a socket exception, is sending a request to an address which is not multicast
                //e.g. 127.0.0.1 as the request will never reach its destination and the socket will timeout (backoff: 500ms)
                CommonUtils.LogWarning(" Exception {0}", ex.Message);

                /***
                 *Error 10051 means Network unreachable.
                 *Using 0.0.0.0 as a unicast socket means it will lead to Error 10051. 
                 *So return false and it will fail comatibility check and block launch
                 *Fix for bug 147042
                 */
                CommonUtils.LogWarning("The exception indicates the message was not sent.");
                return false;
            }
            return true;
        }
    }
}
