using VelraTro;
namespace VelraTro
{
	[System.Xml.Serialization.XmlRoot("CVGui_AlarmRequest", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303506836L  )]
	[System.SerializableAttribute]
	public class AlarmRequest : ProcessingInfoBase
	{
		private bool alarmIdListFieldSpecified = false;
		private System.Collections.Generic.List<int> alarmIdListField;
		private bool actionFieldSpecified = false;
		private AlarmAction actionField;
		private bool commUniIdFieldSpecified = false;
		private int commUniIdField;
		[System.Xml.Serialization.XmlElement( "alarmIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7969055L  )]
		public System.Collections.Generic.List<int> alarmIdList
		{
			get
			{
				return this.alarmIdListField;
			}
			set
			{
				this.alarmIdListField = value;
				alarmIdListFieldSpecified = true;
			}
		}
		public bool isalarmIdListSet
		{
			get
			{
				return alarmIdListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3112502L  )]
		public AlarmAction action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
				actionFieldSpecified = true;
			}
		}
		public bool isactionSet
		{
			get
			{
				return actionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13648864L  )]
		public int commUniId
		{
			get
			{
				return this.commUniIdField;
			}
			set
			{
				this.commUniIdField = value;
				commUniIdFieldSpecified = true;
			}
		}
		public bool iscommUniIdSet
		{
			get
			{
				return commUniIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlarmRequest", "VelraTro", 303506836);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112502)
				{
					fieldValue = action;
					return actionFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13648864)
				{
					fieldValue = commUniId;
					return commUniIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7969055)
				{
					if (alarmIdList == null)
					{
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = alarmIdList;
					return alarmIdListFieldSpecified;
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
				if (fieldId == 3112502)
				{
					action = (AlarmAction) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13648864)
				{
					commUniId = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 7969055)
				{
					alarmIdList = (System.Collections.Generic.List<int>) fieldValue;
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
			case "alarmIdList":
				return 7969055;
			case "action":
				return 3112502;
			case "commUniId":
				return 13648864;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112502)
				{
					return new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.enum_, 3112502u, false, true);
				}
				break;
			case 4:
				if (fieldId == 13648864)
				{
					return new XmlManagedMsg.Fdef( "commUniId", XmlManagedMsg.PrimitiveType.int_, 13648864u, false, false);
				}
				break;
			case 5:
				if (fieldId == 7969055)
				{
					return new XmlManagedMsg.Fdef( "alarmIdList", XmlManagedMsg.PrimitiveType.int_, 7969055u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "alarmIdList", XmlManagedMsg.PrimitiveType.int_, 7969055u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.enum_, 3112502u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "commUniId", XmlManagedMsg.PrimitiveType.int_, 13648864u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112502)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3112502);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13648864)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13648864);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 7969055)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("alarmIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7969055);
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
				return new XmlManagedMsg.ProtoClass(303506836);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmRequest"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AlarmRequest()
		{
		}
	}
}
