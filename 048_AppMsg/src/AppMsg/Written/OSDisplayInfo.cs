using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_OSDisplayInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305213215L  )]
	[System.SerializableAttribute]
	public class OSDisplayInfo : ProcessingInfoBase
	{
		private bool OSNameFieldSpecified = false;
		private string OSNameField;
		private bool OSBuildFieldSpecified = false;
		private string OSBuildField;
		private bool ProcessorTypeFieldSpecified = false;
		private string ProcessorTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8742543L  )]
		public string OSName
		{
			get
			{
				return this.OSNameField;
			}
			set
			{
				this.OSNameField = value;
				OSNameFieldSpecified = true;
			}
		}
		public bool isOSNameSet
		{
			get
			{
				return OSNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4604573L  )]
		public string OSBuild
		{
			get
			{
				return this.OSBuildField;
			}
			set
			{
				this.OSBuildField = value;
				OSBuildFieldSpecified = true;
			}
		}
		public bool isOSBuildSet
		{
			get
			{
				return OSBuildFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15960671L  )]
		public string ProcessorType
		{
			get
			{
				return this.ProcessorTypeField;
			}
			set
			{
				this.ProcessorTypeField = value;
				ProcessorTypeFieldSpecified = true;
			}
		}
		public bool isProcessorTypeSet
		{
			get
			{
				return ProcessorTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OSDisplayInfo", "AppMsg", 513476620);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15960671)
				{
					fieldValue = ProcessorType;
					return ProcessorTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8742543)
				{
					fieldValue = OSName;
					return OSNameFieldSpecified;
				}
				if (fieldId == 4604573)
				{
					fieldValue = OSBuild;
					return OSBuildFieldSpecified;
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
				if (fieldId == 15960671)
				{
					ProcessorType = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 8742543)
				{
					OSName = (string) fieldValue;
					return ;
				}
				if (fieldId == 4604573)
				{
					OSBuild = (string) fieldValue;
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
			case "OSName":
				return 8742543;
			case "OSBuild":
				return 4604573;
			case "ProcessorType":
				return 15960671;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15960671)
				{
					return new XmlManagedMsg.Fdef( "ProcessorType", XmlManagedMsg.PrimitiveType.string_, 15960671u, false, false);
				}
				break;
			case 3:
				if (fieldId == 8742543)
				{
					return new XmlManagedMsg.Fdef( "OSName", XmlManagedMsg.PrimitiveType.string_, 8742543u, false, false);
				}
				if (fieldId == 4604573)
				{
					return new XmlManagedMsg.Fdef( "OSBuild", XmlManagedMsg.PrimitiveType.string_, 4604573u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "OSName", XmlManagedMsg.PrimitiveType.string_, 8742543u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "OSBuild", XmlManagedMsg.PrimitiveType.string_, 4604573u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ProcessorType", XmlManagedMsg.PrimitiveType.string_, 15960671u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15960671)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15960671);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8742543)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8742543);
					default:
						return null;
					}
				}
				if (fieldId == 4604573)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4604573);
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
				return new XmlManagedMsg.ProtoClass(513476620);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_OSDisplayInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public OSDisplayInfo()
		{
		}
	}
}
