/*
 * Turns a dmClassName value into a new instance of the matching dbBase subclass, so a caller can
 * pick a table class by enum value instead of naming its type. The static createDBClassInstance is
 * the only entry point: it hands the same dbParam to whichever constructor it selects and returns
 * the object typed as dbBase. The enum and the switch have to be kept in step, with one case for
 * each member.
 */
namespace DM2WebDB
{
    public class dmWebDBFactory
    {
        /// <summary>
        /// Members take the default numbering from 0 in declaration order, so dmClient is 0 and
        /// dmSearchParamPreference is 34. Inserting or reordering members shifts the number of
        /// every later member, which matters wherever a value is stored or cast from an integer.
        /// Each new member also needs a matching case in createDBClassInstance.
        /// </summary>
        public enum dmClassName
        {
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
        };

        /// <summary>
        /// The private constructor means no instance can be created from outside, so the class is
        /// used only through its static method.
        /// </summary>
        private dmWebDBFactory()
        {
        }

        /// <summary>
        /// Returns null for any value outside the enum, such as a cast integer, because those
        /// reach no constructor. Callers must check the result
        /// before use. dbParamInput is passed on without checks.
        /// </summary>
        public static dbBase createDBClassInstance(dbParam dbParamInput, dmClassName className)
        {
            dbBase dbObj = null;
            // The switch has no default branch. A member added to dmClassName without its own case
            // falls through to the null that dbObj starts with, and no error is raised.
            switch (className)
            {
                case dmClassName.dmClient:
                    dbObj = new dmClient(dbParamInput);
                    break;
                case dmClassName.dmCompliancePolicy:
                    dbObj = new dmCompliancePolicy(dbParamInput);
                    break;
                case dmClassName.dmDelegate:
                    dbObj = new dmDelegate(dbParamInput);
                    break;
                case dmClassName.dmFastServer:
                    dbObj = new dmFastServer(dbParamInput);
                    break;
                case dmClassName.dmGlobalParam:
                    dbObj = new dmGlobalParam(dbParamInput);
                    break;
                case dmClassName.dmInfoManagementJobs:
                    dbObj = new dmInfoManagementJobs(dbParamInput);
                    break;
                case dmClassName.dmLegalHold:
                    dbObj = new dmLegalHold(dbParamInput);
                    break;
                case dmClassName.dmLegalHoldJobs:
                    dbObj = new dmLegalHoldJobs(dbParamInput);
                    break;
                case dmClassName.dmMedia:
                    dbObj = new dmMedia(dbParamInput);
                    break;
                case dmClassName.dmQuery:
                    dbObj = new dmQuery(dbParamInput);
                    break;
                case dmClassName.dmRecordManagement:
                    dbObj = new dmRecordManagement(dbParamInput);
                    break;
                case dmClassName.dmRestoreClient:
                    dbObj = new dmRestoreClient(dbParamInput);
                    break;
                case dmClassName.dmRestoreJob:
                    dbObj = new dmRestoreJob(dbParamInput);
                    break;
                case dmClassName.dmSchedule:
                    dbObj = new dmSchedule(dbParamInput);
                    break;
                case dmClassName.dmSecurity:
                    dbObj = new dmSecurity(dbParamInput);
                    break;
                case dmClassName.dmTagging:
                    dbObj = new dmTagging(dbParamInput);
                    break;
                case dmClassName.dmWebServer:
                    dbObj = new dmWebServer(dbParamInput);
                    break;
                case dmClassName.dmAdvSearchFieldData:
                    dbObj = new dmAdvSearchFieldData(dbParamInput);
                    break;
                case dmClassName.dmAdvSearchGroupData:
                    dbObj = new dmAdvSearchGroupData(dbParamInput);
                    break;
                case dmClassName.dmAppTypeData:
                    dbObj = new dmAppTypeData(dbParamInput);
                    break;
                case dmClassName.dmComplianceDirector:
                    dbObj = new dmComplianceDirector(dbParamInput);
                    break;
                case dmClassName.dmContainer:
                    dbObj = new dmContainer(dbParamInput);
                    break;
                case dmClassName.dmDownload:
                    // dmDownload's constructor takes a second argument, which this factory passes
                    // as null; a caller that needs it set has to call that constructor directly.
                    dbObj = new dmDownload(dbParamInput, null);
                    break;
                case dmClassName.dmJob:
                    dbObj = new dmJob(dbParamInput);
                    break;
                case dmClassName.dmItemReport:
                    dbObj = new dmItemReport(dbParamInput);
                    break;
                case dmClassName.dmLegalHoldItemsToBackup:
                    dbObj = new dmLegalHoldItemsToBackup(dbParamInput);
                    break;
                case dmClassName.dmResultSet:
                    dbObj = new dmResultSet(dbParamInput);
                    break;
                case dmClassName.dmSearchParameter:
                    dbObj = new dmSearchParameter(dbParamInput);
                    break;
                case dmClassName.dmSetting:
                     dbObj = new dmSetting(dbParamInput);
                    break;
                case dmClassName.dmUserComment:
                    // dmUserComment likewise gets null for both of its extra constructor
                    // arguments, so dbParamInput is the only input the new object receives from
                    // here.
                    dbObj = new dmUserComment(dbParamInput, null, null);
                    break;
                case dmClassName.dmUserPref:
                    dbObj = new dmUserPref(dbParamInput);
                    break;
                case dmClassName.dmUserSession:
                    dbObj = new dmUserSession(dbParamInput);
                    break;
                case dmClassName.dmRestoreBin:
                    dbObj = new dmRestoreBin(dbParamInput);
                    break;
                case dmClassName.dmRestoreBinItem:
                    dbObj = new dmRestoreBinItem(dbParamInput);
                    break;
                case dmClassName.dmSearchParamPreference:
                    dbObj = new dmSearchParamPreference(dbParamInput);
                    break;
            }
            // The result is typed as dbBase, so a caller that needs members of the concrete class
            // must cast it to the type that matches className.
            return dbObj;
        }
    }
}
