namespace ZenneDex.Utils
{
    using Microsoft.Exchange.WebServices.Data;
    using ManagedLogging;
    using System;
    using System.IO;
    using System.Text;
    using System.Xml.Serialization;
    using System.Linq;
    using ZenneDex.MiscData;
    using System.Management.Automation.Runspaces;

    /// <summary>
    /// Decodes attachment and recipient MAPI properties from the XML item data, and converts
    /// objects to and from XML strings.
    /// </summary>
    public static class MessageXMLhandler
    {
        // MAPI attachment property tags
        private const uint PR_ATTACH_METHOD = 923074563;
        private const uint PR_ATTACH_DATA = 922812674;
        private const uint PR_ATTACH_ID_W = 923926559;
        private const uint PR_ATTACH_ID_A = 923926558;
        private const uint PR_ATTACH_FILE_NAME_A = 923009054;
        private const uint PR_ATTACH_FILE_NAME_W = 923009055;
        private const uint PR_ATTACH_DATA_OBJ = 922812429;
        private const uint PR_DISPLAY_NAME = 805371935;
        private const uint PR_RECIPIENT_TYPE = 202702851;
        private const uint PR_EMBEDDED_MSG_ATTACH_NAME = 80537193;
        private const uint PR_ATTACH_LONG_PATHNAME_A = 923205663;
        private const uint PR_ATTACH_LONG_PATHNAME_W = 923598879;
        private const uint PR_ATTACH_FLAGS = 924057603;
        private const uint PR_INLINE_ATTACH_FLAGS = 4;
        
        /// <summary>
        /// Uses the runtime type, so a derived object is written with its own root element. A null
        /// instance throws on GetType. StringWriter reports UTF-16, so the declaration says
        /// encoding="utf-16".
        /// </summary>
        public static string XmlSerializeToString(this object objectInstance)
        {
            XmlSerializer serializer = new XmlSerializer(objectInstance.GetType());
            StringBuilder sb = new StringBuilder();

            using (TextWriter writer = new StringWriter(sb))
            {
                serializer.Serialize(writer, objectInstance);
            }

            return sb.ToString();
        }

        /// <summary>
        /// On a parse failure this gets null. For a reference T that null is returned; for a value
        /// type T the cast throws.
        /// </summary>
        public static T XmlDeserializeFromString<T>(string objectData)
        {
            return (T)XmlDeserializeFromString(objectData, typeof(T));
        }

        /// <summary>
        /// Any parse error is logged and swallowed, and the result is null.
        /// </summary>
        public static object XmlDeserializeFromString(string objectData, Type type)
        {
            object result = null;

            try
            {
                var serializer = new XmlSerializer(type);

                using (TextReader reader = new StringReader(objectData))
                {
                    result = serializer.Deserialize(reader);
                }
            }
            catch (Exception e)
            {
                EvEventLogger.Instance.DebugLvl(1, "XMLUtils::XmlDeserializeFromString", "Exception from XmlDeserializeFromString: [{0}]",
                                                e.Message);
            }

            return result;
        }
        /// <summary>
        /// Builds one attachment's data from its property list. The list can come in any order.
        /// </summary>
        public static AttachmentData GetAttchment(MiscData.Attachment attachment)
        {
            AttachmentData data = new AttachmentData();
            bool dataFetched = false;
            uint attachmentFlags = 0;
            data.isInline = false;

            foreach (var property in attachment.Properties.Property)
            {
                // Each property has its own try, so a malformed tag or an empty Value array loses
                // only that property.
                try
                {
                    var PropertyTag = Convert.ToUInt32(property.Tag);
                    if (PR_ATTACH_FLAGS == PropertyTag)
                    {
                        // No continue here, so this property still passes through the tag checks
                        // below.
                        attachmentFlags = Convert.ToUInt32(property.Value[0].Text);
                    }

                    if (PR_ATTACH_METHOD == PropertyTag)
                    {
                        data.Type = (AttachmentType)Convert.ToUInt32(property.Value[0].Text);
                        continue;
                    }
                    else if (PR_ATTACH_DATA == PropertyTag || PR_ATTACH_DATA_OBJ == PropertyTag)
                    {
                        // The low 16 bits of a MAPI tag give its property type. Only the binary
                        // type (0x0102) is read into Data; any other type leaves Data null.
                        if (0x0102u ==
                            (PropertyTag & 0xFFFFu))
                        {
                            data.Data = (byte[])MAPIUtils.CovertToMapiType((MAPIUtils.PT)(PropertyTag & 0xFFFFu), property.Value[0].Text);
                        }
                        continue;
                    }
                    else if (PR_ATTACH_ID_A == PropertyTag || PR_ATTACH_ID_W == PropertyTag)
                    {
                        data.AttachmentId = (string)MAPIUtils.CovertToMapiType((MAPIUtils.PT)(PropertyTag & 0xFFFFu), property.Value[0].Text);
                        continue;
                    }
                    else if ((!dataFetched) &&
                             (PR_ATTACH_LONG_PATHNAME_A == PropertyTag ||
                              PR_ATTACH_LONG_PATHNAME_W == PropertyTag ||
                              PR_EMBEDDED_MSG_ATTACH_NAME == PropertyTag ||
                              PR_DISPLAY_NAME == PropertyTag))
                    {
                        data.AttachmentName =
                            (string)MAPIUtils.CovertToMapiType(
                                (MAPIUtils.PT)
                                    (PropertyTag & 0xFFFFu),
                                property.Value[0].Text);
                        if (!String.IsNullOrEmpty(data.AttachmentName))
                        {
                            dataFetched = true;
                        }
                        continue;
                    }
                }
                catch (Exception e)
                {
                    EvEventLogger.Instance.DebugLvl(1, "GetAttchment", "Failed to process attachment property {0}, Error - {1}", property.Tag, e.Message);
                }
            }

            // This is checked after the loop so that it sees both flags and method, whatever order
            // they arrived in.
            if ((uint)MessageXMLhandler.AttachmentType.ATTACH_BY_REF_ONLY == attachmentFlags ||
                AttachmentType.ATTACH_OLE == data.Type)
            {
                data.isInline = true;
            }

            return data;
        }

        private static bool IsValidEmail(string email)
        {
            try
            {
                var addr = new System.Net.Mail.MailAddress(email);
                return addr.Address == email;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds one recipient from its properties. A property with a null Value is skipped.
        /// </summary>
        public static RecipientData GetRecipient(MiscData.Properties recipientProps)
        {
            RecipientData data = new RecipientData();
            foreach (var property in recipientProps.Property)
            {
                try
                {
                    var propertyTag = Convert.ToUInt32(property.Tag);
                    MapiPropertyType mpt = MAPIUtils.GetMapiPropertyType((MAPIUtils.PT)(propertyTag & 0xFFFFu));
                    if (property.Value == null)
                    {
                        continue;
                    }
                    if (PR_DISPLAY_NAME == propertyTag)
                    {
                        data.RecipientName =
                            (string)MAPIUtils.CovertToMapiType(
                                (MAPIUtils.PT)(propertyTag & 0xFFFFu),
                                property.Value[0].Text);
                        continue;
                    }
                    else if (PR_RECIPIENT_TYPE == propertyTag)
                    {
                        data.Type =
                            (RecipientType)(MapiPropertyType)MAPIUtils.CovertToMapiType(
                                (MAPIUtils.PT)(propertyTag & 0xFFFFu),
                                property.Value[0].Text);
                        continue;
                    }
                    else
                    {
                        // The SMTP address is the first other string-typed property that is a bare
                        // valid address. Any later matches are ignored, so property order decides
                        // the result.
                        if (string.IsNullOrEmpty(data.RecipientSMTP) && mpt == MapiPropertyType.String)
                        {
                            string mailId = (string)MAPIUtils.CovertToMapiType(
                                (MAPIUtils.PT)(propertyTag & 0xFFFFu),
                                property.Value[0].Text);
                            if (IsValidEmail(mailId))
                            {
                                data.RecipientSMTP = mailId;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    EvEventLogger.Instance.DebugLvl(1, "GetRecipient", "Exception from XmlDeserializeFromString: [{0}]",
                                                    e.Message);
                }
            }
            return data;
        }

        public enum RecipientType : long
        {
            MAPI_TO = 0x00000001,
            MAPI_CC = 0x00000002,
            MAPI_BCC = 0x00000003
        }


        /// <summary>
        /// These numbers match the raw attach-method values, which are cast straight into this
        /// enum. Keep them unchanged.
        /// </summary>
        public enum AttachmentType : uint
        {
            NO_ATTACHMENT = 0,
            ATTACH_BY_VALUE = 1,
            ATTACH_BY_REFERENCE = 2,
            ATTACH_BY_REF_RESOLVE = 3,
            ATTACH_BY_REF_ONLY = 4,
            ATTACH_EMBEDDED_MSG = 5,
            ATTACH_OLE = 6
        }

        public struct AttachmentData
        {
            public string AttachmentName { get; set; }
            public string AttachmentId { get; set; }
            public AttachmentType Type { get; set; }
            public bool isInline;
            public byte[] Data { get; set; }
        }
        public struct RecipientData
        {
            public string RecipientName { get; set; }
            public string RecipientSMTP { get; set; }
            public RecipientType Type { get; set; }
        }
    }
}
