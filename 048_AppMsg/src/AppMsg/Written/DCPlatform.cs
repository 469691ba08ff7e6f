using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DCPlatform", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308818231L  )]
	[System.SerializableAttribute]
	public class DCPlatform : ProcessingInfoBase
	{
		private bool pkgPlatformMapIdFieldSpecified = false;
		private int pkgPlatformMapIdField;
		private bool internalNameFieldSpecified = false;
		private string internalNameField;
		private bool readMeFileContentFieldSpecified = false;
		private string readMeFileContentField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool idFieldSpecified = false;
		private int idField;
		private bool locationFieldSpecified = false;
		private string locationField;
		private bool readMeLocationFieldSpecified = false;
		private string readMeLocationField;
		private bool downloadTypeFieldSpecified = false;
		private DCLookupEntity downloadTypeField;
		private bool downloadActionFieldSpecified = false;
		private int downloadActionField;
		private bool pkgRepositoryFieldSpecified = false;
		private DCPackageRepository pkgRepositoryField;
		private bool sizeFieldSpecified = false;
		private long sizeField;
		private bool readmeRepositoryFieldSpecified = false;
		private DCPackageRepository readmeRepositoryField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8896845L  )]
		public int pkgPlatformMapId
		{
			get
			{
				return this.pkgPlatformMapIdField;
			}
			set
			{
				this.pkgPlatformMapIdField = value;
				pkgPlatformMapIdFieldSpecified = true;
			}
		}
		public bool ispkgPlatformMapIdSet
		{
			get
			{
				return pkgPlatformMapIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3739368L  )]
		public string internalName
		{
			get
			{
				return this.internalNameField;
			}
			set
			{
				this.internalNameField = value;
				internalNameFieldSpecified = true;
			}
		}
		public bool isinternalNameSet
		{
			get
			{
				return internalNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12859567L  )]
		public string readMeFileContent
		{
			get
			{
				return this.readMeFileContentField;
			}
			set
			{
				this.readMeFileContentField = value;
				readMeFileContentFieldSpecified = true;
			}
		}
		public bool isreadMeFileContentSet
		{
			get
			{
				return readMeFileContentFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 3355L  )]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5218229L  )]
		public string location
		{
			get
			{
				return this.locationField;
			}
			set
			{
				this.locationField = value;
				locationFieldSpecified = true;
			}
		}
		public bool islocationSet
		{
			get
			{
				return locationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6007715L  )]
		public string readMeLocation
		{
			get
			{
				return this.readMeLocationField;
			}
			set
			{
				this.readMeLocationField = value;
				readMeLocationFieldSpecified = true;
			}
		}
		public bool isreadMeLocationSet
		{
			get
			{
				return readMeLocationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1787874L  )]
		public DCLookupEntity downloadType
		{
			get
			{
				return this.downloadTypeField;
			}
			set
			{
				this.downloadTypeField = value;
				downloadTypeFieldSpecified = true;
			}
		}
		public bool isdownloadTypeSet
		{
			get
			{
				return downloadTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13151454L  )]
		public int downloadAction
		{
			get
			{
				return this.downloadActionField;
			}
			set
			{
				this.downloadActionField = value;
				downloadActionFieldSpecified = true;
			}
		}
		public bool isdownloadActionSet
		{
			get
			{
				return downloadActionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15621873L  )]
		public DCPackageRepository pkgRepository
		{
			get
			{
				return this.pkgRepositoryField;
			}
			set
			{
				this.pkgRepositoryField = value;
				pkgRepositoryFieldSpecified = true;
			}
		}
		public bool ispkgRepositorySet
		{
			get
			{
				return pkgRepositoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3530753L  )]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				sizeFieldSpecified = true;
			}
		}
		public bool issizeSet
		{
			get
			{
				return sizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6127915L  )]
		public DCPackageRepository readmeRepository
		{
			get
			{
				return this.readmeRepositoryField;
			}
			set
			{
				this.readmeRepositoryField = value;
				readmeRepositoryFieldSpecified = true;
			}
		}
		public bool isreadmeRepositorySet
		{
			get
			{
				return readmeRepositoryFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCPlatform", "AppMsg", 308818231);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15621873)
				{
					if (pkgRepository == null)
					{
						fieldValue = new DCPackageRepository();
						return false;
					}
					fieldValue = pkgRepository;
					return pkgRepositoryFieldSpecified;
				}
				if (fieldId == 3530753)
				{
					fieldValue = size;
					return sizeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1787874)
				{
					if (downloadType == null)
					{
						fieldValue = new DCLookupEntity();
						return false;
					}
					fieldValue = downloadType;
					return downloadTypeFieldSpecified;
				}
				if (fieldId == 13151454)
				{
					fieldValue = downloadAction;
					return downloadActionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8896845)
				{
					fieldValue = pkgPlatformMapId;
					return pkgPlatformMapIdFieldSpecified;
				}
				if (fieldId == 3355)
				{
					fieldValue = id;
					return idFieldSpecified;
				}
				if (fieldId == 6007715)
				{
					fieldValue = readMeLocation;
					return readMeLocationFieldSpecified;
				}
				if (fieldId == 6127915)
				{
					if (readmeRepository == null)
					{
						fieldValue = new DCPackageRepository();
						return false;
					}
					fieldValue = readmeRepository;
					return readmeRepositoryFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12859567)
				{
					fieldValue = readMeFileContent;
					return readMeFileContentFieldSpecified;
				}
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3739368)
				{
					fieldValue = internalName;
					return internalNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					fieldValue = location;
					return locationFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15621873)
				{
					pkgRepository = (DCPackageRepository) fieldValue;
					return ;
				}
				if (fieldId == 3530753)
				{
					size = (long) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 1787874)
				{
					downloadType = (DCLookupEntity) fieldValue;
					return ;
				}
				if (fieldId == 13151454)
				{
					downloadAction = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 8896845)
				{
					pkgPlatformMapId = (int) fieldValue;
					return ;
				}
				if (fieldId == 3355)
				{
					id = (int) fieldValue;
					return ;
				}
				if (fieldId == 6007715)
				{
					readMeLocation = (string) fieldValue;
					return ;
				}
				if (fieldId == 6127915)
				{
					readmeRepository = (DCPackageRepository) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 12859567)
				{
					readMeFileContent = (string) fieldValue;
					return ;
				}
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 3739368)
				{
					internalName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					location = (string) fieldValue;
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
			case "pkgPlatformMapId":
				return 8896845;
			case "internalName":
				return 3739368;
			case "readMeFileContent":
				return 12859567;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "location":
				return 5218229;
			case "readMeLocation":
				return 6007715;
			case "downloadType":
				return 1787874;
			case "downloadAction":
				return 13151454;
			case "pkgRepository":
				return 15621873;
			case "size":
				return 3530753;
			case "readmeRepository":
				return 6127915;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15621873)
				{
					return new XmlManagedMsg.Fdef( "pkgRepository", XmlManagedMsg.PrimitiveType.class_, 15621873u, false, false);
				}
				if (fieldId == 3530753)
				{
					return new XmlManagedMsg.Fdef( "size", XmlManagedMsg.PrimitiveType.longlong_, 3530753u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1787874)
				{
					return new XmlManagedMsg.Fdef( "downloadType", XmlManagedMsg.PrimitiveType.class_, 1787874u, false, false);
				}
				if (fieldId == 13151454)
				{
					return new XmlManagedMsg.Fdef( "downloadAction", XmlManagedMsg.PrimitiveType.int_, 13151454u, false, false);
				}
				break;
			case 5:
				if (fieldId == 8896845)
				{
					return new XmlManagedMsg.Fdef( "pkgPlatformMapId", XmlManagedMsg.PrimitiveType.int_, 8896845u, false, false);
				}
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
				}
				if (fieldId == 6007715)
				{
					return new XmlManagedMsg.Fdef( "readMeLocation", XmlManagedMsg.PrimitiveType.string_, 6007715u, false, false);
				}
				if (fieldId == 6127915)
				{
					return new XmlManagedMsg.Fdef( "readmeRepository", XmlManagedMsg.PrimitiveType.class_, 6127915u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12859567)
				{
					return new XmlManagedMsg.Fdef( "readMeFileContent", XmlManagedMsg.PrimitiveType.string_, 12859567u, false, false);
				}
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3739368)
				{
					return new XmlManagedMsg.Fdef( "internalName", XmlManagedMsg.PrimitiveType.string_, 3739368u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					return new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "pkgPlatformMapId", XmlManagedMsg.PrimitiveType.int_, 8896845u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "internalName", XmlManagedMsg.PrimitiveType.string_, 3739368u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "readMeFileContent", XmlManagedMsg.PrimitiveType.string_, 12859567u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "readMeLocation", XmlManagedMsg.PrimitiveType.string_, 6007715u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "downloadType", XmlManagedMsg.PrimitiveType.class_, 1787874u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "downloadAction", XmlManagedMsg.PrimitiveType.int_, 13151454u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pkgRepository", XmlManagedMsg.PrimitiveType.class_, 15621873u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "size", XmlManagedMsg.PrimitiveType.longlong_, 3530753u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "readmeRepository", XmlManagedMsg.PrimitiveType.class_, 6127915u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15621873)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15621873);
					default:
						return null;
					}
				}
				if (fieldId == 3530753)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3530753);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1787874)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1787874);
					default:
						return null;
					}
				}
				if (fieldId == 13151454)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13151454);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 8896845)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8896845);
					default:
						return null;
					}
				}
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
					default:
						return null;
					}
				}
				if (fieldId == 6007715)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6007715);
					default:
						return null;
					}
				}
				if (fieldId == 6127915)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6127915);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12859567)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12859567);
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
				break;
			case 8:
				if (fieldId == 3739368)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3739368);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5218229);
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
				return new XmlManagedMsg.ProtoClass(308818231);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatform"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DCPlatform()
		{
		}
	}
}
