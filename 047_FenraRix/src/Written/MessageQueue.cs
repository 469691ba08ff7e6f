using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_MessageQueue", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307333366L  )]
	[System.SerializableAttribute]
	public class MessageQueue : ProcessingInfoBase
	{
		private bool messagequeueDataDirFieldSpecified = false;
		private string messagequeueDataDirField;
		private bool messagequeueAMQPPortFieldSpecified = false;
		private int messagequeueAMQPPortField;
		private bool messagequeueMQTTPortFieldSpecified = false;
		private int messagequeueMQTTPortField;
		private bool messagequeueStompPortFieldSpecified = false;
		private int messagequeueStompPortField;
		private bool messagequeueTCPPortFieldSpecified = false;
		private int messagequeueTCPPortField;
		private bool messagequeueWebconsolePortFieldSpecified = false;
		private int messagequeueWebconsolePortField;
		private bool messagequeueWSPortFieldSpecified = false;
		private int messagequeueWSPortField;
		private bool messagequeueMaxJvmFieldSpecified = false;
		private int messagequeueMaxJvmField;
		private bool messagequeueMinJvmFieldSpecified = false;
		private int messagequeueMinJvmField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4967218L  )]
		public string messagequeueDataDir
		{
			get
			{
				return this.messagequeueDataDirField;
			}
			set
			{
				this.messagequeueDataDirField = value;
				messagequeueDataDirFieldSpecified = true;
			}
		}
		public bool ismessagequeueDataDirSet
		{
			get
			{
				return messagequeueDataDirFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12872979L  )]
		public int messagequeueAMQPPort
		{
			get
			{
				return this.messagequeueAMQPPortField;
			}
			set
			{
				this.messagequeueAMQPPortField = value;
				messagequeueAMQPPortFieldSpecified = true;
			}
		}
		public bool ismessagequeueAMQPPortSet
		{
			get
			{
				return messagequeueAMQPPortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16700138L  )]
		public int messagequeueMQTTPort
		{
			get
			{
				return this.messagequeueMQTTPortField;
			}
			set
			{
				this.messagequeueMQTTPortField = value;
				messagequeueMQTTPortFieldSpecified = true;
			}
		}
		public bool ismessagequeueMQTTPortSet
		{
			get
			{
				return messagequeueMQTTPortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15852887L  )]
		public int messagequeueStompPort
		{
			get
			{
				return this.messagequeueStompPortField;
			}
			set
			{
				this.messagequeueStompPortField = value;
				messagequeueStompPortFieldSpecified = true;
			}
		}
		public bool ismessagequeueStompPortSet
		{
			get
			{
				return messagequeueStompPortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12880681L  )]
		public int messagequeueTCPPort
		{
			get
			{
				return this.messagequeueTCPPortField;
			}
			set
			{
				this.messagequeueTCPPortField = value;
				messagequeueTCPPortFieldSpecified = true;
			}
		}
		public bool ismessagequeueTCPPortSet
		{
			get
			{
				return messagequeueTCPPortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11461267L  )]
		public int messagequeueWebconsolePort
		{
			get
			{
				return this.messagequeueWebconsolePortField;
			}
			set
			{
				this.messagequeueWebconsolePortField = value;
				messagequeueWebconsolePortFieldSpecified = true;
			}
		}
		public bool ismessagequeueWebconsolePortSet
		{
			get
			{
				return messagequeueWebconsolePortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11085766L  )]
		public int messagequeueWSPort
		{
			get
			{
				return this.messagequeueWSPortField;
			}
			set
			{
				this.messagequeueWSPortField = value;
				messagequeueWSPortFieldSpecified = true;
			}
		}
		public bool ismessagequeueWSPortSet
		{
			get
			{
				return messagequeueWSPortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3023294L  )]
		public int messagequeueMaxJvm
		{
			get
			{
				return this.messagequeueMaxJvmField;
			}
			set
			{
				this.messagequeueMaxJvmField = value;
				messagequeueMaxJvmFieldSpecified = true;
			}
		}
		public bool ismessagequeueMaxJvmSet
		{
			get
			{
				return messagequeueMaxJvmFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4348828L  )]
		public int messagequeueMinJvm
		{
			get
			{
				return this.messagequeueMinJvmField;
			}
			set
			{
				this.messagequeueMinJvmField = value;
				messagequeueMinJvmFieldSpecified = true;
			}
		}
		public bool ismessagequeueMinJvmSet
		{
			get
			{
				return messagequeueMinJvmFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MessageQueue", "FenraRix", 307333366);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12880681)
				{
					fieldValue = messagequeueTCPPort;
					return messagequeueTCPPortFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3023294)
				{
					fieldValue = messagequeueMaxJvm;
					return messagequeueMaxJvmFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11085766)
				{
					fieldValue = messagequeueWSPort;
					return messagequeueWSPortFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15852887)
				{
					fieldValue = messagequeueStompPort;
					return messagequeueStompPortFieldSpecified;
				}
				if (fieldId == 11461267)
				{
					fieldValue = messagequeueWebconsolePort;
					return messagequeueWebconsolePortFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4967218)
				{
					fieldValue = messagequeueDataDir;
					return messagequeueDataDirFieldSpecified;
				}
				if (fieldId == 16700138)
				{
					fieldValue = messagequeueMQTTPort;
					return messagequeueMQTTPortFieldSpecified;
				}
				if (fieldId == 4348828)
				{
					fieldValue = messagequeueMinJvm;
					return messagequeueMinJvmFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12872979)
				{
					fieldValue = messagequeueAMQPPort;
					return messagequeueAMQPPortFieldSpecified;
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
				if (fieldId == 12880681)
				{
					messagequeueTCPPort = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 3023294)
				{
					messagequeueMaxJvm = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 11085766)
				{
					messagequeueWSPort = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 15852887)
				{
					messagequeueStompPort = (int) fieldValue;
					return ;
				}
				if (fieldId == 11461267)
				{
					messagequeueWebconsolePort = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4967218)
				{
					messagequeueDataDir = (string) fieldValue;
					return ;
				}
				if (fieldId == 16700138)
				{
					messagequeueMQTTPort = (int) fieldValue;
					return ;
				}
				if (fieldId == 4348828)
				{
					messagequeueMinJvm = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 12872979)
				{
					messagequeueAMQPPort = (int) fieldValue;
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
			case "messagequeueDataDir":
				return 4967218;
			case "messagequeueAMQPPort":
				return 12872979;
			case "messagequeueMQTTPort":
				return 16700138;
			case "messagequeueStompPort":
				return 15852887;
			case "messagequeueTCPPort":
				return 12880681;
			case "messagequeueWebconsolePort":
				return 11461267;
			case "messagequeueWSPort":
				return 11085766;
			case "messagequeueMaxJvm":
				return 3023294;
			case "messagequeueMinJvm":
				return 4348828;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12880681)
				{
					return new XmlManagedMsg.Fdef( "messagequeueTCPPort", XmlManagedMsg.PrimitiveType.int_, 12880681u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3023294)
				{
					return new XmlManagedMsg.Fdef( "messagequeueMaxJvm", XmlManagedMsg.PrimitiveType.int_, 3023294u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11085766)
				{
					return new XmlManagedMsg.Fdef( "messagequeueWSPort", XmlManagedMsg.PrimitiveType.int_, 11085766u, false, false);
				}
				break;
			case 7:
				if (fieldId == 15852887)
				{
					return new XmlManagedMsg.Fdef( "messagequeueStompPort", XmlManagedMsg.PrimitiveType.int_, 15852887u, false, false);
				}
				if (fieldId == 11461267)
				{
					return new XmlManagedMsg.Fdef( "messagequeueWebconsolePort", XmlManagedMsg.PrimitiveType.int_, 11461267u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4967218)
				{
					return new XmlManagedMsg.Fdef( "messagequeueDataDir", XmlManagedMsg.PrimitiveType.string_, 4967218u, false, false);
				}
				if (fieldId == 16700138)
				{
					return new XmlManagedMsg.Fdef( "messagequeueMQTTPort", XmlManagedMsg.PrimitiveType.int_, 16700138u, false, false);
				}
				if (fieldId == 4348828)
				{
					return new XmlManagedMsg.Fdef( "messagequeueMinJvm", XmlManagedMsg.PrimitiveType.int_, 4348828u, false, false);
				}
				break;
			case 9:
				if (fieldId == 12872979)
				{
					return new XmlManagedMsg.Fdef( "messagequeueAMQPPort", XmlManagedMsg.PrimitiveType.int_, 12872979u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueDataDir", XmlManagedMsg.PrimitiveType.string_, 4967218u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueAMQPPort", XmlManagedMsg.PrimitiveType.int_, 12872979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueMQTTPort", XmlManagedMsg.PrimitiveType.int_, 16700138u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueStompPort", XmlManagedMsg.PrimitiveType.int_, 15852887u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueTCPPort", XmlManagedMsg.PrimitiveType.int_, 12880681u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueWebconsolePort", XmlManagedMsg.PrimitiveType.int_, 11461267u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueWSPort", XmlManagedMsg.PrimitiveType.int_, 11085766u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueMaxJvm", XmlManagedMsg.PrimitiveType.int_, 3023294u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messagequeueMinJvm", XmlManagedMsg.PrimitiveType.int_, 4348828u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12880681)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12880681);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3023294)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3023294);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11085766)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11085766);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15852887)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15852887);
					default:
						return null;
					}
				}
				if (fieldId == 11461267)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11461267);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4967218)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4967218);
					default:
						return null;
					}
				}
				if (fieldId == 16700138)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16700138);
					default:
						return null;
					}
				}
				if (fieldId == 4348828)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4348828);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12872979)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12872979);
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
				return new XmlManagedMsg.ProtoClass(307333366);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MessageQueue"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MessageQueue()
		{
		}
	}
}
