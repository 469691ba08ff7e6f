/*
 * Wraps a single NetworkCredential behind separate user name, password and domain properties,
 * creating it on the first write to any of them so the parts can be filled in any order.
 * NetworkObj then hands out that same credential object for use with network requests.
 */
using System.Net;

namespace GALLANIX.Moss.RecordRepository
{
    public class CVCredentials
    {
        /// <summary>
        /// Stays null until one of the three setters runs; every getter reads through it, so a
        /// value must be set before anything is read.
        /// </summary>
        private NetworkCredential _nwcredential; 
        #region ctors

        public CVCredentials()
        {
        }

        #endregion

        #region Properties

        public string UserName
        {
            get
            {
                return _nwcredential.UserName;
            }

            set
            {
                // Each setter repeats this null check because any of the three may be the first
                // one called.
                if ( _nwcredential == null )
                {
                    _nwcredential = new NetworkCredential();
                }
                _nwcredential.UserName = value;
            }
        }

        public string Password
        {
            get
            {
                return _nwcredential.Password;
            }
            set
            {
                if (_nwcredential == null)
                {
                    _nwcredential = new NetworkCredential();

                }
                _nwcredential.Password = value;
            }
        }

        public string Domain
        {
            get
            {
                return _nwcredential.Domain;
            }
            set
            {
                if ( _nwcredential == null )
                {
                    _nwcredential = new NetworkCredential();
                }
                _nwcredential.Domain = value;
            }
        }

        public NetworkCredential NetworkObj
        {
            get
            {
                return _nwcredential;
            }
            set
            {
            }
        }


      #endregion
    }
}
