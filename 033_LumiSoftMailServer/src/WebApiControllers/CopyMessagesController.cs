/*
 * Accepts a request naming a mailbox address, a source folder and optional file names, and stores
 * each .eml file from that folder into the Inbox of the matching local user through the mail
 * server API. The part of the address before '@' is looked up in the configured user list. A task
 * writes the status, reason phrase and a JSON list of per-file results into one shared response
 * object, which Post returns after awaiting it. Options answers preflight requests with an empty
 * 200.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using System.IO;
using Microsoft.AspNet.SignalR;
using LumiSoft.MailServer.SmtpWebDashboard;

namespace LumiSoft.MailServer.WebApiControllers
{
    // Simulating SafeCopy request from Antivirus Server
    public class CopyMessagesController : ApiControllerWithHub<ServerStateHub>
    {
        /// <summary>
        /// When FileNames is null or empty, every file found in FolderLocation is taken instead.
        /// </summary>
        public class FileInput
        {
            public string MailboxSmtp { get; set; }
            public string FolderLocation { get; set; }
            public List<string> FileNames { get; set; }
        }

        /// <summary>
        /// One entry per file in the JSON reply; ErrorString stays empty on success, while
        /// ObjectGuid and Url are filled only after the message was stored and parsed.
        /// </summary>
        public class FileResult
        {
            public DateTime CreatedTimestamp { get; set; }

            public string Url { get; set; }

            public string FileName { get; set; }

            public string ObjectGuid { get; set; }

            public string ErrorString { get; set; }
        }

        public HttpResponseMessage Options()
        {
            return new HttpResponseMessage { StatusCode = HttpStatusCode.OK };
        }

        public async Task<HttpResponseMessage> Post(FileInput data)
        {
            HttpResponseMessage response = new HttpResponseMessage();
            response.StatusCode = HttpStatusCode.OK;

            List<FileResult> resultlist = new List<FileResult>();

            // Every outcome, errors included, is written into response and resultlist from inside
            // this task, so the response is complete only once t has been awaited.
            Task t = new Task(() =>
            {
                try
                {
                    string WebUploadFolderPath = Path.Combine(Settings.Instance.SmtpMailStorageFolderPath, "WebUpload");
                    if (!Directory.Exists(WebUploadFolderPath)) Directory.CreateDirectory(WebUploadFolderPath);

                    // Parse smptaddress for userID
                    string smtpAddress = data.MailboxSmtp;

                    string[] arrParse = smtpAddress.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);

                    string userId = "";
                    if (arrParse.Length < 2)
                    {
                        // use only account name
                        if (arrParse.Length < 1)
                        {
                            response.ReasonPhrase = string.Format("Sorry, smtpAddress format is invalid '{0}'", data.MailboxSmtp);
                            response.StatusCode = HttpStatusCode.NotAcceptable;
                        }
                        else
                        {
                            userId = arrParse[0];
                        }
                    }
                    else
                    {
                        userId = arrParse[0];
                    }

                    // userId stays empty only on the invalid-address path, so nothing further runs
                    // and the 406 stands.
                    if (!string.IsNullOrEmpty(userId))
                    {
                        Settings.UserInfo userinfo = null;
                        foreach (Settings.UserInfo info in Settings.Instance.UsersInfo)
                        {
                            // Names are compared exactly and case-sensitively with the part before
                            // '@'; the domain plays no part.
                            if (info.userName == userId)
                            {
                                userinfo = info;
                                break;
                            }
                        }

                        if (userinfo != null)
                        {
                            string destFolder = "Inbox";

                            var fileNames = new List<string>();
                            if (data.FileNames != null && data.FileNames.Count > 0)
                            {
                                fileNames = data.FileNames;
                            }
                            else
                            {
                                try
                                {
                                    // A listing failure, such as a missing or null folder, leaves
                                    // the task early with 404, so the CORS header and JSON body
                                    // set at its end are not added.
                                    DirectoryInfo d = new DirectoryInfo(data.FolderLocation);
                                    FileInfo[] Files = d.GetFiles("*.*");
                                    foreach (FileInfo file in Files)
                                    {
                                        fileNames.Add(file.Name);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    response.ReasonPhrase = ex.Message;
                                    response.StatusCode = HttpStatusCode.NotFound;
                                    return;
                                }
                            }

                            foreach (var fileName in fileNames)
                            {
                                FileResult result = new FileResult { CreatedTimestamp = DateTime.UtcNow, Url = "", ObjectGuid = "", ErrorString = "", FileName = fileName };
                                // Names are resolved against FolderLocation even when they were
                                // listed explicitly in FileNames.
                                string filePath = Path.Combine(data.FolderLocation, fileName);

                                // Get the file's extension.
                                string fileExtension = Path.GetExtension(fileName);
                                // Only the .eml extension, in any letter case, is imported; other
                                // files get an error entry and are not touched.
                                if (fileExtension.ToLower().Equals(".eml"))
                                {
                                    LumiSoft.Net.Mail.Mail_Message message = null;
                                    try
                                    {

                                        // Copy {filePath} message to {destFolder} of {userID}'s mailbox.
                                        using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                                        {
                                            // The stream is closed before the file is opened again
                                            // for parsing; if storing throws, parsing is skipped
                                            // and only ErrorString is set.
                                            ServerMonitor.MailServerApi.StoreMessage("system", userId, destFolder, fs, DateTime.Now, new string[] { "Recent" });
                                        }
                                        message = LumiSoft.Net.Mail.Mail_Message.ParseFromFile(filePath);
                                        var from = message.ToString();
                                        var messageId = message.MessageID;
                                        var guid = userinfo.guid;
                                        // ObjectGuid comes from the user's guid joined with the
                                        // Message-ID and passed through Settings.FrameGUID.
                                        result.ObjectGuid = Settings.FrameGUID(guid + messageId);
                                        result.Url = filePath;
                                    }
                                    catch (Exception ex)
                                    {
                                        result.ErrorString = ex.Message;
                                    }
                                }
                                else
                                {
                                    result.ErrorString = string.Format("Sorry, we don't support '{0}' type", fileExtension);
                                }
                                // Each file name yields exactly one entry, whether it succeeded or
                                // not.
                                resultlist.Add(result);
                            }
                            // Stays OK even when some files failed; those failures show only in
                            // the body.
                            response.StatusCode = HttpStatusCode.OK;
                        }
                        else
                        {
                            response.ReasonPhrase = string.Format("Sorry, we couldn't find the user '{0}'", data.MailboxSmtp);
                            response.StatusCode = HttpStatusCode.NotFound;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any other exception, such as a null request or a null MailboxSmtp reaching
                    // Split, becomes a 500 carrying the exception message.
                    response.ReasonPhrase = ex.Message;
                    response.StatusCode = HttpStatusCode.InternalServerError;
                }
                // Allows calls from any origin; the body is the result list, which is empty when
                // no file was processed.
                response.Headers.Add("Access-Control-Allow-Origin", "*");
                response.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(resultlist));
            });
            t.Start();
            await t;

            return response;
        }

    }
}
