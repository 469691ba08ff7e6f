/*
 * Holds an application type id plus a list of subclient ids, and converts that data to and from an
 * appTypes XML element. AppTypeAdmin stores the data and plugs into the dmQueryBase framework by
 * handing out its own builder and parser. AppTypeAdminXMLBuilder writes the id as an attribute and
 * each subclient id as a child subclient element. AppTypeAdminXMLParser reads the id attribute,
 * then walks child nodes up to the closing appTypes tag, adding subclient ids through
 * InsertSubclient so that repeated ids are dropped.
 */
using System;

namespace DM2WebLib.Query_XML_Classes
{
    public class AppTypeAdmin : dmQueryBase
    {
        private UInt32 _id;
        /// <summary>
        /// Untyped list that only receives UInt32 values through Insert, which is what lets
        /// SubclientList convert it with ToArray(typeof(UInt32)).
        /// </summary>
        private System.Collections.ArrayList _subclientList;

        public UInt32 AppTypeID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Each read builds a new array copy of the list, so changing the returned array does not
        /// touch the stored ids; an empty list gives an empty array rather than null.
        /// </summary>
        public UInt32[] SubclientList
        {
            get { return _subclientList.ToArray(typeof(UInt32)) as UInt32[]; }
        }

        public AppTypeAdmin()
            : base()
        {
            _subclientList = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Appends item unless an equal id is already in the list, and reports whether it was
        /// added. Entries equal to 0 are skipped during the search, so inserting 0 twice adds it
        /// both times, while inserting 7 twice returns true and then false.
        /// </summary>
        private bool Insert(ref System.Collections.ArrayList itemList, UInt32 item)
        {
            bool bFound = false;
            foreach (UInt32 id in itemList)
            {
                if (id == 0)
                    continue;

                if (id == item)
                {
                    bFound = true;
                    break;
                }
            }

            if (bFound)
                return false;

            itemList.Add(item);
            return true;
        }

        public bool InsertSubclient(UInt32 subClientId)
        {
            return Insert(ref _subclientList, subClientId);
        }

        #region IdmQueryBase_Implementation

        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            if (queryStructure.GetType().ToString() == typeof(AppTypeAdmin).ToString())
                return ValidationReturnTypes.error;

            return ValidationReturnTypes.error;
        }

        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new AppTypeAdminXMLBuilder();
            if (xmlbuilder != null)
                return true;
            else
                return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new AppTypeAdminXMLParser();
            if (xmlParser!=null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// An AppTypeID of 0 counts as unset, so the structure is rejected until a nonzero id is
        /// assigned.
        /// </summary>
        protected override bool ValidatePrivateData()
        {
            if (_id == 0)
                return false;

            return true;
        }

        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            return false;
        }

        /// <summary>
        /// Only a node whose type is AppTypeAdmin itself is reported as optional; every other type
        /// is treated as required.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            if (nodeType.ToString() == typeof(AppTypeAdmin).ToString())
                return true;
            return false;
        }
        #endregion
    }

    /// <summary>
    /// Writes the structure as an appTypes element carrying an id attribute, with one empty
    /// subclient element per stored id holding that id in its val attribute.
    /// </summary>
    public class AppTypeAdminXMLBuilder : dmQueryBaseXMLBuilder
    {
        /// <summary>
        /// Compares full type names, so only AppTypeAdmin itself passes and a derived type does
        /// not.
        /// </summary>
        protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
        {
            if (queryStructure.GetType().ToString() == typeof(AppTypeAdmin).ToString())
                return true;
            return false;
        }

        protected override bool StartThisNode(ref System.Xml.XmlTextWriter xmlw)
        {
            {
                xmlw.WriteStartElement("appTypes");
            }
            return true;
        }

        protected override bool CloseThisNode(ref System.Xml.XmlTextWriter xmlw)
        {
            {
                xmlw.WriteEndElement();
            }
            return true;
        }

        /// <summary>
        /// The id attribute has to be written while appTypes is still the open element, before any
        /// child element is started, because XmlWriter attaches attributes to the most recently
        /// started element.
        /// </summary>
        protected override bool PopulateThisNode(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            AppTypeAdmin node = queryStructure as AppTypeAdmin;
            if (node == null)
                return false;

            xmlw.WriteAttributeString("id", node.AppTypeID.ToString());

            return true;
        }

        protected override bool PopulateSubNodes(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            AppTypeAdmin node = queryStructure as AppTypeAdmin;
            if (node == null)
                return false;

            // SubclientList never returns null here; the length check only skips writing when no
            // subclients are stored.
            if (node.SubclientList != null && node.SubclientList.Length > 0)
            {
                foreach (UInt32 subId in node.SubclientList)
                {
                    xmlw.WriteStartElement("subclient");
                    xmlw.WriteAttributeString("val", subId.ToString()); 
                    xmlw.WriteEndElement();
                }
            }
            return true;
        }
        
    }

    public class AppTypeAdminXMLParser : dmQueryBaseXMLParser
    {

        /// <summary>
        /// Matches the element name case-insensitively, unlike the switch in GetSubNodes, which
        /// compares names exactly.
        /// </summary>
        protected override bool CheckCorrectNodeType(System.Xml.XmlTextReader xmlr)
        {
            if (xmlr.Name.Equals("appTypes", StringComparison.OrdinalIgnoreCase))
                return true;
            return false;             
        }

        /// <summary>
        /// Advances the reader through the element's children. A subclient node contributes the
        /// value of its first attribute, whatever that attribute is called, if the value parses as
        /// UInt32. The appTypes end tag stops the walk with true, a nested appTypes start tag
        /// returns false, and running off the end of input also returns true.
        /// </summary>
        protected override bool GetSubNodes(ref System.Xml.XmlTextReader xmlr, ref Object objInstance)
        {
            AppTypeAdmin node = objInstance as AppTypeAdmin;
            if (node == null)
                return false;

            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "subclient":
                        {
                            // A subclient end tag has no attributes, so only the start tag or an
                            // empty element adds an id.
                            if (xmlr.MoveToFirstAttribute())
                            {
                                UInt32 subClientId;                        

                                if (UInt32.TryParse(xmlr.Value, out subClientId))
                                {
                                    node.InsertSubclient(subClientId);
                                }
                            }
                        }
                        break;
                    case "appTypes":
                        {
                            if (xmlr.NodeType == System.Xml.XmlNodeType.EndElement)
                            {
                                return true;
                            }
                        }
                        return false;
                    default:
                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Walks the remaining attributes and reads only id; a value that does not parse as UInt32,
        /// such as id="abc", keeps the previous AppTypeID.
        /// </summary>
        protected override bool GetAttributeValues(ref System.Xml.XmlTextReader xmlr, ref Object objInstance)
        {
            AppTypeAdmin node = objInstance as AppTypeAdmin;
            if (node == null)
                return false;

            while (xmlr.MoveToNextAttribute())
            {
                switch (xmlr.Name)
                {
                    case "id":
                        UInt32 Id;
                        if (UInt32.TryParse(xmlr.Value, out Id))
                        {
                            node.AppTypeID = Id;
                        }
                        break;
                }
            }
            return true;
        }
    }
}
