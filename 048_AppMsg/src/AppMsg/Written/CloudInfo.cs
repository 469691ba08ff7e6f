using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CloudInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309793114L  )]
	[System.SerializableAttribute]
	public class CloudInfo : ProcessingInfoBase
	{
		private bool typeFieldSpecified = false;
		private CloudServerType typeField;
		private bool opTypeFieldSpecified = false;
		private global::CommonMsg.OperationType opTypeField;
		private bool cloudNodesFieldSpecified = false;
		private System.Collections.Generic.List<CloudNodeInfo> cloudNodesField;
		private bool solrCloudInfoFieldSpecified = false;
		private SolrCloudInfo solrCloudInfoField;
		private bool cloudInfoEntityFieldSpecified = false;
		private global::CvEntitiesMsg.SearchCloudEntity cloudInfoEntityField;
		private bool cloudMetaInfosFieldSpecified = false;
		private System.Collections.Generic.List<NameValueMap> cloudMetaInfosField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public CloudServerType type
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
		[XmlManagedMsg.ProtoMember( 12335291L  )]
		public global::CommonMsg.OperationType opType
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
		[System.Xml.Serialization.XmlElement( "cloudNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.CloudNodeInfo" )]
		[XmlManagedMsg.ProtoMember( 4513148L  )]
		public System.Collections.Generic.List<CloudNodeInfo> cloudNodes
		{
			get
			{
				return this.cloudNodesField;
			}
			set
			{
				this.cloudNodesField = value;
				cloudNodesFieldSpecified = true;
			}
		}
		public bool iscloudNodesSet
		{
			get
			{
				return cloudNodesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11270834L  )]
		public SolrCloudInfo solrCloudInfo
		{
			get
			{
				return this.solrCloudInfoField;
			}
			set
			{
				this.solrCloudInfoField = value;
				solrCloudInfoFieldSpecified = true;
			}
		}
		public bool issolrCloudInfoSet
		{
			get
			{
				return solrCloudInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10481341L  )]
		public global::CvEntitiesMsg.SearchCloudEntity cloudInfoEntity
		{
			get
			{
				return this.cloudInfoEntityField;
			}
			set
			{
				this.cloudInfoEntityField = value;
				cloudInfoEntityFieldSpecified = true;
			}
		}
		public bool iscloudInfoEntitySet
		{
			get
			{
				return cloudInfoEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "cloudMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.NameValueMap" )]
		[XmlManagedMsg.ProtoMember( 12948427L  )]
		public System.Collections.Generic.List<NameValueMap> cloudMetaInfos
		{
			get
			{
				return this.cloudMetaInfosField;
			}
			set
			{
				this.cloudMetaInfosField = value;
				cloudMetaInfosFieldSpecified = true;
			}
		}
		public bool iscloudMetaInfosSet
		{
			get
			{
				return cloudMetaInfosFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudInfo", "AppMsg", 503755875);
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
				if (fieldId == 12335291)
				{
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				if (fieldId == 10481341)
				{
					if (cloudInfoEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.SearchCloudEntity();
						return false;
					}
					fieldValue = cloudInfoEntity;
					return cloudInfoEntityFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11270834)
				{
					if (solrCloudInfo == null)
					{
						fieldValue = new SolrCloudInfo();
						return false;
					}
					fieldValue = solrCloudInfo;
					return solrCloudInfoFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12948427)
				{
					if (cloudMetaInfos == null)
					{
						fieldValue = new System.Collections.Generic.List<NameValueMap>();
						return false;
					}
					fieldValue = cloudMetaInfos;
					return cloudMetaInfosFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4513148)
				{
					if (cloudNodes == null)
					{
						fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
						return false;
					}
					fieldValue = cloudNodes;
					return cloudNodesFieldSpecified;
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
					type = (CloudServerType) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					opType = (global::CommonMsg.OperationType) fieldValue;
					return ;
				}
				if (fieldId == 10481341)
				{
					cloudInfoEntity = (global::CvEntitiesMsg.SearchCloudEntity) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11270834)
				{
					solrCloudInfo = (SolrCloudInfo) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 12948427)
				{
					cloudMetaInfos = (System.Collections.Generic.List<NameValueMap>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4513148)
				{
					cloudNodes = (System.Collections.Generic.List<CloudNodeInfo>) fieldValue;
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
			case 7:
				if (fieldId == 12948427)
				{
					return new NameValueMap();
				}
				break;
			case 8:
				if (fieldId == 4513148)
				{
					return new CloudNodeInfo();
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
			case "opType":
				return 12335291;
			case "cloudNodes":
				return 4513148;
			case "solrCloudInfo":
				return 11270834;
			case "cloudInfoEntity":
				return 10481341;
			case "cloudMetaInfos":
				return 12948427;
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
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
				}
				if (fieldId == 10481341)
				{
					return new XmlManagedMsg.Fdef( "cloudInfoEntity", XmlManagedMsg.PrimitiveType.class_, 10481341u, false, false);
				}
				break;
			case 4:
				if (fieldId == 11270834)
				{
					return new XmlManagedMsg.Fdef( "solrCloudInfo", XmlManagedMsg.PrimitiveType.class_, 11270834u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12948427)
				{
					return new XmlManagedMsg.Fdef( "cloudMetaInfos", XmlManagedMsg.PrimitiveType.class_, 12948427u, true, false);
				}
				break;
			case 8:
				if (fieldId == 4513148)
				{
					return new XmlManagedMsg.Fdef( "cloudNodes", XmlManagedMsg.PrimitiveType.class_, 4513148u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudNodes", XmlManagedMsg.PrimitiveType.class_, 4513148u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "solrCloudInfo", XmlManagedMsg.PrimitiveType.class_, 11270834u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudInfoEntity", XmlManagedMsg.PrimitiveType.class_, 10481341u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudMetaInfos", XmlManagedMsg.PrimitiveType.class_, 12948427u, true, false) );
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
				if (fieldId == 10481341)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10481341);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11270834)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11270834);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12948427)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12948427);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4513148)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("cloudNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4513148);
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
				return new XmlManagedMsg.ProtoClass(503755875);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CloudInfo()
		{
		}
	}
}
