using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Collections;

namespace DM2WebLib.Result_XML_Classes
{
	#region IdmResultSetBase
    public interface IdmResultSetBase
    {

        bool AddResultStructure(IdmResultSetBase resultSetStructure);

        string BuildXML();

        bool ParseXML(string xmlText);

        /// <summary>
        /// Function is used to get the node of a particular type from the container instance
        /// ResultSetStructure. The container instance can construct a string XML representation
        /// of itself that might contain binary structs that represent information on records
        /// retrieved from SQL and NON-SQL databases
        /// </summary>
        /// <param name="nodeTypeString"></param>
        /// <returns></returns>
        IdmResultSetBase GetNode(string nodeTypeString);
    }
	#endregion
    #region dmResultBase
    [Serializable]
	public class dmResultBase : IdmResultSetBase
	{
		protected ArrayList _nodeCollection;

		protected dmResultBase()
		{
			_nodeCollection=new ArrayList();
		}

        /// <summary>
        /// This function is used to attach a class that represents information for a single row
        ///  to this instance
        /// </summary>
        /// <param name="resultSetStructure"></param>
        /// <returns></returns>
        public bool AddResultStructure ( IdmResultSetBase resultSetStructure )
		{
			// do checks on validity of data
			ValidationReturnTypes retVal = ValidateData ( resultSetStructure, false );
			if ( retVal == ValidationReturnTypes.error ) return false;
			// validate based on private settings
			dmResultBase resultBaseStructure = resultSetStructure as dmResultBase;
			if ( resultBaseStructure==null) throw new InvalidCastException();
			bool retVal2=resultBaseStructure.ValidatePrivateData();
			if ( retVal2==false ) return false;
			_nodeCollection.Add ( resultSetStructure );
			return true;
		}


        /// <summary>
        /// Function is used to get the node of a particular type from the container instance
        /// ResultSetStructure. The container instance can construct a string XML representation
        /// of itself that might contain binary structs that represent information on records
        /// retrieved from SQL and NON-SQL databases
        /// </summary>
        /// <param name="nodeTypeString">nodeTypeString can be one of the class names defines as subnodes</param>
        /// <returns>IdmResultSetBase</returns>
        public virtual IdmResultSetBase GetNode(string nodeTypeString)
        {
            if (IsMultipleSubNodeType(nodeTypeString))
            {
                return null;
            }
            else
            {
                foreach (IdmResultSetBase node in _nodeCollection)
                {
                    if (node.GetType().ToString() == nodeTypeString) return node;
                }
                return null;
            }
        }

        /// <summary>
        /// This function will return a list of nodes when subnodes are user templates..
        /// </summary>
        /// <param name="nodeTypeString"></param>
        /// <returns></returns>
        public virtual IdmResultSetBase[] GetNodeList(string nodeTypeString)
        {
            ArrayList tmpList = new ArrayList();
            if (!IsMultipleSubNodeType(nodeTypeString)) return null;
            else
            {
                foreach (IdmResultSetBase node in _nodeCollection)
                {
                    if (node.GetType().ToString() == nodeTypeString)
                    {
                        tmpList.Add(node);
                    }
                }
                return tmpList.ToArray(typeof(IdmResultSetBase)) as IdmResultSetBase[];
            }
        }

		#region functions of dmResultBase
		/// <summary>
		/// When modifyRequest is false, a child of the same type must not be present yet. When it
		/// is true, one must already be present. Either mismatch is an error.
		/// </summary>
		protected virtual ValidationReturnTypes 
			ValidateData (IdmResultSetBase resultStructure, bool modifyRequest)
		{
			ValidationReturnTypes retVal = ValidateAgainstChildData ( resultStructure, modifyRequest );
			if ( retVal == ValidationReturnTypes.error ) return retVal;
			bool uniqueNodePresnet=CheckUniqueNodeAlreadyPresent ( resultStructure.GetType().ToString () );
			if(uniqueNodePresnet && !modifyRequest) return ValidationReturnTypes.error;
			else if(!uniqueNodePresnet & modifyRequest) return ValidationReturnTypes.error;
			else return retVal;
		}

		protected virtual bool 
			CheckUniqueNodeAlreadyPresent(string typeName)
		{
			foreach ( IdmResultSetBase resultObject in _nodeCollection )
			{
				if ( resultObject.GetType().ToString() == typeName ) return true;
			}
			return false;
		}

		public virtual string
			BuildXML ()
		{
			IXMLBuilder thisNodeXMLBuilder;
			if ( CreateXMLBuilder ( out thisNodeXMLBuilder ) )
			{
				return thisNodeXMLBuilder.BuildXML (this);
			}
			else return null;
		}

		/// <summary>
		/// Writes this node into a writer the parent is already using, so the child's XML nests in
		/// the parent's element.
		/// </summary>
		internal virtual bool 
			BuildChainedXML ( ref XmlTextWriter xmlw ) 
		{
			IXMLBuilder thisNodeXMLBuilder;
			if ( CreateXMLBuilder ( out thisNodeXMLBuilder ) )
			{
				dmResultBaseXMLBuilder thisNode = thisNodeXMLBuilder as dmResultBaseXMLBuilder;
				return thisNode.BuildXML ( ref xmlw, this);
			}
			else return false;
		}

		public virtual bool
			ParseXML ( string xmlText )
		{
			IXMLParser thisNodeXMLParser;
			object @this = this;
			if ( CreateXMLParser ( out thisNodeXMLParser ) )
			{
				return thisNodeXMLParser.ParseXML ( xmlText, ref @this );
			}
			else return false;
		}

		internal virtual bool
			ParseXML ( ref XmlTextReader xmlr )
		{
			IXMLParser thisNodeXMLParser;
			object @this = this;
			if ( CreateXMLParser ( out thisNodeXMLParser ) )
			{
				dmResultBaseXMLParser thisNode = thisNodeXMLParser as dmResultBaseXMLParser;
				return thisNode.ParseXML ( ref xmlr, ref @this );
			}
			else return false;
		}

		virtual protected bool 
			CreateXMLBuilder ( out IXMLBuilder xmlbuilder )
		{
			xmlbuilder = new dmResultBaseXMLBuilder ();			
			if ( xmlbuilder != null ) { return true; }
			else return false;
		}
		virtual protected bool 
			CreateXMLParser ( out IXMLParser xmlParser )
		{
			xmlParser =null;
			return false;
		}

		virtual protected bool 
			ValidatePrivateData ()
		{
			return true;
		}
		virtual protected ValidationReturnTypes 
			ValidateAgainstChildData ( IdmResultSetBase resultStructure, bool modifyRequest )
		{
			return ValidationReturnTypes.error;
		}

		virtual protected bool
			IsMultipleSubNodeType ( string nodeTypeString )
		{
			return false;
		}

        virtual internal bool
            IsOptionalSubNode(Type nodeType)
        {
            return false;
        }
		#endregion
	}

    #endregion
    #region
    public class dmResultBaseXMLBuilder : IXMLBuilder
    {
        public string BuildXML(IdmQueryBase queryStructure)
        {
            // should never be called
            return null;
        }

        public string BuildXML(IdmResultSetBase resultStructure)
        { 
            // The whole document is built in memory and decoded back as UTF-8. If building fails,
            // null is returned and any partial output is dropped.
            MemoryStream memStream = new MemoryStream();
            XmlTextWriter xmlw = new XmlTextWriter(memStream, System.Text.Encoding.UTF8);
            xmlw.WriteStartDocument(false);
            if (!BuildXML(ref xmlw, resultStructure)) return null;
            #region read from memStream into String instance and return
            xmlw.Flush();
            memStream.Seek(0, SeekOrigin.Begin);
            StreamReader tmpReader = new System.IO.StreamReader(memStream, Encoding.UTF8);
            string result = tmpReader.ReadToEnd();
            return result.ToString();
            #endregion
        }

        /// <summary>
        /// The order is fixed: type check, start element, attributes, children, end element.
        /// Attributes must be written before any child content, or XmlTextWriter throws.
        /// </summary>
        internal bool
            BuildXML(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            if (!CheckCorrectNodeType(resultStructure)) return false;
            if (!StartThisNode(ref xmlw)) return false;
            if (!PopulateThisNode(ref xmlw, resultStructure)) return false;
            if (!PopulateSubNodes(ref xmlw, resultStructure)) return false;
            if (!CloseThisNode(ref xmlw)) return false;
            xmlw.Flush();
            return true;
        }

        #region Functions that need to be overridden in derived classes

        protected virtual bool
            CheckCorrectNodeType(IdmResultSetBase resultStructure)
        {
            return false;
        }

        protected virtual bool
            StartThisNode(ref XmlTextWriter xmlw)
        {
            // should never be called when derived
            return false;
        }

        protected virtual bool
            CloseThisNode(ref XmlTextWriter xmlw)
        {
            // should never be called when derived
            return false;
        }

        protected virtual bool
            PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            // should never be called when derived
            return false;
        }

        protected virtual bool
            PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            // should never be called
            return false;
        }
        #endregion Functions that need to be overridden in derived classes
    }

    #endregion
    #region
    public class dmResultBaseXMLParser : IXMLParser
    {
        protected dmResultBaseXMLParser()
        {
        }


        public bool ParseXML(string xmlString, ref object thisObjectInstance)
        {
            // The input must be non-empty. XmlResolver is set to null so that external entities
            // and DTDs are not fetched.
            if (xmlString == null || xmlString == "") throw new ArgumentException("Invalid Argument passed to ParseXML");

            StringReader tmpRdr = new StringReader(xmlString);
            XmlTextReader tmpXmlr = new System.Xml.XmlTextReader(tmpRdr);
            tmpXmlr.XmlResolver = null;

            bool beginFound = false;
            
            #region Find the beginning elment node or return
            // Only the first element in the text is parsed. A document with no element returns
            // false.
            while (tmpXmlr.Read())
            {
                if (tmpXmlr.NodeType == XmlNodeType.Element)
                {
                    beginFound = true;                    
                    return ParseXML(ref tmpXmlr,ref thisObjectInstance);
                }
            }
            if (!beginFound) return false;				
            #endregion

            return true;
        }

        internal virtual bool
            ParseXML(ref XmlTextReader xmlr, ref object objInstance)
        {
            if (!CheckCorrectNodeType(xmlr)) return false;

            // Read before attributes are handled. An empty element such as <eMail/> has no end
            // tag, so GetSubNodes is skipped for it.
            bool isEmpty = xmlr.IsEmptyElement;
            if (!GetAttributeValues(ref xmlr, ref objInstance)) return false;
            if (!isEmpty)
            {
                if (!GetSubNodes(ref xmlr, ref objInstance)) return false;
            }
            return true;
        }

        #region functions that need to overridden in derived classes
        /// <summary>
        /// This function needs to be overridden and should check whether the
        /// reader is positioned on the node handled by the derived parser
        /// </summary>
        /// <param name="xmlr"></param>
        /// <returns></returns>
        protected virtual bool
            CheckCorrectNodeType(XmlTextReader xmlr)
        {
            throw new ApplicationException("Base Class implementation used");
        }


        /// <summary>
        /// This function needs to be overridden to read the attributes of the current node
        /// </summary>
        /// <param name="xmlr"></param>
        /// <param name="thisNode"></param>
        /// <returns></returns>
        protected virtual bool
            GetAttributeValues(ref XmlTextReader xmlr, ref object thisNode)
        {
            throw new ApplicationException("Base Class implementation used");
        }


        /// <summary>
        /// This function is used when current node has sub nodes & should be overridden accordingly
        /// i.e. the implementation would simply traverse the sub-tree when this node is not to be
        /// operated upon
        /// </summary>
        /// <param name="xmlr"></param>
        /// <param name="objInstance"></param>
        /// <returns></returns>
        protected virtual bool
            GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            throw new ApplicationException("Base Class implementation used");
        }
        #endregion
    }
    #endregion

    #region
	[Serializable]
	public class EMail : dmResultBase
	{
		#region declarations
        private string _mailBox=null;
        private string _subject=null;
        private DateTime _recieveTime;
        private string _links=null;
        private string _linkOwners=null;
        private string _attachedTo=null;
        private string _attachments=null;
        private string _to = null;
        private string _from = null;
        private string _cc = null;
        private string _bcc = null;
		
		private string _smtpTo=null;
		private string _smtpFrom=null;
		private string _smtpCC=null;
		private string _smtpBCC=null;

        private string _attachmentName=null;

		private int _messageFlags;
	
		#endregion

		#region accessors
		public string MailBox{get{return _mailBox;}set{_mailBox=value;}}
		public string Subject{get{return _subject;}set{_subject=value;}}
		public DateTime RecieveTime{get{return _recieveTime;}set{_recieveTime=value;}}
		public string Links{get{return _links;}set{_links=value;}}
		public string LinkOwners{get{return _linkOwners;}set{_linkOwners=value;}}
		public string AttachedTo{get{return _attachedTo;}set{_attachedTo=value;}}
		public string Attachments{get{return _attachments;}set{_attachments=value;}}
		public string To{get{return _to;}set{_to=value;}}
		public string From{get{return _from;}set{_from=value;}}
		public string CC{get{return _cc;}set{_cc=value;}}
		public string BCC{get{return _bcc;}set{_bcc=value;}}

		public string SMTPTo{get{return _smtpTo; }set{_smtpTo=value;}}
		public string SMTPFrom{get{return _smtpFrom; }set{_smtpFrom=value;}}
		public string SMTPCC{get{return _smtpCC; }set{_smtpCC=value;}}
		public string SMTPBCC{get{return _smtpBCC; }set{_smtpBCC=value;}}

		public string AttachmentName{get{return _attachmentName;}set{_attachmentName=value;}}
		public int MessageFlags {get{return _messageFlags;} set{_messageFlags=value;}}
		#endregion

		#region constructor & functions
		public EMail () : base()
		{
            _mailBox=null;
			_subject = null;
			_links=null;
			_linkOwners=null;
			_attachedTo=null;	
			_attachments=null;
			_to=null;
			_from=null;
			_cc=null;
			_bcc=null;
			_smtpTo=null;
			_smtpFrom=null;
			_smtpCC=null;
			_smtpBCC=null;

			_attachmentName=null;
			_messageFlags=0;
		}

		#region overridden methods of dmResultBase
		protected override bool 
			CreateXMLBuilder ( out IXMLBuilder xmlbuilder )
		{
			xmlbuilder = new EMailXMLBuilder ();			
			if ( xmlbuilder != null ) { return true; }
			else return false;
		}

		protected override bool 
			CreateXMLParser ( out IXMLParser xmlParser )
		{
			xmlParser = new EMailXMLParser ();			
			return true;
		}

		protected override bool 
			ValidatePrivateData ()
		{
			return true;
		}

		protected override ValidationReturnTypes 
			ValidateAgainstChildData ( IdmResultSetBase resultStructure, bool modifyRequest )
		{
			return ValidationReturnTypes.error;
		}

        internal override bool
            IsOptionalSubNode(Type nodeType)
        {
            return true;
        }

		#endregion
		#endregion
	}
	#endregion
	#region EMailXMLBuilder
    internal class EMailXMLBuilder : dmResultBaseXMLBuilder
    {
        #region Create the Chained XML Methods
        /// <summary>
        /// The responsibility assigned to this function is to see whether
        /// the resultStructure is of the type EMail or not. If not the function
        /// shoold be returns false. If true then it should return true
        /// </summary>
        /// <param name="resultStructure"></param>
        /// <returns></returns>
        protected override bool
            CheckCorrectNodeType(IdmResultSetBase resultStructure)
        {
            if (resultStructure.GetType().ToString() == typeof(EMail).ToString()) return true;
            else return false;
        }


        /// <summary>
        /// This function is used to write the start element for the current node
        /// </summary>
        /// <param name="xmlw"></param>
        /// <returns></returns>
        protected override bool
            StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("eMail");
            return true;
        }


        /// <summary>
        /// This function is used to close the XML element for this Node
        /// </summary>
        /// <param name="xmlw"></param>
        /// <returns></returns>
        protected override bool
            CloseThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }

        /// <summary>
        /// The responsibility of the function is to write the attributes that represents the
        /// string representation of this instance to its XML representation
        /// </summary>
        /// <param name="xmlw"></param>
        /// <param name="resultStructure"></param>
        /// <returns></returns>
        protected override bool
            PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            EMail thisQueryNode = resultStructure as EMail;
            if (thisQueryNode == null) return false;
            
            xmlw.WriteAttributeString("mailBox", thisQueryNode.MailBox);
            xmlw.WriteAttributeString("subject", thisQueryNode.Subject);
            // The time is written as Unix time. DateTime.MinValue is written as 0.
            if (thisQueryNode.RecieveTime != DateTime.MinValue) xmlw.WriteAttributeString("recieveTime", Utilities.DateTimeToUnixTime(thisQueryNode.RecieveTime).ToString());
            else xmlw.WriteAttributeString("recieveTime", Convert.ToString(0));
            xmlw.WriteAttributeString("links", thisQueryNode.Links);
            xmlw.WriteAttributeString("linkOwners", thisQueryNode.LinkOwners);
            xmlw.WriteAttributeString("attachedTo", thisQueryNode.AttachedTo);
            xmlw.WriteAttributeString("attachments", thisQueryNode.Attachments);
            xmlw.WriteAttributeString("attachmentName", thisQueryNode.AttachmentName);
            xmlw.WriteAttributeString("to", thisQueryNode.To);
            xmlw.WriteAttributeString("from", thisQueryNode.From);
            xmlw.WriteAttributeString("cc", thisQueryNode.CC);
            xmlw.WriteAttributeString("bcc", thisQueryNode.BCC);
            // When an SMTP field is null, the display field is written in its place. A round trip
            // therefore turns a null SMTP field into the display value.
            xmlw.WriteAttributeString("smtpto",((thisQueryNode.SMTPTo)==null)?thisQueryNode.To:thisQueryNode.SMTPTo);
            xmlw.WriteAttributeString("smtpfrom", ((thisQueryNode.SMTPFrom) == null) ? thisQueryNode.From : thisQueryNode.SMTPFrom);
            xmlw.WriteAttributeString("smtpcc", ((thisQueryNode.SMTPCC) == null) ? thisQueryNode.CC : thisQueryNode.SMTPCC);
            xmlw.WriteAttributeString("smtpbcc", ((thisQueryNode.SMTPBCC) == null) ? thisQueryNode.BCC : thisQueryNode.SMTPBCC);
			xmlw.WriteAttributeString("messageFlags",thisQueryNode.MessageFlags.ToString());
            return true;
        }

        protected override bool
            PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            return true;
        }
        #endregion
    }
    #endregion
#if false // EMailXMLParser is built from its fuller copy, EMailXMLParser.cs
	#region EMailXMLParser
    internal class EMailXMLParser : dmResultBaseXMLParser
    {

        protected override bool
            CheckCorrectNodeType(XmlTextReader xmlr)
        {

            // Throws on the wrong element name instead of returning false like other parsers.
            if (xmlr.Name.Equals("eMail", StringComparison.OrdinalIgnoreCase))
                return true;
            else throw new System.ApplicationException("Wrong Node, Not EMail");
        }

        protected override bool
            GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            EMail queryEmail = objInstance as EMail;
            if (queryEmail == null) return false;
            

            queryEmail.MailBox = xmlr.GetAttribute("mailBox");
            queryEmail.Subject = xmlr.GetAttribute("subject");
            // A missing recieveTime or messageFlags attribute becomes 0 through
            // Convert.ToInt32(null). A non-numeric value throws FormatException. The time must fit
            // in Int32.
            queryEmail.RecieveTime = Utilities.UnixTimeToDateTime(Convert.ToInt32(xmlr.GetAttribute("recieveTime")));
            queryEmail.Links = xmlr.GetAttribute("links");
            queryEmail.LinkOwners = xmlr.GetAttribute("linkOwners");
            queryEmail.AttachedTo = xmlr.GetAttribute("attachedTo");
            queryEmail.Attachments = xmlr.GetAttribute("attachments");
            queryEmail.AttachmentName = xmlr.GetAttribute("attachmentName");
            queryEmail.To = xmlr.GetAttribute("to");
            queryEmail.From =  xmlr.GetAttribute("from");
            queryEmail.CC = xmlr.GetAttribute("cc");
            queryEmail.BCC = xmlr.GetAttribute("bcc");
            queryEmail.SMTPTo = xmlr.GetAttribute("smtpto");
            queryEmail.SMTPFrom = xmlr.GetAttribute("smtpfrom");
            queryEmail.SMTPCC = xmlr.GetAttribute("smtpcc");
            queryEmail.SMTPBCC = xmlr.GetAttribute("smtpbcc");

			queryEmail.MessageFlags = Convert.ToInt32(xmlr.GetAttribute("messageFlags"));

			return true;
        }

        protected override bool
            GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            return true;
        }
    }
#endregion
#endif
}
