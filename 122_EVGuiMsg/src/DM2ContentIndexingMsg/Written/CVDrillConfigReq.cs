using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVDrillConfigReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309719828L  )]
	[System.SerializableAttribute]
	public class CVDrillConfigReq : ProcessingInfoBase
	{
		private bool opTypeFieldSpecified = false;
		private int opTypeField;
		private bool maClientIdFieldSpecified = false;
		private string maClientIdField;
		private bool coreIdFieldSpecified = false;
		private int coreIdField;
		private bool dataSourceIdFieldSpecified = false;
		private int dataSourceIdField;
		private bool zkPortFieldSpecified = false;
		private string zkPortField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12335291L  )]
		public int opType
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
		[XmlManagedMsg.ProtoMember( 9907153L  )]
		public string maClientId
		{
			get
			{
				return this.maClientIdField;
			}
			set
			{
				this.maClientIdField = value;
				maClientIdFieldSpecified = true;
			}
		}
		public bool ismaClientIdSet
		{
			get
			{
				return maClientIdFieldSpecified;
			}
			set
			{
			}
		}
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
		[XmlManagedMsg.ProtoMember( 3334240L  )]
		public int dataSourceId
		{
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
				dataSourceIdFieldSpecified = true;
			}
		}
		public bool isdataSourceIdSet
		{
			get
			{
				return dataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13053661L  )]
		public string zkPort
		{
			get
			{
				return this.zkPortField;
			}
			set
			{
				this.zkPortField = value;
				zkPortFieldSpecified = true;
			}
		}
		public bool iszkPortSet
		{
			get
			{
				return zkPortFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVDrillConfigReq", "DM2ContentIndexingMsg", 251145012);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					fieldValue = dataSourceId;
					return dataSourceIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				if (fieldId == 13053661)
				{
					fieldValue = zkPort;
					return zkPortFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9907153)
				{
					fieldValue = maClientId;
					return maClientIdFieldSpecified;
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
				if (fieldId == 3334240)
				{
					dataSourceId = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					opType = (int) fieldValue;
					return ;
				}
				if (fieldId == 13053661)
				{
					zkPort = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 9907153)
				{
					maClientId = (string) fieldValue;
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
			case "opType":
				return 12335291;
			case "maClientId":
				return 9907153;
			case "coreId":
				return 4279578;
			case "dataSourceId":
				return 3334240;
			case "zkPort":
				return 13053661;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					return new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false);
				}
				if (fieldId == 13053661)
				{
					return new XmlManagedMsg.Fdef( "zkPort", XmlManagedMsg.PrimitiveType.string_, 13053661u, false, false);
				}
				break;
			case 3:
				if (fieldId == 9907153)
				{
					return new XmlManagedMsg.Fdef( "maClientId", XmlManagedMsg.PrimitiveType.string_, 9907153u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "maClientId", XmlManagedMsg.PrimitiveType.string_, 9907153u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "coreId", XmlManagedMsg.PrimitiveType.int_, 4279578u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "zkPort", XmlManagedMsg.PrimitiveType.string_, 13053661u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3334240);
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
				if (fieldId == 13053661)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13053661);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9907153)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9907153);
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
				return new XmlManagedMsg.ProtoClass(251145012);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDrillConfigReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVDrillConfigReq()
		{
		}
	}
}
