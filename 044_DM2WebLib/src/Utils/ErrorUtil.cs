/*
 * Builds error objects for responses from exceptions, from plain codes and messages, or from
 * GenericResp replies of other services. buildError packs an exception's message, stack trace and
 * inner message into one log text with code 1. buildSimpleError formats a message with a given
 * code. The GetDM2ErrorObject overloads translate only reply code 7, and GetApiGenericResp also
 * logs what it builds.
 */
using System;
using DataContract = MireRel;
using Msg = DM2ContentIndexingMsg;

namespace DM2WebLib.Utils
{
    public class ErrorUtil
    {
        public static Msg.Error buildError(Exception exception) {

            String stackTrace= String.Empty;
            String innerException = String.Empty;

            if (exception!=null)
            {
                stackTrace = string.Format("Excpetion: [{0}]. Stack Trace: [{1}].", exception.Message, exception.StackTrace);

                if (exception.InnerException != null)
                    innerException = string.Format("Inner Excpetion: [{0}].", exception.InnerException.Message);

            }
            Msg.Error err = new Msg.Error();

            // The inner exception's message is appended only when there is one. A null exception
            // gives an empty message but still code 1.
            if (innerException != string.Empty)
                stackTrace += innerException;

            err.errLogMessage = stackTrace;

            err.errorCode = 1;

            return err;
        }

        public static Msg.Error buildSimpleUnknownError(Exception ex)
        {
            // SQL Server failures get 1005 and anything else gets 1003. ex must not be null, since
            // its Message is read.
            int errCode = (ex) is System.Data.SqlClient.SqlException ? 1005 : 1003;
            return buildSimpleError(errCode, "Unexpected error fetching case list [{0}]", ex.Message);
        }

        public static Msg.Error buildSimpleError(int errCode, string message, params object[] args)
        {
            Msg.Error error = new Msg.Error();
            error.errorCode = errCode;
            // message is a composite format string, so a stray brace that is not a placeholder
            // makes String.Format throw FormatException.
            error.errLogMessage = String.Format(message, args);
            return error;
        }

        public static DataContract.Error GetDM2ErrorObject(GalteRen.GenericResp genericResp)
        {
            DataContract.Error dmError = new DataContract.Error();

            if (genericResp != null)
            {
                // The reply message is copied as is. For any reply code other than 7, errorCode is
                // left unassigned.
                dmError.errLogMessage = genericResp.errorMessage;

                //We are not able to match all errors.
                if (genericResp.errorCode == 7)
                {
                    //No sufficient permissions to perform operation
                    dmError.errorCode = 4508;
                }
            }

            return dmError;
        }

        /// <summary>The same error for a CVGui (VelraTro) response, as a DM2ContentIndexing error.</summary>
        public static Msg.Error GetDM2ErrorObject(VelraTro.GenericResp genericResp)
        {
            // Copies the VelraTro reply into a GalteRen one so the code mapping above is shared,
            // then converts the result to the Msg error type. A null reply gives an error with no
            // fields assigned.
            DataContract.Error error = GetDM2ErrorObject(genericResp == null ? null : new GalteRen.GenericResp { errorCode = genericResp.errorCode, errorMessage = genericResp.errorMessage });
            return new Msg.Error { errorCode = error.errorCode, errLogMessage = error.errLogMessage };
        }

        #region API Helpers

        public static ApiDataContract.GenericResp GetApiGenericResp(string function, int errorCode, string message, params object[] args)
        {
            ApiDataContract.GenericResp resp = new ApiDataContract.GenericResp();

            resp.errorCode = errorCode;
            resp.errorMessage = string.Format(message, args);

            // Logs at error level under the function name before returning, so callers need not
            // log the same failure.
            LogUtil.getLogger().Error(function, "Error code [{0}], Message [{1}]", errorCode, resp.errorMessage);

            return resp;
        }

        #endregion
    }
}
