using WebReportMsg.Requests;
namespace WebReportMsg.Requests
{
	[System.Xml.Serialization.XmlRoot("WebReport_CVReportSearchMsg", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307120070L  )]
	[System.SerializableAttribute]
	public class CVReportSearchMsg : ProcessingInfoBase
	{
		private bool metaDataFieldSpecified = false;
		private CVReportSearchMetadata metaDataField;
		private bool reportIdFieldSpecified = false;
		private int reportIdField;
		private bool federationIdFieldSpecified = false;
		private int federationIdField;
		private bool datasourceIdFieldSpecified = false;
		private int datasourceIdField;
		private bool dataSourceNameFieldSpecified = false;
		private string dataSourceNameField;
		private bool typeFieldSpecified = false;
		private CVReportSearchMsgType typeField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2027343L  )]
		public CVReportSearchMetadata metaData
		{
			get
			{
				return this.metaDataField;
			}
			set
			{
				this.metaDataField = value;
				metaDataFieldSpecified = true;
			}
		}
		public bool ismetaDataSet
		{
			get
			{
				return metaDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9167215L  )]
		public int reportId
		{
			get
			{
				return this.reportIdField;
			}
			set
			{
				this.reportIdField = value;
				reportIdFieldSpecified = true;
			}
		}
		public bool isreportIdSet
		{
			get
			{
				return reportIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10330497L  )]
		public int federationId
		{
			get
			{
				return this.federationIdField;
			}
			set
			{
				this.federationIdField = value;
				federationIdFieldSpecified = true;
			}
		}
		public bool isfederationIdSet
		{
			get
			{
				return federationIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2970181L  )]
		public int datasourceId
		{
			get
			{
				return this.datasourceIdField;
			}
			set
			{
				this.datasourceIdField = value;
				datasourceIdFieldSpecified = true;
			}
		}
		public bool isdatasourceIdSet
		{
			get
			{
				return datasourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16683152L  )]
		public string dataSourceName
		{
			get
			{
				return this.dataSourceNameField;
			}
			set
			{
				this.dataSourceNameField = value;
				dataSourceNameFieldSpecified = true;
			}
		}
		public bool isdataSourceNameSet
		{
			get
			{
				return dataSourceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public CVReportSearchMsgType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVReportSearchMsg", "WebReportMsg", 307120070);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2970181)
				{
					fieldValue = datasourceId;
					return datasourceIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 16683152)
				{
					fieldValue = dataSourceName;
					return dataSourceNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2027343)
				{
					if (metaData == null)
					{
						fieldValue = new CVReportSearchMetadata();
						return false;
					}
					fieldValue = metaData;
					return metaDataFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9167215)
				{
					fieldValue = reportId;
					return reportIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10330497)
				{
					fieldValue = federationId;
					return federationIdFieldSpecified;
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
				if (fieldId == 3575610)
				{
					type = (CVReportSearchMsgType) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 2970181)
				{
					datasourceId = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 16683152)
				{
					dataSourceName = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 2027343)
				{
					metaData = (CVReportSearchMetadata) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 9167215)
				{
					reportId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10330497)
				{
					federationId = (int) fieldValue;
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
			case "metaData":
				return 2027343;
			case "reportId":
				return 9167215;
			case "federationId":
				return 10330497;
			case "datasourceId":
				return 2970181;
			case "dataSourceName":
				return 16683152;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
				}
				break;
			case 1:
				if (fieldId == 2970181)
				{
					return new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.int_, 2970181u, false, false);
				}
				break;
			case 2:
				if (fieldId == 16683152)
				{
					return new XmlManagedMsg.Fdef( "dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152u, false, false);
				}
				break;
			case 3:
				if (fieldId == 2027343)
				{
					return new XmlManagedMsg.Fdef( "metaData", XmlManagedMsg.PrimitiveType.class_, 2027343u, false, false);
				}
				break;
			case 5:
				if (fieldId == 9167215)
				{
					return new XmlManagedMsg.Fdef( "reportId", XmlManagedMsg.PrimitiveType.int_, 9167215u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10330497)
				{
					return new XmlManagedMsg.Fdef( "federationId", XmlManagedMsg.PrimitiveType.int_, 10330497u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "metaData", XmlManagedMsg.PrimitiveType.class_, 2027343u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reportId", XmlManagedMsg.PrimitiveType.int_, 9167215u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "federationId", XmlManagedMsg.PrimitiveType.int_, 10330497u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.int_, 2970181u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2970181)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2970181);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 16683152)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16683152);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 2027343)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2027343);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 9167215)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9167215);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10330497)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10330497);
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
				return new XmlManagedMsg.ProtoClass(307120070);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CVReportSearchMsg"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVReportSearchMsg()
		{
		}
	}
}
