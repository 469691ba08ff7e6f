/*
 * Writes one ResultItem as a resultItem element. PopulateThisNode puts each scalar field out as an
 * attribute. PopulateSubNodes then appends the tags, appSpecific and security children, each
 * written by that child's own BuildChainedXML on the same writer. XmlTextWriter accepts attributes
 * only before any child content, so the attributes must be written before the sub nodes. Unset
 * dates are written as 0, and a null MIME type or empty view URL as an empty attribute, so those
 * attributes are present on every item.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.IO.Compression;

namespace DM2WebLib.Result_XML_Classes
{
	/// <summary>
	/// ResultItemXMLBuilder
	/// </summary>
	class ResultItemXMLBuilder : dmResultBaseXMLBuilder
	{
		protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
		{
			// Full type names are compared, so only an exact ResultItem passes and a subclass of
			// it is rejected.
			if (resultStructure.GetType().ToString() == typeof(ResultItem).ToString())
				return true;
			return false;
		}

		protected override bool StartThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteStartElement("resultItem");
			return true;
		}

		protected override bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteEndElement();
			return true;
		}
		protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			ResultItem resultItem = resultStructure as ResultItem;
			if (resultItem == null)
			{
				return false;
			}

			// The path attributes are written with WriteRaw between start and end attribute. That
			// bypasses the writer's own escaping, so the text goes out exactly as
			// Utilities.ConvertToValidXML returns it.
			xmlw.WriteStartAttribute("filePath");
			xmlw.WriteRaw(Utilities.ConvertToValidXML(resultItem.FilePath));
			xmlw.WriteEndAttribute();
			xmlw.WriteStartAttribute("fileName");
			xmlw.WriteRaw(Utilities.ConvertToValidXML(resultItem.FileName));
			xmlw.WriteEndAttribute();
			xmlw.WriteStartAttribute("folderPath");
			xmlw.WriteRaw(Utilities.ConvertToValidXML(resultItem.FolderPath));
			xmlw.WriteEndAttribute();
			xmlw.WriteAttributeString("appType", resultItem.AppType.ToString());
			xmlw.WriteAttributeString("appId", resultItem.AppId.ToString());
			xmlw.WriteAttributeString("commcellNo", resultItem.CommCellNo.ToString());
			xmlw.WriteAttributeString("clientId", resultItem.ClientId.ToString());
			xmlw.WriteAttributeString("pushError", resultItem.PushError);
			xmlw.WriteAttributeString("sizeKB", resultItem.SizeinBytes.ToString());
			xmlw.WriteAttributeString("documentId", resultItem.ContentId);
			if (resultItem.MIMEType != null)
			{
				xmlw.WriteAttributeString("MIMEType", resultItem.MIMEType);
			}
			else
			{
				xmlw.WriteAttributeString("MIMEType", "");
			}
			// DateTime.MinValue counts as unset and is written as "0" instead of being converted
			// to a Unix time.
			if (resultItem.ModifiedTime != DateTime.MinValue)
				xmlw.WriteAttributeString("modifiedTime", 
					Utilities.DateTimeToUnixTime(resultItem.ModifiedTime).ToString());
			else
				xmlw.WriteAttributeString("modifiedTime", 0.ToString());

			xmlw.WriteAttributeString("jobId", resultItem.JobId.ToString());
			xmlw.WriteAttributeString("ciJobId", resultItem.CIJobId.ToString());
			if (resultItem.BackupTime != DateTime.MinValue)
				xmlw.WriteAttributeString("backupTime", 
					Utilities.DateTimeToUnixTime(resultItem.BackupTime).ToString());
			else
				xmlw.WriteAttributeString("backupTime", 0.ToString());
			xmlw.WriteAttributeString("aFileId", resultItem.AFileId.ToString());
			xmlw.WriteAttributeString("aFileOffset", resultItem.AFileOffset.ToString());
			xmlw.WriteAttributeString("aFileLength", resultItem.AFileLength.ToString());

			xmlw.WriteStartAttribute("dynTeaser");
			// A teaser longer than 1024 characters is cut to its first 1024. For example, a 1500
			// character teaser goes out as characters 0 to 1023, while one of exactly 1024
			// characters is written whole.
			if(resultItem.DynTeaser != null && resultItem.DynTeaser.Length > 1024)
				xmlw.WriteRaw(Utilities.ConvertToValidXML(resultItem.DynTeaser.Substring(0, 1024)));
			else
				xmlw.WriteRaw(Utilities.ConvertToValidXML(resultItem.DynTeaser));
			xmlw.WriteEndAttribute();
			xmlw.WriteAttributeString("rank", resultItem.Rank.ToString());
			if (!String.IsNullOrEmpty(resultItem.ViewSourceURL))
			{
				xmlw.WriteAttributeString("viewsourceurl", resultItem.ViewSourceURL);
			}
			else
			{
				xmlw.WriteAttributeString("viewsourceurl", string.Empty);
			}
			
			return true;
		}

		protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			ResultItem resultItem = resultStructure as ResultItem;
			if (resultItem == null)
			{
				return false;
			}

			// Children are looked up by full type name string and written in a fixed order: tags,
			// then appSpecific, then security.
			Tags tagNode = resultItem.GetNode(typeof(Tags).ToString()) as Tags;
			if (tagNode == null)
			{
				// A missing child is skipped only if ResultItem reports it as optional. Otherwise
				// the node tree is treated as malformed and InvalidOperationException is thrown.
				if(resultItem.IsOptionalSubNode(typeof(Tags)) == false)
				{
					throw new InvalidOperationException("Node information not right");
				}
			}
			else
			{
				// A failing child ends the build with false, and any elements already written stay
				// in the writer.
				if(tagNode.BuildChainedXML(ref xmlw) == false)
				{
					return false;
				}
			}

			AppTypeSpecific appSpecificNode = resultItem.GetNode(typeof(AppTypeSpecific).ToString()) as AppTypeSpecific;
			if (appSpecificNode == null)
			{
				if (resultItem.IsOptionalSubNode(typeof(AppTypeSpecific)) == false)
				{
					throw new InvalidOperationException("Node information not right");
				}
			}
			else
			{
				if (appSpecificNode.BuildChainedXML(ref xmlw) == false)
				{
					return false;
				}
			}
			
			Security securityNode = resultItem.GetNode(typeof(Security).ToString()) as Security;
			if (securityNode == null)
			{
				if (resultItem.IsOptionalSubNode(typeof(Security)) == false)
				{
					throw new InvalidOperationException("Node information not right");
				}
			}
			else
			{
				if (securityNode.BuildChainedXML(ref xmlw) == false)
				{
					return false;
				}
			}

			return true;
		}
	}
}
