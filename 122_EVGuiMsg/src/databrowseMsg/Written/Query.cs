using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_Query", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306242598L  )]
	[System.SerializableAttribute]
	public class Query : ProcessingInfoBase
	{
		private bool typeFieldSpecified = false;
		private QueryType typeField;
		private bool queryIdFieldSpecified = false;
		private string queryIdField;
		private bool aggrParamFieldSpecified = false;
		private AggregateParam aggrParamField;
		private bool dataParamFieldSpecified = false;
		private DataParam dataParamField;
		private bool fileOrFolderFieldSpecified = false;
		private itemType fileOrFolderField;
		private bool whereClauseFieldSpecified = false;
		private System.Collections.Generic.List<Criteria> whereClauseField;
		private bool isFacetFieldSpecified = false;
		private int isFacetField;
		private bool facetRequestsFieldSpecified = false;
		private FacetRequests facetRequestsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public QueryType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 790531L  )]
		public string queryId
		{
			get
			{
				return this.queryIdField;
			}
			set
			{
				this.queryIdField = value;
				queryIdFieldSpecified = true;
			}
		}
		public bool isqueryIdSet
		{
			get
			{
				return queryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7102785L  )]
		public AggregateParam aggrParam
		{
			get
			{
				return this.aggrParamField;
			}
			set
			{
				this.aggrParamField = value;
				aggrParamFieldSpecified = true;
			}
		}
		public bool isaggrParamSet
		{
			get
			{
				return aggrParamFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14795314L  )]
		public DataParam dataParam
		{
			get
			{
				return this.dataParamField;
			}
			set
			{
				this.dataParamField = value;
				dataParamFieldSpecified = true;
			}
		}
		public bool isdataParamSet
		{
			get
			{
				return dataParamFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9232778L  )]
		public itemType fileOrFolder
		{
			get
			{
				return this.fileOrFolderField;
			}
			set
			{
				this.fileOrFolderField = value;
				fileOrFolderFieldSpecified = true;
			}
		}
		public bool isfileOrFolderSet
		{
			get
			{
				return fileOrFolderFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "whereClause", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.Criteria" )]
		[XmlManagedMsg.ProtoMember( 11840822L  )]
		public System.Collections.Generic.List<Criteria> whereClause
		{
			get
			{
				return this.whereClauseField;
			}
			set
			{
				this.whereClauseField = value;
				whereClauseFieldSpecified = true;
			}
		}
		public bool iswhereClauseSet
		{
			get
			{
				return whereClauseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11772589L  )]
		public int isFacet
		{
			get
			{
				return this.isFacetField;
			}
			set
			{
				this.isFacetField = value;
				isFacetFieldSpecified = true;
			}
		}
		public bool isisFacetSet
		{
			get
			{
				return isFacetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15939278L  )]
		public FacetRequests facetRequests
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Query", "databrowseMsg", 306242598);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 790531)
				{
					fieldValue = queryId;
					return queryIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11840822)
				{
					if (whereClause == null)
					{
						fieldValue = new System.Collections.Generic.List<Criteria>();
						return false;
					}
					fieldValue = whereClause;
					return whereClauseFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 14795314)
				{
					if (dataParam == null)
					{
						fieldValue = new DataParam();
						return false;
					}
					fieldValue = dataParam;
					return dataParamFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7102785)
				{
					if (aggrParam == null)
					{
						fieldValue = new AggregateParam();
						return false;
					}
					fieldValue = aggrParam;
					return aggrParamFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9232778)
				{
					fieldValue = fileOrFolder;
					return fileOrFolderFieldSpecified;
				}
				if (fieldId == 15939278)
				{
					if (facetRequests == null)
					{
						fieldValue = new FacetRequests();
						return false;
					}
					fieldValue = facetRequests;
					return facetRequestsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11772589)
				{
					fieldValue = isFacet;
					return isFacetFieldSpecified;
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
				if (fieldId == 3575610)
				{
					type = (QueryType) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 790531)
				{
					queryId = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 11840822)
				{
					whereClause = (System.Collections.Generic.List<Criteria>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 14795314)
				{
					dataParam = (DataParam) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 7102785)
				{
					aggrParam = (AggregateParam) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 9232778)
				{
					fileOrFolder = (itemType) fieldValue;
					return ;
				}
				if (fieldId == 15939278)
				{
					facetRequests = (FacetRequests) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 11772589)
				{
					isFacet = (int) fieldValue;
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
			case 2:
				if (fieldId == 11840822)
				{
					return new Criteria();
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
			case "type":
				return 3575610;
			case "queryId":
				return 790531;
			case "aggrParam":
				return 7102785;
			case "dataParam":
				return 14795314;
			case "fileOrFolder":
				return 9232778;
			case "whereClause":
				return 11840822;
			case "isFacet":
				return 11772589;
			case "facetRequests":
				return 15939278;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
				}
				break;
			case 1:
				if (fieldId == 790531)
				{
					return new XmlManagedMsg.Fdef( "queryId", XmlManagedMsg.PrimitiveType.string_, 790531u, false, false);
				}
				break;
			case 2:
				if (fieldId == 11840822)
				{
					return new XmlManagedMsg.Fdef( "whereClause", XmlManagedMsg.PrimitiveType.class_, 11840822u, true, false);
				}
				break;
			case 4:
				if (fieldId == 14795314)
				{
					return new XmlManagedMsg.Fdef( "dataParam", XmlManagedMsg.PrimitiveType.class_, 14795314u, false, false);
				}
				break;
			case 5:
				if (fieldId == 7102785)
				{
					return new XmlManagedMsg.Fdef( "aggrParam", XmlManagedMsg.PrimitiveType.class_, 7102785u, false, false);
				}
				break;
			case 8:
				if (fieldId == 9232778)
				{
					return new XmlManagedMsg.Fdef( "fileOrFolder", XmlManagedMsg.PrimitiveType.enum_, 9232778u, false, true);
				}
				if (fieldId == 15939278)
				{
					return new XmlManagedMsg.Fdef( "facetRequests", XmlManagedMsg.PrimitiveType.class_, 15939278u, false, false);
				}
				break;
			case 9:
				if (fieldId == 11772589)
				{
					return new XmlManagedMsg.Fdef( "isFacet", XmlManagedMsg.PrimitiveType.int_, 11772589u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "queryId", XmlManagedMsg.PrimitiveType.string_, 790531u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "aggrParam", XmlManagedMsg.PrimitiveType.class_, 7102785u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataParam", XmlManagedMsg.PrimitiveType.class_, 14795314u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileOrFolder", XmlManagedMsg.PrimitiveType.enum_, 9232778u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "whereClause", XmlManagedMsg.PrimitiveType.class_, 11840822u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isFacet", XmlManagedMsg.PrimitiveType.int_, 11772589u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "facetRequests", XmlManagedMsg.PrimitiveType.class_, 15939278u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 790531)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(790531);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11840822)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("whereClause"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.Criteria");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11840822);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 14795314)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14795314);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 7102785)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7102785);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 9232778)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9232778);
					default:
						return null;
					}
				}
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
			case 9:
				if (fieldId == 11772589)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11772589);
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
				return new XmlManagedMsg.ProtoClass(306242598);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_Query"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Query()
		{
		}
	}
}
