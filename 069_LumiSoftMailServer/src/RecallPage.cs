/*
 * Builds an HTML page that redirects at once, through a meta refresh, to a preview link under the
 * given server's /webconsole/browse/attPreview.do, and shows a notice with the same link as a
 * fallback. Both GenerateRecallPageForExchange overloads assemble a stub-info text, pack it with
 * other values into a query string, escape that as the downloadURL parameter, and pass the link
 * and a file-name notice to GenerateRecallPage.
 */
using System;
using System.Text;
using System.Web;

namespace LumiSoft.MailServer {
    static class RecallPage {
        // Constant Variables
        private const string WEBCONSOLEURL_SUFFIX = "/webconsole";
        private const string PREVIEW_ENTRYPOINT = "/browse/attPreview.do";
        /// <summary>
        /// Written both at the start and at the end of the stub-info text.
        /// </summary>
        private const string GALAXY_STUB_CURR_VERSION = "CVSTUB_V1";
        private const string EX_APP_TYPE = "56";

        /// <summary>
        /// Placeholders are {0} the refresh target, {1} the notice HTML, {2} the anchor href and
        /// {3} the anchor text; the CSS braces are doubled so String.Format emits them literally.
        /// </summary>
        private const string RECALL_PAGE = @"<!--CVSTUB--><!doctype html><html><head><meta http-equiv=""Content-Type"" content=""text/html; charset=utf-8""><META http-equiv=""refresh"" content=""0;URL={0}""><style type=""text/css"">body{{background: #FFFFFF;font: 11px/14px Arial, Helvetica, sans-serif;color:#161718;margin: 0;padding: 0;height: 100%;}}.infoIcon {{width: 25px;height: 18px;-webkit-border-radius: 13px 14px 14px 13px/14px 14px 13px 13px;-moz-border-radius: 13px 14px 14px 13px/14px 14px 13px 13px;border-radius: 13px 14px 14px 13px/14px 14px 13px 13px;background-color: #029ce8;-webkit-box-shadow: 0 2px 2px rgba(0,0,0,.7), inset 0 4px rgba(255,255,255,.4), inset 0 0 4px rgba(255,255,255,.05);-moz-box-shadow: 0 2px 2px rgba(0,0,0,.7), inset 0 4px rgba(255,255,255,.4), inset 0 0 4px rgba(255,255,255,.05);box-shadow: 0 2px 2px rgba(0,0,0,.7), inset 0 4px rgba(255,255,255,.4), inset 0 0 4px rgba(255,255,255,.05);border: solid 1px #0572bb;background-image: -webkit-linear-gradient(bottom, #0479d2, #00c0ff);background-image: -moz-linear-gradient(bottom, #0479d2, #00c0ff);background-image: -o-linear-gradient(bottom, #0479d2, #00c0ff);background-image: -ms-linear-gradient(bottom, #0479d2, #00c0ff);background-image: linear-gradient(to top, #0479d2, #00c0ff);text-align:center; font-family:Georgia, ""Times New Roman"", Times, serif;color:#fff; font-size:24px; font-weight:normal; padding-top:7px;}}.content {{padding:10px; padding-bottom:0;padding-left:0px; font-size:11px; text-align:left; font-weight:600;}}.link {{color:#04c; text-decoration:none; cursor:pointer; padding-right:10px;}}.link:hover {{color:#04c; text-decoration:underline;}}</style></head><body><table width=""650"" border=""0"" cellspacing=""0"" cellpadding=""0"" style=""border:1px solid #D0D0D0; margin:5px auto;""><tr><td width=""32"" valign=""top"" style=""padding:10px;""><div class=""infoIcon"">i</div></td><td class=""content"">{1}</td></tr><tr><td height=""26""></td><td align=""right""><a  id=""a_cvprv"" name=""a_cvprv"" href=""{2}"" class=""link"">{3}</a></td></tr></table></body></html>";
        private const string RECALL_STATEMENT = "This file has been archived. Fetching preview....  </br>" + "If there's problem to get preview, please click the preview link below.";
        private const string RECALL_STATEMENT_WITH_FILENAME = "This file \"{0}\" has been archived. Fetching preview....   </br>" + "If there's problem to get preview, please click the preview link below.";
        private const string RECALL_LABLE = "Preview";

        /// <summary>
        /// Produces unpadded base64url of the UTF-8 bytes; e.g. "ab" encodes to "YWI=" and becomes
        /// "YWI", and any '+' or '/' would become '-' or '_'.
        /// </summary>
        public static string ModifiedForUrlBase64Encode(string str) {
            var bytes = System.Text.Encoding.UTF8.GetBytes(str);
            var base64_str = System.Convert.ToBase64String(bytes);
            // modify for url
            var modifiedForUrl_base64_str = base64_str.Replace('+', '-').Replace('/', '_').TrimEnd('=');
            return modifiedForUrl_base64_str;
        }

        public static string GenerateRecallPageForExchange(string recallServerUrl, string docId, string attId, int commcellNumber,
            int aFileId, long aFileOffset, string turboGuid, string subclientGuid,
            string fileName, int fileIndex, bool fromCA = false) {
            // With commcellNumber 2, aFileId 5 and aFileOffset 100 this yields the lines
            // CVSTUB_V1, -af 2:0:5, -of 100, -at 0, -cn -1, -es none, CVSTUB_V1, each ending in a
            // newline.
            string stubInfoString = String.Format("{0}\n-af {1}:{2}:{3}\n-of {4}\n-at {5}\n-cn {6}\n-es {7}\n{8}\n",
                                       GALAXY_STUB_CURR_VERSION, commcellNumber, 0, aFileId,
                                       aFileOffset, 0, -1, "none", GALAXY_STUB_CURR_VERSION);
            string galaxyInfo;
            // With fromCA the turbo GUID is left out and jm=1 is appended; otherwise fg carries
            // the turbo GUID in the same base64url form as the stub info.
            if (fromCA)
                galaxyInfo = String.Format("at={0}&ec={1}&si={2}&ag={3}&sik={4}&sin={5}&jm={6}",
                            EX_APP_TYPE, 1,
                            ModifiedForUrlBase64Encode(stubInfoString),
                            subclientGuid, fileIndex, Uri.EscapeDataString(fileName), 1);
            else
                galaxyInfo = String.Format("at={0}&ec={1}&si={2}&fg={3}&ag={4}&sik={5}&sin={6}",
                            EX_APP_TYPE, 1,
                            ModifiedForUrlBase64Encode(stubInfoString), ModifiedForUrlBase64Encode(turboGuid),
                            subclientGuid, fileIndex, Uri.EscapeDataString(fileName));

            // docId and attId go in unescaped, while galaxyInfo is percent-escaped as a whole, so
            // the file name inside it ends up escaped twice.
            string recallLink = String.Format("{0}{1}{2}?docId={3}&attId={4}&downloadURL={5}", recallServerUrl, WEBCONSOLEURL_SUFFIX, PREVIEW_ENTRYPOINT,
                docId, attId, Uri.EscapeDataString(galaxyInfo));

            // The file name is HTML-encoded here because GenerateRecallPage inserts the notice
            // into the page as is.
            return GenerateRecallPage(recallLink, String.Format(RECALL_STATEMENT_WITH_FILENAME, HttpUtility.HtmlEncode(fileName)));
        }

        /// <summary>
        /// Same as the overload above, except that the integer subclientId is sent as appId instead
        /// of ag.
        /// </summary>
        public static string GenerateRecallPageForExchange(string recallServerUrl, string docId, string attId, int commcellNumber,
            int aFileId, long aFileOffset, string turboGuid, int subclientId,
            string fileName, int fileIndex, bool fromCA = false) {
            string stubInfoString = String.Format("{0}\n-af {1}:{2}:{3}\n-of {4}\n-at {5}\n-cn {6}\n-es {7}\n{8}\n",
                                       GALAXY_STUB_CURR_VERSION, commcellNumber, 0, aFileId,
                                       aFileOffset, 0, -1, "none", GALAXY_STUB_CURR_VERSION);
            string galaxyInfo;
            if (fromCA)
                galaxyInfo = String.Format("at={0}&ec={1}&si={2}&appId={3}&sik={4}&sin={5}&jm={6}",
                            EX_APP_TYPE, 1,
                            ModifiedForUrlBase64Encode(stubInfoString),
                            subclientId, fileIndex, Uri.EscapeDataString(fileName), 1);
            else
                galaxyInfo = String.Format("at={0}&ec={1}&si={2}&fg={3}&appId={4}&sik={5}&sin={6}",
                            EX_APP_TYPE, 1,
                            ModifiedForUrlBase64Encode(stubInfoString), ModifiedForUrlBase64Encode(turboGuid),
                            subclientId, fileIndex, Uri.EscapeDataString(fileName));

            string recallLink = String.Format("{0}{1}{2}?docId={3}&attId={4}&downloadURL={5}", recallServerUrl, WEBCONSOLEURL_SUFFIX, PREVIEW_ENTRYPOINT,
                docId, attId, Uri.EscapeDataString(galaxyInfo));

            return GenerateRecallPage(recallLink, String.Format(RECALL_STATEMENT_WITH_FILENAME, HttpUtility.HtmlEncode(fileName)));
        }
        
        /// <summary>
        /// RECALL_STATEMENT and RECALL_LABLE apply only when a caller omits them; both overloads
        /// pass their own notice.
        /// </summary>
        private static string GenerateRecallPage(String recallLink, String recallStatement = RECALL_STATEMENT,
                String recallLable = RECALL_LABLE) {
            // One attribute-encoded link fills both the refresh URL and the fallback href, so the
            // two always point to the same place.
            string encodedLink = HttpUtility.HtmlAttributeEncode(recallLink);
            return String.Format(RECALL_PAGE, encodedLink, recallStatement, encodedLink, recallLable);
        }

    }
}
