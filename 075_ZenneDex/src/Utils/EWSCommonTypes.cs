using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

using Microsoft.Exchange.WebServices.Data;

using ZenneDex.DataModel;
using ZenneDex.Utils;
namespace ZenneDex.Utils
{
    /// <summary>
    /// Custom marshaler that passes a string to native code as zero-terminated UTF-8 and reads one
    /// back the same way. The interop layer gets it through GetInstance.
    /// </summary>
    public class UTF8Marshaler : ICustomMarshaler
    {
        #region meetod 'ICustomMarshaler Members'

        /// <summary>
        /// A single shared instance is handed out for every cookie. It keeps no per-call state.
        /// </summary>
        private static UTF8Marshaler static_instance;

        public IntPtr MarshalManagedToNative(Object managedObj)
        {
            // A null string becomes a null pointer, not an empty buffer.
            if (managedObj == null)
                return IntPtr.Zero;
            if (!(managedObj is string))
                throw new MarshalDirectiveException(
                      "UTF8Marshaler must be used on a string.");

            // null char at end for string termination
            byte[] strbuf = Encoding.UTF8.GetBytes((string)managedObj);
            // One extra byte holds the terminating zero, so a string that encodes to 5 bytes gets
            // a 6-byte buffer. CleanUpNativeData releases it with FreeHGlobal, so the allocator
            // here and the free call there must stay a matching pair.
            IntPtr buffer = Marshal.AllocHGlobal(strbuf.Length + 1);
            Marshal.Copy(strbuf, 0, buffer, strbuf.Length);

            // write the terminating null char
            Marshal.WriteByte(buffer, strbuf.Length, 0x00);
            return buffer;
        }

        public int GetNativeDataSize()
        {
            return Marshal.SizeOf(typeof(byte));
        }

        public int GetNativeDataSize(IntPtr ptr)
        {
            int byteCounter = 0;
            byteCounter = 0;

            // Counts bytes up to the first zero byte, without the terminator. The pointer must
            // reference a zero-terminated buffer, or the scan reads past its end.
            while (Marshal.ReadByte(ptr, byteCounter) > 0)
            {
                byteCounter++;
            }

            return byteCounter;
        }
        // MarshalNativeToManaged is called by the interop layer after the native COM method returns. This method is called only for [out] or ref parameters. 
        //Create a .NET string from the UTF8 string received.
        public Object MarshalNativeToManaged(IntPtr pNativeData)
        {
            if (pNativeData == IntPtr.Zero)
                return null;

            // The length leaves out the terminator, so the terminator never becomes part of the
            // string.
            int length = GetNativeDataSize(pNativeData);

            byte[] strbuf = new byte[length];
            Marshal.Copy(pNativeData, strbuf, 0, length);
            return Encoding.UTF8.GetString(strbuf);
        }

        // just release the buffer
        public void CleanUpNativeData(IntPtr pNativeData)
        {
            Marshal.FreeHGlobal(pNativeData);
        }

        /// <summary>
        /// Nothing to release: the garbage collector owns the managed string.
        /// </summary>
        public void CleanUpManagedData(object managedObj)
        {
            // freeing it once in CleanUpNativeData is enough
        }

        // <summary>
        // The GetInstance() function takes a string parameter. This can be used to pass application-specific cookies to the marshaler. 
        // This cookie is ignored and a single shared instance of the marshaler is returned whenever requested. 
        // Return an instance of the custom marshaler class to the interop layer. The managed string will be marshaled to a native UTF 8 string using this class.
        // </summary>
        // <param name="cookie"></param>
        // <returns></returns>
        public static ICustomMarshaler GetInstance(String cookie)
        {
            // The instance is created on the first request and reused after that. The cookie is
            // never read.
            if (static_instance == null)
            {
                return static_instance = new UTF8Marshaler();
            }
            return static_instance;

        }

        #endregion
    }
}

namespace ZenneDex.Utils
{
    /// <summary>
    /// Maps MAPI property type tags to EWS MapiPropertyType values and parses text property values
    /// into matching .NET objects.
    /// </summary>
    public static class MAPIUtils
    {
        #region Enums

        /// <summary>
        /// A multi-valued code is the single-valued code plus PT_MV, e.g. PT_MV_LONG = 0x1000 +
        /// 0x0003 = 0x1003. Some names share a code (PT_BOOLEAN_DESKTOP with PT_BOOLEAN, PT_TSTRING
        /// with PT_UNICODE), so a switch may list only one name of each pair.
        /// </summary>
        public enum PT : uint
        {
            PT_UNSPECIFIED = 0x0000, /* (Reserved for interface use) type doesn't matter to caller */
            PT_NULL = 0x0001, /* NULL property value */
            PT_I2 = 0x0002, /* Signed 16-bit value */
            PT_LONG = 0x0003, /* Signed 32-bit value */
            PT_R4 = 0x0004, /* 4-byte floating point */
            PT_DOUBLE = 0x0005, /* Floating point double */
            PT_CURRENCY = 0x0006, /* Signed 64-bit int (decimal w/	4 digits right of decimal pt) */
            PT_APPTIME = 0x0007, /* Application time */
            PT_ERROR = 0x000A, /* 32-bit error value */
            PT_BOOLEAN = 0x000B, /* 16-bit boolean (non-zero true) */
            PT_BOOLEAN_DESKTOP = 0x000B, /* 16-bit boolean (non-zero true), use desktop cmc_free */
            PT_OBJECT = 0x000D, /* Embedded object in a property */
            PT_I8 = 0x0014, /* 8-byte signed integer */
            PT_STRING8 = 0x001E, /* Null terminated 8-bit character string */
            PT_UNICODE = 0x001F, /* Null terminated Unicode string */
            PT_SYSTIME = 0x0040, /* FILETIME 64-bit int w/ number of 100ns periods since Jan 1,1601 */
            PT_CLSID = 0x0048, /* OLE GUID */
            PT_BINARY = 0x0102, /* Uninterpreted (counted byte array) */
            PT_TSTRING = 0x001F,
            /* Either PT_STRING8 or PT_UNICODE, and will no longer be used by any EDK interfaces.	If used,
		                                                               * the property will always be defined with PT_UNICODE. */
            PT_MV = 0x1000, /* This property has multiple values */
            PT_MV_STRING8 = PT.PT_MV + PT.PT_STRING8,
            PT_MV_TSTRING = PT.PT_MV + PT.PT_STRING8,
            PT_MV_UNICODE = PT.PT_MV + PT.PT_UNICODE,
            PT_MV_SYSTIME = PT.PT_MV + PT.PT_SYSTIME,
            PT_MV_CLSID = PT.PT_MV + PT.PT_CLSID,
            PT_MV_BINARY = PT.PT_MV + PT.PT_BINARY,
            PT_MV_LONG = PT.PT_MV + PT.PT_LONG
        }

        #endregion
        ///<summary>
        /// Function to convert MAPIPropertyType returned by Exchange WebServices tagged with type 'PT_BYTE_ARRAY' to EWS's .NET type.
        /// Erroring prone.
        ///</summary>
        public static MapiPropertyType GetMapiPropertyType(PT mapiTag)
        {
            // Tags with no case below fall through to String. These include PT_NULL, PT_ERROR,
            // PT_MV_SYSTIME and PT_MV_CLSID.
            var mapiType = MapiPropertyType.String;

            switch (mapiTag)
            {
                case PT.PT_I2:
                    mapiType = MapiPropertyType.Short;
                    break;
                case PT.PT_R4:
                    mapiType = MapiPropertyType.Float;
                    break;
                case PT.PT_DOUBLE:
                    mapiType = MapiPropertyType.Double;
                    break;
                case PT.PT_CURRENCY:
                    mapiType = MapiPropertyType.Currency;
                    break;
                case PT.PT_APPTIME:
                    mapiType = MapiPropertyType.ApplicationTime;
                    break;
                case PT.PT_OBJECT:
                    mapiType = MapiPropertyType.Object;
                    break;
                case PT.PT_I8:
                    mapiType = MapiPropertyType.Long;
                    break;
                case PT.PT_SYSTIME:
                    mapiType = MapiPropertyType.SystemTime;
                    break;
                case PT.PT_CLSID:
                    mapiType = MapiPropertyType.CLSID;
                    break;
                case PT.PT_STRING8:
                    mapiType = MapiPropertyType.String; //You move forward with PT_UNICODE
                    break;
                case PT.PT_UNICODE:
                    mapiType = MapiPropertyType.String;
                    break;
                case PT.PT_BINARY:
                    mapiType = MapiPropertyType.Binary;
                    break;
                case PT.PT_LONG:
                    mapiType = MapiPropertyType.Integer;
                    break;
                case PT.PT_BOOLEAN:
                    mapiType = MapiPropertyType.Boolean;
                    break;
                case PT.PT_MV_LONG:
                    mapiType = MapiPropertyType.IntegerArray;
                    break;
                case PT.PT_MV_STRING8:
                    mapiType = MapiPropertyType.StringArray;
                    break;
                case PT.PT_MV_BINARY:
                    mapiType = MapiPropertyType.BinaryArray;
                    break;
                case PT.PT_MV_UNICODE:
                    mapiType = MapiPropertyType.StringArray;
                    break;
            }
            return mapiType;
        }

        ///<summary>
        /// Method to convert the string type retrieved  from Xml File to mapt type to use in EWS methods.
        ///</summary>
        public static object CovertToMapiType(PT mapiType, string value)
        {
            // Tags with no case leave this null, and that includes every multi-valued tag.
            // Multi-valued data goes through CovertToMultiValMapiType.
            object convertedValue = null;

            switch (mapiType)
            {
                case PT.PT_I2:
                    // Convert.To* parses with the current culture. It throws FormatException or
                    // OverflowException on bad or out-of-range text, and nothing here catches
                    // those. A null string gives 0.
                    convertedValue = Convert.ToInt16(value);
                    break;
                case PT.PT_R4:
                    convertedValue = Convert.ToDouble(value);
                    break;
                case PT.PT_DOUBLE:
                    convertedValue = Convert.ToDouble(value);
                    break;
                case PT.PT_CURRENCY:
                    convertedValue = Convert.ToInt64(value);
                    break;
                case PT.PT_APPTIME:
                    convertedValue = Convert.ToDouble(value);
                    break;
                case PT.PT_OBJECT:
                    // With TypeCode.Object, ChangeType returns the input string itself.
                    convertedValue = Convert.ChangeType(value, TypeCode.Object);
                    break;
                case PT.PT_I8:
                    convertedValue = Convert.ToInt64(value);
                    break;
                case PT.PT_SYSTIME:
                    // The text is a FILETIME count of 100 ns ticks since 1601, turned into local
                    // time. "0" gives the start of 1 January 1601 UTC. A negative count throws
                    // ArgumentOutOfRangeException.
                    convertedValue = DateTime.FromFileTime(Convert.ToInt64(value));
                    break;
                case PT.PT_CLSID:
                    // Throws FormatException unless the text is in a recognised GUID format.
                    convertedValue = new Guid(value);
                    break;
                case PT.PT_STRING8:
                    /////////////////////////After double encoding problem in EWS Script.///////////////////////////////////
                    convertedValue = Encoding.UTF8.GetString(Convert.FromBase64String(value)).TrimEnd('\0');
                    // Order matters. Characters not allowed in XML are dropped first, then &, <,
                    // >, quotes and apostrophes become entities. The result is therefore already
                    // entity-escaped, and escaping it again would double the entities.
                    convertedValue = RemoveInvalidXmlChars((string)convertedValue);
                    convertedValue = System.Security.SecurityElement.Escape((string)convertedValue);
                    break;
                case PT.PT_UNICODE:
                    /////////////////////////After double encoding problem in EWS Script.///////////////////////////////////
                    convertedValue = Encoding.UTF8.GetString(Convert.FromBase64String(value)).TrimEnd('\0');
                    convertedValue = RemoveInvalidXmlChars((string)convertedValue);
                    convertedValue = System.Security.SecurityElement.Escape((string)convertedValue);
                    break;
                case PT.PT_BINARY:
                    // Binary values are only base64-decoded; they are not trimmed or escaped.
                    convertedValue = Convert.FromBase64String(value);
                    break;
                case PT.PT_LONG:
                    convertedValue = Convert.ToInt32(value);
                    break;
                case PT.PT_BOOLEAN:
                    // Only the exact text "1" is true, so "true", "True" and "-1" all become
                    // false.
                    convertedValue = (value == "1");
                    break;

            }

            return convertedValue;
        }

        ///<summary>
        /// Method to convert Multivalued properties to EWS recognise types.
        ///</summary>
        public static object CovertToMultiValMapiType(PT mapiType, IEnumerable<string> arrayData)
        {
            // A tag with no case returns null, not an empty array.
            object convertedValue = null;
            List<string> strCol = new List<string>();
            string convVal = null;
            switch (mapiType)
            {
                case PT.PT_MV_STRING8:
                case PT.PT_MV_UNICODE:
                    // Each element is decoded and cleaned the same way as a single string value.
                    // An empty sequence gives an empty array, and a null sequence throws.
                    foreach (string s in arrayData)
                    {
                        convVal = Encoding.UTF8.GetString(Convert.FromBase64String(s)).TrimEnd('\0');
                        convVal = RemoveInvalidXmlChars(convVal);
                        convVal = System.Security.SecurityElement.Escape(convVal);
                        strCol.Add(convVal);
                    }
                    convertedValue = strCol.ToArray();
                    break;
                case PT.PT_MV_LONG:
                    List<int> intCol = new List<int>();
                    foreach (string s in arrayData)
                    {
                        intCol.Add(Convert.ToInt32(s));
                    }
                    convertedValue = intCol.ToArray();
                    break;
                case PT.PT_MV_BINARY:
                    List<byte[]> byteCol = new List<byte[]>();
                    foreach (string s in arrayData)
                    {
                        byteCol.Add(Convert.FromBase64String(s));
                    }
                    convertedValue = byteCol.ToArray();
                    break;
            }

            return convertedValue;
        }

        ///<summary>
        /// Function to check whether property is multivalued or not
        ///</summary>
        public static bool IsMultiValueProperty(PT mapiType)
        {
            // Must list the same tags that CovertToMultiValMapiType handles. A tag reported here
            // but missing there would convert to null.
            bool isMultiVal = false;
            switch (mapiType)
            {
                case PT.PT_MV_LONG:
                case PT.PT_MV_STRING8:
                case PT.PT_MV_UNICODE:
                case PT.PT_MV_BINARY:
                    isMultiVal = true;
                    break;
            }
            return isMultiVal;
        }

        ///<summary>
        ///Removes chars that are invalid in Xml
        ///</summary>
        public static string RemoveInvalidXmlChars(string text)
        {
            // Tests each UTF-16 char on its own. A lone surrogate fails IsXmlChar, so characters
            // outside the Basic Multilingual Plane are removed too. Null text throws
            // ArgumentNullException.
            var validXmlChars = text.Where(ch => System.Xml.XmlConvert.IsXmlChar(ch)).ToArray();
            return new string(validXmlChars);
        }

        /// <summary>
        /// Generates GUID
        /// </summary>
        /// <param name="randomString"></param>
        /// <returns></returns>
        public static string FrameGUID(string randomString)
        {
            // Returns the lower-case hex SHA-256 of the UTF-8 input. The 32 hash bytes always give
            // 64 characters, and equal inputs always give equal strings.
            var crypt = new SHA256Managed();
            var hash = new StringBuilder();
            var crypto = crypt.ComputeHash(Encoding.UTF8.GetBytes(randomString));
            foreach (var theByte in crypto)
            {
                hash.Append(theByte.ToString("x2"));
            }
            return hash.ToString();
        }
    }
}
namespace ZenneDex.Utils
{
    ///<summary>
    /// All the PowerShell commands are here. These can be used to remove the dependence from Code to PowerShell 
    /// in the future.
    ///</summary>
    public static class PSUtils
    {
        /// <summary>
        /// Opened once and kept open across calls. Every call runs in this runspace, so $Session,
        /// $Cred and $global:Output carry over between calls.
        /// </summary>
        static Runspace rs = null; //For open Runspace connection.

        ///<summary>
        /// Function to create remote PowerShell session with Exchage Server. It hooks with the service account and executes 
        /// the script in arguments
        ///</summary>
        public static Boolean RunRemoteExchangeScript(ref String errMsg, String serviceAccounEmail, string serviceAccountPassword, string strPSScript, ref Collection<PSObject> results)
        {
            // Returns true only if session set-up and the caller's script both report no errors.
            // On false, errMsg holds the collected error text. results is assigned only after
            // set-up succeeds.
            try
            {
                if (rs == null)
                {
                    var rsConfig = InitialSessionState.CreateDefault();
                    rs = RunspaceFactory.CreateRunspace(rsConfig);
                    rs.Open();
                }

                using (var pipeline = CreatePipeline(rs))
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "RunRemoteExchangeScript", "Executing Remote Exchange PowerShell script: '" + strPSScript +
                        "' as " + serviceAccounEmail);

                    // Adds TLS 1.2, 1.1 and 1.0 to the process-wide protocol set without removing
                    // flags already there.
                    const String tlsProtocol = "[System.Net.ServicePointManager]::SecurityProtocol = [System.Net.ServicePointManager]::SecurityProtocol -bor [System.Net.SecurityProtocolType]::Tls12 -bor [System.Net.SecurityProtocolType]::Tls11 -bor [System.Net.SecurityProtocolType]::Tls";
                    //Define variables
                    string Username = "$Username = '" + GetPowershellSafeString(serviceAccounEmail) + "'";

                    // Credentials go into single-quoted PowerShell literals, which do not expand $
                    // or backticks and write an apostrophe as two. GetPowershellSafeString does
                    // that doubling.
                    string PlainPassword = "$PlainPassword = '" + GetPowershellSafeString(serviceAccountPassword) + "'";

                    string SecurePassword = "$SecurePassword = ConvertTo-SecureString -String $PlainPassword -AsPlainText -Force";

                    string Cred = "$Cred = new-object -typename System.Management.Automation.PSCredential -argumentlist $Username, $SecurePassword";

                    string Session = "$Session = New-PSSession -ConfigurationName \"Microsoft.Exchange\" -ConnectionUri https://outlook.office365.com/powershell-liveid/ -Credential $Cred -Authentication Basic -AllowRedirection";

                    string ImportSession = "Import-PSSession $Session -AllowClobber";

                    // $global:Output starts as false and is read back by name after the caller's
                    // script. The group-owner resource script sets it to $True when its cmdlet
                    // succeeds.
                    string outputDef = "$global:Output = $false";

                    string removePs = "Remove-PSSession $Session";

                    var isSessionSuccessfl = true;

                    //Identifying Cmdlet
                    pipeline.Commands.AddScript(tlsProtocol);
                    pipeline.Commands.AddScript(Username);
                    pipeline.Commands.AddScript(PlainPassword);
                    pipeline.Commands.AddScript(SecurePassword);
                    pipeline.Commands.AddScript(Cred);
                    // Added in dependency order: the credential variables must exist before
                    // New-PSSession, and Import-PSSession needs $Session.
                    pipeline.Commands.AddScript(outputDef);
                    pipeline.Commands.AddScript(Session);
                    pipeline.Commands.AddScript(ImportSession);

                    // Non-terminating errors from set-up land in pipeline.Error instead of being
                    // thrown. Only terminating failures reach the catch.
                    pipeline.Invoke();

                    //Execute the Powershell Code to Establish Session
                    if (pipeline.Streams.Error != null && pipeline.Streams.Error.Count > 0)
                    {
                        errMsg = "PowerShell script returned error: '" + pipeline.Streams.Error.ToString() + "'";

                        foreach (var err in pipeline.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + err.ToString() + "'";
                        }
                        errMsg = errMsg + "Make sure you are a member of the Exchange Organization Management group.";

                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "RunRemoteExchangeScript", errMsg);

                        isSessionSuccessfl = false;
                    }

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(2, "RunRemoteExchangeScript", "PsSession Acquired: {0}", isSessionSuccessfl ? "SUCCESS" : "FAIL");

                    // When set-up fails, the caller's script never runs and results keeps its
                    // previous value.
                    if (!isSessionSuccessfl)
                        return isSessionSuccessfl;


                    //Identifying Cmdlet
                    var pipeline2 = CreatePipeline(rs);
                    pipeline2.Commands.AddScript(strPSScript);
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(2, "RunRemoteExchangeScript", "Running PS script now...");

                    // results is replaced even when the script reports errors, so callers can get
                    // partial output together with a false return.
                    results = pipeline2.Invoke();

                    if (pipeline2.Streams.Error != null && pipeline2.Streams.Error.Count > 0)
                    {
                        errMsg = "PowerShell script failed to get Session. Error: '" + pipeline2.Streams.Error.ToString() + "'";

                        errMsg = errMsg + "Make sure you are a member of the Exchange Organization Management group.";

                        foreach (var err in pipeline2.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + err.ToString() + "'";
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "RunRemoteExchangeScript", errMsg);

                        isSessionSuccessfl = false;
                    }
                    else
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(2, "RunRemoteExchangeScript", "PowerShell script Executed.");
                        // Set-up already defined this variable as false, so it exists unless the
                        // script removes it. A null value would make ToString throw and the call
                        // return false from the catch.
                        var output = rs.SessionStateProxy.PSVariable.GetValue("Output");
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(2, "RunRemoteExchangeScript", "Output = {0}", output.ToString());
                        isSessionSuccessfl = true;
                    }

                    var pipeline3 = CreatePipeline(rs);
                    pipeline3.Commands.AddScript(removePs); //Identifying Cmdlet
                    // Runs whether or not the caller's script failed. It does not run after a
                    // failed set-up or an exception.
                    pipeline3.Invoke(); //remove the pssessions [Do not throw errors on close]

                    return isSessionSuccessfl;
                }

            }
            catch (Exception e)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "RunRemoteExchangeScript", "Exception in PowerShell script: '" + e.ToString() + "'");
                errMsg = e.ToString();
                return false;
            }

        }

        private static PowerShell CreatePipeline(Runspace runspace)
        {
            PowerShell pipeline = PowerShell.Create();
            pipeline.Runspace = runspace;
            return pipeline;
        }

        ///<summary>
        /// This functions escape single quotes in the Service Account Password, because we declare password variables as single quotes
        ///</summary>
        private static string GetPowershellSafeString(string inputString)
        {
            // Each apostrophe is doubled, so a'b becomes a''b inside the quotes. Null input
            // throws, and the caller's catch handles it.
            string outputString = string.Empty;

            outputString = inputString.Replace("'", "''");

            return outputString;
        }
    }
}
