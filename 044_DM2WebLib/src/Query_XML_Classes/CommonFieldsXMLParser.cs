/*
 * Reads a cFieldsAllUsers element from an XmlTextReader into a CommonFields object, filling scalar
 * settings from the element's attributes and lists from its child elements. The inherited ParseXML
 * checks the element name, remembers whether it is empty, calls GetAttributeValues, and calls
 * GetSubNodes only for a non-empty element. GetSubNodes then keeps reading until the matching end
 * tag. Most bad values are skipped and leave the field as it was. A querySource other than galaxy
 * or web fails the whole parse, as does a failed searchAppTypes child or a nested cFieldsAllUsers
 * start tag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using DM2WebLib.Utils;

namespace DM2WebLib.Query_XML_Classes
{
	internal class CommonFieldsXMLParser : dmQueryBaseXMLParser
	{
		/// <summary>
		/// The element name is matched ignoring case, so both "cFieldsAllUsers" and
		/// "CFIELDSALLUSERS" are accepted here.
		/// </summary>
		protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			if (!xmlr.Name.Equals("cFieldsAllUsers", StringComparison.OrdinalIgnoreCase))
			{
				return false;
			}
			else
				return true;

		}
		/// <summary>
		/// The reader arrives here still inside the opening element and reads forward one node at a
		/// time. Each recognised child adds data to the CommonFields instance. A false result makes
		/// the inherited ParseXML report failure.
		/// </summary>
		protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
		{

			CommonFields commonFields = objInstance as CommonFields;
			if (commonFields == null)
				return false;
			while (xmlr.Read())
			{

				// The reader's Name is the same for start and end tags, so an end tag such as
				// </client> also lands in its case. End tags carry no attributes, so
				// MoveToFirstAttribute and HasAttributes reject them and nothing is inserted
				// twice. Whitespace and text nodes have other names and fall to default.
				switch (xmlr.Name)
				{
					case "client":
						ulong retClient;
						// Only the first attribute is read, whatever its name. A value that is not
						// an unsigned 64-bit number is dropped.
						if (xmlr.MoveToFirstAttribute())
						{
							if(UInt64.TryParse(xmlr.Value,out retClient))
							{
								commonFields.InsertClient(retClient);
							}
						}
						break;
					case "searchAppTypes":
						SearchAppTypes retAppTypes = new SearchAppTypes() ;
						// A searchAppTypes child that fails to parse aborts this whole element,
						// not just that child.
						if(retAppTypes.ParseXML(ref xmlr))
						{
							commonFields.AddQueryStructure(retAppTypes);
						}
						else
						{
							return false;						
						}
						break;
					case "tags":
						if (!xmlr.HasAttributes)
							break;
						// Without an intraoperator attribute, the operator stays containsAll.
						IntraFieldRelationOperator tagOperator = IntraFieldRelationOperator.containsAll;
						while (xmlr.MoveToNextAttribute())
						{
							
							// TagAttributeRetriever resets the out operator on every attribute, so
							// its result is kept only for the "intraoperator" attribute.
							IntraFieldRelationOperator retTagOperator;
							TagAttributeRetriever(xmlr.Name, xmlr.Value, ";", commonFields.InsertTag, out retTagOperator);
							if (xmlr.Name == "intraoperator")
								tagOperator = retTagOperator;
						}
						// The operator is stored once per tags element, so a later tags element
						// overwrites an earlier one's operator while its tags are still added.
						commonFields.TagOperator = tagOperator;
						break;
					case "tagusers":
						if (!xmlr.HasAttributes)
							break;
						IntraFieldRelationOperator tagUserOperator = IntraFieldRelationOperator.containsAll;
						while (xmlr.MoveToNextAttribute())
						{
							
							IntraFieldRelationOperator retTagUserOperator;
							TagAttributeRetriever(xmlr.Name, xmlr.Value, ";", commonFields.InsertTagUserPair, out retTagUserOperator);
							if (xmlr.Name == "intraoperator")
								tagUserOperator = retTagUserOperator;
						}
						commonFields.TagUserPairOperator = tagUserOperator;
						break;
					case "filter":
						if (xmlr.MoveToFirstAttribute())
						{
							// Every filter element adds its first attribute's value, so repeated
							// filter elements give several filters.
							commonFields.InsertFilter(xmlr.Value);
						}
						break;
					case "iDAs":
						if (xmlr.MoveToFirstAttribute())
						{
							ulong iDA;
							if (ulong.TryParse(xmlr.Value, out iDA))
							{
								commonFields.InsertIDA(iDA);
							}
						}
						break;
					case "cFieldsAllUsers":
						// Reaching the closing tag ends the parse successfully. A second
						// cFieldsAllUsers start tag nested inside is treated as malformed input.
						if (xmlr.NodeType == XmlNodeType.EndElement)
							return true;
						else
							return false;
					
					case "searchWithinResults":
						if (xmlr.MoveToFirstAttribute())
						{
							// Empty values are skipped. The list is created only when the first
							// non-empty value arrives, so it stays null when none is given.
							if (xmlr.Value.Length > 0)
							{
								if (commonFields.SearchWithinResultsList == null)
									commonFields.SearchWithinResultsList = new List<string>();

								commonFields.SearchWithinResultsList.Add(xmlr.Value);
							}
						
						}
						break;
					default:
						continue;

				}

			}
			// Input that ends before the closing tag is still reported as success.
			return true;

		}

		/// <summary>
		/// Handles one attribute of a tags or tagusers element. For "val", it hands the value, the
		/// separator and the insert callback to CollectionUtils.ExtractTokens with the string
		/// convertor. For "intraoperator", it parses the operator. Any other attribute name is
		/// ignored.
		/// </summary>
		private static void TagAttributeRetriever(string tagname, string tagValue, string tagSeparator, CollectionUtils.GenericOperation<string> tokIns, out IntraFieldRelationOperator tagOperator)
		{
			tagOperator= IntraFieldRelationOperator.containsAll;
			switch (tagname)
			{
				case "val":
					CollectionUtils.ExtractTokens(tagValue, tagSeparator, tokIns, CollectionUtils.StringConvertor);
					break;
				case "intraoperator":
					int retOper;
					if (int.TryParse(tagValue, out retOper))
					{
						// Any integer is cast straight to the enum. A non-numeric value leaves
						// containsAll.
						tagOperator = (IntraFieldRelationOperator)retOper;
					}
					break;
				default:
					//  We don't care about the Rest
					break;

			}
		}

		/// <summary>
		/// Walks every attribute of the opening element. Unknown names are ignored. A numeric value
		/// that fails to parse, or text that matches no option, leaves the matching property
		/// unchanged.
		/// </summary>
		protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
		{
			CommonFields commonFields = objInstance as CommonFields;
			if (commonFields == null)
				return false;
			while (xmlr.MoveToNextAttribute())
			{

				switch (xmlr.Name)
				{
					case "querySource":
						if (xmlr.Value.Equals("galaxy", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.QuerySource = FastRequestSource.galaxy;
							break;
						}
						if (xmlr.Value.Equals("web", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.QuerySource = FastRequestSource.web;
							break;
						}

						// Any other querySource value makes the whole parse fail.
						return false;
					case "searchRequestId":

						commonFields.QueryId = xmlr.Value;
						break;
					case "keyWords":

						commonFields.KeyWords = xmlr.Value;
						break;
					case "searchPrimarySecondary":
						if (xmlr.Value.Equals("both", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SearchDataOn = SearchDataResidingOn.both;
							break;
						}
						if (xmlr.Value.Equals("offline", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SearchDataOn = SearchDataResidingOn.offline;
							break;
						}
						if (xmlr.Value.Equals("online", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SearchDataOn = SearchDataResidingOn.online;
							break;
						}
						// A value other than both, offline or online leaves SearchDataOn
						// unchanged.
						break;
					case "fromResultOffset":
						uint retStartOffset;
						if (uint.TryParse(xmlr.Value, out retStartOffset))
						{
							commonFields.StartOffset = retStartOffset;
						}
						break;
					case "pageSize":
						ulong retPageSize;
						if (ulong.TryParse(xmlr.Value, out retPageSize))
						{
							commonFields.PageSize = retPageSize;
						}
						break;
					case "sizeRangeMin":
						ulong retSizeRangeMin;
						if (ulong.TryParse(xmlr.Value, out retSizeRangeMin))
						{
							commonFields.MinumumFileSize = retSizeRangeMin;
						}
						break;
					case "sizeRangeMax":
						ulong retSizeRangeMax;
						if (ulong.TryParse(xmlr.Value, out retSizeRangeMax))
						{
							commonFields.MaximumFileSize = retSizeRangeMax;
						}
						break;
					case "samplingIncrement":
						ulong retSamplingIncrement;
						if (ulong.TryParse(xmlr.Value, out retSamplingIncrement))
						{
							commonFields.SamplingIncrement = retSamplingIncrement;
						}
						break;
					case "options":
						ulong retOptions;
						if (ulong.TryParse(xmlr.Value, out retOptions))
						{
							commonFields.Options = retOptions;
						}
						break;
					case "sortBy":
						if (xmlr.Value.Equals("modifiedTime", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.modifiedTime;
							break;
						}
						if (xmlr.Value.Equals("path", StringComparison.OrdinalIgnoreCase))
						{
							// The public name "path" maps to SortFields.url.
							commonFields.SortByField = SortFields.url;
							break;
						}
						if (xmlr.Value.Equals("relevance", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.relevance;
							break;
						}
						if (xmlr.Value.Equals("size", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.size;
							break;
						}
						if (xmlr.Value.Equals("client", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.client;
							break;
						}
						if (xmlr.Value.Equals("from", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.from;
							break;
						}
						if (xmlr.Value.Equals("to", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.to;
							break;
						}
						if (xmlr.Value.Equals("mailBox", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.mailBox;
							break;
						}
						if (xmlr.Value.Equals("mimeType", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.mimeType;
							break;
						}
						if (xmlr.Value.Equals("jobId", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.jobId;
							break;
						}
						if (xmlr.Value.Equals("jId", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.jId;
							break;
						}
						if (xmlr.Value.Equals("cijId", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.cijId;
							break;
						}
						if (xmlr.Value.Equals("appType", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.appType;
							break;
						}
						if (xmlr.Value.Equals("appId", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.appId;
							break;
						}
						if (xmlr.Value.Equals("subject", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortByField = SortFields.subject;
							break;
						}
						break;
					case "sortDirection":
						// Only "0" and "1" are recognised. For example, "asc" leaves SortDirection
						// as it was.
						if (xmlr.Value.Equals("0", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortDirection = SortDirection.ascending;
							break;
						}
						if (xmlr.Value.Equals("1", StringComparison.OrdinalIgnoreCase))
						{
							commonFields.SortDirection = SortDirection.descending;
							break;
						}
						break;
					case "userName":
						commonFields.UserNameFullyQualified = xmlr.Value;
						break;
					case "queryType":
						// Unlike the other attributes, this one is matched case-sensitively, so
						// "all" sets nothing.
						if (xmlr.Value.Equals("ALL"))
						{
							commonFields.Query_Type = QueryType.All;
							break;
						}
						if (xmlr.Value.Equals("ANY"))
						{
							commonFields.Query_Type = QueryType.Any;
							break;
						}
						if (xmlr.Value.Equals("EXACT_PHRASE"))
						{
							commonFields.Query_Type = QueryType.Exact_Phrase;
							break;
						}
						break;
                    case "searchHint":
                        if (xmlr.Value.Equals("1"))
                        {
                            commonFields.SearchHintIsRequired = true;
                            break;
                        }
                        else if (xmlr.Value.Equals("0"))
                        {
                            commonFields.SearchHintIsRequired = false;
                            break;
                        }
                        break;
                    case "isRawQuery":
                        if (xmlr.Value.Equals("1"))
                        {
                            commonFields.IsRawQuery = true;
                            break;
                        }
                        else if (xmlr.Value.Equals("0"))
                        {
                            commonFields.IsRawQuery = false;
                            break;
                        }
                        break;	
					case "searchJobId":
						string searchJobIDString = xmlr.Value;
						// The value is split on ";" and each token is passed to
						// InsertSearchJobIdString.
						CollectionUtils.ExtractTokens(searchJobIDString, ";", new CollectionUtils.GenericOperation<string>(commonFields.InsertSearchJobIdString), 
							new CollectionUtils.TypeConvertor<string,string>(CollectionUtils.StringConvertor));
						break;
					case "searchJobOption":
						ushort searchJobOption;
						if (ushort.TryParse(xmlr.Value, out searchJobOption))
						{
							// Only numbers below the count of names in SearchJobOptionType are
							// taken. For example, with three names, "2" is accepted and "3" is
							// ignored. The raw text is then handed to Enum.Parse, which reads it
							// as a numeric value.
							if (searchJobOption < Enum.GetNames(typeof(SearchJobOptionType)).Length)
							{
								commonFields.SearchJobOption = (SearchJobOptionType)Enum.Parse(typeof(SearchJobOptionType), xmlr.Value);
							}
						}
						break;
					case "previousQuery":
						commonFields.PreviousQuery = xmlr.Value;
						break;
					case "language":
						commonFields.QueryLanguage = xmlr.Value;
						break;


				}
			}
			return true;
		}
	}
}
