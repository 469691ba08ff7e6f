/*
 * Holds what is known about one server: its URL, type, version, list service URL and the
 * credential used to reach it. The constructor sets only the URL; the rest are plain properties
 * filled in afterwards.
 */
using System.Net;

namespace GALLANIX.Moss.RecordRepository
{
    class ServerInfo
    {
        private string _url;
        private string _serverType;
        private string _serverVer;
        private string _listServiceURL;
        private NetworkCredential _nwCredential;

        public ServerInfo(string URL)
        {
            // A null or empty URL is not stored, leaving _url null.
            if (!string.IsNullOrEmpty(URL))
            {
                _url = URL;
            }
        }

        #region Properties

        public string ServerType
        {
            get
            {
                return _serverType;
            }
            set
            {
                _serverType = value;

            }
        }

        public string ServerVersion
        {
            get
            {
                return _serverVer;
            }
            set
            {
                _serverVer = value;
            }
        }

        public string ListServiceURL
        {
            get
            {
                return _listServiceURL;
            }
            set
            {
                _listServiceURL = value;
            }
        }

        /// <summary>
        /// Stores the NetworkCredential reference it is given, such as the one from
        /// CVCredentials.NetworkObj.
        /// </summary>
        public NetworkCredential AccessObj
        {
            get
            {
                return _nwCredential;
            }
            set
            {
                _nwCredential = value;
            }

        }

        #endregion
        public override string ToString()
        {
            base.ToString();
            // Returns the URL passed to the constructor, or null when that was null or empty.
            return _url;
        }

        public void printServerInformation( int logLevel)
        {
        }
    }
}
