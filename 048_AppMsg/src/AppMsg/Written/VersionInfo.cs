using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_VersionInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307390559L  )]
	[System.SerializableAttribute]
	public class VersionInfo : ProcessingInfoBase
	{
		private bool GalaxyReleaseFieldSpecified = false;
		private global::CvEntitiesMsg.GalaxyReleaseEnity GalaxyReleaseField;
		private bool GalaxyBuildNumberFieldSpecified = false;
		private string GalaxyBuildNumberField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11647671L  )]
		public global::CvEntitiesMsg.GalaxyReleaseEnity GalaxyRelease
		{
			get
			{
				return this.GalaxyReleaseField;
			}
			set
			{
				this.GalaxyReleaseField = value;
				GalaxyReleaseFieldSpecified = true;
			}
		}
		public bool isGalaxyReleaseSet
		{
			get
			{
				return GalaxyReleaseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10632711L  )]
		public string GalaxyBuildNumber
		{
			get
			{
				return this.GalaxyBuildNumberField;
			}
			set
			{
				this.GalaxyBuildNumberField = value;
				GalaxyBuildNumberFieldSpecified = true;
			}
		}
		public bool isGalaxyBuildNumberSet
		{
			get
			{
				return GalaxyBuildNumberFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VersionInfo", "AppMsg", 511144326);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11647671)
				{
					if (GalaxyRelease == null)
					{
						fieldValue = new global::CvEntitiesMsg.GalaxyReleaseEnity();
						return false;
					}
					fieldValue = GalaxyRelease;
					return GalaxyReleaseFieldSpecified;
				}
				if (fieldId == 10632711)
				{
					fieldValue = GalaxyBuildNumber;
					return GalaxyBuildNumberFieldSpecified;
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
				if (fieldId == 11647671)
				{
					GalaxyRelease = (global::CvEntitiesMsg.GalaxyReleaseEnity) fieldValue;
					return ;
				}
				if (fieldId == 10632711)
				{
					GalaxyBuildNumber = (string) fieldValue;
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
			case "GalaxyRelease":
				return 11647671;
			case "GalaxyBuildNumber":
				return 10632711;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11647671)
				{
					return new XmlManagedMsg.Fdef( "GalaxyRelease", XmlManagedMsg.PrimitiveType.class_, 11647671u, false, false);
				}
				if (fieldId == 10632711)
				{
					return new XmlManagedMsg.Fdef( "GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.string_, 10632711u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "GalaxyRelease", XmlManagedMsg.PrimitiveType.class_, 11647671u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.string_, 10632711u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11647671)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11647671);
					default:
						return null;
					}
				}
				if (fieldId == 10632711)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10632711);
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
				return new XmlManagedMsg.ProtoClass(511144326);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_VersionInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public VersionInfo()
		{
		}
	}
}
