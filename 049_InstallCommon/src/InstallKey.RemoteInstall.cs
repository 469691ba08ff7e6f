/*
 * Exposes remote-install results and one install setting as static properties backed by the
 * registry wrappers in Regkey. Each property reads its value from the store on first access,
 * caches it in a nullable static field of the partial class, and serves later reads from that
 * field. Each setter writes both the field and the store, so a write made through these properties
 * in this process is seen by the next read here. A change made to the store by anything else after
 * the first read is not picked up, because the cached field is no longer null.
 */
using Microsoft.Win32;

namespace InstallCommon
{
    public static partial class InstallKey
    {
        #region ExitCode

        /// <summary>
        /// remote install exit code
        /// </summary>
        public static long RemoteInstallExitCode
        {
            // The store is read only while the cached field is null, so the first get costs a
            // registry access and later gets do not.
            get
            {
                // A null field means "not loaded yet". Once a value is cached, only the setter
                // below can change what this getter returns.
                if (m_nRemoteInstallExitCode == null)
                {
                    m_nRemoteInstallExitCode = Regkey.RemoteResult.GetLongData("nInstallExitCode", "", 0, "", "");
                }
                return (long)m_nRemoteInstallExitCode;
            }
            set
            {
                // The cache is updated before the store write. If SetValue throws, this process
                // keeps reporting the new value even though the store may still hold the old one.
                m_nRemoteInstallExitCode = value;
                Regkey.RemoteResult.SetValue("nInstallExitCode", value, "", "", "");
            }
        }

        #endregion

        #region InstallJMStatus

        /// <summary>
        /// remote install JM status
        /// </summary>
        public static long RemoteInstallJMStatus
        {
            // Uses the same lazy-load pattern as RemoteInstallExitCode, with the stored name
            // "nInstallJMStatus".
            get
            {
                if (m_nRemoteInstallJMStatus == null)
                {
                    m_nRemoteInstallJMStatus = Regkey.RemoteResult.GetLongData("nInstallJMStatus", "", 0, "", "");
                }
                return (long)m_nRemoteInstallJMStatus;
            }
            set
            {
                // The setter writes through to the store, so the cached value and the store value
                // agree unless the write fails.
                m_nRemoteInstallJMStatus = value;
                Regkey.RemoteResult.SetValue("nInstallJMStatus", value, "", "", "");
            }
        }

        #endregion

        #region InstallState

        /// <summary>
        /// Remote install state
        /// </summary>
        public static long RemoteInstallState
        {
            // Reads and writes the stored name "nRemoteInstallState". The property and its key
            // differ only by the "n" prefix.
            get
            {
                if (m_nRemoteRemoteInstallState == null)
                {
                    m_nRemoteRemoteInstallState = Regkey.RemoteResult.GetLongData("nRemoteInstallState", "", 0, "", "");
                }
                return (long)m_nRemoteRemoteInstallState;
            }
            set
            {
                m_nRemoteRemoteInstallState = value;
                Regkey.RemoteResult.SetValue("nRemoteInstallState", value, "", "", "");
            }
        }

        #endregion

        #region ClientNumberToRun

        /// <summary>
        /// Remote client number to run
        /// </summary>
        public static long RemoteClientNumberToRun
        {
            // Reads and writes "nRemoteClientNumberToRun" in Regkey.RemoteResult, caching it after
            // the first read.
            get
            {
                if (m_nRemoteRemoteClientNumberToRun == null)
                {
                    m_nRemoteRemoteClientNumberToRun = Regkey.RemoteResult.GetLongData("nRemoteClientNumberToRun", "", 0, "", "");
                }
                return (long)m_nRemoteRemoteClientNumberToRun;
            }
            set
            {
                m_nRemoteRemoteClientNumberToRun = value;
                Regkey.RemoteResult.SetValue("nRemoteClientNumberToRun", value, "", "", "");
            }
        }

        #endregion

        #region ClientStartTimeout

        /// <summary>
        /// Remote client start timeout
        /// </summary>
        public static long RemoteStartTimeout
        {
            // The stored name "nRemoteStartTimeout" is kept as a long. The code attaches no unit
            // to the number.
            get
            {
                if (m_nRemoteRemoteStartTimeout == null)
                {
                    m_nRemoteRemoteStartTimeout = Regkey.RemoteResult.GetLongData("nRemoteStartTimeout", "", 0, "", "");
                }
                return (long)m_nRemoteRemoteStartTimeout;
            }
            set
            {
                m_nRemoteRemoteStartTimeout = value;
                Regkey.RemoteResult.SetValue("nRemoteStartTimeout", value, "", "", "");
            }
        }

        #endregion

        #region ClientFinishTimeout

        /// <summary>
        /// Remote client finish timeout
        /// </summary>
        public static long RemoteFinishTimeout
        {
            // Follows the same pattern for "nRemoteFinishTimeout". Like the start timeout, it
            // carries no unit in this code.
            get
            {
                if (m_nRemoteRemoteFinishTimeout == null)
                {
                    m_nRemoteRemoteFinishTimeout = Regkey.RemoteResult.GetLongData("nRemoteFinishTimeout", "", 0, "", "");
                }
                return (long)m_nRemoteRemoteFinishTimeout;
            }
            set
            {
                m_nRemoteRemoteFinishTimeout = value;
                Regkey.RemoteResult.SetValue("nRemoteFinishTimeout", value, "", "", "");
            }
        }

        #endregion

        #region ClientWizardErrorCode

        /// <summary>
        /// Wizard error code
        /// </summary>
        public static long RemoteWizardErrorCode
        {
            // Caches "nRemoteWizardErrorCode" after the first read and writes it straight through
            // on set.
            get
            {
                if (m_nRemoteRemoteWizardErrorCode == null)
                {
                    m_nRemoteRemoteWizardErrorCode = Regkey.RemoteResult.GetLongData("nRemoteWizardErrorCode", "", 0, "", "");
                }
                return (long)m_nRemoteRemoteWizardErrorCode;
            }
            set
            {
                m_nRemoteRemoteWizardErrorCode = value;
                Regkey.RemoteResult.SetValue("nRemoteWizardErrorCode", value, "", "", "");
            }
        }

        #endregion

        #region ClientErrorString

        /// <summary>
        /// Client error string
        /// </summary>
        public static string RemoteClientErrorString
        {
            // The string properties below use the same pattern. Because the null check is also the
            // "loaded" marker, the getter queries the store again on every call for as long as
            // GetStringData returns null.
            get
            {
                if (m_ClientErrorString == null)
                {
                    m_ClientErrorString = Regkey.RemoteResult.GetStringData("szClientErrorString", "", "", "", "");
                }
                return m_ClientErrorString;
            }
            set
            {
                // Assigning null clears the cache, so the next get reloads from the store instead
                // of returning null from memory.
                m_ClientErrorString = value;
                Regkey.RemoteResult.SetValue("szClientErrorString", value, "", "", "");
            }
        }

        #endregion

        #region ClientWarningString

        /// <summary>
        /// Client warning string
        /// </summary>
        public static string RemoteClientWarningString
        {
            // Holds the warning text under "szClientWarningString". A set followed by a get
            // returns exactly the assigned string without touching the store.
            get
            {
                if (m_ClientWarningString == null)
                {
                    m_ClientWarningString = Regkey.RemoteResult.GetStringData("szClientWarningString", "", "", "", "");
                }
                return m_ClientWarningString;
            }
            set
            {
                m_ClientWarningString = value;
                Regkey.RemoteResult.SetValue("szClientWarningString", value, "", "", "");
            }
        }

        #endregion

        #region ClientStep

        /// <summary>
        /// Client step
        /// </summary>
        public static string RemoteClientStep
        {
            // Holds the "szClientStep" text with the same lazy-load and write-through behaviour.
            get
            {
                if (m_ClientStep == null)
                {
                    m_ClientStep = Regkey.RemoteResult.GetStringData("szClientStep", "", "", "", "");
                }
                return m_ClientStep;
            }
            set
            {
                m_ClientStep = value;
                Regkey.RemoteResult.SetValue("szClientStep", value, "", "", "");
            }
        }

        #endregion

        #region ClientPhase

        /// <summary>
        /// Client phase
        /// </summary>
        public static string RemoteClientPhase
        {
            // Holds the "szClientPhase" text. It is cached independently of the step, so the two
            // can be loaded at different times.
            get
            {
                if (m_ClientPhase == null)
                {
                    m_ClientPhase = Regkey.RemoteResult.GetStringData("szClientPhase", "", "", "", "");
                }
                return m_ClientPhase;
            }
            set
            {
                m_ClientPhase = value;
                Regkey.RemoteResult.SetValue("szClientPhase", value, "", "", "");
            }
        }

        #endregion

        #region ConfigureNetworkProxyRole

        /// <summary>
        /// Unlike the other properties here, this one lives in Regkey.InstallData rather than
        /// Regkey.RemoteResult. It is still cached in a nullable field, under the stored name
        /// "bConfigureNetworkProxyRole".
        /// </summary>
        public static bool ConfigureNetworkProxyRole
        {
            get
            {
                if (m_ConfigureNetworkProxyRole == null)
                {
                    // This read happens once per process unless the field is set first. For
                    // example, a set to true before any get means the store is never read for this
                    // value.
                    m_ConfigureNetworkProxyRole = Regkey.InstallData.GetBoolData("bConfigureNetworkProxyRole", "", false, "", "");
                }
                return (bool)m_ConfigureNetworkProxyRole;
            }
            set
            {
                // The cache is assigned before the write to InstallData, so a failed write leaves
                // the in-memory value ahead of the stored one.
                m_ConfigureNetworkProxyRole = value;
                Regkey.InstallData.SetValue("bConfigureNetworkProxyRole", value, "", "", "");
            }
        }

        #endregion
    }
}
