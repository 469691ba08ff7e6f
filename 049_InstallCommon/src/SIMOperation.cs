/*
 * Holds one SIM call made by the installer and turns its outcome into installer exit codes. The
 * caller builds the object with the operation kind, mode, flags and call step, makes the call,
 * then runs ConvertSIMErrorCodeToExitCode. That method loads the error code, message and warning
 * state through CommonUtils.GetSIMCallStatusFromRegistry into this object's fields. It then maps
 * the code to an ExitCode and adjusts the ref TaskExitCode, StatusMessage and flags by operation
 * type and step. It also writes several InstallKey values, so code that reads InstallKey
 * afterwards sees this result.
 */
using System;
using CVBasicLibManaged.MixedUtils;
using InstallCommon.Resources;
using XmlManagedMsgInstall;

namespace InstallCommon
{
    public class SIMOperation
    {
        /// <summary>
        /// Values are single bits, but ConvertSIMErrorCodeToExitCode compares operationType with
        /// ==, so a combined value matches none of its per-type branches;
        /// CHECK_INSTALL_REQUIREMENTS shares CheckInstallRequirements' value and matches wherever
        /// that does.
        /// </summary>
        [Flags]
        public enum Type
        {
            None = 0x000,
            Registration = 0x001,
            CheckInstallRequirements = 0x002,
            GetInfoFromCommserve = 0x004,
            CheckUninstallRequirements = 0x008,
            PreUpgradeRequirementCheck = 0x010,
            GenerateInstallAnserMessage = 0x020,
            ClusterPassiveNodeInstallMessage = 0x040,
            CHECK_INSTALL_REQUIREMENTS = CheckInstallRequirements
    }

        /// <summary>
        /// IgnoreClientNameConflict and OldAuthenticationEnabledState are tested by mask during
        /// conversion; ShowErrorMessage is added by the conversion itself for authentication
        /// failures.
        /// </summary>
        [Flags]
        public enum Flags
        {
            None = 0x0000,
            IgnoreClientNameConflict = 0x0001,
            OldAuthenticationEnabledState = 0x0002,
            ShowErrorMessage = 0x0004,
            NONE = None,
            IGNORE_INPUT_INITIATION_CHECK = 0x0008
    }

        /// <summary>
        /// Not marked [Flags]; the conversion never reads installMode.
        /// </summary>
        public enum InstallMode
        {
            Interactive = 0x00,
            Custom = 0x01,
            Silent = 0x02,
            INSTALL_AS_FRESH = 0x10,
            INSTALL_AS_RESUME = 0x20
    }

        /// <summary>
        /// Read only for the connection-failure code under a Registration operation, to pick which
        /// hint is appended to StatusMessage.
        /// </summary>
        [Flags]
        public enum SimCallStep
        {
            None = 0x0000,
            GetClientConfig = 0x0001,
            CheckInstallRequirement = 0x0002,
            Registration = 0x0004,
            SendPatchInfo = 0x0008,
            PreUpgradeRequirementCheck = 0x0010,
        }

        public Type operationType;
        public Flags flags;


        /// <summary>
        /// State of the operation, if warning state is reported back
        /// </summary>
        private bool m_bWarningSet;

        /// <summary>
        /// State of warning  
        /// </summary>
        public bool WarningSet
        {
            get { return m_bWarningSet; }
            set { m_bWarningSet = value; }
        }

        /// <summary>
        ///  Return the status message
        /// </summary>
        public string StatusMessage;

        /// <summary>
        /// error code of the operation, if error is reported back
        /// </summary>
        private long m_ErrorCode;

        /// <summary>
        /// error code returned for the operation.
        /// </summary>
        public long ErrorCode
        {
            // Read-only outside the class; holds -1 from the constructor until the conversion
            // loads the stored code.
            get { return m_ErrorCode; }
        }

        /// <summary>
        /// Error text of the operation
        /// </summary>
        private string m_ErrorMessage;
        /// <summary>
        /// Error text of the operation
        /// </summary>
        public string ErrorMessage
        {
            get { return m_ErrorMessage; }
            set { m_ErrorMessage = value; }
        }

        /// <summary>
        /// Current SIM call step
        /// </summary>
        public SimCallStep simCallStep;

        /// <summary>
        /// STore the mode of installer
        /// </summary>
        public InstallMode installMode;

        /// <summary>
        /// The error code starts at -1 and both messages empty, so ErrorCode reads as non-zero
        /// until the conversion has run.
        /// </summary>
        public SIMOperation(Type operationType,  InstallMode installMode = InstallMode.Interactive, Flags flags = Flags.None, SimCallStep simCallStep = SimCallStep.None)
        {
            this.operationType         = operationType;
            this.flags                 = flags;
            this.simCallStep           = simCallStep;
            m_bWarningSet       = false;
            StatusMessage       = "";
            this.installMode           = installMode;
            m_ErrorMessage      = "";
            m_ErrorCode         = -1;
        }

        /// <summary>
        /// Convert the SIM error code into valid exit code
        /// </summary>
        /// <returns>Returns exitcode corresponding to the SIM error code</returns>
        public ExitCode ConvertSIMErrorCodeToExitCode(ref TaskExitCode taskExitCode)
        {
            // Placeholder only; every non-zero path assigns retExitCode in the switch below.
            ExitCode retExitCode = ExitCode.Failed;
            // All three fields are passed by ref, so whatever the helper writes becomes this
            // object's ErrorCode, ErrorMessage and WarningSet.
            CommonUtils.GetSIMCallStatusFromRegistry(ref m_ErrorCode, ref m_ErrorMessage, ref m_bWarningSet);
            // Zero is success: the status is cleared and the method returns before any logging,
            // leaving taskExitCode as the caller passed it.
            if (m_ErrorCode == 0)
            {
                retExitCode = ExitCode.Succeed;
                StatusMessage = "";
                return retExitCode;
            }

            CommonUtils.LogSIMError(m_ErrorCode, m_ErrorMessage);
            StatusMessage = m_ErrorMessage;
            // Every non-zero code starts as a failed task; later branches may replace this with
            // GoBack or Succeed or add bits to it.
            taskExitCode = TaskExitCode.Failed;

            if (m_bWarningSet)
            {
                // The code is recorded in InstallKey only when it came back as a warning.
                InstallKey.SIMErrorCode = m_ErrorCode;
            }

            // Uninstall checks are marked Failed|Ignore; without a warning the status gets the
            // not-unregistered notice on a new line after the error text.
            if (operationType == Type.CheckUninstallRequirements)
            {
                if (!m_bWarningSet)
                {
                    StatusMessage = m_ErrorMessage + "\r\n" + InstallLocale.UninstallNotUnregisterClientWarning;
                }
                taskExitCode = TaskExitCode.Failed | TaskExitCode.Ignore;
            }

            switch (m_ErrorCode)
            {

                //Connection issue cases
                case 67109051:
                    retExitCode = ExitCode.CSHostNotResolvable;
                    // The hint appended to the error text depends on the operation, so the user is
                    // pointed back to the screen whose input the call used.
                    if(operationType == Type.CheckInstallRequirements)
                    {
                        StatusMessage = m_ErrorMessage + " " + InstallLocale.SIM_GoBackCommunicationScreen;
                    }
                    else if (operationType == Type.GetInfoFromCommserve)
                    {
                        StatusMessage = m_ErrorMessage + " " + InstallLocale.SIM_GobackCSNameScreen;
                    }
                    else if (operationType == Type.PreUpgradeRequirementCheck)
                    {
                        StatusMessage = m_ErrorMessage + " " + InstallLocale.SIM_StatusTryAgain;
                    }
                    else if (operationType == Type.Registration)
                    {
                        switch (simCallStep)
                        {
                            case SimCallStep.GetClientConfig:
                                // These hints are appended directly to StatusMessage, which holds
                                // m_ErrorMessage at this point; other steps add nothing.
                                StatusMessage += InstallLocale.SIM_GobackCSNameScreen;
                                break;
                            case SimCallStep.CheckInstallRequirement:
                                StatusMessage += InstallLocale.SIM_GoBackCommunicationScreen;
                                break;
                            case SimCallStep.Registration:
                                StatusMessage += InstallLocale.SIM_StatusTryAgain;
                                break;
                            case SimCallStep.SendPatchInfo:
                                StatusMessage += InstallLocale.SIM_StatusTryAgain;
                                break;

                        }
                    }

                        break;

                case 67109484:
                case 67109498:
                    retExitCode = ExitCode.NoLicense;
                    break;

                case 67109608:
                    retExitCode = ExitCode.SIMOperationFailed;
                    break;

                //Client name conflict cases
                case 67109504:
                case 67109505:
                    // Name conflicts are only acted on when reported as a warning; otherwise
                    // retExitCode stays Failed from the default assignment above.
                    if (m_bWarningSet)
                    {
                        // With IgnoreClientNameConflict set the conflict is accepted: both exit
                        // codes become success and the break leaves the switch before
                        // HandleSIMWarning is reset to false.
                        if ((flags & SIMOperation.Flags.IgnoreClientNameConflict) == SIMOperation.Flags.IgnoreClientNameConflict)
                        {
                            CommonUtils.LogWarning("Overriding the client information as ignore clientname conflict flag is set.");
                            InstallKey.HandleSIMWarning = true;
                            retExitCode = ExitCode.Succeed;
                            taskExitCode = TaskExitCode.Succeed;
                            break;
                        }

                        InstallKey.HandleSIMWarning = false;
                        retExitCode = ExitCode.ClientNameConflict;
                    }
                    break;


                //Authentication issue cases
                case 67109511:
                case 67109512:
                case 67109513:
                case 67109698:
                case 67109714:
                    retExitCode = ExitCode.ClientAuthenticationFailed;
                    // Marks the stored client authentication details as wrong and turns installer
                    // authentication on.
                    InstallKey.bWrongClientAuthenInfo.Value = true;
                    InstallKey.InstallAuthenticationEnabled.Value = true;
                    // For the three check operations the task goes back with the error shown;
                    // clearing the warning keeps the PreUpgradeRequirementCheck branch at the end
                    // from turning this failure into success.
                    if (operationType == Type.CheckInstallRequirements || operationType == Type.CheckUninstallRequirements ||
                        operationType == Type.PreUpgradeRequirementCheck)
                    {
                        flags |= Flags.ShowErrorMessage;
                        taskExitCode = TaskExitCode.GoBack;
                        m_bWarningSet = false;
                    }
                    break;

                case 67109693:
                    // The SIM text is replaced by a localized message, so ErrorMessage and
                    // StatusMessage both show it from here on.
                    m_ErrorMessage = InstallLocale.FailedClientConfigurationWorkflow;
                    StatusMessage = m_ErrorMessage;
                    retExitCode = ExitCode.FailedClientConfigurationWorkflow;
                    break;

                case 67109664:
                    m_ErrorMessage = InstallLocale.SIM_Error_ClientPartOfSearchEngineCloud + "\r\n" + InstallLocale.UninstallNotUnregisterClientWarning;
                    StatusMessage = m_ErrorMessage;
                    retExitCode = ExitCode.ClientPartOfSearchEngineCloud;
                    break;

                case 67109508:
                    // Only retExitCode becomes Succeed here; taskExitCode keeps the Failed value
                    // set above unless a later branch changes it.
                    retExitCode = ExitCode.Succeed;
                    break;
                case 150995046:
                    retExitCode = ExitCode.ForceClientCertificateAuthentication;
                    break;


                default:
                    retExitCode = ExitCode.Failed;
                    break;
            }

            // For GetInfoFromCommserve, unless the host was unresolvable or
            // OldAuthenticationEnabledState is set, enabled installer authentication sends the
            // task back, replacing the earlier Failed value.
            if (operationType == Type.GetInfoFromCommserve && retExitCode != ExitCode.CSHostNotResolvable &&
                ((flags & Flags.OldAuthenticationEnabledState) != Flags.OldAuthenticationEnabledState) &&
                InstallKey.InstallAuthenticationEnabled)
            {
                taskExitCode = TaskExitCode.GoBack;
            }
            else if (operationType == Type.GetInfoFromCommserve || operationType == Type.CheckInstallRequirements || operationType == Type.Registration)
            {
                // When creating a new instance or a custom package, Back is OR'd into the existing
                // bits, for example Failed becomes Failed|Back.
                if (InstallKey.IsCreateNewInstance || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    taskExitCode |= TaskExitCode.Back;
                }
            }
            else if (operationType == Type.PreUpgradeRequirementCheck)
            {
                //Since UI doesnt have any code to handle warning when Thick client or Web client is present on server, overriding the code manually.
                if (m_bWarningSet)
                {
                    taskExitCode = TaskExitCode.Succeed;
                    retExitCode = ExitCode.Succeed;
                }
            }
            return retExitCode;
        }
    }
}
