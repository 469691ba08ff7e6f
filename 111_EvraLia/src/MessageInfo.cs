using System;
using System.Security.Cryptography;
using System.Text;

namespace EvraLia
{
    /// <summary>One backed-up message of a folder listing, as the search API returns it.</summary>
    public class MessageInfo
    {
        public string TurboGuid { get; set; }
        /// <summary>Unix time in seconds.</summary>
        public long LastModificationTime { get; set; }
        public long Size { get; set; }
        public int AppId { get; set; }
        public int AFileId { get; set; }
        public long AFileOffset { get; set; }
        public string Sender { get; set; }
        public string DisplayTo { get; set; }
        public string Subject { get; set; }
        public int AttachmentCount { get; set; }

        /// <summary>Same for copies of one message kept under different GUIDs (sender, recipients, subject, time, size).</summary>
        public string Hash
        {
            get
            {
                string key = string.Join("|", Sender, DisplayTo, Subject, LastModificationTime, Size);
                using (MD5 md5 = MD5.Create())
                    return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(key))).Replace("-", "");
            }
        }
    }
}
