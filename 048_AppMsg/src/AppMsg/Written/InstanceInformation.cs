using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_InstanceInformation", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307236080L  )]
	[System.SerializableAttribute]
	public class InstanceInformation : ProcessingInfoBase
	{
		private bool isDeletedFieldSpecified = false;
		private bool isDeletedField;
		private bool instanceFieldSpecified = false;
		private global::CvEntitiesMsg.InstanceEntity instanceField;
		private bool mssqlInstanceFieldSpecified = false;
		private MSSQLInstance mssqlInstanceField;
		private bool versionFieldSpecified = false;
		private string versionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14382991L  )]
		public bool isDeleted
		{
			get
			{
				return this.isDeletedField;
			}
			set
			{
				this.isDeletedField = value;
				isDeletedFieldSpecified = true;
			}
		}
		public bool isisDeletedSet
		{
			get
			{
				return isDeletedFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1479829L  )]
		public global::CvEntitiesMsg.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		{
			get
			{
				return instanceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9354568L  )]
		public MSSQLInstance mssqlInstance
		{
			get
			{
				return this.mssqlInstanceField;
			}
			set
			{
				this.mssqlInstanceField = value;
				mssqlInstanceFieldSpecified = true;
			}
		}
		public bool ismssqlInstanceSet
		{
			get
			{
				return mssqlInstanceFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InstanceInformation", "AppMsg", 513675575);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14382991)
				{
					fieldValue = isDeleted;
					return isDeletedFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9354568)
				{
					if (mssqlInstance == null)
					{
						fieldValue = new MSSQLInstance();
						return false;
					}
					fieldValue = mssqlInstance;
					return mssqlInstanceFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1479829)
				{
					if (instance == null)
					{
						fieldValue = new global::CvEntitiesMsg.InstanceEntity();
						return false;
					}
					fieldValue = instance;
					return instanceFieldSpecified;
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
				if (fieldId == 14382991)
				{
					isDeleted = (bool) fieldValue;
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
			case 8:
				if (fieldId == 9354568)
				{
					mssqlInstance = (MSSQLInstance) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1479829)
				{
					instance = (global::CvEntitiesMsg.InstanceEntity) fieldValue;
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
			case "isDeleted":
				return 14382991;
			case "instance":
				return 1479829;
			case "mssqlInstance":
				return 9354568;
			case "version":
				return 16063704;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14382991)
				{
					return new XmlManagedMsg.Fdef( "isDeleted", XmlManagedMsg.PrimitiveType.boolean_, 14382991u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					return new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
				}
				break;
			case 8:
				if (fieldId == 9354568)
				{
					return new XmlManagedMsg.Fdef( "mssqlInstance", XmlManagedMsg.PrimitiveType.class_, 9354568u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1479829)
				{
					return new XmlManagedMsg.Fdef( "instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "isDeleted", XmlManagedMsg.PrimitiveType.boolean_, 14382991u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mssqlInstance", XmlManagedMsg.PrimitiveType.class_, 9354568u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14382991)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14382991);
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
			case 8:
				if (fieldId == 9354568)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9354568);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1479829)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1479829);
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
				return new XmlManagedMsg.ProtoClass(513675575);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public InstanceInformation()
		{
		}
	}
}
