using System;
using System.IO;
using System.Xml;
using System.Text;
using DM2WebLib.Result_XML_Classes;
namespace DM2WebLib.Query_XML_Classes
{
	/// <summary>
	/// Summary description for dmQueryBaseXMLBuilder.
	/// </summary>
	public class dmQueryBaseXMLBuilder : IXMLBuilder
	{
		protected internal dmQueryBaseXMLBuilder()
		{
			
		}

		#region IXMLBuilder Members
		/// <summary>
		/// XML Builder called by the User of the library, Does in memory manipulation of the
		/// Data Structure, and converts it into XML and returns the XML string
		/// Used for the creation of the XML that will be sent over the wire from the Admin Console
		/// or Galaxy Client to the server etc.
		/// </summary>
		/// <param name="queryStructure"></param>
		/// <returns></returns>
		public string BuildXML(IdmQueryBase queryStructure)
		{
			
			// The document goes into a UTF-8 memory stream and is read back as a string. Because
			// the writer is built with Encoding.UTF8, the bytes may begin with a byte-order mark,
			// which the reader removes.
			MemoryStream memoryStream = new MemoryStream();
			// Create an XML Writer that uses a memoryStream to build the XML into
			// And that is the result of this function
			XmlTextWriter xmlw = new XmlTextWriter(memoryStream, Encoding.UTF8);
			if (BuildXML(ref xmlw, queryStructure))
			{
				// The flush must come before the seek, or buffered output would be missing from
				// the string.
				xmlw.Flush();
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);				
				StreamReader sr = new StreamReader(memoryStream, System.Text.Encoding.UTF8);
				
				//Now Read the XML Text From the Buffered Reader
				string bufferedReader = sr.ReadToEnd();
				return bufferedReader.ToString();
			}
			else
				return null;

		}

		/// <summary>
		/// The XML Builder used when the result must be composed into
		/// XML.
		/// </summary>
		/// <param name="resultStructure"></param>
		/// <returns></returns>
		public string BuildXML(IdmResultSetBase resultStructure)
		{
			return null;
		}
		#endregion

		/// <summary>
		 ///  The Fundamental XML Building API that will be called into by the public 
		/// </summary>
		/// <param name="xmlw">The XML Pointer</param>
		/// <param name="queryStructure">Which Data Structure is to be converted to XML</param>
		/// <returns>Success or Failure</returns>
		internal bool BuildXML(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
		{
			// Template order: check type, open element, write attributes, write children, close.
			// Any step that returns false stops the build and leaves the element unclosed.
			if (!CheckCorrectNodeType(queryStructure))
				return false;
			if (!StartThisNode(ref xmlw))
				return false;
			if (!PopulateThisNode(ref xmlw, queryStructure))
				return false;
			if (!PopulateSubNodes(ref xmlw, queryStructure))
				return false;
			if (!CloseThisNode(ref xmlw))
				return false;
			xmlw.Flush();
			return true;
		}

		#region Abstractvirtualclasses
		protected virtual bool CheckCorrectNodeType(IdmQueryBase queryStructure)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		protected virtual bool StartThisNode(ref XmlTextWriter xmlw)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		protected virtual bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		protected virtual bool PopulateThisNode(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		protected virtual bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		#endregion Abstractvirtualclasses
	}
}
