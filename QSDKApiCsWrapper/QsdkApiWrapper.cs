// Own library missing everywhere (namespace QSDKApiCsWrapper): the managed face of the native QSDK API (session
// initialisation, Galaxy registry reads, password encryption and decryption, tokens, Domino login). Its body is the
// native QSDKApi library, which is not in the tree: each call goes to it through DllImport.
using System.Runtime.InteropServices;
using System.Text;

namespace QSDKApiCsWrapper.QSDKApi
{
    public class QsdkApiWrapper
    {
        const string Dll = "QSDKApi";

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint QSDKInitialize_NOSTL(string sINIConfig, string sInstanceName, string sCaller, string sArgu,
            bool bSendFailureReport, bool bSendStartAndSuccessReport, bool bDisableLogging);

        [DllImport(Dll)]
        public static extern uint QSDKDeInitialize();

        [DllImport(Dll, CharSet = CharSet.Ansi)]
        public static extern uint GetStringFromGalaxyRegistryAnsi(string instanceName, string sectionName, string regKey,
            StringBuilder value, ref int valueLength);

        [DllImport(Dll, CharSet = CharSet.Ansi)]
        public static extern uint GetNumberFromGalaxyRegistry(string instanceName, string sectionName, string regKey, ref long value);

        [DllImport(Dll, CharSet = CharSet.Ansi)]
        public static extern uint QDecryptPasswordAnsi(string encrypted, StringBuilder decrypted, ref int size);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint QDecryptPasswordUTF16(string encrypted, StringBuilder decrypted, ref int size);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint QEncryptPasswordUTF16(string clear, StringBuilder encrypted, ref int size);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint QSDKGetSessionIdFromToken_NOSTL(string token, StringBuilder sessionId, int sessionIdSize, StringBuilder csName);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint QSDKConstructTokenWrapper_NOSTL(string csName, string csClientName, string userName, string guid,
            StringBuilder tokenVal, int tokenValSize);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint AuthenticateDominoUser(string userName, int userNameLength, string password, int passwordLength,
            string hostName, string domainName, int port, StringBuilder nsfFile, StringBuilder canonicalName, string instanceName);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint LookupNotesUserInfo(string userName, string domainName, StringBuilder canonicalName);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern uint QSDKGetEmailDetails(string login, string docURL, string secret, string otp, StringBuilder emailSubject,
            int emailSubjectSize, StringBuilder emailText, int emailTextSize, string defaultDocumentationURL);
    }
}
