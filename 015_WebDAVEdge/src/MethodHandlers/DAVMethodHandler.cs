/*
 * Shared handler contract: call Handle for the status, then read the response body, content type
 * and encoding.
 */
using System.Net;

namespace WebDAVEdge.MethodHandlers
{
	interface DAVMethodHandler
	{
		HttpStatusCode Handle();
		byte[] ResponseBytes{ get; }
		string ResponseContentType{ get; }
		string ResponseContentEncoding{ get; }
	}
}
