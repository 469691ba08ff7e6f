using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_BackupSetInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305815305L  )]
	[System.SerializableAttribute]
	public class BackupSetInfo : ProcessingInfoBase
	{
		private bool backupSetEntityFieldSpecified = false;
		private global::CvEntitiesMsg.BackupSetEntity backupSetEntityField;
		private bool subClientListFieldSpecified = false;
		private System.Collections.Generic.List<SubClientInfo> subClientListField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5385946L  )]
		public global::CvEntitiesMsg.BackupSetEntity backupSetEntity
		{
			get
			{
				return this.backupSetEntityField;
			}
			set
			{
				this.backupSetEntityField = value;
				backupSetEntityFieldSpecified = true;
			}
		}
		public bool isbackupSetEntitySet
		{
			get
			{
				return backupSetEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "subClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SubClientInfo" )]
		[XmlManagedMsg.ProtoMember( 1901929L  )]
		public System.Collections.Generic.List<SubClientInfo> subClientList
		{
			get
			{
				return this.subClientListField;
			}
			set
			{
				this.subClientListField = value;
				subClientListFieldSpecified = true;
			}
		}
		public bool issubClientListSet
		{
			get
			{
				return subClientListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BackupSetInfo", "AppMsg", 512313326);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5385946)
				{
					if (backupSetEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.BackupSetEntity();
						return false;
					}
					fieldValue = backupSetEntity;
					return backupSetEntityFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					if (subClientList == null)
					{
						fieldValue = new System.Collections.Generic.List<SubClientInfo>();
						return false;
					}
					fieldValue = subClientList;
					return subClientListFieldSpecified;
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
				if (fieldId == 5385946)
				{
					backupSetEntity = (global::CvEntitiesMsg.BackupSetEntity) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					subClientList = (System.Collections.Generic.List<SubClientInfo>) fieldValue;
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
			case 9:
				if (fieldId == 1901929)
				{
					return new SubClientInfo();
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
			case "backupSetEntity":
				return 5385946;
			case "subClientList":
				return 1901929;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5385946)
				{
					return new XmlManagedMsg.Fdef( "backupSetEntity", XmlManagedMsg.PrimitiveType.class_, 5385946u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					return new XmlManagedMsg.Fdef( "subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "backupSetEntity", XmlManagedMsg.PrimitiveType.class_, 5385946u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5385946)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5385946);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("subClientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1901929);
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
				return new XmlManagedMsg.ProtoClass(512313326);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BackupSetInfo()
		{
		}
	}
}
