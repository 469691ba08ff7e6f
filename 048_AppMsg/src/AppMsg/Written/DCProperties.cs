using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DCProperties", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302144489L  )]
	[System.SerializableAttribute]
	public class DCProperties : ProcessingInfoBase
	{
		private bool customScriptDescriptionFieldSpecified = false;
		private CustomScriptDescription customScriptDescriptionField;
		private bool extraPropertiesFieldSpecified = false;
		private System.Collections.Generic.List<DCArgNameValue> extraPropertiesField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15923185L  )]
		public CustomScriptDescription customScriptDescription
		{
			get
			{
				return this.customScriptDescriptionField;
			}
			set
			{
				this.customScriptDescriptionField = value;
				customScriptDescriptionFieldSpecified = true;
			}
		}
		public bool iscustomScriptDescriptionSet
		{
			get
			{
				return customScriptDescriptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "extraProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.DCArgNameValue" )]
		[XmlManagedMsg.ProtoMember( 7379568L  )]
		public System.Collections.Generic.List<DCArgNameValue> extraProperties
		{
			get
			{
				return this.extraPropertiesField;
			}
			set
			{
				this.extraPropertiesField = value;
				extraPropertiesFieldSpecified = true;
			}
		}
		public bool isextraPropertiesSet
		{
			get
			{
				return extraPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCProperties", "AppMsg", 514465554);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 15923185)
				{
					if (customScriptDescription == null)
					{
						fieldValue = new CustomScriptDescription();
						return false;
					}
					fieldValue = customScriptDescription;
					return customScriptDescriptionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7379568)
				{
					if (extraProperties == null)
					{
						fieldValue = new System.Collections.Generic.List<DCArgNameValue>();
						return false;
					}
					fieldValue = extraProperties;
					return extraPropertiesFieldSpecified;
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
				if (fieldId == 15923185)
				{
					customScriptDescription = (CustomScriptDescription) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7379568)
				{
					extraProperties = (System.Collections.Generic.List<DCArgNameValue>) fieldValue;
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
			case 8:
				if (fieldId == 7379568)
				{
					return new DCArgNameValue();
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
			case "customScriptDescription":
				return 15923185;
			case "extraProperties":
				return 7379568;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 15923185)
				{
					return new XmlManagedMsg.Fdef( "customScriptDescription", XmlManagedMsg.PrimitiveType.class_, 15923185u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7379568)
				{
					return new XmlManagedMsg.Fdef( "extraProperties", XmlManagedMsg.PrimitiveType.class_, 7379568u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "customScriptDescription", XmlManagedMsg.PrimitiveType.class_, 15923185u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "extraProperties", XmlManagedMsg.PrimitiveType.class_, 7379568u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 15923185)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15923185);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7379568)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("extraProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7379568);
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
				return new XmlManagedMsg.ProtoClass(514465554);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCProperties"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DCProperties()
		{
		}
	}
}
