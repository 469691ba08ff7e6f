using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CreateStoragePolicyResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314402174L  )]
	[System.SerializableAttribute]
	public class CreateStoragePolicyResp : ProcessingInfoBase
	{
		private bool responseTypeFieldSpecified = false;
		private ResponseType responseTypeField;
		private bool errorFieldSpecified = false;
		private GenericResp errorField;
		private bool archiveGroupCopyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16161406L  )]
		public ResponseType responseType
		{
			get
			{
				return this.responseTypeField;
			}
			set
			{
				this.responseTypeField = value;
				responseTypeFieldSpecified = true;
			}
		}
		public bool isresponseTypeSet
		{
			get
			{
				return responseTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12898824L  )]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4242418L  )]
		public global::CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
		{
			get
			{
				return this.archiveGroupCopyField;
			}
			set
			{
				this.archiveGroupCopyField = value;
				archiveGroupCopyFieldSpecified = true;
			}
		}
		public bool isarchiveGroupCopySet
		{
			get
			{
				return archiveGroupCopyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateStoragePolicyResp", "AppMsg", 506338113);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16161406)
				{
					fieldValue = responseType;
					return responseTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					if (archiveGroupCopy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = archiveGroupCopy;
					return archiveGroupCopyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					error = (GenericResp) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 16161406)
				{
					responseType = (ResponseType) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					archiveGroupCopy = (global::CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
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
			case "responseType":
				return 16161406;
			case "error":
				return 12898824;
			case "archiveGroupCopy":
				return 4242418;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16161406)
				{
					return new XmlManagedMsg.Fdef( "responseType", XmlManagedMsg.PrimitiveType.enum_, 16161406u, false, true);
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					return new XmlManagedMsg.Fdef( "archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "responseType", XmlManagedMsg.PrimitiveType.enum_, 16161406u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16161406)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16161406);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4242418);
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
				return new XmlManagedMsg.ProtoClass(506338113);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CreateStoragePolicyResp()
		{
		}
	}
}
