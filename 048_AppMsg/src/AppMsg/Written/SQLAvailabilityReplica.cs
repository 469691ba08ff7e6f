using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SQLAvailabilityReplica", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313770992L  )]
	[System.SerializableAttribute]
	public class SQLAvailabilityReplica : ProcessingInfoBase
	{
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool backupPriorityFieldSpecified = false;
		private int backupPriorityField;
		private bool availabilityModeFieldSpecified = false;
		private int availabilityModeField;
		private bool failoverModeFieldSpecified = false;
		private int failoverModeField;
		private bool roleFieldSpecified = false;
		private int roleField;
		private bool connectionStateFieldSpecified = false;
		private int connectionStateField;
		private bool endpointURLFieldSpecified = false;
		private string endpointURLField;
		private bool synchronization_healthFieldSpecified = false;
		private int synchronization_healthField;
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
		[XmlManagedMsg.ProtoMember( 5134567L  )]
		public int backupPriority
		{
			get
			{
				return this.backupPriorityField;
			}
			set
			{
				this.backupPriorityField = value;
				backupPriorityFieldSpecified = true;
			}
		}
		public bool isbackupPrioritySet
		{
			get
			{
				return backupPriorityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9011453L  )]
		public int availabilityMode
		{
			get
			{
				return this.availabilityModeField;
			}
			set
			{
				this.availabilityModeField = value;
				availabilityModeFieldSpecified = true;
			}
		}
		public bool isavailabilityModeSet
		{
			get
			{
				return availabilityModeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6933504L  )]
		public int failoverMode
		{
			get
			{
				return this.failoverModeField;
			}
			set
			{
				this.failoverModeField = value;
				failoverModeFieldSpecified = true;
			}
		}
		public bool isfailoverModeSet
		{
			get
			{
				return failoverModeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3506294L  )]
		public int role
		{
			get
			{
				return this.roleField;
			}
			set
			{
				this.roleField = value;
				roleFieldSpecified = true;
			}
		}
		public bool isroleSet
		{
			get
			{
				return roleFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16668218L  )]
		public int connectionState
		{
			get
			{
				return this.connectionStateField;
			}
			set
			{
				this.connectionStateField = value;
				connectionStateFieldSpecified = true;
			}
		}
		public bool isconnectionStateSet
		{
			get
			{
				return connectionStateFieldSpecified;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7696394L  )]
		public int synchronization_health
		{
			get
			{
				return this.synchronization_healthField;
			}
			set
			{
				this.synchronization_healthField = value;
				synchronization_healthFieldSpecified = true;
			}
		}
		public bool issynchronization_healthSet
		{
			get
			{
				return synchronization_healthFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLAvailabilityReplica", "AppMsg", 513753679);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9011453)
				{
					fieldValue = availabilityMode;
					return availabilityModeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6933504)
				{
					fieldValue = failoverMode;
					return failoverModeFieldSpecified;
				}
				if (fieldId == 3506294)
				{
					fieldValue = role;
					return roleFieldSpecified;
				}
				if (fieldId == 5031834)
				{
					fieldValue = endpointURL;
					return endpointURLFieldSpecified;
				}
				if (fieldId == 7696394)
				{
					fieldValue = synchronization_health;
					return synchronization_healthFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 5134567)
				{
					fieldValue = backupPriority;
					return backupPriorityFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16668218)
				{
					fieldValue = connectionState;
					return connectionStateFieldSpecified;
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
				if (fieldId == 9011453)
				{
					availabilityMode = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6933504)
				{
					failoverMode = (int) fieldValue;
					return ;
				}
				if (fieldId == 3506294)
				{
					role = (int) fieldValue;
					return ;
				}
				if (fieldId == 5031834)
				{
					endpointURL = (string) fieldValue;
					return ;
				}
				if (fieldId == 7696394)
				{
					synchronization_health = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				if (fieldId == 5134567)
				{
					backupPriority = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 16668218)
				{
					connectionState = (int) fieldValue;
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
			case "name":
				return 3373707;
			case "backupPriority":
				return 5134567;
			case "availabilityMode":
				return 9011453;
			case "failoverMode":
				return 6933504;
			case "role":
				return 3506294;
			case "connectionState":
				return 16668218;
			case "endpointURL":
				return 5031834;
			case "synchronization_health":
				return 7696394;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9011453)
				{
					return new XmlManagedMsg.Fdef( "availabilityMode", XmlManagedMsg.PrimitiveType.int_, 9011453u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6933504)
				{
					return new XmlManagedMsg.Fdef( "failoverMode", XmlManagedMsg.PrimitiveType.int_, 6933504u, false, false);
				}
				if (fieldId == 3506294)
				{
					return new XmlManagedMsg.Fdef( "role", XmlManagedMsg.PrimitiveType.int_, 3506294u, false, false);
				}
				if (fieldId == 5031834)
				{
					return new XmlManagedMsg.Fdef( "endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false);
				}
				if (fieldId == 7696394)
				{
					return new XmlManagedMsg.Fdef( "synchronization_health", XmlManagedMsg.PrimitiveType.int_, 7696394u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				if (fieldId == 5134567)
				{
					return new XmlManagedMsg.Fdef( "backupPriority", XmlManagedMsg.PrimitiveType.int_, 5134567u, false, false);
				}
				break;
			case 8:
				if (fieldId == 16668218)
				{
					return new XmlManagedMsg.Fdef( "connectionState", XmlManagedMsg.PrimitiveType.int_, 16668218u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupPriority", XmlManagedMsg.PrimitiveType.int_, 5134567u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "availabilityMode", XmlManagedMsg.PrimitiveType.int_, 9011453u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "failoverMode", XmlManagedMsg.PrimitiveType.int_, 6933504u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "role", XmlManagedMsg.PrimitiveType.int_, 3506294u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "connectionState", XmlManagedMsg.PrimitiveType.int_, 16668218u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "synchronization_health", XmlManagedMsg.PrimitiveType.int_, 7696394u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9011453)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9011453);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6933504)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6933504);
					default:
						return null;
					}
				}
				if (fieldId == 3506294)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3506294);
					default:
						return null;
					}
				}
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
				if (fieldId == 7696394)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7696394);
					default:
						return null;
					}
				}
				break;
			case 7:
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
				if (fieldId == 5134567)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5134567);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 16668218)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16668218);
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
				return new XmlManagedMsg.ProtoClass(513753679);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplica"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLAvailabilityReplica()
		{
		}
	}
}
