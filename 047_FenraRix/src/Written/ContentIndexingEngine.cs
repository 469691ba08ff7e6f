using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_ContentIndexingEngine", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311063675L  )]
	[System.SerializableAttribute]
	public class ContentIndexingEngine : ProcessingInfoBase
	{
		private bool createNewCloudFieldSpecified = false;
		private bool createNewCloudField;
		private bool fastBasePortFieldSpecified = false;
		private int fastBasePortField;
		private bool installPathFieldSpecified = false;
		private string installPathField;
		private bool dataLocationPathFieldSpecified = false;
		private string dataLocationPathField;
		private bool fastVersionFieldSpecified = false;
		private string fastVersionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10383050L  )]
		public bool createNewCloud
		{
			get
			{
				return this.createNewCloudField;
			}
			set
			{
				this.createNewCloudField = value;
				createNewCloudFieldSpecified = true;
			}
		}
		public bool iscreateNewCloudSet
		{
			get
			{
				return createNewCloudFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11297646L  )]
		public int fastBasePort
		{
			get
			{
				return this.fastBasePortField;
			}
			set
			{
				this.fastBasePortField = value;
				fastBasePortFieldSpecified = true;
			}
		}
		public bool isfastBasePortSet
		{
			get
			{
				return fastBasePortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1803239L  )]
		public string installPath
		{
			get
			{
				return this.installPathField;
			}
			set
			{
				this.installPathField = value;
				installPathFieldSpecified = true;
			}
		}
		public bool isinstallPathSet
		{
			get
			{
				return installPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7295341L  )]
		public string dataLocationPath
		{
			get
			{
				return this.dataLocationPathField;
			}
			set
			{
				this.dataLocationPathField = value;
				dataLocationPathFieldSpecified = true;
			}
		}
		public bool isdataLocationPathSet
		{
			get
			{
				return dataLocationPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14489297L  )]
		public string fastVersion
		{
			get
			{
				return this.fastVersionField;
			}
			set
			{
				this.fastVersionField = value;
				fastVersionFieldSpecified = true;
			}
		}
		public bool isfastVersionSet
		{
			get
			{
				return fastVersionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContentIndexingEngine", "FenraRix", 311063675);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10383050)
				{
					fieldValue = createNewCloud;
					return createNewCloudFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 7295341)
				{
					fieldValue = dataLocationPath;
					return dataLocationPathFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11297646)
				{
					fieldValue = fastBasePort;
					return fastBasePortFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14489297)
				{
					fieldValue = fastVersion;
					return fastVersionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1803239)
				{
					fieldValue = installPath;
					return installPathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10383050)
				{
					createNewCloud = (bool) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 7295341)
				{
					dataLocationPath = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 11297646)
				{
					fastBasePort = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 14489297)
				{
					fastVersion = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1803239)
				{
					installPath = (string) fieldValue;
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
			case "createNewCloud":
				return 10383050;
			case "fastBasePort":
				return 11297646;
			case "installPath":
				return 1803239;
			case "dataLocationPath":
				return 7295341;
			case "fastVersion":
				return 14489297;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10383050)
				{
					return new XmlManagedMsg.Fdef( "createNewCloud", XmlManagedMsg.PrimitiveType.boolean_, 10383050u, false, false);
				}
				break;
			case 1:
				if (fieldId == 7295341)
				{
					return new XmlManagedMsg.Fdef( "dataLocationPath", XmlManagedMsg.PrimitiveType.string_, 7295341u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11297646)
				{
					return new XmlManagedMsg.Fdef( "fastBasePort", XmlManagedMsg.PrimitiveType.int_, 11297646u, false, false);
				}
				break;
			case 7:
				if (fieldId == 14489297)
				{
					return new XmlManagedMsg.Fdef( "fastVersion", XmlManagedMsg.PrimitiveType.string_, 14489297u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1803239)
				{
					return new XmlManagedMsg.Fdef( "installPath", XmlManagedMsg.PrimitiveType.string_, 1803239u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "createNewCloud", XmlManagedMsg.PrimitiveType.boolean_, 10383050u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fastBasePort", XmlManagedMsg.PrimitiveType.int_, 11297646u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "installPath", XmlManagedMsg.PrimitiveType.string_, 1803239u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataLocationPath", XmlManagedMsg.PrimitiveType.string_, 7295341u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fastVersion", XmlManagedMsg.PrimitiveType.string_, 14489297u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10383050)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10383050);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 7295341)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7295341);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11297646)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11297646);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14489297)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14489297);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1803239)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1803239);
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
				return new XmlManagedMsg.ProtoClass(311063675);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ContentIndexingEngine()
		{
		}
	}
}
