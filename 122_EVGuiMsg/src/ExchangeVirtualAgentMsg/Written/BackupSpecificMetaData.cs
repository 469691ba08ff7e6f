using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg
{
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_BackupSpecificMetaData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306562270L  )]
	[System.SerializableAttribute]
	public class BackupSpecificMetaData : ProcessingInfoBase
	{
		private bool objectTypeFieldSpecified = false;
		private int objectTypeField;
		private bool objectNameFieldSpecified = false;
		private string objectNameField;
		private bool creationTimeFieldSpecified = false;
		private long creationTimeField;
		private bool parentEntryIdFieldSpecified = false;
		private string parentEntryIdField;
		private bool itemMetaDataFieldSpecified = false;
		private global::IdxMetadataMsg.IdxMetaData itemMetaDataField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9891609L  )]
		public int objectType
		{
			get
			{
				return this.objectTypeField;
			}
			set
			{
				this.objectTypeField = value;
				objectTypeFieldSpecified = true;
			}
		}
		public bool isobjectTypeSet
		{
			get
			{
				return objectTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9689706L  )]
		public string objectName
		{
			get
			{
				return this.objectNameField;
			}
			set
			{
				this.objectNameField = value;
				objectNameFieldSpecified = true;
			}
		}
		public bool isobjectNameSet
		{
			get
			{
				return objectNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8957516L  )]
		public long creationTime
		{
			get
			{
				return this.creationTimeField;
			}
			set
			{
				this.creationTimeField = value;
				creationTimeFieldSpecified = true;
			}
		}
		public bool iscreationTimeSet
		{
			get
			{
				return creationTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7786518L  )]
		public string parentEntryId
		{
			get
			{
				return this.parentEntryIdField;
			}
			set
			{
				this.parentEntryIdField = value;
				parentEntryIdFieldSpecified = true;
			}
		}
		public bool isparentEntryIdSet
		{
			get
			{
				return parentEntryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16409667L  )]
		public global::IdxMetadataMsg.IdxMetaData itemMetaData
		{
			get
			{
				return this.itemMetaDataField;
			}
			set
			{
				this.itemMetaDataField = value;
				itemMetaDataFieldSpecified = true;
			}
		}
		public bool isitemMetaDataSet
		{
			get
			{
				return itemMetaDataFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BackupSpecificMetaData", "ExchangeVirtualAgentMsg", 306562270);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					fieldValue = objectName;
					return objectNameFieldSpecified;
				}
				if (fieldId == 8957516)
				{
					fieldValue = creationTime;
					return creationTimeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 16409667)
				{
					if (itemMetaData == null)
					{
						fieldValue = new global::IdxMetadataMsg.IdxMetaData();
						return false;
					}
					fieldValue = itemMetaData;
					return itemMetaDataFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7786518)
				{
					fieldValue = parentEntryId;
					return parentEntryIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					fieldValue = objectType;
					return objectTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					objectName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8957516)
				{
					creationTime = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 16409667)
				{
					itemMetaData = (global::IdxMetadataMsg.IdxMetaData) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7786518)
				{
					parentEntryId = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					objectType = (int) fieldValue;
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
			case "objectType":
				return 9891609;
			case "objectName":
				return 9689706;
			case "creationTime":
				return 8957516;
			case "parentEntryId":
				return 7786518;
			case "itemMetaData":
				return 16409667;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					return new XmlManagedMsg.Fdef( "objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false);
				}
				if (fieldId == 8957516)
				{
					return new XmlManagedMsg.Fdef( "creationTime", XmlManagedMsg.PrimitiveType.longlong_, 8957516u, false, false);
				}
				break;
			case 7:
				if (fieldId == 16409667)
				{
					return new XmlManagedMsg.Fdef( "itemMetaData", XmlManagedMsg.PrimitiveType.class_, 16409667u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7786518)
				{
					return new XmlManagedMsg.Fdef( "parentEntryId", XmlManagedMsg.PrimitiveType.string_, 7786518u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					return new XmlManagedMsg.Fdef( "objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "creationTime", XmlManagedMsg.PrimitiveType.longlong_, 8957516u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "parentEntryId", XmlManagedMsg.PrimitiveType.string_, 7786518u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "itemMetaData", XmlManagedMsg.PrimitiveType.class_, 16409667u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9689706)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9689706);
					default:
						return null;
					}
				}
				if (fieldId == 8957516)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8957516);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 16409667)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16409667);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7786518)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7786518);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9891609)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9891609);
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
				return new XmlManagedMsg.ProtoClass(306562270);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_BackupSpecificMetaData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BackupSpecificMetaData()
		{
		}
	}
}
