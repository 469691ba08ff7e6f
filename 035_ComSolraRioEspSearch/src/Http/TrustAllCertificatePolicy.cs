/*
 * Accepts a server certificate only when the reported problem code is zero; any nonzero problem
 * rejects it.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace Com.SolraRio.Esp.Search.Http 
{
	public class TrustAllCertificatePolicy : ICertificatePolicy
	{
		public TrustAllCertificatePolicy()
		{
		}
		
		public bool CheckValidationResult(ServicePoint sp, X509Certificate cert,     WebRequest req, int problem) 
		{
			return problem == 0;
		}
	}
}
