using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2CmdExecutionReport", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316144691L  )]
	[System.SerializableAttribute]
	public class DM2CmdExecutionReport : ProcessingInfoBase
	{
		private bool machineNameFieldSpecified = false;
		private string machineNameField;
		private bool commandIdFieldSpecified = false;
		private int commandIdField;
		private bool actionNameFieldSpecified = false;
		private string actionNameField;
		private bool statusFieldSpecified = false;
		private string statusField;
		private bool reasonFieldSpecified = false;
		private string reasonField;
		private bool paramValuesFieldSpecified = false;
		private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16562034L  )]
		public string machineName
		{
			get
			{
				return this.machineNameField;
			}
			set
			{
				this.machineNameField = value;
				machineNameFieldSpecified = true;
			}
		}
		public bool ismachineNameSet
		{
			get
			{
				return machineNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6680137L  )]
		public int commandId
		{
			get
			{
				return this.commandIdField;
			}
			set
			{
				this.commandIdField = value;
				commandIdFieldSpecified = true;
			}
		}
		public bool iscommandIdSet
		{
			get
			{
				return commandIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16062492L  )]
		public string actionName
		{
			get
			{
				return this.actionNameField;
			}
			set
			{
				this.actionNameField = value;
				actionNameFieldSpecified = true;
			}
		}
		public bool isactionNameSet
		{
			get
			{
				return actionNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13488114L  )]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4559428L  )]
		public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				reasonFieldSpecified = true;
			}
		}
		public bool isreasonSet
		{
			get
			{
				return reasonFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "paramValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.DM2CmdParameter" )]
		[XmlManagedMsg.ProtoMember( 16239576L  )]
		public System.Collections.Generic.List<DM2CmdParameter> paramValues
		{
			get
			{
				return this.paramValuesField;
			}
			set
			{
				this.paramValuesField = value;
				paramValuesFieldSpecified = true;
			}
		}
		public bool isparamValuesSet
		{
			get
			{
				return paramValuesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2CmdExecutionReport", "DM2ContentIndexingMsg", 246446715);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16062492)
				{
					fieldValue = actionName;
					return actionNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					fieldValue = machineName;
					return machineNameFieldSpecified;
				}
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16239576)
				{
					if (paramValues == null)
					{
						fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
						return false;
					}
					fieldValue = paramValues;
					return paramValuesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					fieldValue = commandId;
					return commandIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4559428)
				{
					fieldValue = reason;
					return reasonFieldSpecified;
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
				if (fieldId == 16062492)
				{
					actionName = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					machineName = (string) fieldValue;
					return ;
				}
				if (fieldId == 13488114)
				{
					status = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 16239576)
				{
					paramValues = (System.Collections.Generic.List<DM2CmdParameter>) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					commandId = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4559428)
				{
					reason = (string) fieldValue;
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
			case 6:
				if (fieldId == 16239576)
				{
					return new DM2CmdParameter();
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
			case "machineName":
				return 16562034;
			case "commandId":
				return 6680137;
			case "actionName":
				return 16062492;
			case "status":
				return 13488114;
			case "reason":
				return 4559428;
			case "paramValues":
				return 16239576;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16062492)
				{
					return new XmlManagedMsg.Fdef( "actionName", XmlManagedMsg.PrimitiveType.string_, 16062492u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					return new XmlManagedMsg.Fdef( "machineName", XmlManagedMsg.PrimitiveType.string_, 16562034u, false, false);
				}
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16239576)
				{
					return new XmlManagedMsg.Fdef( "paramValues", XmlManagedMsg.PrimitiveType.class_, 16239576u, true, false);
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					return new XmlManagedMsg.Fdef( "commandId", XmlManagedMsg.PrimitiveType.int_, 6680137u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4559428)
				{
					return new XmlManagedMsg.Fdef( "reason", XmlManagedMsg.PrimitiveType.string_, 4559428u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "machineName", XmlManagedMsg.PrimitiveType.string_, 16562034u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commandId", XmlManagedMsg.PrimitiveType.int_, 6680137u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "actionName", XmlManagedMsg.PrimitiveType.string_, 16062492u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reason", XmlManagedMsg.PrimitiveType.string_, 4559428u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "paramValues", XmlManagedMsg.PrimitiveType.class_, 16239576u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16062492)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16062492);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16562034);
					default:
						return null;
					}
				}
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16239576)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("paramValues"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16239576);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6680137);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4559428)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4559428);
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
				return new XmlManagedMsg.ProtoClass(246446715);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdExecutionReport"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DM2CmdExecutionReport()
		{
		}
	}
}
