/*
 * Handles company settings and organization records for the web layer, reaching the database in
 * two ways and the request handler in a third. Company settings are read and written by running a
 * stored procedure on a raw SqlCommand and reading its XML output parameter. Any failure is
 * written into the response's error field, and the encoded response is returned, not thrown.
 * Organization update and lookup call typed data-context procedures that return reply XML and an
 * error code by ref, and any non-zero code is thrown through SetStatus. Organization creation and
 * auth tokens go through the injected RequestHandler, while deletion reports its error code inside
 * the returned XML.
 */
using System;
using System.Xml;
using System.Web;
using System.Data.SqlClient;
using ApiMsg;
using EVGuiMsg;
using VelraTro;
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Xml.Linq;

namespace DraneRen
{
    /// <summary>
    /// Web handler for company settings and organization operations; the method name given to the
    /// constructor is passed to WebHandlerBase.
    /// </summary>
    public class CVCompanySettings : WebHandlerBase
    {
        private const int DEFAULT_COMMCELL_ID = 2;

        /// <summary>
        /// Handler used by CreateOrganization and GenerateAuthToken; when it is null, both methods
        /// take their failure path without calling it.
        /// </summary>
        private RequestHandler requestHandler = null;

        private WebServerLogger _logger = null;
        /// <summary>
        /// Returns the logger passed to the constructor, or fetches the shared WebServerLogger on
        /// first use when none was passed.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        /// <summary>
        /// Both logger and method are optional; a null logger is resolved lazily by the logger
        /// property.
        /// </summary>
        public CVCompanySettings(RequestHandler processor, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            _logger = logger;
            requestHandler = processor;
        }

        /**
        * Get company settings
        */
        public string GetCompanySettings(string settingIds, int userId, int localeId)
        {
            // Runs the settings-get procedure for the user and setting ids and returns the encoded
            // response; localeId is not passed to the procedure.
            SqlDataReader reader = null;
            // Created before the try block so the catch can attach an error to it and still return
            // it.
            GetCompanySettingsResp response = new GetCompanySettingsResp();
            string xmlReply = string.Empty;
            try
            {
                string query = "AppCompanySettingsGet";
                // The connection comes from the data context, and the nested using blocks dispose
                // both when the call ends.
                using (TMDBLinq.TMDataContext DM2DbContext = new TMDBLinq.TMDataContext())
                {
                    using (SqlConnection dbConnection = (SqlConnection)DM2DbContext.Connection)
                    {
                        // Opens the connection only if the context has not already opened it.
                        if (dbConnection.State != System.Data.ConnectionState.Open)
                        {
                            dbConnection.Open();
                        }
                        SqlCommand readCmd = new SqlCommand(query, dbConnection);
                        readCmd.CommandType = System.Data.CommandType.StoredProcedure;
                        readCmd.Parameters.AddWithValue("@i_userId", userId);
                        // The setting ids are passed through as a single string, and the procedure
                        // decides how to read them.
                        readCmd.Parameters.AddWithValue("@i_settingids", settingIds);
                        // The procedure writes its result into this XML output parameter rather
                        // than into a result set.
                        SqlParameter param2 = new SqlParameter("@o_xmlText", System.Data.SqlDbType.Xml);
                        param2.Direction = System.Data.ParameterDirection.Output;
                        readCmd.Parameters.Add(param2);
                        // ADO.NET fills output parameters only after the reader is closed, so the
                        // reader is closed before the parameter is read.
                        reader = readCmd.ExecuteReader();
                        reader.Close();

                        // A database NULL becomes an empty string, which the check below treats as
                        // a failure.
                        xmlReply = readCmd.Parameters["@o_xmlText"].Value == DBNull.Value
                            ? string.Empty
                            : readCmd.Parameters["@o_xmlText"].Value.ToString();

                        if (dbConnection.State == System.Data.ConnectionState.Open)
                        {
                            dbConnection.Close();
                        }
                        // A reply must be longer than one character, so an empty or one-character
                        // reply is treated as failure.
                        if (!xmlReply.Equals(string.Empty) && xmlReply.Length > 1)
                        {
                            // ReadXml fills the response from the procedure XML; the cast assumes
                            // it returns the same response type.
                            response = (GetCompanySettingsResp)XmlManagedMsg.XMLDecoder.ReadXml(xmlReply, response);
                            logger.DebugLvl("CVCompanySettings::GetCompanySettings", 10, string.Format("SP for fetching company settings completed with value - XML - {0} ", xmlReply));
                        }
                        else
                        {
                            logger.DebugLvl("CVCompanySettings::GetCompanySettings", 1, string.Format("SP for fetching company settings failed."));
                            // An empty reply gets error code 1; an exception gets 1003 in the
                            // catch below.
                            response.error = new ApiMsg.GenericResp();
                            response.error.errorCode = 1;
                            response.error.errorMessage = "SP for fetching company settings failed";
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                logger.logException("CVCompanySettings::GetCompanySettings", exp);
                response.error = new ApiMsg.GenericResp();
                response.error.errorCode = 1003;
                // The exception message goes to the caller inside the encoded response, and
                // nothing is rethrown.
                response.error.errorMessage = exp.Message;
            }
            // Returns the encoded response on success and on the two handled failures alike, so
            // callers must check its error field.
            return XmlManagedMsg.XMLEncoder.encode(response);
        }

        /**
        * Set company Settings
        */
        public string SetCompanySettings(SetCompanySettingsReq req, int userId, int localeId)
        {
            // Works like GetCompanySettings, except the whole request is sent to the procedure as
            // XML instead of as setting ids.
            SqlDataReader reader = null;
            SetCompanySettingsResp response = new SetCompanySettingsResp();
            string xmlReply = string.Empty;
            try
            {
                string query = "AppCompanySettingsSet";
                using (TMDBLinq.TMDataContext DM2DbContext = new TMDBLinq.TMDataContext())
                {
                    using (SqlConnection dbConnection = (SqlConnection)DM2DbContext.Connection)
                    {
                        if (dbConnection.State != System.Data.ConnectionState.Open)
                        {
                            dbConnection.Open();
                        }
                        SqlCommand readCmd = new SqlCommand(query, dbConnection);
                        readCmd.CommandType = System.Data.CommandType.StoredProcedure;
                        readCmd.Parameters.AddWithValue("@i_userId", userId);
                        // The request object is serialized to XML and passed as the procedure's
                        // input parameter.
                        readCmd.Parameters.AddWithValue("@i_xmlText", XmlManagedMsg.XMLEncoder.encode(req));
                        SqlParameter param2 = new SqlParameter("@o_xmlText", System.Data.SqlDbType.Xml);
                        param2.Direction = System.Data.ParameterDirection.Output;
                        readCmd.Parameters.Add(param2);
                        // The reader is closed at once so the output parameter holds its value.
                        reader = readCmd.ExecuteReader();
                        reader.Close();

                        xmlReply = readCmd.Parameters["@o_xmlText"].Value == DBNull.Value
                            ? string.Empty
                            : readCmd.Parameters["@o_xmlText"].Value.ToString();

                        if (dbConnection.State == System.Data.ConnectionState.Open)
                        {
                            dbConnection.Close();
                        }
                        // The same rule applies here: a NULL, empty or one-character reply counts
                        // as failure with error code 1.
                        if (!xmlReply.Equals(string.Empty) && xmlReply.Length > 1)
                        {
                            // The procedure's reply XML replaces the response object, including
                            // any error it reports.
                            response = (SetCompanySettingsResp)XmlManagedMsg.XMLDecoder.ReadXml(xmlReply, response);
                            logger.DebugLvl("CVCompanySettings::SetCompanySettings", 10, string.Format("SP for setting company settings completed with value - XML - {0} ", xmlReply));
                        }
                        else
                        {
                            logger.DebugLvl("CVCompanySettings::SetCompanySettings", 1, string.Format("SP for setting company settings failed."));
                            response.error = new ApiMsg.GenericResp();
                            response.error.errorCode = 1;
                            response.error.errorMessage = "SP for setting company settings failed";
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                logger.logException("CVCompanySettings::SetCompanySettings", exp);
                response.error = new ApiMsg.GenericResp();
                response.error.errorCode = 1003;
                response.error.errorMessage = exp.Message;
            }
            return XmlManagedMsg.XMLEncoder.encode(response);
        }
        
        /// <summary>
        /// Parses the caller's XML, sends it to the company-properties procedure, and returns the
        /// XML the procedure gives back.
        /// </summary>
        public string UpdateOrganization(string reqXml, int userId, int localeId)
        {
            int? errorCode = 0;
            string errorMessage = string.Empty;

            XElement reply = null;
            try
            {
                using (TMDBLinq.TMDataContext DM2DbContext = new TMDBLinq.TMDataContext())
                {
                    logger.DebugLvl("DraneRen.CVCompanySettings.UpdateOrganization", 3, string.Format("Input to  AppSetCompanyProperties  - {0}", reqXml));
                    // Malformed input makes XElement.Parse throw, and the generic catch below
                    // reports that as DatabaseError.
                    reply = XElement.Parse(reqXml);
                    // reply is passed by ref, so after the call it holds the procedure's output,
                    // not the parsed input.
                    DM2DbContext.AppSetCompanyProperties(userId, ref reply, ref errorCode, ref errorMessage);
                    logger.DebugLvl("DraneRen.CVCompanySettings.UpdateOrganization", 3, string.Format("Output of AppSetCompanyProperties - {0}, errorCode: {1}, errorMessage: {2}", reply.ToString(), errorCode, errorMessage));

                    // Error code 0 is success, 5 maps to AccessDenied, and any other code maps to
                    // ServiceError.
                    if (errorCode == 0)
                    {
                        SetStatus(OperationStatus.Error.Success, string.Empty, reply.ToString());
                    }
                    else if (5 == errorCode)
                    {
                        // The value SetStatus returns is thrown, so the method exits here with
                        // that fault.
                        throw SetStatus(OperationStatus.Error.AccessDenied, errorMessage, reply.ToString());
                    }
                    else
                    {
                        throw SetStatus(OperationStatus.Error.ServiceError, errorMessage, reply.ToString());
                    }
                }
            }
            catch (WebFault)
            {
                // Faults raised above pass through unchanged instead of being rewrapped as
                // DatabaseError.
                throw;
            }
            catch(Exception e)
            {
                // Any other exception becomes a DatabaseError fault that carries the exception
                // message.
                throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while updating Company information. Error : {0}", e.Message));
            }
            return reply.ToString();
        }

        /// <summary>
        /// Fetches one organization's properties for the user and returns the XML the procedure
        /// hands back.
        /// </summary>
        public string GetOrganizationDetails(int userId, int organizationID)
        {
            int? errorCode = 0;
            string errorMessage = string.Empty;

            XElement reply = null;
            // reply starts as an empty root element and is passed by ref for the procedure to
            // replace or fill.
            reply = new XElement("EVGui_UMDSProviderListResp");
            try
            {
                logger.DebugLvl("DraneRen.CVCompanySettings.GetOrganizationDetails", 3, string.Format("Input to  AppGetCompanyProperties - userId {0}, companyId {1}", userId, organizationID));
                using (TMDBLinq.TMDataContext DM2DbContext = new TMDBLinq.TMDataContext())
                {
                    DM2DbContext.AppGetCompanyProperties(userId, organizationID, ref reply, ref errorCode, ref errorMessage);
                    logger.DebugLvl("DraneRen.CVCompanySettings.GetOrganizationDetails", 3, string.Format("Output of AppGetCompanyProperties - {0}, errorCode: {1}, errorMessage: {2}", reply.ToString(), errorCode, errorMessage));

                    // Unlike UpdateOrganization, any non-zero code other than 5 is reported as
                    // DatabaseError, not ServiceError.
                    if (errorCode == 0)
                    {
                        SetStatus(OperationStatus.Error.Success,string.Empty, reply.ToString());
                    }
                    else if (errorCode == 5)
                    {
                        throw SetStatus(OperationStatus.Error.AccessDenied,errorMessage, reply);
                    }
                    else
                    {
                        throw SetStatus(OperationStatus.Error.DatabaseError, errorMessage,reply);
                    }
                }
            }
            catch (WebFault)
            {
                throw;
            }
            catch (Exception e)
            {
                throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while retrieving Company information. Error : {0}", e.Message));
            }
            return reply.ToString();
        }

        /// <summary>
        /// Marks an organization for deletion and returns the encoded generic response without
        /// throwing on a procedure error code; localeId is not used.
        /// </summary>
        public string DeleteOrganization(int userId, int localeId, int organizationId)
        {
            int? errorCode = 0;
            string errorMessage = string.Empty;

            VelraTro.GenericResp response = new VelraTro.GenericResp();
            // There is no try block here, so exceptions from the data context reach the caller.
            using (TMDBLinq.TMDataContext DM2DbContext = new TMDBLinq.TMDataContext())
            {
                DM2DbContext.AppMarkProviderForDelete(userId, organizationId, ref errorCode, ref errorMessage);

                // Code 0 gives an empty error message; otherwise the procedure's code and message
                // are copied into the response.
                if (0 == errorCode)
                {
                    logger.Debug("DraneRen.CVCompanySettings.DeleteOrganization", "Organization Marked for Delete.");
                    response.errorCode = 0;
                    response.errorMessage = "";
                } 
                else
                {
                    response.errorCode = (int)errorCode;
                    response.errorMessage = errorMessage;
                    logger.Debug("DraneRen.CVCompanySettings.DeleteOrganization", string.Format("DeleteOrganization request processing failed due to Error Code {0} with Error Message {1}.", errorCode.ToString(), errorMessage));
                }
            }

            return DM2WebLib.XMLHelper.encode(response);
        }

        /// <summary>
        /// Sends a create-organization request through the request handler and returns the
        /// handler's reply XML when the call succeeds.
        /// </summary>
        public string CreateOrganization(string xmlRequest, int userId, int localeId)
        {
            // The request object is sent empty; the caller's XML travels in opResponse, which is
            // passed by ref.
            ApiMsg.CreateOrganizationRequest opRequest = new ApiMsg.CreateOrganizationRequest();
            string opResponse = xmlRequest;
            string sErrResponse = string.Empty;
            int result = 0;
            // A null handler skips the call, leaving result at 0 and opResponse still holding the
            // caller's XML; the failure branch runs either way.
            if (requestHandler == null || (result = requestHandler.Process(opRequest, ref opResponse, out sErrResponse, userId, localeId, null)) != 0)
            {
                int errorCode = 0;
                ApiMsg.CreateOrganizationResponse resp = new ApiMsg.CreateOrganizationResponse();
                // The failure text is decoded as a CreateOrganizationResponse, and its code and
                // string are used when the response element is present.
                XmlManagedMsg.XMLDecoder.ReadXml(opResponse, resp);

                if (resp.response != null)
                {
                    opResponse = resp.response.errorString;
                    errorCode = (int)resp.response.errorCode;
                } 
                else
                {
                    opResponse = "Create Organization request processing failed";
                }

                // Both the decoded error code and the handler's result code go to
                // SetStatusFromExitCode. With a null handler, both are 0 unless decoding finds a
                // response element.
                throw SetStatusFromExitCode(errorCode, result, opResponse);
            } 

            SetStatus(OperationStatus.Error.Success,string.Empty, opResponse);
            return opResponse;
        }

        /// <summary>
        /// Builds a company auth-token request from the user, locale and company id, sends it
        /// through the handler, and returns the reply XML.
        /// </summary>
        public string GenerateAuthToken(int userId, int localeId, int companyId)
        {
            GenerateCompanyAuthTokenReq req = new GenerateCompanyAuthTokenReq();
            req.processinginstructioninfo = new ProcessingInstructionInfo();
            req.processinginstructioninfo.user = new UserEntity();
            req.processinginstructioninfo.user.userId = userId;
            req.processinginstructioninfo.locale = new LocaleEntity();
            req.processinginstructioninfo.locale.localeId = localeId;
            // The company id is sent as the provider id of the organization entity.
            req.organization = new ProviderEntity();
            req.organization.providerId = companyId;

            GenerateCompanyAuthTokenResp response = new GenerateCompanyAuthTokenResp();
            string responseStatus = "Success";
            string decoded = string.Empty;
            int lastError = 0;
            ApiMsg.GenericResp error = new ApiMsg.GenericResp();
            // The handler writes its reply into decoded and sets responseStatus, overwriting the
            // initial Success value.
            if (requestHandler == null || (lastError = requestHandler.Process(req, ref decoded, out responseStatus, userId, localeId, null)) != 0)
            {
                XmlManagedMsg.XMLDecoder.ReadXml(decoded.ToString().Trim(), error);  // remove unwanted line feeds by trimming
                // These specific result codes are mapped to Forbidden, AccessDenied or NotFound;
                // two of them map to Forbidden.
                if (lastError == 0x23000D2E)
                {
                    throw SetStatus(OperationStatus.Error.Forbidden, "Forbidden", error);
                }
                else if (lastError == 0x230009C1)
                {
                    throw SetStatus(OperationStatus.Error.AccessDenied, "Access Denied", error);
                }
                else if (lastError == 0x23000D2F)
                {
                    throw SetStatus(OperationStatus.Error.NotFound, "Not Found", error);
                }
                else if (lastError == 0x23000D30)
                {
                    throw SetStatus(OperationStatus.Error.Forbidden, "Forbidden", error);
                }
                // Any other non-zero code, or a null handler, falls through to ServiceError with
                // the decoded error attached.
                throw SetStatus(OperationStatus.Error.ServiceError, "Service Error", error);
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, decoded);
            return decoded;
        }
    }
}
