using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    /// <summary>
    /// Entry point for writing XML: messages go through CVXMLEncoder, other objects through
    /// XmlSerializer. Properties set here (no indent, element-based) apply to every write.
    /// </summary>
    public class XMLEncoder
    {
        private bool indent = true;
        private string elementBased;
        private readonly Encoding encoding;
        private string last = string.Empty;

        public XMLEncoder() { }
        public XMLEncoder(Encoding encoding) { this.encoding = encoding; }

        public static string encode(object value) { return new XMLEncoder().write(value); }
        public static string encode(object value, Encoding encoding) { return new XMLEncoder(encoding).write(value, false, false, encoding == null); }
        /// <summary>Password fields are left out, so the text is safe to log.</summary>
        public static string encodeForLogging(object value) { return new XMLEncoder().write(value, false, true); }

        public void SetNoIndent() { indent = false; }
        public void SetElementBasedFormatProperty(bool value) { elementBased = value ? "1" : "0"; }

        public string encodeObject(object value) { return write(value); }
        public string write(object value) { return write(value, false, false); }
        public string write(object value, bool formatting, bool skipPassword) { return write(value, formatting, skipPassword, true); }

        public string write(object value, bool formatting, bool skipPassword, bool omitXmlDeclaration)
        {
            if (value == null)
                return last = string.Empty;
            if (value is CSMessageBase)
            {
                CVXMLEncoder encoder = encoding == null ? new CVXMLEncoder() : new CVXMLEncoder(encoding);
                if (!indent) encoder.SetEncoderProperty("Indent", "0");
                if (elementBased != null) encoder.SetEncoderProperty("ElementBased", elementBased);
                return last = encoder.SerializeObject(value, formatting, skipPassword, omitXmlDeclaration);
            }
            StringWriter writer = encoding == null ? new StringWriter() : new StringWriterWithEncoding(encoding);
            XmlWriterSettings settings = new XmlWriterSettings { Indent = indent, OmitXmlDeclaration = omitXmlDeclaration };
            using (XmlWriter xmlWriter = XmlWriter.Create(writer, settings))
                new XmlSerializer(value.GetType()).Serialize(xmlWriter, value);
            return last = writer.ToString();
        }

        public override string ToString() { return last; }
    }

    /// <summary>Reads XML into objects that are not messages, through XmlSerializer.</summary>
    public class XMLDecoderRef
    {
        public object ReadXml(XmlDocument document, object target)
        {
            return Read(document.OuterXml, target == null ? null : target.GetType());
        }

        public static object ReadXml(string xml, object target, string namespaceName, string assembly, string messageNamePostfix)
        {
            return Read(xml, target == null ? null : target.GetType());
        }

        private static object Read(string xml, Type type)
        {
            if (type == null)
                return null;
            using (XmlReader reader = XmlReader.Create(new StringReader(xml), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                return new XmlSerializer(type).Deserialize(reader);
        }

        /// <summary>The message type a text holds, as a value whose hash code is its class id (the
        /// number the TagType enums list); null when the root names no known message.</summary>
        public static Enum getTagType(string xml)
        {
            CSMessageBase message;
            XmlDocument document = new XmlDocument { XmlResolver = null };
            try { document.LoadXml(xml); }
            catch (XmlException) { return null; }
            message = XMLDecoder.InitializeTargetFromRoot(document) as CSMessageBase;
            // a namespace whose name has no "Msg" (EvveTix_CreateTaskReq): the root names it whole
            string root = document.DocumentElement.Name, assembly;
            if (message == null && root.IndexOf('_') > 0 && Initializer.namespaceAssemblyMap.TryGetValue(root.Substring(0, root.IndexOf('_')), out assembly))
                message = XMLDecoder.InitializeTargetFromRoot(document, assembly, "", ".") as CSMessageBase;
            Cdef cdef = message == null ? null : message.getClassDef();
            return cdef == null ? null : (Enum)Enum.ToObject(typeof(TagId), cdef.ClassId);
        }

        public static string decodeInvalidXMLChars(string value) { return XmlCharEntityHandler.DecodeInvalidXmlChars(value); }
    }

    /// <summary>Class id of a message, as returned by getTagType.</summary>
    public enum TagId { }
}
