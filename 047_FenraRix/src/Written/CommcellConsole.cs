using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_CommcellConsole", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312651085L  )]
	[System.SerializableAttribute]
	public class CommcellConsole : ProcessingInfoBase
	{
		private bool configureWebAliasFieldSpecified = false;
		private bool configureWebAliasField;
		private bool webAliasURLFieldSpecified = false;
		private string webAliasURLField;
		private bool reportsWebAliasURLFieldSpecified = false;
		private string reportsWebAliasURLField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2096173L  )]
		public bool configureWebAlias
		{
			get
			{
				return this.configureWebAliasField;
			}
			set
			{
				this.configureWebAliasField = value;
				configureWebAliasFieldSpecified = true;
			}
		}
		public bool isconfigureWebAliasSet
		{
			get
			{
				return configureWebAliasFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5383652L  )]
		public string webAliasURL
		{
			get
			{
				return this.webAliasURLField;
			}
			set
			{
				this.webAliasURLField = value;
				webAliasURLFieldSpecified = true;
			}
		}
		public bool iswebAliasURLSet
		{
			get
			{
				return webAliasURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15769891L  )]
		public string reportsWebAliasURL
		{
			get
			{
				return this.reportsWebAliasURLField;
			}
			set
			{
				this.reportsWebAliasURLField = value;
				reportsWebAliasURLFieldSpecified = true;
			}
		}
		public bool isreportsWebAliasURLSet
		{
			get
			{
				return reportsWebAliasURLFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommcellConsole", "FenraRix", 312651085);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15769891)
				{
					fieldValue = reportsWebAliasURL;
					return reportsWebAliasURLFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 5383652)
				{
					fieldValue = webAliasURL;
					return webAliasURLFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2096173)
				{
					fieldValue = configureWebAlias;
					return configureWebAliasFieldSpecified;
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
				if (fieldId == 15769891)
				{
					reportsWebAliasURL = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 5383652)
				{
					webAliasURL = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 2096173)
				{
					configureWebAlias = (bool) fieldValue;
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
			case "configureWebAlias":
				return 2096173;
			case "webAliasURL":
				return 5383652;
			case "reportsWebAliasURL":
				return 15769891;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15769891)
				{
					return new XmlManagedMsg.Fdef( "reportsWebAliasURL", XmlManagedMsg.PrimitiveType.string_, 15769891u, false, false);
				}
				break;
			case 2:
				if (fieldId == 5383652)
				{
					return new XmlManagedMsg.Fdef( "webAliasURL", XmlManagedMsg.PrimitiveType.string_, 5383652u, false, false);
				}
				break;
			case 3:
				if (fieldId == 2096173)
				{
					return new XmlManagedMsg.Fdef( "configureWebAlias", XmlManagedMsg.PrimitiveType.boolean_, 2096173u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "configureWebAlias", XmlManagedMsg.PrimitiveType.boolean_, 2096173u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webAliasURL", XmlManagedMsg.PrimitiveType.string_, 5383652u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reportsWebAliasURL", XmlManagedMsg.PrimitiveType.string_, 15769891u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15769891)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15769891);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 5383652)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5383652);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 2096173)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2096173);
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
				return new XmlManagedMsg.ProtoClass(312651085);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommcellConsole"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CommcellConsole()
		{
		}
	}
}
