/*
 * Accepts a multipart upload and stores an uploaded .eml message in a user's Inbox. The parts are
 * saved under a WebUpload folder in the mail storage path. A "model" form field holds JSON naming
 * the target mailbox, and the text before '@' selects the user by name. Only the first file part
 * is handled: it is stored through the server API with the Recent flag, then parsed to build an
 * object GUID, and the temporary file is deleted. Every outcome returns a serialized FileResult
 * with a CORS header, and the status code and reason phrase report success or failure.
 */
using LumiSoft.MailServer.SmtpWebDashboard;
using LumiSoft.Net.Mail;
using Microsoft.AspNet.SignalR;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http.Filters;

namespace LumiSoft.MailServer.WebApiControllers
{
    public class UploadController : ApiControllerWithHub<ServerStateHub>
    {
        public async Task<HttpResponseMessage> Post()
        {
            // The response starts as 200. Each failure path below only overwrites the status and
            // reason phrase, and the same object is returned at the end.
            var response = new HttpResponseMessage();
            response.StatusCode = HttpStatusCode.OK;

            // Empty defaults ensure that failure responses still carry a complete FileResult; Url
            // and ObjectGuid are filled only after a successful store.
            FileResult result = new FileResult
            {
                CreatedTimestamp = DateTime.UtcNow,
                Url = "",
                ObjectGuid = "",
            };

            FileInput data = null;
            try
            {
                string WebUploadFolder = Path.Combine(Settings.Instance.SmtpMailStorageFolderPath, "WebUpload");
                // Ensure that the target folder exists.
                if (!Directory.Exists(WebUploadFolder)) Directory.CreateDirectory(WebUploadFolder);

                // The provider writes each file part to this folder under a generated local name,
                // exposed as LocalFileName, and collects plain form fields into FormData.
                var streamProvider = new MultipartFormDataStreamProvider(WebUploadFolder);

                await Request.Content.ReadAsMultipartAsync(streamProvider);

                string json = streamProvider.FormData["model"];
                        
                // This is false when the "model" field is absent, and in that case no
                // deserialization takes place.
                if (json is string)
                {
                    data = JsonConvert.DeserializeObject<FileInput>(json);
                }

                string strSmtpAddress = data.MailboxSmtp;
                string[] splitted = strSmtpAddress.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                string targetUserName = "";
                // Both the one-piece and two-or-more-piece cases take element 0, so an address
                // without '@' is accepted as a user name. Only an empty result produces 406, and
                // it leaves the name empty so the lookup below is skipped.
                if(splitted.Length < 2)
                {
                    if(splitted.Length<1)
                    {
                        response.ReasonPhrase = $"Sorry, smtpAddress format is invalid '{data.MailboxSmtp}'";
                        response.StatusCode = HttpStatusCode.NotAcceptable;
                    }
                    else
                    {
                        targetUserName = splitted[0];
                    }   
                }
                else
                {
                    targetUserName = splitted[0];
                }
                if (!string.IsNullOrEmpty(targetUserName))
                {
                    Settings.UserInfo targetUser = null;
                        // Linear search taking the first user whose name matches exactly, which is
                        // a case-sensitive comparison.
                        foreach (Settings.UserInfo usr in Settings.Instance.UsersInfo)
                        {
                            if (usr.userName == targetUserName)
                            {
                                targetUser = usr;
                                break;
                            }
                        }
                    if (targetUser!=null)
                    {
                        string ImapFolder = "Inbox";

                        List<string> files = new List<string>();
                        // Every path in the body ends in a break, so only FileData[0] is examined
                        // and any further parts are left on disk.
                        for (int index = 0; index < streamProvider.FileData.Count; index++)
                        {
                            var entry = streamProvider.FileData[index];

                            string content_filename = entry.Headers.ContentDisposition.FileName;
                            string uploadedfilename = entry.LocalFileName;

                            // The disposition file name can arrive quoted, for example
                            // "\"a.eml\"". The quotes are removed so that the extension extraction
                            // sees "a.eml".
                            content_filename = content_filename.Replace("\"", "");
                            string str_extension = Path.GetExtension(content_filename);
                            string str_filename = Path.GetFileNameWithoutExtension(content_filename);

                            // The comparison is case-insensitive after ToLower, so ".EML" is
                            // accepted as well.
                            if (str_extension.ToLower().Equals(".eml"))
                            {
                                Mail_Message mime = null;
                                try
                                {
                                    using (var finalStoreStream = new System.IO.FileStream(uploadedfilename, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                                    {
                                        // The message is stored before it is parsed. If parsing or
                                        // the GUID step then throws, the message is already in the
                                        // Inbox and the response still becomes 500.
                                        ServerMonitor.MailServerApi.StoreMessage("system", targetUserName, ImapFolder, finalStoreStream, DateTime.Now, new string[] { "Recent" });
                                    }

                                    mime = Mail_Message.ParseFromFile(uploadedfilename);
                                    string strexproted = mime.ToString();
                                    string EnvelopeMessageId = mime.MessageID;
                                    string MailboxIndexingGuid = targetUser.guid;
                                    // The object GUID is computed by Settings.FrameGUID from the
                                    // user's guid followed by the parsed Message-ID.
                                    result.ObjectGuid = Settings.FrameGUID(MailboxIndexingGuid + EnvelopeMessageId);
                                    // Records the temporary path of the saved part, which the next
                                    // lines delete.
                                    result.Url = uploadedfilename;
                                    response.StatusCode = HttpStatusCode.OK;
                                    File.Delete(uploadedfilename);
                                }
                                catch(Exception e)
                                {
                                    response.ReasonPhrase = e.Message;
                                    response.StatusCode = HttpStatusCode.InternalServerError;
                                }
                                break;
                            }
                            else
                            {
                                response.ReasonPhrase = $"Sorry, we don't support '{str_extension}' type";
                                response.StatusCode = HttpStatusCode.NotAcceptable;
                            }
                            break;
                        }
                    }
                    else
                    {
                        response.ReasonPhrase = $"Sorry, we couldn't find the user '{data.MailboxSmtp}'";
                        response.StatusCode = HttpStatusCode.NotFound;
                    }
                }
            }
            catch (Exception ex)
            {
                response.ReasonPhrase = ex.Message;
                response.StatusCode = HttpStatusCode.InternalServerError;
            }
            // Added on every outcome, including errors, so a cross-origin caller can read the
            // status.
            response.Headers.Add("Access-Control-Allow-Origin", "*");
            // The body is always the FileResult, even on failure.
            response.Content = new StringContent(JsonConvert.SerializeObject(result));
            return response;
        }

        public class FileInput
        {
            public string MailboxSmtp { get; set; }
        }
        public class FileResult
        {
            public DateTime CreatedTimestamp { get; set; }
            public string Url { get; set; }
            public string ObjectGuid { get; set; }
        }

        /// <summary>
        /// Action filter that rejects a request with 415 when its content is not MIME multipart. It
        /// is defined here, but no attribute applies it to Post in this controller.
        /// </summary>
        public class ValidateMimeMultipartContentFilter : ActionFilterAttribute
        {
            public override void OnActionExecuting(System.Web.Http.Controllers.HttpActionContext actionContext)
            {
                // Checks only the request's content type for multipart; the parts themselves are
                // not read here.
                if (!actionContext.Request.Content.IsMimeMultipartContent())
                {
                    throw new System.Web.Http.HttpResponseException(HttpStatusCode.UnsupportedMediaType);
                }
            }
            public override void OnActionExecuted(HttpActionExecutedContext actionExecutedContext)
            {
            }
        }
    }
}
