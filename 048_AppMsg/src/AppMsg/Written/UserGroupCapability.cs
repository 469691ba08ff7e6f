using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_UserGroupCapability", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315009955L  )]
	[System.SerializableAttribute]
	public class UserGroupCapability : ProcessingInfoBase
	{
		private bool capabilitiesFieldSpecified = false;
		private long capabilitiesField;
		private bool groupFieldSpecified = false;
		private global::CvEntitiesMsg.UserGroupEntity groupField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5574582L  )]
		public long capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				capabilitiesFieldSpecified = true;
			}
		}
		public bool iscapabilitiesSet
		{
			get
			{
				return capabilitiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14743167L  )]
		public global::CvEntitiesMsg.UserGroupEntity group
		{
			get
			{
				return this.groupField;
			}
			set
			{
				this.groupField = value;
				groupFieldSpecified = true;
			}
		}
		public bool isgroupSet
		{
			get
			{
				return groupFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserGroupCapability", "AppMsg", 517818764);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5574582)
				{
					fieldValue = capabilities;
					return capabilitiesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14743167)
				{
					if (group == null)
					{
						fieldValue = new global::CvEntitiesMsg.UserGroupEntity();
						return false;
					}
					fieldValue = group;
					return groupFieldSpecified;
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
				if (fieldId == 5574582)
				{
					capabilities = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 14743167)
				{
					group = (global::CvEntitiesMsg.UserGroupEntity) fieldValue;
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
			case "capabilities":
				return 5574582;
			case "group":
				return 14743167;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5574582)
				{
					return new XmlManagedMsg.Fdef( "capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582u, false, false);
				}
				break;
			case 7:
				if (fieldId == 14743167)
				{
					return new XmlManagedMsg.Fdef( "group", XmlManagedMsg.PrimitiveType.class_, 14743167u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "group", XmlManagedMsg.PrimitiveType.class_, 14743167u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5574582)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5574582);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14743167)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14743167);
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
				return new XmlManagedMsg.ProtoClass(517818764);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserGroupCapability()
		{
		}
	}
}
