using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SQLAvailabilityGroup", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310709183L  )]
	[System.SerializableAttribute]
	public class SQLAvailabilityGroup : ProcessingInfoBase
	{
		private bool uniqueIdFieldSpecified = false;
		private string uniqueIdField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool primaryReplicaServerNameFieldSpecified = false;
		private string primaryReplicaServerNameField;
		private bool backupPreferenceFieldSpecified = false;
		private int backupPreferenceField;
		private bool endpointURLFieldSpecified = false;
		private string endpointURLField;
		private bool SQLAvailabilityGroupListenerListFieldSpecified = false;
		private System.Collections.Generic.List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerListField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10851547L  )]
		public string uniqueId
		{
			get
			{
				return this.uniqueIdField;
			}
			set
			{
				this.uniqueIdField = value;
				uniqueIdFieldSpecified = true;
			}
		}
		public bool isuniqueIdSet
		{
			get
			{
				return uniqueIdFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 15982387L  )]
		public string primaryReplicaServerName
		{
			get
			{
				return this.primaryReplicaServerNameField;
			}
			set
			{
				this.primaryReplicaServerNameField = value;
				primaryReplicaServerNameFieldSpecified = true;
			}
		}
		public bool isprimaryReplicaServerNameSet
		{
			get
			{
				return primaryReplicaServerNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7034098L  )]
		public int backupPreference
		{
			get
			{
				return this.backupPreferenceField;
			}
			set
			{
				this.backupPreferenceField = value;
				backupPreferenceFieldSpecified = true;
			}
		}
		public bool isbackupPreferenceSet
		{
			get
			{
				return backupPreferenceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5031834L  )]
		public string endpointURL
		{
			get
			{
				return this.endpointURLField;
			}
			set
			{
				this.endpointURLField = value;
				endpointURLFieldSpecified = true;
			}
		}
		public bool isendpointURLSet
		{
			get
			{
				return endpointURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "SQLAvailabilityGroupListenerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SQLAvailabilityGroupListener" )]
		[XmlManagedMsg.ProtoMember( 1407875L  )]
		public System.Collections.Generic.List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerList
		{
			get
			{
				return this.SQLAvailabilityGroupListenerListField;
			}
			set
			{
				this.SQLAvailabilityGroupListenerListField = value;
				SQLAvailabilityGroupListenerListFieldSpecified = true;
			}
		}
		public bool isSQLAvailabilityGroupListenerListSet
		{
			get
			{
				return SQLAvailabilityGroupListenerListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLAvailabilityGroup", "AppMsg", 512811478);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 5031834)
				{
					fieldValue = endpointURL;
					return endpointURLFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1407875)
				{
					if (SQLAvailabilityGroupListenerList == null)
					{
						fieldValue = new System.Collections.Generic.List<SQLAvailabilityGroupListener>();
						return false;
					}
					fieldValue = SQLAvailabilityGroupListenerList;
					return SQLAvailabilityGroupListenerListFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10851547)
				{
					fieldValue = uniqueId;
					return uniqueIdFieldSpecified;
				}
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 15982387)
				{
					fieldValue = primaryReplicaServerName;
					return primaryReplicaServerNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7034098)
				{
					fieldValue = backupPreference;
					return backupPreferenceFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 5031834)
				{
					endpointURL = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 1407875)
				{
					SQLAvailabilityGroupListenerList = (System.Collections.Generic.List<SQLAvailabilityGroupListener>) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10851547)
				{
					uniqueId = (string) fieldValue;
					return ;
				}
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				if (fieldId == 15982387)
				{
					primaryReplicaServerName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7034098)
				{
					backupPreference = (int) fieldValue;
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
			switch (c)
			{
			case 5:
				if (fieldId == 1407875)
				{
					return new SQLAvailabilityGroupListener();
				}
				break;
			}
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
			case "uniqueId":
				return 10851547;
			case "name":
				return 3373707;
			case "primaryReplicaServerName":
				return 15982387;
			case "backupPreference":
				return 7034098;
			case "endpointURL":
				return 5031834;
			case "SQLAvailabilityGroupListenerList":
				return 1407875;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 5031834)
				{
					return new XmlManagedMsg.Fdef( "endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false);
				}
				break;
			case 5:
				if (fieldId == 1407875)
				{
					return new XmlManagedMsg.Fdef( "SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.class_, 1407875u, true, false);
				}
				break;
			case 7:
				if (fieldId == 10851547)
				{
					return new XmlManagedMsg.Fdef( "uniqueId", XmlManagedMsg.PrimitiveType.string_, 10851547u, false, false);
				}
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				if (fieldId == 15982387)
				{
					return new XmlManagedMsg.Fdef( "primaryReplicaServerName", XmlManagedMsg.PrimitiveType.string_, 15982387u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7034098)
				{
					return new XmlManagedMsg.Fdef( "backupPreference", XmlManagedMsg.PrimitiveType.int_, 7034098u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "uniqueId", XmlManagedMsg.PrimitiveType.string_, 10851547u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "primaryReplicaServerName", XmlManagedMsg.PrimitiveType.string_, 15982387u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupPreference", XmlManagedMsg.PrimitiveType.int_, 7034098u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.class_, 1407875u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 5031834)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5031834);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1407875)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupListenerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroupListener");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1407875);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10851547)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10851547);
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
				if (fieldId == 15982387)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15982387);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7034098)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7034098);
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
				return new XmlManagedMsg.ProtoClass(512811478);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroup"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLAvailabilityGroup()
		{
		}
	}
}
