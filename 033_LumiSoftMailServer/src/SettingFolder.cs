/*
 * Presents a virtual IMAP folder that holds one generated message inviting the user to change
 * their message view window. IsSettingFolder recognises the folder by name. GetMessageInfos
 * reports a single fixed entry for it. GetMessageItems builds the message afresh on every fetch
 * through GenerateCutoffSettingMessage, which fills an HTML template from the user's cutoff range
 * and a dashboard link. It then serializes the message to UTF-8 and returns the header, a full
 * stream, or both, according to the requested flags. The class keeps no state between calls, so
 * the content always reflects the cutoff range at fetch time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace LumiSoft.MailServer
{
    using System;
    using System.IO;
    using System.Net;
    using System.Text;

    using LumiSoft.Net.IMAP.Server;
    using LumiSoft.Net.Mail;
    using LumiSoft.Net.MIME;
    using LumiSoft.Net.Log;

    internal class SettingFolder
    {
        private const string CV_SETTING_FOLDER = "~Settings~";

        /// <summary>
        /// Returns true if folder is message retention setting folder.
        /// </summary>
        /// <param name="folder"></param>
        /// <returns></returns>
        public static bool IsSettingFolder(string folder)
        {
            // The match ignores case, so "~settings~" also counts as the setting folder; a null
            // folder throws because Equals is called on it.
            return folder.Equals(CV_SETTING_FOLDER, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Whole seconds elapsed since the Unix epoch in UTC, truncated by the int cast, so the
        /// value changes every second it is read.
        /// </summary>
        public static int UID { get { return (int)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds; }}

        public static string Name { get { return CV_SETTING_FOLDER; } }

        public static void GetMessageInfos(List<IMAP_MessageInfo> messageInfos)
        {
            // Reports exactly one entry whose values are fixed here and are not taken from the
            // generated message, which is only built when items are fetched.
            messageInfos.Add(new IMAP_MessageInfo("1", 1, new string[] { "RECENT, UNSEEN" }, 1000, DateTime.UtcNow));
        }

        /// <summary>
        /// Gets message data.
        /// </summary>
        /// <param name="e">Event data.</param>
        public static void GetMessageItems(EmailMessageItems e, string user)
        {
            //--- Generate virtual message and store it to stream that will returned at end

            Mail_Message generatedMsg = GenerateCutoffSettingMessage(user);
            // Serializing the generated message gives the text that is then turned into UTF-8
            // bytes for the stream.
            string message = generatedMsg.ToString();
            if (!string.IsNullOrEmpty(message))
            {
                // One stream serves both the header request and the full-message request.
                MemoryStream os = new MemoryStream(Encoding.UTF8.GetBytes(message));

                // MessageItems is a bit mask, so both the Header and Full branches can run for the
                // same call.
                if ((e.MessageItems & EmailMessageItems_enum.Header) != 0)
                {
                    // Store top lines
                    e.Header = API_Utlis.GetTopLines(os, 0);
                }
                if ((e.MessageItems & EmailMessageItems_enum.Full) != 0)
                {
                    e.MessageStream = os;
                }
            }
        }

        #region View window mail message

        /// <summary>
        /// The doubled quotes are literal quotes in this verbatim string; {0} to {4} are filled by
        /// string.Format in GenerateViewWindowHtml, so any literal brace added here must be
        /// doubled.
        /// </summary>
        private const string VIEW_WINDOW_HTML = @"
            <html>
            <head>
            </head>  
              <body>
                <h4>
                  The range of messages that can be viewed for {0} starts at {1} and ends at {2} (within a total of {3} days).
                </h4>
                <h4>
                  To change the date range, please click this link:
                  <a href=""{4}"">Change view window</a>
                </h4>    
              </body>    
            </html>
        ";

        /// <summary>
        /// Generates cutoff setting mail message.
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        private static Mail_Message GenerateCutoffSettingMessage(string user)
        {
            Mail_Message msg = new Mail_Message();
            msg.MimeVersion = "1.0";
            msg.Date = API_Utlis.UnixTimeStampToDateTime(API_Utlis.DateTimeToUnixTimeStamp(DateTime.Now));
            msg.From = new Mail_t_MailboxList();
            msg.From.Add(new Mail_t_Mailbox("Don't Reply", "DNOTREPLY"));
            msg.To = new Mail_t_AddressList();
            // The user string serves as both display name and address of the only recipient.
            msg.To.Add(new Mail_t_Mailbox(user, user));
            msg.Subject = "Set your IMAP message view time window";

            //--- MIME -----------------------
            MIME_Entity mainEntity = new MIME_Entity();
            MIME_h_ContentType contentType_multipartMixed = new MIME_h_ContentType(MIME_MediaTypes.Multipart.mixed);
            // Each call gets a new boundary from a GUID with its hyphens turned into dots, so two
            // fetches never produce byte-identical messages.
            contentType_multipartMixed.Param_Boundary = Guid.NewGuid().ToString().Replace('-', '.');
            MIME_b_MultipartMixed multipartMixed = new MIME_b_MultipartMixed(contentType_multipartMixed);
            mainEntity.Body = multipartMixed;

            MIME_Entity alternativeBodyEntity = new MIME_Entity();
            MIME_h_ContentType contentType_multipartAlternative = new MIME_h_ContentType(MIME_MediaTypes.Multipart.alternative);
            contentType_multipartAlternative.Param_Boundary = Guid.NewGuid().ToString().Replace('-', '.');
            MIME_b_MultipartAlternative multipartBodyAlternative = new MIME_b_MultipartAlternative(contentType_multipartAlternative);
            alternativeBodyEntity.Body = multipartBodyAlternative;

            MIME_Entity htmlBodyEntity = new MIME_Entity();
            MIME_b_Text contentHtml = new MIME_b_Text(MIME_MediaTypes.Text.html);
            htmlBodyEntity.Body = contentHtml;
            // The HTML is stored as UTF-8 text with quoted-printable transfer encoding.
            contentHtml.SetText(MIME_TransferEncodings.QuotedPrintable, Encoding.UTF8, GenerateViewWindowHtml(user));

            multipartBodyAlternative.BodyParts.Add(htmlBodyEntity);
            multipartMixed.BodyParts.Add(alternativeBodyEntity);
            // The message body is set to the multipart/alternative body that carries the single
            // HTML part.
            msg.Body = multipartBodyAlternative;

            return msg;
        }

        private static string GenerateViewWindowHtml(string user)
        {
            // The cutoff range is looked up anew for each message, and it supplies the start date,
            // end date and day count for placeholders {1}, {2} and {3}.
            CutOffRangeForUser cutoff = new CutOffRangeForUser(user);
            return string.Format(
                VIEW_WINDOW_HTML,
                user,
                Utils.RenderCutoffDate(cutoff.Start),
                Utils.RenderCutoffDate(cutoff.End),
                cutoff.MaxCutOff,
                GetViewWindowUrl(user));
        }

        private static string GetViewWindowUrl(string user)
        {
            // Resolves "localhost" through DNS on every call; a failed lookup throws and so aborts
            // building the message.
            string localhostHostName = System.Net.Dns.GetHostEntry("localhost").HostName;
            string url = "http://" + localhostHostName + ":" + Settings.Instance.DashboardPort + "/enduser/cutoff/" + user;

            return url;
        }
        #endregion

    }
}
