using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CreateSyncWebFolderResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314312494L  )]
	[System.SerializableAttribute]
	public class CreateSyncWebFolderResp : ProcessingInfoBase
	{
		private bool responseFieldSpecified = false;
		private GenericEntityResponse responseField;
		private bool syncWebFolderFieldSpecified = false;
		private global::CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11998273L  )]
		public GenericEntityResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				responseFieldSpecified = true;
			}
		}
		public bool isresponseSet
		{
			get
			{
				return responseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8112263L  )]
		public global::CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
		{
			get
			{
				return this.syncWebFolderField;
			}
			set
			{
				this.syncWebFolderField = value;
				syncWebFolderFieldSpecified = true;
			}
		}
		public bool issyncWebFolderSet
		{
			get
			{
				return syncWebFolderFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateSyncWebFolderResp", "AppMsg", 514263867);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					if (response == null)
					{
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = response;
					return responseFieldSpecified;
				}
				if (fieldId == 8112263)
				{
					if (syncWebFolder == null)
					{
						fieldValue = new global::CvEntitiesMsg.SyncWebFolderEntity();
						return false;
					}
					fieldValue = syncWebFolder;
					return syncWebFolderFieldSpecified;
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
				if (fieldId == 11998273)
				{
					response = (GenericEntityResponse) fieldValue;
					return ;
				}
				if (fieldId == 8112263)
				{
					syncWebFolder = (global::CvEntitiesMsg.SyncWebFolderEntity) fieldValue;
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
			case "response":
				return 11998273;
			case "syncWebFolder":
				return 8112263;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					return new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false);
				}
				if (fieldId == 8112263)
				{
					return new XmlManagedMsg.Fdef( "syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11998273);
					default:
						return null;
					}
				}
				if (fieldId == 8112263)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8112263);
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
				return new XmlManagedMsg.ProtoClass(514263867);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CreateSyncWebFolderResp()
		{
		}
	}
}
