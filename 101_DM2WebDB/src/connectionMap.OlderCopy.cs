/*
 * Loads connection settings once through a stored procedure into a static map from database name
 * to identifier to connection string, and gives instances a way to pick a connection string from
 * their own keys. The static constructor fills the map before any instance is used. Each instance
 * copies key/value pairs from another dbBase, and GetDBConnectionString treats each key as a
 * database name and its value as an identifier list to look up in the shared map. If the procedure
 * returns no rows, the map stays null and every lookup returns null.
 */
using System;
using System.Collections.Generic;
using System.Data;

using CommonUtils;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class connectionMap : dbBase
    {
        /// <summary>
        /// The map is shared by all instances and written only in the static constructor. The outer
        /// key is the database name and the inner key is the identifier.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> DBList = null;

        static connectionMap()
        {
            string strProc = "exec sp_dm2_GetConnectionConfig ";
            System.Data.DataTable dt = null;
            
            // A null or empty result skips the loop and leaves DBList null.
            dt = DM2WebDB.SQL2005.sqlBase.execStoredProcWithNoArgs( strProc );
            if( dt != null && dt.Rows.Count > 0 )
            {
                foreach( DataRow row in dt.Rows )
                {
                    // Each configuration row gets its own builder, which yields that row's
                    // connection string, database name and identifier.
                    DM2WebDB.SQL2005.sqlConnectionBuilder connBuilder = new DM2WebDB.SQL2005.sqlConnectionBuilder( row );                    
                    string strConnObj = connBuilder.determineConnectionString();                    
                    string strDBName = connBuilder.getDBName();

                    // The first row creates the map, and each later row either adds to an existing
                    // database entry or starts a new one. For example, rows (A,x), (A,y), (B,x)
                    // give A:{x,y} and B:{x}.
                    if(DBList != null && DBList.Count > 0)
                    {
                        // Check if the DBList contains the DBName
                        if( DBList.ContainsKey( strDBName.ToString() ) )
                        {
                            // If db name is present get the identifier list
                            Object obj = DBList[strDBName.ToString()];
                            Dictionary<string, string> identifierMap = (Dictionary<string, string>)obj;
                            // A row is only added to a database's map when that map is already
                            // non-empty. New keys are stored and checked under getIdentifier.
                            if (identifierMap != null && identifierMap.Count > 0)
                            {
                                // When the same database and identifier appear more than once, the
                                // first connection string is kept and later rows are ignored.
                                if (!identifierMap.ContainsKey(connBuilder.getIdentifier()))
                                    identifierMap.Add(Convert.ToString(connBuilder.getIdentifier()), Convert.ToString(strConnObj));
                            }
                        }
                        else
                        {
                            // The first row seen for a database name starts a new inner map
                            // holding that row's identifier.
                            Dictionary<string, string> identifierMap = new Dictionary<string, string>();
                            identifierMap.Add(Convert.ToString(connBuilder.getIdentifier()), Convert.ToString(strConnObj));
                            DBList.Add(Convert.ToString(strDBName), identifierMap);
                        }
                    }
                    else
                    {
                        // This branch is reached only for the first row, while DBList is still
                        // null.
                        DBList = new Dictionary<string, Dictionary<string, string>>();
                        Dictionary<string, string> identifierMap = new Dictionary<string, string>();
                        identifierMap.Add(Convert.ToString(connBuilder.getIdentifier()), Convert.ToString(strConnObj));
                        DBList.Add(Convert.ToString(strDBName), identifierMap);
                    }
                }
            }
        }

        /// <summary>
        /// Copies every key and value from the source object into this instance's indexer.
        /// </summary>
        public connectionMap(dbBase objToCopyFrom)
        {
            foreach (string strKey in objToCopyFrom.dmKeys())
            {   
                this[strKey] = objToCopyFrom[strKey];
            }
        }

        /// <summary>
        /// Returns the first connection string found by walking this object's keys in order. A
        /// database name that is known but lacks the requested identifier is logged and the search
        /// moves on to the next key.
        /// </summary>
        public string GetDBConnectionString()
        {
            EvDebugDM2Wrapper Adbg = LogUtil.getLogger();
            string strDBToConnect = null;

            foreach (string strFieldInKeys in dmKeys())
            {
                strDBToConnect = strFieldInKeys.ToString();
                Object identiferStr = dmKeyValue(strDBToConnect.ToString());
                // Keys whose value is not a List<string> are skipped.
                if (identiferStr != null && identiferStr is List<string>)
                {
                    if (DBList != null && DBList.Count > 0)
                    {
                        if (DBList.ContainsKey(strDBToConnect.ToString()))
                        {
                            // The list needs at least one element, because only element 0 is used
                            // as the identifier.
                            List<string> strIdentifierList = (List<string>)identiferStr;
                            Object strConnobj = DBList[strDBToConnect.ToString()];
                            Dictionary<string, string> strConnobjType = (Dictionary<string, string>)strConnobj;

                            if (strConnobjType != null && strConnobjType.Count > 0)
                            {
                                if (strConnobjType.ContainsKey(strIdentifierList[0].ToString()))
                                {
                                    return strConnobjType[strIdentifierList[0].ToString()];
                                }
                                else
                                    Adbg.Error("connectionMap::GetDBConnectionString", "No connString exists for DB [{0}] and Identifier [{1}]", strDBToConnect.ToString(), strIdentifierList[0].ToString());
                            }
                        }
                    }
                }
            }
            // Null means no key produced both a known database and a known identifier.
            return null;
        }                                                              
    }
}
