/*
 * Wraps Windows account and file permission calls used during setup. SetRight resolves an account
 * name to a SID with LookupAccountName, opens the local LSA policy and grants one named right
 * through LsaAddAccountRights, reporting the outcome as a Win32 error code. AddFileSecurity and
 * RemoveFileSecurity edit a file's access control list through the .NET FileSecurity API, logging
 * any failure and reporting it as false. The P/Invoke declarations and structures mirror the
 * native signatures these calls need.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

namespace InstallCommon
{
    public class SecurityUtility
    {
        #region DllImports
        /// <summary>
        /// PreserveSig returns the raw NTSTATUS, which SetRight converts with
        /// LsaNtStatusToWinError.
        /// </summary>
        [DllImport("advapi32.dll", PreserveSig = true)]
        private static extern UInt32 LsaOpenPolicy(
            ref LSA_UNICODE_STRING SystemName,
            ref LSA_OBJECT_ATTRIBUTES ObjectAttributes,
            Int32 DesiredAccess,
            out IntPtr PolicyHandle
        );


        /// <summary>
        /// Takes an array of rights and its count; SetRight always passes a single entry.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern uint LsaAddAccountRights(
            IntPtr PolicyHandle,
            IntPtr AccountSid,
            LSA_UNICODE_STRING[] UserRights,
            uint CountOfRights);
        #endregion

        //import from advapiex.h
        private enum LSA_AccessPolicy : long
        {
            /// <summary>
            /// Access bits for LsaOpenPolicy; all fit in 32 bits, so SetRight can OR them together
            /// and cast to int without loss.
            /// </summary>
            POLICY_VIEW_LOCAL_INFORMATION = 0x00000001L,
            POLICY_VIEW_AUDIT_INFORMATION = 0x00000002L,
            POLICY_GET_PRIVATE_INFORMATION = 0x00000004L,
            POLICY_TRUST_ADMIN = 0x00000008L,
            POLICY_CREATE_ACCOUNT = 0x00000010L,
            POLICY_CREATE_SECRET = 0x00000020L,
            POLICY_CREATE_PRIVILEGE = 0x00000040L,
            POLICY_SET_DEFAULT_QUOTA_LIMITS = 0x00000080L,
            POLICY_SET_AUDIT_REQUIREMENTS = 0x00000100L,
            POLICY_AUDIT_LOG_ADMIN = 0x00000200L,
            POLICY_SERVER_ADMIN = 0x00000400L,
            POLICY_LOOKUP_NAMES = 0x00000800L,
            POLICY_NOTIFICATION = 0x00001000L
        }

       
        #region UM Structures
        /// <summary>
        /// Field order and types follow the native structure so it can be passed by reference;
        /// SetRight leaves every field zero.
        /// </summary>
        private struct LSA_OBJECT_ATTRIBUTES
        {
            public int Length;
            public IntPtr RootDirectory;
            // LSA_UNICODE_STRING
            public LSA_UNICODE_STRING ObjectName;
            public uint Attributes;
            public IntPtr SecurityDescriptor;
            //  SECURITY_QUALITY_OF_SERVICE
            public IntPtr SecurityQualityOfService;
        };

        /// <summary>
        /// Counted UTF-16 string: Length and MaximumLength are in bytes, not characters.
        /// </summary>
        private struct LSA_UNICODE_STRING
        {
            public UInt16 Length;
            public UInt16 MaximumLength;
            public IntPtr Buffer;
        };
        #endregion


        [DllImport("advapi32")]
        public static extern void FreeSid(IntPtr pSid);
        /// <summary>
        /// SetLastError lets SetRight read the failure code through Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool LookupAccountName(
            string lpSystemName,
            string lpAccountName,
            IntPtr psid,
            ref int cbsid,
            StringBuilder domainName,
            ref int cbdomainLength,
            ref int use
        );

        [DllImport("advapi32.dll")]
        private static extern bool IsValidSid(IntPtr pSid);

        [DllImport("advapi32.dll")]
        private static extern long LsaClose(
                IntPtr ObjectHandle     // LSA_HANDLE
            );

        [DllImport("kernel32.dll")]
        private static extern int GetLastError();


        [DllImport("advapi32.dll")]
        private static extern uint LsaNtStatusToWinError(
            uint status
        );

        /// <summary>
        /// sets information about account management
        /// </summary>
        /// <param account="account">account to set rights for</param>
        /// <param privilegeName="privilegeName">privilege name (eg "SeBatchLogonRight")</param>
        /// <returns>a status - 0 for success, or a Windows error status (all are on public MSDN) </returns>
        public static long SetRight(string accountName, string privilegeName)
        {
            long result = 0;
            IntPtr sid = IntPtr.Zero;
            int sidSize = 0;
            StringBuilder domainName = new StringBuilder();
            int nameSize = 0;
            int accountType = 0;

            // The first call is a size query: with a zero SID size and an empty name buffer it
            // fails and writes the required sizes into sidSize and nameSize, which the next two
            // lines use to allocate. An empty system name means the local machine.
            LookupAccountName(string.Empty, accountName, sid, ref sidSize, domainName, ref nameSize, ref accountType);
            domainName = new StringBuilder(nameSize);
            sid = Marshal.AllocHGlobal(sidSize);
            // The second call fills the allocated buffers, and its result decides which branch
            // runs.
            bool sidCreated = LookupAccountName(string.Empty, accountName, sid, ref sidSize, domainName, ref nameSize, ref accountType);
            // Diagnostics go to the console, separately from the CommonUtils log.
            Console.WriteLine("LookupAccountName result = " + sidCreated);
            Console.WriteLine("IsValidSid: " + IsValidSid(sid));
            Console.WriteLine("LookupAccountName domainName: " + domainName.ToString());

            if (!sidCreated)
            {
                // The result is the Win32 error from the second lookup, for example when the
                // account does not exist.
                result = Marshal.GetLastWin32Error();
                CommonUtils.Log("LookupAccountName failed: " + result);
            }
            else
            {
                LSA_UNICODE_STRING system;
                // A zeroed string names no system, so the policy opened is the local one.
                system = new LSA_UNICODE_STRING();
                // Requests every access bit in the enum at once.
                int access = (int)(
                    LSA_AccessPolicy.POLICY_AUDIT_LOG_ADMIN |
                    LSA_AccessPolicy.POLICY_CREATE_ACCOUNT |
                    LSA_AccessPolicy.POLICY_CREATE_PRIVILEGE |
                    LSA_AccessPolicy.POLICY_CREATE_SECRET |
                    LSA_AccessPolicy.POLICY_GET_PRIVATE_INFORMATION |
                    LSA_AccessPolicy.POLICY_LOOKUP_NAMES |
                    LSA_AccessPolicy.POLICY_NOTIFICATION |
                    LSA_AccessPolicy.POLICY_SERVER_ADMIN |
                    LSA_AccessPolicy.POLICY_SET_AUDIT_REQUIREMENTS |
                    LSA_AccessPolicy.POLICY_SET_DEFAULT_QUOTA_LIMITS |
                    LSA_AccessPolicy.POLICY_TRUST_ADMIN |
                    LSA_AccessPolicy.POLICY_VIEW_AUDIT_INFORMATION |
                    LSA_AccessPolicy.POLICY_VIEW_LOCAL_INFORMATION
                );
                IntPtr policyHandle = IntPtr.Zero;

                LSA_OBJECT_ATTRIBUTES objectAttributes;
                // Object attributes are passed with all fields zero.
                objectAttributes = new LSA_OBJECT_ATTRIBUTES();
                objectAttributes.Length = 0;
                objectAttributes.RootDirectory = IntPtr.Zero;
                objectAttributes.Attributes = 0;
                objectAttributes.SecurityDescriptor = IntPtr.Zero;
                objectAttributes.SecurityQualityOfService = IntPtr.Zero;

                uint ret = LsaOpenPolicy(ref system, ref objectAttributes, access, out policyHandle);
                // Converted to a Win32 code so that 0 means success throughout; a non-zero code is
                // returned unchanged to the caller.
                result = LsaNtStatusToWinError(ret);
                if (result != 0)
                {
                    CommonUtils.Log("OpenPolicy failed: " + result);
                }
                else
                {
                    LSA_UNICODE_STRING[] rights = new LSA_UNICODE_STRING[1];
                    rights[0] = new LSA_UNICODE_STRING();
                    rights[0].Buffer = Marshal.StringToHGlobalUni(privilegeName);
                    // Lengths are in bytes: for SeBatchLogonRight, 17 characters give Length 34
                    // and MaximumLength 36, the extra 2 covering the terminator that
                    // StringToHGlobalUni writes.
                    rights[0].Length = (UInt16)(privilegeName.Length * sizeof(char));
                    rights[0].MaximumLength = (UInt16)((privilegeName.Length + 1) * sizeof(char));

                    uint rightAddResult = LsaAddAccountRights(policyHandle, sid, rights, 1);
                    result = LsaNtStatusToWinError(rightAddResult);
                    if (result != 0)
                    {
                        CommonUtils.Log("LsaAddAccountRights failed: " + result);
                    }
                    // The policy handle is closed whether or not adding the right succeeded, but
                    // only on the path where opening it succeeded.
                    LsaClose(policyHandle);
                }
                // Frees the SID buffer after the policy work that uses it is done.
                Marshal.FreeHGlobal(sid);
            }

            // 0 on success, otherwise the Win32 code of the first failing step.
            return result;
        }

        /// <summary>
        /// The default rights grant data read, write and append plus attribute and permission
        /// reads, leaving out the rights named in the trailing comment; the default rule type is
        /// Allow.
        /// </summary>
        public static bool AddFileSecurity(string fileName, string account, System.Security.AccessControl.FileSystemRights rights =
            System.Security.AccessControl.FileSystemRights.ReadData | System.Security.AccessControl.FileSystemRights.WriteData | System.Security.AccessControl.FileSystemRights.AppendData | System.Security.AccessControl.FileSystemRights.ReadExtendedAttributes | System.Security.AccessControl.FileSystemRights.WriteExtendedAttributes | System.Security.AccessControl.FileSystemRights.ReadAttributes |System.Security.AccessControl.FileSystemRights.WriteAttributes | System.Security.AccessControl.FileSystemRights.ReadPermissions, // Exclude:      | Delete | ChangePermissions | TakeOwnership | ExecuteFile |ReadAndExecute | ListDirectory | Traverse | Synchronize | DeleteSubdirectoriesAndFiles,
             System.Security.AccessControl.AccessControlType controlType = System.Security.AccessControl.AccessControlType.Allow
            )
        {
            try
            {
                // Read, modify, write back: the change takes effect only at SetAccessControl, and
                // any exception along the way, such as a missing file, an unknown account or
                // denied access, is logged and turned into false.
                System.Security.AccessControl.FileSecurity acl = System.IO.File.GetAccessControl(fileName);
                acl.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(account, rights, controlType));
                System.IO.File.SetAccessControl(fileName, acl);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to AddFileSecurity({1}) : {0}", ex, fileName);
                return false;
            }
        }
        public static bool RemoveFileSecurity(string fileName, string account, System.Security.AccessControl.FileSystemRights rights, System.Security.AccessControl.AccessControlType controlType)
        {
            try
            {
                System.Security.AccessControl.FileSecurity acl = System.IO.File.GetAccessControl(fileName);
                // RemoveAccessRule's own bool result is not checked, so the method returns true
                // even when no rule matched; a match needs the same account and control type.
                acl.RemoveAccessRule(new System.Security.AccessControl.FileSystemAccessRule(account, rights, controlType));
                System.IO.File.SetAccessControl(fileName, acl);
                return true;
            }
            catch (Exception ex)
            {
                // Failures are logged with the file name and reported as false rather than thrown.
                CommonUtils.Log("Failed to RemoveFileSecurity({1})  : {0}", ex, fileName);
                return false;
            }
        }

    }
}
