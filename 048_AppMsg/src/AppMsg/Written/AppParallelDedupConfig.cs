using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_AppParallelDedupConfig", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314142135L  )]
	[System.SerializableAttribute]
	public class AppParallelDedupConfig : ProcessingInfoBase
	{
		private bool maInfoListFieldSpecified = false;
		private System.Collections.Generic.List<AppSIDBMAInfo> maInfoListField;
		[System.Xml.Serialization.XmlElement( "maInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.AppSIDBMAInfo" )]
		[XmlManagedMsg.ProtoMember( 8373159L  )]
		public System.Collections.Generic.List<AppSIDBMAInfo> maInfoList
		{
			get
			{
				return this.maInfoListField;
			}
			set
			{
				this.maInfoListField = value;
				maInfoListFieldSpecified = true;
			}
		}
		public bool ismaInfoListSet
		{
			get
			{
				return maInfoListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppParallelDedupConfig", "AppMsg", 513690232);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8373159)
				{
					if (maInfoList == null)
					{
						fieldValue = new System.Collections.Generic.List<AppSIDBMAInfo>();
						return false;
					}
					fieldValue = maInfoList;
					return maInfoListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8373159)
				{
					maInfoList = (System.Collections.Generic.List<AppSIDBMAInfo>) fieldValue;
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
			case 9:
				if (fieldId == 8373159)
				{
					return new AppSIDBMAInfo();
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
			case "maInfoList":
				return 8373159;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8373159)
				{
					return new XmlManagedMsg.Fdef( "maInfoList", XmlManagedMsg.PrimitiveType.class_, 8373159u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "maInfoList", XmlManagedMsg.PrimitiveType.class_, 8373159u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8373159)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("maInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.AppSIDBMAInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8373159);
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
				return new XmlManagedMsg.ProtoClass(513690232);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AppParallelDedupConfig"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AppParallelDedupConfig()
		{
		}
	}
}
