/*
 * Writes the ResultSet root as a DM2ContentIndexing_SearchResponse element carrying the xsi
 * namespace declaration. It then writes the two children, the processing information and then the
 * result items, through their own BuildChainedXML. The root has no attributes of its own.
 * ResultSet marks both children as required, so a result set missing either one throws
 * InvalidOperationException.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
	/// <summary>
	/// ResultSetXMLBuilder
	/// </summary>
	class ResultSetXMLBuilder : dmResultBaseXMLBuilder
	{
		protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
		{
			if (resultStructure.GetType().ToString() == typeof(ResultSet).ToString())
				return true;
			return false;
		}

		protected override bool StartThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteStartElement("DM2ContentIndexing_SearchResponse");
			// The prefix is declared here on the root as a plain attribute string.
			xmlw.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			return true;
		}

		protected override bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteEndElement();
			return true;
		}
		protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			return true;
		}

		protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			ResultSet resultSet = resultStructure as ResultSet;
			if (resultSet == null)
			{
				return false;
			}

			ProccessingInformation procInfoNode = resultSet.GetNode(typeof(ProccessingInformation).ToString()) as ProccessingInformation;
			if (procInfoNode == null)
			{
				if(resultSet.IsOptionalSubNode(typeof(ProccessingInformation)) == false)
				{
					throw new InvalidOperationException("Node information not right");
				}
			}
			else
			{
				// A failing child returns false at once, so the result items are not written after
				// a processing information failure.
				if(procInfoNode.BuildChainedXML(ref xmlw) == false)
				{
					return false;
				}
			}

			ResultItems resultItemsNode = resultSet.GetNode(typeof(ResultItems).ToString()) as ResultItems;
			if (resultItemsNode == null)
			{
				if(resultSet.IsOptionalSubNode(typeof(ResultItems)) == false)
				{
					throw new InvalidOperationException("Node information not right");
				}
			}
			else
			{
				if(resultItemsNode.BuildChainedXML(ref xmlw) == false)
				{
					return false;
				}
			}

			return true;
		}
	}
}
