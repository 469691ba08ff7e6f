/*
 * Fills a ResultItem from a resultItem element read by XmlTextReader. GetAttributeValues walks the
 * element's attributes and copies each recognised one into its property. GetSubNodes then reads
 * forward, hands each appSpecific, security or tags child to a fresh object's ParseXML on the
 * shared reader, and attaches the result. Reading stops at the closing resultItem tag; a nested
 * resultItem start tag or the end of input throws ApplicationException. The attribute names are
 * the ones ResultItemXMLBuilder writes, so the builder's output maps back onto the same
 * properties.
 */
using System;
using System.Xml;
using System.Security.Cryptography;

namespace DM2WebLib.Result_XML_Classes
{
	class ResultItemXMLParser : dmResultBaseXMLParser
	{
		protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			// The element name check ignores case, but the child and attribute names below are
			// matched case sensitively.
			if (xmlr.Name.Equals("resultItem", StringComparison.OrdinalIgnoreCase) == false)
				return false;

			return true;
		}

		protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
		{
			ResultItem resultItem = objInstance as ResultItem;
			if (resultItem == null)
				return false;

			// A node whose name is not listed, including whitespace and text nodes, falls through
			// the switch and is skipped.
			while (xmlr.Read())
			{
				switch (xmlr.Name)
				{
					case "appSpecific":
						AppTypeSpecific appTypeSpecific = new AppTypeSpecific();
						// The child parser consumes its element from the shared reader. A false
						// result aborts this parse with false, and children added before it stay
						// attached.
						if (appTypeSpecific.ParseXML(ref xmlr) == false)
							return false;
						resultItem.AddResultStructure(appTypeSpecific);
						break;
					case "security":
						Security security = new Security();
						if (security.ParseXML(ref xmlr) == false)
							return false;
						resultItem.AddResultStructure(security);
						break;
					case "tags":
						Tags tags = new Tags();
						if (tags.ParseXML(ref xmlr) == false)
							return false;
						resultItem.AddResultStructure(tags);
						break;
					case "resultItem":
						// Only the end tag finishes the item; a second start tag with this name
						// means the input is not shaped as expected.
						if (xmlr.NodeType == XmlNodeType.EndElement)
							return true;
						throw new System.ApplicationException(@"Wrong XML Format, No end tag <\resultItem> found");
				}
			}

			throw new System.ApplicationException(@"Error Parsing Query XML; No end tag for resultItem is present");
		}

		protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
		{
			ResultItem resultItem = objInstance as ResultItem;
			if (resultItem == null)
				return false;

			// Empty values, unknown names and values that fail TryParse are all ignored, so the
			// property keeps its earlier value; for example, appType="abc" leaves AppType
			// unchanged.
			while (xmlr.MoveToNextAttribute())
			{
				switch (xmlr.Name)
				{
					case "filePath":
						if (xmlr.Value.Length > 0)
						{
							resultItem.FilePath = xmlr.Value;
						}
						break;
					case "appType":
						if (xmlr.Value.Length > 0)
						{
							Int32 num;
							if (Int32.TryParse(xmlr.Value, out num))
							{
								resultItem.AppType = num;
							}
						}
						break;
					case "appId":
						if (xmlr.Value.Length > 0)
						{
							Int32 num;
							if (Int32.TryParse(xmlr.Value, out num))
							{
								resultItem.AppId = num;
							}
						}					
						break;
					case "commcellNo":
						if (xmlr.Value.Length > 0)
						{
							Int32 num;
							if (Int32.TryParse(xmlr.Value, out num))
							{
								resultItem.CommCellNo = num;
							}
						}					
						break;
					case "clientId":
						if (xmlr.Value.Length > 0)
						{
							Int32 num;
							if (Int32.TryParse(xmlr.Value, out num))
							{
								resultItem.ClientId = num;
							}
						}					
						break;
					case "pushError":
						if (xmlr.Value.Length > 0)
						{
							resultItem.PushError = xmlr.Value;
						}
						break;
					case "sizeKB":
						if (xmlr.Value.Length > 0)
						{
							long lnum;
							if (long.TryParse(xmlr.Value, out lnum))
							{
								resultItem.SizeinBytes = lnum;
							}
						}
						break;
					case "modifiedTime":
						if (xmlr.Value.Length > 0)
						{
							ulong unum;
							if (ulong.TryParse(xmlr.Value, out unum))
							{
								// The unsigned number goes through Utilities.UnixTimeToDateTime. A
								// value of 0 is converted like any other and is not mapped back to
								// DateTime.MinValue.
								resultItem.ModifiedTime = Utilities.UnixTimeToDateTime(unum);
							}
						}
						break;
					case "jobId":
						if (xmlr.Value.Length > 0)
						{
							ulong unum;
							if (ulong.TryParse(xmlr.Value, out unum))
							{
								resultItem.JobId = unum;
							}
						}					
						break;
					case "ciJobId":
						if (xmlr.Value.Length > 0)
						{
							// This attribute uses ulong.Parse, unlike the other numeric
							// attributes, so a non-numeric or negative value throws instead of
							// being skipped.
							resultItem.CIJobId = ulong.Parse(xmlr.Value);
						}
						break;
					case "backupTime":
						if (xmlr.Value.Length > 0)
						{
							ulong unum;
							if (ulong.TryParse(xmlr.Value, out unum))
							{
								resultItem.BackupTime = Utilities.UnixTimeToDateTime(unum);
							}
						}					
						break;
					case "aFileId":
						if (xmlr.Value.Length > 0)
						{
							ulong unum;
							if (ulong.TryParse(xmlr.Value, out unum))
							{
								resultItem.AFileId = unum;
							}
						}					
						break;
					case "aFileOffset":
						if (xmlr.Value.Length > 0)
						{
							ulong unum;
							if (ulong.TryParse(xmlr.Value, out unum))
							{
								resultItem.AFileOffset = unum;
							}
						}						
						break;
					case "aFileLength":
						if (xmlr.Value.Length > 0)
						{
							ulong unum;
							if (ulong.TryParse(xmlr.Value, out unum))
							{
								resultItem.AFileLength = unum;
							}
						}						
						break;
					case "dynTeaser":
						if (xmlr.Value.Length > 0)
						{
							resultItem.DynTeaser = xmlr.Value;
						}
						break;
					case "rank":
						if (xmlr.Value.Length > 0)
						{
							double dnum;
							if (double.TryParse(xmlr.Value, out dnum))
							{
								resultItem.Rank = dnum;
							}
						}
						break;
					case "MIMEType":
						if (xmlr.Value.Length > 0)
						{
							resultItem.MIMEType = xmlr.Value;
						}
						break;
					case "documentId":
						if (xmlr.Value.Length > 0)
						{
							resultItem.ContentId = xmlr.Value;
						}
						break;
					case "viewsourceurl":
						if (xmlr.Value.Length > 0)
						{
							resultItem.ViewSourceURL = xmlr.Value;
						}
						break;
				}
			}

			return true;
		}
	}
}
