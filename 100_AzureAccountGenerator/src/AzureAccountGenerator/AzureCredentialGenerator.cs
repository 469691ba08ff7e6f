/*
 * Enumerations for login outcomes, service-account kinds and Azure app kinds. The entry class maps
 * request operation types onto ServiceAccountType and AzureAppType.
 */
using System.Management.Automation;
using System.Security.Principal;
using System.Security;
using ManagedLogging;
using Microsoft.Win32;
using AzureAccountGenerator.Properties;
using AppMsg;


namespace AzureAccountGenerator
{
    enum LoginStatus
    {
        LoggedIn_NoErrors,
        IncorrectCred,
        BasicAuthDisabled,
        MFA_Enabled,
        MFA_AppPassword,
        PasswordExpired,
        UnknownError
    }
    public enum ServiceAccountType
    {
        ForExchangeOnly,
        ForSharepointOnly,
    }
    public enum AzureAppType
    {
        ForExchangeAndOneDrive,
        ForOneDriveOnly,
        ForExchangeOnly,
    }

}
