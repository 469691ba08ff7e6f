using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_LibraryEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302804062L  )]
	[System.SerializableAttribute]
	public class LibraryEntity : ProcessingInfoBase
	{
		public bool libraryIdFieldSpecified = false;
		private int libraryIdField;
		private bool libraryNameFieldSpecified = false;
		private string libraryNameField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7465782L  )]
		public int libraryId
		{
			get
			{
				return this.libraryIdField;
			}
			set
			{
				this.libraryIdField = value;
				libraryIdFieldSpecified = true;
			}
		}
		public bool islibraryIdSet
		{
			get
			{
				return libraryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10894822L  )]
		public string libraryName
		{
			get
			{
				return this.libraryNameField;
			}
			set
			{
				this.libraryNameField = value;
				libraryNameFieldSpecified = true;
			}
		}
		public bool islibraryNameSet
		{
			get
			{
				return libraryNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3507196L  )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LibraryEntity", "CvEntitiesMsg", 302804062);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					fieldValue = libraryId;
					return libraryIdFieldSpecified;
				}
				if (fieldId == 10894822)
				{
					fieldValue = libraryName;
					return libraryNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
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
				if (fieldId == 7465782)
				{
					libraryId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10894822)
				{
					libraryName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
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
			case "libraryId":
				return 7465782;
			case "libraryName":
				return 10894822;
			case "description":
				return 3507196;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					return new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false);
				}
				if (fieldId == 10894822)
				{
					return new XmlManagedMsg.Fdef( "libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7465782);
					default:
						return null;
					}
				}
				if (fieldId == 10894822)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10894822);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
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
				return new XmlManagedMsg.ProtoClass(302804062);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public LibraryEntity()
		{
		}
	}
}
