using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_RetentionRules", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315858840L  )]
	[System.SerializableAttribute]
	public class RetentionRules : ProcessingInfoBase
	{
		private bool retainBackupDataForDaysFieldSpecified = false;
		private long retainBackupDataForDaysField;
		private bool retainBackupDataForCyclesFieldSpecified = false;
		private long retainBackupDataForCyclesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5367518L  )]
		public long retainBackupDataForDays
		{
			get
			{
				return this.retainBackupDataForDaysField;
			}
			set
			{
				this.retainBackupDataForDaysField = value;
				retainBackupDataForDaysFieldSpecified = true;
			}
		}
		public bool isretainBackupDataForDaysSet
		{
			get
			{
				return retainBackupDataForDaysFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11197618L  )]
		public long retainBackupDataForCycles
		{
			get
			{
				return this.retainBackupDataForCyclesField;
			}
			set
			{
				this.retainBackupDataForCyclesField = value;
				retainBackupDataForCyclesFieldSpecified = true;
			}
		}
		public bool isretainBackupDataForCyclesSet
		{
			get
			{
				return retainBackupDataForCyclesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RetentionRules", "AppMsg", 514132121);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 5367518)
				{
					fieldValue = retainBackupDataForDays;
					return retainBackupDataForDaysFieldSpecified;
				}
				if (fieldId == 11197618)
				{
					fieldValue = retainBackupDataForCycles;
					return retainBackupDataForCyclesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 5367518)
				{
					retainBackupDataForDays = (long) fieldValue;
					return ;
				}
				if (fieldId == 11197618)
				{
					retainBackupDataForCycles = (long) fieldValue;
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
			case "retainBackupDataForDays":
				return 5367518;
			case "retainBackupDataForCycles":
				return 11197618;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 5367518)
				{
					return new XmlManagedMsg.Fdef( "retainBackupDataForDays", XmlManagedMsg.PrimitiveType.longlong_, 5367518u, false, false);
				}
				if (fieldId == 11197618)
				{
					return new XmlManagedMsg.Fdef( "retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.longlong_, 11197618u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "retainBackupDataForDays", XmlManagedMsg.PrimitiveType.longlong_, 5367518u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.longlong_, 11197618u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 5367518)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5367518);
					default:
						return null;
					}
				}
				if (fieldId == 11197618)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11197618);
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
				return new XmlManagedMsg.ProtoClass(514132121);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_RetentionRules"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RetentionRules()
		{
		}
	}
}
