/*
 * Wraps two native job client objects behind one managed class. One pointer serves job completion,
 * pending cause and file counting. The other serves control registration, quit checks, verbosity
 * and work reporting. Each public method forwards its arguments to a native function through the
 * matching pointer: managed enums are converted by their integer value, and strings are copied
 * into ANSI buffers in unmanaged memory that are freed after the call. Most methods rethrow any
 * exception as ApplicationException carrying only its message. The shown methods never check the
 * pointers or whether initialize or Init2 ran first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime; 
using System.Runtime.ExceptionServices;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using vc.cppcli.attributes.n;
using e;

namespace SelreTix {
    /// <summary>
    /// Main class.
    /// </summary>
    public partial class    CVJobClientManaged : IDisposable
    {
        /// <summary>
        /// Native backup job client. It starts null and is passed as is to every backup call.
        /// initialize and setPendingCause cast it to CVJobClient*, so the same object is used
        /// through both native types.
        /// </summary>
        unsafe
        BackupJobClientNative* m_pCVBkpJobClient = (BackupJobClientNative*)0;
        /// <summary>
        /// Native job control client used by Init2 and the quit, verbosity, registration and work
        /// calls. It also starts null and is not checked before use.
        /// </summary>
        unsafe
        CVJobCtrlClient* m_pCVJobCtrlClient = (CVJobCtrlClient*)0;

        /// <summary>
        /// Values cross to and from native code by number, so each must match the native enum it is
        /// cast to. getJMControlOperation casts the native result straight into this type, so a
        /// native value outside 0 to 12 comes back as an unnamed enum value rather than an error.
        /// </summary>
        public enum CVJobCntlOp : int
        {
            NO_OP = 0,
            KILL = 1,
            STOP = 2,
            WAKEUP = 3,
            TERMINATE = 4,
            INTERRUPT = 5,
            ISALIVE = 6,
            PREEMPT = 7,
            TERMINATEALLPIPE = 8,
            TERMINATEPIPE = 9,
            SYSTEMKILL = 10,
            ISNONCONTROLALIVE = 11,
            CHANGEPRIORITY = 12,
        }

        /// <summary>
        /// Numbering starts at 1, so default(CVPendingCause), which is 0, is not a named member.
        /// complete casts the chosen value straight to the native pending cause type.
        /// </summary>
        public enum CVPendingCause : int
        {
            OPERATIONWINDOW = 1,
            NORESOURCES = 2,
            NETWORKFAILURE = 3,
            APPFAILURE = 4,
            NOCAUSE = 5,
            STOPCAUSE = 6,
            INTERRUPTCAUSE = 7,
            ACTIVITYCAUSE = 8,
            DEPENDANTJOBCAUSE = 9,
            DORMANTJOBCAUSE = 10,
            NORESOURCESCHECKSTREAMS = 11,
            JMPHASETOBERETRIED = 12,
        }

        /// <summary>
        /// Every nonzero member is a distinct single bit (CNCH is 8 and CNPT is 16 despite their
        /// order), so or-ed combinations stay distinguishable, for example CS | MA = 3. With no
        /// Flags attribute, ToString prints "3" for that value.
        /// </summary>
        public enum CVS_PLATFORMTYPE : int
        {
            CVS_PT_NONE = 0,
            CVS_PT_CS = 1,
            CVS_PT_MA = 2,
            CVS_PT_CC = 4,
            CVS_PT_CNPT = 16,
            CVS_PT_CNCH = 8,
            CVS_PT_CNGUI = 32,
            CVS_PT_QSM = 64,
            CVS_PT_QSDK = 128,
            CVS_PT_QCMD = 256,
        }

        /// <summary>
        /// Despite the name these are sequential values, not bits. CONTROL | GUISERVER gives 3, the
        /// same as IRAGENT, so each value stands for a single choice. Init2 casts it to the native
        /// ControlFlags by number.
        /// </summary>
        public enum CV_JOB_CONTROL_FLAGS : int
        {
            CONTROL = 1,
            GUISERVER = 2,
            IRAGENT = 3,
            NOTCONTROL = 4,
            DUMMY = 5,
            PIPELINE = 6,
            NONCONTROLMONITOR = 7,
        }

        /// <summary>
        /// Like CVPendingCause this starts at 1, so the default 0 is unnamed. complete passes it to
        /// the native CVJobStatus by number.
        /// </summary>
        public enum CV_JOB_STATUS : int
        {
            JMSUCCESS = 1,
            FAIL = 2,
            PARTIALSUCCESS = 3,
            KILLED = 4,
            STSTOPPED = 5,
            STINTERRUPTED = 6,
            JMANYSTATUS = 7,
            STSKIPPED = 8,
            DROPPED = 9,
            INSYNC = 10,
            OUTOFSYNC = 11,
            NOTATTEMPTED = 12,
        }

        public enum CV_JOB_STATUS_FOR : int
        {
            PHASE = 1,
            JOB = 2,
        }
        
        
        /// <summary>
        /// Mirrors CVJobCtrlClient.verboselevel through the integers 0 to 2. getVerboseLevel and
        /// setVerboseLevel convert by number in both directions.
        /// </summary>
        public enum verboselevel : int
        {
            errors = 0,
            moderate = 1,
            full = 2,
        }

        /// <summary>
        /// Has the same effect as both Dispose paths: cleanup is handed to ReleaseNative.
        /// </summary>
        private void ReleaseResources()
        {
            ReleaseNative();
        }

        #region Public Methods

        /// <summary>
        /// Copies the server name and the optional token to ANSI buffers, calls the native
        /// initialize on the backup client viewed as CVJobClient, then frees both copies. A null
        /// token becomes a null pointer and is skipped when freeing. A null server name makes
        /// StringToHGlobalAnsi return a zero pointer, which is passed through, and FreeHGlobal on
        /// it does nothing. The result is the native bool.
        /// </summary>
        public unsafe bool initialize(System.String inServerManaged, System.Int64 inJobID, CVS_PLATFORMTYPE ePlatformType, System.String tokenManaged)
        {
            sbyte* inServer, token;
            bool success = false;
            System.IntPtr tmpInServer, tmpToken;

            tmpInServer = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(inServerManaged);
            inServer = (sbyte*)tmpInServer.ToPointer();

            if (tokenManaged != null)
            {
                tmpToken = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(tokenManaged);
                token = (sbyte*)tmpToken.ToPointer();
            }
            else
                token = (sbyte*)0;

            try
            {
                // The managed platform type is cast to the native one by value, so CVS_PT_MA
                // reaches native code as 2.
                success = CVJobClient__initialize((CVJobClient*)m_pCVBkpJobClient, inServer, inJobID, (global::CVS_PLATFORMTYPE)ePlatformType, token);
            }
            catch (System.Exception _e)
            {
                // Rethrowing as ApplicationException keeps only the message. The original type,
                // stack trace and exception object are not attached as the inner exception.
                throw new System.ApplicationException(_e.Message);
            }

            // The pointer is rebuilt from inServer, which still holds the address that
            // StringToHGlobalAnsi returned.
            System.IntPtr __inServerPointer = new System.IntPtr(inServer);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(__inServerPointer);

            if (token != (void*)0)
            {
                System.IntPtr __tokenPointer = new System.IntPtr(token);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(__tokenPointer);
            }
            return success;
        }

        /// <summary>
        /// Reports the job outcome through the backup client. Each managed enum is cast by number
        /// to its native counterpart, so PARTIALSUCCESS arrives as 3. restartPhase is passed
        /// unchanged.
        /// </summary>
        public unsafe bool complete(CV_JOB_STATUS inStatus, CV_JOB_STATUS_FOR  flags, int restartPhase, CVPendingCause pendingCause)
        {

            bool success = false;
            try
            {
                success = BackupJobClientNative__complete(m_pCVBkpJobClient, (CVJobStatus)inStatus, (CVJobStatusFor)flags, restartPhase, (global::CVPendingCause)pendingCause);
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }

            return success;
        }
        
        /// <summary>
        /// Registers through the control client using the same marshalling as initialize, but for
        /// three strings. serverName is always copied; token and inCN are copied only when not null
        /// and otherwise become null pointers. The control flag and platform type are cast by
        /// number, so PIPELINE arrives as ControlFlags value 6. Each allocated copy is freed after
        /// the native call.
        /// </summary>
        public unsafe bool Init2(System.Int64 cvJobId, System.String serverNameManaged,  CV_JOB_CONTROL_FLAGS cf,  CVS_PLATFORMTYPE ePlatformType, 
            System.String tokenManaged, System.String inCNManaged)
        {
            sbyte* serverName, token, inCN;
            bool success = false;
            System.IntPtr tmpServerName, tmpToken, tmpInCN;
            
            tmpServerName = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(serverNameManaged);
            serverName = (sbyte*)tmpServerName.ToPointer();

            if (tokenManaged != null)
            {
                tmpToken = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(tokenManaged);
                token = (sbyte*)tmpToken.ToPointer();
            }
            else
                token = (sbyte*)0;

            if (inCNManaged != null)
            {
                tmpInCN = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(inCNManaged);
                inCN = (sbyte*)tmpInCN.ToPointer();
            }
            else
                inCN = (sbyte*)0;

            try
            {
                success = CVJobCtrlClient__Init2(m_pCVJobCtrlClient, cvJobId, serverName, (ControlFlags)cf, (global::CVS_PLATFORMTYPE)ePlatformType, token, inCN);
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }

            System.IntPtr __serverNamePointer = new System.IntPtr(serverName);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(__serverNamePointer);

            if (token != (void*)0)
            {
                System.IntPtr __tokenPointer = new System.IntPtr(token);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(__tokenPointer);
            }

            if (inCN != (void*)0)
            {
                System.IntPtr __inCNPointer = new System.IntPtr(inCN);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(__inCNPointer);
            }

            return success;
        }

        /// <summary>
        /// Only messageId comes from the caller. Every other argument to the native setPendingCause
        /// is fixed: zeros, false, EV_NOPENDINGCAUSE, GUI_NOALERT and JMPC_NONE.
        /// </summary>
        public unsafe bool setPendingCause(System.Int32 messageId)
        {
            bool success = false;

            try
            {
                success = CVJobClient__setPendingCause((CVJobClient*)m_pCVBkpJobClient, messageId, 0, false, EvMessageType.EV_NOPENDINGCAUSE,
                                                              0, 0, 0, false, JMGUIAlertColorLevel.GUI_NOALERT,
                                                              JMPendingCauseFlags.JMPC_NONE, 0, 0);
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }

            return success;
        }

        /// <summary>
        /// Converts the native verbosity through int, so a native 2 returns full, and a value
        /// outside 0 to 2 comes back unnamed. Unlike most methods here, native exceptions are not
        /// wrapped.
        /// </summary>
        public unsafe verboselevel getVerboseLevel()
        {
            int level;

            CVJobCtrlClient.verboselevel ne_result = CVJobCtrlClient__getVerboseLevel(m_pCVJobCtrlClient);

            level = (int)ne_result;
            return (verboselevel)level;
        }

        /// <summary>
        /// Casts the managed level by number, so moderate is sent as 1.
        /// </summary>
        public unsafe void setVerboseLevel(verboselevel level)
        {
            CVJobCtrlClient__setVerboseLevel(m_pCVJobCtrlClient, (CVJobCtrlClient.verboselevel)level);
        }


        /// <summary>
        /// Returns the native result directly. Like isSingleThreaded and ignoreQuitFlag it has no
        /// try/catch, so native exceptions reach the caller unwrapped.
        /// </summary>
        public unsafe bool checkQuitFlag()
        {
            bool success = CVJobCtrlClient__checkQuitFlag(m_pCVJobCtrlClient);

            return success;
        }

        public unsafe bool isSingleThreaded()
        {
            bool success = CVJobCtrlClient__isSingleThreaded(m_pCVJobCtrlClient);

            return success;
        }
        
        public unsafe bool ignoreQuitFlag()
        {
            bool success = CVJobCtrlClient__ignoreQuitFlag(m_pCVJobCtrlClient);

            return success;
        }

        /// <summary>
        /// Reads the pending control operation and casts it by number into CVJobCntlOp, so native 3
        /// becomes WAKEUP.
        /// </summary>
        public unsafe CVJobCntlOp getJMControlOperation()
        {
            CVJobCntlOp result;
            try
            {        
                global::CVJobCntlOp ne_result = CVJobCtrlClient__JMControlOperation(m_pCVJobCtrlClient);
                result = (CVJobCntlOp)ne_result;
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }
            return result;
        }

        /// <summary>
        /// Returns the native ControlFlags type itself rather than CV_JOB_CONTROL_FLAGS, so callers
        /// who want the managed enum must cast by number.
        /// </summary>
        public unsafe ControlFlags getRegistrationType()
        {
            ControlFlags flags;
            try
            {
                ControlFlags ne_result = CVJobCtrlClient__registrationType(m_pCVJobCtrlClient);
                flags = ne_result;
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }
            return flags;
        }

     
        
        /// <summary>
        /// Forwards amount and returns nothing. finishedWorkWithoutExit below takes the same
        /// argument and also returns the native bool.
        /// </summary>
        public unsafe void finishedWork(int amount)
        {
            try
            {
                CVJobCtrlClient__finishedWork(m_pCVJobCtrlClient, amount);
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }
        }

        public unsafe bool finishedWorkWithoutExit(int amount)
        {
            bool success;
            try
            {
                 success = CVJobCtrlClient__finishedWorkWithoutExit(m_pCVJobCtrlClient, amount);
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }
            return success;
        }

        /// <summary>
        /// This method and addFilesXferred pass their 64-bit count unchanged to the backup client
        /// and wrap exceptions like the other calls.
        /// </summary>
        public unsafe void setFilesToXfer(long totalFiles)
        {
            try
            {
                BackupJobClientNative__setFilesToXfer(m_pCVBkpJobClient, totalFiles);
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }
        }

        public unsafe void addFilesXferred(long numFiles)
        {
            try
            {
                BackupJobClientNative__addFilesXferred(m_pCVBkpJobClient, numFiles);
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }
        }

        /// <summary>
        /// The disposing flag does not change behaviour: both branches call ReleaseNative once, and
        /// the early return only keeps the second call from also running.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                ReleaseNative();
                return;
            }
            ReleaseNative();
        }

        /// <summary>
        /// Disposes through Dispose(true), then tells the garbage collector not to finalize this
        /// object, since ReleaseNative has already been called.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion //Public Methods
    }
}
