/*
 * Holds one share's id, name, path, client, subclient, user, status flags, XML configuration and
 * password details as a mutable object with no logic of its own.
 */
using Pelvevel.Utilities;
using DM2WebBusiness;
using DM2WebLib;
using IRConstants;
using Microsoft.Win32;
using QAPISDKClasses;
using QSDK;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace DraneRen
{
    public class ShareInfo
    {
        public int shareId { get; set; }
        public string shareName { get; set; }
        public string sharePath { get; set; }
        public int clientId { get; set; }
        public string clientName { get; set; }
        public int apptypeId { get; set; }
        public int subclientId { get; set; }
        public int userId { get; set; }
        public string userName { get; set; }
        public string userGUID { get; set; }
        public int status { get; set; }
        public int ciEnabled { get; set; }
        public int cloudId { get; set; }
        public bool directory { get; set; }
        /// <summary>
        /// This element and the string properties stay null until assigned, and nothing here
        /// validates them.
        /// </summary>
        public XElement xmlConfig { get; set; }
        /// <summary>
        /// This flag is set apart from password, so the class does not keep the two consistent.
        /// </summary>
        public bool isPswdSet { get; set; }
        public string password { get; set; }

    }
}
