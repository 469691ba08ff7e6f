// Stands in for Chilkat.MailMan (commercial, not served): sends a Chilkat.Email over SMTP through System.Net.Mail.
using System;
using System.Net;
using System.Net.Mail;

namespace Chilkat
{
    public class MailMan
    {
        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; } = 25;
        public string SmtpUsername { get; set; }
        public string SmtpPassword { get; set; }
        public bool SmtpSsl { get; set; }
        public bool StartTLS { get; set; }
        /// <summary>Seconds, as Chilkat takes it.</summary>
        public int ConnectTimeout { get; set; } = 30;
        public string LastErrorText { get; private set; } = "";

        /// <summary>The stand-in holds no licence: nothing is unlocked.</summary>
        public bool UnlockComponent(string unlockCode) { return false; }

        public bool SendEmail(Email email)
        {
            try
            {
                using (var client = new SmtpClient(SmtpHost, SmtpPort) { EnableSsl = SmtpSsl || StartTLS, Timeout = ConnectTimeout * 1000 })
                {
                    if (!string.IsNullOrEmpty(SmtpUsername)) client.Credentials = new NetworkCredential(SmtpUsername, SmtpPassword);
                    client.Send(email.ToMailMessage());
                }
                LastErrorText = "";
                return true;
            }
            catch (Exception ex)
            {
                LastErrorText = ex.ToString();
                return false;
            }
        }

        public bool CloseSmtpConnection() { return true; }
    }
}
