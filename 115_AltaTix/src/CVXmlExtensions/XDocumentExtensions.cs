using System.Xml;
using System.Xml.Linq;

namespace CVXmlExtensions
{
    public static class XDocumentExtensions
    {
        public static void SaveFormatted(this XDocument xdoc, string path)
        {
            // CR 100468, Supress the delimiter mismatch check in VS UTF-16 encoded files
            XmlWriterSettings ws = new XmlWriterSettings();
            // CheckCharacters off lets characters that are invalid in XML be written without
            // throwing.
            ws.CheckCharacters = false;
            ws.Indent = true;
            // XmlWriter.Create overwrites any existing file at path.
            XmlWriter writer = XmlWriter.Create(path, ws);
            xdoc.WriteTo(writer);
            writer.Close();
        }

        public static XDocument LoadFormatted(string path)
        {
            XDocument xdoc = new XDocument();
            XmlReaderSettings xs = new XmlReaderSettings();
            xs.CheckCharacters = false; // Supress the delimiter mismatch check for UTF-16 encoded files. CR 100468
            using (XmlReader xmlr = XmlReader.Create(path, xs))
            {
                xdoc = XDocument.Load(xmlr); 
            } // using
            return xdoc;
        }
    }
}
