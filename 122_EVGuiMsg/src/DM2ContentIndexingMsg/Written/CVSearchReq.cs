using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVSearchReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310167603L  )]
	[System.SerializableAttribute]
	public class CVSearchReq : ProcessingInfoBase
	{
		private bool advSearchGrpFieldSpecified = false;
		private CvAdvancedSearchGroup advSearchGrpField;
		private bool searchProcessingInfoFieldSpecified = false;
		private SearchProcessingInfo searchProcessingInfoField;
		private bool modeFieldSpecified = false;
		private SiteMode modeField;
		private bool userInformationFieldSpecified = false;
		private UserInfo userInformationField;
		private bool facetRequestsFieldSpecified = false;
		private global::databrowseMsg.FacetRequests facetRequestsField;
		private bool listOfCIServerFieldSpecified = false;
		private System.Collections.Generic.List<CIServer> listOfCIServerField;
		private bool requestIdFieldSpecified = false;
		private string requestIdField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2714213L  )]
		public CvAdvancedSearchGroup advSearchGrp
		{
			get
			{
				return this.advSearchGrpField;
			}
			set
			{
				this.advSearchGrpField = value;
				advSearchGrpFieldSpecified = true;
			}
		}
		public bool isadvSearchGrpSet
		{
			get
			{
				return advSearchGrpFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3667106L  )]
		public SearchProcessingInfo searchProcessingInfo
		{
			get
			{
				return this.searchProcessingInfoField;
			}
			set
			{
				this.searchProcessingInfoField = value;
				searchProcessingInfoFieldSpecified = true;
			}
		}
		public bool issearchProcessingInfoSet
		{
			get
			{
				return searchProcessingInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3357091L  )]
		public SiteMode mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				modeFieldSpecified = true;
			}
		}
		public bool ismodeSet
		{
			get
			{
				return modeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7763041L  )]
		public UserInfo userInformation
		{
			get
			{
				return this.userInformationField;
			}
			set
			{
				this.userInformationField = value;
				userInformationFieldSpecified = true;
			}
		}
		public bool isuserInformationSet
		{
			get
			{
				return userInformationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15939278L  )]
		public global::databrowseMsg.FacetRequests facetRequests
		{
			get
			{
				return this.facetRequestsField;
			}
			set
			{
				this.facetRequestsField = value;
				facetRequestsFieldSpecified = true;
			}
		}
		public bool isfacetRequestsSet
		{
			get
			{
				return facetRequestsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "listOfCIServer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.CIServer" )]
		[XmlManagedMsg.ProtoMember( 14936103L  )]
		public System.Collections.Generic.List<CIServer> listOfCIServer
		{
			get
			{
				return this.listOfCIServerField;
			}
			set
			{
				this.listOfCIServerField = value;
				listOfCIServerFieldSpecified = true;
			}
		}
		public bool islistOfCIServerSet
		{
			get
			{
				return listOfCIServerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6067210L  )]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				requestIdFieldSpecified = true;
			}
		}
		public bool isrequestIdSet
		{
			get
			{
				return requestIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVSearchReq", "DM2ContentIndexingMsg", 251003555);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6067210)
				{
					fieldValue = requestId;
					return requestIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3357091)
				{
					fieldValue = mode;
					return modeFieldSpecified;
				}
				if (fieldId == 7763041)
				{
					if (userInformation == null)
					{
						fieldValue = new UserInfo();
						return false;
					}
					fieldValue = userInformation;
					return userInformationFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2714213)
				{
					if (advSearchGrp == null)
					{
						fieldValue = new CvAdvancedSearchGroup();
						return false;
					}
					fieldValue = advSearchGrp;
					return advSearchGrpFieldSpecified;
				}
				if (fieldId == 14936103)
				{
					if (listOfCIServer == null)
					{
						fieldValue = new System.Collections.Generic.List<CIServer>();
						return false;
					}
					fieldValue = listOfCIServer;
					return listOfCIServerFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3667106)
				{
					if (searchProcessingInfo == null)
					{
						fieldValue = new SearchProcessingInfo();
						return false;
					}
					fieldValue = searchProcessingInfo;
					return searchProcessingInfoFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15939278)
				{
					if (facetRequests == null)
					{
						fieldValue = new global::databrowseMsg.FacetRequests();
						return false;
					}
					fieldValue = facetRequests;
					return facetRequestsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6067210)
				{
					requestId = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 3357091)
				{
					mode = (SiteMode) fieldValue;
					return ;
				}
				if (fieldId == 7763041)
				{
					userInformation = (UserInfo) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 2714213)
				{
					advSearchGrp = (CvAdvancedSearchGroup) fieldValue;
					return ;
				}
				if (fieldId == 14936103)
				{
					listOfCIServer = (System.Collections.Generic.List<CIServer>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3667106)
				{
					searchProcessingInfo = (SearchProcessingInfo) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 15939278)
				{
					facetRequests = (global::databrowseMsg.FacetRequests) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int c = (fieldId % 10);
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			switch (c)
			{
			case 3:
				if (fieldId == 14936103)
				{
					return new CIServer();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapValueInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override int getNameToFieldId ( string fieldName  ) 
		{
			switch(fieldName)
			{
			case "advSearchGrp":
				return 2714213;
			case "searchProcessingInfo":
				return 3667106;
			case "mode":
				return 3357091;
			case "userInformation":
				return 7763041;
			case "facetRequests":
				return 15939278;
			case "listOfCIServer":
				return 14936103;
			case "requestId":
				return 6067210;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6067210)
				{
					return new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false);
				}
				break;
			case 1:
				if (fieldId == 3357091)
				{
					return new XmlManagedMsg.Fdef( "mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true);
				}
				if (fieldId == 7763041)
				{
					return new XmlManagedMsg.Fdef( "userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false);
				}
				break;
			case 3:
				if (fieldId == 2714213)
				{
					return new XmlManagedMsg.Fdef( "advSearchGrp", XmlManagedMsg.PrimitiveType.class_, 2714213u, false, false);
				}
				if (fieldId == 14936103)
				{
					return new XmlManagedMsg.Fdef( "listOfCIServer", XmlManagedMsg.PrimitiveType.class_, 14936103u, true, false);
				}
				break;
			case 6:
				if (fieldId == 3667106)
				{
					return new XmlManagedMsg.Fdef( "searchProcessingInfo", XmlManagedMsg.PrimitiveType.class_, 3667106u, false, false);
				}
				break;
			case 8:
				if (fieldId == 15939278)
				{
					return new XmlManagedMsg.Fdef( "facetRequests", XmlManagedMsg.PrimitiveType.class_, 15939278u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "advSearchGrp", XmlManagedMsg.PrimitiveType.class_, 2714213u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchProcessingInfo", XmlManagedMsg.PrimitiveType.class_, 3667106u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "facetRequests", XmlManagedMsg.PrimitiveType.class_, 15939278u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "listOfCIServer", XmlManagedMsg.PrimitiveType.class_, 14936103u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6067210)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6067210);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 3357091)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3357091);
					default:
						return null;
					}
				}
				if (fieldId == 7763041)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7763041);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 2714213)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2714213);
					default:
						return null;
					}
				}
				if (fieldId == 14936103)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14936103);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3667106)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3667106);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 15939278)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15939278);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(251003555);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVSearchReq()
		{
		}
	}
}
