/*
 * Parses XML text into an XmlDocument with diagnostic logging, and returns fixed assembly names
 * for the message and data contract classes.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Linq;   // XDocument.
using System.Data;    // DataTable.

namespace DM2WebLib.Utils
{
    public class XmlUtil
    {
        public static XmlDocument PrepareXmlDocument(string xml)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // The raw XML is logged only when WCF diagnostic logging is on. LoadXml throws
            // XmlException for malformed input, and that exception reaches the caller.
            if (LogUtil.getLogger().IsLOG_WCF_DIAGNOSTIC)
            {
                LogUtil.getLogger().DebugLvl("XmlUtil::PrepareXmlDocument()", 20, "Parsing XML:");
                LogUtil.getLogger().DebugLvl("XmlUtil::PrepareXmlDocument()", 20, xml);
            }
            xmlDoc.LoadXml(xml);
            LogUtil.getLogger().DebugLvl("XmlUtil::PrepareXmlDocument()", 3, "XML Document prepared for processing.");

            return xmlDoc;
        }
        /// <summary>The assembly of the DM2 message classes (DM2ContentIndexingMsg, VelraTro).</summary>
        public static string GetDM2XmlAssemblyName() { return "EVGuiMsg"; }

        public static string GetDataContractAssemblyName()
        {
            string assemblyName = "IMWSDataContract";
            return assemblyName;
        }
    }
}
