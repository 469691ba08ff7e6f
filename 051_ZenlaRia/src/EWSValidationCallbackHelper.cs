/*
 * Supplies two static callbacks for EWS connections: a TLS server-certificate check and an
 * Autodiscover redirect check, which the connectivity check passes to AutodiscoverUrl. Two private
 * flags, both false as declared, steer the certificate callback. One makes it accept any
 * certificate. The other makes it assemble a text dump of the certificate and chain before
 * accepting.
 */
using System;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using ManagedLogging;

namespace ZenlaRia
{
    public class EWSValidationCallbackHelper
    {
        /// <summary>
        /// When true, the certificate callback returns true before looking at sslPolicyErrors, so
        /// name mismatches and untrusted chains are accepted too.
        /// </summary>
        private static bool OverrideCertValidation = false;
        private static bool DumpSslCertInfo = false;

        /// <summary>
        /// Has the RemoteCertificateValidationCallback shape; the TLS handshake continues only when
        /// it returns true.
        /// </summary>
        public static bool CertificateValidationCallBack(
                    object sender,
                    X509Certificate certificate,
                    X509Chain chain,
                    SslPolicyErrors sslPolicyErrors)
        {

            if (OverrideCertValidation)
            {
                return true;
            }
            else
            {
                // If there are no errors in the certificate chain, look for other issues.
                if (sslPolicyErrors != System.Net.Security.SslPolicyErrors.None)
                {
                    return false;
                }

                if (DumpSslCertInfo)
                {
                    DumpCertificationDetail(certificate, chain);
                }

                return true;
            }
        }

        /// <summary>
        /// Lays out the server certificate in verbose form, then the chain's native context handle
        /// and each chain-level status with its text. For each chain element it adds that element's
        /// statuses, its information string and its verbose certificate, with dashed rules between
        /// sections. Both arguments must be non-null, or the first member access throws.
        /// </summary>
        public static void DumpCertificationDetail(X509Certificate certificate, X509Chain chain)
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.AppendLine("-----------------------------------------------");
            strBuilder.AppendLine("X509Certificate");
            strBuilder.AppendLine("-----------------------------------------------");
            strBuilder.AppendLine(certificate.ToString(true));
            strBuilder.AppendLine();
            strBuilder.AppendLine("-----------------------------------------------");
            strBuilder.AppendLine("X509Chain");
            strBuilder.AppendLine("ChainContext: " + chain.ChainContext.ToString());

            strBuilder.AppendLine("ChainStatus: ");
            foreach (X509ChainStatus cs in chain.ChainStatus)
            {
                strBuilder.AppendLine("\tChainStatus.Status:" + cs.Status.ToString());
                strBuilder.AppendLine("\tChainStatus.StatusInformation:" + cs.StatusInformation);
            }

            strBuilder.AppendLine("-----------------------------------------------");
            X509ChainElementEnumerator ceEnum = chain.ChainElements.GetEnumerator();
            while (ceEnum.MoveNext())
            {
                X509ChainElement ce = ceEnum.Current;
                strBuilder.AppendLine("-----------------------------------------------");
                strBuilder.AppendLine("X509ChainElement");
                strBuilder.AppendLine("ChainElementStatus:");
                foreach (X509ChainStatus cs in ce.ChainElementStatus)
                {
                    strBuilder.AppendLine("\tChainElementStatus.Status:" + cs.Status.ToString());
                    strBuilder.AppendLine("\tChainElementStatus.StatusInformation:" + cs.StatusInformation);
                }

                strBuilder.AppendLine("Information:" + ce.Information);
                strBuilder.AppendLine("-----------------------------------------------");
                strBuilder.AppendLine(ce.Certificate.ToString(true));
                strBuilder.AppendLine();
            }
        }

        /// <summary>
        /// Consulted only after the HTTPS test passes, so it can refuse HTTPS redirects but can
        /// never admit plain HTTP ones.
        /// </summary>
        private static bool AllowAutodiscoverRedirect = true;

        public static bool RedirectionUrlValidationCallback(String redirectionUrl)
        {
            // Validate the contents of the redirection URL. In this simple validation
            // callback, the redirection URL is considered valid if it is using HTTPS
            // to encrypt the authentication credentials. 
            Uri redirectionUri = new Uri(redirectionUrl);
            if (redirectionUri.Scheme != "https")
            { return false; }

            return AllowAutodiscoverRedirect;
        }
    }
}
