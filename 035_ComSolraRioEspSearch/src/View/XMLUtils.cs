using System.IO;
using System.Xml;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary> Class with utils and convenience methods for the XML spec based stuff.
	/// 
	/// </summary>
	internal class XMLUtils
	{
		
		/// <summary> </summary>
		/// <param name="is_Renamed">An InputStrean. The input should be a XML document.
		/// 
		/// </param>
		/// <returns> XmlDocument An XML document.
		/// 
		/// </returns>
		/// <throws>  IOException Throwns on IO errors. </throws>
		/// <throws>  XmlException Throwns on parsing errors. </throws>
		internal static XmlDocument GetDocument(System.IO.Stream is_Renamed)
		{
			XmlTextReader reader = new XmlTextReader(is_Renamed);
			// The resolver is cleared on both the reader and the document, so external DTDs and
			// entities are not fetched while loading.
			reader.XmlResolver = null;
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(reader);
			return doc;
		}
	}
}
