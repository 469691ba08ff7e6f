using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DataPathProperties", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306952231L  )]
	[System.SerializableAttribute]
	public class DataPathProperties : ProcessingInfoBase
	{
		private bool operationFlagsFieldSpecified = false;
		private DataPathOperationType operationFlagsField;
		private bool libraryFieldSpecified = false;
		private global::CvEntitiesMsg.LibraryEntity libraryField;
		private bool mediaAgentFieldSpecified = false;
		private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9099233L  )]
		public DataPathOperationType operationFlags
		{
			get
			{
				return this.operationFlagsField;
			}
			set
			{
				this.operationFlagsField = value;
				operationFlagsFieldSpecified = true;
			}
		}
		public bool isoperationFlagsSet
		{
			get
			{
				return operationFlagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15213755L  )]
		public global::CvEntitiesMsg.LibraryEntity library
		{
			get
			{
				return this.libraryField;
			}
			set
			{
				this.libraryField = value;
				libraryFieldSpecified = true;
			}
		}
		public bool islibrarySet
		{
			get
			{
				return libraryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15937921L  )]
		public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataPathProperties", "AppMsg", 508848546);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					if (mediaAgent == null)
					{
						fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9099233)
				{
					if (operationFlags == null)
					{
						fieldValue = new DataPathOperationType();
						return false;
					}
					fieldValue = operationFlags;
					return operationFlagsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					if (library == null)
					{
						fieldValue = new global::CvEntitiesMsg.LibraryEntity();
						return false;
					}
					fieldValue = library;
					return libraryFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 9099233)
				{
					operationFlags = (DataPathOperationType) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					library = (global::CvEntitiesMsg.LibraryEntity) fieldValue;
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
			case "operationFlags":
				return 9099233;
			case "library":
				return 15213755;
			case "mediaAgent":
				return 15937921;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
				}
				break;
			case 3:
				if (fieldId == 9099233)
				{
					return new XmlManagedMsg.Fdef( "operationFlags", XmlManagedMsg.PrimitiveType.class_, 9099233u, false, false);
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					return new XmlManagedMsg.Fdef( "library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "operationFlags", XmlManagedMsg.PrimitiveType.class_, 9099233u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15937921);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9099233)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9099233);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15213755);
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
				return new XmlManagedMsg.ProtoClass(508848546);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DataPathProperties"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DataPathProperties()
		{
		}
	}
}
