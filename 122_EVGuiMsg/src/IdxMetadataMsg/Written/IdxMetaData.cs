using IdxMetadataMsg;
namespace IdxMetadataMsg
{
	[System.Xml.Serialization.XmlRoot("IdxMetadata_IdxMetaData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302290870L  )]
	[System.SerializableAttribute]
	public class IdxMetaData : ProcessingInfoBase
	{
		private bool exchDataV2FieldSpecified = false;
		private ExchangeDataV2 exchDataV2Field;
		private bool retentionTagInfoFieldSpecified = false;
		private RetentionTagInfo retentionTagInfoField;
		private bool edgeClientDataFieldSpecified = false;
		private EdgeSyncData edgeClientDataField;
		private bool clientIDMetaDataFieldSpecified = false;
		private ClientID clientIDMetaDataField;
		private bool dmStubDataFieldSpecified = false;
		private GranularAgingData dmStubDataField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2026215L  )]
		public ExchangeDataV2 exchDataV2
		{
			get
			{
				return this.exchDataV2Field;
			}
			set
			{
				this.exchDataV2Field = value;
				exchDataV2FieldSpecified = true;
			}
		}
		public bool isexchDataV2Set
		{
			get
			{
				return exchDataV2FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6007299L  )]
		public RetentionTagInfo retentionTagInfo
		{
			get
			{
				return this.retentionTagInfoField;
			}
			set
			{
				this.retentionTagInfoField = value;
				retentionTagInfoFieldSpecified = true;
			}
		}
		public bool isretentionTagInfoSet
		{
			get
			{
				return retentionTagInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3507395L  )]
		public EdgeSyncData edgeClientData
		{
			get
			{
				return this.edgeClientDataField;
			}
			set
			{
				this.edgeClientDataField = value;
				edgeClientDataFieldSpecified = true;
			}
		}
		public bool isedgeClientDataSet
		{
			get
			{
				return edgeClientDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14398942L  )]
		public ClientID clientIDMetaData
		{
			get
			{
				return this.clientIDMetaDataField;
			}
			set
			{
				this.clientIDMetaDataField = value;
				clientIDMetaDataFieldSpecified = true;
			}
		}
		public bool isclientIDMetaDataSet
		{
			get
			{
				return clientIDMetaDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10911582L  )]
		public GranularAgingData dmStubData
		{
			get
			{
				return this.dmStubDataField;
			}
			set
			{
				this.dmStubDataField = value;
				dmStubDataFieldSpecified = true;
			}
		}
		public bool isdmStubDataSet
		{
			get
			{
				return dmStubDataFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IdxMetaData", "IdxMetadataMsg", 1710523660);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14398942)
				{
					if (clientIDMetaData == null)
					{
						fieldValue = new ClientID();
						return false;
					}
					fieldValue = clientIDMetaData;
					return clientIDMetaDataFieldSpecified;
				}
				if (fieldId == 10911582)
				{
					if (dmStubData == null)
					{
						fieldValue = new GranularAgingData();
						return false;
					}
					fieldValue = dmStubData;
					return dmStubDataFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2026215)
				{
					if (exchDataV2 == null)
					{
						fieldValue = new ExchangeDataV2();
						return false;
					}
					fieldValue = exchDataV2;
					return exchDataV2FieldSpecified;
				}
				if (fieldId == 3507395)
				{
					if (edgeClientData == null)
					{
						fieldValue = new EdgeSyncData();
						return false;
					}
					fieldValue = edgeClientData;
					return edgeClientDataFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6007299)
				{
					if (retentionTagInfo == null)
					{
						fieldValue = new RetentionTagInfo();
						return false;
					}
					fieldValue = retentionTagInfo;
					return retentionTagInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14398942)
				{
					clientIDMetaData = (ClientID) fieldValue;
					return ;
				}
				if (fieldId == 10911582)
				{
					dmStubData = (GranularAgingData) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 2026215)
				{
					exchDataV2 = (ExchangeDataV2) fieldValue;
					return ;
				}
				if (fieldId == 3507395)
				{
					edgeClientData = (EdgeSyncData) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 6007299)
				{
					retentionTagInfo = (RetentionTagInfo) fieldValue;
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
			case "exchDataV2":
				return 2026215;
			case "retentionTagInfo":
				return 6007299;
			case "edgeClientData":
				return 3507395;
			case "clientIDMetaData":
				return 14398942;
			case "dmStubData":
				return 10911582;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14398942)
				{
					return new XmlManagedMsg.Fdef( "clientIDMetaData", XmlManagedMsg.PrimitiveType.class_, 14398942u, false, false);
				}
				if (fieldId == 10911582)
				{
					return new XmlManagedMsg.Fdef( "dmStubData", XmlManagedMsg.PrimitiveType.class_, 10911582u, false, false);
				}
				break;
			case 5:
				if (fieldId == 2026215)
				{
					return new XmlManagedMsg.Fdef( "exchDataV2", XmlManagedMsg.PrimitiveType.class_, 2026215u, false, false);
				}
				if (fieldId == 3507395)
				{
					return new XmlManagedMsg.Fdef( "edgeClientData", XmlManagedMsg.PrimitiveType.class_, 3507395u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6007299)
				{
					return new XmlManagedMsg.Fdef( "retentionTagInfo", XmlManagedMsg.PrimitiveType.class_, 6007299u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "exchDataV2", XmlManagedMsg.PrimitiveType.class_, 2026215u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "retentionTagInfo", XmlManagedMsg.PrimitiveType.class_, 6007299u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "edgeClientData", XmlManagedMsg.PrimitiveType.class_, 3507395u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientIDMetaData", XmlManagedMsg.PrimitiveType.class_, 14398942u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dmStubData", XmlManagedMsg.PrimitiveType.class_, 10911582u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14398942)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14398942);
					default:
						return null;
					}
				}
				if (fieldId == 10911582)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10911582);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 2026215)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2026215);
					default:
						return null;
					}
				}
				if (fieldId == 3507395)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507395);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6007299)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6007299);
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
				return new XmlManagedMsg.ProtoClass(1710523660);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetaData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IdxMetaData()
		{
		}
	}
}
