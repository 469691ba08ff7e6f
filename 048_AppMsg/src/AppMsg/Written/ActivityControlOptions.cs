using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ActivityControlOptions", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 519752592L  )]
	[System.SerializableAttribute]
	public class ActivityControlOptions : ProcessingInfoBase
	{
		private bool activityTypeFieldSpecified = false;
		private EntityActivityType activityTypeField;
		private bool enableActivityTypeFieldSpecified = false;
		private bool enableActivityTypeField;
		private bool enableAfterADelayFieldSpecified = false;
		private bool enableAfterADelayField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1431273L  )]
		public EntityActivityType activityType
		{
			get
			{
				return this.activityTypeField;
			}
			set
			{
				this.activityTypeField = value;
				activityTypeFieldSpecified = true;
			}
		}
		public bool isactivityTypeSet
		{
			get
			{
				return activityTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15934476L  )]
		public bool enableActivityType
		{
			get
			{
				return this.enableActivityTypeField;
			}
			set
			{
				this.enableActivityTypeField = value;
				enableActivityTypeFieldSpecified = true;
			}
		}
		public bool isenableActivityTypeSet
		{
			get
			{
				return enableActivityTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10878235L  )]
		public bool enableAfterADelay
		{
			get
			{
				return this.enableAfterADelayField;
			}
			set
			{
				this.enableAfterADelayField = value;
				enableAfterADelayFieldSpecified = true;
			}
		}
		public bool isenableAfterADelaySet
		{
			get
			{
				return enableAfterADelayFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActivityControlOptions", "AppMsg", 519752592);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 1431273)
				{
					if (activityType == null)
					{
						fieldValue = new EntityActivityType();
						return false;
					}
					fieldValue = activityType;
					return activityTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10878235)
				{
					fieldValue = enableAfterADelay;
					return enableAfterADelayFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15934476)
				{
					fieldValue = enableActivityType;
					return enableActivityTypeFieldSpecified;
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
				if (fieldId == 1431273)
				{
					activityType = (EntityActivityType) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10878235)
				{
					enableAfterADelay = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 15934476)
				{
					enableActivityType = (bool) fieldValue;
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
			case "activityType":
				return 1431273;
			case "enableActivityType":
				return 15934476;
			case "enableAfterADelay":
				return 10878235;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 1431273)
				{
					return new XmlManagedMsg.Fdef( "activityType", XmlManagedMsg.PrimitiveType.class_, 1431273u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10878235)
				{
					return new XmlManagedMsg.Fdef( "enableAfterADelay", XmlManagedMsg.PrimitiveType.boolean_, 10878235u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15934476)
				{
					return new XmlManagedMsg.Fdef( "enableActivityType", XmlManagedMsg.PrimitiveType.boolean_, 15934476u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "activityType", XmlManagedMsg.PrimitiveType.class_, 1431273u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "enableActivityType", XmlManagedMsg.PrimitiveType.boolean_, 15934476u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "enableAfterADelay", XmlManagedMsg.PrimitiveType.boolean_, 10878235u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 1431273)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1431273);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10878235)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10878235);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 15934476)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15934476);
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
				return new XmlManagedMsg.ProtoClass(519752592);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlOptions"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ActivityControlOptions()
		{
		}
	}
}
