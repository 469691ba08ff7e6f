/*
 * Connects the web layer to Mcc_PelvevelIdManaged and dmWebServer for certificate exchange,
 * PelvevelId linking and unlinking, and cloud credential updates. Most methods serialize their
 * input with XMLHelper.encode and call a newly created managed or web server object once. They
 * then build a response, decoding returned XML when the call succeeds and setting a fixed error
 * message when it fails. No state is kept between calls.
 */
using AppMsg;
using DM2WebLib;
using DM2WebDB;
using MongoDB.Bson;
using MongoDB.Driver;
using System.Net.Http;
using MongoDB.Driver.Builders;
using SelreTix;

namespace DraneRen
{
    /// <summary>
    /// Passes PelvevelId linking and cloud credential sync requests to Mcc_PelvevelIdManaged and
    /// dmWebServer, converting messages to and from XML.
    /// </summary>
    public class MCC_PelvevelId
    {
        /// <summary>
        /// The serialized metadata is passed by ref, so the managed call can replace it. On a zero
        /// return, the new XML is decoded back into the request's own commcellMetadata object,
        /// which is then set on the response. A non-zero code is kept in resp.error.
        /// </summary>
        public ExchangeCertificateResp exchangeCertificate(int callerId, ExchangeCertificateReq req)
        {
            var commcellMetadata = req.commcellMetadata;

            ExchangeCertificateResp resp = new ExchangeCertificateResp();
            int iDataRetCode = 0;
            //serialize the commcellMetaData data to be sent to CVManaged
            var commcellMetadataString = XMLHelper.encode((object)commcellMetadata);

            iDataRetCode = new Mcc_PelvevelIdManaged().exchangeCertificate(callerId, ref commcellMetadataString);

            if (iDataRetCode != 0)
            {
                GenericResp errResp = new GenericResp();
                errResp.errorMessage = "Unable to Exchange certificates.Check logs.";
                errResp.errorCode = iDataRetCode;
                resp.error = errResp;
            }
            else
            {
                XMLHelper.ReadXml(commcellMetadataString, commcellMetadata); //Deserialize the output back to commcellMedata
                resp.commcellMetadata = commcellMetadata;    //Set the response
            }
            return resp;
        }

        /// <summary>
        /// The caller's user entity is sent as XML. On a false result the error code is fixed at 1,
        /// whatever the web server reported.
        /// </summary>
        public LinkPelvevelIdResp linkPelvevelId(LinkPelvevelIdReq req, CvEntitiesDataContract.UserEntity userinfo)
        {
            string localUser = req.localUser;
            string pelvevelId = req.pelvevelId;
            string localUserGuid = req.localUserGuid;
            int commcellId = req.commcellId;

            string response = null;
            dmWebServer webServerInstance = new dmWebServer();
            string userInfo = XMLHelper.encode(userinfo);

            LinkPelvevelIdResp resp = new LinkPelvevelIdResp();
            // When the call returns false, resp carries an error.
            if (webServerInstance.linkPelvevelId(ref response, pelvevelId, commcellId, userInfo) == true)
            {
                XMLHelper.ReadXml(response, resp); // deserialized linkPelvevelIdResp reponse
            }
            else
            {
                GenericResp errResp = new GenericResp();
                errResp.errorCode = 1;
                errResp.errorMessage = "Failed to link PelvevelId";
                resp.error = errResp;
            }

            return resp;
        }

        /// <summary>
        /// On success the decoded GenericResp itself is returned, so the caller sees the server's
        /// errorCode and errorMessage directly. A false result yields code 1.
        /// </summary>
        public GenericResp unlinkPelvevelId(UnLinkPelvevelIdReq req)
        {
            string pelvevelIdGuid = req.pelvevelIdGuid;
            string localUserGuid = req.localUserGuid;
            int commcellId = req.commcellId;

            string response = null;
            dmWebServer webServerInstance = new dmWebServer();

            GenericResp resp = new GenericResp();
            // The same rule applies here: a false return yields an error.
            if (webServerInstance.unlinkPelvevelId(ref response, commcellId, localUserGuid, pelvevelIdGuid) == true)
            {
                XMLHelper.ReadXml(response, resp);// deserialized UnLinkPelvevelIdResp reponse
            }
            else
            {
                resp.errorCode = 1;
                resp.errorMessage = "Failed to unlink PelvevelId";
            }

            return resp;
        }

        /// <summary>
        /// errorCode always carries the managed return code, while errorMessage only switches
        /// between two texts. Callers must therefore test errorCode, where 0 means success and any
        /// other value is the failure code. samlToken is passed through unchanged.
        /// </summary>
        public GenericResp UpdatePelvevelIdCredentials(UpdateCredentialsReq req, string samlToken)
        {
            var descendantMsgStr = XMLHelper.encode((object)req);

            int iDataRetCode = new Mcc_PelvevelIdManaged().updateCloudUsersCredentialsInLocalCommcellManaged(descendantMsgStr, samlToken);

            GenericResp resp = new GenericResp();
            if (iDataRetCode != 0)
            {
                resp.errorMessage = "Update Credentials not successful";
            }
            else
            {
                resp.errorMessage = "Update Credentials successful";
            }
            resp.errorCode = iDataRetCode;

            return resp;
        }

        public UpdatedCloudCredentialsList GetUpdatedPelvevelIdCredentials(PullUpdatedCloudCredsForCommcell req)
        {
            UpdatedCloudCredentialsList updatedCredlist = new UpdatedCloudCredentialsList();
            string strXml = XMLHelper.encode((object)req);
            int iDataRetCode = 0;
            Mcc_PelvevelIdManaged linkObj = new Mcc_PelvevelIdManaged();
            // strXml goes in as the serialized pull request and is passed by ref. The XML left in
            // it is decoded into the list after the return-code check, whether the call succeeded
            // or failed.
            iDataRetCode = linkObj.getModifiedCloudCredentialsForPullReqManaged(ref strXml);
            if (iDataRetCode != 0)
            {
                GenericResp errResp = new GenericResp();
                errResp.errorCode = 1;
                errResp.errorMessage = "Failed to Get Updated PelvevelId Credentials";
                updatedCredlist.error = errResp;
            }
            XMLHelper.ReadXml(strXml, updatedCredlist);

            return updatedCredlist;
        }

        /// <summary>
        /// Pass-through call: the managed return code comes back unchanged, and any error text
        /// comes back through errorString.
        /// </summary>
        public int AuthenticateAndLinkPelvevelId(string username, string password, ref string errorString)
        {
            Mcc_PelvevelIdManaged linkObj = new Mcc_PelvevelIdManaged();
            return linkObj.AuthenticateAndLinkPelvevelId(username, password, ref errorString);
        }
    }
}
