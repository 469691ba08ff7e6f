using WebReportMsg.Requests;
namespace WebReportMsg.Requests
{
	[System.Xml.Serialization.XmlRoot("WebReport_CVReportSearchMsgList", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313375730L  )]
	[System.SerializableAttribute]
	public class CVReportSearchMsgList : ProcessingInfoBase
	{
		private bool dataSourceListFieldSpecified = false;
		private System.Collections.Generic.List<CVReportSearchMsg> dataSourceListField;
		[System.Xml.Serialization.XmlElement( "dataSourceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "WebReportMsg.Requests.CVReportSearchMsg" )]
		[XmlManagedMsg.ProtoMember( 15833408L  )]
		public System.Collections.Generic.List<CVReportSearchMsg> dataSourceList
		{
			get
			{
				return this.dataSourceListField;
			}
			set
			{
				this.dataSourceListField = value;
				dataSourceListFieldSpecified = true;
			}
		}
		public bool isdataSourceListSet
		{
			get
			{
				return dataSourceListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVReportSearchMsgList", "WebReportMsg", 313375730);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 15833408)
				{
					if (dataSourceList == null)
					{
						fieldValue = new System.Collections.Generic.List<CVReportSearchMsg>();
						return false;
					}
					fieldValue = dataSourceList;
					return dataSourceListFieldSpecified;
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
				if (fieldId == 15833408)
				{
					dataSourceList = (System.Collections.Generic.List<CVReportSearchMsg>) fieldValue;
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
			case 8:
				if (fieldId == 15833408)
				{
					return new CVReportSearchMsg();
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
			case "dataSourceList":
				return 15833408;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 15833408)
				{
					return new XmlManagedMsg.Fdef( "dataSourceList", XmlManagedMsg.PrimitiveType.class_, 15833408u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceList", XmlManagedMsg.PrimitiveType.class_, 15833408u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 15833408)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dataSourceList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("WebReportMsg.Requests.CVReportSearchMsg");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15833408);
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
				return new XmlManagedMsg.ProtoClass(313375730);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CVReportSearchMsgList"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVReportSearchMsgList()
		{
		}
	}
}
