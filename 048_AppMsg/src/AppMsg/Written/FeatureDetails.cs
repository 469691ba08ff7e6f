using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_FeatureDetails", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304501073L  )]
	[System.SerializableAttribute]
	public class FeatureDetails : ProcessingInfoBase
	{
		private bool enableFieldSpecified = false;
		private bool enableField;
		private bool featureTypeFieldSpecified = false;
		private Features featureTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9774467L  )]
		public bool enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				enableFieldSpecified = true;
			}
		}
		public bool isenableSet
		{
			get
			{
				return enableFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12089781L  )]
		public Features featureType
		{
			get
			{
				return this.featureTypeField;
			}
			set
			{
				this.featureTypeField = value;
				featureTypeFieldSpecified = true;
			}
		}
		public bool isfeatureTypeSet
		{
			get
			{
				return featureTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FeatureDetails", "AppMsg", 507099788);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12089781)
				{
					fieldValue = featureType;
					return featureTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 9774467)
				{
					fieldValue = enable;
					return enableFieldSpecified;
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
				if (fieldId == 12089781)
				{
					featureType = (Features) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 9774467)
				{
					enable = (bool) fieldValue;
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
			case "enable":
				return 9774467;
			case "featureType":
				return 12089781;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12089781)
				{
					return new XmlManagedMsg.Fdef( "featureType", XmlManagedMsg.PrimitiveType.enum_, 12089781u, false, true);
				}
				break;
			case 7:
				if (fieldId == 9774467)
				{
					return new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "featureType", XmlManagedMsg.PrimitiveType.enum_, 12089781u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12089781)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12089781);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 9774467)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9774467);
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
				return new XmlManagedMsg.ProtoClass(507099788);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_FeatureDetails"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FeatureDetails()
		{
		}
	}
}
