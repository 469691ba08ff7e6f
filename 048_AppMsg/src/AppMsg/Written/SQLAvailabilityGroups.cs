using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SQLAvailabilityGroups", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314785316L  )]
	[System.SerializableAttribute]
	public class SQLAvailabilityGroups : ProcessingInfoBase
	{
		private bool SQLAvailabilityGroupListFieldSpecified = false;
		private System.Collections.Generic.List<SQLAvailabilityGroup> SQLAvailabilityGroupListField;
		[System.Xml.Serialization.XmlElement( "SQLAvailabilityGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SQLAvailabilityGroup" )]
		[XmlManagedMsg.ProtoMember( 8561387L  )]
		public System.Collections.Generic.List<SQLAvailabilityGroup> SQLAvailabilityGroupList
		{
			get
			{
				return this.SQLAvailabilityGroupListField;
			}
			set
			{
				this.SQLAvailabilityGroupListField = value;
				SQLAvailabilityGroupListFieldSpecified = true;
			}
		}
		public bool isSQLAvailabilityGroupListSet
		{
			get
			{
				return SQLAvailabilityGroupListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLAvailabilityGroups", "AppMsg", 512448861);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8561387)
				{
					if (SQLAvailabilityGroupList == null)
					{
						fieldValue = new System.Collections.Generic.List<SQLAvailabilityGroup>();
						return false;
					}
					fieldValue = SQLAvailabilityGroupList;
					return SQLAvailabilityGroupListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8561387)
				{
					SQLAvailabilityGroupList = (System.Collections.Generic.List<SQLAvailabilityGroup>) fieldValue;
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
			case 7:
				if (fieldId == 8561387)
				{
					return new SQLAvailabilityGroup();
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
			case "SQLAvailabilityGroupList":
				return 8561387;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8561387)
				{
					return new XmlManagedMsg.Fdef( "SQLAvailabilityGroupList", XmlManagedMsg.PrimitiveType.class_, 8561387u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "SQLAvailabilityGroupList", XmlManagedMsg.PrimitiveType.class_, 8561387u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8561387)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroup");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8561387);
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
				return new XmlManagedMsg.ProtoClass(512448861);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroups"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLAvailabilityGroups()
		{
		}
	}
}
