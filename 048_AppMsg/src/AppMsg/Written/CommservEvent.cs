using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CommservEvent", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302785931L  )]
	[System.SerializableAttribute]
	public class CommservEvent : ProcessingInfoBase
	{
		private bool clientEntityFieldSpecified = false;
		private CvEntitiesMsg.ClientEntity clientEntityField;
		private bool acknowledgeFieldSpecified = false;
		private int acknowledgeField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		private bool eventCodeFieldSpecified = false;
		private string eventCodeField;
		private bool eventCodeStringFieldSpecified = false;
		private string eventCodeStringField;
		private bool idFieldSpecified = false;
		private int idField;
		private bool jobIdFieldSpecified = false;
		private long jobIdField;
		private bool severityFieldSpecified = false;
		private int severityField;
		private bool subsystemFieldSpecified = false;
		private string subsystemField;
		private bool timeSourceFieldSpecified = false;
		private long timeSourceField;
		private bool typeFieldSpecified = false;
		private int typeField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6586254L  )]
		public CvEntitiesMsg.ClientEntity clientEntity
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5794995L  )]
		public int acknowledge
		{
			get
			{
				return this.acknowledgeField;
			}
			set
			{
				this.acknowledgeField = value;
				acknowledgeFieldSpecified = true;
			}
		}
		public bool isacknowledgeSet
		{
			get
			{
				return acknowledgeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3507196L  )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14137255L  )]
		public string eventCode
		{
			get
			{
				return this.eventCodeField;
			}
			set
			{
				this.eventCodeField = value;
				eventCodeFieldSpecified = true;
			}
		}
		public bool iseventCodeSet
		{
			get
			{
				return eventCodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11680991L  )]
		public string eventCodeString
		{
			get
			{
				return this.eventCodeStringField;
			}
			set
			{
				this.eventCodeStringField = value;
				eventCodeStringFieldSpecified = true;
			}
		}
		public bool iseventCodeStringSet
		{
			get
			{
				return eventCodeStringFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 633272L  )]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1905405L  )]
		public int severity
		{
			get
			{
				return this.severityField;
			}
			set
			{
				this.severityField = value;
				severityFieldSpecified = true;
			}
		}
		public bool isseveritySet
		{
			get
			{
				return severityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15106159L  )]
		public string subsystem
		{
			get
			{
				return this.subsystemField;
			}
			set
			{
				this.subsystemField = value;
				subsystemFieldSpecified = true;
			}
		}
		public bool issubsystemSet
		{
			get
			{
				return subsystemFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6215361L  )]
		public long timeSource
		{
			get
			{
				return this.timeSourceField;
			}
			set
			{
				this.timeSourceField = value;
				timeSourceFieldSpecified = true;
			}
		}
		public bool istimeSourceSet
		{
			get
			{
				return timeSourceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommservEvent", "AppMsg", 302785931);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11680991)
				{
					fieldValue = eventCodeString;
					return eventCodeStringFieldSpecified;
				}
				if (fieldId == 6215361)
				{
					fieldValue = timeSource;
					return timeSourceFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					if (clientEntity == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = clientEntity;
					return clientEntityFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5794995)
				{
					fieldValue = acknowledge;
					return acknowledgeFieldSpecified;
				}
				if (fieldId == 14137255)
				{
					fieldValue = eventCode;
					return eventCodeFieldSpecified;
				}
				if (fieldId == 3355)
				{
					fieldValue = id;
					return idFieldSpecified;
				}
				if (fieldId == 1905405)
				{
					fieldValue = severity;
					return severityFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15106159)
				{
					fieldValue = subsystem;
					return subsystemFieldSpecified;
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
				if (fieldId == 3575610)
				{
					type = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 11680991)
				{
					eventCodeString = (string) fieldValue;
					return ;
				}
				if (fieldId == 6215361)
				{
					timeSource = (long) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					jobId = (long) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 5794995)
				{
					acknowledge = (int) fieldValue;
					return ;
				}
				if (fieldId == 14137255)
				{
					eventCode = (string) fieldValue;
					return ;
				}
				if (fieldId == 3355)
				{
					id = (int) fieldValue;
					return ;
				}
				if (fieldId == 1905405)
				{
					severity = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 15106159)
				{
					subsystem = (string) fieldValue;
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
			case "acknowledge":
				return 5794995;
			case "description":
				return 3507196;
			case "eventCode":
				return 14137255;
			case "eventCodeString":
				return 11680991;
			case "id":
				return 3355;
			case "jobId":
				return 633272;
			case "severity":
				return 1905405;
			case "subsystem":
				return 15106159;
			case "timeSource":
				return 6215361;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
				}
				break;
			case 1:
				if (fieldId == 11680991)
				{
					return new XmlManagedMsg.Fdef( "eventCodeString", XmlManagedMsg.PrimitiveType.string_, 11680991u, false, false);
				}
				if (fieldId == 6215361)
				{
					return new XmlManagedMsg.Fdef( "timeSource", XmlManagedMsg.PrimitiveType.longlong_, 6215361u, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					return new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false);
				}
				break;
			case 5:
				if (fieldId == 5794995)
				{
					return new XmlManagedMsg.Fdef( "acknowledge", XmlManagedMsg.PrimitiveType.int_, 5794995u, false, false);
				}
				if (fieldId == 14137255)
				{
					return new XmlManagedMsg.Fdef( "eventCode", XmlManagedMsg.PrimitiveType.string_, 14137255u, false, false);
				}
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
				}
				if (fieldId == 1905405)
				{
					return new XmlManagedMsg.Fdef( "severity", XmlManagedMsg.PrimitiveType.int_, 1905405u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15106159)
				{
					return new XmlManagedMsg.Fdef( "subsystem", XmlManagedMsg.PrimitiveType.string_, 15106159u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "acknowledge", XmlManagedMsg.PrimitiveType.int_, 5794995u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "eventCode", XmlManagedMsg.PrimitiveType.string_, 14137255u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "eventCodeString", XmlManagedMsg.PrimitiveType.string_, 11680991u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "severity", XmlManagedMsg.PrimitiveType.int_, 1905405u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subsystem", XmlManagedMsg.PrimitiveType.string_, 15106159u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "timeSource", XmlManagedMsg.PrimitiveType.longlong_, 6215361u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11680991)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11680991);
					default:
						return null;
					}
				}
				if (fieldId == 6215361)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6215361);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272);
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
				break;
			case 5:
				if (fieldId == 5794995)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5794995);
					default:
						return null;
					}
				}
				if (fieldId == 14137255)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14137255);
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
				if (fieldId == 1905405)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1905405);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 15106159)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15106159);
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
				return new XmlManagedMsg.ProtoClass(302785931);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CommservEvent"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CommservEvent()
		{
		}
	}
}
