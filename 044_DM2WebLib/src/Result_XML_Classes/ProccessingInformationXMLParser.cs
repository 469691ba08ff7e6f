/*
 * Reads a proccessingInfo element into a ProccessingInformation. The attributes fill the scalar
 * properties. The reader then moves forward, collecting appliedBuckets names and nested navigator
 * elements until the proccessingInfo end tag. Each nested navigator is parsed by
 * Navigator.ParseXML on the same reader and added as a child structure.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
    class ProccessingInformationXMLParser : dmResultBaseXMLParser
    {
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            if (!xmlr.Name.Equals("proccessingInfo", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// An instance that is not a ProccessingInformation returns false before anything is read;
        /// node names other than the three handled are skipped.
        /// </summary>
        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            ProccessingInformation localParentNode = objInstance as ProccessingInformation;
            if (localParentNode == null)
                return false;

            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "appliedBuckets":
                        // Takes the first attribute whatever its name, so val is expected to come
                        // first; an element with no attributes or with an empty value adds
                        // nothing.
                        if (xmlr.MoveToFirstAttribute())
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                localParentNode.AppliedBuckets.Add(xmlr.Value);
                            }
                        }
                        break;
                    case "navigator":
                        // A fresh Navigator reads from the shared reader's current position. If it
                        // fails, the whole parse returns false and the partly read navigator is
                        // not added.
                        Navigator localChildNode = new Navigator();
                        if (!localChildNode.ParseXML(ref xmlr))
                            {
                                return false;
                            }
                            else
                            {
                                localParentNode.AddResultStructure(localChildNode);
                            } 
                            break;
                    case "proccessingInfo":
                        // Only the end element ends the loop. Any other proccessingInfo node
                        // throws, and reaching the end of input without one throws below.
                        switch (xmlr.NodeType)
                        {
                            case XmlNodeType.EndElement:
                                return true;
                            default:
                                throw new ApplicationException("Wrong XML Format, No end tag <\\proccessingInfo> found");
                        }
                }
            }
            throw new ApplicationException("Error Parsing Query XML; No end tag for proccessingInfo is present");
        }

        /// <summary>
        /// Empty values are skipped, and numbers that fail ulong.TryParse are dropped, so those
        /// properties keep their defaults; totalHits given as "many" leaves TotalHits at 0.
        /// Attributes without a case, such as the timeTakenSeconds written by the builder, are
        /// passed over.
        /// </summary>
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            ProccessingInformation parentNode = objInstance as ProccessingInformation;
            if (parentNode == null)
                return false;

            while (xmlr.MoveToNextAttribute())
            {
                switch (xmlr.Name)
                {
                    case "searchRequestId":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.QueryId = xmlr.Value;
                        }
                        break;
                    case "keyWords":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.KeyWordString = xmlr.Value;
                        }
                        break;
                    case "totalHits":
                        if (xmlr.Value.Length > 0)
                        {
                            ulong ul;
                            if (ulong.TryParse(xmlr.Value, out ul))
                            {
                                parentNode.TotalHits = ul;
                            }
                        }
                        break;
                    case "fromResultOffset":
                        if (xmlr.Value.Length > 0)
                        {
                            ulong ul;
                            if (ulong.TryParse(xmlr.Value, out ul))
                            {
                                parentNode.FromResultOffset = ul;
                            }
                        }
                        break;
                    case "pageSize":
                        if (xmlr.Value.Length > 0)
                        {
                            ulong ul;
                            if (ulong.TryParse(xmlr.Value, out ul))
                            {
                                parentNode.PageSize = ul;
                            }
                        }
                        break;
                    case "searchHint":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.SearchHint = xmlr.Value;
                        }
                        break;
                    case "sampledHits":
                        if (xmlr.Value.Length>0)
                        {
                            ulong ul;
                            if (ulong.TryParse(xmlr.Value, out ul))
                            {
                                parentNode.SamplingHits = ul;
                            }
                        }
                        break;
                }
            }
            return true;
        }
    }
}
