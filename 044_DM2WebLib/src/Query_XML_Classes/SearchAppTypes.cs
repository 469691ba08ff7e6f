/*
 * Models which application types a search covers as a set of boolean flags, and converts that set
 * to and from a searchAppTypes XML element. SearchAppTypes holds the flags, derives AllEMail and
 * AllFiles from them, and supplies its own builder and parser through the dmQueryBase factory
 * overrides. The builder writes each flag as a 1 or 0 attribute, or only four attributes set to 1
 * when All is set. The parser reads those attributes back and returns false on any value other
 * than 1 or 0. The element has no children, so all sub-node hooks report none.
 */
using System;
using System.Linq;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
    #region Public Classes

    public class SearchAppTypes : dmQueryBase
    {
        /// <summary>
        /// When set, the builder writes the four main type attributes as 1 whatever their own flags
        /// hold, and ValidatePrivateData accepts the object on this flag alone.
        /// </summary>
        bool _all;
        public bool All
        {
            get { return _all; }
            set { _all = value; }
        }

        /// <summary>
        /// True only for plain email: EMail is set and none of the archived, backed-up, journaled
        /// or LotusNotes flags is set. EMail together with ExEMailJournaled gives false. The value
        /// is computed on each read, never stored.
        /// </summary>
        public bool AllEMail
        {
            get
            {
                if ((false == _exEMailArchived) && (false == _exEMailBackedup) && (false == _exEMailJournaled) && (false == _lotusNotes))
                {
                    if (_eMail)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return false;
                }

            }
        }

        bool _eMail;
        public bool EMail
        {
            get { return _eMail; }
            set { _eMail = value; }
        }

        bool _fileSystem;
        public bool FileSystem
        {
            get { return _fileSystem; }
            set { _fileSystem = value; }
        }

        /// <summary>
        /// Same rule for files: FileSystem is set and no archived, backed-up or SharePoint flag is
        /// set. FileSystem together with SPBackedUp gives false.
        /// </summary>
        public bool AllFiles
        {
            get
            {
                if ((false == _fileArchived) && (false == _fileBackeup) && (false == _sharePoint) && (false == _sharePointArchived) && (false == _sharePointBackedup))
                {
                    if (_fileSystem)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return false;
                }

            }
        }

        bool _lotusNotes;
        public bool LotusNotes
        {
            get { return _lotusNotes; }
            set { _lotusNotes = value; }
        }

        bool _sharePoint;
        public bool SharePoint
        {
            get { return _sharePoint; }
            set { _sharePoint = value; }
        }

        bool _exEMailArchived;
        public bool ExEMailArchived
        {
            get { return _exEMailArchived; }
            set { _exEMailArchived = value; }
        }

        bool _exEMailJournaled;
        public bool ExEMailJournaled
        {
            get { return _exEMailJournaled; }
            set { _exEMailJournaled = value; }
        }

        bool _exEMailBackedup;
        public bool ExEMailBackedup
        {
            get { return _exEMailBackedup; }
            set { _exEMailBackedup = value; }
        }

        bool _fileArchived;
        public bool FileArchived
        {
            get { return _fileArchived; }
            set { _fileArchived = value; }
        }

        bool _fileBackeup;
        public bool FilesBackedUp
        {
            get { return _fileBackeup; }
            set { _fileBackeup = value; }
        }

        bool _sharePointArchived;
        public bool SPArchived
        {
            get { return _sharePointArchived; }
            set { _sharePointArchived = value; }
        }

        bool _sharePointBackedup;
        public bool SPBackedUp
        {
            get { return _sharePointBackedup; }
            set { _sharePointBackedup = value; }
        }

        #region abstract function overrides

        /// <summary>
        /// The new expression never yields null, so this always returns true with a fresh builder;
        /// CreateXMLParser behaves the same way for the parser.
        /// </summary>
        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new SearchAppTypesXMLBuilder();
            if (xmlbuilder != null)
            {
                return true;
            }

            return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new SearchAppTypesXMLParser();
            if (xmlParser != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns error for every child type, in line with IsMultipleSubNodeType and
        /// IsOptionalSubNode, which also admit no child.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            if (queryStructure.GetType().ToString() == typeof(SearchAppTypes).ToString())
            {
                return ValidationReturnTypes.error;
            }

            return ValidationReturnTypes.error;
        }

        /// <summary>
        /// At least one of All, EMail, FileSystem, LotusNotes or SharePoint must be set. The
        /// archived, backed-up and journaled flags don't count, so an object with only SPArchived
        /// set fails validation.
        /// </summary>
        protected override bool ValidatePrivateData()
        {
            if ((false == _all) && (false == _eMail) && (false == _fileSystem) && (false == _lotusNotes) && (false == _sharePoint))
                return false;

            return true;
        }

        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            return false;
        }

        #endregion abstract function over, It does not have any sub-node

        internal override bool IsOptionalSubNode(Type nodeType)
        {
            return false;
        }
    }

    #endregion

    #region Helper Classes

        /// <summary>
        /// Writes a SearchAppTypes as a searchAppTypes element whose attributes carry the flags; it
        /// never writes child elements.
        /// </summary>
        internal class SearchAppTypesXMLBuilder : dmQueryBaseXMLBuilder
        {
            #region abstract function overridings
            protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
            {
                // Compares full type names, so only an exact SearchAppTypes instance is accepted.
                if (queryStructure.GetType().ToString() == typeof(SearchAppTypes).ToString())
                {
                    return true;
                }

                return false;
            }

            protected override bool StartThisNode(ref System.Xml.XmlTextWriter xmlw)
            {
                xmlw.WriteStartElement("searchAppTypes");
                return true;
            }

            protected override bool CloseThisNode(ref System.Xml.XmlTextWriter xmlw)
            {
                xmlw.WriteEndElement();
                return true;
            }

            protected override bool PopulateThisNode(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
            {
                // Any other type writes no attributes and reports false.
                SearchAppTypes temp = queryStructure as SearchAppTypes;
                if (temp == null)
                {
                    return false;
                }

                // With All set, only the four main attributes are written, all as 1, and the
                // archived, backed-up and journaled flags are omitted. No attribute carries All
                // itself, so reading this element back sets EMail, FileSystem and LotusNotes
                // rather than All.
                if (temp.All)
                {
                    xmlw.WriteAttributeString("eMail", "1");
                    xmlw.WriteAttributeString("file", "1");
                    xmlw.WriteAttributeString("lotus", "1");
                    xmlw.WriteAttributeString("sharepoint", "1");

                }
                else
                {
                    // Otherwise all eleven flags are written, each as 1 or 0, whether or not it is
                    // set.
                    xmlw.WriteAttributeString("eMail", temp.EMail ? "1" : "0");
                    xmlw.WriteAttributeString("file", temp.FileSystem ? "1" : "0");
                    xmlw.WriteAttributeString("lotus", temp.LotusNotes ? "1" : "0");
                    xmlw.WriteAttributeString("sharepoint", temp.SharePoint ? "1" : "0");
                    xmlw.WriteAttributeString("sharepointArchived", temp.SPArchived ? "1" : "0");
                    xmlw.WriteAttributeString("sharepointBackedup", temp.SPBackedUp ? "1" : "0");
                    xmlw.WriteAttributeString("filesArchived", temp.FileArchived ? "1" : "0");
                    xmlw.WriteAttributeString("filesBackedup", temp.FilesBackedUp ? "1" : "0");
                    xmlw.WriteAttributeString("eMailArchived", temp.ExEMailArchived ? "1" : "0");
                    xmlw.WriteAttributeString("eMailBackedup", temp.ExEMailBackedup ? "1" : "0");
                    xmlw.WriteAttributeString("eMailJournaled", temp.ExEMailJournaled ? "1" : "0");
                }

                return true;
            }

            protected override bool PopulateSubNodes(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
            {
                return true;
            }
            #endregion abstract function overridings
        }

        /// <summary>
        /// Reads a searchAppTypes element back into a SearchAppTypes instance, attribute by
        /// attribute.
        /// </summary>
        internal class SearchAppTypesXMLParser : dmQueryBaseXMLParser
        {
            #region abstract function overrdiding

            protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
            {
                // The element name matches regardless of case.
                if (!xmlr.Name.Equals("searchAppTypes", System.StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }

                return true;
            }

            /// <summary>
            /// Reads nothing, so the reader stays where GetAttributeValues left it.
            /// </summary>
            protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
            {
                //there is no sub node for the request
                return true;
            }

            protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
            {
                SearchAppTypes temp = objInstance as SearchAppTypes;
                if (temp == null)
                {
                    return false;
                }

                // Applies attributes in document order. A value other than 1 or 0 on a known
                // attribute returns false at once, leaving the attributes before it already
                // applied. Names without a case are skipped.
                while (xmlr.MoveToNextAttribute())
                {
                    switch (xmlr.Name)
                    {

                        case "eMail":
                            {
                                // OrdinalIgnoreCase has no effect on digit strings, so only the
                                // exact texts 1 and 0 pass; "true" or " 1" makes the method return
                                // false.
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.EMail = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.EMail = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "file":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.FileSystem = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.FileSystem = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "lotus":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.LotusNotes = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.LotusNotes = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "sharepointArchived":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.SPArchived = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.SPArchived = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "sharepointBackedup":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.SPBackedUp = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.SPBackedUp = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "filesArchived":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.FileArchived = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.FileArchived = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "filesBackedup":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.FilesBackedUp = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.FilesBackedUp = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "eMailBackedup":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.ExEMailBackedup = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.ExEMailBackedup = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "eMailArchived":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.ExEMailArchived = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.ExEMailArchived = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                        case "eMailJournaled":
                            {
                                if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.ExEMailJournaled = true;
                                }
                                else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    temp.ExEMailJournaled = false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            break;
                    }
                }

                return true;
            }
        #endregion abstract function overrdiding
    }

    #endregion
}
