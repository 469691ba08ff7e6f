// The managed face of the native SAML token validator that DraneRen's SamlHandler calls; the work is the
// native half of the mixed-mode SelreTix assembly, declared the way NativeTypes.cs declares it.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public class SamlTokenManaged
    {
        readonly bool cvAccounts;

        [DllImport("SelreTix", EntryPoint = "SamlToken_validate")]
        static extern int NativeValidate(string token, bool cvAccounts, ref int userId, ref string loginName, ref string errorString, ref int expiryStamp, ref string qsdkSessionId);

        /// <summary>isCvAccountsRequest: the token comes from the accounts site rather than this CommCell's identity provider.</summary>
        public SamlTokenManaged(bool isCvAccountsRequest) { cvAccounts = isCvAccountsRequest; }

        /// <summary>0 when the token is valid: the user's id and login name, its expiry and the QSDK session it opened.</summary>
        public int ValidateSamlToken(string token, ref int userId, ref string loginName, ref string errorString, ref int expiryStamp, ref string qsdkSessionId)
        {
            return NativeValidate(token, cvAccounts, ref userId, ref loginName, ref errorString, ref expiryStamp, ref qsdkSessionId);
        }
    }
}
