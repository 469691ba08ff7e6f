using IndexingMsg;
namespace IndexingMsg
{
	[System.Xml.Serialization.XmlRoot("Indexing_ModifyIndexServerReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306257479L  )]
	[System.SerializableAttribute]
	public class ModifyIndexServerReq : ProcessingInfoBase
	{
		private bool idxServerClientIdFieldSpecified = false;
		private int idxServerClientIdField;
		private bool isPrimaryFieldSpecified = false;
		private bool isPrimaryField;
		private bool opTypeFieldSpecified = false;
		private ModifyIndexServerReqOpType opTypeField;
		private bool engineTypeFieldSpecified = false;
		private global::AppMsg.IdxDbEngineType engineTypeField;
		private bool updateIfSrvrExistsForEngineFieldSpecified = false;
		private bool updateIfSrvrExistsForEngineField;
		private bool skipIfPrimaryExistsForEngineFieldSpecified = false;
		private bool skipIfPrimaryExistsForEngineField;
		private bool entityTypeFieldSpecified = false;
		private global::CvEntitiesMsg.EntityType entityTypeField;
		private bool entityIdListFieldSpecified = false;
		private System.Collections.Generic.List<int> entityIdListField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12477993L  )]
		public int idxServerClientId
		{
			get
			{
				return this.idxServerClientIdField;
			}
			set
			{
				this.idxServerClientIdField = value;
				idxServerClientIdFieldSpecified = true;
			}
		}
		public bool isidxServerClientIdSet
		{
			get
			{
				return idxServerClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11425144L  )]
		public bool isPrimary
		{
			get
			{
				return this.isPrimaryField;
			}
			set
			{
				this.isPrimaryField = value;
				isPrimaryFieldSpecified = true;
			}
		}
		public bool isisPrimarySet
		{
			get
			{
				return isPrimaryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12335291L  )]
		public ModifyIndexServerReqOpType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get
			{
				return opTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13962396L  )]
		public global::AppMsg.IdxDbEngineType engineType
		{
			get
			{
				return this.engineTypeField;
			}
			set
			{
				this.engineTypeField = value;
				engineTypeFieldSpecified = true;
			}
		}
		public bool isengineTypeSet
		{
			get
			{
				return engineTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6338379L  )]
		public bool updateIfSrvrExistsForEngine
		{
			get
			{
				return this.updateIfSrvrExistsForEngineField;
			}
			set
			{
				this.updateIfSrvrExistsForEngineField = value;
				updateIfSrvrExistsForEngineFieldSpecified = true;
			}
		}
		public bool isupdateIfSrvrExistsForEngineSet
		{
			get
			{
				return updateIfSrvrExistsForEngineFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1860798L  )]
		public bool skipIfPrimaryExistsForEngine
		{
			get
			{
				return this.skipIfPrimaryExistsForEngineField;
			}
			set
			{
				this.skipIfPrimaryExistsForEngineField = value;
				skipIfPrimaryExistsForEngineFieldSpecified = true;
			}
		}
		public bool isskipIfPrimaryExistsForEngineSet
		{
			get
			{
				return skipIfPrimaryExistsForEngineFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10173885L  )]
		public global::CvEntitiesMsg.EntityType entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet
		{
			get
			{
				return entityTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "entityIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9349663L  )]
		public System.Collections.Generic.List<int> entityIdList
		{
			get
			{
				return this.entityIdListField;
			}
			set
			{
				this.entityIdListField = value;
				entityIdListFieldSpecified = true;
			}
		}
		public bool isentityIdListSet
		{
			get
			{
				return entityIdListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModifyIndexServerReq", "IndexingMsg", 306257479);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 12477993)
				{
					fieldValue = idxServerClientId;
					return idxServerClientIdFieldSpecified;
				}
				if (fieldId == 9349663)
				{
					if (entityIdList == null)
					{
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = entityIdList;
					return entityIdListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11425144)
				{
					fieldValue = isPrimary;
					return isPrimaryFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13962396)
				{
					fieldValue = engineType;
					return engineTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1860798)
				{
					fieldValue = skipIfPrimaryExistsForEngine;
					return skipIfPrimaryExistsForEngineFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6338379)
				{
					fieldValue = updateIfSrvrExistsForEngine;
					return updateIfSrvrExistsForEngineFieldSpecified;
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
				if (fieldId == 12335291)
				{
					opType = (ModifyIndexServerReqOpType) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 12477993)
				{
					idxServerClientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 9349663)
				{
					entityIdList = (System.Collections.Generic.List<int>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11425144)
				{
					isPrimary = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					entityType = (global::CvEntitiesMsg.EntityType) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13962396)
				{
					engineType = (global::AppMsg.IdxDbEngineType) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1860798)
				{
					skipIfPrimaryExistsForEngine = (bool) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 6338379)
				{
					updateIfSrvrExistsForEngine = (bool) fieldValue;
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
			case "idxServerClientId":
				return 12477993;
			case "isPrimary":
				return 11425144;
			case "opType":
				return 12335291;
			case "engineType":
				return 13962396;
			case "updateIfSrvrExistsForEngine":
				return 6338379;
			case "skipIfPrimaryExistsForEngine":
				return 1860798;
			case "entityType":
				return 10173885;
			case "entityIdList":
				return 9349663;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
				}
				break;
			case 3:
				if (fieldId == 12477993)
				{
					return new XmlManagedMsg.Fdef( "idxServerClientId", XmlManagedMsg.PrimitiveType.int_, 12477993u, false, false);
				}
				if (fieldId == 9349663)
				{
					return new XmlManagedMsg.Fdef( "entityIdList", XmlManagedMsg.PrimitiveType.int_, 9349663u, true, false);
				}
				break;
			case 4:
				if (fieldId == 11425144)
				{
					return new XmlManagedMsg.Fdef( "isPrimary", XmlManagedMsg.PrimitiveType.boolean_, 11425144u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					return new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true);
				}
				break;
			case 6:
				if (fieldId == 13962396)
				{
					return new XmlManagedMsg.Fdef( "engineType", XmlManagedMsg.PrimitiveType.enum_, 13962396u, false, true);
				}
				break;
			case 8:
				if (fieldId == 1860798)
				{
					return new XmlManagedMsg.Fdef( "skipIfPrimaryExistsForEngine", XmlManagedMsg.PrimitiveType.boolean_, 1860798u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6338379)
				{
					return new XmlManagedMsg.Fdef( "updateIfSrvrExistsForEngine", XmlManagedMsg.PrimitiveType.boolean_, 6338379u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "idxServerClientId", XmlManagedMsg.PrimitiveType.int_, 12477993u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isPrimary", XmlManagedMsg.PrimitiveType.boolean_, 11425144u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "engineType", XmlManagedMsg.PrimitiveType.enum_, 13962396u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "updateIfSrvrExistsForEngine", XmlManagedMsg.PrimitiveType.boolean_, 6338379u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "skipIfPrimaryExistsForEngine", XmlManagedMsg.PrimitiveType.boolean_, 1860798u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityIdList", XmlManagedMsg.PrimitiveType.int_, 9349663u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12335291);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 12477993)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12477993);
					default:
						return null;
					}
				}
				if (fieldId == 9349663)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("entityIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9349663);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11425144)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11425144);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10173885);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13962396)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13962396);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1860798)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1860798);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6338379)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6338379);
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
				return new XmlManagedMsg.ProtoClass(306257479);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ModifyIndexServerReq()
		{
		}
	}
}
