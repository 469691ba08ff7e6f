using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SyncWebFolderInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309747056L  )]
	[System.SerializableAttribute]
	public class SyncWebFolderInfo : ProcessingInfoBase
	{
		private bool syncWebFolderFieldSpecified = false;
		private global::CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
		private bool associatedClientsFieldSpecified = false;
		private System.Collections.Generic.List<SyncClientDetail> associatedClientsField;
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
		[System.Xml.Serialization.XmlElement( "associatedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SyncClientDetail" )]
		[XmlManagedMsg.ProtoMember( 9418274L  )]
		public System.Collections.Generic.List<SyncClientDetail> associatedClients
		{
			get
			{
				return this.associatedClientsField;
			}
			set
			{
				this.associatedClientsField = value;
				associatedClientsFieldSpecified = true;
			}
		}
		public bool isassociatedClientsSet
		{
			get
			{
				return associatedClientsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SyncWebFolderInfo", "AppMsg", 514672053);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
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
			case 4:
				if (fieldId == 9418274)
				{
					if (associatedClients == null)
					{
						fieldValue = new System.Collections.Generic.List<SyncClientDetail>();
						return false;
					}
					fieldValue = associatedClients;
					return associatedClientsFieldSpecified;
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
				if (fieldId == 8112263)
				{
					syncWebFolder = (global::CvEntitiesMsg.SyncWebFolderEntity) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9418274)
				{
					associatedClients = (System.Collections.Generic.List<SyncClientDetail>) fieldValue;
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
			case 4:
				if (fieldId == 9418274)
				{
					return new SyncClientDetail();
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
			case "syncWebFolder":
				return 8112263;
			case "associatedClients":
				return 9418274;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8112263)
				{
					return new XmlManagedMsg.Fdef( "syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9418274)
				{
					return new XmlManagedMsg.Fdef( "associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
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
			case 4:
				if (fieldId == 9418274)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("associatedClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SyncClientDetail");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9418274);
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
				return new XmlManagedMsg.ProtoClass(514672053);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SyncWebFolderInfo()
		{
		}
	}
}
