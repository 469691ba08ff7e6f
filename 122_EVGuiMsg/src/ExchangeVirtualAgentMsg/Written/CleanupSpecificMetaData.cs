using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg
{
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_CleanupSpecificMetaData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304457498L  )]
	[System.SerializableAttribute]
	public class CleanupSpecificMetaData : ProcessingInfoBase
	{
		private bool objectTypeFieldSpecified = false;
		private int objectTypeField;
		private bool objectNameFieldSpecified = false;
		private string objectNameField;
		private bool entryIDFieldSpecified = false;
		private string entryIDField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9891609L  )]
		public int objectType
		{
			get
			{
				return this.objectTypeField;
			}
			set
			{
				this.objectTypeField = value;
				objectTypeFieldSpecified = true;
			}
		}
		public bool isobjectTypeSet
		{
			get
			{
				return objectTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9689706L  )]
		public string objectName
		{
			get
			{
				return this.objectNameField;
			}
			set
			{
				this.objectNameField = value;
				objectNameFieldSpecified = true;
			}
		}
		public bool isobjectNameSet
		{
			get
			{
				return objectNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9948446L  )]
		public string entryID
		{
			get
			{
				return this.entryIDField;
			}
			set
			{
				this.entryIDField = value;
				entryIDFieldSpecified = true;
			}
		}
		public bool isentryIDSet
		{
			get
			{
				return entryIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CleanupSpecificMetaData", "ExchangeVirtualAgentMsg", 304457498);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					fieldValue = objectName;
					return objectNameFieldSpecified;
				}
				if (fieldId == 9948446)
				{
					fieldValue = entryID;
					return entryIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					fieldValue = objectType;
					return objectTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					objectName = (string) fieldValue;
					return ;
				}
				if (fieldId == 9948446)
				{
					entryID = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					objectType = (int) fieldValue;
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
			case "objectType":
				return 9891609;
			case "objectName":
				return 9689706;
			case "entryID":
				return 9948446;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					return new XmlManagedMsg.Fdef( "objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false);
				}
				if (fieldId == 9948446)
				{
					return new XmlManagedMsg.Fdef( "entryID", XmlManagedMsg.PrimitiveType.string_, 9948446u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					return new XmlManagedMsg.Fdef( "objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entryID", XmlManagedMsg.PrimitiveType.string_, 9948446u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9689706);
					default:
						return null;
					}
				}
				if (fieldId == 9948446)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9948446);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9891609);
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
				return new XmlManagedMsg.ProtoClass(304457498);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CleanupSpecificMetaData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CleanupSpecificMetaData()
		{
		}
	}
}
