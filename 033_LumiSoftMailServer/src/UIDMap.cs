using System;
using System.Collections.Generic;

namespace LumiSoft.MailServer
{
    #region class UIDMap

    /// <summary>
	/// This class represents UID mappig for IMAP folder.
	/// </summary>
    [Serializable()]
    public class UIDMap
    {
        #region Members

        private Dictionary<long,string> m_UID_to_GUID = null;
		private Dictionary<string,long> m_GUID_to_UID = null;
        private Dictionary<long, long> m_UID_TIME = null;
        private long m_iLastUID = 0;
        private int  m_iFolderUID = 0;
        /// <summary>
        /// This path is built once, when the type is first used. Later changes to m_sSubPath do not
        /// update it.
        /// </summary>
        public static string m_gsDBFolder = SmtpServer.m_sSubPath + "IMAPGatewayDB\\";

        #endregion

        #region method UIDMap

        /// <summary>
		/// Constructors.
		/// </summary>
		public UIDMap()
		{
            m_UID_to_GUID = new Dictionary<long,string>();
            m_GUID_to_UID = new Dictionary<string,long>();
            m_UID_TIME = new Dictionary<long,long>();
        }

        #endregion

        #region method GetFolderUID

        public int GetFolderUID(){
            return this.m_iFolderUID;
        }

        #endregion

        #region method SetFolderUID

        public void SetFolderUID(int uID){
            this.m_iFolderUID = uID;
        }

        #endregion

        #region method NormalizeUID 

        /// <summary>
        /// Maps user IMAP virtual max. UID to the last UID.
        /// </summary>
        /// <param name="iUID">UID value.</param>
        private long NormalizeUID(long iUID)
{
	// The value long.MaxValue stands for the newest message. With nothing added, this resolves to
	// UID 0.
	if(iUID == long.MaxValue){
	    return m_iLastUID;
    }
	else{
		return iUID;
	}
}

        #endregion

        #region method Add

        public bool Add(long iUID, string sGUID, long iTime)
        {
            // A pair is rejected if either side is already mapped, so the two dictionaries stay
            // one-to-one. A null sGUID throws here.
            if (m_GUID_to_UID.ContainsKey(sGUID) || m_UID_to_GUID.ContainsKey(iUID))
            {
                return false;
            }
            else
            {
                m_GUID_to_UID[sGUID] = iUID;
                m_UID_to_GUID[iUID] = sGUID;
                m_UID_TIME[iUID] = iTime;
                // The last UID only ever grows, even when UIDs arrive out of order. For example,
                // adding 7 and then 3 leaves it at 7.
                if (m_iLastUID < iUID)
                    m_iLastUID = iUID;
                return true;
            }
        }

        #endregion

		#region method GetUID

        /// <summary>
        /// Gets UID by GUID.
        /// </summary>
        /// <param name="sGUID">GUID value.</param>
        public long GetUID(string sGUID)
        {
            // -1 marks an unknown GUID. Callers must check for it before using the result as a
            // UID.
            if (m_GUID_to_UID.ContainsKey(sGUID))
                return m_GUID_to_UID[sGUID];
            else
                return -1;
        }

        #endregion

        #region method GetGUID
        
        /// <summary>
        /// Gets GUID by UID.
        /// </summary>
        /// <param name="iUID">UID value.</param>
		public string GetGUID(long iUID)
		{
			iUID = NormalizeUID(iUID);

            if (m_UID_to_GUID.ContainsKey(iUID))
                return m_UID_to_GUID[iUID];
			else
				return "";
		}

        #endregion

        #region method GetTime

        /// <summary>
        /// Gets received time by UID.
        /// </summary>
        /// <param name="iUID">UID value.</param>
        public long GetTime(long iUID)
        {
            iUID = NormalizeUID(iUID);

            // Checking the UID map is enough, because Add writes the time under the same key in
            // the same step.
            if (m_UID_to_GUID.ContainsKey(iUID))
                return m_UID_TIME[iUID];
            else
                return 0;
        }

        #endregion

        #region method GetTime

        /// <summary>
        /// Gets received time by GUID.
        /// </summary>
        /// <param name="sGUID">GUID value.</param>
        public long GetTime(string sGUID)
        {
            // An unknown GUID passes -1 through, which gives 0 unless UID -1 was itself added.
            return GetTime(GetUID(sGUID));
        }

        #endregion


		#region function STATIC IsMaxUID

		/// <summary>
		/// Gets if specified UID is user IMAP virtul max. UID.
		/// </summary>
		/// <param name="iUID">UID to check.</param>
		/// <returns>Returns trus if UID is user IMAP virtul max. UID.</returns>
		public static bool IsMaxUID(long iUID)
		{
			return (iUID == long.MaxValue);
		}

		#endregion

        #region method GetlastUID

        /// <summary>
        /// Gets the highest UID added.
        /// </summary>
        public long GetlastUID()
        {
            return m_iLastUID;
        }

		#endregion

	}
	#endregion
}
