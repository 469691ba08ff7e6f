using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetEdgeDriveSelectiveSyncContentResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303534726L  )]
	[System.SerializableAttribute]
	public class GetEdgeDriveSelectiveSyncContentResp : ProcessingInfoBase
	{
		private bool selectiveItemsToSyncFieldSpecified = false;
		private System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSyncField;
		[System.Xml.Serialization.XmlElement( "selectiveItemsToSync", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.EdgeDriveContent" )]
		[XmlManagedMsg.ProtoMember( 2707354L  )]
		public System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSync
		{
			get
			{
				return this.selectiveItemsToSyncField;
			}
			set
			{
				this.selectiveItemsToSyncField = value;
				selectiveItemsToSyncFieldSpecified = true;
			}
		}
		public bool isselectiveItemsToSyncSet
		{
			get
			{
				return selectiveItemsToSyncFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetEdgeDriveSelectiveSyncContentResp", "AppMsg", 511577769);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2707354)
				{
					if (selectiveItemsToSync == null)
					{
						fieldValue = new System.Collections.Generic.List<EdgeDriveContent>();
						return false;
					}
					fieldValue = selectiveItemsToSync;
					return selectiveItemsToSyncFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2707354)
				{
					selectiveItemsToSync = (System.Collections.Generic.List<EdgeDriveContent>) fieldValue;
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
				if (fieldId == 2707354)
				{
					return new EdgeDriveContent();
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
			case "selectiveItemsToSync":
				return 2707354;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2707354)
				{
					return new XmlManagedMsg.Fdef( "selectiveItemsToSync", XmlManagedMsg.PrimitiveType.class_, 2707354u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "selectiveItemsToSync", XmlManagedMsg.PrimitiveType.class_, 2707354u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2707354)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2707354);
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
				return new XmlManagedMsg.ProtoClass(511577769);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetEdgeDriveSelectiveSyncContentResp()
		{
		}
	}
}
