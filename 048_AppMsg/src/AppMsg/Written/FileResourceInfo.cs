using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_FileResourceInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305246583L  )]
	[System.SerializableAttribute]
	public class FileResourceInfo : ProcessingInfoBase
	{
		private bool GUIDFieldSpecified = false;
		private string GUIDField;
		private bool directoryFieldSpecified = false;
		private bool directoryField;
		private bool pathFieldSpecified = false;
		private string pathField;
		private bool modifiedTimeFieldSpecified = false;
		private ulong modifiedTimeField;
		private bool sizeinBytesFieldSpecified = false;
		private long sizeinBytesField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool versionGUIDFieldSpecified = false;
		private string versionGUIDField;
		private bool downloadUrlFieldSpecified = false;
		private string downloadUrlField;
		private bool fileFieldSpecified = false;
		private bool fileField;
		private bool parentGuidFieldSpecified = false;
		private string parentGuidField;
		private bool parentPathFieldSpecified = false;
		private string parentPathField;
		private bool previewUrlFieldSpecified = false;
		private string previewUrlField;
		private bool ownerFieldSpecified = false;
		private string ownerField;
		private bool customPropertiesFieldSpecified = false;
		private NameValueMaps customPropertiesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2199177L  )]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10493549L  )]
		public bool directory
		{
			get
			{
				return this.directoryField;
			}
			set
			{
				this.directoryField = value;
				directoryFieldSpecified = true;
			}
		}
		public bool isdirectorySet
		{
			get
			{
				return directoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3433509L  )]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				pathFieldSpecified = true;
			}
		}
		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12008758L  )]
		public ulong modifiedTime
		{
			get
			{
				return this.modifiedTimeField;
			}
			set
			{
				this.modifiedTimeField = value;
				modifiedTimeFieldSpecified = true;
			}
		}
		public bool ismodifiedTimeSet
		{
			get
			{
				return modifiedTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13602662L  )]
		public long sizeinBytes
		{
			get
			{
				return this.sizeinBytesField;
			}
			set
			{
				this.sizeinBytesField = value;
				sizeinBytesFieldSpecified = true;
			}
		}
		public bool issizeinBytesSet
		{
			get
			{
				return sizeinBytesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3373707L  )]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 819041L  )]
		public string versionGUID
		{
			get
			{
				return this.versionGUIDField;
			}
			set
			{
				this.versionGUIDField = value;
				versionGUIDFieldSpecified = true;
			}
		}
		public bool isversionGUIDSet
		{
			get
			{
				return versionGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8010218L  )]
		public string downloadUrl
		{
			get
			{
				return this.downloadUrlField;
			}
			set
			{
				this.downloadUrlField = value;
				downloadUrlFieldSpecified = true;
			}
		}
		public bool isdownloadUrlSet
		{
			get
			{
				return downloadUrlFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3143036L  )]
		public bool file
		{
			get
			{
				return this.fileField;
			}
			set
			{
				this.fileField = value;
				fileFieldSpecified = true;
			}
		}
		public bool isfileSet
		{
			get
			{
				return fileFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6598227L  )]
		public string parentGuid
		{
			get
			{
				return this.parentGuidField;
			}
			set
			{
				this.parentGuidField = value;
				parentGuidFieldSpecified = true;
			}
		}
		public bool isparentGuidSet
		{
			get
			{
				return parentGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6847471L  )]
		public string parentPath
		{
			get
			{
				return this.parentPathField;
			}
			set
			{
				this.parentPathField = value;
				parentPathFieldSpecified = true;
			}
		}
		public bool isparentPathSet
		{
			get
			{
				return parentPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16166960L  )]
		public string previewUrl
		{
			get
			{
				return this.previewUrlField;
			}
			set
			{
				this.previewUrlField = value;
				previewUrlFieldSpecified = true;
			}
		}
		public bool ispreviewUrlSet
		{
			get
			{
				return previewUrlFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5501619L  )]
		public string owner
		{
			get
			{
				return this.ownerField;
			}
			set
			{
				this.ownerField = value;
				ownerFieldSpecified = true;
			}
		}
		public bool isownerSet
		{
			get
			{
				return ownerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12000132L  )]
		public NameValueMaps customProperties
		{
			get
			{
				return this.customPropertiesField;
			}
			set
			{
				this.customPropertiesField = value;
				customPropertiesFieldSpecified = true;
			}
		}
		public bool iscustomPropertiesSet
		{
			get
			{
				return customPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileResourceInfo", "AppMsg", 503388568);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16166960)
				{
					fieldValue = previewUrl;
					return previewUrlFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 819041)
				{
					fieldValue = versionGUID;
					return versionGUIDFieldSpecified;
				}
				if (fieldId == 6847471)
				{
					fieldValue = parentPath;
					return parentPathFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13602662)
				{
					fieldValue = sizeinBytes;
					return sizeinBytesFieldSpecified;
				}
				if (fieldId == 12000132)
				{
					if (customProperties == null)
					{
						fieldValue = new NameValueMaps();
						return false;
					}
					fieldValue = customProperties;
					return customPropertiesFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3143036)
				{
					fieldValue = file;
					return fileFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 6598227)
				{
					fieldValue = parentGuid;
					return parentGuidFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					fieldValue = modifiedTime;
					return modifiedTimeFieldSpecified;
				}
				if (fieldId == 8010218)
				{
					fieldValue = downloadUrl;
					return downloadUrlFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10493549)
				{
					fieldValue = directory;
					return directoryFieldSpecified;
				}
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
				}
				if (fieldId == 5501619)
				{
					fieldValue = owner;
					return ownerFieldSpecified;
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
				if (fieldId == 16166960)
				{
					previewUrl = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 819041)
				{
					versionGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 6847471)
				{
					parentPath = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13602662)
				{
					sizeinBytes = (long) fieldValue;
					return ;
				}
				if (fieldId == 12000132)
				{
					customProperties = (NameValueMaps) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3143036)
				{
					file = (bool) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					GUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				if (fieldId == 6598227)
				{
					parentGuid = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					modifiedTime = (ulong) fieldValue;
					return ;
				}
				if (fieldId == 8010218)
				{
					downloadUrl = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 10493549)
				{
					directory = (bool) fieldValue;
					return ;
				}
				if (fieldId == 3433509)
				{
					path = (string) fieldValue;
					return ;
				}
				if (fieldId == 5501619)
				{
					owner = (string) fieldValue;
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
			case "GUID":
				return 2199177;
			case "directory":
				return 10493549;
			case "path":
				return 3433509;
			case "modifiedTime":
				return 12008758;
			case "sizeinBytes":
				return 13602662;
			case "name":
				return 3373707;
			case "versionGUID":
				return 819041;
			case "downloadUrl":
				return 8010218;
			case "file":
				return 3143036;
			case "parentGuid":
				return 6598227;
			case "parentPath":
				return 6847471;
			case "previewUrl":
				return 16166960;
			case "owner":
				return 5501619;
			case "customProperties":
				return 12000132;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16166960)
				{
					return new XmlManagedMsg.Fdef( "previewUrl", XmlManagedMsg.PrimitiveType.string_, 16166960u, false, false);
				}
				break;
			case 1:
				if (fieldId == 819041)
				{
					return new XmlManagedMsg.Fdef( "versionGUID", XmlManagedMsg.PrimitiveType.string_, 819041u, false, false);
				}
				if (fieldId == 6847471)
				{
					return new XmlManagedMsg.Fdef( "parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13602662)
				{
					return new XmlManagedMsg.Fdef( "sizeinBytes", XmlManagedMsg.PrimitiveType.longlong_, 13602662u, false, false);
				}
				if (fieldId == 12000132)
				{
					return new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3143036)
				{
					return new XmlManagedMsg.Fdef( "file", XmlManagedMsg.PrimitiveType.boolean_, 3143036u, false, false);
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					return new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
				}
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				if (fieldId == 6598227)
				{
					return new XmlManagedMsg.Fdef( "parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227u, false, false);
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					return new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758u, false, false);
				}
				if (fieldId == 8010218)
				{
					return new XmlManagedMsg.Fdef( "downloadUrl", XmlManagedMsg.PrimitiveType.string_, 8010218u, false, false);
				}
				break;
			case 9:
				if (fieldId == 10493549)
				{
					return new XmlManagedMsg.Fdef( "directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549u, false, false);
				}
				if (fieldId == 3433509)
				{
					return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
				}
				if (fieldId == 5501619)
				{
					return new XmlManagedMsg.Fdef( "owner", XmlManagedMsg.PrimitiveType.string_, 5501619u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sizeinBytes", XmlManagedMsg.PrimitiveType.longlong_, 13602662u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "versionGUID", XmlManagedMsg.PrimitiveType.string_, 819041u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "downloadUrl", XmlManagedMsg.PrimitiveType.string_, 8010218u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "file", XmlManagedMsg.PrimitiveType.boolean_, 3143036u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "previewUrl", XmlManagedMsg.PrimitiveType.string_, 16166960u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "owner", XmlManagedMsg.PrimitiveType.string_, 5501619u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16166960)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16166960);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 819041)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(819041);
					default:
						return null;
					}
				}
				if (fieldId == 6847471)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6847471);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 13602662)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13602662);
					default:
						return null;
					}
				}
				if (fieldId == 12000132)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12000132);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3143036)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3143036);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2199177);
					default:
						return null;
					}
				}
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					default:
						return null;
					}
				}
				if (fieldId == 6598227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6598227);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12008758);
					default:
						return null;
					}
				}
				if (fieldId == 8010218)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8010218);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10493549)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10493549);
					default:
						return null;
					}
				}
				if (fieldId == 3433509)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3433509);
					default:
						return null;
					}
				}
				if (fieldId == 5501619)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5501619);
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
				return new XmlManagedMsg.ProtoClass(503388568);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_FileResourceInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FileResourceInfo()
		{
		}
	}
}
