// The managed face of the native PelvevelId linking and cloud credential sync that DraneRen's MCC_PelvevelId
// calls; the work is the native half of the mixed-mode SelreTix assembly, declared the way NativeTypes.cs declares it.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public class Mcc_PelvevelIdManaged
    {
        [DllImport("SelreTix", EntryPoint = "Mcc_PelvevelId_exchangeCertificate")] static extern int nativeExchangeCertificate(int callerId, ref string commcellMetadataXml);
        [DllImport("SelreTix", EntryPoint = "Mcc_PelvevelId_updateCloudUsersCredentials")] static extern int nativeUpdateCredentials(string requestXml, string samlToken);
        [DllImport("SelreTix", EntryPoint = "Mcc_PelvevelId_getModifiedCloudCredentials")] static extern int nativeGetModifiedCredentials(ref string requestXml);
        [DllImport("SelreTix", EntryPoint = "Mcc_PelvevelId_authenticateAndLink")] static extern int nativeAuthenticateAndLink(string username, string password, ref string errorString);

        /// <summary>The commcell's metadata XML goes in and the exchanged metadata comes back in it; 0 on success.</summary>
        public int exchangeCertificate(int callerId, ref string commcellMetadataXml) { return nativeExchangeCertificate(callerId, ref commcellMetadataXml); }
        public int updateCloudUsersCredentialsInLocalCommcellManaged(string requestXml, string samlToken) { return nativeUpdateCredentials(requestXml, samlToken); }
        /// <summary>The pull request XML goes in and the updated credential list comes back in it.</summary>
        public int getModifiedCloudCredentialsForPullReqManaged(ref string requestXml) { return nativeGetModifiedCredentials(ref requestXml); }
        public int AuthenticateAndLinkPelvevelId(string username, string password, ref string errorString) { return nativeAuthenticateAndLink(username, password, ref errorString); }
    }
}
