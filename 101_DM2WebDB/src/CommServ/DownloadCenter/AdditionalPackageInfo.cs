using System.Data.SqlClient;
using AppMsg;
using CommonMsg;
using ErrorMessageFramework.ErrorCode;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ.DownloadCenter
{
    //<summary>  
    // This enum is to sequence the columns in the input xml file AdditionalPackageInfo used for import
    // Please do not make any changes to the enum items
    //</summary>
    public enum AdditionalPackageInfo 
    {
        /// <summary>
        /// Member order gives each column's position, ReturnCode = 0 to PlatformMappingId = 5.
        /// Moving one member shifts every column after it.
        /// </summary>
        ReturnCode,
        Location,
        UserName,
        Password,
        RepositoryType,
        PlatformMappingId
    }
}
