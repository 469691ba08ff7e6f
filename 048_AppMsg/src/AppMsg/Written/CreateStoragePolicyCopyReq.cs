using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CreateStoragePolicyCopyReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308930271L  )]
	[System.SerializableAttribute]
	public class CreateStoragePolicyCopyReq : ProcessingInfoBase
	{
		private bool commCellFieldSpecified = false;
		private global::CvEntitiesMsg.CommCellEntity commCellField;
		private bool storagePolicyCopyInfoFieldSpecified = false;
		private StoragePolicyCopyInfo storagePolicyCopyInfoField;
		private bool copyNameFieldSpecified = false;
		private string copyNameField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 542350L  )]
		public global::CvEntitiesMsg.CommCellEntity commCell
		{
			get
			{
				return this.commCellField;
			}
			set
			{
				this.commCellField = value;
				commCellFieldSpecified = true;
			}
		}
		public bool iscommCellSet
		{
			get
			{
				return commCellFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13310064L  )]
		public StoragePolicyCopyInfo storagePolicyCopyInfo
		{
			get
			{
				return this.storagePolicyCopyInfoField;
			}
			set
			{
				this.storagePolicyCopyInfoField = value;
				storagePolicyCopyInfoFieldSpecified = true;
			}
		}
		public bool isstoragePolicyCopyInfoSet
		{
			get
			{
				return storagePolicyCopyInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13949856L  )]
		public string copyName
		{
			get
			{
				return this.copyNameField;
			}
			set
			{
				this.copyNameField = value;
				copyNameFieldSpecified = true;
			}
		}
		public bool iscopyNameSet
		{
			get
			{
				return copyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3507196L  )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateStoragePolicyCopyReq", "AppMsg", 518234072);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					if (commCell == null)
					{
						fieldValue = new global::CvEntitiesMsg.CommCellEntity();
						return false;
					}
					fieldValue = commCell;
					return commCellFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					if (storagePolicyCopyInfo == null)
					{
						fieldValue = new StoragePolicyCopyInfo();
						return false;
					}
					fieldValue = storagePolicyCopyInfo;
					return storagePolicyCopyInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13949856)
				{
					fieldValue = copyName;
					return copyNameFieldSpecified;
				}
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					commCell = (global::CvEntitiesMsg.CommCellEntity) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					storagePolicyCopyInfo = (StoragePolicyCopyInfo) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13949856)
				{
					copyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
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
			case "commCell":
				return 542350;
			case "storagePolicyCopyInfo":
				return 13310064;
			case "copyName":
				return 13949856;
			case "description":
				return 3507196;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					return new XmlManagedMsg.Fdef( "commCell", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					return new XmlManagedMsg.Fdef( "storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13949856)
				{
					return new XmlManagedMsg.Fdef( "copyName", XmlManagedMsg.PrimitiveType.string_, 13949856u, false, false);
				}
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commCell", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyName", XmlManagedMsg.PrimitiveType.string_, 13949856u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(542350);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13310064);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13949856)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13949856);
					default:
						return null;
					}
				}
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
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
				return new XmlManagedMsg.ProtoClass(518234072);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CreateStoragePolicyCopyReq()
		{
		}
	}
}
