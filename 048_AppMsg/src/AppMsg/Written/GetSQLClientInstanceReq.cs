using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetSQLClientInstanceReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306957247L  )]
	[System.SerializableAttribute]
	public class GetSQLClientInstanceReq : ProcessingInfoBase
	{
		private bool includeAgClientsFieldSpecified = false;
		private int includeAgClientsField;
		private bool includeRestoreOnlyClientsFieldSpecified = false;
		private int includeRestoreOnlyClientsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9584969L  )]
		public int includeAgClients
		{
			get
			{
				return this.includeAgClientsField;
			}
			set
			{
				this.includeAgClientsField = value;
				includeAgClientsFieldSpecified = true;
			}
		}
		public bool isincludeAgClientsSet
		{
			get
			{
				return includeAgClientsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9026795L  )]
		public int includeRestoreOnlyClients
		{
			get
			{
				return this.includeRestoreOnlyClientsField;
			}
			set
			{
				this.includeRestoreOnlyClientsField = value;
				includeRestoreOnlyClientsFieldSpecified = true;
			}
		}
		public bool isincludeRestoreOnlyClientsSet
		{
			get
			{
				return includeRestoreOnlyClientsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSQLClientInstanceReq", "AppMsg", 518852390);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9026795)
				{
					fieldValue = includeRestoreOnlyClients;
					return includeRestoreOnlyClientsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9584969)
				{
					fieldValue = includeAgClients;
					return includeAgClientsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9026795)
				{
					includeRestoreOnlyClients = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9584969)
				{
					includeAgClients = (int) fieldValue;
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
			case "includeAgClients":
				return 9584969;
			case "includeRestoreOnlyClients":
				return 9026795;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9026795)
				{
					return new XmlManagedMsg.Fdef( "includeRestoreOnlyClients", XmlManagedMsg.PrimitiveType.int_, 9026795u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9584969)
				{
					return new XmlManagedMsg.Fdef( "includeAgClients", XmlManagedMsg.PrimitiveType.int_, 9584969u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "includeAgClients", XmlManagedMsg.PrimitiveType.int_, 9584969u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "includeRestoreOnlyClients", XmlManagedMsg.PrimitiveType.int_, 9026795u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9026795)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9026795);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9584969)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9584969);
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
				return new XmlManagedMsg.ProtoClass(518852390);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetSQLClientInstanceReq()
		{
		}
	}
}
