/*
 * Maps a dmClassName value to a new instance of the data-access class of the same name, builds it
 * from the given dbParam, and returns it as dbBase. Callers work only with the enum value and the
 * dbBase reference, so the class can be chosen at run time. Because the constructor is private,
 * the static createDBClassInstance is the only way in. Two values, dmDownload and dmUserComment,
 * create nothing, so the method returns null for them.
 */
namespace DM2WebDB
{
    using System.Data.Common;

    /// <summary>
    /// Purpose :  this class is the object factory for generating
    /// objects based on string input of class names.  Useful
    /// for generically calling methods of dmWebServer instances without
    /// specifying which dmWebServer instance.
    /// </summary>
    public class dmWebDBFactory
    {
        /// <summary>
        /// Constructor as private because, static methods are the entry points to call for creation
        /// </summary>
        private dmWebDBFactory()
        {
        }

        /// <summary>
        /// Enumerator that contains the Class Name
        /// </summary>
        public enum dmClassName
        {
            /// <summary>
            /// The enum values have no explicit numbers, so each takes its position counting from
            /// 0. dmClient is 0 and dmSearchParamPreference is 34. Inserting or reordering names
            /// shifts the numbers of every later value, which matters wherever a value is stored or
            /// cast to int.
            /// </summary>
            dmClient,
            dmCompliancePolicy,
            dmDelegate,
            dmFastServer,
            dmGlobalParam,
            dmInfoManagementJobs,
            dmLegalHold,
            dmLegalHoldJobs,
            dmMedia,
            dmQuery,
            dmRecordManagement,
            dmRestoreClient,
            dmRestoreJob,
            dmSchedule,
            dmSecurity,
            dmTagging,
            dmWebServer,
            dmAdvSearchFieldData,
            dmAdvSearchGroupData,
            dmAppTypeData,
            dmComplianceDirector,
            dmContainer,
            dmDownload,
            dmJob,
            dmItemReport,
            dmLegalHoldItemsToBackup,
            dmResultSet,
            dmSearchParameter,
            dmSetting,
            dmUserComment,
            dmUserPref,
            dmUserSession,
            dmRestoreBin,
            dmRestoreBinItem,
            dmSearchParamPreference
        }

        /// <summary>
        /// This method will create a class instance baseon user input
        /// </summary>
        /// <param name="dbParamInput">The parameter for connection object</param>
        /// <param name="className">Class Name in string format</param>
        /// <returns>dbBase</returns>
        public static dbBase createDBClassInstance(dbParam dbParamInput, dmClassName className)
        {
            // Starts as null. It stays null for any case that assigns nothing, and for a value
            // outside the enum, since the switch has no default.
            dbBase accVar = null;

            // Each case calls the one-argument constructor of the class named like the enum value,
            // passing dbParamInput unchanged, and the result is typed as dbBase.
            switch (className)
            {
                case dmClassName.dmClient:
                    // Example: createDBClassInstance(p, dmClassName.dmClient) runs this case and
                    // returns new dmClient(p) as a dbBase.
                    accVar = new dmClient(dbParamInput);
                    break;
                case dmClassName.dmCompliancePolicy:
                    accVar = new dmCompliancePolicy(dbParamInput);
                    break;
                case dmClassName.dmDelegate:
                    accVar = new dmDelegate(dbParamInput);
                    break;
                case dmClassName.dmFastServer:
                    accVar = new dmFastServer(dbParamInput);
                    break;
                case dmClassName.dmGlobalParam:
                    accVar = new dmGlobalParam(dbParamInput);
                    break;
                case dmClassName.dmInfoManagementJobs:
                    accVar = new dmInfoManagementJobs(dbParamInput);
                    break;
                case dmClassName.dmLegalHold:
                    accVar = new dmLegalHold(dbParamInput);
                    break;
                case dmClassName.dmLegalHoldJobs:
                    accVar = new dmLegalHoldJobs(dbParamInput);
                    break;
                case dmClassName.dmMedia:
                    accVar = new dmMedia(dbParamInput);
                    break;
                case dmClassName.dmQuery:
                    accVar = new dmQuery(dbParamInput);
                    break;
                case dmClassName.dmRecordManagement:
                    accVar = new dmRecordManagement(dbParamInput);
                    break;
                case dmClassName.dmRestoreClient:
                    accVar = new dmRestoreClient(dbParamInput);
                    break;
                case dmClassName.dmRestoreJob:
                    accVar = new dmRestoreJob(dbParamInput);
                    break;
                case dmClassName.dmSchedule:
                    accVar = new dmSchedule(dbParamInput);
                    break;
                case dmClassName.dmSecurity:
                    accVar = new dmSecurity(dbParamInput);
                    break;
                case dmClassName.dmTagging:
                    accVar = new dmTagging(dbParamInput);
                    break;
                case dmClassName.dmWebServer:
                    accVar = new dmWebServer(dbParamInput);
                    break;
                case dmClassName.dmAdvSearchFieldData:
                    accVar = new dmAdvSearchFieldData(dbParamInput);
                    break;
                case dmClassName.dmAdvSearchGroupData:
                    accVar = new dmAdvSearchGroupData(dbParamInput);
                    break;
                case dmClassName.dmAppTypeData:
                    accVar = new dmAppTypeData(dbParamInput);
                    break;
                case dmClassName.dmComplianceDirector:
                    accVar = new dmComplianceDirector(dbParamInput);
                    break;
                case dmClassName.dmContainer:
                    accVar = new dmContainer(dbParamInput);
                    break;
                // dmDownload has a case but no constructor call, so the method returns null for
                // it, and a caller that uses the result without a null check fails on this value.
                case dmClassName.dmDownload:
                    break;
                case dmClassName.dmJob:
                    accVar = new dmJob(dbParamInput);
                    break;
                case dmClassName.dmItemReport:
                    accVar = new dmItemReport(dbParamInput);
                    break;
                case dmClassName.dmLegalHoldItemsToBackup:
                    accVar = new dmLegalHoldItemsToBackup(dbParamInput);
                    break;
                case dmClassName.dmResultSet:
                    accVar = new dmResultSet(dbParamInput);
                    break;
                case dmClassName.dmSearchParameter:
                    accVar = new dmSearchParameter(dbParamInput);
                    break;
                case dmClassName.dmSetting:
                    accVar = new dmSetting(dbParamInput);
                    break;
                // dmUserComment behaves the same way: the case only breaks, so null comes back.
                case dmClassName.dmUserComment:
                    break;
                case dmClassName.dmUserPref:
                    accVar = new dmUserPref(dbParamInput);
                    break;
                // The result comes back as dbBase, so a caller has to cast it to dmUserSession to
                // reach Insert, SelectSession and the class's other members.
                case dmClassName.dmUserSession:
                    accVar = new dmUserSession(dbParamInput);
                    break;
                case dmClassName.dmRestoreBin:
                    accVar = new dmRestoreBin(dbParamInput);
                    break;
                case dmClassName.dmRestoreBinItem:
                    accVar = new dmRestoreBinItem(dbParamInput);
                    break;
                case dmClassName.dmSearchParamPreference:
                    accVar = new dmSearchParamPreference(dbParamInput);
                    break;
            }

            // A new object is returned on every call and nothing is cached, so two calls with the
            // same arguments give two separate instances.
            return accVar;
        }
    }
}
