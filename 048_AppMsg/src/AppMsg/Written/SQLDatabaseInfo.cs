using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SQLDatabaseInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314831054L  )]
	[System.SerializableAttribute]
	public class SQLDatabaseInfo : ProcessingInfoBase
	{
		private bool databaseNameFieldSpecified = false;
		private string databaseNameField;
		private bool databaseIdFieldSpecified = false;
		private ulong databaseIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10668710L  )]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				databaseNameFieldSpecified = true;
			}
		}
		public bool isdatabaseNameSet
		{
			get
			{
				return databaseNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11184118L  )]
		public ulong databaseId
		{
			get
			{
				return this.databaseIdField;
			}
			set
			{
				this.databaseIdField = value;
				databaseIdFieldSpecified = true;
			}
		}
		public bool isdatabaseIdSet
		{
			get
			{
				return databaseIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLDatabaseInfo", "AppMsg", 513947031);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10668710)
				{
					fieldValue = databaseName;
					return databaseNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11184118)
				{
					fieldValue = databaseId;
					return databaseIdFieldSpecified;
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
				if (fieldId == 10668710)
				{
					databaseName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 11184118)
				{
					databaseId = (ulong) fieldValue;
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
			case "databaseName":
				return 10668710;
			case "databaseId":
				return 11184118;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10668710)
				{
					return new XmlManagedMsg.Fdef( "databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11184118)
				{
					return new XmlManagedMsg.Fdef( "databaseId", XmlManagedMsg.PrimitiveType.ulong_, 11184118u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "databaseId", XmlManagedMsg.PrimitiveType.ulong_, 11184118u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10668710)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10668710);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11184118)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11184118);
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
				return new XmlManagedMsg.ProtoClass(513947031);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLDatabaseInfo()
		{
		}
	}
}
