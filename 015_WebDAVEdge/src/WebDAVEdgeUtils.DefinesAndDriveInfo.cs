/*
 * Holds the edge drive root and path separator as constants in both forward and back slash forms,
 * plus a value struct grouping a session token with folder and client identifiers.
 */
using System.Web;
using System.Net.Sockets;
using System.Security.Cryptography;


using MessageManager;
using DBGlobals;


using DMException;

namespace WebDAVEdge
{
	static class Defines
	{
        public const string EdgeDriveRootFSlash = "/edgedrivedav";  // Forward Slash
        public const string EdgeDriveRootBSlash = @"\edgedrivedav"; // Back Slash
		public const string EdgeDrivePathSeparatorF = "/";		    // Forward Slash
        public const string EdgeDrivePathSeparatorB = @"\";         // Backward Slash
	}

    public struct EdgeDriveInfo
    {
        public string sessionToken;
        public int syncWebFolderId;
        public int clientId;
        public int subClientId;
    }
}
