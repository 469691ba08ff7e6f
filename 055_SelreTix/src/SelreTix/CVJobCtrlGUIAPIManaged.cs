/*
 * Wraps a native GUI-side job control API. init copies the communication server name to an ANSI
 * buffer, runs the native init and sets a flag that gates every other call. Until that flag is
 * set, the bool methods return false and add and setUserId return without doing anything.
 * Afterwards each method forwards its job ID, priority or user ID to the matching native function
 * and returns its result. Nothing shown resets the flag, so calls made after done still reach
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime; 
using System.Runtime.ExceptionServices;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using vc.cppcli.attributes.f;
using e;

namespace SelreTix {
    /// <summary>
    /// Main class.
    /// </summary>
    public partial class    CVJobCtrlGUIAPIManaged : IDisposable
    {
        /// <summary>
        /// Native API object passed to every call. It starts null and is not checked here.
        /// </summary>
        unsafe
        CVJobCtrlGUIAPI* m_pCVJobCtrlGUIApi = (CVJobCtrlGUIAPI*)0;
        /// <summary>
        /// Set by init once the native init returns without throwing, whatever bool it returned.
        /// The other methods consult only this flag.
        /// </summary>
        private bool initialized;

        #region Public Methods

        /// <summary>
        /// A null commServerManaged makes StringToHGlobalAnsi return a zero pointer, so the method
        /// returns false before any allocation or native call. Otherwise the ANSI copy is freed
        /// after the native init.
        /// </summary>
        public unsafe bool init(System.String commServerManaged)
        {
            sbyte* commServer;
            bool success = false;
            System.IntPtr tmpCommServer;

            tmpCommServer = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(commServerManaged);
            commServer = (sbyte*)tmpCommServer.ToPointer();

            if (commServer == (void*)0)
            {
                return false;
            }

            try
            {
                success = CVJobCtrlGUIAPI2__init(m_pCVJobCtrlGUIApi, commServer);
                // The flag is set after the native call, so an exception from init leaves it false
                // and the other methods keep refusing calls.
                initialized = true;
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(_e.Message);
            }

            System.IntPtr    __commServerPointer = new System.IntPtr(commServer);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(__commServerPointer);

            return success;
        }

        /// <summary>
        /// Returns false without a native call if init never completed. Otherwise it returns the
        /// native result, and initialized stays true afterwards.
        /// </summary>
        public unsafe bool done()
        {
            
            if (!initialized)
                return false;
            bool success = CVJobCtrlGUIAPI2__done(m_pCVJobCtrlGUIApi);
            return success;
        }

        public unsafe bool terminateAllAndWait()
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__terminateAllAndWait(m_pCVJobCtrlGUIApi);
            return success;
        }

        public unsafe bool kill(System.Int64 inJobID)
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__kill(m_pCVJobCtrlGUIApi, inJobID);
            return success;
        }

        public unsafe bool interrupt(System.Int64 inJobID)
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__interrupt(m_pCVJobCtrlGUIApi, inJobID);
            return success;
        }

        public unsafe bool stop(System.Int64 inJobID)
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__stop(m_pCVJobCtrlGUIApi, inJobID);
            return success;
        }

        public unsafe bool wakeup(System.Int64 inJobID)
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__wakeup(m_pCVJobCtrlGUIApi, inJobID);
            return success;
        }

        /// <summary>
        /// Unlike the other commands, this takes only a priority and no job ID.
        /// </summary>
        public unsafe bool changePriority(System.Int32 inPriority)
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__changePriority(m_pCVJobCtrlGUIApi, inPriority);
            return success;
        }

        public unsafe bool commit(System.Int64 inJobID)
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__commit(m_pCVJobCtrlGUIApi, inJobID);
            return success;
        }

        /// <summary>
        /// Since add returns nothing, it silently does nothing before init, as setUserId does, and
        /// callers cannot tell the call was skipped.
        /// </summary>
        public unsafe void add(System.Int64 inJobID)
        {
            if (!initialized)
                return;
            CVJobCtrlGUIAPI2__add(m_pCVJobCtrlGUIApi, inJobID);
        }

        public unsafe void setUserId(System.Int32 userId)
        {
            if (!initialized)
                return;

            CVJobCtrlGUIAPI2__setUserId(m_pCVJobCtrlGUIApi, userId);
        }

        /// <summary>
        /// Takes the resume delay in seconds before the job ID and passes both unchanged in that
        /// order.
        /// </summary>
        public unsafe bool stopAndAutoResume(System.Int32 inAutoResumeInSec, System.Int64 inJobID)
        {

            if (!initialized)
                return false;

            bool success = CVJobCtrlGUIAPI2__stopAndAutoResume(m_pCVJobCtrlGUIApi, inAutoResumeInSec, inJobID);
            return success;
        }

        /// <summary>
        /// Both branches call ReleaseNative; the flag only decides whether the early return is
        /// taken.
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

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion //Public Methods

        #region Private Methods

        private void ReleaseResources()
        {
            ReleaseNative();
        }

        #endregion //Private Methods
    }
}
