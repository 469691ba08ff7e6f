using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SnapCopyInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313463588L  )]
	[System.SerializableAttribute]
	public class SnapCopyInfo : ProcessingInfoBase
	{
		private bool isSnapBackupEnabledFieldSpecified = false;
		private bool isSnapBackupEnabledField;
		private bool snapToTapeSelectedEngineFieldSpecified = false;
		private global::CvEntitiesMsg.SnapShotEngineEntity snapToTapeSelectedEngineField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10728299L  )]
		public bool isSnapBackupEnabled
		{
			get
			{
				return this.isSnapBackupEnabledField;
			}
			set
			{
				this.isSnapBackupEnabledField = value;
				isSnapBackupEnabledFieldSpecified = true;
			}
		}
		public bool isisSnapBackupEnabledSet
		{
			get
			{
				return isSnapBackupEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5449563L  )]
		public global::CvEntitiesMsg.SnapShotEngineEntity snapToTapeSelectedEngine
		{
			get
			{
				return this.snapToTapeSelectedEngineField;
			}
			set
			{
				this.snapToTapeSelectedEngineField = value;
				snapToTapeSelectedEngineFieldSpecified = true;
			}
		}
		public bool issnapToTapeSelectedEngineSet
		{
			get
			{
				return snapToTapeSelectedEngineFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SnapCopyInfo", "AppMsg", 508494797);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5449563)
				{
					if (snapToTapeSelectedEngine == null)
					{
						fieldValue = new global::CvEntitiesMsg.SnapShotEngineEntity();
						return false;
					}
					fieldValue = snapToTapeSelectedEngine;
					return snapToTapeSelectedEngineFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10728299)
				{
					fieldValue = isSnapBackupEnabled;
					return isSnapBackupEnabledFieldSpecified;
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
				if (fieldId == 5449563)
				{
					snapToTapeSelectedEngine = (global::CvEntitiesMsg.SnapShotEngineEntity) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 10728299)
				{
					isSnapBackupEnabled = (bool) fieldValue;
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
			case "isSnapBackupEnabled":
				return 10728299;
			case "snapToTapeSelectedEngine":
				return 5449563;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5449563)
				{
					return new XmlManagedMsg.Fdef( "snapToTapeSelectedEngine", XmlManagedMsg.PrimitiveType.class_, 5449563u, false, false);
				}
				break;
			case 9:
				if (fieldId == 10728299)
				{
					return new XmlManagedMsg.Fdef( "isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "snapToTapeSelectedEngine", XmlManagedMsg.PrimitiveType.class_, 5449563u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5449563)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5449563);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10728299)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10728299);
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
				return new XmlManagedMsg.ProtoClass(508494797);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SnapCopyInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SnapCopyInfo()
		{
		}
	}
}
