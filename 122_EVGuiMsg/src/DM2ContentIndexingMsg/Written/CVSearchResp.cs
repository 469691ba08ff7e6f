using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVSearchResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302788747L  )]
	[System.SerializableAttribute]
	public class CVSearchResp : ProcessingInfoBase
	{
		private bool engineidFieldSpecified = false;
		private string engineidField;
		private bool rawQueryFieldSpecified = false;
		private string rawQueryField;
		private bool errListFieldSpecified = false;
		private System.Collections.Generic.List<Error> errListField;
		private bool proccessingInfoFieldSpecified = false;
		private GProcessingInfo proccessingInfoField;
		private bool facetResultsFieldSpecified = false;
		private global::databrowseMsg.FacetResults facetResultsField;
		private bool searchResultFieldSpecified = false;
		private GResultItems searchResultField;
		private bool keywordSuggestionsFieldSpecified = false;
		private System.Collections.Generic.List<KeywordSuggestion> keywordSuggestionsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1095862L  )]
		public string engineid
		{
			get
			{
				return this.engineidField;
			}
			set
			{
				this.engineidField = value;
				engineidFieldSpecified = true;
			}
		}
		public bool isengineidSet
		{
			get
			{
				return engineidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1820743L  )]
		public string rawQuery
		{
			get
			{
				return this.rawQueryField;
			}
			set
			{
				this.rawQueryField = value;
				rawQueryFieldSpecified = true;
			}
		}
		public bool israwQuerySet
		{
			get
			{
				return rawQueryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Error" )]
		[XmlManagedMsg.ProtoMember( 13136803L  )]
		public System.Collections.Generic.List<Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = value;
				errListFieldSpecified = true;
			}
		}
		public bool iserrListSet
		{
			get
			{
				return errListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1375225L  )]
		public GProcessingInfo proccessingInfo
		{
			get
			{
				return this.proccessingInfoField;
			}
			set
			{
				this.proccessingInfoField = value;
				proccessingInfoFieldSpecified = true;
			}
		}
		public bool isproccessingInfoSet
		{
			get
			{
				return proccessingInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7590198L  )]
		public global::databrowseMsg.FacetResults facetResults
		{
			get
			{
				return this.facetResultsField;
			}
			set
			{
				this.facetResultsField = value;
				facetResultsFieldSpecified = true;
			}
		}
		public bool isfacetResultsSet
		{
			get
			{
				return facetResultsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15112776L  )]
		public GResultItems searchResult
		{
			get
			{
				return this.searchResultField;
			}
			set
			{
				this.searchResultField = value;
				searchResultFieldSpecified = true;
			}
		}
		public bool issearchResultSet
		{
			get
			{
				return searchResultFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "keywordSuggestions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.KeywordSuggestion" )]
		[XmlManagedMsg.ProtoMember( 14962761L  )]
		public System.Collections.Generic.List<KeywordSuggestion> keywordSuggestions
		{
			get
			{
				return this.keywordSuggestionsField;
			}
			set
			{
				this.keywordSuggestionsField = value;
				keywordSuggestionsFieldSpecified = true;
			}
		}
		public bool iskeywordSuggestionsSet
		{
			get
			{
				return keywordSuggestionsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVSearchResp", "DM2ContentIndexingMsg", 248140395);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14962761)
				{
					if (keywordSuggestions == null)
					{
						fieldValue = new System.Collections.Generic.List<KeywordSuggestion>();
						return false;
					}
					fieldValue = keywordSuggestions;
					return keywordSuggestionsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 1095862)
				{
					fieldValue = engineid;
					return engineidFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1820743)
				{
					fieldValue = rawQuery;
					return rawQueryFieldSpecified;
				}
				if (fieldId == 13136803)
				{
					if (errList == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = errList;
					return errListFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1375225)
				{
					if (proccessingInfo == null)
					{
						fieldValue = new GProcessingInfo();
						return false;
					}
					fieldValue = proccessingInfo;
					return proccessingInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15112776)
				{
					if (searchResult == null)
					{
						fieldValue = new GResultItems();
						return false;
					}
					fieldValue = searchResult;
					return searchResultFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7590198)
				{
					if (facetResults == null)
					{
						fieldValue = new global::databrowseMsg.FacetResults();
						return false;
					}
					fieldValue = facetResults;
					return facetResultsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14962761)
				{
					keywordSuggestions = (System.Collections.Generic.List<KeywordSuggestion>) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 1095862)
				{
					engineid = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1820743)
				{
					rawQuery = (string) fieldValue;
					return ;
				}
				if (fieldId == 13136803)
				{
					errList = (System.Collections.Generic.List<Error>) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 1375225)
				{
					proccessingInfo = (GProcessingInfo) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 15112776)
				{
					searchResult = (GResultItems) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7590198)
				{
					facetResults = (global::databrowseMsg.FacetResults) fieldValue;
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
			case 1:
				if (fieldId == 14962761)
				{
					return new KeywordSuggestion();
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					return new Error();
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
			case "engineid":
				return 1095862;
			case "rawQuery":
				return 1820743;
			case "errList":
				return 13136803;
			case "proccessingInfo":
				return 1375225;
			case "facetResults":
				return 7590198;
			case "searchResult":
				return 15112776;
			case "keywordSuggestions":
				return 14962761;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14962761)
				{
					return new XmlManagedMsg.Fdef( "keywordSuggestions", XmlManagedMsg.PrimitiveType.class_, 14962761u, true, false);
				}
				break;
			case 2:
				if (fieldId == 1095862)
				{
					return new XmlManagedMsg.Fdef( "engineid", XmlManagedMsg.PrimitiveType.string_, 1095862u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1820743)
				{
					return new XmlManagedMsg.Fdef( "rawQuery", XmlManagedMsg.PrimitiveType.string_, 1820743u, false, false);
				}
				if (fieldId == 13136803)
				{
					return new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
				}
				break;
			case 5:
				if (fieldId == 1375225)
				{
					return new XmlManagedMsg.Fdef( "proccessingInfo", XmlManagedMsg.PrimitiveType.class_, 1375225u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15112776)
				{
					return new XmlManagedMsg.Fdef( "searchResult", XmlManagedMsg.PrimitiveType.class_, 15112776u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7590198)
				{
					return new XmlManagedMsg.Fdef( "facetResults", XmlManagedMsg.PrimitiveType.class_, 7590198u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "engineid", XmlManagedMsg.PrimitiveType.string_, 1095862u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "rawQuery", XmlManagedMsg.PrimitiveType.string_, 1820743u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "proccessingInfo", XmlManagedMsg.PrimitiveType.class_, 1375225u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "facetResults", XmlManagedMsg.PrimitiveType.class_, 7590198u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchResult", XmlManagedMsg.PrimitiveType.class_, 15112776u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "keywordSuggestions", XmlManagedMsg.PrimitiveType.class_, 14962761u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14962761)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("keywordSuggestions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.KeywordSuggestion");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14962761);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 1095862)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1095862);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1820743)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1820743);
					default:
						return null;
					}
				}
				if (fieldId == 13136803)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13136803);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1375225)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1375225);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 15112776)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15112776);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7590198)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7590198);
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
				return new XmlManagedMsg.ProtoClass(248140395);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVSearchResp()
		{
		}
	}
}
