using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DownloadPackageDescription", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315639847L  )]
	[System.SerializableAttribute]
	public class DownloadPackageDescription : ProcessingInfoBase
	{
		private bool readMeFileFieldSpecified = false;
		private string readMeFileField;
		private bool visibleToAllFieldSpecified = false;
		private bool visibleToAllField;
		private bool visibleToUsersFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> visibleToUsersField;
		private bool visibleToGroupsFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity> visibleToGroupsField;
		private bool visibleToExternalGroupsFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.ExternalGroupEntity> visibleToExternalGroupsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8454489L  )]
		public string readMeFile
		{
			get
			{
				return this.readMeFileField;
			}
			set
			{
				this.readMeFileField = value;
				readMeFileFieldSpecified = true;
			}
		}
		public bool isreadMeFileSet
		{
			get
			{
				return readMeFileFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4174804L  )]
		public bool visibleToAll
		{
			get
			{
				return this.visibleToAllField;
			}
			set
			{
				this.visibleToAllField = value;
				visibleToAllFieldSpecified = true;
			}
		}
		public bool isvisibleToAllSet
		{
			get
			{
				return visibleToAllFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "visibleToUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.UserEntity" )]
		[XmlManagedMsg.ProtoMember( 5441392L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> visibleToUsers
		{
			get
			{
				return this.visibleToUsersField;
			}
			set
			{
				this.visibleToUsersField = value;
				visibleToUsersFieldSpecified = true;
			}
		}
		public bool isvisibleToUsersSet
		{
			get
			{
				return visibleToUsersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "visibleToGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.UserGroupEntity" )]
		[XmlManagedMsg.ProtoMember( 13119696L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity> visibleToGroups
		{
			get
			{
				return this.visibleToGroupsField;
			}
			set
			{
				this.visibleToGroupsField = value;
				visibleToGroupsFieldSpecified = true;
			}
		}
		public bool isvisibleToGroupsSet
		{
			get
			{
				return visibleToGroupsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "visibleToExternalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.ExternalGroupEntity" )]
		[XmlManagedMsg.ProtoMember( 12732167L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.ExternalGroupEntity> visibleToExternalGroups
		{
			get
			{
				return this.visibleToExternalGroupsField;
			}
			set
			{
				this.visibleToExternalGroupsField = value;
				visibleToExternalGroupsFieldSpecified = true;
			}
		}
		public bool isvisibleToExternalGroupsSet
		{
			get
			{
				return visibleToExternalGroupsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DownloadPackageDescription", "AppMsg", 517652126);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5441392)
				{
					if (visibleToUsers == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity>();
						return false;
					}
					fieldValue = visibleToUsers;
					return visibleToUsersFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4174804)
				{
					fieldValue = visibleToAll;
					return visibleToAllFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13119696)
				{
					if (visibleToGroups == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity>();
						return false;
					}
					fieldValue = visibleToGroups;
					return visibleToGroupsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12732167)
				{
					if (visibleToExternalGroups == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ExternalGroupEntity>();
						return false;
					}
					fieldValue = visibleToExternalGroups;
					return visibleToExternalGroupsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8454489)
				{
					fieldValue = readMeFile;
					return readMeFileFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5441392)
				{
					visibleToUsers = (System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 4174804)
				{
					visibleToAll = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13119696)
				{
					visibleToGroups = (System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity>) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 12732167)
				{
					visibleToExternalGroups = (System.Collections.Generic.List<global::CvEntitiesMsg.ExternalGroupEntity>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 8454489)
				{
					readMeFile = (string) fieldValue;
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
			if (fieldId == 12732167)
				return new global::CvEntitiesMsg.ExternalGroupEntity();
			if (fieldId == 13119696)
				return new global::CvEntitiesMsg.UserGroupEntity();
			if (fieldId == 5441392)
				return new global::CvEntitiesMsg.UserEntity();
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
			case "readMeFile":
				return 8454489;
			case "visibleToAll":
				return 4174804;
			case "visibleToUsers":
				return 5441392;
			case "visibleToGroups":
				return 13119696;
			case "visibleToExternalGroups":
				return 12732167;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5441392)
				{
					return new XmlManagedMsg.Fdef( "visibleToUsers", XmlManagedMsg.PrimitiveType.class_, 5441392u, true, false);
				}
				break;
			case 4:
				if (fieldId == 4174804)
				{
					return new XmlManagedMsg.Fdef( "visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13119696)
				{
					return new XmlManagedMsg.Fdef( "visibleToGroups", XmlManagedMsg.PrimitiveType.class_, 13119696u, true, false);
				}
				break;
			case 7:
				if (fieldId == 12732167)
				{
					return new XmlManagedMsg.Fdef( "visibleToExternalGroups", XmlManagedMsg.PrimitiveType.class_, 12732167u, true, false);
				}
				break;
			case 9:
				if (fieldId == 8454489)
				{
					return new XmlManagedMsg.Fdef( "readMeFile", XmlManagedMsg.PrimitiveType.string_, 8454489u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "readMeFile", XmlManagedMsg.PrimitiveType.string_, 8454489u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "visibleToUsers", XmlManagedMsg.PrimitiveType.class_, 5441392u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "visibleToGroups", XmlManagedMsg.PrimitiveType.class_, 13119696u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "visibleToExternalGroups", XmlManagedMsg.PrimitiveType.class_, 12732167u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5441392)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("visibleToUsers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5441392);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 4174804)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4174804);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13119696)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("visibleToGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13119696);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12732167)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12732167);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8454489)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8454489);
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
				return new XmlManagedMsg.ProtoClass(517652126);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DownloadPackageDescription"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DownloadPackageDescription()
		{
		}
	}
}
