using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_Client", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313256858L  )]
	[System.SerializableAttribute]
	public class Client : ProcessingInfoBase
	{
		private bool clientEntityFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity clientEntityField;
		private bool jobResulsDirFieldSpecified = false;
		private FilePath jobResulsDirField;
		private bool cvdPortFieldSpecified = false;
		private int cvdPortField;
		private bool installDirectoryFieldSpecified = false;
		private string installDirectoryField;
		private bool clientPasswordFieldSpecified = false;
		private string clientPasswordField;
		private bool versionInfoFieldSpecified = false;
		private VersionInfo versionInfoField;
		private bool osInfoFieldSpecified = false;
		private OperatingSystem osInfoField;
		private bool StatusFieldSpecified = false;
		private int StatusField;
		private bool TimeZoneFieldSpecified = false;
		private global::CVModelsMsg.NodeTimeZone TimeZoneField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6586254L  )]
		public global::CvEntitiesMsg.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set
			{
				this.clientEntityField = value;
				clientEntityFieldSpecified = true;
			}
		}
		public bool isclientEntitySet
		{
			get
			{
				return clientEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5427031L  )]
		public FilePath jobResulsDir
		{
			get
			{
				return this.jobResulsDirField;
			}
			set
			{
				this.jobResulsDirField = value;
				jobResulsDirFieldSpecified = true;
			}
		}
		public bool isjobResulsDirSet
		{
			get
			{
				return jobResulsDirFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 786034L  )]
		public int cvdPort
		{
			get
			{
				return this.cvdPortField;
			}
			set
			{
				this.cvdPortField = value;
				cvdPortFieldSpecified = true;
			}
		}
		public bool iscvdPortSet
		{
			get
			{
				return cvdPortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16070418L  )]
		public string installDirectory
		{
			get
			{
				return this.installDirectoryField;
			}
			set
			{
				this.installDirectoryField = value;
				installDirectoryFieldSpecified = true;
			}
		}
		public bool isinstallDirectorySet
		{
			get
			{
				return installDirectoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7209827L  )]
		public string clientPassword
		{
			get
			{
				return this.clientPasswordField;
			}
			set
			{
				this.clientPasswordField = value;
				clientPasswordFieldSpecified = true;
			}
		}
		public bool isclientPasswordSet
		{
			get
			{
				return clientPasswordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 903590L  )]
		public VersionInfo versionInfo
		{
			get
			{
				return this.versionInfoField;
			}
			set
			{
				this.versionInfoField = value;
				versionInfoFieldSpecified = true;
			}
		}
		public bool isversionInfoSet
		{
			get
			{
				return versionInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14767282L  )]
		public OperatingSystem osInfo
		{
			get
			{
				return this.osInfoField;
			}
			set
			{
				this.osInfoField = value;
				osInfoFieldSpecified = true;
			}
		}
		public bool isosInfoSet
		{
			get
			{
				return osInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3324946L  )]
		public int Status
		{
			get
			{
				return this.StatusField;
			}
			set
			{
				this.StatusField = value;
				StatusFieldSpecified = true;
			}
		}
		public bool isStatusSet
		{
			get
			{
				return StatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 729145L  )]
		public global::CVModelsMsg.NodeTimeZone TimeZone
		{
			get
			{
				return this.TimeZoneField;
			}
			set
			{
				this.TimeZoneField = value;
				TimeZoneFieldSpecified = true;
			}
		}
		public bool isTimeZoneSet
		{
			get
			{
				return TimeZoneFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Client", "AppMsg", 511172587);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 903590)
				{
					if (versionInfo == null)
					{
						fieldValue = new VersionInfo();
						return false;
					}
					fieldValue = versionInfo;
					return versionInfoFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 5427031)
				{
					if (jobResulsDir == null)
					{
						fieldValue = new FilePath();
						return false;
					}
					fieldValue = jobResulsDir;
					return jobResulsDirFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14767282)
				{
					if (osInfo == null)
					{
						fieldValue = new OperatingSystem();
						return false;
					}
					fieldValue = osInfo;
					return osInfoFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					if (clientEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = clientEntity;
					return clientEntityFieldSpecified;
				}
				if (fieldId == 786034)
				{
					fieldValue = cvdPort;
					return cvdPortFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 729145)
				{
					if (TimeZone == null)
					{
						fieldValue = new global::CVModelsMsg.NodeTimeZone();
						return false;
					}
					fieldValue = TimeZone;
					return TimeZoneFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3324946)
				{
					fieldValue = Status;
					return StatusFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 7209827)
				{
					fieldValue = clientPassword;
					return clientPasswordFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16070418)
				{
					fieldValue = installDirectory;
					return installDirectoryFieldSpecified;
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
				if (fieldId == 903590)
				{
					versionInfo = (VersionInfo) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 5427031)
				{
					jobResulsDir = (FilePath) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 14767282)
				{
					osInfo = (OperatingSystem) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					clientEntity = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				if (fieldId == 786034)
				{
					cvdPort = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 729145)
				{
					TimeZone = (global::CVModelsMsg.NodeTimeZone) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3324946)
				{
					Status = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 7209827)
				{
					clientPassword = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 16070418)
				{
					installDirectory = (string) fieldValue;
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
			case "clientEntity":
				return 6586254;
			case "jobResulsDir":
				return 5427031;
			case "cvdPort":
				return 786034;
			case "installDirectory":
				return 16070418;
			case "clientPassword":
				return 7209827;
			case "versionInfo":
				return 903590;
			case "osInfo":
				return 14767282;
			case "Status":
				return 3324946;
			case "TimeZone":
				return 729145;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 903590)
				{
					return new XmlManagedMsg.Fdef( "versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590u, false, false);
				}
				break;
			case 1:
				if (fieldId == 5427031)
				{
					return new XmlManagedMsg.Fdef( "jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 5427031u, false, false);
				}
				break;
			case 2:
				if (fieldId == 14767282)
				{
					return new XmlManagedMsg.Fdef( "osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					return new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false);
				}
				if (fieldId == 786034)
				{
					return new XmlManagedMsg.Fdef( "cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034u, false, false);
				}
				break;
			case 5:
				if (fieldId == 729145)
				{
					return new XmlManagedMsg.Fdef( "TimeZone", XmlManagedMsg.PrimitiveType.class_, 729145u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3324946)
				{
					return new XmlManagedMsg.Fdef( "Status", XmlManagedMsg.PrimitiveType.int_, 3324946u, false, false);
				}
				break;
			case 7:
				if (fieldId == 7209827)
				{
					return new XmlManagedMsg.Fdef( "clientPassword", XmlManagedMsg.PrimitiveType.string_, 7209827u, false, false);
				}
				break;
			case 8:
				if (fieldId == 16070418)
				{
					return new XmlManagedMsg.Fdef( "installDirectory", XmlManagedMsg.PrimitiveType.string_, 16070418u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 5427031u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "installDirectory", XmlManagedMsg.PrimitiveType.string_, 16070418u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientPassword", XmlManagedMsg.PrimitiveType.string_, 7209827u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Status", XmlManagedMsg.PrimitiveType.int_, 3324946u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "TimeZone", XmlManagedMsg.PrimitiveType.class_, 729145u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 903590)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(903590);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 5427031)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5427031);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14767282)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14767282);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6586254);
					default:
						return null;
					}
				}
				if (fieldId == 786034)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(786034);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 729145)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(729145);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3324946)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3324946);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 7209827)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7209827);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 16070418)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16070418);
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
				return new XmlManagedMsg.ProtoClass(511172587);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Client"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Client()
		{
		}
	}
}
