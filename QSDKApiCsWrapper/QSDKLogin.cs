// The QSDK session and execute calls of the native QSDKApi library (login to a CommServe, logout, run an XML
// request), with their parameter blocks. The library is not in the tree: each call goes to it through DllImport.
using System.Runtime.InteropServices;
using System.Text;
using QSDKApiCsWrapper.QSDKDefs;

namespace QSDKApiCsWrapper.QSDKDefs
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct QInitializeParameters
    {
        public string commServer;
        public string vmName;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct QLoginParameters
    {
        public int flags;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct QLogoutParameters
    {
        [MarshalAs(UnmanagedType.U1)] public bool isTokenString;
        public string tokenString;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct QExecuteParams
    {
        public string xmlInput;
    }

    public struct QExecuteInfo
    {
        public string output;
    }
}

namespace QSDKApiCsWrapper.QSDKLogin
{
    public class QSDKLogin
    {
        const string Dll = "QSDKApi";

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        static extern uint QSDKLogin_NOSTL(ref QInitializeParameters initParams, ref QLoginParameters loginParams, bool saveToCache,
            StringBuilder token, int tokenSize);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        static extern uint QSDKLogout_NOSTL(ref QLogoutParameters logoutParams);

        /// <summary>Logs in; on success the session token (also cached when saveToCache) comes back.</summary>
        public bool qLogin(ref QInitializeParameters initParams, ref QLoginParameters loginParams, bool saveToCache, out string token)
        {
            StringBuilder buffer = new StringBuilder(4096);
            bool ok = QSDKLogin_NOSTL(ref initParams, ref loginParams, saveToCache, buffer, buffer.Capacity) == 0;
            token = ok ? buffer.ToString() : "";
            return ok;
        }

        public bool qLogout(ref QLogoutParameters logoutParams)
        {
            return QSDKLogout_NOSTL(ref logoutParams) == 0;
        }
    }
}

namespace QSDKApiCsWrapper.QSDKOperations
{
    public class QSDKOperations
    {
        const string Dll = "QSDKApi";

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        static extern uint QSDKExecute_NOSTL(ref QExecuteParams execParams, StringBuilder output, ref int outputSize);

        /// <summary>Sends the XML request; the first call sizes the reply, the second fetches it.</summary>
        public bool qExecute(ref QExecuteParams execParams, out QExecuteInfo execInfo)
        {
            execInfo = new QExecuteInfo();
            int size = 0;
            QSDKExecute_NOSTL(ref execParams, null, ref size);
            StringBuilder buffer = new StringBuilder(size + 1);
            size = buffer.Capacity;
            if (QSDKExecute_NOSTL(ref execParams, buffer, ref size) != 0)
                return false;
            execInfo.output = buffer.ToString();
            return true;
        }
    }
}
