using System;
using System.Collections.Generic;
using AppMsg;

namespace JalreRen
{
    /// <summary>Mails from the commserv's email templates, or plain mail through IxnoTra.</summary>
    public class jalreRenEmailTemplateMgr
    {
        /// <summary>The commserv's SendEmailTemplateMail procedure renders the template that the request
        /// (SendEmailTemplateMailRequest XML) names, in the user's locale, and mails it.</summary>
        public ApiMsg.GenericResp SendEmailTemplateMail(int userId, int localeId, string sendMailRequestXml)
        {
            var req = new SendEmailTemplateMailReq { sendMailRequestXml = sendMailRequestXml, userId = userId, localeId = localeId };
            var resp = new ApiMsg.GenericResp();
            string respXml = "";
            int ret = new SelreTix.App_ExecuteSPManaged().ExecuteStoredProcedure((int)TagType.Tag_SendEmailTemplateMailReq, XmlManagedMsg.XMLEncoder.encode(req), ref respXml);
            if (ret != 0)
                resp.errorCode = ret;
            else
                XmlManagedMsg.XMLDecoder.ReadXml(respXml, resp);
            return resp;
        }

        /// <summary>Addresses separated by ',' or ';', as IxnoTra.setMailRecipientList reads them.</summary>
        public static List<Email> GetEmailList(string addresses)
        {
            var list = new List<Email>();
            foreach (string address in addresses.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
                list.Add(new Email { emailAddress = address.Trim() });
            return list;
        }

        public int SendEmail(EmailInfo emailInfo)
        {
            string errorString = "";
            return new IxnoTra().SendSMTPMail(new SendMailInfo { emailInfo = emailInfo }, ref errorString);
        }
    }
}
