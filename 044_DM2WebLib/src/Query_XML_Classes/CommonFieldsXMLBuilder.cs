using System;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
	/// <summary>
	/// Writes a CommonFields node as the "cFieldsAllUsers" element, in the form CommonFieldsXMLParser reads.
	/// </summary>
	internal class CommonFieldsXMLBuilder : dmQueryBaseXMLBuilder
	{
		protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
		{
			return queryStructure.GetType().ToString() == typeof(CommonFields).ToString();
		}
		protected override bool StartThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteStartElement("cFieldsAllUsers");
			return true;
		}
		protected override bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteEndElement();
			return true;
		}
		protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
		{
			CommonFields node = queryStructure as CommonFields;
			if (node == null)
				return false;
			if (node.QuerySource != FastRequestSource.none)
				xmlw.WriteAttributeString("querySource", node.QuerySource.ToString());
			if (node.QueryId != null)
				xmlw.WriteAttributeString("searchRequestId", node.QueryId);
			if (node.KeyWords != null)
				xmlw.WriteAttributeString("keyWords", node.KeyWords);
			xmlw.WriteAttributeString("isRawQuery", node.IsRawQuery ? "1" : "0");
			xmlw.WriteAttributeString("searchPrimarySecondary", node.SearchDataOn.ToString());
			xmlw.WriteAttributeString("fromResultOffset", node.StartOffset.ToString());
			xmlw.WriteAttributeString("pageSize", node.PageSize.ToString());
			if (node.SizeRangeMinSpecified)
				xmlw.WriteAttributeString("sizeRangeMin", node.MinumumFileSize.ToString());
			if (node.SizeRangeMaxSpecified)
				xmlw.WriteAttributeString("sizeRangeMax", node.MaximumFileSize.ToString());
			xmlw.WriteAttributeString("samplingIncrement", node.SamplingIncrement.ToString());
			xmlw.WriteAttributeString("options", node.Options.ToString());
			xmlw.WriteAttributeString("sortBy", node.SortByField == SortFields.url ? "path" : node.SortByField.ToString());
			xmlw.WriteAttributeString("sortDirection", ((int)node.SortDirection).ToString());
			if (node.UserNameFullyQualified != null)
				xmlw.WriteAttributeString("userName", node.UserNameFullyQualified);
			xmlw.WriteAttributeString("queryType", node.Query_Type.ToString().ToUpperInvariant());
			xmlw.WriteAttributeString("searchHint", node.SearchHintIsRequired ? "1" : "0");
			if (node.JobIdList != null && node.JobIdList.Count > 0)
				xmlw.WriteAttributeString("searchJobId", string.Join(";", node.JobIdList));
			xmlw.WriteAttributeString("searchJobOption", ((int)node.SearchJobOption).ToString());
			if (node.PreviousQuery != null)
				xmlw.WriteAttributeString("previousQuery", node.PreviousQuery);
			if (node.QueryLanguage != null)
				xmlw.WriteAttributeString("language", node.QueryLanguage);
			return true;
		}
		protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
		{
			CommonFields node = queryStructure as CommonFields;
			if (node == null)
				return false;
			foreach (ulong client in node.Clients ?? new ulong[0])
				WriteValue(xmlw, "client", client.ToString());
			SearchAppTypes appTypes = node.GetNode(typeof(SearchAppTypes).ToString()) as SearchAppTypes;
			if (appTypes != null && !appTypes.BuildChainedXML(ref xmlw))
				return false;
			if (node.TagList.Count > 0)
			{
				xmlw.WriteStartElement("tags");
				xmlw.WriteAttributeString("val", string.Join(";", node.TagList));
				xmlw.WriteAttributeString("intraoperator", ((int)node.TagOperator).ToString());
				xmlw.WriteEndElement();
			}
			if (node.TagUserPairList.Count > 0)
			{
				xmlw.WriteStartElement("tagusers");
				xmlw.WriteAttributeString("val", string.Join(";", node.TagUserPairList));
				xmlw.WriteAttributeString("intraoperator", ((int)node.TagUserPairOperator).ToString());
				xmlw.WriteEndElement();
			}
			foreach (string filter in node.Filters ?? new string[0])
				WriteValue(xmlw, "filter", filter);
			foreach (ulong iDA in node.iDAs ?? new ulong[0])
				WriteValue(xmlw, "iDAs", iDA.ToString());
			if (node.SearchWithinResultsList != null)
				foreach (string query in node.SearchWithinResultsList)
					WriteValue(xmlw, "searchWithinResults", query);
			return true;
		}

		private static void WriteValue(XmlTextWriter xmlw, string element, string value)
		{
			xmlw.WriteStartElement(element);
			xmlw.WriteAttributeString("val", value);
			xmlw.WriteEndElement();
		}
	}
}
