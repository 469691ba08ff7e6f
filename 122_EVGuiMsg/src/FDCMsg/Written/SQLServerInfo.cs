using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_SQLServerInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304037220L  )]
	[System.SerializableAttribute]
	public class SQLServerInfo : ProcessingInfoBase
	{
		private bool serverNameFieldSpecified = false;
		private string serverNameField;
		private bool versionFieldSpecified = false;
		private string versionField;
		private bool isClusteredFieldSpecified = false;
		private bool isClusteredField;
		private bool majorVersionFieldSpecified = false;
		private ulong majorVersionField;
		private bool minorVersionFieldSpecified = false;
		private ulong minorVersionField;
		private bool buildNumberFieldSpecified = false;
		private ulong buildNumberField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2606190L  )]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet
		{
			get
			{
				return serverNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16063704L  )]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				versionFieldSpecified = true;
			}
		}
		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12306959L  )]
		public bool isClustered
		{
			get
			{
				return this.isClusteredField;
			}
			set
			{
				this.isClusteredField = value;
				isClusteredFieldSpecified = true;
			}
		}
		public bool isisClusteredSet
		{
			get
			{
				return isClusteredFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13880543L  )]
		public ulong majorVersion
		{
			get
			{
				return this.majorVersionField;
			}
			set
			{
				this.majorVersionField = value;
				majorVersionFieldSpecified = true;
			}
		}
		public bool ismajorVersionSet
		{
			get
			{
				return majorVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2041699L  )]
		public ulong minorVersion
		{
			get
			{
				return this.minorVersionField;
			}
			set
			{
				this.minorVersionField = value;
				minorVersionFieldSpecified = true;
			}
		}
		public bool isminorVersionSet
		{
			get
			{
				return minorVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14320471L  )]
		public ulong buildNumber
		{
			get
			{
				return this.buildNumberField;
			}
			set
			{
				this.buildNumberField = value;
				buildNumberFieldSpecified = true;
			}
		}
		public bool isbuildNumberSet
		{
			get
			{
				return buildNumberFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLServerInfo", "FDCMsg", 546114271);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					fieldValue = serverName;
					return serverNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 14320471)
				{
					fieldValue = buildNumber;
					return buildNumberFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13880543)
				{
					fieldValue = majorVersion;
					return majorVersionFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12306959)
				{
					fieldValue = isClustered;
					return isClusteredFieldSpecified;
				}
				if (fieldId == 2041699)
				{
					fieldValue = minorVersion;
					return minorVersionFieldSpecified;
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
				if (fieldId == 2606190)
				{
					serverName = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 14320471)
				{
					buildNumber = (ulong) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 13880543)
				{
					majorVersion = (ulong) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					version = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 12306959)
				{
					isClustered = (bool) fieldValue;
					return ;
				}
				if (fieldId == 2041699)
				{
					minorVersion = (ulong) fieldValue;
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
			case "serverName":
				return 2606190;
			case "version":
				return 16063704;
			case "isClustered":
				return 12306959;
			case "majorVersion":
				return 13880543;
			case "minorVersion":
				return 2041699;
			case "buildNumber":
				return 14320471;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false);
				}
				break;
			case 1:
				if (fieldId == 14320471)
				{
					return new XmlManagedMsg.Fdef( "buildNumber", XmlManagedMsg.PrimitiveType.ulong_, 14320471u, false, false);
				}
				break;
			case 3:
				if (fieldId == 13880543)
				{
					return new XmlManagedMsg.Fdef( "majorVersion", XmlManagedMsg.PrimitiveType.ulong_, 13880543u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					return new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
				}
				break;
			case 9:
				if (fieldId == 12306959)
				{
					return new XmlManagedMsg.Fdef( "isClustered", XmlManagedMsg.PrimitiveType.boolean_, 12306959u, false, false);
				}
				if (fieldId == 2041699)
				{
					return new XmlManagedMsg.Fdef( "minorVersion", XmlManagedMsg.PrimitiveType.ulong_, 2041699u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isClustered", XmlManagedMsg.PrimitiveType.boolean_, 12306959u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "majorVersion", XmlManagedMsg.PrimitiveType.ulong_, 13880543u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minorVersion", XmlManagedMsg.PrimitiveType.ulong_, 2041699u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "buildNumber", XmlManagedMsg.PrimitiveType.ulong_, 14320471u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2606190);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 14320471)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14320471);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 13880543)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13880543);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16063704);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12306959)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12306959);
					default:
						return null;
					}
				}
				if (fieldId == 2041699)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2041699);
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
				return new XmlManagedMsg.ProtoClass(546114271);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLServerInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLServerInfo()
		{
		}
	}
}
