/*
 * Builds and sends one SMTP email through one of two back ends: Chilkat's MailMan/Email pair or
 * System.Net.Mail's SmtpClient/MailMessage pair, chosen per message through the useChilkat flag.
 * The structured path runs SendSMTPMail(SendMailInfo) → Init → DecryptSmtpPassword → SetParam.
 * SetParam picks the back end, configures the server and fills in the message, and it loads stored
 * SMTP settings and looks up a sender when the request carries no SMTP info. SendSMTPMail(ref int)
 * then hands off to the matching send method. A second, flat-argument API (the SetParam/SetParams
 * overloads, setTo/setCcList/setBccList, the AttachFile variants and sendMessage) writes into the
 * same instance fields, so Init must run before either path fills in a message. The static
 * retryCount is shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using System.Linq;
using Chilkat;
using Microsoft.Win32;
using HtmlAgilityPack;
using System.Text;
using System.Threading;
using AppMsg;

namespace JalreRen
{
    /// <summary>
    /// Holds both back ends at once, but a message is built in only one of them. Every add and send
    /// method checks useChilkat to decide whether to touch mailman/email or mailClient/mailMessage.
    /// </summary>
    public class IxnoTra
    {
        /// <summary>
        /// System.Net.Mail message for the SmtpClient path. Init creates it, and the send methods
        /// dispose of it after sending, so Init is needed again before the instance builds another
        /// message.
        /// </summary>
        MailMessage mailMessage;
        /// <summary>
        /// Created anew by setSMTPClientMailServerInfo or the flat SetParams. sendEmailBySMTPClient
        /// disposes of it in its finally block.
        /// </summary>
        SmtpClient mailClient;
        /// <summary>
        /// Last attachment created by AttachFile, AttachFile1, AttachFilestream or EmbedDiskImage.
        /// Setcid and SetAttachmentInline change this object after it has already been added to
        /// mailMessage.
        /// </summary>
        Attachment attachFile;
        /// <summary>
        /// Credential object built from the user name and password when authentication is
        /// requested, then assigned to mailClient.Credentials.
        /// </summary>
        NetworkCredential cred;
        /// <summary>
        /// Chilkat SMTP connection object. Init creates and unlocks it, setChilkatMailServer
        /// configures it, and the Chilkat send paths use it through SendEmail and
        /// CloseSmtpConnection.
        /// </summary>
        MailMan mailman;
        /// <summary>
        /// Chilkat message object, filled in by setChilkatEmailInfo or the flat SetParams when
        /// useChilkat is true. Its Size is checked against the server limit before sending.
        /// </summary>
        Chilkat.Email email;

        /// <summary>
        /// Recipient strings staged by setTo, setCcList, setBccList and setReplyTo. Only the flat
        /// SetParams reads them, splitting on commas and semicolons. Init does not clear them, so
        /// values stay in place from one message to the next on the same instance.
        /// </summary>
        private string strTo;
        private string strReplyTo;
        private string strCc;
        private string strBcc;

        /// <summary>
        /// Shared logger. Most verbose dumps are gated by GetLogLevel() &gt;= 10, so the cost of
        /// encoding XML is only paid when that detail is wanted.
        /// </summary>
        private SmtpMgrLogger logger = new SmtpMgrLogger();
        /// <summary>
        /// When true, setMailRecipient and setMailRecipientList(string) silently drop addresses
        /// that fail IsValidEmail. Init resets it to false, and setFilterInvalidEmails is the only
        /// place shown that turns it on.
        /// </summary>
        private bool bFilterInvalidEmails = false;

        /// <summary>
        /// Chooses which recipient list (To, Cc or Bcc) setMailRecipient and setMailRecipientList
        /// add an address to, on whichever back end is active.
        /// </summary>
        public enum MailType
        {
            TO = 0,
            CC,
            BCC
        }
        /// <summary>
        /// Back-end switch. Init resets it to false. SetParam sets it for MIME attachments,
        /// SSL/StartTLS or Chilkat-enabled report emails, and the flat SetParams sets it for inline
        /// .mhtml or port 465 with SSL.
        /// </summary>
        private bool useChilkat = false;
        /// <summary>
        /// Loaded in Init from the global parameter; when true, setChilkatEmailInfo adds a base64
        /// Content-Transfer-Encoding header to bodies it builds itself. Init only ever sets it to
        /// true.
        /// </summary>
        private bool useBase64EncodingForChilkat = false;

        //Add auto-submitted header for all outgoing mails 
        private bool addAutoSubmittedHeaderEmail = false;
        /// <summary>
        /// Server size limit in kilobytes. The send methods compare the message size against this
        /// value times 1024, and 0 turns the check off. For example, 2048 allows up to 2,097,152
        /// bytes.
        /// </summary>
        private int maxEmailSizeAllowed = 0;
        /// <summary>
        /// SmtpClient timeout in milliseconds, taken from smtpInfo.timeout. A value of 0 makes
        /// sendEmailBySMTPClient fall back to 300000 (five minutes).
        /// </summary>
        private int connectTimeout = 0;
        /// <summary>
        /// Running size estimate for the SmtpClient path, because MailMessage exposes no encoded
        /// size. It adds body and subject character counts plus the byte length of each file or
        /// data attachment.
        /// </summary>
        private long smtpClientEmailSize = 0;

        //Read body from disk path instead of from file attachments for email notification to be sent successfully
        private string calbeTiaPath = string.Empty;

        /// <summary>
        /// Attempt counter for the SmtpException retries in the sendMessage overloads. Because it
        /// is static, all instances share it. Most exits set it back to 1.
        /// </summary>
        private static int retryCount = 1;

        /// <summary>
        /// canReadFileContents refuses to treat the body as a file path while this is true. It is
        /// set only through SetIsRequestInitiatedByUser and is not reset by Init.
        /// </summary>
        private bool isRequestInitiatedByUser = false; // Whether the email configuration passed in the SendMailInfo xml is given by the user or not

        /// <summary>
        /// Resets the per-message state and creates fresh message objects, so it must run before
        /// any SetParam/SetParams overload. SendSMTPMail(SendMailInfo) calls it itself. It also
        /// reads two global switches and the install directory.
        /// </summary>
        public void Init()
        {
            mailMessage = new MailMessage();
            mailman = new MailMan();
            // Unlocks the Chilkat component before any mailman or email call is made. The returned
            // flag is kept only in a local.
            bool success = mailman.UnlockComponent("<CHILKAT_UNLOCK_CODE>");
            email = new Chilkat.Email();
            useChilkat = false;
            bFilterInvalidEmails = false;
            maxEmailSizeAllowed = 0;
            connectTimeout = 0;
            smtpClientEmailSize = 0;

            // Global parameter store. get returns 0 when the name was read, and the code treats
            // any other value as "not configured" and keeps the default.
            SelreTix.CalriRexParamManaged calriRexParam = new SelreTix.CalriRexParamManaged();
            string strUseBase64EncodingForChilkat = "false";
            int dRetVal = calriRexParam.get("bUseBase64EncodingForChilkat", ref strUseBase64EncodingForChilkat);
            if (dRetVal == 0)
            {
                // Only a case-insensitive "true" turns base64 encoding on. Anything else,
                // including a failed read, leaves the field as it was.
                if (String.Equals(strUseBase64EncodingForChilkat, "true", StringComparison.OrdinalIgnoreCase))
                    useBase64EncodingForChilkat = true;
            }

            string strAddAutoSubmittedHeaderEmail = "false";
            int dRetVal1 = calriRexParam.get("bAddAutoSubmittedHeaderEmail", ref strAddAutoSubmittedHeaderEmail);
            if (dRetVal1 == 0)
            {
                if (String.Equals(strAddAutoSubmittedHeaderEmail, "true", StringComparison.OrdinalIgnoreCase))
                    addAutoSubmittedHeaderEmail = true;
            }

            // Fetching install directory which will be useful while reading the content from the file
            SelreTix.CVPI_PlatformBaseManaged cvPlatformBase = new SelreTix.CVPI_PlatformBaseManaged();
            // Install directory. canReadFileContents appends the Reports folder to it to decide
            // whether a body string may be read as a file.
            calbeTiaPath = cvPlatformBase.getGalaxyDirectory();
        }

        /// <summary>
        /// Sets the parameters required to send email and to Initialize the required members.
        /// </summary>
        /// <param name="EmailData object which contains the parameters required to send email"></param>
        /// <param name="Password to to be used for authentication."></param>
        /// <returns>true on successful completion</returns>
        public bool SetParam(string xml, string password)
        {
            // Convenience overload that decodes XML and builds the message but discards the error
            // text. Only the boolean result reaches the caller.
            string errorString = string.Empty;
            return SetParam(xml, password, out errorString);
        }

        /// <summary>
        /// Sets the parameters required to send email and to Initialize the required members.
        /// </summary>
        /// <param name="EmailData object which contains the parameters required to send email"></param>
        /// <param name="Password to to be used for authentication."></param>
        /// <param name="error message"></param>
        /// <returns>true on successful completion</returns>
        public bool SetParam(string xml, string password, out string errorString)
        {
            // Decodes the request XML into a SendMailInfo and forwards it. Decoding happens
            // outside any try, so a malformed document throws to the caller instead of returning
            // false.
            SendMailInfo info = new SendMailInfo();
            info = (SendMailInfo)XmlManagedMsg.XMLDecoder.ReadXml(xml, info);
            return SetParam(info, password, out errorString);
        }

        /// <summary>
        /// Sets the parameters required to send email and to Initialize the required members.
        /// </summary>
        /// <param name="EmailData object which contains the parameters required to send email"></param>
        /// <param name="Password to to be used for authentication."></param>
        /// <param name="error message"></param>
        /// <returns>true on successful completion</returns>
        public bool SetParam(SendMailInfo sendMailInfo, string password, out string errorString)
        {
            // Main setup. It picks the back end, configures the server and fills in the message.
            // With no smtpInfo, it loads stored settings and a sender and then calls itself once
            // with the decrypted password. Any exception is caught and returned as message plus
            // stack trace with a false result.
            errorString = string.Empty;
            bool containsMimeinAttachment = false;
            string xml = "";
            try
            {
                // The input is encoded back to XML only at log level 10 or higher, and the SMTP
                // password is masked before logging.
                if (logger.GetLogLevel() >= 10)
                {
                    xml = XmlManagedMsg.XMLEncoder.encode(sendMailInfo);
                    logger.DebugLvl("ixnoTra::SetParam", 10, string.Format("Input XML to setParam Call [{0}]", MaskSmtpPassword(xml)));
                }
                // The order of checks decides the back end: a single .mhtml attachment first, then
                // SSL/StartTLS, then Chilkat-enabled report emails. Everything else uses
                // SmtpClient.
                if (sendMailInfo.smtpInfo != null)
                {
                    // use chilkat if attachment contains mime file
                    if (ContainsMIMEFileInAttachment(sendMailInfo.emailInfo))
                    {
                        // Both flags are set together. containsMimeinAttachment tells
                        // setChilkatEmailInfo to load the .mhtml file as the entire message and to
                        // skip the normal attachment loop.
                        containsMimeinAttachment = useChilkat = true;
                        logger.DebugLvl("ixnoTra::SetParam", 5, "Mime file in attachment. Using chilkat");
                        setChilkatMailServer(sendMailInfo.smtpInfo, password);
                    }
                    // use chilkat if ssl or tls is enabled
                    else if ((sendMailInfo.smtpInfo.isenableSSLSet && sendMailInfo.smtpInfo.enableSSL) || (sendMailInfo.smtpInfo.isstartTLSSet && sendMailInfo.smtpInfo.startTLS))
                    {
                        // Any request for SSL or StartTLS goes to Chilkat, which can do both
                        // implicit SSL and the StartTLS upgrade.
                        useChilkat = true;
                        logger.DebugLvl("ixnoTra::SetParam", 5, "Enable SSL or StartTLs set. So using Chilkat");
                        setChilkatMailServer(sendMailInfo.smtpInfo, password);
                    }
                    else
                    {
                        // Report emails use Chilkat only when the global switch reads exactly
                        // "true". This comparison is case-sensitive, unlike the ones in Init.
                        if (sendMailInfo.emailInfo.isisReportSet && sendMailInfo.emailInfo.isReport)
                        {
                            SelreTix.CalriRexParamManaged globalParam = new SelreTix.CalriRexParamManaged();
                            string strEnableChilkatForReportEmails = "";
                            int success = globalParam.get("bEnableChilkatForReportEmails", ref strEnableChilkatForReportEmails);
                            if (success == 0 && strEnableChilkatForReportEmails == "true")
                            {
                                useChilkat = true;
                                setChilkatMailServer(sendMailInfo.smtpInfo, password);
                                logger.DebugLvl("ixnoTra::SetParam", 4, "Using Chilkat for Sending Report Email");
                            }
                            else
                                setSMTPClientMailServerInfo(sendMailInfo.smtpInfo, password);
                        }
                        else
                            setSMTPClientMailServerInfo(sendMailInfo.smtpInfo, password);
                    }
                    // The limit is stored in kilobytes and only enforced at send time by
                    // sendEmailBySMTPClient, sendEmailByChilkat or sendMessage.
                    if (sendMailInfo.smtpInfo.ismaxMailServerSizeSet)
                        maxEmailSizeAllowed = sendMailInfo.smtpInfo.maxMailServerSize;
                }
                else
                {
                    // No SMTP details in the request: the stored configuration is fetched and its
                    // password decrypted by GetEmailConfigDetails.
                    SMTPInfo smtpInfoResponse = new SMTPInfo();
                    string decryptedSMTPPassword = string.Empty;
                    string smtpInfoResponseXml = "";

                    ApiMsg.GenericResp response = GetEmailConfigDetails(out smtpInfoResponse, out decryptedSMTPPassword);

                    if (logger.GetLogLevel() >= 10)
                    {
                        smtpInfoResponseXml = XmlManagedMsg.XMLEncoder.encode(smtpInfoResponse);
                        logger.DebugLvl("ixnoTra::SetParam", 10, string.Format("Getting email config details from DB [{0}]", MaskSmtpPassword(smtpInfoResponseXml)));
                    }
                    // A lookup failure is passed up as the error string with a false result, and
                    // no message is built.
                    if (response.errorCode != 0)
                    {
                        errorString = response.errorMessage;
                        return false;
                    }
                    else if (smtpInfoResponse == null)
                    {
                        errorString = "Smtp info retrieved as null";
                        return false;
                    }
                    else
                    {
                        // The stored settings are attached to the request and a sender is resolved
                        // before the request is processed again. Because smtpInfo is now non-null,
                        // the recursive call takes the first branch and cannot recurse again.
                        sendMailInfo.smtpInfo = smtpInfoResponse;
                        response = setSenderInformation(sendMailInfo);
                        if (response.errorCode != 0)
                        {
                            errorString = response.errorMessage;
                            return false;
                        }
                        // The decrypted stored password replaces whatever password the caller
                        // passed, which was null when SendSMTPMail found no smtpInfo.
                        return SetParam(sendMailInfo, decryptedSMTPPassword, out errorString);
                    }
                }

                // Set the parameters related to email content
                if (sendMailInfo.emailInfo != null)
                {
                    // Recipients are filtered before the message is built, so addresses removed
                    // here never reach either back end.
                    ApiMsg.GenericResp response = CleanRecipientsForLocalCV(sendMailInfo);

                    if (response.errorCode != 0)
                    {
                        errorString = response.errorMessage;
                        return false;
                    }
                    // A missing body is normalized to empty so that later Length, HTML detection
                    // and Replace calls never see null.
                    if (!sendMailInfo.emailInfo.isbodySet || sendMailInfo.emailInfo.body == null)
                        sendMailInfo.emailInfo.body = string.Empty;
                        
                    // senderInfo is passed with a null-conditional so that a request without
                    // smtpInfo still reaches the builder. The builder then relies on fromEmail for
                    // the sender.
                    if (useChilkat)
                        setChilkatEmailInfo(sendMailInfo.emailInfo, sendMailInfo.smtpInfo?.senderInfo, containsMimeinAttachment);
                    else setSMTPClientEmailInfo(sendMailInfo.emailInfo, sendMailInfo.smtpInfo?.senderInfo);
                }
            }
            catch (Exception ex)
            {
                // Message and stack trace are joined into the error string returned to the caller.
                errorString = ex.Message + ex.StackTrace;
                return false;
            }
            return true;
        }

        // Clean up recipients if smtp server is set to the local server and remove
        // external email addresses
        private ApiMsg.GenericResp CleanRecipientsForLocalCV(SendMailInfo sendMailInfo)
        {
            // When the trimmed SMTP host equals the one hard-coded local host name, it keeps only
            // recipients whose trimmed, lower-cased address ends with that host's mail domain.
            // Each list is replaced by a new filtered list. An entry with a null address throws,
            // and the method reports errorCode 1.
            ApiMsg.GenericResp response = new ApiMsg.GenericResp();
            try {
                // The host comparison is exact and case-sensitive after Trim. Any other host, or a
                // missing smtpInfo, skips filtering entirely.
                if (sendMailInfo?.smtpInfo?.smtpServer?.Trim() == "smtp.pelvevel.com")
                {
                    logger.DebugLvl("ixnoTra::CleanRecipientsForLocalCV", 10, "Cleaning up recipients for local cv");
                    // The addresses are trimmed and lower-cased only for the suffix test. Entries
                    // that survive keep their original spelling and display name.
                    if (sendMailInfo?.emailInfo?.toEmail?.Count > 0)
                        sendMailInfo.emailInfo.toEmail = sendMailInfo.emailInfo.toEmail.Where(x=>x.emailAddress.Trim().ToLower().EndsWith("@pelvevel.com")).ToList();
                    if (sendMailInfo?.emailInfo?.ccEmail?.Count > 0)
                        sendMailInfo.emailInfo.ccEmail = sendMailInfo.emailInfo.ccEmail.Where(x=>x.emailAddress.Trim().ToLower().EndsWith("@pelvevel.com")).ToList();
                    if (sendMailInfo?.emailInfo?.bccEmail?.Count > 0)
                        sendMailInfo.emailInfo.bccEmail = sendMailInfo.emailInfo.bccEmail.Where(x=>x.emailAddress.Trim().ToLower().EndsWith("@pelvevel.com")).ToList();
                }
                else
                {
                    logger.DebugLvl("ixnoTra::CleanRecipientsForLocalCV", 10, "Cleaning up recipients is not required");
                }
            }
            catch (Exception ex) {
                logger.LogException("ixnoTra::CleanRecipientsForLocalCV", ex);
                response.errorCode = 1;
                response.errorMessage = ex.Message;
                return response;
            }
            return response;
        }

        /// <summary>
        /// Fills in a sender only when neither the request's from address nor the configured
        /// senderAddress is present. It sends the recipient addresses to a stored procedure and
        /// copies the returned from and reply-to into the request.
        /// </summary>
        private ApiMsg.GenericResp setSenderInformation(SendMailInfo sendMailInfo)
        {
            ApiMsg.GenericResp response = new ApiMsg.GenericResp();
            // If either source already supplies a sender, nothing is looked up and the response
            // stays at errorCode 0.
            if (string.IsNullOrWhiteSpace(sendMailInfo?.emailInfo?.fromEmail?.emailAddress) && string.IsNullOrWhiteSpace(sendMailInfo?.smtpInfo?.senderInfo?.senderAddress))
            {

                try
                {

                    string strRecipients = string.Empty;
                    // Each list's trimmed addresses are comma-joined and appended to one request
                    // string, in the order To, Cc, Bcc.
                    if (sendMailInfo?.emailInfo?.toEmail?.Count > 0)
                        strRecipients += string.Join(",", sendMailInfo.emailInfo.toEmail.Select(x=>x.emailAddress.Trim()));
                    if (sendMailInfo?.emailInfo?.ccEmail?.Count > 0)
                        strRecipients += string.Join(",", sendMailInfo.emailInfo.ccEmail.Select(x=>x.emailAddress.Trim()));
                    if (sendMailInfo?.emailInfo?.bccEmail?.Count > 0)
                        strRecipients += string.Join(",", sendMailInfo.emailInfo.bccEmail.Select(x=>x.emailAddress.Trim()));
                        
                    string senderEmailInfo = "";
                    GetSenderForRecipientsReq senderReq = new GetSenderForRecipientsReq();
                    senderReq.recipientEmailAddresses = strRecipients;

                    // The request is XML-encoded and run through the numbered stored procedure. A
                    // non-zero return counts as failure, and the reply XML comes back through the
                    // ref string.
                    string prReq = XmlManagedMsg.XMLEncoder.encode(senderReq);
                    SelreTix.App_ExecuteSPManaged spMgr = new SelreTix.App_ExecuteSPManaged();
                    int ret = spMgr.ExecuteStoredProcedure(508748198, prReq, ref senderEmailInfo);

                    if (ret != 0)
                    {
                        logger.DebugLvl("ixnoTra::setSenderInformation", 1, "Error occurred in getting sender for recipients");
                        response.errorCode = 1;
                        response.errorMessage = "Error occurred in getting sender for recipients";
                        return response;
                    }

                    EmailInfo emailSenderInfo = new EmailInfo();
                    // Only fromEmail and replyTo of the decoded reply are used. Empty or missing
                    // values leave the request unchanged.
                    XmlManagedMsg.XMLDecoder.ReadXml(senderEmailInfo, emailSenderInfo);

                    // Creates emailInfo if the request had none, so the sender can be stored on
                    // it.
                    if (sendMailInfo.emailInfo == null)
                        sendMailInfo.emailInfo = new EmailInfo();

                    if (emailSenderInfo.fromEmail != null && !string.IsNullOrEmpty(emailSenderInfo.fromEmail.emailAddress))
                        sendMailInfo.emailInfo.fromEmail = emailSenderInfo.fromEmail;
                        
                    // setReplyTo adds the address to mailMessage's reply list and also stores it
                    // in strReplyTo. A malformed address is returned as a message and ignored
                    // here.
                    if (emailSenderInfo.replyTo != null && !string.IsNullOrEmpty(emailSenderInfo.replyTo.emailAddress))
                        setReplyTo(emailSenderInfo.replyTo.emailAddress, emailSenderInfo.replyTo.displayName);
                }
                catch (Exception ex)
                {
                    // Exceptions from encoding, the procedure call or decoding become errorCode 1
                    // with the exception text, and SetParam then stops.
                    logger.LogException("ixnoTra::setSenderInformation", ex);
                    response.errorCode = 1;
                    response.errorMessage = ex.Message;
                    return response;
                }
            }
            else
            {
                logger.DebugLvl("ixnoTra::setSenderInformation", 10, "Sender is already set");
            }

            return response;
        }


        /// <summary>
        /// True only when exactly one attachment is listed and its path has a .mhtml extension,
        /// compared case-insensitively. For example, one "report.MHTML" gives true, while the same
        /// file alongside a second attachment gives false.
        /// </summary>
        private bool ContainsMIMEFileInAttachment(EmailInfo emailInfo)
        {
            if (emailInfo.isattachmentsSet &&
                emailInfo.attachments?.Count == 1 &&
                emailInfo.attachments[0].isattachmentPathSet &&
                Path.GetExtension(emailInfo.attachments[0].attachmentPath).Equals(".mhtml", StringComparison.InvariantCultureIgnoreCase))
                return true;
            return false;
        }

        /// <summary>
        /// Initialize SMTP Client with SMTP server parameter.
        /// </summary>
        /// <param name="SMTP Server"></param>
        /// <param name="SMTP Port number"></param>
        private void setSMTPClientMailServerInfo(SMTPInfo smtpInfo, string password)
        {
            // Configures a new SmtpClient for the host and port. It attaches credentials when
            // authentication is on and records the timeout for use at send time.
            mailClient = new SmtpClient(smtpInfo.smtpServer, smtpInfo.smtpPort);
            if (smtpInfo.isuseAuthenticationSet && smtpInfo.useAuthentication)
            {
                // The user name is passed untrimmed here, while the Chilkat path trims it.
                cred = new NetworkCredential(smtpInfo.userInfo?.userName, password);
                mailClient.Credentials = cred;
            }

            // SmtpClient has a single EnableSsl switch, which negotiates STARTTLS, so both the
            // StartTLS and SSL options map onto it.
            if (smtpInfo.isstartTLSSet && smtpInfo.startTLS)
            {
                mailClient.EnableSsl = true;
            }
            else if (smtpInfo.isenableSSLSet && smtpInfo.enableSSL)
            {
                mailClient.EnableSsl = true;
            }
            else
            {
                mailClient.EnableSsl = false;
            }

            // Kept in connectTimeout rather than applied now, because sendEmailBySMTPClient sets
            // mailClient.Timeout just before sending.
            if (smtpInfo.istimeoutSet)
                connectTimeout = (int)smtpInfo.timeout;
        }

        /// <summary>
        /// Sets Chillkat Mail Server
        /// </summary>
        /// <param name="smtpInfo"></param>
        private void setChilkatMailServer(SMTPInfo smtpInfo, string password)
        {
            // Copies host, port, credentials, encryption mode and timeout from smtpInfo onto
            // mailman. The email itself is built separately by setChilkatEmailInfo.
            mailman.SmtpHost = smtpInfo.smtpServer;
            mailman.SmtpPort = smtpInfo.smtpPort;
            if (smtpInfo.isuseAuthenticationSet && smtpInfo.useAuthentication)
            {
                // The user name is trimmed, but the password is used exactly as decrypted.
                mailman.SmtpUsername = smtpInfo?.userInfo?.userName?.Trim();
                mailman.SmtpPassword = password;
            }
            // StartTLS takes priority when both options are set: the connection starts plain and
            // is upgraded, so SmtpSsl must be off.
            if (smtpInfo.isstartTLSSet && smtpInfo.startTLS)
            {
                mailman.SmtpSsl = false;
                mailman.StartTLS = true;
            }
            else if (smtpInfo.isenableSSLSet && smtpInfo.enableSSL)
            {
                // SmtpSsl means TLS from the first byte of the connection, so StartTLS is turned
                // off to keep the two modes exclusive.
                mailman.SmtpSsl = true;
                mailman.StartTLS = false;
            }
            else
            {
                mailman.SmtpSsl = false;
                mailman.StartTLS = false;
            }

            // The timeout value is cast to int and assigned without conversion.
            if (smtpInfo.istimeoutSet)
                mailman.ConnectTimeout = (int)smtpInfo.timeout;
        }

        /// <summary>
        /// Tries to open the file for reading with FileShare.None. Any IOException counts as
        /// locked, and that includes FileNotFoundException, so a missing file also reports true.
        /// Other exception types, such as access denied, propagate to the caller.
        /// </summary>
        private bool IsFileLocked(string Path)
        {
            FileStream stream = null;
            try
            {
                stream = new FileStream(Path, FileMode.Open, System.IO.FileAccess.Read, FileShare.None);
            }
            catch (IOException Ex)
            {
                logger.DebugLvl("ixnoTra::IsFileLocked", 1, Ex.Message);
                return true;
            }
            finally
            {
                // The probe stream is closed at once so that the check itself does not hold the
                // file.
                if (stream != null)
                    stream.Close();
            }
            return false;
        }

        /// <summary>
        /// Wait or sleep for file to be unlocked. 
        /// </summary>
        /// <param name="Path"></param>
        /// <param name="secSecondsToWait"></param>
        /// <returns></returns>
        private bool SleepIfFileLocked(string Path, int secondsToWait)
        {
            // Polls IsFileLocked once per second, up to secondsToWait times, and returns true if
            // the file is still locked after the last check. For example, 10 allows about ten
            // seconds. With 0, the loop never runs and the method returns true without checking.
            for (int i = 0; i < secondsToWait; i++)
            {
                //If file is not locked return false, otherwise sleep for 1 second and check again.
                if (!IsFileLocked(Path))
                    return false;
                Thread.Sleep(1000);
            }
            return true;
        }

        /// <summary>
        /// Read body from disk location instead of from file attachments
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        private string readBodyFromFile(string Path)
        {
            logger.DebugLvl("ixnoTra::readBodyFromFile", 4, "Reading file. Path: " + Path ?? string.Empty);
            // Waits up to five seconds for the producer to release the file, then reads the whole
            // file as text with the default encoding detection.
            bool isLocked = SleepIfFileLocked(Path, 5);
            if (isLocked)
            {
                logger.DebugLvl("ixnoTra::readBodyFromFile", 1, string.Format("Body content file is still locked after waiting for 5 seconds, skipping path: {0}", Path));
                // A file that stays locked produces an empty body instead of an exception, so the
                // email is still sent, without content.
                return string.Empty;
            }
            return File.ReadAllText(Path);
        }

        // Read body from file only for alerts from file path(disk location)
        private bool canReadFileContents(string emailBody)
        {
            // Treats the body string as a file path only for requests the user did not initiate,
            // and only when the file exists under <install directory>\Reports. For example, with
            // the install directory C:\G, C:\G\Reports\a.html is accepted and C:\G\Other\a.html is
            // refused.
            if (!isRequestInitiatedByUser && File.Exists(emailBody))
            {
                string reportFolder = calbeTiaPath + Path.DirectorySeparatorChar + "Reports";
                // GetFullPath resolves relative segments first, so a path like Reports\..\x is
                // judged by where it actually points. The prefix test ignores case.
                if (Path.GetFullPath(emailBody).StartsWith(reportFolder, StringComparison.InvariantCultureIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Sets chillkat email info
        /// </summary>
        /// <param name="emailInfo"></param>
        /// <param name="senderInfo"></param>
        /// <param name="containsMimeinAttachment"></param>
        private void setChilkatEmailInfo(EmailInfo emailInfo, SenderInfo senderInfo, bool containsMimeinAttachment)
        {
            // Builds the Chilkat email. Content comes from the first source that applies:
            // mimeFile, the lone .mhtml attachment, a .mhtml body path, or subject plus body.
            // Image embedding, related files and attachments each run in their own try, so a
            // failure skips only that stage. From, recipients, reply-to, copy-to-sender and
            // headers are added last.
            string body = string.Empty;
            string emailInfoXml="";
            string senderInfoXml = "";
            if (logger.GetLogLevel() >= 10)
            {
                if (emailInfo != null)
                    emailInfoXml = XmlManagedMsg.XMLEncoder.encode(emailInfo);
                if (senderInfo != null)
                    senderInfoXml = XmlManagedMsg.XMLEncoder.encode(senderInfo);
                logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 10, string.Format("setChilkatEmailInfo called with emailInfo {0} and senderInfo {1} ", emailInfoXml, senderInfoXml));
            }
            // chilkat set Mime file attachment
            if (emailInfo.ismimeFileSet && emailInfo.mimeFile.isattachmentPathSet)
            {
                // LoadEml replaces the whole email, including its subject, body and existing
                // parts, so no subject or body is set in this branch and body stays empty.
                email.LoadEml(emailInfo.mimeFile.attachmentPath);
            }
            // if attachment contains mhtml file, use that file as the contents.
            else if (containsMimeinAttachment)
                email.LoadEml(emailInfo.attachments[0].attachmentPath);
            else if (File.Exists(emailInfo.body) && Path.GetExtension(emailInfo.body).Equals(".mhtml", StringComparison.InvariantCultureIgnoreCase))
                email.LoadEml(emailInfo.body);
            else
            {
                // Only this branch sets the subject and body, reading the body from disk when
                // canReadFileContents allows it.
                email.Subject = emailInfo.subject;
                if (canReadFileContents(emailInfo.body))
                {
                    body = readBodyFromFile(emailInfo.body);
                }
                else
                {
                    body = emailInfo.body;
                }

                //It is important to specify if email body contains HTML contents.
                //We should not rely on the logic which specifies body is HTML or text.
                if (emailInfo.isisHTMLSet)
                {
                    // An explicit isHTML flag always wins over detection. Without the flag,
                    // ContainsHTMLElements decides, and it counts an empty body as HTML.
                    if (emailInfo.isHTML)
                        email.SetHtmlBody(body);
                    else
                        email.Body = body;
                }
                else
                {
                    if (ContainsHTMLElements(body))
                        email.SetHtmlBody(body);
                    else
                        email.Body = body;
                }

                // Adds the header only for bodies built here, not for messages loaded from EML
                // files.
                if (useBase64EncodingForChilkat)
                    email.AddHeaderField("Content-Transfer-Encoding", "base64");
            }

            // Set email body as file path or content ,read email body and then embed images in body if possible 
            try
            {
                logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 4, "processing html disk image");
                // The embedding scan works on the local body string, which is empty after any of
                // the LoadEml branches, so it finds nothing for those messages.
                if (emailInfo.ischeckForImageEmbeddedSet && emailInfo.checkForImageEmbedded)
                    computeAndEmbedHTMLDiskImages(body);
            }
            //Do not throw exception, in worst case don't embed the images
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::setChilkatEmailInfo", ex);
            }

            // Add related files like images which will be embedded in email
            try
            {
                logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 4, "Processing related files");
                // Each related file is handled either from in-memory data or from a path, and data
                // wins when both are set.
                if (emailInfo.isrelatedFilesSet && emailInfo.relatedFiles != null)
                {
                    foreach (var relatedFile in emailInfo.relatedFiles)
                    {
                        if (relatedFile.isdataSet && relatedFile.isattachmentNameSet)
                        {
                            string addRelatedFilePath = string.Empty;

                            // Chilkat does not support adding attachment with a name other than the actual file name
                            // to workaround this issue, img tags are replaced with cid tags which will be considered related attachments in the email
                            addRelatedFilePath = "cid:" + email.AddRelatedData(relatedFile.attachmentName, relatedFile.data);
                            if (emailInfo.isisReportSet && emailInfo.isReport)
                            {
                                string addRelatedFileName = "cid:" + relatedFile.attachmentName;
                                body = body.Replace(addRelatedFileName, addRelatedFilePath);
                            }
                        }
                        // Add file if data is not passed
                        else if (relatedFile.isattachmentPathSet && !string.IsNullOrWhiteSpace(relatedFile.attachmentPath) && File.Exists(relatedFile.attachmentPath))
                        {
                            // A file still locked after ten seconds is skipped with a log entry,
                            // and the loop moves on to the next related file.
                            bool isLocked = SleepIfFileLocked(relatedFile.attachmentPath, 10);
                            if (isLocked)
                            {
                                logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 1, string.Format("Embedding file is still locked after waiting for 10 seconds, skipping path: {0}", relatedFile.attachmentPath));
                                continue;
                            }

                            string addRelatedFilePath = string.Empty;
                            logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 4, "Processing related file based on path. Path : {0}", relatedFile.attachmentPath);
                            // A file whose requested name differs from its own file name is added
                            // under that name through AddRelatedFile2, and no cid rewriting is
                            // done for it.
                            if (relatedFile.isattachmentNameSet && !string.IsNullOrWhiteSpace(relatedFile.attachmentName) && relatedFile.attachmentName != Path.GetFileName(relatedFile.attachmentPath))
                                email.AddRelatedFile2(relatedFile.attachmentPath, relatedFile.attachmentName);
                            else
                            {
                                // Without a rename, the returned content ID is used to rewrite the
                                // report body the same way as in the data branch above.
                                addRelatedFilePath = "cid:" + email.AddRelatedFile(relatedFile.attachmentPath);

                                if (emailInfo.isisReportSet && emailInfo.isReport)
                                {
                                    string addRelatedFileName = "cid:" + relatedFile.attachmentName;
                                    body = body.Replace(addRelatedFileName, addRelatedFilePath);
                                }
                            }
                        }
                    }
                    // The body was set before the cid references were rewritten, so report bodies
                    // are set again here to carry the new references. Non-report messages keep the
                    // body set earlier.
                    if (emailInfo.isisReportSet && emailInfo.isReport)
                    {
                        if (emailInfo.isisHTMLSet && emailInfo.isHTML)
                            email.SetHtmlBody(body);
                        else
                            email.Body = body;
                    }
                }
            }
            //Do not throw exception, in worst case don't embed the images
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::setChilkatEmailInfo", ex);
            }

            // Add Attachments
            try
            {
                logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 4, "Processing attachments");
                // When the .mhtml attachment already became the whole message, it must not be
                // attached again, so the loop is skipped.
                if (!containsMimeinAttachment && emailInfo.attachments != null)
                {
                    foreach (var attachment in emailInfo.attachments)
                    {
                        if (attachment.isattachmentPathSet && !string.IsNullOrWhiteSpace(attachment.attachmentPath) && File.Exists(attachment.attachmentPath))
                        {
                            logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 4, "Processing mime attachment based on path. Path : {0}", attachment.attachmentPath);
                            // Locked files are waited on for up to ten seconds and skipped if
                            // still locked, so one busy file does not stop the other attachments.
                            bool isLocked = SleepIfFileLocked(attachment.attachmentPath, 10);
                            if (isLocked)
                            {
                                logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 1, string.Format("Attachment file is still locked after waiting for 10 seconds, skipping path: {0}", attachment.attachmentPath));
                                continue;
                            }

                            // Files with a .html extension are read as text and added as a string
                            // attachment, under the requested name if one is set, otherwise under
                            // the file name.
                            if (Path.GetExtension(attachment.attachmentPath).Equals(".html", StringComparison.InvariantCultureIgnoreCase))
                                email.AddStringAttachment(attachment.isattachmentNameSet && !string.IsNullOrWhiteSpace(attachment.attachmentName) ? attachment.attachmentName : Path.GetFileName(attachment.attachmentPath), File.ReadAllText(attachment.attachmentPath));
                            else if (attachment.isattachmentNameSet && !string.IsNullOrWhiteSpace(attachment.attachmentName) && attachment.attachmentName != Path.GetFileName(attachment.attachmentPath))
                                email.AddDataAttachment2(attachment.attachmentName, File.ReadAllBytes(attachment.attachmentPath), GetMimeType(Path.GetExtension(attachment.attachmentName)));
                            else
                                email.AddFileAttachment(attachment.attachmentPath);
                        }
                        else if (attachment.isdataSet && attachment.isattachmentNameSet)
                        {
                            // Data attachments need a name, because the MIME type comes from the
                            // extension of that name through GetMimeType.
                            email.AddDataAttachment2(attachment.attachmentName, attachment.data, GetMimeType(Path.GetExtension(attachment.attachmentName)));
                        }
                    }
                }
            }
            //Do not throw exception, in worst case don't embed the images
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::setChilkatEmailInfo", ex);
            }

            // Set from address
            if (emailInfo.isfromEmailSet && emailInfo.fromEmail.isemailAddressSet && !string.IsNullOrWhiteSpace(emailInfo.fromEmail.emailAddress))
            {
                // An explicit from address takes priority over the configured sender. Both address
                // and display name are trimmed.
                email.FromAddress = emailInfo.fromEmail.emailAddress.Trim();
                email.FromName = emailInfo.fromEmail.displayName?.Trim();
            }
            else
            {
                // Falls back to the SMTP configuration's sender, which may be null, in which case
                // no from address is set.
                email.FromAddress = senderInfo?.senderAddress?.Trim();
                email.FromName = senderInfo?.senderName?.Trim(); 
            }

            logger.DebugLvl("ixnoTra::setChilkatEmailInfo", 10, "Email FromAddress {0} fromName {1}", 
                            string.IsNullOrEmpty(email.FromAddress) ? string.Empty: email.FromAddress, 
                            string.IsNullOrEmpty(email.FromName) ? string.Empty: email.FromName);

            // Set To, CC , BCC recipients
            if (emailInfo.toEmail != null)
                setMailRecipientList(emailInfo.toEmail, IxnoTra.MailType.TO);

            // Each list goes through setMailRecipientList, which splits entries containing commas
            // or semicolons and drops display names on split parts.
            if (emailInfo.ccEmail != null)
                setMailRecipientList(emailInfo.ccEmail, IxnoTra.MailType.CC);

            if (emailInfo.bccEmail != null)
                setMailRecipientList(emailInfo.bccEmail, IxnoTra.MailType.BCC);

            // Set the reply to
            if (emailInfo.replyTo != null)
                email.ReplyTo = emailInfo?.replyTo?.emailAddress?.Trim();
            
            // This runs after the from address is set, so the sender's own address and name are
            // what get added as Cc.
            if (emailInfo.copySender)
                email.AddCC(email?.FromName?.Trim(), email?.FromAddress?.Trim());

            // High maps to X-Priority 1 and Low to 5. Normal adds no header.
            if (emailInfo.mailPriority == AppMsg.MailPriority.High)
                email.AddHeaderField("X-Priority", "1");
            else if (emailInfo.mailPriority == AppMsg.MailPriority.Low)
                email.AddHeaderField("X-Priority", "5");

            // Add auto submitted header for all outgoing mails
            if (addAutoSubmittedHeaderEmail)
                email.AddHeaderField("Auto-Submitted", "auto-generated");

        }

        /// <summary>
        /// Sets SMTP Client Email info
        /// </summary>
        /// <param name="emailInfo"></param>
        /// <param name="senderInfo"></param>
        private void setSMTPClientEmailInfo(EmailInfo emailInfo, SenderInfo senderInfo)
        {
            // Set the content type as UTF-8 to build file names with unicode text
            mailMessage.BodyEncoding = System.Text.Encoding.UTF8;
            // Builds the MailMessage the same way as the Chilkat builder but without EML loading.
            // It also adds the body, subject and attachment sizes to smtpClientEmailSize for the
            // size check at send time.
            string emailInfoXml = "";
            string senderInfoXml = "";
            if (logger.GetLogLevel() >= 10)
            {
                if (emailInfo != null)
                    emailInfoXml = XmlManagedMsg.XMLEncoder.encode(emailInfo);
                if (senderInfo != null)
                    senderInfoXml = XmlManagedMsg.XMLEncoder.encode(senderInfo);
                logger.DebugLvl("ixnoTra::setSMTPClientEmailInfo", 10, string.Format("setSMTPClientEmailInfo called with emailInfo {0} and senderInfo {1} ", emailInfoXml, senderInfoXml));
            }
            mailMessage.Subject = emailInfo?.subject;

            string body = string.Empty;

            //Read body from disk path instead of from file attachments for email notification to be sent successfully
            if (canReadFileContents(emailInfo.body))
            {
                // A body that names an existing file under the Reports folder is replaced by that
                // file's text. A locked file gives an empty body.
                body = readBodyFromFile(emailInfo.body);
            }
            else
            {
                body = emailInfo.body;
            }

            if (emailInfo.isisHTMLSet)
            {
                // An explicit flag sets the HTML mode directly. Otherwise ContainsHTMLElements
                // decides from the text.
                mailMessage.IsBodyHtml = emailInfo.isHTML;
            }
            else
            {
                mailMessage.IsBodyHtml = ContainsHTMLElements(body);
            }
            mailMessage.Body = body;
            // The estimate counts characters, not encoded bytes. For example, a 1,000-character
            // body with a 20-character subject adds 1,020.
            smtpClientEmailSize += (body.Length + (emailInfo.subject?.Length ?? 0));

            // Set email body as file path or content ,read email body and then embed images in body if possible 
            try
            {
                logger.DebugLvl("ixnoTra::setSMTPClientEmailInfo", 4, "Processing html disk images");
                // Adds one inline attachment per cid: image in the body, resolved against the
                // running assembly's folder.
                if (emailInfo.ischeckForImageEmbeddedSet && emailInfo.checkForImageEmbedded)
                    computeAndEmbedHTMLDiskImages(body);
            }
            //Do not throw exception, in worst case don't embed the images
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::setSMTPClientEmailInfo", ex);
            }


            // Add related files like images which will be embedded in email
            try
            {
                logger.DebugLvl("ixnoTra::setSMTPClientEmailInfo", 4, "Processing related files");
                if (emailInfo.isrelatedFilesSet && emailInfo.relatedFiles != null)
                {
                    foreach (var relatedFile in emailInfo.relatedFiles)
                    {
                        // Add file if data is passed
                        if (relatedFile.isdataSet && relatedFile.isattachmentNameSet)
                            mailMessage.Attachments.Add(getRelatedAttachment(relatedFile.data, relatedFile.attachmentName));
                        // Add file if data is not passed
                        else if (relatedFile.isattachmentPathSet && !string.IsNullOrWhiteSpace(relatedFile.attachmentPath) && File.Exists(relatedFile.attachmentPath))
                        {
                            // Locked files are waited on for up to ten seconds and then skipped,
                            // so the remaining related files are still processed.
                            bool isLocked = SleepIfFileLocked(relatedFile.attachmentPath, 10);
                            if (isLocked)
                            {
                                logger.DebugLvl("ixnoTra::setSMTPClientEmailInfo", 1, string.Format("Embedding file is still locked after waiting for 10 seconds, skipping path: {0}", relatedFile.attachmentPath));
                                continue;
                            }
                            // getRelatedAttachment sets ContentId to the attachment name, so the
                            // HTML can reference the part as cid:<name>.
                            mailMessage.Attachments.Add(getRelatedAttachment(relatedFile.attachmentPath, relatedFile.attachmentName));
                        }
                    }
                }
            }
            //Do not throw exception, in worst case don't embed the images
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::setSMTPClientEmailInfo", ex);
            }

            // Set the attachments
            try
            {
                logger.DebugLvl("ixnoTra::setSMTPClientEmailInfo", 4, "Processing attachements");
                if (emailInfo.isattachmentsSet && emailInfo.attachments != null)
                {
                    foreach (var attachment in emailInfo.attachments)
                    {
                        // A usable path is preferred over in-memory data. Data is used only when
                        // no existing file is given and a name is set.
                        if (attachment.isattachmentPathSet && !string.IsNullOrWhiteSpace(attachment.attachmentPath) && File.Exists(attachment.attachmentPath))
                        {
                            bool isLocked = SleepIfFileLocked(attachment.attachmentPath, 10);
                            if (isLocked)
                            {
                                logger.DebugLvl("ixnoTra::setSMTPClientEmailInfo", 1, string.Format("Attachment file is still locked after waiting for 10 seconds, skipping path: {0}", attachment.attachmentPath));
                                continue;
                            }
                            // An empty attachment name falls back to the file name inside
                            // getAttachment, and the file length is added to the size estimate
                            // there.
                            mailMessage.Attachments.Add(getAttachment(attachment.attachmentPath, attachment.attachmentName));
                        }
                        else if (attachment.isdataSet && attachment.isattachmentNameSet)
                        {
                            mailMessage.Attachments.Add(getAttachment(attachment.data, attachment.attachmentName));
                        }
                    }
                }
            }
            //Do not throw exception, in worst case don't embed the images
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::setSMTPClientEmailInfo", ex);
            }

            // Set from address
            if (emailInfo.isfromEmailSet && emailInfo.fromEmail.isemailAddressSet && !string.IsNullOrWhiteSpace(emailInfo.fromEmail.emailAddress))
            {
                // The explicit from address wins. MailAddress checks the format, and a malformed
                // address throws to SetParam's catch.
                mailMessage.From = new MailAddress(emailInfo?.fromEmail?.emailAddress?.Trim(), emailInfo?.fromEmail?.displayName?.Trim());
            }
            else
            {
                // With no sender address configured, MailAddress receives null and throws, and
                // SetParam reports this as a setup failure.
                mailMessage.From = new MailAddress(senderInfo?.senderAddress?.Trim(), senderInfo?.senderName?.Trim());

            }

            logger.DebugLvl("ixnoTra::setSMTPClientEmailInfo", 10, "Email FromAddress {0} fromName {1}", 
                            string.IsNullOrEmpty(mailMessage.From.Address) ? string.Empty: mailMessage.From.Address, 
                            string.IsNullOrEmpty(mailMessage.From.DisplayName) ? string.Empty: mailMessage.From.DisplayName);

            // Set To, CC , BCC recipients
            if (emailInfo.toEmail != null)
                setMailRecipientList(emailInfo.toEmail, IxnoTra.MailType.TO);

            // Recipients are added after From so that copySender below has the sender available.
            if (emailInfo.ccEmail != null)
                setMailRecipientList(emailInfo.ccEmail, IxnoTra.MailType.CC);

            if (emailInfo.bccEmail != null)
                setMailRecipientList(emailInfo.bccEmail, IxnoTra.MailType.BCC);

            // Set the reply to
            if (emailInfo?.replyTo?.emailAddress != null)
            {
                // Setting a reply-to also asks the server for delivery-failure notifications,
                // which only happens on this path.
                mailMessage.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
                mailMessage.ReplyToList.Add(new MailAddress(emailInfo?.replyTo?.emailAddress?.Trim(), emailInfo?.replyTo?.displayName?.Trim()));
            }

            // Copy sender email to recipients
            if (emailInfo.copySender)
                mailMessage.CC.Add(new MailAddress(mailMessage?.From?.Address, mailMessage?.From?.DisplayName));

            // Set priority of email
            if (emailInfo.mailPriority == AppMsg.MailPriority.High)
                mailMessage.Priority = System.Net.Mail.MailPriority.High;
            else if (emailInfo.mailPriority == AppMsg.MailPriority.Low)
                mailMessage.Priority = System.Net.Mail.MailPriority.Low;

            // Add auto submitted header for all outgoing mails
            if (addAutoSubmittedHeaderEmail)
                mailMessage.Headers.Add("Auto-Submitted", "auto-generated");
        }

        /// <summary>
        /// Parses the text with HtmlAgilityPack. Plain text produces exactly one child node whose
        /// trimmed inner text equals the trimmed input, and anything else counts as HTML. For
        /// example, "Hello" gives false, "&lt;b&gt;Hi&lt;/b&gt;" gives true, and "a&lt;br&gt;b"
        /// gives three nodes and true. An empty string has no nodes and gives true.
        /// </summary>
        public static bool ContainsHTMLElements(string text)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(text);
            return (doc?.DocumentNode?.ChildNodes?.Count == 1 && doc?.DocumentNode?.ChildNodes?[0]?.InnerText?.Trim() == text.Trim()) ? false : true;
        }

        /// <summary>
        /// Returns the mime type
        /// </summary>
        /// <param name="ext"></param>
        /// <returns></returns>
        private string GetMimeType(string ext)
        {
            // Reads the "Content Type" value under HKEY_CLASSES_ROOT\<extension> in the Windows
            // registry. When the key or the value is missing, it defaults to text/plain, so
            // unknown extensions are sent as plain text.
            string mimetype = @"text/plain";
            RegistryKey rKey = Registry.ClassesRoot.OpenSubKey(ext);
            if (rKey != null && rKey.GetValue("Content Type") != null)
                mimetype = rKey.GetValue("Content Type").ToString();
            return mimetype;
        }

        /// <summary>
        /// Builds a file attachment named after the given name, or after the file when the name is
        /// blank, and adds the file's length to the size estimate. The Attachment holds the file
        /// open until it is disposed after sending.
        /// </summary>
        private Attachment getAttachment(string filePath, string filename)
        {
            if (string.IsNullOrWhiteSpace(filename))
                filename = Path.GetFileName(filePath);

            smtpClientEmailSize += (new System.IO.FileInfo(filePath).Length);
            return new Attachment(filePath) { Name = filename };
        }

        /// <summary>
        /// Sets attachment
        /// </summary>
        /// <param name="fileData"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private Attachment getAttachment(byte[] fileData, string filename)
        {
            // Data attachments add their byte count to the estimate. The MemoryStream is owned by
            // the attachment and released when the attachment is disposed.
            smtpClientEmailSize += (fileData.Length);
            return new Attachment(new MemoryStream(fileData), filename);
        }

        /// <summary>
        /// Sets related files
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private Attachment getRelatedAttachment(string filePath, string filename)
        {
            // Related files get ContentId equal to the file name, so HTML can use cid:<name>, and
            // a MIME type looked up from the name's extension.
            if (string.IsNullOrWhiteSpace(filename))
                filename = Path.GetFileName(filePath);

            smtpClientEmailSize += (new System.IO.FileInfo(filePath).Length);
            return new Attachment(filePath)
            {
                Name = filename,
                ContentId = filename,
                ContentType = new System.Net.Mime.ContentType(GetMimeType(Path.GetExtension(filename)))
            };
        }

        /// <summary>
        /// Gets related attachment
        /// </summary>
        /// <param name="fileData"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private Attachment getRelatedAttachment(byte[] fileData, string filename)
        {
            // Same as the path overload, but the part is also marked inline, so mail clients show
            // it in the HTML body instead of as a download.
            smtpClientEmailSize += (fileData.Length);
            Attachment returnAttachment = new Attachment(new MemoryStream(fileData), filename)
            {
                Name = filename,
                ContentId = filename,
                ContentType = new System.Net.Mime.ContentType(GetMimeType(Path.GetExtension(filename)))
            };
            returnAttachment.ContentDisposition.Inline = true;
            returnAttachment.ContentDisposition.DispositionType = "inline";
            return returnAttachment;
        }

        /// <summary>
        /// Computes and embed disk images
        /// </summary>
        /// <param name="htmlContent"></param>
        private void computeAndEmbedHTMLDiskImages(string htmlContent)
        {

            // Getting all the img nodes from the HTML page
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(htmlContent);
            var imageNodes = doc.DocumentNode.Descendants("img").ToList();

            // Filtering the img nodes from the HTML page which contains cid links
            // and looping with the cid filtered img nodes
            imageNodes.Where(node =>
            {
                // Missing src attributes become empty strings, so the filter never calls
                // StartsWith on null.
                string src = node.GetAttributeValue("src", null) ?? "";
                return !String.IsNullOrEmpty(src) && src.StartsWith("cid:");
            }).ToList()
                .ForEach(delegate (HtmlNode node)
                {
                    string imagePath = node.GetAttributeValue("src", null).Replace("cid:", "");
                    imagePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Replace(@"file:\", "") + "\\" + imagePath;

                    // On the SmtpClient path the empty name makes the ContentId equal logo.png,
                    // which matches the cid:logo.png already in the HTML.
                    if (useChilkat)
                        email.AddRelatedFile(imagePath);
                    else mailMessage.Attachments.Add(getRelatedAttachment(imagePath, string.Empty));
                });
        }

        /// <summary>
        /// This function will accept mail list by splitting list by semi-colon or comma(;,)
        /// and send individual email id to the function to setup mail recipient as To, CC or BCC.
        /// </summary>
        /// <param name="mailRecipientList"></param>
        /// <param name="mailType"></param>
        private void setMailRecipientList(List<AppMsg.Email> mailRecipientList, MailType mailType)
        {
            foreach (var mailRecipient in mailRecipientList)
            {
                try
                {
                    logger.DebugLvl("ixnoTra::setMailRecipientList", 4, "Setting mail recipients");
                    if (!mailRecipient.isemailAddressSet || string.IsNullOrWhiteSpace(mailRecipient.emailAddress))
                        continue;

                    if (mailRecipient.emailAddress.Contains(';') || mailRecipient.emailAddress.Contains(','))
                    {
                        char[] delimiterChars = { ',', ';' };
                        // RemoveEmptyEntries drops the empty pieces left by doubled or trailing
                        // separators. The pieces themselves are trimmed later, in
                        // setMailRecipient.
                        string[] mailIds = mailRecipient.emailAddress.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
                        foreach (string mailId in mailIds)
                        {
                            setMailRecipient(mailId, mailType, "");
                        }
                    }
                    else setMailRecipient(mailRecipient.emailAddress, mailType, mailRecipient.displayName);

                }
                catch (Exception ex)
                {
                    logger.LogException("ixnoTra::setMailRecipientList", ex);
                }
            }
        }

        /// <summary>
        /// Set mail recipient as To, CC or BCC.
        /// </summary>
        /// <param name="emailAddress"></param>
        /// <param name="mailType"></param>
        private void setMailRecipient(string emailAddress, MailType mailType, string displayName = "")
        {

            // With filtering off, every address is passed on. With it on, addresses failing
            // IsValidEmail are dropped without a log entry from this method. A malformed address
            // on the SmtpClient path throws inside MailAddress, and that exception is caught and
            // logged below.
            if (!bFilterInvalidEmails || IsValidEmail(emailAddress.Trim()))
            {
                try
                {
                    if (useChilkat)
                    {
                        if (mailType == MailType.TO)
                            email.AddTo(displayName?.Trim(), emailAddress?.Trim());
                        else if (mailType == MailType.CC)
                            email.AddCC(displayName?.Trim(), emailAddress?.Trim());
                        else if (mailType == MailType.BCC)
                            email.AddBcc(displayName?.Trim(), emailAddress?.Trim());
                    }
                    else
                    {
                        if (mailType == MailType.TO)
                            mailMessage.To.Add(new MailAddress(emailAddress?.Trim(), displayName?.Trim()));
                        else if (mailType == MailType.CC)
                            mailMessage.CC.Add(new MailAddress(emailAddress?.Trim(), displayName?.Trim()));
                        else if (mailType == MailType.BCC)
                            mailMessage.Bcc.Add(new MailAddress(emailAddress?.Trim(), displayName?.Trim()));
                    }
                   logger.DebugLvl("ixnoTra::setMailRecipient", 4, string.Format("Adding mail recipients : Email {0}, displayname {1}, mail type {2}", emailAddress, displayName, mailType));
                }
                catch (Exception ex)
                {
                    logger.LogException("ixnoTra::setMailRecipient", ex);
                    logger.DebugLvl("ixnoTra::setMailRecipient", 1, string.Format("Error in adding mail recipients : Email {0}, displayname {1}, mail type {2}", emailAddress, displayName, mailType));
                }
            }
        }

        /// <summary>
        /// Sends email by SMTPClient.
        /// </summary>
        /// <param CV App error code></param>
        /// <returns>The error message that may an identified issue or the exception message</returns>
        private string sendEmailBySMTPClient(ref int errorCode)
        {
            // Checks the size limit, applies the timeout and sends. Each exception type maps to an
            // error code: 10 for size, 11 for timeout, -1 for invalid operation or anything
            // unexpected, 6 for failed recipients, and GetErrorCode for other SMTP failures. The
            // finally block disposes of the attachments, the message and the client.
            logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 4, "Sending email");
            errorCode = 0;
            string errorMessage = "";

            // Checking whether email size is greater than the maximum size handled by the mail server
            if (maxEmailSizeAllowed > 0 && smtpClientEmailSize > maxEmailSizeAllowed * 1024)
            {
                // The size check returns before the try, so in this case the message and
                // attachments are not disposed and their files stay open.
                errorCode = 10;
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 1, "Failed to send email as email size is greater than the maximum size allowed for SMTP Mail server.");
                return "Failed to send email as email size is greater than the maximum size allowed for SMTP Mail server.";
            }

            try
            {
                mailClient.DeliveryMethod = SmtpDeliveryMethod.Network;
                
                // A configured timeout (milliseconds) is used. Otherwise the client waits five
                // minutes.
                if (connectTimeout > 0)
                    mailClient.Timeout = connectTimeout;
                else mailClient.Timeout = 300000; // 5 mins.

                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 4, "Is email body HTML : {0}", mailMessage.IsBodyHtml);
                // The full body is logged only at level 10.
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 10, "Body : {0}", mailMessage.Body);

                mailClient.Send(mailMessage);
                errorMessage = "Email sent successfully.";
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 4, "Email sent successfully.");
            }
            catch (TimeoutException timEx)
            {
                errorCode = 11;
                errorMessage = timEx.Message + ", " + timEx.InnerException + ", Timeout was set to [" + mailClient.Timeout + "]";
                logger.LogException("ixnoTra::sendEmailBySMTPClient", timEx);
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 1, "Timeout exception in Sending email");
            }
            catch (InvalidOperationException invOpEx)
            {
                errorCode = -1;
                logger.LogException("ixnoTra::sendEmailBySMTPClient", invOpEx);
                errorMessage = invOpEx.GetBaseException().Message;
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 1, "InvalidOperation exception in Sending email");
            }
            catch (SmtpFailedRecipientsException failedEx)
            {
                // SmtpFailedRecipientsException derives from SmtpException, so its catch must come
                // before the SmtpException catch or it would never be reached.
                errorCode = 6;
                logger.LogException("ixnoTra::sendEmailBySMTPClient", failedEx);

                // Only the first failed recipient is named, as "RCPT: <address> ; ", followed by
                // the base exception message.
                if (failedEx.InnerExceptions.Length != 0)
                    errorMessage = "RCPT: " + failedEx.InnerExceptions[0].FailedRecipient + " ; ";

                errorMessage += failedEx.GetBaseException().Message;
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 1, string.Format("SmtpFailedRecipientsException in Sending email with message {0}", errorMessage));
            }
            catch (SmtpException smtpEx)
            {
                // Maps the server's status code to an application code. Unmapped codes give -1.
                errorCode = GetErrorCode(smtpEx.StatusCode);
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 1, "Status code : {0}", smtpEx.StatusCode);
                logger.LogException("ixnoTra::sendEmailBySMTPClient", smtpEx);
                errorMessage = smtpEx.GetBaseException().Message;
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 1, string.Format("SmtpException in Sending email with message {0}", errorMessage));
            }
            catch (Exception ex)
            {
                errorCode = -1;
                logger.LogException("ixnoTra::sendEmailBySMTPClient", ex);
                errorMessage = ex.GetBaseException().Message;
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 1, string.Format("Exception in Sending email with message {0}", errorMessage));
            }
            finally
            {
                logger.DebugLvl("ixnoTra::sendEmailBySMTPClient", 4, "Cleanup: Disposing mail attachments and mail message");
                if (mailMessage != null)
                {
                    if (mailMessage.Attachments != null)
                    {
                        // Disposing of each attachment releases the file handles opened by the
                        // Attachment(path) constructor, so source files can be moved or deleted
                        // afterwards.
                        foreach (var attach in mailMessage.Attachments)
                            attach.Dispose();
                    }
                    mailMessage.Dispose();
                }
                if (mailClient != null)
                {
                    mailClient.Dispose();
                }
            }
            return errorMessage;
        }

        /// <summary>
        /// Sends email via chilkat
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        private string sendEmailByChilkat(ref int errorCode)
        {
            // Chilkat send. It checks Size against the limit, logs the bodies at level 10, sends,
            // and turns a false result into a message and code through GetErrorMessage. The
            // connection is closed whether the send succeeds or fails.
            logger.DebugLvl("ixnoTra::sendEmailByChilkat", 4, "Sending email");
            errorCode = 0;

            try
            {
                // Checking whether email size is greater than the maximum size handled by the mail server
                if (maxEmailSizeAllowed > 0 && email.Size > maxEmailSizeAllowed * 1024)
                {
                    errorCode = 10;
                    logger.DebugLvl("ixnoTra::sendEmailByChilkat", 1, "Failed to send email as email size is greater than the maximum size allowed for SMTP Mail server.");
                    return "Failed to send email as email size is greater than the maximum size allowed for SMTP Mail server.";
                }

                logger.DebugLvl("ixnoTra::sendEmailByChilkat", 10, "Body : {0}", email.Body);

                //post log html contents
                if(email.HasHtmlBody())
                {
                    logger.DebugLvl("ixnoTra::sendEmailByChilkat", 10, "HtmlBody : {0}", email.GetHtmlBody());
                }
                //post log text contents
                if(email.HasPlainTextBody())
                {
                    logger.DebugLvl("ixnoTra::sendEmailByChilkat", 10, "PlainTextBody : {0}", email.GetPlainTextBody());
                }

                // SendEmail returns false instead of throwing for SMTP failures, so the error
                // details must be read from LastErrorText.
                if (!mailman.SendEmail(email))
                {
                    Tuple<string, int> response = GetErrorMessage(mailman.LastErrorText);
                    errorCode = response.Item2;
                    // The error text is copied before CloseSmtpConnection, because each Chilkat
                    // call rewrites LastErrorText.
                    string logContents = mailman.LastErrorText;
                    mailman.CloseSmtpConnection();
                    logger.DebugLvl("ixnoTra::sendEmailByChilkat", 1, "Error message : {0} Chilkat log : {1}", response.Item1, logContents);
                    return response.Item1;
                }
                mailman.CloseSmtpConnection();
                logger.DebugLvl("ixnoTra::sendEmailByChilkat", 1, "Email sent successfully.");
                return "Email sent successfully.";
            }
            catch (Exception ex)
            {
                errorCode = -1;
                logger.LogException("ixnoTra::sendEmailByChilkat", ex);
                logger.DebugLvl("ixnoTra::sendEmailByChilkat", 1, "Exception in sending email");
                // Unexpected exceptions return code -1 with the innermost exception's message.
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// Send SMTP mail. The email can be sent by Chillkat or SMTPClient based on selection.
        /// </summary>
        /// <param name="errorString"></param>
        /// <returns>errorCode</returns>
        public int SendSMTPMail(string sendMailInfoXml, ref string errorString)
        {
            // Entry point for an XML request. A decoding failure returns code 1 with the exception
            // text. Otherwise it continues with the structured overload.
            logger.DebugLvl("ixnoTra::SendSMTPMail", 4, "Processing request xml string");
            SendMailInfo sendMailInfo = new SendMailInfo();
            try
            {
                sendMailInfo = (SendMailInfo)XmlManagedMsg.XMLDecoder.ReadXml(sendMailInfoXml, sendMailInfo);
            }
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::SendSMTPMail", ex);
                errorString = ex.Message;
                return 1;
            }
            // start email processing.
            return SendSMTPMail(sendMailInfo, ref errorString);
        }

        public int SendSMTPMail(SendMailInfo sendMailInfo, ref string errorString)
        {
            // Runs Init, then decrypts any supplied SMTP password, then SetParam, then the send.
            // Each stage returns early with its own code: the decrypt response code, 1 for setup,
            // or the send method's code.
            int errorCode = 0;

            // Initialize the required members
            Init();

            // Stays null when the request has no smtpInfo. SetParam then loads stored settings and
            // decrypts their password itself.
            string smtpPassword = null;

            if (sendMailInfo.smtpInfo != null)
            {
                ApiMsg.GenericResp response = DecryptSmtpPassword(sendMailInfo.smtpInfo, out smtpPassword);

                if (response.errorCode != 0)
                {
                    errorString = response.errorMessage;
                    return response.errorCode;
                }
            }

            // Set the parameters required to send email and to Initialize the required members.
            if (!SetParam(sendMailInfo, smtpPassword, out errorString))
            {
                logger.DebugLvl("ixnoTra::SendSMTPMail", 1, "Failed to setParam. Error Message[{0}]", errorString);
                // Any setup failure is reported as code 1, with the details in errorString.
                return 1; // Failed to Set parameter.
            }

            // Send email
            logger.DebugLvl("ixnoTra::SendSMTPMail", 4, "Send email");
            // On success, errorString receives the success text prefixed with the back-end name.
            errorString = SendSMTPMail(ref errorCode);
            if (errorCode != 0)
            {
                logger.DebugLvl("ixnoTra::SendSMTPMail", 1, "Failed to send mail with Error Code[{0}], Error Message[{1}]", errorCode, errorString);
                return errorCode;
            }
            logger.DebugLvl("ixnoTra::SendSMTPMail", 4, "Email sent successfully");
            return errorCode;
        }


        /// <summary>
        /// Send SMTP mail. The email can be sent by Chillkat or SMTPClient based on selection.
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns>Error message or success message</returns>
        public string SendSMTPMail(ref int erroCode)
        {
            // Hands off to the active back end and prefixes the result with its name. For example,
            // a successful SmtpClient send returns "By SMTPClient: Email sent successfully.". An
            // exception from either sender gives a fixed message pointing at the log and leaves
            // the error code untouched.
            try
            {
                if (useChilkat) 
                    return "By Chilkat: " + sendEmailByChilkat(ref erroCode);
                else
                    return "By SMTPClient: " + sendEmailBySMTPClient(ref erroCode);
            }
            catch (Exception ex)
            {
                logger.DebugLvl("SendSMTPMail", 1, "Error when sending email. Usechilkat: {0}. ", useChilkat);
                logger.LogException("SendSMTPMail", ex);
                return "Error in sending email. Please refer to JalreRenManager.log for more details";
            }
        }

        /// <summary>
        /// Gets Error Message
        /// </summary>
        /// <param name="errorString"></param>
        /// <returns></returns>
        private Tuple<string, int> GetErrorMessage(string errorString)
        {
            // Tests Chilkat's error text for known substrings in a fixed order, and the first
            // match wins. For example, text containing "WSAHOST_NOT_FOUND" yields code 1 with a
            // host-resolution message. Matches give codes 1 to 8. Unmatched text returns -1 with
            // the raw text as the message.
            string oError = string.Empty;
            int errorCode = 0;

            if (errorString.Contains("WSAHOST_NOT_FOUND"))
            {
                errorCode = 1;
                oError = "Unable to resolve the SMTP host. Check your SMTP server name\t.";
            }
            else if (errorString.Contains("WSAEWOULDBLOCK"))
            {
                errorCode = 2;
                oError = "SMTP Mail Server either not listening to given port number or port number is blocked.";
            }
            else if (errorString.Contains("WSAEINVAL"))
            {
                errorCode = 3;
                oError = "SMTP Mail Server rejected the socket connection.";
            }
            else if (errorString.Contains("Failed to get initial SMTP response.."))
            {
                errorCode = 4;
                oError = "SSL Encryption is enabled on SMTP mail server, failed to authenticate the connection.";
            }
            else if (errorString.Contains("Expected ServerHello but did not receive it."))
            {
                errorCode = 5;
                oError = "TLS Encryption is enabled on SMTP mail server, failed to authenticate the connection.";
            }
            else if (errorString.Contains("A valid address is required."))
            {
                errorCode = 6;
                oError = "One or more recipient email address(s) not valid or SMTP mail server not able to send email to some recipient(s).";
            }
            else if (errorString.Contains("No valid recipients"))
            {
                errorCode = 7;
                oError = "Failed to send email as no email is valid, please check recipient(s) emails.";
            }
            else if (errorString.Contains("No From Address"))
            {
                errorCode = 8;
                oError = "Sender email information is not set, failed to send the email.";
            }
            else
            {
                errorCode = -1;
                oError = errorString;
            }
            return Tuple.Create(oError, errorCode);
        }

        /// <summary>
        /// Gets Error Code
        /// </summary>
        /// <param name="stCode"></param>
        /// <returns></returns>
        private int GetErrorCode(SmtpStatusCode stCode)
        {
            // Maps selected SmtpStatusCode values to application codes. For example,
            // InsufficientStorage and ExceededStorageAllocation both give 10, the same code as the
            // local size-limit failure. Unlisted statuses return -1.
            switch (stCode)
            {

                case SmtpStatusCode.MailboxUnavailable:
                    return 1;

                case SmtpStatusCode.MailboxNameNotAllowed:
                    return 2;

                case SmtpStatusCode.ClientNotPermitted:
                    return 3;

                case SmtpStatusCode.CannotVerifyUserWillAttemptDelivery:
                    return 1;

                case SmtpStatusCode.MustIssueStartTlsFirst:
                    return 5;

                case SmtpStatusCode.InsufficientStorage:
                    return 10;

                case SmtpStatusCode.UserNotLocalTryAlternatePath:
                    return 6;

                case SmtpStatusCode.ExceededStorageAllocation:
                    return 10;
            }

            return -1;
        }

        /// <summary>
        /// Flat-argument shortcut with no base64 attachment, inline image, sender, calendar parts
        /// or notification. The success result and error text are discarded.
        /// </summary>
        public void SetParam(string smtpAddress, int smtpPort, string strDisplayName,
                                string strFrom, string strUsername, string strPassword,
                                string strAttachment, string strSubject, string strBody,
                                bool isInline, int isSSL, bool isHTML, int reqCred, string attachmentName)
        {
            SetParam(smtpAddress, smtpPort, strDisplayName,
                                strFrom, strUsername, strPassword,
                                strAttachment, strSubject, strBody,
                                isInline, isSSL, isHTML, reqCred, attachmentName, false, null, false, null, null, null, null, false);
        }

        public bool SetParams(string smtpAddress, int smtpPort, string strDisplayName,
                                string strFrom, string strUsername, string strPassword,
                                string strAttachment, string strSubject, string strBody,
                                bool isInline, int isSSL, bool isHTML, int reqCred, string attachmentName, out string errorMsg)
        {
            // Same defaults as the void overload, but the result and error text are returned to
            // the caller.
            return SetParams(smtpAddress, smtpPort, strDisplayName,
                                strFrom, strUsername, strPassword,
                                strAttachment, strSubject, strBody,
                                isInline, isSSL, isHTML, reqCred, attachmentName, false, null, false, null, null, null, null, false, out errorMsg);
        }

        public void SetParam(string smtpAddress, int smtpPort, string strDisplayName,
                                string strFrom, string strUsername, string strPassword,
                                string strAttachment, string strSubject, string strBody,
                                bool isInline, int isSSL, bool isHTML, int reqCred,
                                string attachmentName, bool isbase64Attachment, string attachmentDataAsBase64,
                                bool isInlineImage, string senderSmtp, string senderName,
                                System.Net.Mail.Attachment icsRSVP, System.Net.Mail.Attachment icsSch, bool isRequiredNotification)
        {
            String errorMsg = string.Empty;
            // The result and error message are kept only in locals, so callers of this overload
            // get no failure signal.
            bool retVal = SetParams(smtpAddress, smtpPort, strDisplayName,
                                strFrom, strUsername, strPassword,
                                strAttachment, strSubject, strBody,
                                isInline, isSSL, isHTML, reqCred,
                                attachmentName, isbase64Attachment, attachmentDataAsBase64,
                                isInlineImage, senderSmtp, senderName,
                                icsRSVP, icsSch, isRequiredNotification, out errorMsg);
        }

        public bool SetParams(string smtpAddress, int smtpPort, string strDisplayName,
                                string strFrom, string strUsername, string strPassword,
                                string strAttachment, string strSubject, string strBody,
                                bool isInline, int isSSL, bool isHTML, int reqCred,
                                string attachmentName, bool isbase64Attachment, string attachmentDataAsBase64,
                                bool isInlineImage, string senderSmtp,
                                string senderName, System.Net.Mail.Attachment icsRSVP,
                                System.Net.Mail.Attachment icsSch, bool isRequiredNotification,
                                out string errorMsg)
        {
            // Flat-argument builder. It uses Chilkat for an inline .mhtml attachment or for port
            // 465 with SSL, and SmtpClient otherwise. Recipients come from the strings staged
            // earlier by setTo/setCcList/setBccList, so those must be called first. Exceptions
            // return false with message plus stack trace.
            bool result = true;
            errorMsg = string.Empty;

            // SmtpClient's EnableSsl only negotiates STARTTLS, so implicit TLS on port 465 has to
            // go to Chilkat. isInline is tested first, so EndsWith is only called on strAttachment
            // when isInline is true.
            if ((isInline && strAttachment.EndsWith(".mhtml")) || ((smtpPort == 465) && (isSSL == 1)))
            {
                try
                {

                    if (isInline && strAttachment.EndsWith(".mhtml"))
                    {
                        // A failed EML load stops setup with "Failed to load Eml." and nothing
                        // else is configured.
                        result = email.LoadEml(strAttachment);
                        if (!result)
                        {
                            errorMsg = "Failed to load Eml.";
                            return result;
                        }
                    }
                    else if (!string.IsNullOrEmpty(strAttachment))
                    {
                        // A renamed attachment is read as bytes with a MIME type taken from the
                        // new name. Otherwise the file is attached as is.
                        if (!string.IsNullOrWhiteSpace(attachmentName))
                            email.AddDataAttachment2(attachmentName, File.ReadAllBytes(strAttachment), GetMimeType(Path.GetExtension(attachmentName)));
                        else
                            email.AddFileAttachment(strAttachment);
                    }
                    // Set before the recipients are added, so setMailRecipientList(string) puts
                    // them on the Chilkat email rather than on mailMessage.
                    useChilkat = true;

                    mailman.SmtpHost = smtpAddress;
                    email.Subject = strSubject;
                    if (isHTML)
                        email.SetHtmlBody(strBody);
                    else
                        email.Body = strBody;
                    email.FromAddress = strFrom.Trim();
                    email.FromName = strDisplayName.Trim();

                    mailman.SmtpPort = smtpPort;

                    if (reqCred == 1)
                    {
                        mailman.SmtpUsername = strUsername;
                        mailman.SmtpPassword = strPassword;
                    }

                    // Only implicit SSL is used on this path, and StartTLS is always off.
                    mailman.SmtpSsl = isSSL == 1 ? true : false;
                    mailman.StartTLS = false;
                    // The staged strings are trimmed and split on commas and semicolons inside
                    // setMailRecipientList.
                    if (!String.IsNullOrEmpty(strTo))
                        setMailRecipientList(strTo.Trim(), MailType.TO);
                    if (!String.IsNullOrEmpty(strCc))
                        setMailRecipientList(strCc.Trim(), MailType.CC);
                    if (!String.IsNullOrEmpty(strBcc))
                        setMailRecipientList(strBcc.Trim(), MailType.BCC);

                    // Set the reply to
                    if (!String.IsNullOrEmpty(strReplyTo))
                        email.ReplyTo = strReplyTo.Trim();
                }
                catch (System.Exception ex)
                {
                    errorMsg = ex.Message + ex.StackTrace;
                    return result = false;
                }
            }
            else
            {
                try
                {
                    // SmtpClient path. From, subject and body go onto mailMessage first, then
                    // recipients, attachments, calendar parts, the notification option, SSL and
                    // credentials.
                    mailMessage.BodyEncoding = System.Text.Encoding.UTF8;
                    if (isHTML)
                        mailMessage.IsBodyHtml = true;
                    mailClient = new SmtpClient(smtpAddress, smtpPort);
                    // setFrom catches its own exceptions and returns the message, which is not
                    // checked here.
                    setFrom(strFrom, strDisplayName);
                    Subject = strSubject;
                    Body = strBody;

                    // The Sender header is set only when given, and a malformed address stops
                    // setup with its error text.
                    if (!string.IsNullOrEmpty(senderSmtp))
                    {
                        errorMsg = setSender(senderSmtp, senderName);
                        if (!string.IsNullOrEmpty(errorMsg))
                            return result = false;
                    }

                    if (!String.IsNullOrEmpty(strTo))
                        setMailRecipientList(strTo, MailType.TO);
                    if (!String.IsNullOrEmpty(strCc))
                        setMailRecipientList(strCc, MailType.CC);
                    if (!String.IsNullOrEmpty(strBcc))
                        setMailRecipientList(strBcc, MailType.BCC);
                    // An empty string means no attachment. A non-inline file is attached under
                    // attachmentName, and an inline file's text is appended to the body by
                    // SetInlineMessage.
                    if (strAttachment != "")
                    {
                        if (!isInline)
                        {
                            errorMsg = AttachFile(strAttachment, attachmentName);

                            if (!string.IsNullOrEmpty(errorMsg))
                                return result = false;
                        }
                        else
                            SetInlineMessage(strAttachment);
                    }
                    // Base64 data is attached only when the flag is set and the data is non-empty.
                    // A decode failure stops setup.
                    if (isbase64Attachment && !String.IsNullOrEmpty(attachmentDataAsBase64))
                    {
                        errorMsg = AttachFilestream(attachmentDataAsBase64, attachmentName, isInlineImage);

                        if (!string.IsNullOrEmpty(errorMsg))
                            return result = false;
                    }
                    // Calendar attachments are added as given; they are not copied or renamed.
                    if (icsRSVP != null)
                    {
                        mailMessage.Attachments.Add(icsRSVP);
                    }
                    if (icsSch != null)
                    {
                        mailMessage.Attachments.Add(icsSch);
                    }

                    if (isRequiredNotification)
                    {
                        mailMessage.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
                    }

                    // SSL and credentials are applied last, and only when the integer flags equal
                    // exactly 1.
                    if (1 == isSSL)
                    {
                        mailClient.EnableSsl = true;
                    }
                    if (1 == reqCred)
                    {
                        cred = new NetworkCredential(strUsername, strPassword);
                        mailClient.Credentials = cred;
                    }
                }
                catch (System.Exception ex)
                {
                    errorMsg = ex.Message + ex.StackTrace;
                    return result = false;
                }
            }
            return result;
        }

        public void SetParam(string smtpAddress, int smtpPort, string strDisplayName,
                                string strFrom, string strUsername, string strPassword,
                                string strSubject, string strBody,
                                bool isInline, int isSSL, bool isHTML, int reqCred)
        {
            // Shortcut with no attachment, going through the 14-argument SetParam.
            SetParam(smtpAddress, smtpPort, strDisplayName,
                                strFrom, strUsername, strPassword,
                                "", strSubject, strBody,
                                isInline, isSSL, isHTML, reqCred, "");
        }

        // Sets the priority of the mail to High
        public void SetHighPriority()
        {
            // Applies only to mailMessage, so it has no effect on a message built for Chilkat.
            mailMessage.Priority = System.Net.Mail.MailPriority.High;
        }

        // Sets the priority of the mail to Low
        public void SetLowPriority()
        {
            mailMessage.Priority = System.Net.Mail.MailPriority.Low;
        }

        /// <summary>
        /// Sets inline message from attachment which is unable to handle email body\
        /// </summary>
        /// <param name="strAttachment"></param>
        public void SetInlineMessage(string strAttachment)
        {
            // Appends the file's full text to the current MailMessage body. A missing file is
            // ignored without any error.
            if (System.IO.File.Exists(strAttachment))
            {
                using (StreamReader sr = File.OpenText(strAttachment))
                {
                    Body += sr.ReadToEnd();
                }
            }
        }

        //  Sends the mail message; returns the status code
        public string sendMessage(ref int errCode, int timeout)
        {
            // Sends on the active back end with a caller-chosen timeout in milliseconds (0 or less
            // means five minutes). SmtpClient failures set errCode to 1 for timeout, invalid
            // operation or failed recipients, 2 for anything unexpected, or MapErrorCode's value
            // once SMTP retries run out. It returns "" on SmtpClient success, or the message text
            // otherwise.
            string strErrorcode = "";
            if (!useChilkat)
            {
                try
                {
                    mailClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                    if(timeout > 0)
                    {
                        mailClient.Timeout = timeout;
                    }
                    else
                    {
                        mailClient.Timeout = 300000; // 5 mins.
                    }

                    mailClient.Send(mailMessage);
                    // The attachments and message are disposed only after a successful SmtpClient
                    // send, which releases their file handles.
                    foreach (Attachment attach in mailMessage.Attachments)
                        attach.Dispose();
                    mailMessage.Dispose();
                    retryCount = 1;
                    return strErrorcode;
                }
                catch (TimeoutException timEx)
                {
                    errCode = 1;
                    retryCount = 1;
                    return timEx.Message + ", " + timEx.InnerException + ", " + "Timeout was set to [" + mailClient.Timeout + "]";
                }
                catch (InvalidOperationException invOpEx)
                {
                    errCode = 1;
                    retryCount = 1;
                    return invOpEx.Message + ", " + invOpEx.InnerException;
                }
                catch (SmtpFailedRecipientsException ex)
                {
                    // The "RCPT: " prefix is overwritten by the assignment inside the loop, so the
                    // result is just the first failed address followed by " ; ".
                    strErrorcode += "RCPT: ";
                    errCode = 1;
                    for (int i = 0; i < ex.InnerExceptions.Length; i++)
                    {
                        strErrorcode = ex.InnerExceptions[i].FailedRecipient + " ; ";
                        retryCount = 1;
                        return strErrorcode;
                    }
                }
                catch (SmtpException ex)
                {
                    // A failed send is retried by calling this method again while retryCount is
                    // below 4. Starting from 1, that gives four attempts: the counter reaches 2, 3
                    // and 4, and the fourth failure is mapped and returned.
                    if (retryCount < 4)
                    {
                        retryCount++;
                        strErrorcode = sendMessage(ref errCode, timeout);
                        retryCount = 0;
                        return strErrorcode;
                    }
                    else
                    {
                        // MapErrorCode distinguishes only GeneralFailure (1) and
                        // ClientNotPermitted (2), and every other status gives 0.
                        errCode = MapErrorCode(ex.StatusCode);
                        retryCount = 1;
                        return "SmtpStatusCode[" + ex.StatusCode + "]: " + ex.GetBaseException().Message +  ", " + ex.InnerException;
                    }
                }
                catch (Exception ex)
                {
                    errCode = 2;
                    retryCount = 1;
                    return (ex.Message + ", " + ex.InnerException);
                }
            }
            else
            {
                try
                {
                    // Checking whether email size is greater than the maximum size handled by the mail server
                    if (maxEmailSizeAllowed > 0 && email.Size > maxEmailSizeAllowed * 1024)
                    {
                        // Oversize Chilkat messages are not sent. Code 10 is set, and the
                        // connection close below still runs.
                        errCode = 10;
                        strErrorcode = "Failed to send email as email size is greater than the maximum size allowed for SMTP Mail server.";
                    }
                    else
                    {
                        bool result = mailman.SendEmail(email);
                        if (!result )
                        {
                            // A failed Chilkat send is translated by GetErrorMessage into a
                            // readable message and its code.
                            Tuple<string, int> response = GetErrorMessage(mailman.LastErrorText);
                            strErrorcode = response.Item1;
                            errCode = response.Item2;
                        }
                        else
                        {
                            strErrorcode = "Email sent successfully.";
                        }
                    }
                    mailman.CloseSmtpConnection();
                }
                catch (Exception ex)
                {
                    errCode = 2;
                    retryCount = 1;
                    return ex.Message;
                }
            }
            retryCount = 1;
            return strErrorcode;
        }

        //  Sends the mail message with the default timeout; returns the status code
        public string sendMessage(ref int errCode)
        {
            // Same flow as the overload above, with a fixed five-minute SmtpClient timeout and the
            // same retry and error-code rules.
            string strErrorcode = "";
            if (!useChilkat)
            {
                try
                {
                    mailClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                    mailClient.Timeout = 300000; // 5 mins.
                    mailClient.Send(mailMessage);
                    foreach (Attachment attach in mailMessage.Attachments)
                        attach.Dispose();
                    mailMessage.Dispose();
                    retryCount = 1;
                    return strErrorcode;
                }
                catch (TimeoutException timEx)
                {
                    errCode = 1;
                    retryCount = 1;
                    return timEx.Message + ", " + timEx.InnerException + ", " + "Timeout was set to [" + mailClient.Timeout + "]";
                }
                catch (InvalidOperationException invOpEx)
                {
                    errCode = 1;
                    retryCount = 1;
                    return invOpEx.Message + ", " + invOpEx.InnerException;
                }
                catch (SmtpFailedRecipientsException ex)
                {
                    strErrorcode = "RCPT: ";
                    errCode = 1;
                    // Only the first failed recipient is reported. If the exception lists none,
                    // control falls through to the final return with "RCPT: " as the text.
                    if (ex.InnerExceptions.Length > 0)
                    {
                        strErrorcode = ex.InnerExceptions[0].FailedRecipient + " ; ";
                        retryCount = 1;
                        return strErrorcode;
                    }
                }
                catch (SmtpException ex)
                {
                    if (retryCount < 4)
                    {
                        retryCount++;
                        // Recursive retry, limited by the shared retryCount exactly as in the
                        // overload above.
                        strErrorcode = sendMessage(ref errCode);
                        retryCount = 0;
                        return strErrorcode;
                    }
                    errCode = MapErrorCode(ex.StatusCode);
                    retryCount = 1;
                    return "SmtpStatusCode[" + ex.StatusCode + "]: " + ex.GetBaseException().Message + ", " + ex.InnerException;
                }
                catch (Exception ex)
                {
                    errCode = 2;
                    retryCount = 1;
                    return ex.Message + ", " + ex.InnerException;
                }
            }
            else
            {
                try
                {
                    // Checking whether email size is greater than the maximum size handled by the mail server
                    if (maxEmailSizeAllowed > 0 && email.Size > maxEmailSizeAllowed * 1024)
                    {
                        errCode = 10;
                        strErrorcode = "Failed to send email as email size is greater than the maximum size allowed for SMTP Mail server.";
                    }
                    else if (!mailman.SendEmail(email))
                    {
                        Tuple<string, int> response = GetErrorMessage(mailman.LastErrorText);
                        strErrorcode = response.Item1;
                        errCode = response.Item2;
                    }
                    else
                    {
                        strErrorcode = "Email sent successfully.";
                    }
                    mailman.CloseSmtpConnection();
                }
                catch (Exception ex)
                {
                    errCode = 2;
                    retryCount = 1;
                    return ex.Message;
                }
            }
            retryCount = 1;
            return strErrorcode;
        }

        /// <summary>
        /// Set sender name and address attribute of the Message.
        /// Add From Address
        /// Add Display name
        /// </summary>
        public string setFrom(string fromAddress, string strDisplayName)
        {
            // Sets the From header on mailMessage and returns "" on success. Any exception, such
            // as a FormatException from MailAddress, is caught and returned as its message.
            string errmsg = "";

            try
            {
                // Add From Address
                mailMessage.From = new MailAddress(fromAddress, strDisplayName);
                return errmsg;
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
                return errmsg;
            }
        }

        /// <summary>
        /// Add From Address
        /// Add Display name
        /// </summary>
        public string setSender(string senderAddress, string strDisplayName)
        {
            // Sets the Sender header, which is separate from From and names the submitting
            // mailbox. Errors are returned as text, as in setFrom.
            string errmsg = "";

            try
            {
                // Add From Address
                mailMessage.Sender = new MailAddress(senderAddress, strDisplayName);
                return errmsg;
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
                return errmsg;
            }
        }

        /// <summary>
        /// sets cc
        /// </summary>
        /// <param name="ccAddress"></param>
        /// <returns></returns>
        public string setCC(string ccAddress)
        {
            // Adds a single Cc straight to mailMessage, so it applies only to the SmtpClient path.
            // Errors are returned as text.
            string errmsg = "";
            try
            {
                MailAddress copy = new MailAddress(ccAddress);
                mailMessage.CC.Add(copy);
                return errmsg;
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
                return errmsg;
            }

        }

        /// <summary>
        /// Stores the recipient list of the Message.
        /// </summary>
        public void setTo(string toAddress)
        {
            // Only stores the string. It takes effect when the flat SetParams reads strTo, so it
            // must be called before SetParams.
            strTo = toAddress;
        }

        /// <summary>
        /// Set reply to name and address attribute of the Message
        /// </summary>
        public string setReplyTo(string replyToAddress, string strDisplayName)
        {
            // Adds the address to mailMessage's reply list and also stores it in strReplyTo for
            // the flat Chilkat path. A malformed address returns the exception text and stores
            // nothing.
            string errmsg = "";
            try
            {
                // Add reply to Address
                mailMessage.ReplyToList.Add(new MailAddress(replyToAddress, strDisplayName));
                strReplyTo = replyToAddress;
                return errmsg;
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
                return errmsg;
            }
        }

        public void setCcList(string toAddress)
        {
            // Stores a Cc string for the flat SetParams, which splits it on commas and semicolons.
            strCc = toAddress;
        }

        public void setBccList(string toAddress)
        {
            // Stores a Bcc string for the flat SetParams, which splits it the same way.
            strBcc = toAddress;
        }

        /// <summary>
        ///   Adds an Attachment file to an email message
        /// </summary>
        ///<param name="filePath"> attachment file path</param>(
        ///
        public string AttachFile(string filePath)
        {
            // Attaches the file under its own name and keeps it in attachFile, so Setcid or
            // SetAttachmentInline can change it afterwards.
            string errmsg = "";
            try
            {
                attachFile = new Attachment(filePath);
                mailMessage.Attachments.Add(attachFile);

                return errmsg;
            }
            catch (Exception ex) 
            {
                errmsg = ex.Message;
                return errmsg;
            }
        }

        public string AttachFile(string filePath, string attachmentName)
        {
            string errmsg = "";
            try
            {
                // The attachment is shown under attachmentName while the content still comes from
                // filePath.
                attachFile = new Attachment(filePath);
                attachFile.Name = attachmentName;
                mailMessage.Attachments.Add(attachFile);

                return errmsg;
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
                return errmsg;
            }
        }

        /// <summary>
        ///   Adds an Attachment file to an email message
        /// </summary>
        ///<param name="attachmentDataAsBase64"> base64 encoded attachment data</param>(
        ///

        public string AttachFilestream(string attachmentDataAsBase64, string attachmentName, bool isInlineImage)
        {
            string errMsg = "";
            try
            {
                // Convert.FromBase64String throws FormatException on malformed input, and the
                // error is returned as text. The MemoryStream stays with the attachment until it
                // is disposed.
                Byte[] memeoryData = Convert.FromBase64String(attachmentDataAsBase64);
                MemoryStream memory = new MemoryStream(memeoryData);
                attachFile = new Attachment(memory, attachmentName);

                // Inline images get ContentId equal to the attachment name, so the HTML can
                // reference them as cid:<name>.
                if (isInlineImage)
                {
                    attachFile.ContentId = attachmentName;
                    attachFile.ContentDisposition.Inline = true;
                    attachFile.ContentDisposition.DispositionType = "inline";
                }

                mailMessage.Attachments.Add(attachFile);
                return errMsg;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                return errMsg;
            }
        }

        public string AttachFilestream(string attachmentDataAsBase64, string attachmentName)
        {
            // Non-inline shortcut for base64 data.
            return AttachFilestream(attachmentDataAsBase64, attachmentName, false);
        }

        /// <summary>
        /// Embeds a given disk image into Email with given mime type and content index.
        /// </summary>
        /// <param name="imageFilePath">"D:\testsmtp.jpg"</param>
        /// <param name="cidName">"testsmtp.jpg"</param>
        /// <param name="imageContentType">"image/jpeg"</param>
        /// <param name="errMsg"></param>
        /// <returns>TRUE on success</returns>
        public string EmbedDiskImage(string imageFilePath, string cidName, string imageContentType)
        {
            // Attaches a disk image with the given content ID and MIME type, so HTML can show it
            // through cid:<cidName>. Errors are returned as text.
            string errmsg = "";
            try
            {
                attachFile = new Attachment(imageFilePath);
                attachFile.Name = imageContentType;
                attachFile.ContentId = cidName;
                ContentType Type = new ContentType(imageContentType);
                attachFile.ContentType = Type;
                mailMessage.Attachments.Add(attachFile);

                return errmsg;
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
                return errmsg;
            }
        }

        /// <summary>
        /// Breaks the HTML string into nodes based on img tags and embeds the
        /// image into the mail message.
        /// 
        /// </summary>
        /// <param name="htmlContent"></param>
        /// <returns></returns>
        public string computeAndEmbedDiskImages(string htmlContent)
        {

            // Scans the HTML text for "<img" tags without an HTML parser. Each tag is cut out,
            // made into a self-closing XML element and parsed, and its src is resolved against the
            // assembly folder. For example, <img src="cid:a.png"> becomes <img src="cid:a.png"/>,
            // src gives a.png, and the file is embedded as image/jpeg with ContentId a.png. The
            // method always returns "".
            int startIndex = 0;
            string errorMsg = "";
            try
            {
                while ((startIndex = htmlContent.IndexOf("<img", startIndex)) >= 0)
                {
                    XmlDocument xmlDoc = new XmlDocument();

                    // Looks for the nearer of "/>" and ">" after the tag start. When "/>" is
                    // missing or only found further on, the first ">" is used.
                    int endIndex = htmlContent.IndexOf("/>", startIndex);

                    if ((endIndex > htmlContent.IndexOf(">", startIndex)) || (endIndex == -1))
                        endIndex = htmlContent.IndexOf(">", startIndex);

                    // Stops scanning when a tag has no closing bracket, which avoids an invalid
                    // Substring.
                    if (endIndex == -1 || endIndex <= startIndex)
                    {
                        break;
                    }

                    string imgNode = htmlContent.Substring(startIndex, (endIndex - startIndex) + 1);

                    // A plain ">" is turned into "/>" so that XmlDocument accepts the element,
                    // since HTML img tags need not close.
                    if (imgNode.EndsWith(">") && (!imgNode.EndsWith("/>")))
                        imgNode = imgNode.Replace(">", "/>");

                    // LoadXml needs well-formed attributes. Unquoted or otherwise non-XML
                    // attributes throw, and the catch below then ends all further embedding.
                    xmlDoc.LoadXml(imgNode);

                    XmlNodeList imgNodeList = xmlDoc.GetElementsByTagName("img");

                    foreach (System.Xml.XmlNode node in imgNodeList)
                    {
                        if (node.Attributes["src"] != null)
                        {

                            // Get the actual image path from the img node
                            string img = node.Attributes["src"].Value;
                            string imgpath = img;
                            if (img.StartsWith("cid:"))
                                img = img.Replace("cid:", "");

                            // The relative image name is joined to the assembly folder taken from
                            // the file: CodeBase URI, and the Replace strips the leftover "file:\"
                            // prefix.
                            imgpath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\" + img;
                            imgpath = imgpath.Replace(@"file:\", "");

                            // Refer chilkat embedded image by id http://www.chilkatsoft.com/p/p_319.asp
                            if (useChilkat)
                                email.AddRelatedFile(imgpath);
                            else EmbedDiskImage(imgpath, img, "image/jpeg");
                        }
                    }
                    // Scanning resumes after this tag's end, so each tag is handled once.
                    startIndex = endIndex + 1;
                }
            }
            catch (Exception)
            {
                // Mail message should be sent even if the image embedding fails
            }

            return errorMsg;
        }

        /// <summary>
        /// Set mail subject attribute.
        /// </summary>
        public string Subject
        {
            // Reads from and writes to mailMessage directly, so it applies only to the SmtpClient
            // path.
            get
            {
                return mailMessage.Subject;
            }
            set
            {
                mailMessage.Subject = value;
            }
        }

        /// <summary>
        /// Set mail message body attribute.
        /// </summary>
        public string Body
        {
            // Backs the body of mailMessage; SetInlineMessage appends to it through this property.
            get
            {
                return mailMessage.Body;
            }
            set
            {
                mailMessage.Body = value;
            }
        }

        /// <summary>
        /// Set attachment file ID.
        /// </summary>
        public void Setcid(string cid)
        {
            // Does nothing when no attachment has been created yet. Otherwise it sets the content
            // ID of the most recent one.
            if (attachFile == null)
                return;
            attachFile.ContentId = cid;
        }

        /// <summary>
        /// Set mail message content type as inline.
        /// </summary>
        public void SetAttachmentInline()
        {
            // Marks the most recent attachment as inline, so an attach call must come first.
            attachFile.ContentDisposition.Inline = true;
            attachFile.ContentDisposition.DispositionType = "inline";
        }

        /// <summary>
        /// Map SMTP status codes into application error codes.
        /// </summary>
        /// <param name="stCode"></param>
        /// <returns></returns>
        public int MapErrorCode(SmtpStatusCode stCode)
        {
            // Maps only GeneralFailure to 1 and ClientNotPermitted to 2. Every other status
            // returns 0.
            int retVal = 0;

            switch (stCode)
            {
                case SmtpStatusCode.GeneralFailure:
                    retVal = 1;
                    break;

                case SmtpStatusCode.ClientNotPermitted:
                    retVal = 2;
                    break;
            }
            
            return retVal;
        }

        public bool IsValidEmail(string strIn)
        {
            if (String.IsNullOrEmpty(strIn))
                return false;
            try
            {
                if (!Regex.IsMatch(strIn, @"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-z_]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
                                     @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{2,17}))$", RegexOptions.IgnoreCase))
                {
                    logger.DebugLvl("IsValidEmail", 1, string.Format("Email address {0} not valid", strIn));
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception during matching is logged and treated as an invalid address.
                logger.LogException("IsValidEmail", ex);
                logger.DebugLvl("IsValidEmail", 1, string.Format("Exception in validating email address {0}. ", strIn));
                return false;
            }

        }

        public void setFilterInvalidEmails(bool filter)
        {
            // Turns on address filtering for setMailRecipient and setMailRecipientList(string).
            // Init turns it off again.
            bFilterInvalidEmails = filter;
        }

        public string AttachFile1(string filePath)
        {
            string errmsg = "";
            string fileName = "";

            try
            {
                attachFile = new Attachment(filePath);

                // ".zip" files are renamed Download_<unix seconds>.zip. The extension match is
                // case-sensitive, so ".ZIP" keeps its original name.
                if (Path.GetExtension(filePath) == ".zip")
                {
                    fileName = "Download_" + GetUnixTime() + ".zip";
                }
                else
                {
                    fileName = Path.GetFileName(filePath);
                }

                attachFile.Name = fileName;
                mailMessage.Attachments.Add(attachFile);

                return errmsg;
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
                return errmsg;
            }
        }

        public static long GetUnixTime()
        {
            // Whole seconds elapsed since the Unix epoch in UTC, with the fraction dropped by the
            // cast to long.
            TimeSpan timeSpan = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0);
            long timestamp = (long)timeSpan.TotalSeconds;
            return timestamp;
        }

        /// <summary>
        /// Code to send mail to individual.
        /// It is use for backward compatiblity with the legacy code.
        /// </summary>
        /// <param name="toAddress"></param>
        public string sendMessage(string strTo, ref int errCode)
        {
            // Sends one copy per recipient. To is cleared before each address, so each recipient
            // sees only themselves in To, while any Cc and Bcc on the message go with every copy.
            // Addresses failing IsValidEmail are skipped whatever the filter flag says. The first
            // unrecoverable error returns at once, and the remaining recipients are not tried.
            string strErrorcode = "";

            char[] delimiterChars = { ',', ';' };
            string[] recepients = strTo.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);

            foreach (string recepient in recepients)
            {
                mailMessage.To.Clear();
                if (!IsValidEmail(recepient.Trim()))
                    continue;
                mailMessage.To.Add(new MailAddress(recepient.Trim()));

                // SmtpException jumps back here to resend to the same recipient, for four attempts
                // in all when retryCount starts at 1.
                retrySend:
                try
                {
                    mailClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                    mailClient.Timeout = 300000; // 5 mins.
                    // A successful send resets retryCount to 1, so the next recipient gets the
                    // full number of retries.
                    mailClient.Send(mailMessage);
                    retryCount = 1;
                }
                catch (TimeoutException timEx)
                {
                    errCode = 1;
                    retryCount = 1;
                    return timEx.Message + ", " + timEx.InnerException + ", " + "Timeout was set to [" + mailClient.Timeout + "]";
                }
                catch (InvalidOperationException invOpEx)
                {
                    errCode = 1;
                    retryCount = 1;
                    return invOpEx.Message + ", " + invOpEx.InnerException;
                }
                catch (SmtpFailedRecipientsException ex)
                {
                    strErrorcode = "RCPT: ";
                    errCode = 1;
                    for (int i = 0; i < ex.InnerExceptions.Length; i++)
                    {
                        strErrorcode = ex.InnerExceptions[i].FailedRecipient + " ; ";
                        retryCount = 1;
                        return strErrorcode;
                    }
                }
                catch (SmtpException ex)
                {
                    if (retryCount < 4)
                    {
                        retryCount++;
                        goto retrySend;
                    }
                    else
                    {
                        errCode = MapErrorCode(ex.StatusCode);
                        retryCount = 1;
                        return "SmtpStatusCode[" + ex.StatusCode + "]: " + ex.GetBaseException().Message + ", " + ex.InnerException;
                    }
                }
                catch (Exception ex)
                {
                    errCode = 2;
                    retryCount = 1;
                    return ex.Message + ", " + ex.InnerException;
                }
            }
            // The attachments and message are disposed only after the loop finishes without an
            // early error return.
            foreach (Attachment attach in mailMessage.Attachments)
                attach.Dispose();
            mailMessage.Dispose();
            retryCount = 1;
            return strErrorcode;
        }


        /// <summary>
        /// Decodes the message body attribute.
        /// It also extratcs and decodes friend name.
        /// </summary>
        /// <returns></returns>
        public bool SetParam(string userGUID, long attachmentSize, string urlSuffix, string personalMessage, string attachment)
        {
            // Reads an optional "{@<n>@}" prefix from personalMessage. The marker must start at
            // index 0, because the start index has to equal 2. For example, "{@5@}Hello" gives
            // start 2 and end 3, parses 5, and leaves "Hello". It returns false only when the text
            // between the markers does not parse as an Int32.
            try
            {
                System.Int32? iFriendNameLength = 0;

                if (!String.IsNullOrEmpty(personalMessage))
                {
                    int iFriendNameStart = personalMessage.IndexOf("{@") + 2;
                    int iFriendNameEnd = personalMessage.IndexOf("@}");

                    if (iFriendNameEnd > iFriendNameStart && iFriendNameStart == 2)
                    {
                        string iFriendNameLengthString = personalMessage.Substring(iFriendNameStart, iFriendNameEnd - iFriendNameStart);
                        iFriendNameLength = Int32.Parse(iFriendNameLengthString);
                        personalMessage = personalMessage.Substring(iFriendNameEnd + 2);
                    }
                }
            }
            catch (System.Exception)
            {
                return false;
            }
            return true;
        }


        public void setMailRecipientList(string mailRecipientList, MailType mailType)
        {
            // An empty string is ignored, while a null string throws NullReferenceException at the
            // Length check.
            if (mailRecipientList.Length == 0)
            {
                return;
            }
            char[] delimiterChars = { ',', ';' };
            string[] mailIds = mailRecipientList.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
            foreach (string mailId in mailIds)
            {
                if (!bFilterInvalidEmails || IsValidEmail(mailId.Trim()))
                {
                    try
                    {
                        // Addresses are added without display names on either back end.
                        // Per-address failures are swallowed without logging.
                        if (useChilkat)
                        {
                            if (mailType == MailType.TO)
                                email.AddTo("", mailId.Trim());
                            else if (mailType == MailType.CC)
                                email.AddCC("", mailId.Trim());
                            else if (mailType == MailType.BCC)
                                email.AddBcc("", mailId.Trim());
                        }
                        else
                        {
                            if (mailType == MailType.TO)
                                mailMessage.To.Add(new MailAddress(mailId.Trim()));
                            else if (mailType == MailType.CC)
                                mailMessage.CC.Add(new MailAddress(mailId.Trim()));
                            else if (mailType == MailType.BCC)
                                mailMessage.Bcc.Add(new MailAddress(mailId.Trim()));
                        }
                    }
                    catch (System.Exception) { }
                }
            }
        }

        /// <summary>
        /// Loads the stored SMTP configuration through a numbered stored procedure, logs a copy
        /// with the password masked, checks that a server is set, decrypts the password, and fills
        /// in defaults. Every failure becomes errorCode 1 with a message.
        /// </summary>
        private ApiMsg.GenericResp GetEmailConfigDetails(out SMTPInfo smtpInfoResponse, out string decryptedSMTPPassword)
        {
            logger.DebugLvl("ixnoTra::GetEmailConfigDetails", 4, "Getting Email config details");
            ApiMsg.GenericResp response = new ApiMsg.GenericResp();
            smtpInfoResponse = new SMTPInfo();
            decryptedSMTPPassword = "";

            try
            {
                string smtpInfoRespXml = "";
                string smptInfoReq = XmlManagedMsg.XMLEncoder.encode(new GetSMTPInfoReq());

                SelreTix.App_ExecuteSPManaged spMgr = new SelreTix.App_ExecuteSPManaged();

                int ret = spMgr.ExecuteStoredProcedure(519038180, smptInfoReq, ref smtpInfoRespXml);
                
                if (ret != 0)
                {
                    logger.DebugLvl("ixnoTra::GetEmailConfigDetails", 1, "Error occurred in getting email config details");
                    response.errorCode = 1;
                    response.errorMessage = "Error occurred in getting email config details";
                    return response;
                }
                // The decoder fills the pre-created smtpInfoResponse object in place, and its
                // return value is not used.
                XmlManagedMsg.XMLDecoder.ReadXml(smtpInfoRespXml, smtpInfoResponse);

                XmlDocument xmlDocument1 = new XmlDocument();
                // A second, raw parse serves only for logging. The password attribute on
                // /App_SMTPInfo/userInfo is overwritten so the secret never reaches the log.
                xmlDocument1.LoadXml(smtpInfoRespXml);
                XmlNode userInfo = xmlDocument1.SelectSingleNode("/App_SMTPInfo/userInfo");
                if (userInfo?.Attributes?["password"] != null)
                {
                    userInfo.Attributes["password"].Value = "XXXXX";
                }
                logger.DebugLvl("ixnoTra::GetEmailConfigDetails", 10, "Response received for Email Config details : [{0}]", xmlDocument1.OuterXml);
            }
            catch (Exception ex)
            {
                logger.LogException("ixnoTra::GetEmailConfigDetails", ex);
                response.errorCode = 1;
                response.errorMessage = ex.Message;
                return response;              
            }

            if (smtpInfoResponse == null)
            {
                response.errorCode = 1;
                response.errorMessage = "Failed to get SMTP Info. smtpInfoResponse is null.";
                return response;
            }

            // A blank host is rejected here, so SetParam never builds a client without a server.
            if (string.IsNullOrWhiteSpace(smtpInfoResponse.smtpServer))
            {
                response.errorCode = 1;
                response.errorMessage = "No host is specified. smtpServer is not set.";
                return response;
            }

            response = DecryptSmtpPassword(smtpInfoResponse, out decryptedSMTPPassword);
            if (response.errorCode != 0)
            {
                return response;
            }

            // A missing timeout defaults to 30000 (thirty seconds, when read as the milliseconds
            // SmtpClient uses).
            if (!smtpInfoResponse.istimeoutSet)
                smtpInfoResponse.timeout = 30000;

            // A missing filter flag defaults to false on the returned settings object.
            if (!smtpInfoResponse.isfilterInvalidEmailsSet)
                smtpInfoResponse.filterInvalidEmails = false;

            return response;
        }

        // Hides the stored smtp password in xml that is written to the log
        private string MaskSmtpPassword(string xml)
        {
            // Replaces every password attribute on any userInfo element with XXXXX before the XML
            // is logged. XmlResolver is null so that external references are not resolved while
            // parsing. On a parse failure it returns an empty string, so unmasked XML is never
            // returned.
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.LoadXml(xml);
                foreach (XmlNode userInfo in xmlDocument.SelectNodes("//userInfo[@password]"))
                    userInfo.Attributes["password"].Value = "XXXXX";
                return xmlDocument.OuterXml;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Decrypts the stored password only when authentication is on and password bytes are
        /// present. The bytes are read as UTF-8 encrypted text, and PasswordUtils.decrypt counts as
        /// successful only when it returns 1. Otherwise the output stays empty with errorCode 0.
        /// </summary>
        private ApiMsg.GenericResp DecryptSmtpPassword(SMTPInfo smtpInfo, out string decryptedSMTPPassword)
        {
            logger.DebugLvl("ixnoTra::DecryptSmtpPassword", 4, "Processing Smtp details");
            ApiMsg.GenericResp response = new ApiMsg.GenericResp();
            decryptedSMTPPassword = "";
            if (smtpInfo.useAuthentication && smtpInfo?.userInfo?.password != null)
            {
                try
                {
                    string encryptedSMTPPassword = Encoding.UTF8.GetString(smtpInfo?.userInfo?.password);

                    int ret = SelreTix.PasswordUtils.decrypt(encryptedSMTPPassword, ref decryptedSMTPPassword);

                    // Any return other than 1 is treated as a failed decryption, and the caller
                    // stops before building the message.
                    if (ret != 1)
                    {
                        response.errorCode = 1;
                        response.errorMessage = "Failed to decrypt smtp password";
                        return response;
                    }
                }
                catch (Exception ex)
                {
                    logger.LogException("ixnoTra::DecryptSmtpPassword", ex);
                    response.errorCode = 1;
                    response.errorMessage = ex.Message;
                    return response;
                }
            }
            else
            {
                logger.DebugLvl("ixnoTra::DecryptSmtpPassword", 4, "Authentication is not used or password not found");
            }
            return response;
        }
        /// <summary>
        /// Must be called before SendSMTPMail or SetParam to take effect, because
        /// canReadFileContents reads it while the body is being built.
        /// </summary>
        public void SetIsRequestInitiatedByUser(bool requestInitiatedByUser)
        {
            isRequestInitiatedByUser = requestInitiatedByUser;
        }
    }
}
