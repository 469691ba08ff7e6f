using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SubClientPolicy", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316024156L  )]
	[System.SerializableAttribute]
	public class SubClientPolicy : ProcessingInfoBase
	{
		private bool subClientPolicyFieldSpecified = false;
		private BackupSetInfo subClientPolicyField;
		private bool idatypeFieldSpecified = false;
		private int idatypeField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3631792L  )]
		public BackupSetInfo subClientPolicy
		{
			get
			{
				return this.subClientPolicyField;
			}
			set
			{
				this.subClientPolicyField = value;
				subClientPolicyFieldSpecified = true;
			}
		}
		public bool issubClientPolicySet
		{
			get
			{
				return subClientPolicyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10591787L  )]
		public int idatype
		{
			get
			{
				return this.idatypeField;
			}
			set
			{
				this.idatypeField = value;
				idatypeFieldSpecified = true;
			}
		}
		public bool isidatypeSet
		{
			get
			{
				return idatypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SubClientPolicy", "AppMsg", 514370333);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3631792)
				{
					if (subClientPolicy == null)
					{
						fieldValue = new BackupSetInfo();
						return false;
					}
					fieldValue = subClientPolicy;
					return subClientPolicyFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					fieldValue = idatype;
					return idatypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3631792)
				{
					subClientPolicy = (BackupSetInfo) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					idatype = (int) fieldValue;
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
			case "subClientPolicy":
				return 3631792;
			case "idatype":
				return 10591787;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3631792)
				{
					return new XmlManagedMsg.Fdef( "subClientPolicy", XmlManagedMsg.PrimitiveType.class_, 3631792u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					return new XmlManagedMsg.Fdef( "idatype", XmlManagedMsg.PrimitiveType.int_, 10591787u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subClientPolicy", XmlManagedMsg.PrimitiveType.class_, 3631792u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "idatype", XmlManagedMsg.PrimitiveType.int_, 10591787u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3631792)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3631792);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10591787);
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
				return new XmlManagedMsg.ProtoClass(514370333);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SubClientPolicy"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SubClientPolicy()
		{
		}
	}
}
