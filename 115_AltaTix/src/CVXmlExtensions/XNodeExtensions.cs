using System.Xml.Linq;

namespace CVXmlExtensions
{
    public static class XNodeExtensions
    {
        /// <summary>
        /// Extension function or XNode (Element, Hybrd, Attr ...), to return the inner XML
        /// </summary>
        public static string InnerXml(this XNode node)
        {
            using (var reader = node.CreateReader())
            {
                reader.MoveToContent();
                return reader.ReadInnerXml();
            }
        }  // InnerXml()
    }  // XNodeExtensions
}  // CVXmlExtensions
