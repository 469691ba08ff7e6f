using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_PIOutputFormatFlags", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314131478L  )]
	[System.SerializableAttribute]
	public class PIOutputFormatFlags : ProcessingInfoBase
	{
		private bool skipNameToIdConversionFieldSpecified = false;
		private bool skipNameToIdConversionField;
		private bool skipIdToNameConversionFieldSpecified = false;
		private bool skipIdToNameConversionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15208037L  )]
		public bool skipNameToIdConversion
		{
			get
			{
				return this.skipNameToIdConversionField;
			}
			set
			{
				this.skipNameToIdConversionField = value;
				skipNameToIdConversionFieldSpecified = true;
			}
		}
		public bool isskipNameToIdConversionSet
		{
			get
			{
				return skipNameToIdConversionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15600881L  )]
		public bool skipIdToNameConversion
		{
			get
			{
				return this.skipIdToNameConversionField;
			}
			set
			{
				this.skipIdToNameConversionField = value;
				skipIdToNameConversionFieldSpecified = true;
			}
		}
		public bool isskipIdToNameConversionSet
		{
			get
			{
				return skipIdToNameConversionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PIOutputFormatFlags", "CvEntitiesMsg", 314131478);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15600881)
				{
					fieldValue = skipIdToNameConversion;
					return skipIdToNameConversionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15208037)
				{
					fieldValue = skipNameToIdConversion;
					return skipNameToIdConversionFieldSpecified;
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
				if (fieldId == 15600881)
				{
					skipIdToNameConversion = (bool) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 15208037)
				{
					skipNameToIdConversion = (bool) fieldValue;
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
			case "skipNameToIdConversion":
				return 15208037;
			case "skipIdToNameConversion":
				return 15600881;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15600881)
				{
					return new XmlManagedMsg.Fdef( "skipIdToNameConversion", XmlManagedMsg.PrimitiveType.boolean_, 15600881u, false, false);
				}
				break;
			case 7:
				if (fieldId == 15208037)
				{
					return new XmlManagedMsg.Fdef( "skipNameToIdConversion", XmlManagedMsg.PrimitiveType.boolean_, 15208037u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "skipNameToIdConversion", XmlManagedMsg.PrimitiveType.boolean_, 15208037u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "skipIdToNameConversion", XmlManagedMsg.PrimitiveType.boolean_, 15600881u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15600881)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15600881);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15208037)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15208037);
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
				return new XmlManagedMsg.ProtoClass(314131478);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PIOutputFormatFlags"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PIOutputFormatFlags()
		{
		}
	}
}
