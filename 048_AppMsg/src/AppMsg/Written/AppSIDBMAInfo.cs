using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_AppSIDBMAInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313683456L  )]
	[System.SerializableAttribute]
	public class AppSIDBMAInfo : ProcessingInfoBase
	{
		private bool mediaAgentFieldSpecified = false;
		private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		private bool subStoreListFieldSpecified = false;
		private System.Collections.Generic.List<AppSubStoreInfo> subStoreListField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15937921L  )]
		public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.AppSubStoreInfo" )]
		[XmlManagedMsg.ProtoMember( 12070591L  )]
		public System.Collections.Generic.List<AppSubStoreInfo> subStoreList
		{
			get
			{
				return this.subStoreListField;
			}
			set
			{
				this.subStoreListField = value;
				subStoreListFieldSpecified = true;
			}
		}
		public bool issubStoreListSet
		{
			get
			{
				return subStoreListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppSIDBMAInfo", "AppMsg", 514175863);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					if (mediaAgent == null)
					{
						fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				if (fieldId == 12070591)
				{
					if (subStoreList == null)
					{
						fieldValue = new System.Collections.Generic.List<AppSubStoreInfo>();
						return false;
					}
					fieldValue = subStoreList;
					return subStoreListFieldSpecified;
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
				if (fieldId == 15937921)
				{
					mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity) fieldValue;
					return ;
				}
				if (fieldId == 12070591)
				{
					subStoreList = (System.Collections.Generic.List<AppSubStoreInfo>) fieldValue;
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
				if (fieldId == 12070591)
				{
					return new AppSubStoreInfo();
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
			case "mediaAgent":
				return 15937921;
			case "subStoreList":
				return 12070591;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
				}
				if (fieldId == 12070591)
				{
					return new XmlManagedMsg.Fdef( "subStoreList", XmlManagedMsg.PrimitiveType.class_, 12070591u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subStoreList", XmlManagedMsg.PrimitiveType.class_, 12070591u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15937921);
					default:
						return null;
					}
				}
				if (fieldId == 12070591)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("subStoreList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.AppSubStoreInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12070591);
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
				return new XmlManagedMsg.ProtoClass(514175863);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AppSIDBMAInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AppSIDBMAInfo()
		{
		}
	}
}
