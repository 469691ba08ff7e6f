using System;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
    /// <summary>Writes a SearchClient as a "client" element with its id and its appTypes children.</summary>
    internal class SearchClientXMLBuilder : dmQueryBaseXMLBuilder
    {
        protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
        {
            return queryStructure.GetType().ToString() == typeof(SearchClient).ToString();
        }
        protected override bool StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("client");
            return true;
        }
        protected override bool CloseThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }
        protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            SearchClient node = queryStructure as SearchClient;
            if (node == null)
                return false;
            xmlw.WriteAttributeString("id", node.ClientId.ToString());
            return true;
        }
        protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            SearchClient node = queryStructure as SearchClient;
            if (node == null)
                return false;
            foreach (AppTypeAdmin appType in node.GetNodeList(typeof(AppTypeAdmin).ToString()))
            {
                if (!appType.BuildChainedXML(ref xmlw))
                    return false;
            }
            return true;
        }
    }

    /// <summary>Reads a "client" element and its appTypes children into a SearchClient.</summary>
    internal class SearchClientXMLParser : dmQueryBaseXMLParser
    {
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            return xmlr.Name.Equals("client", StringComparison.OrdinalIgnoreCase);
        }
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            SearchClient node = objInstance as SearchClient;
            if (node == null)
                return false;
            while (xmlr.MoveToNextAttribute())
            {
                uint id;
                if (xmlr.Name == "id" && uint.TryParse(xmlr.Value, out id))
                    node.ClientId = id;
            }
            return true;
        }
        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            SearchClient node = objInstance as SearchClient;
            if (node == null)
                return false;
            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "appTypes":
                        AppTypeAdmin appType = new AppTypeAdmin();
                        if (!appType.ParseXML(ref xmlr) || !node.AddQueryStructure(appType))
                            return false;
                        break;
                    case "client":
                        return xmlr.NodeType == XmlNodeType.EndElement;
                }
            }
            return true;
        }
    }

    /// <summary>Writes SearchClients as a "searchClients" element holding its clients.</summary>
    internal class SearchClientsXMLBuilder : dmQueryBaseXMLBuilder
    {
        protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
        {
            return queryStructure.GetType().ToString() == typeof(SearchClients).ToString();
        }
        protected override bool StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("searchClients");
            return true;
        }
        protected override bool CloseThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }
        protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            return queryStructure is SearchClients;
        }
        protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            SearchClients node = queryStructure as SearchClients;
            if (node == null)
                return false;
            foreach (SearchClient client in node.GetNodeList(typeof(SearchClient).ToString()))
            {
                if (!client.BuildChainedXML(ref xmlw))
                    return false;
            }
            return true;
        }
    }

    /// <summary>Reads a "searchClients" element into SearchClients.</summary>
    internal class SearchClientsXMLParser : dmQueryBaseXMLParser
    {
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            return xmlr.Name.Equals("searchClients", StringComparison.OrdinalIgnoreCase);
        }
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            return objInstance is SearchClients;
        }
        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            SearchClients node = objInstance as SearchClients;
            if (node == null)
                return false;
            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "client":
                        SearchClient client = new SearchClient();
                        if (!client.ParseXML(ref xmlr) || !node.AddQueryStructure(client))
                            return false;
                        break;
                    case "searchClients":
                        return xmlr.NodeType == XmlNodeType.EndElement;
                }
            }
            return true;
        }
    }
}
