using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SECollectionInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313137184L  )]
	[System.SerializableAttribute]
	public class SECollectionInfo : ProcessingInfoBase
	{
		private bool coreIdFieldSpecified = false;
		private int coreIdField;
		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool attributeFieldSpecified = false;
		private int attributeField;
		private bool ownerUserIdFieldSpecified = false;
		private int ownerUserIdField;
		private bool createUTCTimeFieldSpecified = false;
		private long createUTCTimeField;
		private bool coreNameFieldSpecified = false;
		private string coreNameField;
		private bool computedCoreNameFieldSpecified = false;
		private string computedCoreNameField;
		private bool schemaTypeFieldSpecified = false;
		private string schemaTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4279578L  )]
		public int coreId
		{
			get
			{
				return this.coreIdField;
			}
			set
			{
				this.coreIdField = value;
				coreIdFieldSpecified = true;
			}
		}
		public bool iscoreIdSet
		{
			get
			{
				return coreIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10956336L  )]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2438726L  )]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13085340L  )]
		public int attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
				attributeFieldSpecified = true;
			}
		}
		public bool isattributeSet
		{
			get
			{
				return attributeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7516410L  )]
		public int ownerUserId
		{
			get
			{
				return this.ownerUserIdField;
			}
			set
			{
				this.ownerUserIdField = value;
				ownerUserIdFieldSpecified = true;
			}
		}
		public bool isownerUserIdSet
		{
			get
			{
				return ownerUserIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5192181L  )]
		public long createUTCTime
		{
			get
			{
				return this.createUTCTimeField;
			}
			set
			{
				this.createUTCTimeField = value;
				createUTCTimeFieldSpecified = true;
			}
		}
		public bool iscreateUTCTimeSet
		{
			get
			{
				return createUTCTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2406090L  )]
		public string coreName
		{
			get
			{
				return this.coreNameField;
			}
			set
			{
				this.coreNameField = value;
				coreNameFieldSpecified = true;
			}
		}
		public bool iscoreNameSet
		{
			get
			{
				return coreNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3848414L  )]
		public string computedCoreName
		{
			get
			{
				return this.computedCoreNameField;
			}
			set
			{
				this.computedCoreNameField = value;
				computedCoreNameFieldSpecified = true;
			}
		}
		public bool iscomputedCoreNameSet
		{
			get
			{
				return computedCoreNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14924646L  )]
		public string schemaType
		{
			get
			{
				return this.schemaTypeField;
			}
			set
			{
				this.schemaTypeField = value;
				schemaTypeFieldSpecified = true;
			}
		}
		public bool isschemaTypeSet
		{
			get
			{
				return schemaTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SECollectionInfo", "DM2ContentIndexingMsg", 238643038);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					fieldValue = attribute;
					return attributeFieldSpecified;
				}
				if (fieldId == 7516410)
				{
					fieldValue = ownerUserId;
					return ownerUserIdFieldSpecified;
				}
				if (fieldId == 2406090)
				{
					fieldValue = coreName;
					return coreNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 5192181)
				{
					fieldValue = createUTCTime;
					return createUTCTimeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3848414)
				{
					fieldValue = computedCoreName;
					return computedCoreNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 14924646)
				{
					fieldValue = schemaType;
					return schemaTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4279578)
				{
					fieldValue = coreId;
					return coreIdFieldSpecified;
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
				if (fieldId == 13085340)
				{
					attribute = (int) fieldValue;
					return ;
				}
				if (fieldId == 7516410)
				{
					ownerUserId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2406090)
				{
					coreName = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 5192181)
				{
					createUTCTime = (long) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 3848414)
				{
					computedCoreName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					cloudId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 14924646)
				{
					schemaType = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4279578)
				{
					coreId = (int) fieldValue;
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
			case "coreId":
				return 4279578;
			case "cloudId":
				return 10956336;
			case "clientId":
				return 2438726;
			case "attribute":
				return 13085340;
			case "ownerUserId":
				return 7516410;
			case "createUTCTime":
				return 5192181;
			case "coreName":
				return 2406090;
			case "computedCoreName":
				return 3848414;
			case "schemaType":
				return 14924646;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					return new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false);
				}
				if (fieldId == 7516410)
				{
					return new XmlManagedMsg.Fdef( "ownerUserId", XmlManagedMsg.PrimitiveType.int_, 7516410u, false, false);
				}
				if (fieldId == 2406090)
				{
					return new XmlManagedMsg.Fdef( "coreName", XmlManagedMsg.PrimitiveType.string_, 2406090u, false, false);
				}
				break;
			case 1:
				if (fieldId == 5192181)
				{
					return new XmlManagedMsg.Fdef( "createUTCTime", XmlManagedMsg.PrimitiveType.longlong_, 5192181u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3848414)
				{
					return new XmlManagedMsg.Fdef( "computedCoreName", XmlManagedMsg.PrimitiveType.string_, 3848414u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
				}
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				if (fieldId == 14924646)
				{
					return new XmlManagedMsg.Fdef( "schemaType", XmlManagedMsg.PrimitiveType.string_, 14924646u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4279578)
				{
					return new XmlManagedMsg.Fdef( "coreId", XmlManagedMsg.PrimitiveType.int_, 4279578u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "coreId", XmlManagedMsg.PrimitiveType.int_, 4279578u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ownerUserId", XmlManagedMsg.PrimitiveType.int_, 7516410u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "createUTCTime", XmlManagedMsg.PrimitiveType.longlong_, 5192181u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "coreName", XmlManagedMsg.PrimitiveType.string_, 2406090u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "computedCoreName", XmlManagedMsg.PrimitiveType.string_, 3848414u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "schemaType", XmlManagedMsg.PrimitiveType.string_, 14924646u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13085340);
					default:
						return null;
					}
				}
				if (fieldId == 7516410)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7516410);
					default:
						return null;
					}
				}
				if (fieldId == 2406090)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2406090);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 5192181)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5192181);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3848414)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3848414);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10956336);
					default:
						return null;
					}
				}
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726);
					default:
						return null;
					}
				}
				if (fieldId == 14924646)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14924646);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4279578)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4279578);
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
				return new XmlManagedMsg.ProtoClass(238643038);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECollectionInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SECollectionInfo()
		{
		}
	}
}
