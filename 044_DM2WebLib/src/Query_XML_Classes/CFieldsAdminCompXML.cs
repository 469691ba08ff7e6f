
/*
 * Serialises a CommonFieldsAdminComp query structure into a cFieldsAdminComp XML element and reads
 * one back. The builder first writes attributes for browse times, owner operators and owner flags.
 * It then writes child elements in this order: one adCredentialList per entry in CredentialMap,
 * the chained searchClients subtree, ownerList entries and ownerGroupList entries. The parser
 * reverses this, filling the same node through its properties, InsertDomainCredentials and
 * AddQueryStructure as it walks children up to the closing cFieldsAdminComp tag. Credentials is
 * the value type stored in the credential map, and the builder reads its internal fields directly.
 */
namespace DM2WebLib.Query_XML_Classes
{
    internal class CFieldsAdminCompXMLBuilder : dmQueryBaseXMLBuilder
    {
        /// <summary>
        /// Exact type-name comparison, so only CommonFieldsAdminComp itself passes and a derived
        /// type does not.
        /// </summary>
        protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
        {
            if (queryStructure.GetType().ToString() == typeof(CommonFieldsAdminComp).ToString())
                return true;
            return false;
        }

        protected override bool StartThisNode(ref System.Xml.XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("cFieldsAdminComp");
            return true;
        }

        protected override bool CloseThisNode(ref System.Xml.XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }

        /// <summary>
        /// Writes all attributes of the element, which must come before the first child element is
        /// started.
        /// </summary>
        protected override bool PopulateThisNode(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            CommonFieldsAdminComp node = queryStructure as CommonFieldsAdminComp;
            if (node == null)
                return false;
            
            // Both times are written as Unix-time numbers produced by
            // Utilities.DateTimeToUnixTime, and the parser reads them back with
            // UnixTimeToDateTime.
            xmlw.WriteAttributeString("browseFromTime", Utilities.DateTimeToUnixTime(node.BrowseFromTime).ToString());
            xmlw.WriteAttributeString("browseToTime", Utilities.DateTimeToUnixTime(node.BrowseToTime).ToString());
            
            // The owner-list operator is written only when there are owners to combine; when the
            // attribute is absent, the parser leaves OwnerListIntraOperator at whatever value it
            // already had.
            if (node.OwnerList != null && node.OwnerList.Count >0)
                xmlw.WriteAttributeString("ownerListIntraOperator", ((int)node.OwnerListIntraOperator).ToString());

            // The group operator and the breakdown flag are tied to a non-empty group list; with
            // no groups, neither attribute appears.
            if (node.OwnerGroupList != null && node.OwnerGroupList.Count > 0)
            {
                xmlw.WriteAttributeString("ownerGroupListIntraOperator", ((int)node.OwnerGroupListIntraOperator).ToString());
                if (node.OwnerGroupBreakdown)
                    xmlw.WriteAttributeString("ownerGroupBreakDown", "1");
                else
                    xmlw.WriteAttributeString("ownerGroupBreakDown", "0");
            }

            // The two owner-search flags are always written, as 1 or 0, which is the only form the
            // parser accepts for them.
            if (node.SearchEmailOwners)
                xmlw.WriteAttributeString("searchEmailOwners", "1");
            else
                xmlw.WriteAttributeString("searchEmailOwners", "0");

            if (node.SearchFileOwners)
                xmlw.WriteAttributeString("searchFileOwners", "1");
            else
                xmlw.WriteAttributeString("searchFileOwners", "0");
            
            return true;
        }

        /// <summary>
        /// Children are written as credentials, then searchClients, then owners, then owner groups.
        /// The parser accepts them in any order because it dispatches on the element name.
        /// </summary>
        protected override bool PopulateSubNodes(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            CommonFieldsAdminComp node = queryStructure as CommonFieldsAdminComp;
            if (node == null)
                return false;

            // Each map entry's key is joined to the stored user name with a backslash, so key CORP
            // and user name svc give adServiceUserName CORP\svc. The parser passes that combined
            // text unchanged to InsertDomainCredentials.
            System.Collections.Generic.Dictionary<string,Credentials>.Enumerator credsEnumerator = node.CredentialMap.GetEnumerator();

            while(credsEnumerator.MoveNext())
            {
                // One element is written per map entry, and an empty map writes none.
                xmlw.WriteStartElement("adCredentialList");
                xmlw.WriteAttributeString("adServerName", credsEnumerator.Current.Value._adServerName);
                xmlw.WriteAttributeString("adServiceUserName", credsEnumerator.Current.Key + @"\" + credsEnumerator.Current.Value._adServiceUserName);
                xmlw.WriteAttributeString("adServicePassword", credsEnumerator.Current.Value._adServicePassword);
                // bool.ToString writes True or False here; the parser's int.TryParse fails on that
                // text and falls back to bool.Parse, which accepts it.
                xmlw.WriteAttributeString("flags", credsEnumerator.Current.Value._useSecureLDAP.ToString());
                xmlw.WriteEndElement();
            }

            // The searchClients child is looked up by full type name. When it is missing, the
            // build goes on only if the node reports that type as optional; otherwise an
            // InvalidOperationException stops it.
            SearchClients subNode = node.GetNode(typeof(SearchClients).ToString()) as SearchClients;
            if (subNode == null)
            {
                if (!node.IsOptionalSubNode(typeof(SearchClients)))
                    throw new System.InvalidOperationException("Node information not right");
            }
            else
            {
                // A failure anywhere in the chained child build surfaces as an
                // ApplicationException rather than a false return.
                if (!subNode.BuildChainedXML(ref xmlw))
                    throw new System.ApplicationException("Unable to build XML for child nodes");
            }

            
            //write out owner list
            if (node.OwnerList != null && node.OwnerList.Count > 0)
            {
                // Each owner becomes its own ownerList element with the value in val, which
                // matches the parser reading the first attribute.
                foreach (string ownerEntry in node.OwnerList)
                {
                    xmlw.WriteStartElement("ownerList");
                    xmlw.WriteAttributeString("val", ownerEntry);
                    xmlw.WriteEndElement();
                }
            }

            //write out owner group list
            if (node.OwnerGroupList != null && node.OwnerGroupList.Count > 0)
            {
                // Group entries follow the owner entries and use the same single val attribute
                // form.
                foreach (string groupEntry in node.OwnerGroupList)
                {
                    xmlw.WriteStartElement("ownerGroupList");
                    xmlw.WriteAttributeString("val", groupEntry);
                    xmlw.WriteEndElement();
                }
            }           
 
            return true;
        }
        }

    internal class CFieldsAdminCompXMLParser : dmQueryBaseXMLParser
    {

        /// <summary>
        /// Case-insensitive match on the element name, whereas the child switch in GetSubNodes is
        /// case-sensitive.
        /// </summary>
        protected override bool CheckCorrectNodeType(System.Xml.XmlTextReader xmlr)
        {
            if (xmlr.Name.Equals("cFieldsAdminComp", System.StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }

        /// <summary>
        /// Consumes child nodes until the closing cFieldsAdminComp tag, which returns true. A
        /// nested cFieldsAdminComp start tag returns false, as does a failed searchClients parse.
        /// Reaching the end of input without the closing tag also returns true.
        /// </summary>
        protected override bool GetSubNodes(ref System.Xml.XmlTextReader xmlr, ref System.Object objInstance)
        {
            CommonFieldsAdminComp node = objInstance as CommonFieldsAdminComp;
            if (node == null)
                return false;
            
            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "cFieldsAdminComp":
                        {
                            if (xmlr.NodeType == System.Xml.XmlNodeType.EndElement)
                            {
                                return true;
                            }
                        }
                        return false;
                    case "ownerList":
                        {
                            // Only the first attribute's value is taken, whatever its name. End
                            // tags carry no attributes, and empty values are ignored.
                            if (xmlr.MoveToFirstAttribute())
                            {
                                if (xmlr.Value.Length > 0)
                                    node.OwnerList.Add(xmlr.Value);
                            }
                        }
                        break;
                    // Same rule as ownerList: the first attribute is used, and only non-empty
                    // values are added.
                    case "ownerGroupList":
                        {
                            if (xmlr.MoveToFirstAttribute())
                            {
                                if (xmlr.Value.Length > 0)
                                    node.OwnerGroupList.Add(xmlr.Value); 
                            }
                        }
                        break;

                    case "searchClients":
                        {
                            // The same reader is passed in, so any nodes the subnode reads are not
                            // seen again by this loop. On success, the subnode is attached to the
                            // parent.
                            SearchClients searchClientsSubNode= new SearchClients();
                            if (!searchClientsSubNode.ParseXML(ref xmlr))
                                return false;

                            node.AddQueryStructure(searchClientsSubNode);
                        }
                        break;

                    case "adCredentialList":
                        {                            
                            
                            // These locals are set again each time an adCredentialList node is
                            // reached, so values never carry over from one entry to the next.
                            string adServiceUserName="";
                            string adServicePassword = "";
                            string adServerName = "";
                            bool useSecureLDAP = false;

                            while (xmlr.MoveToNextAttribute())
                            {
                                switch (xmlr.Name)
                                {
                                    case "adServiceUserName":
                                        adServiceUserName = xmlr.Value;
                                        break;
                                    case "adServicePassword":
                                        adServicePassword = xmlr.Value;
                                        break;
                                    case "adServerName":
                                        adServerName = xmlr.Value;
                                        break;
                                    // flags accepts either an integer or boolean text such as
                                    // True. Any integer above 0 turns on secure LDAP, and 0 or
                                    // less leaves it off. Any other text makes bool.Parse throw a
                                    // FormatException.
                                    case "flags":
                                        int adtemp = -1;
                                        if (int.TryParse(xmlr.Value, out adtemp))
                                        {
                                            if (adtemp > 0)
                                                useSecureLDAP = true;
                                        }
                                        else
                                            useSecureLDAP = bool.Parse(xmlr.Value);
                                        break;

                                }
                            }

                            // An entry missing any of user name, password or server name is
                            // dropped without error. This also skips the attribute-less end tag of
                            // an adCredentialList element that has content.
                            if (adServiceUserName.Length > 0 && adServicePassword.Length > 0 && adServerName.Length > 0)
                            {
                                //insert new ldap, domain based credentials
                                node.InsertDomainCredentials(adServiceUserName,adServicePassword,adServerName, useSecureLDAP);

                                //reset the values for next pass
                                adServiceUserName="";
                                adServicePassword="";
                                adServerName="";

                                
                            }                                                        
                        }
                        break;

                    default:
                        break;
                }
         }

            return true;
        }

        /// <summary>
        /// Reads the element's attributes in any order. Unknown names are ignored, and a value that
        /// fails to parse leaves the current property unchanged.
        /// </summary>
        protected override bool GetAttributeValues(ref System.Xml.XmlTextReader xmlr, ref System.Object objInstance)
        {
            CommonFieldsAdminComp node = objInstance as CommonFieldsAdminComp;
            if (node == null)
                return false;

            while (xmlr.MoveToNextAttribute())
            {
                switch (xmlr.Name)
                {
                    // An empty value, non-numeric text, or a negative number that ulong rejects
                    // keeps the existing BrowseFromTime; browseToTime below follows the same rule.
                    case "browseFromTime":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                ulong unixTime;
                                if (ulong.TryParse(xmlr.Value, out unixTime))
                                {
                                    node.BrowseFromTime = Utilities.UnixTimeToDateTime(unixTime);
                                }
                            }
                        }
                        break;
                    case "browseToTime":
                        if (xmlr.Value.Length > 0)
                        {
                            ulong unixTime;
                            if (ulong.TryParse(xmlr.Value, out unixTime))
                            {
                                node.BrowseToTime = Utilities.UnixTimeToDateTime(unixTime);
                            }
                        }
                        break;
                    
                    case "ownerListIntraOperator":
                        {
                            int temp;
                            // Non-numeric operator text is ignored and the previous operator is
                            // kept.
                            if (int.TryParse(xmlr.Value, out temp))
                            {
                                // Enum.ToObject converts any integer without checking it against
                                // the defined members, so an unlisted number is stored as it is.
                                node.OwnerListIntraOperator =  (IntraFieldRelationOperator)IntraFieldRelationOperator.ToObject(typeof(IntraFieldRelationOperator),temp); 
                            }
                        }
                        break;

                    case "ownerGroupListIntraOperator":
                        {
                            int temp;
                            if (int.TryParse(xmlr.Value, out temp))
                            {
                                node.OwnerGroupListIntraOperator = (IntraFieldRelationOperator)IntraFieldRelationOperator.ToObject(typeof(IntraFieldRelationOperator),temp);
                            }
                        }
                        break;

                    // Only the exact text 1 or 0 changes the flag; anything else, such as true,
                    // leaves it unchanged.
                    case "ownerGroupBreakDown":
                        {
                            if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                            {
                                node.OwnerGroupBreakdown =true;
                            }
                            else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                            {
                                node.OwnerGroupBreakdown = false;
                            }
                        }
                        break;

                    // searchFileOwners and searchEmailOwners follow the same 1-or-0 rule as
                    // ownerGroupBreakDown.
                    case "searchFileOwners":
                        {
                            if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                            {
                                node.SearchFileOwners = true;
                            }
                            else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                            {
                                node.SearchFileOwners = false;
                            }
                        }
                        break;
                    
                    case "searchEmailOwners":
                        {
                            if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                            {
                                node.SearchEmailOwners = true;
                            }
                            else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                            {
                                node.SearchEmailOwners = false;
                            }
                        }
                        break;
                }

            }
            return true;
        }
    }

    /// <summary>
    /// Holds one set of directory service credentials taken from an adCredentialList entry. The
    /// constructor is internal, so instances are created inside this assembly, and the fields are
    /// internal so the builder can read them without going through the properties.
    /// </summary>
    public class Credentials
    {
        internal Credentials(string username, string password, string adServerName, bool buseSecureLDAP)
        {
            _adServiceUserName = username;
            _adServicePassword = password;
            _adServerName = adServerName;
            _useSecureLDAP = buseSecureLDAP;
    }

        internal string _adServiceUserName;
        internal string _adServicePassword;
        internal string _adServerName;
        internal bool _useSecureLDAP;

        public string ADServiceUserName
        {
            get{return _adServiceUserName;}
            set{_adServiceUserName = value;}
        }

        public string ADServicePassword
        {
            get{return _adServicePassword;}
            set { _adServicePassword = value; }
        }

        public string ADServerName
        {
            get { return _adServerName; }
            set { _adServerName = value; }
        }

        public bool UseSecureLDAP
        {
            get { return _useSecureLDAP; }
            set { _useSecureLDAP = value; }
        }
    }

}
