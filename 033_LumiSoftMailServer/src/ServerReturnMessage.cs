/*
 * Holds a subject and an RTF body text that are set once in the constructor and exposed only
 * through read-only properties.
 */
namespace LumiSoft.MailServer
{
    public class ServerReturnMessage
    {
        private string m_Subject = "";
        private string m_BodyTextRtf = "";


        public ServerReturnMessage(string subject, string bodyTextRft)
        {
            m_Subject = subject;
            m_BodyTextRtf = bodyTextRft;
        }


        public string Subject
        {
            get { return m_Subject; }
        }

        public string BodyTextRtf
        {
            get { return m_BodyTextRtf; }
        }

    }
}
