namespace DM2WebDB.CommServ
{
	using System.Data;
	using System.Data.SqlClient;
    using CvEntitiesMsg;
    using DM2WebLib.Utils;
    // This .cs file handles all the database quereies related to Archive Group
    // All the methods must be added to this cs in alphabetical order.
    //
    // Naming convention of methods:
    //		G - Get
    //		S - Set
    //		D - Delete

    internal class csArchGroup : csBase
    {
    
        internal csArchGroup()
        {
        } // csArchGroup


        /// <summary>
        /// Execute stored procedure "daGetStoragePolicyForUser"
        /// </summary>
        internal DataTable GetStoragePolicesForUser(UserEntity oUser, bool fetchOnlyCIEnabledPolicies = false, int userCapability = (int)CommCellCapability.Admin)
        {
            DataTable objDataTable = null;

            // Execute stored proc to fetch the storage policies of the user
            SqlCommand selectCmd = new SqlCommand();
            selectCmd.CommandType = CommandType.StoredProcedure;
            selectCmd.CommandText = "daGetStoragePolicyForUser";
            selectCmd.Parameters.AddWithValue("@i_userId", oUser.userId);
            // The boolean goes through dbBase.FormatBooleanForSQL so the procedure gets the form
            // it expects.
            selectCmd.Parameters.AddWithValue("@i_fetchOnlyCIEnabled", dbBase.FormatBooleanForSQL(fetchOnlyCIEnabledPolicies));
            selectCmd.Parameters.AddWithValue("@i_capability", userCapability);
            
            objDataTable = doSelectCommand(selectCmd);

            return objDataTable;
        }// GetStoragePolicesForUser

          
    }	// class
}	// namespace
