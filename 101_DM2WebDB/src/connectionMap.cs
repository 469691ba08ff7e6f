/*
 * Resolves a database connection string from a set of copied key/value pairs. A static constructor
 * runs the connection-config stored procedure once per process and groups the resulting connection
 * strings by database name and then by identifier. GetDBConnectionString walks this instance's
 * keys, treats each key as a database name whose value is a List<String> holding the identifier
 * first, and returns the first stored string it can resolve.
 */
using System;
using System.Collections.Generic;
using System.Data;

using DM2WebLib;
using DM2WebLib.Utils;

using DM2WebDB.SQL2005;

namespace DM2WebDB
{
	public class connectionMap : dbBase
	{
		//
		// C'tor.
		//
		public connectionMap(dbBase v)
		{
			// Copies each key of the source into this map, so lookups work on this object alone.
			foreach (string key in v.dmKeys())
			{
				this[key] = v[key];
			}
		}
        
        /// <summary>
        /// Maps database name to a map of identifier to connection string. It stays null when the
        /// procedure returns no rows and is filled only in the static constructor.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> DBList;
        
        static connectionMap()
        {
            string sqlStatement = "exec sp_dm2_GetConnectionConfig ";
            // Runs once, before the class is first used. If no rows come back, DBList stays null
            // and every later lookup returns null.
            DataTable dtResult = sqlBase.execStoredProcWithNoArgs(sqlStatement);
            if (dtResult != null && dtResult.Rows.Count > 0)
            {
                foreach (DataRow row in dtResult.Rows)
                {
                    
                    sqlConnectionBuilder connBuilder = new sqlConnectionBuilder(row);
                    string conn = connBuilder.determineConnectionString();
                    string dbName = connBuilder.getDBName();
                    // The first row creates the outer map. Later rows either add a new database
                    // entry or add an identifier under an existing database. An identifier already
                    // present under a database is skipped, so its first connection string is kept.
                    if (DBList != null && DBList.Count > 0)
                    {
                        
                        if (DBList.ContainsKey(dbName.ToString()))
                        {
                            
                            object objDBList = DBList[dbName.ToString()];
                            Dictionary<String, String> temp = (Dictionary<String, String>)objDBList;
                            if (temp != null && temp.Count > 0)
                            {
                               if (!temp.ContainsKey(connBuilder.getIdentifier()))
                               {
                                   temp.Add(Convert.ToString(connBuilder.determineIdentifier()), Convert.ToString(conn));
                               }
                            }
                        }
                        else
                        { 
                            Dictionary<string, string> conString = new Dictionary<string, string>();
                            conString.Add(Convert.ToString(connBuilder.getIdentifier()), Convert.ToString(conn));
                            DBList.Add(Convert.ToString(dbName), conString);
                        }
                    }
                    else
                    {
                        
                        DBList = new Dictionary<string, Dictionary<string, string>>();
                        Dictionary<string, string> conString = new Dictionary<string,string>();
                        conString.Add(Convert.ToString(connBuilder.getIdentifier()), Convert.ToString(conn));
                        DBList.Add(Convert.ToString(dbName), conString);
                    }
                }
            }
        }

		public string GetDBConnectionString()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string dbName = null;
            // A key is skipped if its value is not a List<String> or its database is unknown. A
            // known database with an unknown identifier is logged, and the loop moves on to the
            // next key.
            foreach (string dmKey in dmKeys())
            {
                dbName = dmKey.ToString();
                object objkeyValue = dmKeyValue(dbName.ToString());
                
                if (objkeyValue != null && objkeyValue is List<String>)
                {
                    if(DBList!=null && DBList.Count>0)
                        if (DBList.ContainsKey(dbName.ToString()))
                        {
                            List<string> dbIdentifier = (List<String>)objkeyValue;
                            object objDBList = DBList[dbName.ToString()];
                            Dictionary<String,String> temp = (Dictionary<String,String>)objDBList;
                            if(temp!=null && temp.Count>0){
                                // Only the first identifier in the list is consulted. For example,
                                // key dbA with value [id1, id2] returns DBList[dbA][id1] when that
                                // entry exists.
                                if(temp.ContainsKey(dbIdentifier[0].ToString()))
                                {
                                    return temp[dbIdentifier[0].ToString()];
                                }
                                else
                                    logger.Error("connectionMap::GetDBConnectionString", "No connString exists for DB [{0}] and Identifier [{1}]", dbName.ToString(), dbIdentifier[0].ToString());

                            }
                           
                        }
                }	
            }
            // Null means no key resolved to a stored connection string.
            return null; 
        }

	}
}
