using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DataSourceDetailsInfoList", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306669077L  )]
	[System.SerializableAttribute]
	public class DataSourceDetailsInfoList : ProcessingInfoBase
	{
		private bool listofDataSourceDetailsInfoFieldSpecified = false;
		private System.Collections.Generic.List<DataSourceDetailsInfo> listofDataSourceDetailsInfoField;
		[System.Xml.Serialization.XmlElement( "listofDataSourceDetailsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.DataSourceDetailsInfo" )]
		[XmlManagedMsg.ProtoMember( 3446841L  )]
		public System.Collections.Generic.List<DataSourceDetailsInfo> listofDataSourceDetailsInfo
		{
			get
			{
				return this.listofDataSourceDetailsInfoField;
			}
			set
			{
				this.listofDataSourceDetailsInfoField = value;
				listofDataSourceDetailsInfoFieldSpecified = true;
			}
		}
		public bool islistofDataSourceDetailsInfoSet
		{
			get
			{
				return listofDataSourceDetailsInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataSourceDetailsInfoList", "DM2ContentIndexingMsg", 248986505);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3446841)
				{
					if (listofDataSourceDetailsInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<DataSourceDetailsInfo>();
						return false;
					}
					fieldValue = listofDataSourceDetailsInfo;
					return listofDataSourceDetailsInfoFieldSpecified;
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
				if (fieldId == 3446841)
				{
					listofDataSourceDetailsInfo = (System.Collections.Generic.List<DataSourceDetailsInfo>) fieldValue;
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
			case 1:
				if (fieldId == 3446841)
				{
					return new DataSourceDetailsInfo();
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
			case "listofDataSourceDetailsInfo":
				return 3446841;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3446841)
				{
					return new XmlManagedMsg.Fdef( "listofDataSourceDetailsInfo", XmlManagedMsg.PrimitiveType.class_, 3446841u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "listofDataSourceDetailsInfo", XmlManagedMsg.PrimitiveType.class_, 3446841u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3446841)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("listofDataSourceDetailsInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataSourceDetailsInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3446841);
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
				return new XmlManagedMsg.ProtoClass(248986505);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfoList"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DataSourceDetailsInfoList()
		{
		}
	}
}
